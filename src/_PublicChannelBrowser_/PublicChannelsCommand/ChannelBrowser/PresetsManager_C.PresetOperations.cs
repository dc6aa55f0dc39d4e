/*
 * Captures the current channel state into preset models and edits the preset names held by the
 * columns of a presets manager. State is shared through the Columns channel (a spread of
 * PresetColumn_R), the Active_Column channel, Presets, Temp_PresetModel and Temp_Snapshot. Column
 * edits read the spread from Columns, replace or append one element, and write the whole new
 * spread back with SetValue. Two operations run cached custom regions that are fed a fresh
 * snapshot on every call. PreviewPreset stores a region result in Temp_Snapshot, and
 * RestoreTempSnapshot recalls it and clears it, so the two are meant to be called in that order.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    using _AppControl_;
    using _AppControl_.Application;
    using _AppControl_.Application.Presets;
    using _CoreLibBasics_.Control;
    using _CoreLibBasics_.Primitive.Object;
    using _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager;
    using _VL_Collections_.Collections.Spread;
    using _VL_Reactive_.Reactive.Channel;
    using System;
    using System.Collections.Generic;
    using System.Reactive;
    using VL.AppServices;
    using VL.AppServices.CompilerServices;
    using VL.AppServices.CompilerServices.CustomRegion;
    using VL.AppServices.ElementData;
    using VL.AppServices.ResourceProvider;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Import;
    using VL.Core.PublicAPI;
    using VL.Lang;
    using VL.Lang.PublicAPI;
    using VL.Lib.Basics.Primitive.Object;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Collections;
    using VL.Lib.Serialization;
    using static VL.Lang.PublicAPI.PublicAPI;

    public sealed partial class PresetsManager_C : VL.Core.PatchedObject<PresetsManager_C>, System.IDisposable
    {
        /// <summary>
        /// Takes a snapshot, keeps it in Temp_PresetModel, and hands it to a persistent custom
        /// region together with the CaptureAsNew popup channel and a proposed untitled name; the
        /// region's own patch is supplied through the closure's delegates.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LYsmt76mfznOxi2Jrr1JMD", Name = "CaptureAdvanced")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C CaptureAdvanced()
        {
            PresetsManager_C __instance__ = this;
            var closure = new PresetsManager_C.je();
            closure.cbg = this;
            // The node context is captured on the closure so the region's patch delegates can
            // create sub-contexts when they run later.
            closure.nc_27 = base.__GetContext__();
            var channelItems = Channel_Items;
            var channelsInView = Channels_in_View;
            var captureAsNewPopup = CaptureAsNew_Popup;
            // The snapshot is built from Channel_Items and Channels_in_View and is passed both to
            // the field below and to the region as its single input.
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.MakeSnapshot(channelItems, channelsInView, out PresetModel_R snapshot);
            // Stored on the instance so the captured model is still available after this call
            // returns.
            Temp_PresetModel = snapshot;
            var untitledNameNodeState = __p_JAq8ziQfzH6NNDIya86iEj;
            String untitledName;
            // The name is computed before the region is configured because it becomes incoming
            // link 1.
            __instance__.GetNextUntitledName(out untitledName);
            var doRegion = __p_VdpmEWHchMGLl29rTvAAIU;
            // The region object is cached in a field and reused across calls; a new one is made
            // only on the first call, so the patch inside it keeps its state between evaluations.
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion region = __customRegion_VdpmEWHchMGLl29rTvAAIU ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion_VdpmEWHchMGLl29rTvAAIU = region;
            region.newPatchSymbol = 55677498;
            // Inputs and links may only be declared between BeginChanges and EndChanges, and their
            // indices must match the order of the value arrays set below: link 0 is the popup
            // channel, link 1 is the untitled name.
            region.BeginChanges();
            region.AddInput(@"", typeof(_AppControl_.Application.Presets.PresetModel_R), 0, false);
            region.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<System.Tuple<System.String, System.String>>), 0);
            region.AddIncomingLink(typeof(String), 1);
            region.SetInputValues(new object[]{snapshot});
            region.SetIncomingLinkValues(new object[]{captureAsNewPopup, untitledName});
            region.EndChanges();
            // The updater, disposer and creator delegates are attached after the declarations so
            // that Update below can build or refresh the inner patch.
            region.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(closure.cbh);
            region.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(closure.cbi);
            region.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(closure.cbj);
            // Update returns the next state of the region node, which must be written back to the
            // field or the following call would start from stale state.
            doRegion = doRegion.Update((VL.Core.PublicAPI.ICustomRegion) region);
            __p_VdpmEWHchMGLl29rTvAAIU = doRegion;
            return this;
        }

        /// <summary>
        /// Appends a new untitled column to the end of the Columns spread and returns its index.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Fq7R4I4ewzePniBLQmE0E1", Name = "AddColumn")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C AddColumn([VL.Core.Import.PinAttribute(Name = "Index")] out int Index_Out)
        {
            PresetsManager_C __instance__ = this;
            var nodeContext = base.__GetContext__();
            // Reads the current spread and also gets back the channel that is later written to.
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> columnsChannel; VL.Lib.Collections.Spread<PresetColumn_R> columns; _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<PresetColumn_R>>(Columns, out columnsChannel, out columns); 
            Int32 columnCount; _VL_Collections_.Collections.Spread._Operations_.Count<PresetColumn_R>(columns, out columnCount); 
            // The new column takes the index equal to the old count; for example, with 3 columns
            // it gets index 3, the slot Add appends to, and an empty list gives index 0.
            var newIndex = columnCount;
            var untitledNameNodeState = __p_UrYkl8I1NKPLg5M81YzhLv;
            String untitledName;
            // The name is computed before the column is added, so it is checked against the
            // existing columns only.
            __instance__.GetNextUntitledName(out untitledName);
            // Each new column gets its own sub-context derived from this node's context.
            PresetColumn_R newColumn = PresetColumn_R.Create(nodeContext.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"Ea1GeKcFQuRNE54BXmBr6y"),newIndex,untitledName);
            // Add yields a new spread; the Columns channel stays unchanged until SetValue
            // publishes it.
            VL.Lib.Collections.Spread<PresetColumn_R> extendedColumns; _VL_Collections_.Collections.Spread._Operations_.Add<PresetColumn_R>(columns,newColumn,out extendedColumns);
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> writtenChannel; _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>>, VL.Lib.Collections.Spread<PresetColumn_R>>(columnsChannel,extendedColumns, "",true, out writtenChannel); 
            Index_Out = newIndex;
            return this;
        }

        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Nk7AXqPoxeSPE9o9Zxgh2E", Name = "Helpers")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute(@"Helpers")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C Helpers_([VL.Core.Import.PinAttribute(Name = "Helpers")] out Helpers_C Helpers_Out)
        {
            // Exposes the Helpers instance through the out pin without changing any state.
            Helpers_C helpers = this.Helpers;
            Helpers_Out = helpers;
            return this;
        }

        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "As9fIBDwmrxMFbqzNNFUkh", Name = "ChangeDescription")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C ChangeDescription()
        {
            return this;
        }

        /// <summary>
        /// Captures a snapshot under a newly derived name and, only when the capture succeeds,
        /// renames the active column's preset to that name.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "M5S6pf5LICTM3HazKKD2ME", Name = "CaptureAsNew")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C CaptureAsNew()
        {
            var channelItems = Channel_Items;
            var channelsInView = Channels_in_View;
            var activeColumnChannel = Active_Column;
            var columnsChannel = Columns;
            var presets = Presets;
            var columnsChannelToWrite = Columns;
            var presetHelper = Preset_Helper;
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.MakeSnapshot(channelItems, channelsInView, out PresetModel_R snapshot);
            // The active preset name is the starting point for deriving the next name and is also
            // passed into the capture.
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.GetPresetForActiveColumn(activeColumnChannel, columnsChannel, out String activePresetName);
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> readColumnsChannel; VL.Lib.Collections.Spread<PresetColumn_R> columnsValue; _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<PresetColumn_R>>(columnsChannel, out readColumnsChannel, out columnsValue); 
            var columns = columnsValue;
            // FindNextName gets the active name together with Presets and the current columns, so
            // the name it derives can take both existing presets and column names into account.
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.FindNextName(activePresetName, presets,columns,out String nextName);
            // CaptureOnlyIncluded reports through captured whether anything was stored; every
            // column update below depends on that flag.
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.CaptureOnlyIncluded(nextName, presets, presetHelper, activePresetName,snapshot,out Boolean captured);
            if (captured) {
            VL.Lib.Reactive.IChannel<ActiveColumn_R> readActiveColumnChannel; ActiveColumn_R activeColumn; _VL_Reactive_.Reactive.Channel._Operations_.Value<ActiveColumn_R>(activeColumnChannel, out readActiveColumnChannel, out activeColumn); 
            // Only the index of the active column is used; its bounds are split off and ignored.
            Int32 activeIndex; Stride.Core.Mathematics.RectangleF activeBounds;activeColumn.Split(out activeIndex, out activeBounds);
            var columnIndex = activeIndex;
            // Columns is read again at this point instead of reusing the earlier value, so the
            // write is based on the spread as it stands after the capture.
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> channelToWrite; VL.Lib.Collections.Spread<PresetColumn_R> currentColumns; _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<PresetColumn_R>>(columnsChannelToWrite, out channelToWrite, out currentColumns); 
            PresetColumn_R defaultColumn = __v_CV5D7aNo7kPMs3AAXjQvxV;
            // The active index selects the column to rename, and defaultColumn is passed to
            // GetSlice as its fallback value.
            PresetColumn_R column; _VL_Collections_.Collections.Spread._Operations_.GetSlice<PresetColumn_R>(currentColumns,defaultColumn, activeIndex, out column);
            // SetPreset produces the renamed column, which replaces the old one at the same index,
            // leaving all other columns as they were.
            PresetColumn_R renamedColumn = column.SetPreset(nextName);
            VL.Lib.Collections.Spread<PresetColumn_R> updatedColumns; _VL_Collections_.Collections.Spread._Operations_.SetSlice<PresetColumn_R>(currentColumns,renamedColumn, activeIndex, out updatedColumns);
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> writtenChannel; _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>>, VL.Lib.Collections.Spread<PresetColumn_R>>(channelToWrite,updatedColumns, "",true, out writtenChannel); 
            }
            return this;
        }

        /// <summary>
        /// Gives the active column a fresh untitled preset name without capturing or recalling any
        /// channel state.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KdCyXI2XZCCM0JWgnGMuI7", Name = "NewCleanPreset")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C NewCleanPreset()
        {
            PresetsManager_C __instance__ = this;
            var columnsChannel = Columns;
            var activeColumnChannel = Active_Column;
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> channelToWrite; VL.Lib.Collections.Spread<PresetColumn_R> columnsValue; _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<PresetColumn_R>>(columnsChannel, out channelToWrite, out columnsValue); 
            var columns = columnsValue;
            VL.Lib.Reactive.IChannel<ActiveColumn_R> readActiveColumnChannel; ActiveColumn_R activeColumn; _VL_Reactive_.Reactive.Channel._Operations_.Value<ActiveColumn_R>(activeColumnChannel, out readActiveColumnChannel, out activeColumn); 
            Int32 activeIndex; Stride.Core.Mathematics.RectangleF activeBounds;activeColumn.Split(out activeIndex, out activeBounds);
            PresetColumn_R defaultColumn = __v_R3wlaqudmQeOKbvr58aCbC;
            PresetColumn_R column; _VL_Collections_.Collections.Spread._Operations_.GetSlice<PresetColumn_R>(columns,defaultColumn, activeIndex, out column);
            var untitledNameNodeState = __p_JO4s8NHeu8jQJkz8eVKivA;
            String untitledName;
            // The name is derived from Presets and the columns before the rename is written, so
            // the active column's current name still counts among the existing names.
            __instance__.GetNextUntitledName(out untitledName);
            PresetColumn_R renamedColumn = column.SetPreset(untitledName);
            // SetSlice returns a new spread with only the active slot replaced, and SetValue then
            // publishes that spread on the Columns channel.
            VL.Lib.Collections.Spread<PresetColumn_R> updatedColumns; _VL_Collections_.Collections.Spread._Operations_.SetSlice<PresetColumn_R>(columns,renamedColumn, activeIndex, out updatedColumns);
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> writtenChannel; _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>>, VL.Lib.Collections.Spread<PresetColumn_R>>(channelToWrite,updatedColumns, "",true, out writtenChannel); 
            return this;
        }

        /// <summary>
        /// Derives the next free untitled preset name from Presets and the current value of the
        /// Columns channel.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QQdtDGl6LZOL4T9sCssXje", Name = "GetNextUntitledName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(Name = "State Output", IsState = true)]
        public PresetsManager_C GetNextUntitledName([VL.Core.Import.PinAttribute(Name = "Output")] out String Output_Out)
        {
            var presets = Presets;
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> columnsChannel; VL.Lib.Collections.Spread<PresetColumn_R> columnsValue; _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<PresetColumn_R>>(Columns, out columnsChannel, out columnsValue); 
            var columns = columnsValue;
            // Because both the presets and the column list are inputs, the result can differ after
            // AddColumn, NewCleanPreset or CaptureAsNew has changed the columns.
            String nextName; _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.NextUntitledPresetName(presets,columns,out nextName);
            var name = nextName;
            Output_Out = name;
            return this;
        }

        /// <summary>
        /// Looks up the preset name assigned to the active column and runs SnapshotAndRecall with
        /// it, which leaves a model in Temp_Snapshot for RestoreTempSnapshot.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HMGp170vgbQQRfbUh5JrKP", Name = "PreviewPreset")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C PreviewPreset()
        {
            PresetsManager_C __instance__ = this;
            var columnsChannel = Columns;
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.GetPresetForActiveColumn(Active_Column, columnsChannel, out String activePresetName);
            var snapshotAndRecallNodeState = __p_KCeUpJT6nRIOnDgpmpd191;
            __instance__.SnapshotAndRecall(activePresetName);
            return this;
        }

        /// <summary>
        /// Recalls the model stored in Temp_Snapshot and then clears the field, so each stored
        /// snapshot is recalled only once.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Ku7sVF8pUUHLMikDxhbCMm", Name = "RestoreTempSnapshot")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C RestoreTempSnapshot()
        {
            var snapshot = Temp_Snapshot;
            _PublicChannelBrowser_.__auto._Operations_.RecallPresetModel(snapshot);
            // NULL provides the empty value of PresetModel_R that replaces the consumed snapshot.
            _AppControl_.Application.Presets.PresetModel_R noSnapshot; _CoreLibBasics_.Primitive.Object._Operations_.NULL<_AppControl_.Application.Presets.PresetModel_R>(out noSnapshot);
            Temp_Snapshot = noSnapshot;
            return this;
        }

        /// <summary>
        /// Feeds a fresh snapshot into a cached custom region along with Presets and the given
        /// name, then keeps the region's single output in Temp_Snapshot.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CcOcsgHoAAXQQjDb6GqW3e", Name = "SnapshotAndRecall")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C SnapshotAndRecall([VL.Core.Import.PinAttribute(Name = "Name")] String Name_In)
        {
            var closure = new PresetsManager_C.jf();
            closure.cbk = this;
            closure.nc_19 = base.__GetContext__();
            var channelItems = Channel_Items;
            var channelsInView = Channels_in_View;
            var presets = Presets;
            var name = Name_In;
            // The snapshot is taken before the region runs, so the region receives the channel
            // state as it was at the start of this call.
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.MakeSnapshot(channelItems, channelsInView, out PresetModel_R snapshot);
            var doRegion = __p_Jlfmgs5uwgiMnWMRrsxGvl;
            // As in CaptureAdvanced, the region is created once and reused so that its inner patch
            // keeps its state across calls.
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion region = __customRegion_Jlfmgs5uwgiMnWMRrsxGvl ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion_Jlfmgs5uwgiMnWMRrsxGvl = region;
            region.newPatchSymbol = 36808741;
            region.BeginChanges();
            region.AddInput(@"", typeof(_AppControl_.Application.Presets.PresetModel_R), 0, false);
            // Link 0 carries the Presets instance and link 1 carries the name, matching the order
            // of the values set below.
            region.AddIncomingLink(typeof(_AppControl_.Application.Presets_C), 0);
            region.AddIncomingLink(typeof(String), 1);
            // Declaring one output lets the region return a PresetModel_R, which is read back
            // after Update.
            region.AddOutput(@"", typeof(_AppControl_.Application.Presets.PresetModel_R), 0, false);
            region.SetInputValues(new object[]{snapshot});
            region.SetIncomingLinkValues(new object[]{presets, name});
            region.EndChanges();
            region.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(closure.cbl);
            region.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(closure.cbm);
            region.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(closure.cbn);
            // The updated region state is stored back in the field so the next call continues from
            // it.
            doRegion = doRegion.Update((VL.Core.PublicAPI.ICustomRegion) region);
            __p_Jlfmgs5uwgiMnWMRrsxGvl = doRegion;
            // Output 0 is read only after Update has evaluated the region, and it is cast to
            // PresetModel_R to match the declared output type.
            _AppControl_.Application.Presets.PresetModel_R regionSnapshot = (_AppControl_.Application.Presets.PresetModel_R) ((System.Collections.Generic.IReadOnlyList<object>)region.OutputValues)[0];
            // This stored model is what RestoreTempSnapshot later recalls and then clears.
            Temp_Snapshot = regionSnapshot;
            return this;
        }
    }

}

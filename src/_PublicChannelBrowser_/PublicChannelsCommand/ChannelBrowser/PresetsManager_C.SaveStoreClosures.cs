/*
 * Saves presets from popup actions and then runs a popup-closing patch. cdk reads save parameters
 * and, depending on the mode, either captures included values into the presets or stores a model
 * under the given name. If either step reports success, it writes the preset name into the active
 * column or into a freshly added column. cdq copies the preset shown in the active column into a
 * target presets collection under a name read from a channel. Each action and each close-popup
 * patch has a creator, an updater and a disposer; the updater receives the state the creator or
 * the previous update returned and hands back the state for the next call.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    using System;
    using System.Collections.Generic;
    using VL.Core;
    using VL.Lib.Collections;
    using VL.Lib.Reactive;
    using ActiveColumn = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R;
    using PresetColumn = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R;
    using ColumnProperties = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ColumnProperties_R;
    using SaveParams = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SaveParams_R;
    using PresetHelper = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C;
    using ColumnOps = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_;
    using PresetModel = _AppControl_.Application.Presets.PresetModel_R;
    using AppPresets = _AppControl_.Application.Presets_C;
    using ChannelOps = _VL_Reactive_.Reactive.Channel._Operations_;
    using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
    using IntOps = _CoreLibBasics_.Primitive.Integer32._Operations_;
    using BoolOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
    using DoRegion = _CoreLibBasics_.Control.Do_P;
    using CompilationHelper = VL.AppServices.CompilationHelper;
    using CustomRegion = VL.AppServices.CompilerServices.CustomRegion.CustomRegion;
    using RegionPatchUpdator = VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator;
    using RegionPatchDisposer = VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer;
    using RegionPatchCreator = VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator;
    
    
    
    public sealed partial class PresetsManager_C : VL.Core.PatchedObject<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager_C>, IDisposable
    {
        private sealed partial class jj
        {
            /// <summary>
            /// Per-update body of the save action: the state it receives comes first from cdp and
            /// then from its own previous call, and cdo disposes it. It returns that state in
            /// stateOutput and an empty output spread.
            /// </summary>
            internal void cdk(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                // Makes the app host current for the body if no host is current yet; the using
                // block ends that scope before the method returns.
                using (var frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The save parameters come in as the only regular input; everything else
                    // arrives positionally through incomingLinks.
                    var saveParams = (SaveParams)inputs[0];
                    // The incoming links are matched by index only, so reordering the region's
                    // links would make these casts fail or bind the wrong object.
                    var activeColumnOfTarget = (IChannel<ActiveColumn>)incomingLinks[0];
                    var managerForNewColumn = (PresetsManager_C)incomingLinks[1];
                    var managerForActiveColumn = (PresetsManager_C)incomingLinks[2];
                    var modelToStore = (PresetModel)incomingLinks[3];
                    var presetsForCapture = (AppPresets)incomingLinks[4];
                    var presetHelper = (PresetHelper)incomingLinks[5];
                    var modelForCapture = (PresetModel)incomingLinks[6];
                    var presetsForStore = (AppPresets)incomingLinks[7];
                    var activeColumn = (IChannel<ActiveColumn>)incomingLinks[8];
                    var columns = (IChannel<Spread<PresetColumn>>)incomingLinks[9];

                    // Restores the action's state object; it also holds the nested branch state
                    // and the close-popup region kept between calls.
                    var state = CompilationHelper.Restore<PresetsManager_C.__UTl5f128Ap8Mn1u7kNHZO8>(stateInput, nc_52);
                    // The two mode constants are read from static slots and compared against the
                    // mode value carried by the save parameters.
                    int storeMode = PresetsManager_C.__slot_UI6Ubn1v58oPiriiMISN9I;
                    int captureMode = PresetsManager_C.__slot_C7lu4g2bw1tPn0xywJdZOh;
                    _ = PresetsManager_C.__slot_S8BhX7LF7EDMqU1vxEz9e0;
                    _ = PresetsManager_C.__slot_JaW0jiQcFGaNBUBOyNsTpA;

                    string presetName;
                    int mode;
                    bool asNewColumn;
                    // Unpacks the parameters into the preset name, an integer mode and the flag
                    // that decides between the active column and a new column.
                    saveParams.Split(out presetName, out mode, out asNewColumn);

                    bool isCaptureMode;
                    // Capture happens only when the mode equals the capture constant; any other
                    // value leaves captured false.
                    IntOps.OperatorEquals(mode, captureMode, out isCaptureMode);
                    bool captured;
                    if (isCaptureMode)
                    {
                        string activePreset;
                        // Looks up the preset name currently shown in the active column, so the
                        // capture runs against that preset.
                        ColumnOps.GetPresetForActiveColumn(activeColumn, columns, out activePreset);
                        // The capture call reports through captured whether it wrote anything, and
                        // that flag feeds the saved decision below.
                        ColumnOps.CaptureOnlyIncluded(presetName, presetsForCapture, presetHelper, activePreset, modelForCapture, out captured);
                    }
                    else
                    {
                        captured = false;
                    }

                    bool isStoreMode;
                    // Store mode is tested separately from capture mode, so both branches are
                    // evaluated on every call.
                    IntOps.OperatorEquals(mode, storeMode, out isStoreMode);
                    bool stored;
                    if (isStoreMode)
                    {
                        // The stored flag comes from a static slot and not from the StorePreset
                        // call.
                        bool storeResult = PresetsManager_C.__slot_UGG2qDM2TgROSaV9Lc5wwD;
                        presetsForStore.StorePreset(presetName, modelToStore);
                        stored = storeResult;
                    }
                    else
                    {
                        stored = false;
                    }

                    bool saved;
                    // Saved is true when either branch succeeded. For example, with the capture
                    // mode and a successful capture, captured is true, stored is false, and saved
                    // becomes true.
                    BoolOps.OR(captured, stored, out saved);

                    // Restores the state of the saved branch from the action state even when saved
                    // is false, so it can be written back unchanged at the end.
                    var savedState = CompilationHelper.Restore<PresetsManager_C.__TOuV0MDz1s2MVPOUFQLKAq>(state.__if_M6M4pqlkx3HMy5xTZBuQ4C, nc_52);
                    if (saved)
                    {
                        // The branch state is created lazily the first time a save succeeds and is
                        // reused on later calls.
                        if (savedState == null)
                            savedState = new PresetsManager_C.__TOuV0MDz1s2MVPOUFQLKAq();

                        bool intoActiveColumn;
                        // Exactly one of the two column updates runs: the active column when
                        // asNewColumn is false, and a new column when it is true.
                        BoolOps.NOT(asNewColumn, out intoActiveColumn);
                        if (intoActiveColumn)
                        {
                            IChannel<ActiveColumn> activeChannel;
                            ActiveColumn active;
                            // Reads the current active column from the target's channel; its split
                            // yields the column index and the column's rectangle.
                            ChannelOps.Value<ActiveColumn>(activeColumnOfTarget, out activeChannel, out active);
                            int columnIndex;
                            Stride.Core.Mathematics.RectangleF columnBounds;
                            active.Split(out columnIndex, out columnBounds);

                            IChannel<Spread<PresetColumn>> columnsChannel;
                            // Fetches the columns channel from the manager that owns the active
                            // column, so the update lands in that manager's column list.
                            managerForActiveColumn.GetColumns(out columnsChannel);
                            IChannel<Spread<PresetColumn>> columnsTarget;
                            Spread<PresetColumn> currentColumns;
                            ChannelOps.Value<Spread<PresetColumn>>(columnsChannel, out columnsTarget, out currentColumns);

                            PresetColumn fallbackColumn = PresetsManager_C.__v_UnWEAuJaHAuOEe2F9iiyVx;
                            PresetColumn column;
                            // The static fallback column is passed to GetSlice alongside the
                            // active index so the lookup always has a value to hand back.
                            SpreadOps.GetSlice<PresetColumn>(currentColumns, fallbackColumn, columnIndex, out column);
                            // Only the preset name changes; the column's other parts come from the
                            // slice that was read.
                            PresetColumn updatedColumn = column.SetPreset(presetName);
                            Spread<PresetColumn> updatedColumns;
                            // Writes the renamed column back at the same index, producing the
                            // updated spread. For example, with the active index 2, slice 2 is
                            // replaced and the other slices stay as read.
                            SpreadOps.SetSlice<PresetColumn>(currentColumns, updatedColumn, columnIndex, out updatedColumns);

                            IChannel<Spread<PresetColumn>> unusedChannel;
                            // Pushes the updated spread into the columns channel, which is how the
                            // new preset name reaches anyone reading that channel.
                            ChannelOps.SetValue<IChannel<Spread<PresetColumn>>, Spread<PresetColumn>>(columnsTarget, updatedColumns, "", true, out unusedChannel);
                        }

                        // Restores the state of the new-column branch from the saved-branch state,
                        // so it survives between calls.
                        var newColumnState = CompilationHelper.Restore<PresetsManager_C.__L8Oxw9sZ3XIL1uSQg17nsn>(savedState.__if_PimoFy60lLMMc3x10eFl1y, nc_52);
                        if (asNewColumn)
                        {
                            if (newColumnState == null)
                                newColumnState = new PresetsManager_C.__L8Oxw9sZ3XIL1uSQg17nsn();

                            int newIndex;
                            IChannel<Spread<PresetColumn>> columnsChannel;
                            // AddColumn reports the index of the added column and returns the
                            // manager, whose columns channel is then read to include that column.
                            managerForNewColumn.AddColumn(out newIndex).GetColumns(out columnsChannel);
                            IChannel<Spread<PresetColumn>> columnsTarget;
                            Spread<PresetColumn> currentColumns;
                            ChannelOps.Value<Spread<PresetColumn>>(columnsChannel, out columnsTarget, out currentColumns);

                            PresetColumn fallbackColumn = PresetsManager_C.__v_KYlPA3xKpytQM5iQHYzFR5;
                            PresetColumn column;
                            // Reads back the column at the new index so its preset name can be
                            // set, with the same fallback pattern as the active-column path.
                            SpreadOps.GetSlice<PresetColumn>(currentColumns, fallbackColumn, newIndex, out column);
                            PresetColumn updatedColumn = column.SetPreset(presetName);
                            Spread<PresetColumn> updatedColumns;
                            SpreadOps.SetSlice<PresetColumn>(currentColumns, updatedColumn, newIndex, out updatedColumns);

                            IChannel<Spread<PresetColumn>> unusedChannel;
                            // Publishes the spread containing the new column with the saved preset
                            // name.
                            ChannelOps.SetValue<IChannel<Spread<PresetColumn>>, Spread<PresetColumn>>(columnsTarget, updatedColumns, "", true, out unusedChannel);
                            // Keeps the index of the last added column in the branch state.
                            newColumnState.__slot_O8WkjPpXVRWP53C2rWZbsW = newIndex;
                        }
                        // Writes the branch state back even when the new-column branch did not
                        // run, so a previously created state is not lost.
                        savedState.__if_PimoFy60lLMMc3x10eFl1y = newColumnState;
                    }

                    // The close-popup Do region is created in cdp and carried in the action state;
                    // it is updated on every call, whether or not a save succeeded.
                    DoRegion closePopup = state.__p_ApvKNHcXzdRMOxTazaqQ3I;
                    // Reuses the custom region from the previous call and creates one only on the
                    // first call.
                    CustomRegion region = state.__customRegion_ApvKNHcXzdRMOxTazaqQ3I ?? new CustomRegion();
                    region.newPatchSymbol = 53525456;
                    region.BeginChanges();
                    // Declares a single boolean input for the region and fills it with the saved
                    // flag.
                    region.AddInput("", typeof(bool), 0, false);
                    region.SetInputValues(new object[] { saved });
                    region.SetIncomingLinkValues(Array.Empty<object>());
                    region.EndChanges();
                    // The updater and creator delegates are cached in fields, so each call reuses
                    // the same instances; the disposer delegate is created anew on each call.
                    region.PatchUpdator = cck ?? (cck = new RegionPatchUpdator(UpdateSaveClosePopup));
                    region.PatchDisposer = new RegionPatchDisposer(DisposeSaveClosePopup);
                    region.PatchCreator = ccm ?? (ccm = new RegionPatchCreator(CreateSaveClosePopup));
                    // Updating the Do region with the configured region returns the region value
                    // that is stored back into the state.
                    closePopup = closePopup.Update(region);

                    // All three state parts are written back before the state is returned, so the
                    // next call restores the branch state, the region and the Do region together.
                    state.__if_M6M4pqlkx3HMy5xTZBuQ4C = savedState;
                    state.__customRegion_ApvKNHcXzdRMOxTazaqQ3I = region;
                    state.__p_ApvKNHcXzdRMOxTazaqQ3I = closePopup;
                    stateOutput = state;
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Inner patch of the save close-popup region: it updates the CloseCurrentPopup node
            /// created by CreateSaveClosePopup and returns the state for the next call.
            /// </summary>
            internal void UpdateSaveClosePopup(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (var frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The boolean region input is cast for its type but its value does not change
                    // what this patch does.
                    _ = (bool)inputs[0];
                    var state = CompilationHelper.Restore<PresetsManager_C.__FLL6LCjxdCoMiqKpE9FEgP>(stateInput, nc_52);
                    IVLNode closeNode = state.__p_TNYaUGtET58Mui2ZeLaGU3;
                    // Writes a null ImGui context and an enabled value of true to the node's first
                    // two input pins before updating it.
                    VL.ImGui.Context context = null;
                    bool enabled = true;
                    IVLPin[] pins = closeNode.Inputs;
                    CompilationHelper.WritePin<VL.ImGui.Context>(pins[0], ref context);
                    CompilationHelper.WritePin<bool>(pins[1], ref enabled);
                    // The node must be updated after its pins are written, otherwise it would run
                    // on stale input values.
                    closeNode.Update();
                    VL.ImGui.Context contextOut;
                    // Reads the node's context output; the result is not passed on to the caller.
                    CompilationHelper.ReadPin<VL.ImGui.Context>(closeNode.Outputs[0], out contextOut);
                    // Stores the node back into the state so the next update finds the same node.
                    state.__p_TNYaUGtET58Mui2ZeLaGU3 = closeNode;
                    stateOutput = state;
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Releases the close-popup patch: the state is restored and disposed, which releases
            /// its node.
            /// </summary>
            internal void DisposeSaveClosePopup(object stateInput, IReadOnlyList<object> inputs)
            {
                using (var frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (bool)inputs[0];
                    CompilationHelper.ShieldedDisposeForManagedFields(CompilationHelper.Restore<PresetsManager_C.__FLL6LCjxdCoMiqKpE9FEgP>(stateInput, nc_52));
                }
            }

            /// <summary>
            /// Creator of the save close-popup patch: it builds a fresh state holding one node and
            /// returns empty initial outputs.
            /// </summary>
            internal void CreateSaveClosePopup(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (var frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (bool)initialInputs[0];
                    var state = new PresetsManager_C.__FLL6LCjxdCoMiqKpE9FEgP();
                    // Creates the CloseCurrentPopup node from the ImGui.Commands category inside a
                    // sub-context of this object's node context.
                    state.__p_TNYaUGtET58Mui2ZeLaGU3 = CompilationHelper.CreateNodeById(nc_52.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TNXrZUgXW05Cbu3KvDgHN9"), "CloseCurrentPopup", "ImGui.Commands");
                    stateOutput = state;
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Disposal hook for the save action; it restores the state and disposes it.
            /// </summary>
            internal void cdo(object stateInput, IReadOnlyList<object> inputs)
            {
                using (var frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (SaveParams)inputs[0];
                    // Restores the action state and disposes its managed fields, which includes
                    // the close-popup Do region.
                    CompilationHelper.ShieldedDisposeForManagedFields(CompilationHelper.Restore<PresetsManager_C.__UTl5f128Ap8Mn1u7kNHZO8>(stateInput, nc_52));
                }
            }

            /// <summary>
            /// Creator for the save action: it allocates the action state and its Do region before
            /// the first cdk call.
            /// </summary>
            internal void cdp(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (var frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (SaveParams)initialInputs[0];
                    var state = new PresetsManager_C.__UTl5f128Ap8Mn1u7kNHZO8();
                    // The Do region is created here, once, and cdk only updates it afterwards.
                    state.__p_ApvKNHcXzdRMOxTazaqQ3I = DoRegion.Create(nc_52.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "ApyUQMlKusIJBiQkwckQ4E"));
                    stateOutput = state;
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Per-update body of the store-as-copy action: it reads the preset shown in the active
            /// column from the source presets and stores a copy of it under the name held in a
            /// channel.
            /// </summary>
            internal void cdq(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (var frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs[0];
                    // Like cdk, this method depends on the exact positions of its incoming links.
                    var presetNameChannel = (IChannel<string>)incomingLinks[0];
                    var targetPresets = (AppPresets)incomingLinks[1];
                    var activeColumn = (IChannel<ActiveColumn>)incomingLinks[2];
                    var sourcePresets = (AppPresets)incomingLinks[3];
                    var columns = (IChannel<Spread<PresetColumn>>)incomingLinks[4];
                    var state = CompilationHelper.Restore<PresetsManager_C.__LI0oKlAgsoAMPnm1jRyquS>(stateInput, nc_52);

                    IChannel<string> nameChannel;
                    string presetName;
                    // Reads the target preset name from its channel at the time the action runs.
                    ChannelOps.Value<string>(presetNameChannel, out nameChannel, out presetName);
                    IChannel<Spread<PresetColumn>> columnsChannel;
                    Spread<PresetColumn> currentColumns;
                    ChannelOps.Value<Spread<PresetColumn>>(columns, out columnsChannel, out currentColumns);
                    IChannel<ActiveColumn> activeChannel;
                    ActiveColumn active;
                    ChannelOps.Value<ActiveColumn>(activeColumn, out activeChannel, out active);
                    int columnIndex;
                    Stride.Core.Mathematics.RectangleF columnBounds;
                    // Splits the active column to get its index; the rectangle part is not needed
                    // for the copy.
                    active.Split(out columnIndex, out columnBounds);

                    PresetColumn fallbackColumn = PresetsManager_C.__v_GG9ExkgPuRtQHeEcpGqA01;
                    PresetColumn column;
                    // Selects the active column, with a static fallback column passed to GetSlice.
                    SpreadOps.GetSlice<PresetColumn>(currentColumns, fallbackColumn, columnIndex, out column);
                    int columnId;
                    ColumnProperties columnProperties;
                    string columnPreset;
                    // Of the column's id, properties and preset name, only the preset name is used
                    // to pick the source model.
                    column.Split(out columnId, out columnProperties, out columnPreset);

                    PresetModel presetModel;
                    // GetOrAddPreset gives back a model for the column's preset name even if the
                    // source has no entry under it yet, as its name and out parameter indicate.
                    sourcePresets.GetOrAddPreset(columnPreset, out presetModel);
                    // Stores that model in the target under the new name; the updated collection
                    // it returns becomes the close-popup region's input.
                    AppPresets updatedPresets = targetPresets.StorePreset(presetName, presetModel);

                    DoRegion closePopup = state.__p_T0x7Cdu4ypYMc9JfduejYH;
                    CustomRegion region = state.__customRegion_T0x7Cdu4ypYMc9JfduejYH ?? new CustomRegion();
                    region.newPatchSymbol = 65112748;
                    region.BeginChanges();
                    // Declares a single presets-typed input and fills it with the updated presets.
                    region.AddInput("", typeof(AppPresets), 0, false);
                    region.SetInputValues(new object[] { updatedPresets });
                    region.SetIncomingLinkValues(Array.Empty<object>());
                    region.EndChanges();
                    region.PatchUpdator = ccn ?? (ccn = new RegionPatchUpdator(UpdateStoreClosePopup));
                    region.PatchDisposer = new RegionPatchDisposer(DisposeStoreClosePopup);
                    region.PatchCreator = ccp ?? (ccp = new RegionPatchCreator(CreateStoreClosePopup));
                    // The close-popup Do region is updated each time this action runs.
                    closePopup = closePopup.Update(region);

                    // Stores the region and Do region back so the next call reuses them rather
                    // than recreating them.
                    state.__customRegion_T0x7Cdu4ypYMc9JfduejYH = region;
                    state.__p_T0x7Cdu4ypYMc9JfduejYH = closePopup;
                    stateOutput = state;
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Inner patch of the store close-popup region: it mirrors UpdateSaveClosePopup but
            /// keeps its node in its own state type.
            /// </summary>
            internal void UpdateStoreClosePopup(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (var frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (AppPresets)inputs[0];
                    var state = CompilationHelper.Restore<PresetsManager_C.__Pjyqpi2UYRKQE24MOrewqL>(stateInput, nc_52);
                    // The node stored by CreateStoreClosePopup is reused on every update.
                    IVLNode closeNode = state.__p_IsOHe54IAp6QFcb8nBoJjv;
                    VL.ImGui.Context context = null;
                    bool enabled = true;
                    IVLPin[] pins = closeNode.Inputs;
                    CompilationHelper.WritePin<VL.ImGui.Context>(pins[0], ref context);
                    CompilationHelper.WritePin<bool>(pins[1], ref enabled);
                    closeNode.Update();
                    VL.ImGui.Context contextOut;
                    CompilationHelper.ReadPin<VL.ImGui.Context>(closeNode.Outputs[0], out contextOut);
                    state.__p_IsOHe54IAp6QFcb8nBoJjv = closeNode;
                    stateOutput = state;
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Disposes the store close-popup state, which releases its CloseCurrentPopup node.
            /// </summary>
            internal void DisposeStoreClosePopup(object stateInput, IReadOnlyList<object> inputs)
            {
                using (var frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (AppPresets)inputs[0];
                    CompilationHelper.ShieldedDisposeForManagedFields(CompilationHelper.Restore<PresetsManager_C.__Pjyqpi2UYRKQE24MOrewqL>(stateInput, nc_52));
                }
            }

            /// <summary>
            /// Creator of the store close-popup patch: it builds the state holding one
            /// CloseCurrentPopup node.
            /// </summary>
            internal void CreateStoreClosePopup(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (var frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (AppPresets)initialInputs[0];
                    var state = new PresetsManager_C.__Pjyqpi2UYRKQE24MOrewqL();
                    // Uses its own sub-context id, so this node is distinct from the one created
                    // for the save popup.
                    state.__p_IsOHe54IAp6QFcb8nBoJjv = CompilationHelper.CreateNodeById(nc_52.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IsMFa83KVn1JAmo4bUoTzg"), "CloseCurrentPopup", "ImGui.Commands");
                    stateOutput = state;
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Disposal hook for the store-as-copy action: it restores the action state and
            /// disposes its managed fields, including the Do region.
            /// </summary>
            internal void cdu(object stateInput, IReadOnlyList<object> inputs)
            {
                using (var frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs[0];
                    CompilationHelper.ShieldedDisposeForManagedFields(CompilationHelper.Restore<PresetsManager_C.__LI0oKlAgsoAMPnm1jRyquS>(stateInput, nc_52));
                }
            }

            /// <summary>
            /// Creator for the store-as-copy action, run before the first cdq call.
            /// </summary>
            internal void cdv(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (var frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)initialInputs[0];
                    var state = new PresetsManager_C.__LI0oKlAgsoAMPnm1jRyquS();
                    // Creates the close-popup Do region once; cdq updates it on each call.
                    state.__p_T0x7Cdu4ypYMc9JfduejYH = DoRegion.Create(nc_52.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "T0y5Sxy7pbJWg5JalecoRR"));
                    stateOutput = state;
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }
        }
    }
}

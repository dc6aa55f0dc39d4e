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
        /// Snapshots the visible channels into Temp_PresetModel, then drives a custom region that
        /// gets the snapshot as its input and gets the CaptureAsNew_Popup channel plus a freshly
        /// computed untitled name as incoming links. It only stores the snapshot. Any naming or
        /// saving happens inside the region's patch delegates.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LYsmt76mfznOxi2Jrr1JMD", Name = "CaptureAdvanced")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C CaptureAdvanced()
        {
            PresetsManager_C __instance__ = this;
            // A per-call closure object carries this instance and the node context into the
            // region's creator, updater and disposer delegates.
            var __c_guid__ = new PresetsManager_C.je();
            __c_guid__.cbg = this;
            __c_guid__.nc_27 = base.__GetContext__();
            var __local__826fcc6a44cb41cda1b8c3eae8e0fac7 = Channel_Items;
            var __local_local_1931 = Channels_in_View;
            var __local_local_3712 = CaptureAsNew_Popup;
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.MakeSnapshot(__local__826fcc6a44cb41cda1b8c3eae8e0fac7, __local_local_1931, out PresetModel_R _out_801f2fa2aadb4277b1d8e9e5539abf4d);
            Temp_PresetModel = _out_801f2fa2aadb4277b1d8e9e5539abf4d;
            var __local__92355ba7877a41468cdf9cd10b121484 = __p_JAq8ziQfzH6NNDIya86iEj;
            String _out_839830fa1ce542cf9c4bb5ec7d545023;
            // The untitled name is computed on every call, before the region runs, so the popup
            // link always sees a name that reflects the current Presets and Columns.
            __instance__.GetNextUntitledName(out _out_839830fa1ce542cf9c4bb5ec7d545023);
            var __local__46dbe3bcbc794b52ad42226d440f2d8d = __p_VdpmEWHchMGLl29rTvAAIU;
            // The region instance is created once and kept in a field. Reusing it across calls
            // lets the region keep its inner patch state instead of rebuilding it each time.
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __local_3075d21861ca4b9086722fbf35e4b664 = __customRegion_VdpmEWHchMGLl29rTvAAIU ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion_VdpmEWHchMGLl29rTvAAIU = __local_3075d21861ca4b9086722fbf35e4b664;
            __local_3075d21861ca4b9086722fbf35e4b664.newPatchSymbol = 55677498;
            // Inputs and links are declared between BeginChanges and EndChanges. The value arrays
            // that follow must match the declared order: the snapshot at input 0, the popup
            // channel at link 0 and the name at link 1.
            __local_3075d21861ca4b9086722fbf35e4b664.BeginChanges();
            __local_3075d21861ca4b9086722fbf35e4b664.AddInput(@"", typeof(_AppControl_.Application.Presets.PresetModel_R), 0, false);
            __local_3075d21861ca4b9086722fbf35e4b664.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<System.Tuple<System.String, System.String>>), 0);
            __local_3075d21861ca4b9086722fbf35e4b664.AddIncomingLink(typeof(String), 1);
            __local_3075d21861ca4b9086722fbf35e4b664.SetInputValues(new object[]{_out_801f2fa2aadb4277b1d8e9e5539abf4d});
            __local_3075d21861ca4b9086722fbf35e4b664.SetIncomingLinkValues(new object[]{__local_local_3712, _out_839830fa1ce542cf9c4bb5ec7d545023});
            __local_3075d21861ca4b9086722fbf35e4b664.EndChanges();
            // The delegates are assigned after EndChanges and before Update, so Update has them
            // when it needs to create, update or dispose the inner patch.
            __local_3075d21861ca4b9086722fbf35e4b664.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__c_guid__.cbh);
            __local_3075d21861ca4b9086722fbf35e4b664.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__c_guid__.cbi);
            __local_3075d21861ca4b9086722fbf35e4b664.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__c_guid__.cbj);
            // Update returns the new region state. It is written back to the same field so the
            // next call continues from it.
            __local__46dbe3bcbc794b52ad42226d440f2d8d = __local__46dbe3bcbc794b52ad42226d440f2d8d.Update((VL.Core.PublicAPI.ICustomRegion) __local_3075d21861ca4b9086722fbf35e4b664);
            __p_VdpmEWHchMGLl29rTvAAIU = __local__46dbe3bcbc794b52ad42226d440f2d8d;
            return this;
        }

        /// <summary>
        /// Appends a new column to the Columns channel and returns the index it was placed at. The
        /// index is the count before the add, so with 3 existing columns the new column gets index
        /// 3.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Fq7R4I4ewzePniBLQmE0E1", Name = "AddColumn")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C AddColumn([VL.Core.Import.PinAttribute(Name = "Index")] out int Index_Out)
        {
            PresetsManager_C __instance__ = this;
            var __local__nc_27_57 = base.__GetContext__();
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> _out_8d822d1a62bf45b294b227bf9fdbb12a; VL.Lib.Collections.Spread<PresetColumn_R> _out_796c7597d2314557a6d35ea1a267cc06; _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<PresetColumn_R>>(Columns, out _out_8d822d1a62bf45b294b227bf9fdbb12a, out _out_796c7597d2314557a6d35ea1a267cc06); 
            Int32 _out_5e743e6e27f640f991b2749781aba2a6; _VL_Collections_.Collections.Spread._Operations_.Count<PresetColumn_R>(_out_796c7597d2314557a6d35ea1a267cc06, out _out_5e743e6e27f640f991b2749781aba2a6); 
            var __local__692dd7ba9973402cb43833964d9adcd8 = _out_5e743e6e27f640f991b2749781aba2a6;
            var __local__92355ba7877a41468cdf9cd10b121484 = __p_UrYkl8I1NKPLg5M81YzhLv;
            String _out_839830fa1ce542cf9c4bb5ec7d545023;
            // The untitled name is taken before the new column is added, so it is based on the
            // columns as they were.
            __instance__.GetNextUntitledName(out _out_839830fa1ce542cf9c4bb5ec7d545023);
            PresetColumn_R _out_6946ce953b9e431dab6f53af64bc9fdd = PresetColumn_R.Create(__local__nc_27_57.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"Ea1GeKcFQuRNE54BXmBr6y"),__local__692dd7ba9973402cb43833964d9adcd8,_out_839830fa1ce542cf9c4bb5ec7d545023);
            VL.Lib.Collections.Spread<PresetColumn_R> _out_a8cd7431b9fb483c90bfb404cb983262; _VL_Collections_.Collections.Spread._Operations_.Add<PresetColumn_R>(_out_796c7597d2314557a6d35ea1a267cc06,_out_6946ce953b9e431dab6f53af64bc9fdd,out _out_a8cd7431b9fb483c90bfb404cb983262);
            // SetValue publishes the whole updated spread through the channel, which notifies
            // subscribers, rather than changing the column in place.
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> _out_0be849af0c1c404ca86ade72e4b1c365; _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>>, VL.Lib.Collections.Spread<PresetColumn_R>>(_out_8d822d1a62bf45b294b227bf9fdbb12a,_out_a8cd7431b9fb483c90bfb404cb983262, "",true, out _out_0be849af0c1c404ca86ade72e4b1c365); 
            Index_Out = __local__692dd7ba9973402cb43833964d9adcd8;
            return this;
        }

        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Nk7AXqPoxeSPE9o9Zxgh2E", Name = "Helpers")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute(@"Helpers")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C Helpers_([VL.Core.Import.PinAttribute(Name = "Helpers")] out Helpers_C Helpers_Out)
        {
            Helpers_C _out_0a52247f14b24ce48bd62adacb4c435a = this.Helpers;
            Helpers_Out = _out_0a52247f14b24ce48bd62adacb4c435a;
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
        /// Captures the visible channels into the preset bound to the active column. FindNextName
        /// picks the target name from the active column's current preset. CaptureOnlyIncluded
        /// writes only the included channels and reports whether it succeeded. The column's preset
        /// name is only updated when it succeeded.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "M5S6pf5LICTM3HazKKD2ME", Name = "CaptureAsNew")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C CaptureAsNew()
        {
            var __local__826fcc6a44cb41cda1b8c3eae8e0fac7 = Channel_Items;
            var __local_local_1931 = Channels_in_View;
            var __local_local_3712 = Active_Column;
            var __local_local_4186 = Columns;
            var __local_local_5933 = Presets;
            var __local_local_8337 = Columns;
            var __local_local_37158 = Preset_Helper;
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.MakeSnapshot(__local__826fcc6a44cb41cda1b8c3eae8e0fac7, __local_local_1931, out PresetModel_R _out_4e13c34757a845f4a68e49a39123c520);
            // The active column's preset name is read before the column spread is taken. Both
            // FindNextName and CaptureOnlyIncluded rely on it.
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.GetPresetForActiveColumn(__local_local_3712, __local_local_4186, out String _out_0f4c2ec42fe642bcb6553ed7b587e3ed);
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> _out_24e0c4e50e3f49168cea9f69a4b7c1fa; VL.Lib.Collections.Spread<PresetColumn_R> _out_5f733eb563dc4b02a8ae73beb06319eb; _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<PresetColumn_R>>(__local_local_4186, out _out_24e0c4e50e3f49168cea9f69a4b7c1fa, out _out_5f733eb563dc4b02a8ae73beb06319eb); 
            var __local__196e64d4d1514901a61bbdb20b077776 = _out_5f733eb563dc4b02a8ae73beb06319eb;
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.FindNextName(_out_0f4c2ec42fe642bcb6553ed7b587e3ed, __local_local_5933,__local__196e64d4d1514901a61bbdb20b077776,out String _out_abf59fc979504e8e998f89c3f9f113df);
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.CaptureOnlyIncluded(_out_abf59fc979504e8e998f89c3f9f113df, __local_local_5933, __local_local_37158, _out_0f4c2ec42fe642bcb6553ed7b587e3ed,_out_4e13c34757a845f4a68e49a39123c520,out Boolean _out_c682b878c5954e5fb205bf7b764321c8);
            // When the capture fails the columns stay untouched, so a column never points to a
            // preset that was not written.
            if (_out_c682b878c5954e5fb205bf7b764321c8) {
            VL.Lib.Reactive.IChannel<ActiveColumn_R> _out_922c0fc5cb8c4a758c65d5de9c1cf559; ActiveColumn_R _out_1423fad61b2e4c3e97ca7033ffd2e8c1; _VL_Reactive_.Reactive.Channel._Operations_.Value<ActiveColumn_R>(__local_local_3712, out _out_922c0fc5cb8c4a758c65d5de9c1cf559, out _out_1423fad61b2e4c3e97ca7033ffd2e8c1); 
            // The active column's index comes from splitting ActiveColumn_R. The rectangle part is
            // not used here.
            Int32 _out_47acdda1515e48e89fab6c1d3e0e7afe; Stride.Core.Mathematics.RectangleF _out_caba75a4932040cc873df3010695aa14;_out_1423fad61b2e4c3e97ca7033ffd2e8c1.Split(out _out_47acdda1515e48e89fab6c1d3e0e7afe, out _out_caba75a4932040cc873df3010695aa14);
            var __local__8a5394d8e9f84a92b505b07f259cf5cb = _out_47acdda1515e48e89fab6c1d3e0e7afe;
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> _out_f9f7c2e1363f42f6815db16b7e7268b9; VL.Lib.Collections.Spread<PresetColumn_R> _out_0d47eb7a902046c89ef08d35073ae439; _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<PresetColumn_R>>(__local_local_8337, out _out_f9f7c2e1363f42f6815db16b7e7268b9, out _out_0d47eb7a902046c89ef08d35073ae439); 
            PresetColumn_R __local__8041ce71a11a4352857883431bf71ec7 = __v_CV5D7aNo7kPMs3AAXjQvxV;
            // If the index is outside the spread, GetSlice falls back to the default column kept
            // in the field, so SetSlice then writes that default with the new preset at the index.
            PresetColumn_R _out_bc84767eb2d540e2ba93a71ac11db7cd; _VL_Collections_.Collections.Spread._Operations_.GetSlice<PresetColumn_R>(_out_0d47eb7a902046c89ef08d35073ae439,__local__8041ce71a11a4352857883431bf71ec7, _out_47acdda1515e48e89fab6c1d3e0e7afe, out _out_bc84767eb2d540e2ba93a71ac11db7cd);
            PresetColumn_R _out_65f5f02ddc514eb1a4121f94a3dc5e76 = _out_bc84767eb2d540e2ba93a71ac11db7cd.SetPreset(_out_abf59fc979504e8e998f89c3f9f113df);
            VL.Lib.Collections.Spread<PresetColumn_R> _out_777095796e6d424b83b5c5edb3f74bbb; _VL_Collections_.Collections.Spread._Operations_.SetSlice<PresetColumn_R>(_out_0d47eb7a902046c89ef08d35073ae439,_out_65f5f02ddc514eb1a4121f94a3dc5e76, _out_47acdda1515e48e89fab6c1d3e0e7afe, out _out_777095796e6d424b83b5c5edb3f74bbb);
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> _out_6b725987046d4a588e48e12abeb3a520; _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>>, VL.Lib.Collections.Spread<PresetColumn_R>>(_out_f9f7c2e1363f42f6815db16b7e7268b9,_out_777095796e6d424b83b5c5edb3f74bbb, "",true, out _out_6b725987046d4a588e48e12abeb3a520); 
            }
            return this;
        }

        /// <summary>
        /// Gives the active column a fresh untitled preset name without capturing any channel
        /// values, and publishes the changed column spread.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KdCyXI2XZCCM0JWgnGMuI7", Name = "NewCleanPreset")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C NewCleanPreset()
        {
            PresetsManager_C __instance__ = this;
            var __local__23c9e6c6aaa94f75a3eb665f07c0217b = Columns;
            var __local_local_9681 = Active_Column;
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> _out_485ffa8cce1c4e5f81d8baa90ed182cc; VL.Lib.Collections.Spread<PresetColumn_R> _out_f9dec21b1cb54a93b73793603cc91fe4; _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<PresetColumn_R>>(__local__23c9e6c6aaa94f75a3eb665f07c0217b, out _out_485ffa8cce1c4e5f81d8baa90ed182cc, out _out_f9dec21b1cb54a93b73793603cc91fe4); 
            var __local__11e10e33d1fd42c6879dc1d57dbbf3dd = _out_f9dec21b1cb54a93b73793603cc91fe4;
            VL.Lib.Reactive.IChannel<ActiveColumn_R> _out_d74a1cd7043e4472bb77b587877d9595; ActiveColumn_R _out_dd42f6f04a5f4d43834020575cba25aa; _VL_Reactive_.Reactive.Channel._Operations_.Value<ActiveColumn_R>(__local_local_9681, out _out_d74a1cd7043e4472bb77b587877d9595, out _out_dd42f6f04a5f4d43834020575cba25aa); 
            Int32 _out_a15677e4156b4f69b6c387cc47230ca0; Stride.Core.Mathematics.RectangleF _out_932c4b32725741a69c9b3ddf169f30ef;_out_dd42f6f04a5f4d43834020575cba25aa.Split(out _out_a15677e4156b4f69b6c387cc47230ca0, out _out_932c4b32725741a69c9b3ddf169f30ef);
            PresetColumn_R __local__4e6f6cc2ccfd4c3bb1147bcc48ee51bf = __v_R3wlaqudmQeOKbvr58aCbC;
            PresetColumn_R _out_29940253043f4109aadc9b0af58c7c35; _VL_Collections_.Collections.Spread._Operations_.GetSlice<PresetColumn_R>(__local__11e10e33d1fd42c6879dc1d57dbbf3dd,__local__4e6f6cc2ccfd4c3bb1147bcc48ee51bf, _out_a15677e4156b4f69b6c387cc47230ca0, out _out_29940253043f4109aadc9b0af58c7c35);
            var __local__826fcc6a44cb41cda1b8c3eae8e0fac7 = __p_JO4s8NHeu8jQJkz8eVKivA;
            String _out_839830fa1ce542cf9c4bb5ec7d545023;
            // The name is computed from the current Presets and Columns before the active column
            // is changed, so it does not count the name it is about to replace.
            __instance__.GetNextUntitledName(out _out_839830fa1ce542cf9c4bb5ec7d545023);
            PresetColumn_R _out_2b5b325bd7a84615adf3befdb935c2c5 = _out_29940253043f4109aadc9b0af58c7c35.SetPreset(_out_839830fa1ce542cf9c4bb5ec7d545023);
            VL.Lib.Collections.Spread<PresetColumn_R> _out_26db94158fad426c868c40b08eb79eda; _VL_Collections_.Collections.Spread._Operations_.SetSlice<PresetColumn_R>(__local__11e10e33d1fd42c6879dc1d57dbbf3dd,_out_2b5b325bd7a84615adf3befdb935c2c5, _out_a15677e4156b4f69b6c387cc47230ca0, out _out_26db94158fad426c868c40b08eb79eda);
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> _out_84b8c15b3fc042af98899b3b8d8d7571; _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>>, VL.Lib.Collections.Spread<PresetColumn_R>>(_out_485ffa8cce1c4e5f81d8baa90ed182cc,_out_26db94158fad426c868c40b08eb79eda, "",true, out _out_84b8c15b3fc042af98899b3b8d8d7571); 
            return this;
        }

        /// <summary>
        /// Derives the next free untitled preset name from both the stored presets and the names
        /// already assigned to columns. It changes no state.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QQdtDGl6LZOL4T9sCssXje", Name = "GetNextUntitledName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(Name = "State Output", IsState = true)]
        public PresetsManager_C GetNextUntitledName([VL.Core.Import.PinAttribute(Name = "Output")] out String Output_Out)
        {
            var __local__3f1d5ffa7eff44c8822cb34daabf8e1e = Presets;
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> _out_65e7d87c6a684ba5b9526b97451dd020; VL.Lib.Collections.Spread<PresetColumn_R> _out_7844eaab5b764fcbbf04014303049684; _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<PresetColumn_R>>(Columns, out _out_65e7d87c6a684ba5b9526b97451dd020, out _out_7844eaab5b764fcbbf04014303049684); 
            var __local__8924a58c58bb4b3cbf49ae5072e9b1b3 = _out_7844eaab5b764fcbbf04014303049684;
            String _out_cc16b953fc6e465c8c3cda52d5cd4807; _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.NextUntitledPresetName(__local__3f1d5ffa7eff44c8822cb34daabf8e1e,__local__8924a58c58bb4b3cbf49ae5072e9b1b3,out _out_cc16b953fc6e465c8c3cda52d5cd4807);
            var __local__e6bc9bbdb6784540a6b35f5709d60931 = _out_cc16b953fc6e465c8c3cda52d5cd4807;
            Output_Out = __local__e6bc9bbdb6784540a6b35f5709d60931;
            return this;
        }

        /// <summary>
        /// Previews the preset of the active column. SnapshotAndRecall first stores the current
        /// state in Temp_Snapshot so RestoreTempSnapshot can bring it back.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HMGp170vgbQQRfbUh5JrKP", Name = "PreviewPreset")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C PreviewPreset()
        {
            PresetsManager_C __instance__ = this;
            var __local_local_4186 = Columns;
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.GetPresetForActiveColumn(Active_Column, __local_local_4186, out String _out_93cbf34a24d8438d85d4ce27d0ec99b7);
            var __local__8fada38aec35497da82b648ff2ee10a0 = __p_KCeUpJT6nRIOnDgpmpd191;
            __instance__.SnapshotAndRecall(_out_93cbf34a24d8438d85d4ce27d0ec99b7);
            return this;
        }

        /// <summary>
        /// Recalls the state saved by the last preview, then clears Temp_Snapshot so the same
        /// snapshot is not restored twice. It recalls whatever Temp_Snapshot holds, including null
        /// when no preview came first.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Ku7sVF8pUUHLMikDxhbCMm", Name = "RestoreTempSnapshot")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C RestoreTempSnapshot()
        {
            var __local__816aa854cfdc49408a61c43441d845a2 = Temp_Snapshot;
            _PublicChannelBrowser_.__auto._Operations_.RecallPresetModel(__local__816aa854cfdc49408a61c43441d845a2);
            _AppControl_.Application.Presets.PresetModel_R _out_8e56eeba289d4c1693ac38f0f42579f1; _CoreLibBasics_.Primitive.Object._Operations_.NULL<_AppControl_.Application.Presets.PresetModel_R>(out _out_8e56eeba289d4c1693ac38f0f42579f1);
            Temp_Snapshot = _out_8e56eeba289d4c1693ac38f0f42579f1;
            return this;
        }

        /// <summary>
        /// Snapshots the visible channels, then runs a custom region that gets the snapshot, the
        /// Presets object and Name_In, and yields a preset model as its output. That output becomes
        /// Temp_Snapshot, which is what RestoreTempSnapshot later recalls.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CcOcsgHoAAXQQjDb6GqW3e", Name = "SnapshotAndRecall")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C SnapshotAndRecall([VL.Core.Import.PinAttribute(Name = "Name")] String Name_In)
        {
            var __c_guid__ = new PresetsManager_C.jf();
            __c_guid__.cbk = this;
            __c_guid__.nc_19 = base.__GetContext__();
            var __local__f9104fecc40d45d8b1272c8d2e020e98 = Channel_Items;
            var __local_local_1931 = Channels_in_View;
            var __local_local_5933 = Presets;
            var __local_local_4064 = Name_In;
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.MakeSnapshot(__local__f9104fecc40d45d8b1272c8d2e020e98, __local_local_1931, out PresetModel_R _out_e007bb869dd44b2c9c2d1ab7c1a8b22d);
            var __local__fb368df60c264bb4899c276d9497f5d9 = __p_Jlfmgs5uwgiMnWMRrsxGvl;
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __local_2838d4c5e0bf44d8babb77cf46b63a87 = __customRegion_Jlfmgs5uwgiMnWMRrsxGvl ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion_Jlfmgs5uwgiMnWMRrsxGvl = __local_2838d4c5e0bf44d8babb77cf46b63a87;
            __local_2838d4c5e0bf44d8babb77cf46b63a87.newPatchSymbol = 36808741;
            __local_2838d4c5e0bf44d8babb77cf46b63a87.BeginChanges();
            __local_2838d4c5e0bf44d8babb77cf46b63a87.AddInput(@"", typeof(_AppControl_.Application.Presets.PresetModel_R), 0, false);
            __local_2838d4c5e0bf44d8babb77cf46b63a87.AddIncomingLink(typeof(_AppControl_.Application.Presets_C), 0);
            __local_2838d4c5e0bf44d8babb77cf46b63a87.AddIncomingLink(typeof(String), 1);
            // Unlike CaptureAdvanced, this region declares one output. It is read at index 0 after
            // Update, so the region must always produce exactly that output.
            __local_2838d4c5e0bf44d8babb77cf46b63a87.AddOutput(@"", typeof(_AppControl_.Application.Presets.PresetModel_R), 0, false);
            __local_2838d4c5e0bf44d8babb77cf46b63a87.SetInputValues(new object[]{_out_e007bb869dd44b2c9c2d1ab7c1a8b22d});
            __local_2838d4c5e0bf44d8babb77cf46b63a87.SetIncomingLinkValues(new object[]{__local_local_5933, __local_local_4064});
            __local_2838d4c5e0bf44d8babb77cf46b63a87.EndChanges();
            __local_2838d4c5e0bf44d8babb77cf46b63a87.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__c_guid__.cbl);
            __local_2838d4c5e0bf44d8babb77cf46b63a87.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__c_guid__.cbm);
            __local_2838d4c5e0bf44d8babb77cf46b63a87.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__c_guid__.cbn);
            __local__fb368df60c264bb4899c276d9497f5d9 = __local__fb368df60c264bb4899c276d9497f5d9.Update((VL.Core.PublicAPI.ICustomRegion) __local_2838d4c5e0bf44d8babb77cf46b63a87);
            __p_Jlfmgs5uwgiMnWMRrsxGvl = __local__fb368df60c264bb4899c276d9497f5d9;
            // The output is read only after Update, because before Update it would still hold the
            // previous call's value.
            _AppControl_.Application.Presets.PresetModel_R _out_13b25ee24d164142b4bb859e9dd7ae1a = (_AppControl_.Application.Presets.PresetModel_R) ((System.Collections.Generic.IReadOnlyList<object>)__local_2838d4c5e0bf44d8babb77cf46b63a87.OutputValues)[0];
            Temp_Snapshot = _out_13b25ee24d164142b4bb859e9dd7ae1a;
            return this;
        }
    }

}

namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    // The operations of Helpers_C that its callers use and that no piece held: Update, Split and the getters and
    // setter called under these names.
    public sealed partial class Helpers_C
    {
        /// <summary>
        /// Per-frame update from the channel browser. It takes the app host for the helper's node and channel
        /// state, draws the add popup (region bsk) and runs the removal of unused channels (region bsn, on each push
        /// into Remove Unused Channels). The other popups of the helper (actions, edit, colour,
        /// bindings, file dialogs) are regions of the pieces that the Update of the patch drove; that part of the
        /// patch is not among the pieces (which region goes with which Popup node, and their incoming links, are
        /// not known), so they are not drawn from here. The context passes through unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KpLGFzdShXXLuFPNM5e9aw", Name = "Update")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Helpers_C Update([VL.Core.Import.Pin(Name = "App Host")] VL.Core.AppHost App_Host_In, [VL.Core.Import.Pin(Name = "Channel Hub")] VL.Core.Reactive.IChannelHub Channel_Hub_In, [VL.Core.Import.Pin(Name = "Context")] VL.ImGui.Context Context_In, [VL.Core.Import.Pin(Name = "Context")] out VL.ImGui.Context Context_Out)
        {
            App_Host = App_Host_In;
            var __closure = __addClosure ?? (__addClosure = new hu() { bpa = this, nc_123 = __GetContext__() });
            // PART-C-1: Save To File (UlEOZ) and Flush (QwZr)
            // PART-D-1: bindings: ReactOnMainThread LVCQ, ForEach CawK, __if_B6Oz, Window RgOC, ReactOnMainThread PrH9
            // Remove Binding: each description pushed is removed from its module (bql), on the main thread.
            __p_LVCQhxNpMSNML3CAZnoIOm = __p_LVCQhxNpMSNML3CAZnoIOm.Update<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Remove_Binding, App_Host_In, __closure.bql_ ?? (__closure.bql_ = new System.Action<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>(__closure.bql)));
            // Edit Binding: each description pushed (bqp) makes the binding window visible, its bounds centred on the mouse.
            var __editRegion = __customRegion_CawKppKW3idOpMFpl43MwL ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_CawKppKW3idOpMFpl43MwL = __editRegion;
            __editRegion.BeginChanges();
            __editRegion.AddInput("", typeof(_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R), 0, true);
            __editRegion.AddOutput("", typeof(bool), 0, true);
            __editRegion.AddOutput("", typeof(Stride.Core.Mathematics.RectangleF), 1, true);
            __editRegion.SetInputValues(new object[] { Edit_Binding });
            __editRegion.SetIncomingLinkValues(System.Array.Empty<object>());
            __editRegion.EndChanges();
            __editRegion.PatchUpdator = __closure.bqp_ ?? (__closure.bqp_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.bqp));
            __editRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.bqq);
            __editRegion.PatchCreator = __closure.bqr_ ?? (__closure.bqr_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.bqr));
            __p_CawKppKW3idOpMFpl43MwL = __p_CawKppKW3idOpMFpl43MwL.Update(__editRegion, false, false);
            var __bindingVisible = (VL.Lib.Reactive.IChannel<bool>)__editRegion.OutputValues[0];
            var __bindingBounds = (VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.RectangleF>)__editRegion.OutputValues[1];
            // While the binding window is visible, the size of the window the helper draws in keeps it inside (bqs L8).
            var __windowSizeIf = VL.AppServices.CompilationHelper.Restore<__R1a1zmjInmILfaqIUB9Qy5>(__if_B6OzpXL7WqLNOZy0tD1MsE, __closure.nc_123);
            var __windowSize = default(Stride.Core.Mathematics.Vector2);
            if (__bindingVisible.Value)
            {
                if (__windowSizeIf == null)
                {
                    __windowSizeIf = new __R1a1zmjInmILfaqIUB9Qy5();
                    __windowSizeIf.__p_AxAnuX144LRP3QHDZc4ZVZ = VL.AppServices.CompilationHelper.CreateNodeById(__closure.nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "AxAnuX144LRP3QHDZc4ZVZ"), "GetWindowSize", "ImGui.Queries");
                }
                var __getWindowSize = __windowSizeIf.__p_AxAnuX144LRP3QHDZc4ZVZ;
                var __sizeContext = Context_In;
                VL.ImGui.IStyle __sizeStyle = null;
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(__getWindowSize.Inputs[0], ref __sizeContext);
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(__getWindowSize.Inputs[1], ref __sizeStyle);
                __getWindowSize.Update();
                VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(__getWindowSize.Outputs[1], out __windowSize);
            }
            __if_B6OzpXL7WqLNOZy0tD1MsE = __windowSizeIf;
            // The binding window (bqs): the module's AddOrEditBindingDialog for the description in Edit Binding. A click
            // outside hides it; a binding producer pushed into the response channel hides it and clears Edit Binding.
            // Its window and frame styles start from the context's style and set nothing of their own.
            VL.ImGui.IStyle __windowStyle = null;
            VL.AppServices.CompilationHelper.WritePin(__p_VRsGcM7XF83LyrLSFGobAf.Inputs[0], ref __windowStyle);
            __p_VRsGcM7XF83LyrLSFGobAf.Update();
            VL.AppServices.CompilationHelper.ReadPin(__p_VRsGcM7XF83LyrLSFGobAf.Outputs[0], out __windowStyle);
            VL.AppServices.CompilationHelper.WritePin(__p_AiISUQ7w7ZWOVQdessegij.Inputs[0], ref __windowStyle);
            __p_AiISUQ7w7ZWOVQdessegij.Update();
            VL.AppServices.CompilationHelper.ReadPin(__p_AiISUQ7w7ZWOVQdessegij.Outputs[0], out VL.ImGui.IStyle __frameStyle);
            // The response channel is the helper's Channel node BNJT: the dialogs push their binding producers into it.
            __p_BNJTxjqELFMMdQ1anFCAsr = __p_BNJTxjqELFMMdQ1anFCAsr.Channel_(out Edit_Binding_Response_Channel);
            var __bindingRegion = __customRegion_RgOCPlqgPJZNZDrNjRvbY8 ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_RgOCPlqgPJZNZDrNjRvbY8 = __bindingRegion;
            __bindingRegion.BeginChanges();
            __bindingRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>), 0);
            __bindingRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 1);
            __bindingRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>), 2);
            __bindingRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<System.Action>), 3);
            __bindingRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<System.Action>), 4);
            __bindingRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<bool>), 5);
            __bindingRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<bool>), 6);
            __bindingRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.RectangleF>), 7);
            __bindingRegion.AddIncomingLink(typeof(Stride.Core.Mathematics.Vector2), 8);
            __bindingRegion.SetInputValues(System.Array.Empty<object>());
            __bindingRegion.SetIncomingLinkValues(new object[] { Edit_Binding, Channel_Hub_In, Edit_Binding, Edit_Binding_Response_Channel, Edit_Binding_Response_Channel, __bindingVisible, __bindingVisible, __bindingBounds, __windowSize });
            __bindingRegion.EndChanges();
            __bindingRegion.PatchUpdator = __closure.bqs_ ?? (__closure.bqs_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.bqs));
            __bindingRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.brh);
            __bindingRegion.PatchCreator = __closure.bri_ ?? (__closure.bri_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.bri));
            __p_RgOCPlqgPJZNZDrNjRvbY8 = __p_RgOCPlqgPJZNZDrNjRvbY8.Update(Context_In, __bindingRegion, "Edit Binding", __bindingVisible, __monadicValue_IoLpS7SpZzZMKKPSBdJx1Y, default(VL.Core.Optional<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>), __bindingBounds, __frameStyle, ImGuiNET.ImGuiWindowFlags.NoTitleBar, VL.Lib.Primitive.ProcessLifespan.Short, out _, out _, out _);
            // Each binding producer pushed into the response channel is invoked (brj), on the main thread.
            __p_PrH959rlWNfOF5ST075K2j = __p_PrH959rlWNfOF5ST075K2j.Update<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Edit_Binding_Response_Channel, App_Host_In, __closure.brj_ ?? (__closure.brj_ = new System.Action<System.Action>(__closure.brj)));
            // PART-B-1: ForEach HQsU (position of the next popups)
            // PART-C-2: add channel popup (Os7bv, MByI), add folder popup (GJBJ, Imeb)
            // PART-B-2: edit channel popup (QNyv, TKjl)
            // PART-A-1: remove channel (BSjJ)
            // The add popup: a push into Add Popup (the parent path; "" from the "+" row adds at the root) makes
            // it visible; its region (bsk) offers Channel / Folder and then draws the matching add dialog for the
            // pushed parent path on the channel hub.
            __p_Os7bvIbajnjLVWhj2Fzw3D = __p_Os7bvIbajnjLVWhj2Fzw3D.Update(Add_Popup, out VL.Lib.Reactive.IChannel<bool> __addPopupVisible);
            __p_VWfsXmIRXxRPzQSrdAE8Th = __p_VWfsXmIRXxRPzQSrdAE8Th.Channel_(out VL.Lib.Reactive.IChannel<string> __addMode);
            var __addRegion = __customRegion_Imeb9JaLdUVObZIfl7PIfk ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_Imeb9JaLdUVObZIfl7PIfk = __addRegion;
            __addRegion.BeginChanges();
            __addRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 0);
            __addRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 1);
            __addRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 2);
            __addRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 3);
            __addRegion.SetInputValues(System.Array.Empty<object>());
            __addRegion.SetIncomingLinkValues(new object[] { Channel_Hub_In, Channel_Hub_In, Add_Popup, __addMode });
            __addRegion.EndChanges();
            __addRegion.PatchUpdator = __closure.bsk_ ?? (__closure.bsk_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.bsk));
            __addRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.bsl);
            __addRegion.PatchCreator = __closure.bsm_ ?? (__closure.bsm_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.bsm));
            __p_Imeb9JaLdUVObZIfl7PIfk = __p_Imeb9JaLdUVObZIfl7PIfk.Update((VL.Core.PublicAPI.ICustomRegion)__addRegion, Context_In, "", default(Stride.Core.Mathematics.Vector2), (VL.ImGui.IStyle)null, ImGuiNET.ImGuiWindowFlags.None, __addPopupVisible, null, out var __addPopupContext, out _);
            // Remove Unused Channels: each push runs the region (bsn) that drops the hub's channels no node
            // accesses (source and target hub are the same hub).
            var __removeRegion = __customRegion_Itf57u327EoPjVw6UIaxIz ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_Itf57u327EoPjVw6UIaxIz = __removeRegion;
            __removeRegion.BeginChanges();
            __removeRegion.AddInput("", typeof(System.Reactive.Unit), 0, true);
            __removeRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 0);
            __removeRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 1);
            __removeRegion.SetInputValues(new object[] { Remove_Unused_Channels });
            __removeRegion.SetIncomingLinkValues(new object[] { Channel_Hub_In, Channel_Hub_In });
            __removeRegion.EndChanges();
            __removeRegion.PatchUpdator = __closure.bsn_ ?? (__closure.bsn_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.bsn));
            __removeRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.bso);
            __removeRegion.PatchCreator = __closure.bsp_ ?? (__closure.bsp_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.bsp));
            __p_Itf57u327EoPjVw6UIaxIz = __p_Itf57u327EoPjVw6UIaxIz.Update(__removeRegion, false, false);
            // PART-A-2: remove folder (CE9u)
            // PART-B-3: colour popup (OkQ2, HA2T)
            // PART-A-3: actions menu (BjvA, Nxhe, F6Gk)
            // PART-D-2: file dialogs (HoldLatest, FileDialogSave, __if_H1Qp, HoldLatest, FileDialogOpen, __if_OIAP)
            // Save values: the values text pushed into FileSaveDialog opens the save dialog; the chosen file gets the text
            // (btl, in a Try).
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<string>(__p_LcBrOLRls6HNmQuQN1Mpkm, FileSaveDialog, false, out __p_LcBrOLRls6HNmQuQN1Mpkm);
            _VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<string>(__p_LcBrOLRls6HNmQuQN1Mpkm, out __p_LcBrOLRls6HNmQuQN1Mpkm, out string __valuesText, out bool __saveAsked);
            _VL_CoreLib_Windows_.IO.FileDialog_Save._Operations_.Update_H(__p_BACOFWzCeh5NeZ4TpYsMmB, "", null, "", true, true, __saveAsked, out __p_BACOFWzCeh5NeZ4TpYsMmB, out VL.Lib.IO.Path __savePath, out bool __onSave);
            var __saveIf = VL.AppServices.CompilationHelper.Restore<__DGeF31hhoIXMKPjBm3LWNe>(__if_H1QpL731OFuLsbdmvVjl1v, __closure.nc_123);
            if (__onSave)
            {
                if (__saveIf == null)
                {
                    __saveIf = new __DGeF31hhoIXMKPjBm3LWNe();
                    __saveIf.__p_M8Qtf4PMokhNAteClvhqaA = _CoreLibBasics_.Control.Try_P.Create(__closure.nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "M8Qtf4PMokhNAteClvhqaA"));
                }
                var __saveRegion = __saveIf.__customRegion_M8Qtf4PMokhNAteClvhqaA ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                __saveRegion.BeginChanges();
                __saveRegion.AddIncomingLink(typeof(VL.Lib.IO.Path), 0);
                __saveRegion.AddIncomingLink(typeof(string), 1);
                __saveRegion.SetInputValues(System.Array.Empty<object>());
                __saveRegion.SetIncomingLinkValues(new object[] { __savePath, __valuesText });
                __saveRegion.EndChanges();
                __saveRegion.PatchUpdator = __closure.btl_ ?? (__closure.btl_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.btl));
                __saveRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.btm);
                __saveRegion.PatchCreator = __closure.btn_ ?? (__closure.btn_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.btn));
                __saveIf.__p_M8Qtf4PMokhNAteClvhqaA = __saveIf.__p_M8Qtf4PMokhNAteClvhqaA.Update(__saveRegion, false, false, false, out _, out _, out _, out _);
                __saveIf.__customRegion_M8Qtf4PMokhNAteClvhqaA = __saveRegion;
            }
            __if_H1QpL731OFuLsbdmvVjl1v = __saveIf;
            // Load values: the item pushed into FileLoadDialog opens the open dialog; the chosen file's text (bti, in a
            // Try) is pasted into the item's channels through the UndoRedo.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<PublicChannelItem_C>(__p_KrftMf3OzkrMpQFjS2DvEG, FileLoadDialog, false, out __p_KrftMf3OzkrMpQFjS2DvEG);
            _VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<PublicChannelItem_C>(__p_KrftMf3OzkrMpQFjS2DvEG, out __p_KrftMf3OzkrMpQFjS2DvEG, out PublicChannelItem_C __loadItem, out bool __loadAsked);
            _VL_CoreLib_Windows_.IO.FileDialog_Open._Operations_.Update_H(__p_QynV5LVHjeFO8w75Z0PhpF, "", null, "", true, __loadAsked, out __p_QynV5LVHjeFO8w75Z0PhpF, out VL.Lib.IO.Path __loadPath, out bool __onOpen);
            var __loadIf = VL.AppServices.CompilationHelper.Restore<__FEvgZtuUCqyPpTjzpj9rjq>(__if_OIAP9bkgD8ONlPwDBXDfou, __closure.nc_123);
            if (__onOpen)
            {
                if (__loadIf == null)
                {
                    __loadIf = new __FEvgZtuUCqyPpTjzpj9rjq();
                    __loadIf.__p_FsLSUTvnQTUPhyKpKtEpxX = _CoreLibBasics_.Control.Try_P.Create(__closure.nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FsLSUTvnQTUPhyKpKtEpxX"));
                }
                var __loadRegion = __loadIf.__customRegion_FsLSUTvnQTUPhyKpKtEpxX ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                __loadRegion.BeginChanges();
                __loadRegion.AddIncomingLink(typeof(VL.Lib.IO.Path), 0);
                __loadRegion.AddOutput("", typeof(string), 0, false);
                __loadRegion.SetInputValues(System.Array.Empty<object>());
                __loadRegion.SetIncomingLinkValues(new object[] { __loadPath });
                __loadRegion.EndChanges();
                __loadRegion.PatchUpdator = __closure.bti_ ?? (__closure.bti_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.bti));
                __loadRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.btj);
                __loadRegion.PatchCreator = __closure.btk_ ?? (__closure.btk_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.btk));
                __loadIf.__p_FsLSUTvnQTUPhyKpKtEpxX = __loadIf.__p_FsLSUTvnQTUPhyKpKtEpxX.Update(__loadRegion, false, false, false, out _, out _, out _, out _);
                __loadIf.__customRegion_FsLSUTvnQTUPhyKpKtEpxX = __loadRegion;
                _PublicChannelBrowser_.PublicChannelsCommand.Helpers._Operations_.PasteValues((string)__loadRegion.OutputValues[0], __loadItem, UndoRedo);
            }
            __if_OIAP9bkgD8ONlPwDBXDfou = __loadIf;
            Context_Out = Context_In;
            return this;
        }

        private hu __addClosure;

        private sealed partial class hu
        {
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator bsk_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator bsm_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator bsn_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator bsp_;
            // PART-A-FIELDS
            // PART-B-FIELDS
            // PART-C-FIELDS
            // PART-D-FIELDS
            public System.Action<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> bql_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator bqp_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator bqr_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator bqs_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator bri_;
            public System.Action<System.Action> brj_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator btl_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator btn_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator bti_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator btk_;
        }

        /// <summary>
        /// The channels of the helper that other panels write to: save, add (the parent path; "" adds at the
        /// root), remove unused, add channel, add folder, flush, colour, remove channel, edit binding, remove
        /// binding, parent.
        /// </summary>
        public void Split(
            out VL.Lib.Reactive.IChannel<System.Reactive.Unit> Save_To_File,
            out VL.Lib.Reactive.IChannel<string> Add_Popup,
            out VL.Lib.Reactive.IChannel<System.Reactive.Unit> Remove_Unused_Channels,
            out VL.Lib.Reactive.IChannel<string> Add_Channel_Popup,
            out VL.Lib.Reactive.IChannel<string> Add_Folder_Popup,
            out VL.Lib.Reactive.IChannel<System.Reactive.Unit> Flush,
            out VL.Lib.Reactive.IChannel<System.Reactive.Unit> Color_Popup,
            out VL.Lib.Reactive.IChannel<System.Reactive.Unit> Remove_Channel,
            out VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> Edit_Binding,
            out VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> Remove_Binding,
            out VL.Lib.Reactive.IChannel<string> Parent)
        {
            Save_To_File = this.Save_To_File;
            Add_Popup = this.Add_Popup;
            Remove_Unused_Channels = this.Remove_Unused_Channels;
            Add_Channel_Popup = this.Add_Channel_Popup;
            Add_Folder_Popup = this.Add_Folder_Popup;
            Flush = this.Flush;
            Color_Popup = this.Color_Popup;
            Remove_Channel = this.Remove_Channel;
            Edit_Binding = this.Edit_Binding;
            Remove_Binding = this.Remove_Binding;
            Parent = this.Parent;
        }

        public Helpers_C UndoRedo_(out _VL_Reactive_.Reactive.UndoRedo_C UndoRedo)
        {
            UndoRedo = this.UndoRedo;
            return this;
        }

        public Helpers_C AppHost(out VL.Core.AppHost App_Host)
        {
            App_Host = this.App_Host;
            return this;
        }

        public Helpers_C ActionPopup(out VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> Actions_Popup)
        {
            Actions_Popup = this.Actions_Popup;
            return this;
        }

        public Helpers_C EditBindingResponseChannel(out VL.Lib.Reactive.IChannel<System.Action> Edit_Binding_Response_Channel)
        {
            Edit_Binding_Response_Channel = this.Edit_Binding_Response_Channel;
            return this;
        }

        /// <summary>
        /// Sets the properties of the row whose actions popup opens next: its colour channel, its item and
        /// whether it may be deleted.
        /// </summary>
        public Helpers_C SetChannelProperties(VL.Lib.Reactive.IChannel<VL.Core.Optional<Stride.Core.Mathematics.Color4>> Color, PublicChannelItem_C Item, bool Allow_Delete)
        {
            this.Color = Color;
            this.Item = Item;
            this.Allow_Delete = Allow_Delete;
            return this;
        }
    }
}

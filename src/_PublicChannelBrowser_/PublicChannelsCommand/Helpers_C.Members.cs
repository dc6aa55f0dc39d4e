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
            // PART-B-1: ForEach HQsU (position of the next popups)
            // Each push into Add Channel Popup, Edit Channel Popup or Add Folder Popup runs the region (brk), which
            // hands on where the actions menu was opened (Actions Popup) as the position of the popup that opens next.
            var __positionRegion = __customRegion_HQsUwJlYH4yMQsl44J5xXo ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_HQsUwJlYH4yMQsl44J5xXo = __positionRegion;
            __positionRegion.BeginChanges();
            __positionRegion.AddInput("", typeof(string), 0, true);
            __positionRegion.AddInput("", typeof(Stride.Core.Mathematics.Vector2), 1, true);
            __positionRegion.AddInput("", typeof(string), 2, true);
            __positionRegion.AddOutput("", typeof(Stride.Core.Mathematics.Vector2), 0, true);
            __positionRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>), 0);
            __positionRegion.SetInputValues(new object[] { Add_Channel_Popup, Edit_Channel_Popup, Add_Folder_Popup });
            __positionRegion.SetIncomingLinkValues(new object[] { Actions_Popup });
            __positionRegion.EndChanges();
            __positionRegion.PatchUpdator = __closure.brk_ ?? (__closure.brk_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.brk));
            __positionRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.brl);
            __positionRegion.PatchCreator = __closure.brm_ ?? (__closure.brm_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.brm));
            __p_HQsUwJlYH4yMQsl44J5xXo = __p_HQsUwJlYH4yMQsl44J5xXo.Update(__positionRegion, false, false);
            var __popupPosition = (VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>)__positionRegion.OutputValues[0];
            // PART-C-2: add channel popup (Os7bv, MByI), add folder popup (GJBJ, Imeb)
            // PART-B-2: edit channel popup (QNyv, TKjl)
            // The edit popup: a push into Edit Channel Popup makes it visible; its region (brt) edits the path and
            // the type of the channel of the row whose actions menu was opened (Item), on the channel hub.
            __p_QNyvjc40KjALGGDjl3Er4n = __p_QNyvjc40KjALGGDjl3Er4n.Update(Edit_Channel_Popup, out VL.Lib.Reactive.IChannel<bool> __editPopupVisible);
            Item.Path_(out string __itemPath);
            var __editRegion = __customRegion_TKjlpSaMl5kQZ16opj3vOd ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_TKjlpSaMl5kQZ16opj3vOd = __editRegion;
            __editRegion.BeginChanges();
            __editRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 0);
            __editRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 1);
            __editRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 2);
            __editRegion.AddIncomingLink(typeof(string), 3);
            __editRegion.AddIncomingLink(typeof(string), 4);
            __editRegion.SetInputValues(System.Array.Empty<object>());
            __editRegion.SetIncomingLinkValues(new object[] { Channel_Hub_In, Channel_Hub_In, Channel_Hub_In, __itemPath, __itemPath });
            __editRegion.EndChanges();
            __editRegion.PatchUpdator = __closure.brt_ ?? (__closure.brt_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.brt));
            __editRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.bsc);
            __editRegion.PatchCreator = __closure.bsd_ ?? (__closure.bsd_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.bsd));
            __p_TKjlpSaMl5kQZ16opj3vOd = __p_TKjlpSaMl5kQZ16opj3vOd.Update((VL.Core.PublicAPI.ICustomRegion)__editRegion, Context_In, "", __popupPosition, (VL.ImGui.IStyle)null, ImGuiNET.ImGuiWindowFlags.None, __editPopupVisible, null, out _, out _);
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
            // The colour popup: a push into Color Popup makes it visible; its region (bst) picks a colour for the
            // colour channel of the row whose actions menu was opened (Color): Apply writes it, Reset writes none.
            __p_OkQ2FeiEodeNey4sxl2fWe = __p_OkQ2FeiEodeNey4sxl2fWe.Update(Color_Popup, out VL.Lib.Reactive.IChannel<bool> __colorPopupVisible);
            var __colorRegion = __customRegion_HA2TodeYTUeLzL2ZZSqYW3 ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_HA2TodeYTUeLzL2ZZSqYW3 = __colorRegion;
            __colorRegion.BeginChanges();
            __colorRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<VL.Core.Optional<Stride.Core.Mathematics.Color4>>), 0);
            __colorRegion.SetInputValues(System.Array.Empty<object>());
            __colorRegion.SetIncomingLinkValues(new object[] { Color });
            __colorRegion.EndChanges();
            __colorRegion.PatchUpdator = __closure.bst_ ?? (__closure.bst_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.bst));
            __colorRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.bsx);
            __colorRegion.PatchCreator = __closure.bsy_ ?? (__closure.bsy_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.bsy));
            __p_HA2TodeYTUeLzL2ZZSqYW3 = __p_HA2TodeYTUeLzL2ZZSqYW3.Update((VL.Core.PublicAPI.ICustomRegion)__colorRegion, Context_In, "", default(Stride.Core.Mathematics.Vector2), (VL.ImGui.IStyle)null, ImGuiNET.ImGuiWindowFlags.None, __colorPopupVisible, null, out _, out _);
            // PART-A-3: actions menu (BjvA, Nxhe, F6Gk)
            // PART-D-2: file dialogs (HoldLatest, FileDialogSave, __if_H1Qp, HoldLatest, FileDialogOpen, __if_OIAP)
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
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator brk_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator brm_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator brt_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator bsd_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator bst_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator bsy_;
            // PART-C-FIELDS
            // PART-D-FIELDS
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

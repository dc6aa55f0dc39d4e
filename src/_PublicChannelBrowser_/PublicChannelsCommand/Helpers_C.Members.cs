namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    // The operations of Helpers_C that its callers use and that no piece held: Update, Split and the getters and
    // setter called under these names.
    public sealed partial class Helpers_C
    {
        /// <summary>
        /// Per-frame update from the channel browser. It takes the app host for the helper's node and channel
        /// state and drives the helper's nodes in the order of the patch: Save To File and Flush, the bindings
        /// column's edit window, the add-channel, add-folder and edit-channel popups, Remove Channel, the add popup,
        /// Remove Unused Channels, Remove Folder, the colour popup, the actions menu of a row's right click and the
        /// values' save and open file dialogs, then the undo and redo keys. The context passes through unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KpLGFzdShXXLuFPNM5e9aw", Name = "Update")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Helpers_C Update([VL.Core.Import.Pin(Name = "App Host")] VL.Core.AppHost App_Host_In, [VL.Core.Import.Pin(Name = "Channel Hub")] VL.Core.Reactive.IChannelHub Channel_Hub_In, [VL.Core.Import.Pin(Name = "Context")] VL.ImGui.Context Context_In, [VL.Core.Import.Pin(Name = "Context")] out VL.ImGui.Context Context_Out)
        {
            App_Host = App_Host_In;
            var __closure = __addClosure ?? (__addClosure = new hu() { bpa = this, nc_123 = __GetContext__() });
            // The path of the row the actions menu was opened on (SetChannelProperties).
            Item.Path_(out string __itemPath);
            // Save To File and Flush are the channels of the Channel nodes KZ27 and Hxxop: a push into Save To File
            // writes the hub's channel list to Channels.txt in the app's folder (WriteChannelList), a push into
            // Flush removes every channel of the hub (bqm).
            __p_KZ27C5VZxMvPAGhKe2RUIY = __p_KZ27C5VZxMvPAGhKe2RUIY.Channel_(out Save_To_File);
            var __saveRegion = __customRegion_UlEOZEwluMNL4vkLvFXbDN ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_UlEOZEwluMNL4vkLvFXbDN = __saveRegion;
            __saveRegion.BeginChanges();
            __saveRegion.AddInput("", typeof(System.Reactive.Unit), 0, true);
            __saveRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 0);
            __saveRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 1);
            __saveRegion.SetInputValues(new object[] { Save_To_File });
            __saveRegion.SetIncomingLinkValues(new object[] { Channel_Hub_In, Channel_Hub_In });
            __saveRegion.EndChanges();
            __saveRegion.PatchUpdator = __closure.WriteChannelList_ ?? (__closure.WriteChannelList_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.WriteChannelList));
            __saveRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.bqj);
            __saveRegion.PatchCreator = __closure.bqk_ ?? (__closure.bqk_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.bqk));
            __p_UlEOZEwluMNL4vkLvFXbDN = __p_UlEOZEwluMNL4vkLvFXbDN.Update(__saveRegion, false, false);
            __p_HxxopPEevstPMHtmlXnznJ = __p_HxxopPEevstPMHtmlXnznJ.Channel_(out Flush);
            var __flushRegion = __customRegion_QwZrArNbW5GLbcAiwGKTQj ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_QwZrArNbW5GLbcAiwGKTQj = __flushRegion;
            __flushRegion.BeginChanges();
            __flushRegion.AddInput("", typeof(System.Reactive.Unit), 0, true);
            __flushRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 0);
            __flushRegion.SetInputValues(new object[] { Flush });
            __flushRegion.SetIncomingLinkValues(new object[] { Channel_Hub_In });
            __flushRegion.EndChanges();
            __flushRegion.PatchUpdator = __closure.bqm_ ?? (__closure.bqm_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.bqm));
            __flushRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.bqn);
            __flushRegion.PatchCreator = __closure.bqo_ ?? (__closure.bqo_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.bqo));
            __p_QwZrArNbW5GLbcAiwGKTQj = __p_QwZrArNbW5GLbcAiwGKTQj.Update(__flushRegion, false, false);
            // Remove Binding: each description pushed is removed from its module (bql), on the main thread.
            __p_LVCQhxNpMSNML3CAZnoIOm = __p_LVCQhxNpMSNML3CAZnoIOm.Update<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Remove_Binding, App_Host_In, __closure.bql_ ?? (__closure.bql_ = new System.Action<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>(__closure.bql)));
            // Edit Binding: each description pushed (bqp) makes the binding window visible, its bounds centred on the mouse.
            var __editBindingRegion = __customRegion_CawKppKW3idOpMFpl43MwL ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_CawKppKW3idOpMFpl43MwL = __editBindingRegion;
            __editBindingRegion.BeginChanges();
            __editBindingRegion.AddInput("", typeof(_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R), 0, true);
            __editBindingRegion.AddOutput("", typeof(bool), 0, true);
            __editBindingRegion.AddOutput("", typeof(Stride.Core.Mathematics.RectangleF), 1, true);
            __editBindingRegion.SetInputValues(new object[] { Edit_Binding });
            __editBindingRegion.SetIncomingLinkValues(System.Array.Empty<object>());
            __editBindingRegion.EndChanges();
            __editBindingRegion.PatchUpdator = __closure.bqp_ ?? (__closure.bqp_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.bqp));
            __editBindingRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.bqq);
            __editBindingRegion.PatchCreator = __closure.bqr_ ?? (__closure.bqr_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.bqr));
            __p_CawKppKW3idOpMFpl43MwL = __p_CawKppKW3idOpMFpl43MwL.Update(__editBindingRegion, false, false);
            var __bindingVisible = (VL.Lib.Reactive.IChannel<bool>)__editBindingRegion.OutputValues[0];
            var __bindingBounds = (VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.RectangleF>)__editBindingRegion.OutputValues[1];
            // While the binding window is visible, the size of the window the helper draws in keeps it inside (incoming link 8 of bqs).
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
            // A push of a parent path into Add Channel Popup (Add Folder Popup) opens the add-channel (add-folder)
            // dialog for that path on the channel hub, where the actions menu was opened.
            __p_Os7bvIbajnjLVWhj2Fzw3D = __p_Os7bvIbajnjLVWhj2Fzw3D.Update(Add_Channel_Popup, out VL.Lib.Reactive.IChannel<bool> __addChannelVisible);
            var __addChannelRegion = __customRegion_MByIHI9sFtjLtl1AkjyKnL ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_MByIHI9sFtjLtl1AkjyKnL = __addChannelRegion;
            __addChannelRegion.BeginChanges();
            __addChannelRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 0);
            __addChannelRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 1);
            __addChannelRegion.SetInputValues(System.Array.Empty<object>());
            __addChannelRegion.SetIncomingLinkValues(new object[] { Add_Channel_Popup, Channel_Hub_In });
            __addChannelRegion.EndChanges();
            __addChannelRegion.PatchUpdator = __closure.brn_ ?? (__closure.brn_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.brn));
            __addChannelRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.bro);
            __addChannelRegion.PatchCreator = __closure.brp_ ?? (__closure.brp_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.brp));
            __p_MByIHI9sFtjLtl1AkjyKnL = __p_MByIHI9sFtjLtl1AkjyKnL.Update((VL.Core.PublicAPI.ICustomRegion)__addChannelRegion, Context_In, "", __popupPosition, (VL.ImGui.IStyle)null, ImGuiNET.ImGuiWindowFlags.None, __addChannelVisible, VL.Lib.Primitive.ProcessLifespan.Short, out _, out _);
            __p_GJBJVsvYHLTOCiQCnInNTD = __p_GJBJVsvYHLTOCiQCnInNTD.Update(Add_Folder_Popup, out VL.Lib.Reactive.IChannel<bool> __addFolderVisible);
            var __addFolderRegion = __customRegion_Imeb9JaLdUVObZIfl7PIfk ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_Imeb9JaLdUVObZIfl7PIfk = __addFolderRegion;
            __addFolderRegion.BeginChanges();
            __addFolderRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 0);
            __addFolderRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 1);
            __addFolderRegion.SetInputValues(System.Array.Empty<object>());
            __addFolderRegion.SetIncomingLinkValues(new object[] { Add_Folder_Popup, Channel_Hub_In });
            __addFolderRegion.EndChanges();
            __addFolderRegion.PatchUpdator = __closure.brq_ ?? (__closure.brq_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.brq));
            __addFolderRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.brr);
            __addFolderRegion.PatchCreator = __closure.brs_ ?? (__closure.brs_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.brs));
            __p_Imeb9JaLdUVObZIfl7PIfk = __p_Imeb9JaLdUVObZIfl7PIfk.Update((VL.Core.PublicAPI.ICustomRegion)__addFolderRegion, Context_In, "", __popupPosition, (VL.ImGui.IStyle)null, ImGuiNET.ImGuiWindowFlags.None, __addFolderVisible, VL.Lib.Primitive.ProcessLifespan.Short, out _, out _);
            // The edit popup: a push into Edit Channel Popup makes it visible; its region (brt) edits the path and
            // the type of the channel of the row whose actions menu was opened (Item), on the channel hub.
            __p_QNyvjc40KjALGGDjl3Er4n = __p_QNyvjc40KjALGGDjl3Er4n.Update(Edit_Channel_Popup, out VL.Lib.Reactive.IChannel<bool> __editPopupVisible);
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
            __p_TKjlpSaMl5kQZ16opj3vOd = __p_TKjlpSaMl5kQZ16opj3vOd.Update((VL.Core.PublicAPI.ICustomRegion)__editRegion, Context_In, "", __popupPosition, (VL.ImGui.IStyle)null, ImGuiNET.ImGuiWindowFlags.None, __editPopupVisible, VL.Lib.Primitive.ProcessLifespan.Short, out _, out _);
            // Remove Channel: each push (the actions menu's remove item on a channel row) runs the region (bse)
            // that removes the channel of the row the menu was opened on from the hub.
            var __removeChannelRegion = __customRegion_BSjJZNDJioLLfRhTilR2bh ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_BSjJZNDJioLLfRhTilR2bh = __removeChannelRegion;
            __removeChannelRegion.BeginChanges();
            __removeChannelRegion.AddInput("", typeof(System.Reactive.Unit), 0, true);
            __removeChannelRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 0);
            __removeChannelRegion.AddIncomingLink(typeof(string), 1);
            __removeChannelRegion.SetInputValues(new object[] { Remove_Channel });
            __removeChannelRegion.SetIncomingLinkValues(new object[] { Channel_Hub_In, __itemPath });
            __removeChannelRegion.EndChanges();
            __removeChannelRegion.PatchUpdator = __closure.bse_ ?? (__closure.bse_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.bse));
            __removeChannelRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.bsf);
            __removeChannelRegion.PatchCreator = __closure.bsg_ ?? (__closure.bsg_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.bsg));
            __p_BSjJZNDJioLLfRhTilR2bh = __p_BSjJZNDJioLLfRhTilR2bh.Update(__removeChannelRegion, false, false);
            // The add popup: each push into Add Popup (the parent path; "" from the "+" row adds at the root) runs
            // its ForEach (bsh), whose outputs clear the mode and make the popup visible; the popup's region (bsk)
            // offers Channel / Folder and then draws the matching add dialog for the pushed parent path on the
            // channel hub.
            var __addPopupRegion = __customRegion_Itf57u327EoPjVw6UIaxIz ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_Itf57u327EoPjVw6UIaxIz = __addPopupRegion;
            __addPopupRegion.BeginChanges();
            __addPopupRegion.AddInput("", typeof(string), 0, true);
            __addPopupRegion.AddOutput("", typeof(string), 0, true);
            __addPopupRegion.AddOutput("", typeof(bool), 1, true);
            __addPopupRegion.SetInputValues(new object[] { Add_Popup });
            __addPopupRegion.SetIncomingLinkValues(System.Array.Empty<object>());
            __addPopupRegion.EndChanges();
            __addPopupRegion.PatchUpdator = __closure.bsh_ ?? (__closure.bsh_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.bsh));
            __addPopupRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.bsi);
            __addPopupRegion.PatchCreator = __closure.bsj_ ?? (__closure.bsj_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.bsj));
            __p_Itf57u327EoPjVw6UIaxIz = __p_Itf57u327EoPjVw6UIaxIz.Update(__addPopupRegion, false, false);
            var __addMode = (VL.Lib.Reactive.IChannel<string>)__addPopupRegion.OutputValues[0];
            var __addPopupVisible = (VL.Lib.Reactive.IChannel<bool>)__addPopupRegion.OutputValues[1];
            var __addRegion = __customRegion_TXDJ4tAPbSWPdpYwX4hkyd ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_TXDJ4tAPbSWPdpYwX4hkyd = __addRegion;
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
            __p_TXDJ4tAPbSWPdpYwX4hkyd = __p_TXDJ4tAPbSWPdpYwX4hkyd.Update((VL.Core.PublicAPI.ICustomRegion)__addRegion, Context_In, "", __monadicValue_Q2wVTTo8FsIOQLe2jjW73y, (VL.ImGui.IStyle)null, ImGuiNET.ImGuiWindowFlags.None, __addPopupVisible, null, out _, out _);
            // Remove Unused Channels: each push runs the region (bsn) that drops the hub's channels no node
            // accesses (source and target hub are the same hub).
            var __removeRegion = __customRegion_SW202RH2svPNVuemTS0enp ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_SW202RH2svPNVuemTS0enp = __removeRegion;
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
            __p_SW202RH2svPNVuemTS0enp = __p_SW202RH2svPNVuemTS0enp.Update(__removeRegion, false, false);
            // Remove Folder: each push (the actions menu's remove item on a folder row) runs the region (bsq)
            // that removes every channel under the folder of that row (source and target hub are the same hub).
            var __removeFolderRegion = __customRegion_CE9uM9KiU1wN60WasxKtzQ ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_CE9uM9KiU1wN60WasxKtzQ = __removeFolderRegion;
            __removeFolderRegion.BeginChanges();
            __removeFolderRegion.AddInput("", typeof(System.Reactive.Unit), 0, true);
            __removeFolderRegion.AddIncomingLink(typeof(PublicChannelItem_C), 0);
            __removeFolderRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 1);
            __removeFolderRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 2);
            __removeFolderRegion.SetInputValues(new object[] { Remove_Folder });
            __removeFolderRegion.SetIncomingLinkValues(new object[] { Item, Channel_Hub_In, Channel_Hub_In });
            __removeFolderRegion.EndChanges();
            __removeFolderRegion.PatchUpdator = __closure.bsq_ ?? (__closure.bsq_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.bsq));
            __removeFolderRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.bsr);
            __removeFolderRegion.PatchCreator = __closure.bss_ ?? (__closure.bss_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.bss));
            __p_CE9uM9KiU1wN60WasxKtzQ = __p_CE9uM9KiU1wN60WasxKtzQ.Update(__removeFolderRegion, false, false);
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
            __p_HA2TodeYTUeLzL2ZZSqYW3 = __p_HA2TodeYTUeLzL2ZZSqYW3.Update((VL.Core.PublicAPI.ICustomRegion)__colorRegion, Context_In, "", default(Stride.Core.Mathematics.Vector2), (VL.ImGui.IStyle)null, ImGuiNET.ImGuiWindowFlags.None, __colorPopupVisible, VL.Lib.Primitive.ProcessLifespan.Short, out _, out _);
            // The actions menu: a push into Actions Popup (the mouse position of a right click on a row, after
            // SetChannelProperties gave the row's colour channel and item) makes it visible there; its region (bsz)
            // draws the items for that item: jump to node, colour, copy path, copy and paste values, save and load
            // values, the Add menu and Edit, and remove (the folder when the item has children, else the channel).
            __p_BjvAwBfVtSNPRuPk7JJt0N = __p_BjvAwBfVtSNPRuPk7JJt0N.Update(Actions_Popup, out VL.Lib.Reactive.IChannel<bool> __actionsVisible, out VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> __actionsPosition);
            __p_Nxhe4IpQ9ytLCGLahotFx1 = __p_Nxhe4IpQ9ytLCGLahotFx1.Update(Context_In, __actionsVisible, new Stride.Core.Mathematics.Vector2(16f, 0f), out VL.ImGui.Context __actionsSizedContext);
            var __actionsRegion = __customRegion_F6GkbRGSGgFMLjJywcyf6f ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_F6GkbRGSGgFMLjJywcyf6f = __actionsRegion;
            __actionsRegion.BeginChanges();
            __actionsRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<System.Reactive.Unit>), 0);
            __actionsRegion.AddIncomingLink(typeof(string), 1);
            __actionsRegion.AddIncomingLink(typeof(PublicChannelItem_C), 2);
            __actionsRegion.AddIncomingLink(typeof(PublicChannelItem_C), 3);
            __actionsRegion.AddIncomingLink(typeof(PublicChannelItem_C), 4);
            __actionsRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 5);
            __actionsRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<PublicChannelItem_C>), 6);
            __actionsRegion.AddIncomingLink(typeof(PublicChannelItem_C), 7);
            __actionsRegion.AddIncomingLink(typeof(_VL_Reactive_.Reactive.UndoRedo_C), 8);
            __actionsRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>), 9);
            __actionsRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<System.Reactive.Unit>), 10);
            __actionsRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 11);
            __actionsRegion.AddIncomingLink(typeof(string), 12);
            __actionsRegion.AddIncomingLink(typeof(string), 13);
            __actionsRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 14);
            __actionsRegion.AddIncomingLink(typeof(PublicChannelItem_C), 15);
            __actionsRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<System.Reactive.Unit>), 16);
            __actionsRegion.AddIncomingLink(typeof(PublicChannelItem_C), 17);
            __actionsRegion.SetInputValues(System.Array.Empty<object>());
            __actionsRegion.SetIncomingLinkValues(new object[] { Color_Popup, __itemPath, Item, Item, Item, FileSaveDialog, FileLoadDialog, Item, UndoRedo, Edit_Channel_Popup, Remove_Channel, Add_Channel_Popup, __itemPath, __itemPath, Add_Folder_Popup, Item, Remove_Folder, Item });
            __actionsRegion.EndChanges();
            __actionsRegion.PatchUpdator = __closure.bsz_ ?? (__closure.bsz_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.bsz));
            __actionsRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.__Dispose__2);
            __actionsRegion.PatchCreator = __closure.__InitOrRestore__2_ ?? (__closure.__InitOrRestore__2_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.__InitOrRestore__2));
            __p_F6GkbRGSGgFMLjJywcyf6f = __p_F6GkbRGSGgFMLjJywcyf6f.Update((VL.Core.PublicAPI.ICustomRegion)__actionsRegion, __actionsSizedContext, "", __actionsPosition, (VL.ImGui.IStyle)null, ImGuiNET.ImGuiWindowFlags.None, __actionsVisible, null, out _, out _);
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
                var __saveValuesRegion = __saveIf.__customRegion_M8Qtf4PMokhNAteClvhqaA ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                __saveValuesRegion.BeginChanges();
                __saveValuesRegion.AddIncomingLink(typeof(VL.Lib.IO.Path), 0);
                __saveValuesRegion.AddIncomingLink(typeof(string), 1);
                __saveValuesRegion.SetInputValues(System.Array.Empty<object>());
                __saveValuesRegion.SetIncomingLinkValues(new object[] { __savePath, __valuesText });
                __saveValuesRegion.EndChanges();
                __saveValuesRegion.PatchUpdator = __closure.btl_ ?? (__closure.btl_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.btl));
                __saveValuesRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.btm);
                __saveValuesRegion.PatchCreator = __closure.btn_ ?? (__closure.btn_ = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.btn));
                __saveIf.__p_M8Qtf4PMokhNAteClvhqaA = __saveIf.__p_M8Qtf4PMokhNAteClvhqaA.Update(__saveValuesRegion, false, false, false, out _, out _, out _, out _);
                __saveIf.__customRegion_M8Qtf4PMokhNAteClvhqaA = __saveValuesRegion;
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
            // Undo and redo keys (UndoRedoControls OqvL): Ctrl+Z undoes, Ctrl+Shift+Z or Ctrl+Y redoes, the last step of
            // UndoRedo, the history that value edits, presets and Paste/Load Values push into. The UndoRedo node SC0w is
            // a second history that nothing pushes into, so it is not the one played back.
            __p_OqvLMbmIPb6PB66mg6Dk6i = __p_OqvLMbmIPb6PB66mg6Dk6i.Update(Context_In, out _, out bool __undo, out bool __redo);
            if (__undo) UndoRedo.Undo();
            if (__redo) UndoRedo.Redo();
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
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator bse_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator bsg_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator bsq_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator bss_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator bsz_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator __InitOrRestore__2_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator brk_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator brm_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator brt_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator bsd_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator bst_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator bsy_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator WriteChannelList_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator bqk_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator bqm_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator bqo_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator brn_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator brp_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator brq_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator brs_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator bsh_;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator bsj_;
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

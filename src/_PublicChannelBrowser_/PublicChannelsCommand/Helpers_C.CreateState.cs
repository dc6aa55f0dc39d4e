/*
 * Builds the initial state of a Helpers_C instance in one pass. It takes the node context handed
 * in, derives a sub-context for every reactive, dialog, popup and window node the instance owns,
 * and stores each node in a field. Fourteen of the channels are created and then asked for two
 * outputs: their channel output is written into a named field such as Remove_Binding or Position,
 * and their value output is dropped. The remaining fields are then reset to defaults and fifteen
 * region fields are cleared, before the same instance is returned as the state.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand  {
        public sealed partial class Helpers_C : VL.Core.PatchedObject<Helpers_C>, System.IDisposable
        {
            /// <summary>
            /// The returned object is marked as the state pin, so the caller keeps this same
            /// instance, now filled in. The Node Context pin is hidden and supplies the context
            /// that every child node derives from.
            /// </summary>
            [return: VL.Core.Import.PinAttribute(IsState = true)]
            public Helpers_C __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
            {
                // Throws InsufficientExecutionStackException when too little stack remains, so
                // deeply nested creation fails with a catchable exception before any field is
                // touched, instead of overflowing the stack.
                System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                // Parent for every CreateSubContext call below. Each child passes its own
                // identifier pair, so nodes of the same kind, such as the several Popup_P nodes,
                // still receive separate contexts.
                VL.Core.NodeContext __nodeContext = Node_Context;
                
                // Holder for a bool value wrapped as IChannel<bool>; the next line builds the same
                // kind of holder for a Vector2.
                __monadicValue_IoLpS7SpZzZMKKPSBdJx1Y = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<bool>, bool>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IoXeM2FuPiKLOYSSVzCq1A"));
                __monadicValue_Q2wVTTo8FsIOQLe2jjW73y = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Q2iQDUq4SlMQNNl8xdL42e"));
                
                {
                    // Each block follows the same three steps: create a channel node seeded with
                    // an initial value, call Channel_ to publish its channel into a field, then
                    // call Value and discard the value output. Every call returns the node, and
                    // the result is stored back into the same field, so the field holds whatever
                    // the last call handed back. Here the channel carries BindingDescription_R, is
                    // seeded from __v_LDM1rhqPJDbNB678kKt9JH, and its channel lands in
                    // Remove_Binding.
                    __p_NzfgP1A7MX6NDhtGij4HAv = _VL_Reactive_.Reactive.Channel_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NzxmB2K7AS5ULjwWsu0QPs"), __v_LDM1rhqPJDbNB678kKt9JH);
                    __p_NzfgP1A7MX6NDhtGij4HAv = __p_NzfgP1A7MX6NDhtGij4HAv.Channel_(out Remove_Binding);
                    __p_NzfgP1A7MX6NDhtGij4HAv = __p_NzfgP1A7MX6NDhtGij4HAv.Value(out _);
                }
                
                {
                    // Same pattern, exposed as Edit_Binding and seeded from a different field, so
                    // the two binding channels start from separate values.
                    __p_KHr4NNpoP2LPA7RSRVMLJN = _VL_Reactive_.Reactive.Channel_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KHf5FOrrX0RTA0CDPNLQBS"), __v_OSniUxQnZVlL98ADEWW6qA);
                    __p_KHr4NNpoP2LPA7RSRVMLJN = __p_KHr4NNpoP2LPA7RSRVMLJN.Channel_(out Edit_Binding);
                    __p_KHr4NNpoP2LPA7RSRVMLJN = __p_KHr4NNpoP2LPA7RSRVMLJN.Value(out _);
                }
                
                {
                    // Vector2 channel published as Actions_Popup, seeded from
                    // __v_H3f8A7Grsg2NzqQRiMpIXB.
                    __p_J8o07YKk0ZvMtKQQxebWzD = _VL_Reactive_.Reactive.Channel_P<Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "J8j78QVe1OmWlNAFtvrTqR"), __v_H3f8A7Grsg2NzqQRiMpIXB);
                    __p_J8o07YKk0ZvMtKQQxebWzD = __p_J8o07YKk0ZvMtKQQxebWzD.Channel_(out Actions_Popup);
                    __p_J8o07YKk0ZvMtKQQxebWzD = __p_J8o07YKk0ZvMtKQQxebWzD.Value(out _);
                }
                
                {
                    // Unit has a single value, so this channel carries no data and a push into
                    // Color_Popup only signals that something happened. The same holds for
                    // Remove_Channel, Remove_Unused_Channels and Remove_Folder below.
                    __p_T2TZfTLon3ROyyAxQU6ykh = _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "T2RLiKSpf6OKnhIaEV3osk"), default(System.Reactive.Unit));
                    __p_T2TZfTLon3ROyyAxQU6ykh = __p_T2TZfTLon3ROyyAxQU6ykh.Channel_(out Color_Popup);
                    __p_T2TZfTLon3ROyyAxQU6ykh = __p_T2TZfTLon3ROyyAxQU6ykh.Value(out _);
                }
                
                {
                    // String channel for FileSaveDialog that starts at the empty string rather
                    // than null.
                    __p_TjfDv66KyAzMvncj2WO46R = _VL_Reactive_.Reactive.Channel_P<System.String>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TjcHv12SeWnOagcl3IV00X"), "");
                    __p_TjfDv66KyAzMvncj2WO46R = __p_TjfDv66KyAzMvncj2WO46R.Channel_(out FileSaveDialog);
                    __p_TjfDv66KyAzMvncj2WO46R = __p_TjfDv66KyAzMvncj2WO46R.Value(out _);
                }
                
                {
                    // FileLoadDialog carries a PublicChannelItem_C rather than a string, and
                    // starts from PublicChannelItem_C.CreateDefault().
                    __p_PR6oq2VhuKiN4rX5VQzViz = _VL_Reactive_.Reactive.Channel_P<PublicChannelItem_C>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PR1ok5NcmQeA5sP3NBaDkb"), PublicChannelItem_C.CreateDefault());
                    __p_PR6oq2VhuKiN4rX5VQzViz = __p_PR6oq2VhuKiN4rX5VQzViz.Channel_(out FileLoadDialog);
                    __p_PR6oq2VhuKiN4rX5VQzViz = __p_PR6oq2VhuKiN4rX5VQzViz.Value(out _);
                }
                
                {
                    // Second Vector2 channel, Edit_Channel_Popup, seeded from its own field.
                    __p_E4s1syUMwq8M5Zz3eBVpFf = _VL_Reactive_.Reactive.Channel_P<Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "E4m4amRDym2I0Cc6rPIvVw"), __v_CTgJBIIiUgEPdMew6HdSnN);
                    __p_E4s1syUMwq8M5Zz3eBVpFf = __p_E4s1syUMwq8M5Zz3eBVpFf.Channel_(out Edit_Channel_Popup);
                    __p_E4s1syUMwq8M5Zz3eBVpFf = __p_E4s1syUMwq8M5Zz3eBVpFf.Value(out _);
                }
                
                {
                    __p_BnGsaazvzrdNQo5fK3n7q8 = _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BnGsaazvzrdNQo5fK3n7q8"), default(System.Reactive.Unit));
                    __p_BnGsaazvzrdNQo5fK3n7q8 = __p_BnGsaazvzrdNQo5fK3n7q8.Channel_(out Remove_Channel);
                    __p_BnGsaazvzrdNQo5fK3n7q8 = __p_BnGsaazvzrdNQo5fK3n7q8.Value(out _);
                }
                
                {
                    // Add_Channel_Popup, Add_Folder_Popup and Add_Popup are three separate string
                    // channels, each starting at the empty string.
                    __p_S66fY2Cx3MwNn8BRGhJYhT = _VL_Reactive_.Reactive.Channel_P<System.String>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "S64zO4Hl2CvPt0WCRxGRtL"), "");
                    __p_S66fY2Cx3MwNn8BRGhJYhT = __p_S66fY2Cx3MwNn8BRGhJYhT.Channel_(out Add_Channel_Popup);
                    __p_S66fY2Cx3MwNn8BRGhJYhT = __p_S66fY2Cx3MwNn8BRGhJYhT.Value(out _);
                }
                
                {
                    __p_NBsq3R46BYkPcLWWmqxb0O = _VL_Reactive_.Reactive.Channel_P<System.String>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NBjg7W83MBmBdSIOepfx1R"), "");
                    __p_NBsq3R46BYkPcLWWmqxb0O = __p_NBsq3R46BYkPcLWWmqxb0O.Channel_(out Add_Folder_Popup);
                    __p_NBsq3R46BYkPcLWWmqxb0O = __p_NBsq3R46BYkPcLWWmqxb0O.Value(out _);
                }
                
                {
                    __p_H2JCf1Z04meOBtE0P6OwZI = _VL_Reactive_.Reactive.Channel_P<System.String>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "H2DVm8J31dvCVhQ8W5YlUO"), "");
                    __p_H2JCf1Z04meOBtE0P6OwZI = __p_H2JCf1Z04meOBtE0P6OwZI.Channel_(out Add_Popup);
                    __p_H2JCf1Z04meOBtE0P6OwZI = __p_H2JCf1Z04meOBtE0P6OwZI.Value(out _);
                }
                
                {
                    // Position is a Vector2 channel seeded from __v_E7t4I066UsENQT62zaCS85.
                    __p_KCGxcPe1FqpL5ZVN6t7Gtl = _VL_Reactive_.Reactive.Channel_P<Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KCStqUj3TzdI4MMX6c9Uop"), __v_E7t4I066UsENQT62zaCS85);
                    __p_KCGxcPe1FqpL5ZVN6t7Gtl = __p_KCGxcPe1FqpL5ZVN6t7Gtl.Channel_(out Position);
                    __p_KCGxcPe1FqpL5ZVN6t7Gtl = __p_KCGxcPe1FqpL5ZVN6t7Gtl.Value(out _);
                }
                
                {
                    __p_I3UqM8R73bvLPUkZbTtwKl = _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "I3JdD6U74bqEPMuYcConWn"), default(System.Reactive.Unit));
                    __p_I3UqM8R73bvLPUkZbTtwKl = __p_I3UqM8R73bvLPUkZbTtwKl.Channel_(out Remove_Unused_Channels);
                    __p_I3UqM8R73bvLPUkZbTtwKl = __p_I3UqM8R73bvLPUkZbTtwKl.Value(out _);
                }
                
                {
                    __p_Uoz7LaoRXYjO5P8ug0QeK7 = _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Uof8CxsAAHzE8N8hc3UpY4"), default(System.Reactive.Unit));
                    __p_Uoz7LaoRXYjO5P8ug0QeK7 = __p_Uoz7LaoRXYjO5P8ug0QeK7.Channel_(out Remove_Folder);
                    __p_Uoz7LaoRXYjO5P8ug0QeK7 = __p_Uoz7LaoRXYjO5P8ug0QeK7.Value(out _);
                }
                
                // From here on, nodes are only created and kept in their fields; none of them
                // publishes a channel into a named field during creation.
                __p_KZ27C5VZxMvPAGhKe2RUIY = _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KZ86N9FFzHeQGXhSa7YWJU"), default(System.Reactive.Unit));
                // First of eight ForEach_Channel_P nodes in this method; each has a matching
                // region field that is set to null at the end.
                __p_UlEOZEwluMNL4vkLvFXbDN = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UlROOJhqjSGG7wgNxFOkYA"));
                // ReactOnMainThread node typed to BindingDescription_R, the same payload type as
                // Remove_Binding and Edit_Binding.
                __p_LVCQhxNpMSNML3CAZnoIOm = _VL_Reactive_.Reactive.ReactOnMainThread_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LVPQpfYrGIQFL1SVTvaISs"));
                __p_VWfsXmIRXxRPzQSrdAE8Th = _VL_Reactive_.Reactive.Channel_P<System.String>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VWemAwUTJzBXzWTykGM6Re"), "");
                // Unit channel without a published field, starting at default(Unit), the only Unit
                // value.
                __p_HxxopPEevstPMHtmlXnznJ = _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "HxxopPEevstPMHtmlXnznJ"), default(System.Reactive.Unit));
                __p_QwZrArNbW5GLbcAiwGKTQj = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QwXmEtZpP0JXgeGahDYVXz"));
                // First of six Popup_P nodes; each of them also has a matching region field
                // cleared below.
                __p_HA2TodeYTUeLzL2ZZSqYW3 = _VL_ImGui_.ImGui.Widgets.Popup_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "HA1BkmjJJCbWiB7GRHwJF9"));
                // MakeVisible_P is created four times in this method: typed Unit here, String
                // twice and Vector2 once further down.
                __p_OkQ2FeiEodeNey4sxl2fWe = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<System.Reactive.Unit>.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OkM1MulPoukYvl3laf8xJt"));
                __p_BjvAwBfVtSNPRuPk7JJt0N = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisibleAndSetPosition_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BjuJySjHsJTJYjNh2UHu0I"));
                __p_F6GkbRGSGgFMLjJywcyf6f = _VL_ImGui_.ImGui.Widgets.Popup_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "F6FmwQCHEwIIEhEmysas5d"));
                // SetPopupSize_P comes from ChannelBrowser rather than Helpers.
                __p_Nxhe4IpQ9ytLCGLahotFx1 = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.SetPopupSize_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Nxhe4IpQ9ytLCGLahotFx1"));
                
                // Create_H hands the save dialog back through an out parameter instead of a return
                // value; the open dialog on the later line is built the same way.
                _VL_CoreLib_Windows_.IO.FileDialog_Save._Operations_.Create_H(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BAQCMSmLgu4TtT3KlEfLvP"), out __p_BACOFWzCeh5NeZ4TpYsMmB);
                // HoldLatest node for strings with the empty string as its initial value; the next
                // node does the same for PublicChannelItem_C, starting from its default.
                _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<System.String>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LcUtIUCls2ZRjVfLG5Olkb"), "", out __p_LcBrOLRls6HNmQuQN1Mpkm);
                _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<PublicChannelItem_C>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KrbyAx9QiyvEyDTsV3ByUO"), PublicChannelItem_C.CreateDefault(), out __p_KrftMf3OzkrMpQFjS2DvEG);
                _VL_CoreLib_Windows_.IO.FileDialog_Open._Operations_.Create_H(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QybE1JQCoxIV5n78P5CidN"), out __p_QynV5LVHjeFO8w75Z0PhpF);
                
                // Both styling nodes are looked up by name and category ("SetWindowStyle" and
                // "SetFrameStyle" in "ImGui.Styling") rather than through a typed Create call.
                // Each field therefore holds whatever CreateNodeById returns for that name.
                __p_VRsGcM7XF83LyrLSFGobAf = VL.AppServices.CompilationHelper.CreateNodeById(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VRoNvU0PH39RubFVPFfyNk"), "SetWindowStyle", "ImGui.Styling");
                __p_AiISUQ7w7ZWOVQdessegij = VL.AppServices.CompilationHelper.CreateNodeById(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "AiISUQ7w7ZWOVQdessegij"), "SetFrameStyle", "ImGui.Styling");
                __p_CawKppKW3idOpMFpl43MwL = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CatFlmTF3yiAuSRpy51RzR"));
                // UndoRedo_C node built with Create. The UndoRedo field further down is set
                // separately from UndoRedo_C.CreateDefault(), not from this node.
                __p_SC0w95DDAlgOWkb4ncFndu = _VL_Reactive_.Reactive.UndoRedo_C.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SC4s45RJZylPAgj4fnPrtm"));
                __p_OqvLMbmIPb6PB66mg6Dk6i = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.UndoRedoControls_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OqwCVpwRQn1PD17mv3Zo4w"));
                // ReactOnMainThread typed to System.Action, alongside the Action channel on the
                // next line, which is seeded from __v_GKX0ye8lIsjQGYZCWbmFVK.
                __p_PrH959rlWNfOF5ST075K2j = _VL_Reactive_.Reactive.ReactOnMainThread_P<System.Action>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PrE415tcBVtFB9MM794D0m"));
                __p_BNJTxjqELFMMdQ1anFCAsr = _VL_Reactive_.Reactive.Channel_P<System.Action>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BNJTxjqELFMMdQ1anFCAsr"), __v_GKX0ye8lIsjQGYZCWbmFVK);
                // The only Window_P node; its region field is cleared together with those of the
                // ForEach and Popup nodes.
                __p_RgOCPlqgPJZNZDrNjRvbY8 = _VL_ImGui_.ImGui.Widgets.Window_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "RgHVOqksKZLRYErFeHmuF1"));
                __p_BSjJZNDJioLLfRhTilR2bh = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BSxQKQABvrRTtTdCvrX3ha"));
                __p_MByIHI9sFtjLtl1AkjyKnL = _VL_ImGui_.ImGui.Widgets.Popup_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MBpNID0qQwpTkh7DkaeJmE"));
                __p_HQsUwJlYH4yMQsl44J5xXo = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "HQfPqAlPG6qDGep96J3bJp"));
                // Two MakeVisible_P<String> nodes in a row, each with its own sub-context, so they
                // keep independent state.
                __p_Os7bvIbajnjLVWhj2Fzw3D = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<System.String>.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Os1xvTazmqlUDVsc0Cui3B"));
                __p_Imeb9JaLdUVObZIfl7PIfk = _VL_ImGui_.ImGui.Widgets.Popup_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Imny4SgFxJPKoOWaa7UFoc"));
                __p_GJBJVsvYHLTOCiQCnInNTD = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<System.String>.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GJBJVsvYHLTOCiQCnInNTD"));
                __p_TKjlpSaMl5kQZ16opj3vOd = _VL_ImGui_.ImGui.Widgets.Popup_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TKgxdElTm6eNA08xjm2sWn"));
                __p_QNyvjc40KjALGGDjl3Er4n = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<Stride.Core.Mathematics.Vector2>.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QNisdm95ApCVDVLvi0La8f"));
                __p_Itf57u327EoPjVw6UIaxIz = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Itv68c478HbTnCi6HIhaJn"));
                __p_TXDJ4tAPbSWPdpYwX4hkyd = _VL_ImGui_.ImGui.Widgets.Popup_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TXOX9qZZtGFVhuPuN0msye"));
                __p_SW202RH2svPNVuemTS0enp = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SW658BK8fgVNCgwnGQ9qsv"));
                __p_CE9uM9KiU1wN60WasxKtzQ = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(__nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CE4oB9IjZ9jI40LcbnNjhF"));
                
                // Plain fields are reset only after every node exists. Channels get their type's
                // default channel, Path starts at the empty string, Bindings gets a default
                // sequence of IBinding, Allow_Delete is false and Item is a default
                // PublicChannelItem_C.
                Save_To_File = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>();
                App_Host = _CoreLibBasics_.System.Application.AppHost._Operations_.CreateDefault();
                Parent = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.String>();
                Flush = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>();
                // Color holds Optional<Color4>, so a value on this channel can also stand for no
                // color at all.
                Color = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<VL.Core.Optional<Stride.Core.Mathematics.Color4>>();
                Path = "";
                Bindings = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<VL.Core.Reactive.IBinding>();
                // Allow_Delete starts false, so any check on it sees deletion switched off until
                // another value is assigned.
                Allow_Delete = false;
                Item = PublicChannelItem_C.CreateDefault();
                UndoRedo = _VL_Reactive_.Reactive.UndoRedo_C.CreateDefault();
                Edit_Binding_Response_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Action>();
                // Fifteen region fields are cleared, one for each ForEach_Channel_P (eight),
                // Popup_P (six) and Window_P (one) node created above: 8 + 6 + 1 = 15. If one of
                // those nodes is added or removed, its field here must change with it.
                __customRegion_UlEOZEwluMNL4vkLvFXbDN = null;
                __customRegion_QwZrArNbW5GLbcAiwGKTQj = null;
                __customRegion_CawKppKW3idOpMFpl43MwL = null;
                __customRegion_RgOCPlqgPJZNZDrNjRvbY8 = null;
                __customRegion_HQsUwJlYH4yMQsl44J5xXo = null;
                __customRegion_MByIHI9sFtjLtl1AkjyKnL = null;
                __customRegion_Imeb9JaLdUVObZIfl7PIfk = null;
                __customRegion_TKjlpSaMl5kQZ16opj3vOd = null;
                __customRegion_BSjJZNDJioLLfRhTilR2bh = null;
                __customRegion_Itf57u327EoPjVw6UIaxIz = null;
                __customRegion_TXDJ4tAPbSWPdpYwX4hkyd = null;
                __customRegion_SW202RH2svPNVuemTS0enp = null;
                __customRegion_CE9uM9KiU1wN60WasxKtzQ = null;
                __customRegion_HA2TodeYTUeLzL2ZZSqYW3 = null;
                __customRegion_F6GkbRGSGgFMLjJywcyf6f = null;
                
                // Returning this rather than a fresh object lets the state pin carry the instance
                // whose fields were just filled.
                return this;
            }
        }
    }

/*
 * Builds and tears down the state of the Helpers_C patched object. __CreateDefault__ gives its
 * fields their starting values: two monadic values tied to sub-contexts of the current root node
 * context, a set of reactive channels typed by the payload they carry, default process nodes
 * (channel loops, popups, a window, undo/redo controls), and null for each custom region slot.
 * Neither constructor assigns these fields, so they hold CLR defaults (null, false, zero) until
 * __CreateDefault__ has run. Dispose later passes the process-node, __if_, __customRegion_ and
 * __monadicValue_ fields to one VL helper call each. The explicit IDisposable.Dispose runs that
 * same work inside a scope returned by the app host.
 */
using System;
using System.Collections.Immutable;
using System.IO;
using VL.Core;
using VL.Core.CompilerServices;

namespace _PublicChannelBrowser_
{
    #pragma warning disable 219, 649, 1573, 1574, 1587

    namespace PublicChannelsCommand
    {
        using global::System;
        using global::System.IO;
        using global::System.Threading;
        using global::Stride.Core.Mathematics;
        using global::Stride.Core.Mathematics;
        using global::Stride.Core.Mathematics;
        using global::Stride.Core.Mathematics;
        using global::Stride.Core.Mathematics;
        using global::ImGuiNET;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::VL.Lib.Basics.Resources;
        using global::Stride.Core.Mathematics;
        using global::CoreLibBasics.Input;
        using global::VL.Lib.Collections;
        using global::System.Linq;
        using global::System;
        using global::System.Threading;
        using global::System.Linq;
        using global::VL.Lib.Reactive;
        using global::VL.Lib.Collections;
        using global::VL.Lib.Collections;
        using global::VL.ImGui;
        using global::Stride;
        using global::VL.Lib.Reactive;
        using global::VL.Lib.Collections;
        using global::System.Linq;
        using global::System.Collections.Generic;
        using global::Stride.Core.Mathematics;
        using global::ImGuiNET;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::VL.Lib.Reactive;
        using global::VL.Lib.Collections;
        using global::VL.Core.Reactive;
        using global::VL.Lib.Collections;
        using global::VL.Lib.IO;
        using global::VL.Model;
        using global::VL.Lib.Reactive;
        using global::VL.Lib.Collections;
        using global::VL.Core.Reactive;
        using global::VL.Lib.Basics.Resources;
        using global::System.Collections.Generic;
        using global::VL.Lib.Reactive;
        using global::VL.Lib.Basics.Resources;
        using global::Stride.Core.Mathematics;
        using global::ImGuiNET;
        using global::System.Reactive;
        using global::System;
        using global::System.Linq;
        using global::VL.Model;
        using global::VL.Core.Commands;
        using global::VL.Core.Toolkit;
        using global::VL.Core;
        using global::System.IO;
        using global::VL.Lib.Collections;
        using global::VL.Lib.Reactive;
        using global::VL.Lib.Collections;
        using global::Stride.Core.Mathematics;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::ImGuiNET;
        using global::System.Linq;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui;
        using global::VL.Lib.Reactive;
        using global::VL.Core.Reactive;
        using global::System;
        using global::System.Runtime.InteropServices;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui;
        using global::Stride.Core.Mathematics;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::ImGuiNET;
        using global::VL.ImGui;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::ImGuiNET;
        using global::VL.ImGui;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::Stride.Core.Mathematics;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::VL.Core.Reactive;
        using global::VL.ImGui;
        using global::VL.Core.Reactive;
        using global::VL.ImGui;
        using global::VL.ImGui;
        using global::System.Reactive;
        using global::VL.ImGui;
        using global::Stride.Core.Mathematics;
        using global::System.Reactive;
        using global::ImGuiNET;
        using global::VL.ImGui;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui;
        using global::System;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui;
        using global::System.Reactive;
        using global::VL.Core.Reactive;
        using global::VL.Core.Reactive;
        using global::VL.Core.Reactive;
        using global::VL.Core.Reactive;
        using global::VL.Core.Reactive;
        using global::VL.Core.Reactive;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui;
        using global::VL.ImGui.Graphics;
        using global::VL.ImGui.Graphics;
        using global::VL.Core.Reactive;

        public sealed partial class Helpers_C : global::VL.Core.PatchedObject<global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers_C>, global::System.IDisposable
        {
            /// <summary>
            /// Assigns a starting value to each field named in its body and returns this same
            /// instance rather than a new one, so new Helpers_C().__CreateDefault__() yields a
            /// usable object. The two attributes mark the node as hidden and its return pin as
            /// state. The assignments do not read one another, except that both monadic values need
            /// __ctx__ from the first line.
            /// </summary>
            [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
            [return: VL.Core.Import.PinAttribute(IsState = true)]
            
            public global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers_C __CreateDefault__()
            {
                // The root context is read once and shared. Both sub-contexts below are made from
                // it with the same first id argument and a different second one.
                var __ctx__ = global::VL.Core.NodeContext.CurrentRoot;
                // A monadic value over IChannel<bool> with bool as its value type, bound to its
                // own sub-context. Dispose hands it to the helper near the very end of its list.
                __monadicValue_IoLpS7SpZzZMKKPSBdJx1Y = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<global::System.Boolean>,System.Boolean>(__ctx__.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IoXeM2FuPiKLOYSSVzCq1A"));
                // Same pattern for an IChannel<Vector2> with Vector2 values. It is created after
                // the bool one but released before it in Dispose.
                __monadicValue_Q2wVTTo8FsIOQLe2jjW73y = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2>,global::Stride.Core.Mathematics.Vector2>(__ctx__.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Q2iQDUq4SlMQNNl8xdL42e"));
                
                // Each public channel starts from Channel CreateDefault<T>, where T is the
                // payload. String is used here and for Add_Folder_Popup, Parent, Add_Popup and
                // FileSaveDialog. None of these public channel fields is passed to the helper in
                // Dispose.
                Add_Channel_Popup = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.String>();
                // Unit carries no data, so Save_To_File, and later Flush, Color_Popup,
                // Remove_Channel, Remove_Unused_Channels and Remove_Folder, can only signal that
                // something happened.
                Save_To_File = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Reactive.Unit>();
                // Edit_Binding and Remove_Binding share the BindingDescription_R payload type.
                // Later, a ReactOnMainThread_P node and two Channel_P nodes are also created over
                // BindingDescription_R.
                Edit_Binding = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>();
                Remove_Binding = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>();
                // App_Host is not a channel; it comes from AppHost CreateDefault. Like the
                // channels, it is not disposed in Dispose.
                App_Host = global::_CoreLibBasics_.System.Application.AppHost._Operations_.CreateDefault();
                Add_Folder_Popup = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.String>();
                Parent = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.String>();
                Flush = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Reactive.Unit>();
                Add_Popup = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.String>();
                Color_Popup = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Reactive.Unit>();
                // The payload is Optional<Color4>, so this channel can carry an absent color as
                // well as a Color4 value.
                Color = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>();
                // Actions_Popup, Position and Edit_Channel_Popup all carry Vector2 values rather
                // than a signal or a string.
                Actions_Popup = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
                // Path starts as an empty string rather than null, and Allow_Delete starts as
                // false.
                Path = "";
                // Bindings starts as the default sequence of IBinding from the collections
                // library.
                Bindings = global::_VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::VL.Core.Reactive.IBinding>();
                Allow_Delete = false;
                Position = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
                // Item is built from PublicChannelItem_C.CreateDefault. This is the same type that
                // FileLoadDialog carries.
                Item = global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C.CreateDefault();
                // The file channels are asymmetric: FileSaveDialog carries a String, while
                // FileLoadDialog carries a whole PublicChannelItem_C.
                FileSaveDialog = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.String>();
                FileLoadDialog = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C>();
                // UndoRedo holds one UndoRedo_C. A second CreateDefault call later fills
                // __p_SC0w95DDAlgOWkb4ncFndu, and only that second field is passed to the helper
                // in Dispose.
                UndoRedo = global::_VL_Reactive_.Reactive.UndoRedo_C.CreateDefault();
                // This channel carries System.Action values. A ReactOnMainThread_P<Action> and a
                // Channel_P<Action> process node are also created below with the same payload
                // type.
                Edit_Binding_Response_Channel = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Action>();
                Edit_Channel_Popup = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
                Remove_Channel = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Reactive.Unit>();
                Remove_Unused_Channels = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Reactive.Unit>();
                Remove_Folder = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Reactive.Unit>();
                // From here on, the __p_ fields hold process-node state. Each generic Channel_P
                // and ReactOnMainThread_P node passes the same
                // __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg type argument to
                // CreateDefault; the other nodes use a plain CreateDefault().
                __p_KZ27C5VZxMvPAGhKe2RUIY = global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                // Each ForEach_Channel_P, Popup_P and Window_P node here is followed by a
                // __customRegion_ field with the same suffix, set to null. Dispose passes both the
                // node field and its region field to the helper, so adding such a node means
                // adding both fields to both methods.
                __p_UlEOZEwluMNL4vkLvFXbDN = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
                __customRegion_UlEOZEwluMNL4vkLvFXbDN = null;
                // A ReactOnMainThread_P over BindingDescription_R, the same payload type as the
                // Edit_Binding and Remove_Binding channels.
                __p_LVCQhxNpMSNML3CAZnoIOm = global::_VL_Reactive_.Reactive.ReactOnMainThread_P<global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_HxxopPEevstPMHtmlXnznJ = global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_QwZrArNbW5GLbcAiwGKTQj = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
                __customRegion_QwZrArNbW5GLbcAiwGKTQj = null;
                __p_CawKppKW3idOpMFpl43MwL = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
                __customRegion_CawKppKW3idOpMFpl43MwL = null;
                // These two node fields are set to null instead of being created. Dispose still
                // passes them to the helper in whatever state they hold at that time.
                __p_VRsGcM7XF83LyrLSFGobAf = null;
                __p_AiISUQ7w7ZWOVQdessegij = null;
                // This is the only Window_P created in this method. Like the loop and popup nodes,
                // it gets a null region slot on the next line.
                __p_RgOCPlqgPJZNZDrNjRvbY8 = global::_VL_ImGui_.ImGui.Widgets.Window_P.CreateDefault();
                __customRegion_RgOCPlqgPJZNZDrNjRvbY8 = null;
                __p_PrH959rlWNfOF5ST075K2j = global::_VL_Reactive_.Reactive.ReactOnMainThread_P<global::System.Action>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_HQsUwJlYH4yMQsl44J5xXo = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
                __customRegion_HQsUwJlYH4yMQsl44J5xXo = null;
                // MakeVisible_P is created four times, over String, String, Vector2 and Unit, and
                // each time directly before a Popup_P. Two other popups differ:
                // __p_TXDJ4tAPbSWPdpYwX4hkyd follows a ForEach node, and
                // __p_F6GkbRGSGgFMLjJywcyf6f follows the position and size nodes further down.
                __p_Os7bvIbajnjLVWhj2Fzw3D = global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<global::System.String>.CreateDefault();
                __p_MByIHI9sFtjLtl1AkjyKnL = global::_VL_ImGui_.ImGui.Widgets.Popup_P.CreateDefault();
                __customRegion_MByIHI9sFtjLtl1AkjyKnL = null;
                __p_GJBJVsvYHLTOCiQCnInNTD = global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<global::System.String>.CreateDefault();
                __p_Imeb9JaLdUVObZIfl7PIfk = global::_VL_ImGui_.ImGui.Widgets.Popup_P.CreateDefault();
                __customRegion_Imeb9JaLdUVObZIfl7PIfk = null;
                __p_QNyvjc40KjALGGDjl3Er4n = global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<global::Stride.Core.Mathematics.Vector2>.CreateDefault();
                __p_TKjlpSaMl5kQZ16opj3vOd = global::_VL_ImGui_.ImGui.Widgets.Popup_P.CreateDefault();
                __customRegion_TKjlpSaMl5kQZ16opj3vOd = null;
                // Two ForEach_Channel_P nodes in a row, each with its null region slot, come
                // between the third and fourth popups.
                __p_BSjJZNDJioLLfRhTilR2bh = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
                __customRegion_BSjJZNDJioLLfRhTilR2bh = null;
                __p_Itf57u327EoPjVw6UIaxIz = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
                __customRegion_Itf57u327EoPjVw6UIaxIz = null;
                __p_TXDJ4tAPbSWPdpYwX4hkyd = global::_VL_ImGui_.ImGui.Widgets.Popup_P.CreateDefault();
                __customRegion_TXDJ4tAPbSWPdpYwX4hkyd = null;
                __p_SW202RH2svPNVuemTS0enp = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
                __customRegion_SW202RH2svPNVuemTS0enp = null;
                __p_CE9uM9KiU1wN60WasxKtzQ = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
                __customRegion_CE9uM9KiU1wN60WasxKtzQ = null;
                // The Unit variant of MakeVisible_P, the last of the four, sits directly before
                // the popup __p_HA2TodeYTUeLzL2ZZSqYW3.
                __p_OkQ2FeiEodeNey4sxl2fWe = global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<global::System.Reactive.Unit>.CreateDefault();
                __p_HA2TodeYTUeLzL2ZZSqYW3 = global::_VL_ImGui_.ImGui.Widgets.Popup_P.CreateDefault();
                __customRegion_HA2TodeYTUeLzL2ZZSqYW3 = null;
                // For the sixth and last popup, MakeVisibleAndSetPosition_P is used instead of a
                // MakeVisible_P. It is not generic and so takes no payload type argument.
                __p_BjvAwBfVtSNPRuPk7JJt0N = global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisibleAndSetPosition_P.CreateDefault();
                // SetPopupSize_P comes from the ChannelBrowser group rather than Helpers. It is
                // created between MakeVisibleAndSetPosition_P and the popup it precedes.
                __p_Nxhe4IpQ9ytLCGLahotFx1 = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.SetPopupSize_P.CreateDefault();
                __p_F6GkbRGSGgFMLjJywcyf6f = global::_VL_ImGui_.ImGui.Widgets.Popup_P.CreateDefault();
                __customRegion_F6GkbRGSGgFMLjJywcyf6f = null;
                // A Channel_P over String, followed by four more node fields set to null rather
                // than created. Dispose passes all four to the helper.
                __p_VWfsXmIRXxRPzQSrdAE8Th = global::_VL_Reactive_.Reactive.Channel_P<global::System.String>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_LcBrOLRls6HNmQuQN1Mpkm = null;
                __p_BACOFWzCeh5NeZ4TpYsMmB = null;
                __p_KrftMf3OzkrMpQFjS2DvEG = null;
                __p_QynV5LVHjeFO8w75Z0PhpF = null;
                // UndoRedoControls_P is created with its own UndoRedo_C in the next field. That
                // field is separate from the public UndoRedo field.
                __p_OqvLMbmIPb6PB66mg6Dk6i = global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.UndoRedoControls_P.CreateDefault();
                __p_SC0w95DDAlgOWkb4ncFndu = global::_VL_Reactive_.Reactive.UndoRedo_C.CreateDefault();
                // Fifteen Channel_P nodes follow in a row, over Action, BindingDescription_R
                // (twice), Vector2 (three times), Unit (four times), String (four times) and
                // PublicChannelItem_C. None is created over Optional<Color4> or bool.
                __p_BNJTxjqELFMMdQ1anFCAsr = global::_VL_Reactive_.Reactive.Channel_P<global::System.Action>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_NzfgP1A7MX6NDhtGij4HAv = global::_VL_Reactive_.Reactive.Channel_P<global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_KHr4NNpoP2LPA7RSRVMLJN = global::_VL_Reactive_.Reactive.Channel_P<global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_J8o07YKk0ZvMtKQQxebWzD = global::_VL_Reactive_.Reactive.Channel_P<global::Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_T2TZfTLon3ROyyAxQU6ykh = global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_TjfDv66KyAzMvncj2WO46R = global::_VL_Reactive_.Reactive.Channel_P<global::System.String>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_PR6oq2VhuKiN4rX5VQzViz = global::_VL_Reactive_.Reactive.Channel_P<global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_E4s1syUMwq8M5Zz3eBVpFf = global::_VL_Reactive_.Reactive.Channel_P<global::Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_BnGsaazvzrdNQo5fK3n7q8 = global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_S66fY2Cx3MwNn8BRGhJYhT = global::_VL_Reactive_.Reactive.Channel_P<global::System.String>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_NBsq3R46BYkPcLWWmqxb0O = global::_VL_Reactive_.Reactive.Channel_P<global::System.String>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_H2JCf1Z04meOBtE0P6OwZI = global::_VL_Reactive_.Reactive.Channel_P<global::System.String>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_KCGxcPe1FqpL5ZVN6t7Gtl = global::_VL_Reactive_.Reactive.Channel_P<global::Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_I3UqM8R73bvLPUkZbTtwKl = global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                __p_Uoz7LaoRXYjO5P8ug0QeK7 = global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
                
                // Returning this lets the call be chained onto construction, and it is what the
                // state-marked return pin hands on.
                return this;
            }
                        
            /// <summary>
            /// Runs the helper over the __p_, __if_, __customRegion_ and __monadicValue_ fields and
            /// nothing else. The public channels, App_Host, Item and UndoRedo are not passed.
            /// Calling this method directly skips the app-host scope that the explicit interface
            /// method sets up. A process node added to __CreateDefault__ needs a matching line
            /// here, or this method will not hand it to the helper.
            /// </summary>
            public void Dispose()
            {
                // The try block is empty, so all the work is in finally, and the helper calls run
                // one after another in the written order.
                try
                {
                }
                finally
                {
                    // Teardown order is not the reverse of creation. Some ForEach and Popup nodes
                    // created late in __CreateDefault__ come first, and the long run of Channel_P
                    // nodes created last is released near the end of the __p_ block.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CE9uM9KiU1wN60WasxKtzQ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SW202RH2svPNVuemTS0enp);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TXDJ4tAPbSWPdpYwX4hkyd);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Itf57u327EoPjVw6UIaxIz);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QNyvjc40KjALGGDjl3Er4n);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TKjlpSaMl5kQZ16opj3vOd);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GJBJVsvYHLTOCiQCnInNTD);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Imeb9JaLdUVObZIfl7PIfk);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Os7bvIbajnjLVWhj2Fzw3D);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HQsUwJlYH4yMQsl44J5xXo);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MByIHI9sFtjLtl1AkjyKnL);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BSjJZNDJioLLfRhTilR2bh);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RgOCPlqgPJZNZDrNjRvbY8);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BNJTxjqELFMMdQ1anFCAsr);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PrH959rlWNfOF5ST075K2j);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OqvLMbmIPb6PB66mg6Dk6i);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SC0w95DDAlgOWkb4ncFndu);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CawKppKW3idOpMFpl43MwL);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AiISUQ7w7ZWOVQdessegij);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VRsGcM7XF83LyrLSFGobAf);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QynV5LVHjeFO8w75Z0PhpF);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KrftMf3OzkrMpQFjS2DvEG);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LcBrOLRls6HNmQuQN1Mpkm);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BACOFWzCeh5NeZ4TpYsMmB);
                    // SetPopupSize_P, the last popup and MakeVisibleAndSetPosition_P are released
                    // as a group here, in a different order from the one in which they were
                    // created.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nxhe4IpQ9ytLCGLahotFx1);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F6GkbRGSGgFMLjJywcyf6f);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BjvAwBfVtSNPRuPk7JJt0N);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OkQ2FeiEodeNey4sxl2fWe);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HA2TodeYTUeLzL2ZZSqYW3);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QwZrArNbW5GLbcAiwGKTQj);
                    // The first Channel_P and ForEach nodes created in __CreateDefault__ are
                    // released in this stretch, well after the popups and the window.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HxxopPEevstPMHtmlXnznJ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VWfsXmIRXxRPzQSrdAE8Th);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LVCQhxNpMSNML3CAZnoIOm);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UlEOZEwluMNL4vkLvFXbDN);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KZ27C5VZxMvPAGhKe2RUIY);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Uoz7LaoRXYjO5P8ug0QeK7);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I3UqM8R73bvLPUkZbTtwKl);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KCGxcPe1FqpL5ZVN6t7Gtl);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H2JCf1Z04meOBtE0P6OwZI);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NBsq3R46BYkPcLWWmqxb0O);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S66fY2Cx3MwNn8BRGhJYhT);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BnGsaazvzrdNQo5fK3n7q8);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E4s1syUMwq8M5Zz3eBVpFf);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PR6oq2VhuKiN4rX5VQzViz);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TjfDv66KyAzMvncj2WO46R);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T2TZfTLon3ROyyAxQU6ykh);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J8o07YKk0ZvMtKQQxebWzD);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KHr4NNpoP2LPA7RSRVMLJN);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NzfgP1A7MX6NDhtGij4HAv);
                    // The three __if_ fields, this one, the next and one further down, are not
                    // assigned in __CreateDefault__. Here they are released among the region slots
                    // and monadic values that follow the __p_ block.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_H1QpL731OFuLsbdmvVjl1v);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_OIAP9bkgD8ONlPwDBXDfou);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_F6GkbRGSGgFMLjJywcyf6f);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_HA2TodeYTUeLzL2ZZSqYW3);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_CE9uM9KiU1wN60WasxKtzQ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_SW202RH2svPNVuemTS0enp);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_TXDJ4tAPbSWPdpYwX4hkyd);
                    // The Vector2 monadic value is released here, in the middle of the region
                    // slots. The bool one comes eight calls later.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Q2wVTTo8FsIOQLe2jjW73y);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_Itf57u327EoPjVw6UIaxIz);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_BSjJZNDJioLLfRhTilR2bh);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_TKjlpSaMl5kQZ16opj3vOd);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_Imeb9JaLdUVObZIfl7PIfk);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_MByIHI9sFtjLtl1AkjyKnL);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_HQsUwJlYH4yMQsl44J5xXo);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_RgOCPlqgPJZNZDrNjRvbY8);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IoLpS7SpZzZMKKPSBdJx1Y);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_B6OzpXL7WqLNOZy0tD1MsE);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_CawKppKW3idOpMFpl43MwL);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_QwZrArNbW5GLbcAiwGKTQj);
                    // The region slot of the first ForEach node created in __CreateDefault__ is
                    // the last field released.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_UlEOZEwluMNL4vkLvFXbDN);
                }
            }
            /// <summary>
            /// The explicit IDisposable.Dispose is the path for callers that hold the object only
            /// as IDisposable. It gets the app host through __GetAppHost__ and calls
            /// MakeCurrentIfNone on it. The using block disposes the returned object only after the
            /// public Dispose has returned, so the scope covers every helper call.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                using (var __apphost__ = __GetAppHost__().MakeCurrentIfNone())
                {
                    Dispose();
                }
            }
    
    
            /// <summary>
            /// Assigns nothing, so every field keeps its CLR default until __CreateDefault__ runs.
            /// Until then, no channel or node field should be read.
            /// </summary>
            public Helpers_C()
            {
            }
            
            
            /// <summary>
            /// Passes context and identity on to the PatchedObject base. Like the parameterless
            /// constructor, it leaves this class's fields to __CreateDefault__.
            /// </summary>
            public Helpers_C(global::VL.Core.NodeContext context, uint identity)
                : base(context, identity)
            {
            }
        }
    }
}

/*
 * Replaces the whole state of a Helpers_C instance in one call. The __WITH__ method takes one
 * argument per field and stores each argument in the field of the same name. It then returns the
 * very instance it changed, not a new object. The arguments come in two runs: first the patch's
 * inputs and outputs, mostly IChannel values plus a few plain values, and then the node state,
 * which holds node objects, the CustomRegion stored with each region node, channel nodes and two
 * file dialogs. No argument is checked, converted or combined with another, so afterwards the
 * instance holds exactly what the caller passed.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    public sealed partial class Helpers_C : VL.Core.PatchedObject<Helpers_C>, System.IDisposable
    {
        /// <summary>
        /// A call binds arguments by position, while each assignment below goes by name. Two
        /// neighbouring parameters of the same type could be swapped at a call site without any
        /// compile error, such as the several IChannel&lt;System.Reactive.Unit&gt; inputs or the
        /// Channel_P&lt;string&gt; nodes near the end. Null is accepted for every reference-typed
        /// parameter, because nothing tests it. The method disposes nothing. Values the fields held
        /// before are simply overwritten, even though the class implements IDisposable.
        /// </summary>
        internal Helpers_C __WITH__(
            VL.Lib.Reactive.IChannel<string> Add_Channel_Popup,
            VL.Lib.Reactive.IChannel<System.Reactive.Unit> Save_To_File,
            VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> Edit_Binding,
            VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> Remove_Binding,
            VL.Core.AppHost App_Host,
            VL.Lib.Reactive.IChannel<string> Add_Folder_Popup,
            VL.Lib.Reactive.IChannel<string> Parent,
            VL.Lib.Reactive.IChannel<System.Reactive.Unit> Flush,
            VL.Lib.Reactive.IChannel<string> Add_Popup,
            VL.Lib.Reactive.IChannel<System.Reactive.Unit> Color_Popup,
            VL.Lib.Reactive.IChannel<VL.Core.Optional<Stride.Core.Mathematics.Color4>> Color,
            VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> Actions_Popup,
            string Path,
            System.Collections.Generic.IEnumerable<VL.Core.Reactive.IBinding> Bindings,
            bool Allow_Delete,
            VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> Position,
            PublicChannelItem_C Item,
            VL.Lib.Reactive.IChannel<string> FileSaveDialog,
            VL.Lib.Reactive.IChannel<PublicChannelItem_C> FileLoadDialog,
            _VL_Reactive_.Reactive.UndoRedo_C UndoRedo,
            VL.Lib.Reactive.IChannel<System.Action> Edit_Binding_Response_Channel,
            VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> Edit_Channel_Popup,
            VL.Lib.Reactive.IChannel<System.Reactive.Unit> Remove_Channel,
            VL.Lib.Reactive.IChannel<System.Reactive.Unit> Remove_Unused_Channels,
            VL.Lib.Reactive.IChannel<System.Reactive.Unit> Remove_Folder,
            _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit> __p_KZ27C5VZxMvPAGhKe2RUIY,
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_UlEOZEwluMNL4vkLvFXbDN,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_UlEOZEwluMNL4vkLvFXbDN,
            _VL_Reactive_.Reactive.ReactOnMainThread_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> __p_LVCQhxNpMSNML3CAZnoIOm,
            _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit> __p_HxxopPEevstPMHtmlXnznJ,
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_QwZrArNbW5GLbcAiwGKTQj,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_QwZrArNbW5GLbcAiwGKTQj,
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_CawKppKW3idOpMFpl43MwL,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_CawKppKW3idOpMFpl43MwL,
            object __if_B6OzpXL7WqLNOZy0tD1MsE,
            VL.Core.IVLNode __p_VRsGcM7XF83LyrLSFGobAf,
            VL.Core.IVLNode __p_AiISUQ7w7ZWOVQdessegij,
            _VL_ImGui_.ImGui.Widgets.Window_P __p_RgOCPlqgPJZNZDrNjRvbY8,
            VL.Lib.Reactive.IChannel<bool> __monadicValue_IoLpS7SpZzZMKKPSBdJx1Y,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_RgOCPlqgPJZNZDrNjRvbY8,
            _VL_Reactive_.Reactive.ReactOnMainThread_P<System.Action> __p_PrH959rlWNfOF5ST075K2j,
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_HQsUwJlYH4yMQsl44J5xXo,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_HQsUwJlYH4yMQsl44J5xXo,
            _PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<string> __p_Os7bvIbajnjLVWhj2Fzw3D,
            _VL_ImGui_.ImGui.Widgets.Popup_P __p_MByIHI9sFtjLtl1AkjyKnL,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_MByIHI9sFtjLtl1AkjyKnL,
            _PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<string> __p_GJBJVsvYHLTOCiQCnInNTD,
            _VL_ImGui_.ImGui.Widgets.Popup_P __p_Imeb9JaLdUVObZIfl7PIfk,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Imeb9JaLdUVObZIfl7PIfk,
            _PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<Stride.Core.Mathematics.Vector2> __p_QNyvjc40KjALGGDjl3Er4n,
            _VL_ImGui_.ImGui.Widgets.Popup_P __p_TKjlpSaMl5kQZ16opj3vOd,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_TKjlpSaMl5kQZ16opj3vOd,
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_BSjJZNDJioLLfRhTilR2bh,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_BSjJZNDJioLLfRhTilR2bh,
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_Itf57u327EoPjVw6UIaxIz,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Itf57u327EoPjVw6UIaxIz,
            _VL_ImGui_.ImGui.Widgets.Popup_P __p_TXDJ4tAPbSWPdpYwX4hkyd,
            VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> __monadicValue_Q2wVTTo8FsIOQLe2jjW73y,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_TXDJ4tAPbSWPdpYwX4hkyd,
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_SW202RH2svPNVuemTS0enp,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_SW202RH2svPNVuemTS0enp,
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_CE9uM9KiU1wN60WasxKtzQ,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_CE9uM9KiU1wN60WasxKtzQ,
            _PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<System.Reactive.Unit> __p_OkQ2FeiEodeNey4sxl2fWe,
            _VL_ImGui_.ImGui.Widgets.Popup_P __p_HA2TodeYTUeLzL2ZZSqYW3,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_HA2TodeYTUeLzL2ZZSqYW3,
            _PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisibleAndSetPosition_P __p_BjvAwBfVtSNPRuPk7JJt0N,
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.SetPopupSize_P __p_Nxhe4IpQ9ytLCGLahotFx1,
            _VL_ImGui_.ImGui.Widgets.Popup_P __p_F6GkbRGSGgFMLjJywcyf6f,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_F6GkbRGSGgFMLjJywcyf6f,
            _VL_Reactive_.Reactive.Channel_P<string> __p_VWfsXmIRXxRPzQSrdAE8Th,
            VL.Lib.Reactive.HoldLatest<string> __p_LcBrOLRls6HNmQuQN1Mpkm,
            VL.Lib.IO.FileDialogSave __p_BACOFWzCeh5NeZ4TpYsMmB,
            VL.Lib.Reactive.HoldLatest<PublicChannelItem_C> __p_KrftMf3OzkrMpQFjS2DvEG,
            VL.Lib.IO.FileDialogOpen __p_QynV5LVHjeFO8w75Z0PhpF,
            object __if_OIAP9bkgD8ONlPwDBXDfou,
            object __if_H1QpL731OFuLsbdmvVjl1v,
            _PublicChannelBrowser_.PublicChannelsCommand.Helpers.UndoRedoControls_P __p_OqvLMbmIPb6PB66mg6Dk6i,
            _VL_Reactive_.Reactive.UndoRedo_C __p_SC0w95DDAlgOWkb4ncFndu,
            _VL_Reactive_.Reactive.Channel_P<System.Action> __p_BNJTxjqELFMMdQ1anFCAsr,
            _VL_Reactive_.Reactive.Channel_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> __p_NzfgP1A7MX6NDhtGij4HAv,
            _VL_Reactive_.Reactive.Channel_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> __p_KHr4NNpoP2LPA7RSRVMLJN,
            _VL_Reactive_.Reactive.Channel_P<Stride.Core.Mathematics.Vector2> __p_J8o07YKk0ZvMtKQQxebWzD,
            _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit> __p_T2TZfTLon3ROyyAxQU6ykh,
            _VL_Reactive_.Reactive.Channel_P<string> __p_TjfDv66KyAzMvncj2WO46R,
            _VL_Reactive_.Reactive.Channel_P<PublicChannelItem_C> __p_PR6oq2VhuKiN4rX5VQzViz,
            _VL_Reactive_.Reactive.Channel_P<Stride.Core.Mathematics.Vector2> __p_E4s1syUMwq8M5Zz3eBVpFf,
            _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit> __p_BnGsaazvzrdNQo5fK3n7q8,
            _VL_Reactive_.Reactive.Channel_P<string> __p_S66fY2Cx3MwNn8BRGhJYhT,
            _VL_Reactive_.Reactive.Channel_P<string> __p_NBsq3R46BYkPcLWWmqxb0O,
            _VL_Reactive_.Reactive.Channel_P<string> __p_H2JCf1Z04meOBtE0P6OwZI,
            _VL_Reactive_.Reactive.Channel_P<Stride.Core.Mathematics.Vector2> __p_KCGxcPe1FqpL5ZVN6t7Gtl,
            _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit> __p_I3UqM8R73bvLPUkZbTtwKl,
            _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit> __p_Uoz7LaoRXYjO5P8ug0QeK7)
        {
            // Inputs and outputs of the patch
            this.Add_Channel_Popup = Add_Channel_Popup;
            // IChannel<T> is an interface type, so these assignments store references. The
            // instance and the caller end up pointing at the same channel objects, not at copies.
            this.Save_To_File = Save_To_File;
            this.Edit_Binding = Edit_Binding;
            this.Remove_Binding = Remove_Binding;
            // App_Host is stored like the channels, but it is a single AppHost reference rather
            // than a channel.
            this.App_Host = App_Host;
            this.Add_Folder_Popup = Add_Folder_Popup;
            this.Parent = Parent;
            this.Flush = Flush;
            this.Add_Popup = Add_Popup;
            this.Color_Popup = Color_Popup;
            this.Color = Color;
            this.Actions_Popup = Actions_Popup;
            // Path, Bindings, Allow_Delete and Item are plain values, not channels, and none of
            // them is validated. Path may be null or empty. Bindings is kept as the sequence
            // reference and is not enumerated here. If it is a deferred LINQ query, it runs only
            // when the field is enumerated later, and it runs again each time.
            this.Path = Path;
            this.Bindings = Bindings;
            this.Allow_Delete = Allow_Delete;
            this.Position = Position;
            // Item has the same type, PublicChannelItem_C, that FileLoadDialog carries and that
            // one of the trailing Channel_P nodes uses. This method makes no link between them.
            this.Item = Item;
            this.FileSaveDialog = FileSaveDialog;
            this.FileLoadDialog = FileLoadDialog;
            // UndoRedo and the later __p_SC0w95DDAlgOWkb4ncFndu are both UndoRedo_C but arrive as
            // separate arguments. Nothing here requires them to be the same instance or keeps them
            // in step.
            this.UndoRedo = UndoRedo;
            this.Edit_Binding_Response_Channel = Edit_Binding_Response_Channel;
            this.Edit_Channel_Popup = Edit_Channel_Popup;
            this.Remove_Channel = Remove_Channel;
            this.Remove_Unused_Channels = Remove_Unused_Channels;
            this.Remove_Folder = Remove_Folder;

            // Node, region and channel state
            this.__p_KZ27C5VZxMvPAGhKe2RUIY = __p_KZ27C5VZxMvPAGhKe2RUIY;
            // Each ForEach_Channel_P field is followed by a CustomRegion field with the same
            // suffix. The two are assigned independently, and nothing checks that they belong
            // together.
            this.__p_UlEOZEwluMNL4vkLvFXbDN = __p_UlEOZEwluMNL4vkLvFXbDN;
            this.__customRegion_UlEOZEwluMNL4vkLvFXbDN = __customRegion_UlEOZEwluMNL4vkLvFXbDN;
            // The two ReactOnMainThread_P nodes are typed BindingDescription_R here and
            // System.Action at __p_PrH959rlWNfOF5ST075K2j. These match the element types of
            // Edit_Binding, Remove_Binding and Edit_Binding_Response_Channel, but no link is made
            // here.
            this.__p_LVCQhxNpMSNML3CAZnoIOm = __p_LVCQhxNpMSNML3CAZnoIOm;
            this.__p_HxxopPEevstPMHtmlXnznJ = __p_HxxopPEevstPMHtmlXnznJ;
            this.__p_QwZrArNbW5GLbcAiwGKTQj = __p_QwZrArNbW5GLbcAiwGKTQj;
            this.__customRegion_QwZrArNbW5GLbcAiwGKTQj = __customRegion_QwZrArNbW5GLbcAiwGKTQj;
            this.__p_CawKppKW3idOpMFpl43MwL = __p_CawKppKW3idOpMFpl43MwL;
            this.__customRegion_CawKppKW3idOpMFpl43MwL = __customRegion_CawKppKW3idOpMFpl43MwL;
            // The __if_ fields are typed object, so any value, including null or a boxed value
            // type, is accepted without a cast. Code that reads them has to cast them back.
            this.__if_B6OzpXL7WqLNOZy0tD1MsE = __if_B6OzpXL7WqLNOZy0tD1MsE;
            // These two nodes are stored only as IVLNode, so through these fields only that
            // interface's members are visible.
            this.__p_VRsGcM7XF83LyrLSFGobAf = __p_VRsGcM7XF83LyrLSFGobAf;
            this.__p_AiISUQ7w7ZWOVQdessegij = __p_AiISUQ7w7ZWOVQdessegij;
            // Window_P is followed by a bool channel with the __monadicValue_ prefix and then its
            // CustomRegion. The same node, value and region order appears again for the Popup_P at
            // __p_TXDJ4tAPbSWPdpYwX4hkyd, whose value channel carries Vector2.
            this.__p_RgOCPlqgPJZNZDrNjRvbY8 = __p_RgOCPlqgPJZNZDrNjRvbY8;
            this.__monadicValue_IoLpS7SpZzZMKKPSBdJx1Y = __monadicValue_IoLpS7SpZzZMKKPSBdJx1Y;
            this.__customRegion_RgOCPlqgPJZNZDrNjRvbY8 = __customRegion_RgOCPlqgPJZNZDrNjRvbY8;
            this.__p_PrH959rlWNfOF5ST075K2j = __p_PrH959rlWNfOF5ST075K2j;
            this.__p_HQsUwJlYH4yMQsl44J5xXo = __p_HQsUwJlYH4yMQsl44J5xXo;
            this.__customRegion_HQsUwJlYH4yMQsl44J5xXo = __customRegion_HQsUwJlYH4yMQsl44J5xXo;
            // A MakeVisible_P node comes right before a Popup_P and its region. The same pattern
            // follows with element types string, string, Vector2 and Unit. For the popup at
            // __p_F6GkbRGSGgFMLjJywcyf6f, the slot is taken by MakeVisibleAndSetPosition_P
            // followed by SetPopupSize_P.
            this.__p_Os7bvIbajnjLVWhj2Fzw3D = __p_Os7bvIbajnjLVWhj2Fzw3D;
            this.__p_MByIHI9sFtjLtl1AkjyKnL = __p_MByIHI9sFtjLtl1AkjyKnL;
            this.__customRegion_MByIHI9sFtjLtl1AkjyKnL = __customRegion_MByIHI9sFtjLtl1AkjyKnL;
            this.__p_GJBJVsvYHLTOCiQCnInNTD = __p_GJBJVsvYHLTOCiQCnInNTD;
            this.__p_Imeb9JaLdUVObZIfl7PIfk = __p_Imeb9JaLdUVObZIfl7PIfk;
            this.__customRegion_Imeb9JaLdUVObZIfl7PIfk = __customRegion_Imeb9JaLdUVObZIfl7PIfk;
            this.__p_QNyvjc40KjALGGDjl3Er4n = __p_QNyvjc40KjALGGDjl3Er4n;
            this.__p_TKjlpSaMl5kQZ16opj3vOd = __p_TKjlpSaMl5kQZ16opj3vOd;
            this.__customRegion_TKjlpSaMl5kQZ16opj3vOd = __customRegion_TKjlpSaMl5kQZ16opj3vOd;
            this.__p_BSjJZNDJioLLfRhTilR2bh = __p_BSjJZNDJioLLfRhTilR2bh;
            this.__customRegion_BSjJZNDJioLLfRhTilR2bh = __customRegion_BSjJZNDJioLLfRhTilR2bh;
            this.__p_Itf57u327EoPjVw6UIaxIz = __p_Itf57u327EoPjVw6UIaxIz;
            this.__customRegion_Itf57u327EoPjVw6UIaxIz = __customRegion_Itf57u327EoPjVw6UIaxIz;
            // This Popup_P is the only popup not preceded by a MakeVisible-type node. A ForEach
            // region comes before it instead.
            this.__p_TXDJ4tAPbSWPdpYwX4hkyd = __p_TXDJ4tAPbSWPdpYwX4hkyd;
            this.__monadicValue_Q2wVTTo8FsIOQLe2jjW73y = __monadicValue_Q2wVTTo8FsIOQLe2jjW73y;
            this.__customRegion_TXDJ4tAPbSWPdpYwX4hkyd = __customRegion_TXDJ4tAPbSWPdpYwX4hkyd;
            this.__p_SW202RH2svPNVuemTS0enp = __p_SW202RH2svPNVuemTS0enp;
            this.__customRegion_SW202RH2svPNVuemTS0enp = __customRegion_SW202RH2svPNVuemTS0enp;
            this.__p_CE9uM9KiU1wN60WasxKtzQ = __p_CE9uM9KiU1wN60WasxKtzQ;
            this.__customRegion_CE9uM9KiU1wN60WasxKtzQ = __customRegion_CE9uM9KiU1wN60WasxKtzQ;
            this.__p_OkQ2FeiEodeNey4sxl2fWe = __p_OkQ2FeiEodeNey4sxl2fWe;
            this.__p_HA2TodeYTUeLzL2ZZSqYW3 = __p_HA2TodeYTUeLzL2ZZSqYW3;
            this.__customRegion_HA2TodeYTUeLzL2ZZSqYW3 = __customRegion_HA2TodeYTUeLzL2ZZSqYW3;
            // These two nodes lie between the previous popup's region and the Popup_P at
            // __p_F6GkbRGSGgFMLjJywcyf6f. Their order here follows the parameter order.
            this.__p_BjvAwBfVtSNPRuPk7JJt0N = __p_BjvAwBfVtSNPRuPk7JJt0N;
            this.__p_Nxhe4IpQ9ytLCGLahotFx1 = __p_Nxhe4IpQ9ytLCGLahotFx1;
            this.__p_F6GkbRGSGgFMLjJywcyf6f = __p_F6GkbRGSGgFMLjJywcyf6f;
            this.__customRegion_F6GkbRGSGgFMLjJywcyf6f = __customRegion_F6GkbRGSGgFMLjJywcyf6f;
            // A Channel_P<string> is followed by HoldLatest<string> and FileDialogSave, and then
            // by HoldLatest<PublicChannelItem_C> and FileDialogOpen. These element types mirror
            // FileSaveDialog and FileLoadDialog, but this method only stores the references.
            this.__p_VWfsXmIRXxRPzQSrdAE8Th = __p_VWfsXmIRXxRPzQSrdAE8Th;
            this.__p_LcBrOLRls6HNmQuQN1Mpkm = __p_LcBrOLRls6HNmQuQN1Mpkm;
            this.__p_BACOFWzCeh5NeZ4TpYsMmB = __p_BACOFWzCeh5NeZ4TpYsMmB;
            this.__p_KrftMf3OzkrMpQFjS2DvEG = __p_KrftMf3OzkrMpQFjS2DvEG;
            this.__p_QynV5LVHjeFO8w75Z0PhpF = __p_QynV5LVHjeFO8w75Z0PhpF;
            // These two are also object-typed and are stored without any type check, like the
            // earlier __if_ field.
            this.__if_OIAP9bkgD8ONlPwDBXDfou = __if_OIAP9bkgD8ONlPwDBXDfou;
            this.__if_H1QpL731OFuLsbdmvVjl1v = __if_H1QpL731OFuLsbdmvVjl1v;
            // UndoRedoControls_P is stored next to the second UndoRedo_C field. The two are
            // separate arguments with no link made between them.
            this.__p_OqvLMbmIPb6PB66mg6Dk6i = __p_OqvLMbmIPb6PB66mg6Dk6i;
            this.__p_SC0w95DDAlgOWkb4ncFndu = __p_SC0w95DDAlgOWkb4ncFndu;
            // From here to the end there are only Channel_P nodes. Their element types are Action,
            // BindingDescription_R, Vector2, Unit, string and PublicChannelItem_C, the same set
            // the input channels use. No node is tied to a particular input by this method.
            this.__p_BNJTxjqELFMMdQ1anFCAsr = __p_BNJTxjqELFMMdQ1anFCAsr;
            this.__p_NzfgP1A7MX6NDhtGij4HAv = __p_NzfgP1A7MX6NDhtGij4HAv;
            this.__p_KHr4NNpoP2LPA7RSRVMLJN = __p_KHr4NNpoP2LPA7RSRVMLJN;
            this.__p_J8o07YKk0ZvMtKQQxebWzD = __p_J8o07YKk0ZvMtKQQxebWzD;
            this.__p_T2TZfTLon3ROyyAxQU6ykh = __p_T2TZfTLon3ROyyAxQU6ykh;
            this.__p_TjfDv66KyAzMvncj2WO46R = __p_TjfDv66KyAzMvncj2WO46R;
            this.__p_PR6oq2VhuKiN4rX5VQzViz = __p_PR6oq2VhuKiN4rX5VQzViz;
            this.__p_E4s1syUMwq8M5Zz3eBVpFf = __p_E4s1syUMwq8M5Zz3eBVpFf;
            this.__p_BnGsaazvzrdNQo5fK3n7q8 = __p_BnGsaazvzrdNQo5fK3n7q8;
            this.__p_S66fY2Cx3MwNn8BRGhJYhT = __p_S66fY2Cx3MwNn8BRGhJYhT;
            this.__p_NBsq3R46BYkPcLWWmqxb0O = __p_NBsq3R46BYkPcLWWmqxb0O;
            this.__p_H2JCf1Z04meOBtE0P6OwZI = __p_H2JCf1Z04meOBtE0P6OwZI;
            this.__p_KCGxcPe1FqpL5ZVN6t7Gtl = __p_KCGxcPe1FqpL5ZVN6t7Gtl;
            this.__p_I3UqM8R73bvLPUkZbTtwKl = __p_I3UqM8R73bvLPUkZbTtwKl;
            this.__p_Uoz7LaoRXYjO5P8ug0QeK7 = __p_Uoz7LaoRXYjO5P8ug0QeK7;
            // Returning this lets a caller assign the result or call on it directly. It is the
            // same object that was just filled, not a copy.
            return this;
        }
    }
}

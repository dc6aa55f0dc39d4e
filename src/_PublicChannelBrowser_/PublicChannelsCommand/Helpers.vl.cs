/*
 * Lets a Helpers_C object be rebuilt from a set of named values. The __With__ override takes a
 * dictionary keyed by string and makes one GetValueOrExisting call for each field listed here.
 * Each call gets the dictionary, a key that spells out the field's name, and the current field
 * passed by reference. The results go in one fixed order into a single __WITH__ call, and the
 * object that call returns is the result. The list begins with the public channels, App_Host,
 * Path, Bindings, Allow_Delete, Item and UndoRedo. After those come many holders whose names start
 * with __p_, __customRegion_, __if_ and __monadicValue_.
 */
using System;
using System.Collections.Generic;
using VL.Lib;
using VL.Core;
using VL.Lang;
using VL.Core.Utils;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;
using VL.Core.CompilerServices.Lifecycle;
using VL.Core.CompilerServices.Fragments;
using VL.Lib.Basics.Services;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.AppServices.CompilerServices;
using VL.Core.Operations;
using VL.Lib.Basics.Imaging;
using VL.Model;
using _VL_Reactive_.Reactive;
using _VL_ImGui_;
using _VL_ImGui_.ImGui.Widgets;
using _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser;
namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    #pragma warning disable 105
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::VL.Lang;
    using global::VL.Core;
    using global::VL.Core.Operations;
    using global::VL.Lib.Collections;
    #pragma warning restore 105

    ///<remarks>
    /// <para>Id: HUWWSNXXnQ1P5wdcpo8xUg/KpLGFzdShXXLuFPNM5e9aw</para>
    /// </remarks> 
    ///<summary>
    ///Helpers
    ///</summary>
    [System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KpLGFzdShXXLuFPNM5e9aw", Name = "Helpers")]
    [global::VL.Core.CompilerServices.NameAttribute("Helpers")]
    public sealed partial class Helpers_C : global::VL.Core.PatchedObject<Helpers_C>, IDisposable
    {
        /// <summary>
        /// Overrides the base PatchedObject member and returns the IVLObject built by __WITH__.
        /// Each lookup key is a string literal that matches a field name letter for letter, and the
        /// compiler never checks a string against the field it pairs with. If a field is renamed
        /// and its key is not, the dictionary entry for that field no longer lines up with its
        /// name. The same pairing holds for the prefixed holders, such as the key
        /// "__p_KZ27C5VZxMvPAGhKe2RUIY" with the field of that name.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Arguments go to __WITH__ by position, so their order must follow its parameter list
            // exactly. Many of them share a type, and the compiler cannot tell them apart. For
            // example, Add_Channel_Popup, Add_Folder_Popup, Parent, Add_Popup and FileSaveDialog
            // are all IChannel<string>, so swapping two of them still compiles but sends one
            // channel into the other's slot. Each field goes by ref, so the type argument of every
            // call must be exactly that field's declared type. C# rejects a ref argument of any
            // other type, which catches mismatches only where the types differ.
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<string>>(values, "Add_Channel_Popup", ref Add_Channel_Popup),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>>(values, "Save_To_File", ref Save_To_File),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>>(values, "Edit_Binding", ref Edit_Binding),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>>(values, "Remove_Binding", ref Remove_Binding),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Core.AppHost>(values, "App_Host", ref App_Host),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<string>>(values, "Add_Folder_Popup", ref Add_Folder_Popup),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<string>>(values, "Parent", ref Parent),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>>(values, "Flush", ref Flush),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<string>>(values, "Add_Popup", ref Add_Popup),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>>(values, "Color_Popup", ref Color_Popup),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<global::VL.Core.Optional<Stride.Core.Mathematics.Color4>>>(values, "Color", ref Color),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2>>(values, "Actions_Popup", ref Actions_Popup),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Path", ref Path),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Collections.Generic.IEnumerable<VL.Core.Reactive.IBinding>>(values, "Bindings", ref Bindings),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Allow_Delete", ref Allow_Delete),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2>>(values, "Position", ref Position),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<PublicChannelItem_C>(values, "Item", ref Item),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<string>>(values, "FileSaveDialog", ref FileSaveDialog),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<PublicChannelItem_C>>(values, "FileLoadDialog", ref FileLoadDialog),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.UndoRedo_C>(values, "UndoRedo", ref UndoRedo),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<global::System.Action>>(values, "Edit_Binding_Response_Channel", ref Edit_Binding_Response_Channel),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2>>(values, "Edit_Channel_Popup", ref Edit_Channel_Popup),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>>(values, "Remove_Channel", ref Remove_Channel),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>>(values, "Remove_Unused_Channels", ref Remove_Unused_Channels),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>>(values, "Remove_Folder", ref Remove_Folder),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit>>(values, "__p_KZ27C5VZxMvPAGhKe2RUIY", ref __p_KZ27C5VZxMvPAGhKe2RUIY),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_UlEOZEwluMNL4vkLvFXbDN", ref __p_UlEOZEwluMNL4vkLvFXbDN),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_UlEOZEwluMNL4vkLvFXbDN", ref __customRegion_UlEOZEwluMNL4vkLvFXbDN),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.ReactOnMainThread_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>>(values, "__p_LVCQhxNpMSNML3CAZnoIOm", ref __p_LVCQhxNpMSNML3CAZnoIOm),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit>>(values, "__p_HxxopPEevstPMHtmlXnznJ", ref __p_HxxopPEevstPMHtmlXnznJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_QwZrArNbW5GLbcAiwGKTQj", ref __p_QwZrArNbW5GLbcAiwGKTQj),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_QwZrArNbW5GLbcAiwGKTQj", ref __customRegion_QwZrArNbW5GLbcAiwGKTQj),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_CawKppKW3idOpMFpl43MwL", ref __p_CawKppKW3idOpMFpl43MwL),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_CawKppKW3idOpMFpl43MwL", ref __customRegion_CawKppKW3idOpMFpl43MwL),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_B6OzpXL7WqLNOZy0tD1MsE", ref __if_B6OzpXL7WqLNOZy0tD1MsE),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_VRsGcM7XF83LyrLSFGobAf", ref __p_VRsGcM7XF83LyrLSFGobAf),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_AiISUQ7w7ZWOVQdessegij", ref __p_AiISUQ7w7ZWOVQdessegij),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_ImGui_.ImGui.Widgets.Window_P>(values, "__p_RgOCPlqgPJZNZDrNjRvbY8", ref __p_RgOCPlqgPJZNZDrNjRvbY8),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<bool>>(values, "__monadicValue_IoLpS7SpZzZMKKPSBdJx1Y", ref __monadicValue_IoLpS7SpZzZMKKPSBdJx1Y),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_RgOCPlqgPJZNZDrNjRvbY8", ref __customRegion_RgOCPlqgPJZNZDrNjRvbY8),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.ReactOnMainThread_P<global::System.Action>>(values, "__p_PrH959rlWNfOF5ST075K2j", ref __p_PrH959rlWNfOF5ST075K2j),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_HQsUwJlYH4yMQsl44J5xXo", ref __p_HQsUwJlYH4yMQsl44J5xXo),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_HQsUwJlYH4yMQsl44J5xXo", ref __customRegion_HQsUwJlYH4yMQsl44J5xXo),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<string>>(values, "__p_Os7bvIbajnjLVWhj2Fzw3D", ref __p_Os7bvIbajnjLVWhj2Fzw3D),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_ImGui_.ImGui.Widgets.Popup_P>(values, "__p_MByIHI9sFtjLtl1AkjyKnL", ref __p_MByIHI9sFtjLtl1AkjyKnL),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_MByIHI9sFtjLtl1AkjyKnL", ref __customRegion_MByIHI9sFtjLtl1AkjyKnL),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<string>>(values, "__p_GJBJVsvYHLTOCiQCnInNTD", ref __p_GJBJVsvYHLTOCiQCnInNTD),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_ImGui_.ImGui.Widgets.Popup_P>(values, "__p_Imeb9JaLdUVObZIfl7PIfk", ref __p_Imeb9JaLdUVObZIfl7PIfk),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_Imeb9JaLdUVObZIfl7PIfk", ref __customRegion_Imeb9JaLdUVObZIfl7PIfk),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<global::Stride.Core.Mathematics.Vector2>>(values, "__p_QNyvjc40KjALGGDjl3Er4n", ref __p_QNyvjc40KjALGGDjl3Er4n),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_ImGui_.ImGui.Widgets.Popup_P>(values, "__p_TKjlpSaMl5kQZ16opj3vOd", ref __p_TKjlpSaMl5kQZ16opj3vOd),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_TKjlpSaMl5kQZ16opj3vOd", ref __customRegion_TKjlpSaMl5kQZ16opj3vOd),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_BSjJZNDJioLLfRhTilR2bh", ref __p_BSjJZNDJioLLfRhTilR2bh),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_BSjJZNDJioLLfRhTilR2bh", ref __customRegion_BSjJZNDJioLLfRhTilR2bh),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_Itf57u327EoPjVw6UIaxIz", ref __p_Itf57u327EoPjVw6UIaxIz),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_Itf57u327EoPjVw6UIaxIz", ref __customRegion_Itf57u327EoPjVw6UIaxIz),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_ImGui_.ImGui.Widgets.Popup_P>(values, "__p_TXDJ4tAPbSWPdpYwX4hkyd", ref __p_TXDJ4tAPbSWPdpYwX4hkyd),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2>>(values, "__monadicValue_Q2wVTTo8FsIOQLe2jjW73y", ref __monadicValue_Q2wVTTo8FsIOQLe2jjW73y),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_TXDJ4tAPbSWPdpYwX4hkyd", ref __customRegion_TXDJ4tAPbSWPdpYwX4hkyd),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_SW202RH2svPNVuemTS0enp", ref __p_SW202RH2svPNVuemTS0enp),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_SW202RH2svPNVuemTS0enp", ref __customRegion_SW202RH2svPNVuemTS0enp),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_CE9uM9KiU1wN60WasxKtzQ", ref __p_CE9uM9KiU1wN60WasxKtzQ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_CE9uM9KiU1wN60WasxKtzQ", ref __customRegion_CE9uM9KiU1wN60WasxKtzQ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisible_P<global::System.Reactive.Unit>>(values, "__p_OkQ2FeiEodeNey4sxl2fWe", ref __p_OkQ2FeiEodeNey4sxl2fWe),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_ImGui_.ImGui.Widgets.Popup_P>(values, "__p_HA2TodeYTUeLzL2ZZSqYW3", ref __p_HA2TodeYTUeLzL2ZZSqYW3),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_HA2TodeYTUeLzL2ZZSqYW3", ref __customRegion_HA2TodeYTUeLzL2ZZSqYW3),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.MakeVisibleAndSetPosition_P>(values, "__p_BjvAwBfVtSNPRuPk7JJt0N", ref __p_BjvAwBfVtSNPRuPk7JJt0N),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.SetPopupSize_P>(values, "__p_Nxhe4IpQ9ytLCGLahotFx1", ref __p_Nxhe4IpQ9ytLCGLahotFx1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_ImGui_.ImGui.Widgets.Popup_P>(values, "__p_F6GkbRGSGgFMLjJywcyf6f", ref __p_F6GkbRGSGgFMLjJywcyf6f),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_F6GkbRGSGgFMLjJywcyf6f", ref __customRegion_F6GkbRGSGgFMLjJywcyf6f),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<string>>(values, "__p_VWfsXmIRXxRPzQSrdAE8Th", ref __p_VWfsXmIRXxRPzQSrdAE8Th),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.HoldLatest<string>>(values, "__p_LcBrOLRls6HNmQuQN1Mpkm", ref __p_LcBrOLRls6HNmQuQN1Mpkm),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.IO.FileDialogSave>(values, "__p_BACOFWzCeh5NeZ4TpYsMmB", ref __p_BACOFWzCeh5NeZ4TpYsMmB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.HoldLatest<PublicChannelItem_C>>(values, "__p_KrftMf3OzkrMpQFjS2DvEG", ref __p_KrftMf3OzkrMpQFjS2DvEG),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.IO.FileDialogOpen>(values, "__p_QynV5LVHjeFO8w75Z0PhpF", ref __p_QynV5LVHjeFO8w75Z0PhpF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_OIAP9bkgD8ONlPwDBXDfou", ref __if_OIAP9bkgD8ONlPwDBXDfou),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_H1QpL731OFuLsbdmvVjl1v", ref __if_H1QpL731OFuLsbdmvVjl1v),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.UndoRedoControls_P>(values, "__p_OqvLMbmIPb6PB66mg6Dk6i", ref __p_OqvLMbmIPb6PB66mg6Dk6i),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.UndoRedo_C>(values, "__p_SC0w95DDAlgOWkb4ncFndu", ref __p_SC0w95DDAlgOWkb4ncFndu),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<global::System.Action>>(values, "__p_BNJTxjqELFMMdQ1anFCAsr", ref __p_BNJTxjqELFMMdQ1anFCAsr),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>>(values, "__p_NzfgP1A7MX6NDhtGij4HAv", ref __p_NzfgP1A7MX6NDhtGij4HAv),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>>(values, "__p_KHr4NNpoP2LPA7RSRVMLJN", ref __p_KHr4NNpoP2LPA7RSRVMLJN),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<global::Stride.Core.Mathematics.Vector2>>(values, "__p_J8o07YKk0ZvMtKQQxebWzD", ref __p_J8o07YKk0ZvMtKQQxebWzD),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit>>(values, "__p_T2TZfTLon3ROyyAxQU6ykh", ref __p_T2TZfTLon3ROyyAxQU6ykh),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<string>>(values, "__p_TjfDv66KyAzMvncj2WO46R", ref __p_TjfDv66KyAzMvncj2WO46R),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<PublicChannelItem_C>>(values, "__p_PR6oq2VhuKiN4rX5VQzViz", ref __p_PR6oq2VhuKiN4rX5VQzViz),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<global::Stride.Core.Mathematics.Vector2>>(values, "__p_E4s1syUMwq8M5Zz3eBVpFf", ref __p_E4s1syUMwq8M5Zz3eBVpFf),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit>>(values, "__p_BnGsaazvzrdNQo5fK3n7q8", ref __p_BnGsaazvzrdNQo5fK3n7q8),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<string>>(values, "__p_S66fY2Cx3MwNn8BRGhJYhT", ref __p_S66fY2Cx3MwNn8BRGhJYhT),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<string>>(values, "__p_NBsq3R46BYkPcLWWmqxb0O", ref __p_NBsq3R46BYkPcLWWmqxb0O),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<string>>(values, "__p_H2JCf1Z04meOBtE0P6OwZI", ref __p_H2JCf1Z04meOBtE0P6OwZI),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<global::Stride.Core.Mathematics.Vector2>>(values, "__p_KCGxcPe1FqpL5ZVN6t7Gtl", ref __p_KCGxcPe1FqpL5ZVN6t7Gtl),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit>>(values, "__p_I3UqM8R73bvLPUkZbTtwKl", ref __p_I3UqM8R73bvLPUkZbTtwKl),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit>>(values, "__p_Uoz7LaoRXYjO5P8ug0QeK7", ref __p_Uoz7LaoRXYjO5P8ug0QeK7)
                            );
        }
    }
}

/*
 * Holds, as public fields, the state of a UI helper object: reactive channels that carry user
 * actions and values such as strings, binding descriptions, colors and 2D vectors, plus the node
 * instances that feed them, including ImGui windows and popups, per-channel loops, file dialogs
 * and undo/redo helpers. Every field carries an Element attribute that ties it to one document
 * through the same DocumentId and to one element through its own PersistentId. Named fields hold
 * values and channels. Fields marked IsManaged hold node instances and the regions nested inside
 * them. No logic is declared here; the class only stores state.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Reactive;
using VL.Lib.IO;
using VL.Lib.Reactive;

namespace _PublicChannelBrowser_.PublicChannelsCommand;

public sealed partial class Helpers_C : PatchedObject<Helpers_C>, IDisposable
{
    /// <summary>
    /// ThreadStatic gives each thread its own slot for this static field, so a value set on one
    /// thread is never seen by another. Without an initializer, the slot starts as null on every
    /// thread.
    /// </summary>
    [ThreadStatic]
    private static Helpers_C __instanceBeingConstructed__;

    /// <summary>
    /// The Element Name can hold spaces, while the field identifier swaps them for underscores, so
    /// "Add Channel Popup" becomes Add_Channel_Popup. Code that matches fields to names must allow
    /// for that mapping.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "E1JrW9yrlzyQI6ai23XsOm", Name = "Add Channel Popup")]
    public IChannel<string> Add_Channel_Popup;

    /// <summary>
    /// A channel of Unit carries no payload; only the fact that a value was pushed matters, so the
    /// channel works as a trigger.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "N9RoY1lQvmlNS2yZDRvmCZ", Name = "Save To File")]
    public IChannel<Unit> Save_To_File;

    /// <summary>
    /// Edit_Binding and Remove_Binding both carry Helpers.BindingDescription_R values, the same
    /// payload type that the ReactOnMainThread and Channel node fields further down use.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TlT1q699iEgNcxTLXIkLtY", Name = "Edit Binding")]
    public IChannel<Helpers.BindingDescription_R> Edit_Binding;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RADBzfhoFQnNxHRkqY6Fhw", Name = "Remove Binding")]
    public IChannel<Helpers.BindingDescription_R> Remove_Binding;

    /// <summary>
    /// App_Host is a plain reference rather than a channel, so nothing observes it when it is
    /// reassigned.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "AryYANbeVUDLHPn7JSphPW", Name = "App Host")]
    public AppHost App_Host;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HCZs8gS1d3LLfZWpXpd6V6", Name = "Add Folder Popup")]
    public IChannel<string> Add_Folder_Popup;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Vmb3UyKT0RKOqncEtVrFhr", Name = "Parent")]
    public IChannel<string> Parent;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "UDEfrrkBBuOOjYw1IY31UZ", Name = "Flush")]
    public IChannel<Unit> Flush;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Elk1WYAf8FgNTD8omr6u69", Name = "Add Popup")]
    public IChannel<string> Add_Popup;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DaSDlNQGN6eQWTGDKGEEuT", Name = "Color Popup")]
    public IChannel<Unit> Color_Popup;

    /// <summary>
    /// Optional&lt;Color4&gt; lets this channel hold "no color" as a state of its own, distinct
    /// from any real color value, including a transparent one.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SC5xTcKjWK5Md2F28qdyl3", Name = "Color")]
    public IChannel<Optional<Color4>> Color;

    /// <summary>
    /// Unlike the string and Unit popup channels, Actions_Popup carries a Vector2, so each push
    /// supplies a 2D value with it.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QTDdDthU1BlO7GAdHwDnVU", Name = "Actions Popup")]
    public IChannel<Vector2> Actions_Popup;

    /// <summary>
    /// Path is a plain string field, not a channel, so assigning it does not notify any subscriber
    /// by itself.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "T5bIfRlrm17M1gljXi19tm", Name = "Path")]
    public string Path;

    /// <summary>
    /// Bindings is typed as IEnumerable, so it may be a lazy sequence. Enumerating it more than
    /// once can repeat the work, and the field may be null until something assigns it.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "P9J9mz0hMmFN7Hn5JhJrj4", Name = "Bindings")]
    public IEnumerable<IBinding> Bindings;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BiYovX3cZGHPIg9PhZTue7", Name = "Allow Delete")]
    public bool Allow_Delete;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Uwx6UpyBK2aQMqiTlMPM86", Name = "Position")]
    public IChannel<Vector2> Position;

    /// <summary>
    /// Item has the same type as the payload of FileLoadDialog and of the HoldLatest and Channel
    /// node fields that take PublicChannelItem_C.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "V7lX1XsxZcKMJ6dfQClLwh", Name = "Item")]
    public PublicChannelItem_C Item;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FCwXlvFdruqLLKP5gjGcWA", Name = "FileSaveDialog")]
    public IChannel<string> FileSaveDialog;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TSaPU5hayo3Lmw4WQBip2d", Name = "FileLoadDialog")]
    public IChannel<PublicChannelItem_C> FileLoadDialog;

    /// <summary>
    /// This public UndoRedo and the managed __p_SC0w95DDAlgOWkb4ncFndu field are two separate
    /// fields of the same type. Nothing in these declarations makes them refer to one instance.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Efrup2NySqOL0hOXtOljLd", Name = "UndoRedo")]
    public _VL_Reactive_.Reactive.UndoRedo_C UndoRedo;

    /// <summary>
    /// The payload is an Action, so a receiver gets code to run rather than data. The
    /// ReactOnMainThread_P&lt;Action&gt; field has the matching type argument.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OvEgkyrijJtMVu30yg9S5m", Name = "Edit Binding Response Channel")]
    public IChannel<Action> Edit_Binding_Response_Channel;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KFuXeQqepxWLlQbj7xsj9z", Name = "Edit Channel Popup")]
    public IChannel<Vector2> Edit_Channel_Popup;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EuzIcSmLTNVNy8xoiM9Y3t", Name = "Remove Channel")]
    public IChannel<Unit> Remove_Channel;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "NAKmGGj5JMPOYbIXiWw8Ws", Name = "Remove Unused Channels")]
    public IChannel<Unit> Remove_Unused_Channels;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "AkQUC0vsOKPOxFslZhvhLc", Name = "Remove Folder")]
    public IChannel<Unit> Remove_Folder;

    /// <summary>
    /// From here on, fields marked IsManaged hold node instances rather than user-facing values.
    /// Each identifier ends with its element's PersistentId; this one ends in
    /// KZ27C5VZxMvPAGhKe2RUIY, the same value as in its attribute.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KZ27C5VZxMvPAGhKe2RUIY", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<Unit> __p_KZ27C5VZxMvPAGhKe2RUIY;

    /// <summary>
    /// Each ForEach (Channel) field is paired with a CustomRegion field that shares its suffix and
    /// is declared right after it.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "UlEOZEwluMNL4vkLvFXbDN", Name = "ForEach (Channel)", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_UlEOZEwluMNL4vkLvFXbDN;

    /// <summary>
    /// Region fields carry only the IsManaged and IsAutoGenerated flags, with no DocumentId,
    /// PersistentId or Name. They are matched to their owning node by the shared identifier suffix
    /// alone.
    /// </summary>
    [Element(IsManaged = true, IsAutoGenerated = true)]
    public CustomRegion __customRegion_UlEOZEwluMNL4vkLvFXbDN;

    /// <summary>
    /// The type argument matches the payload of Edit_Binding and Remove_Binding.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LVCQhxNpMSNML3CAZnoIOm", Name = "ReactOnMainThread", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.ReactOnMainThread_P<Helpers.BindingDescription_R> __p_LVCQhxNpMSNML3CAZnoIOm;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HxxopPEevstPMHtmlXnznJ", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<Unit> __p_HxxopPEevstPMHtmlXnznJ;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QwZrArNbW5GLbcAiwGKTQj", Name = "ForEach (Channel)", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_QwZrArNbW5GLbcAiwGKTQj;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public CustomRegion __customRegion_QwZrArNbW5GLbcAiwGKTQj;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CawKppKW3idOpMFpl43MwL", Name = "ForEach (Channel)", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_CawKppKW3idOpMFpl43MwL;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public CustomRegion __customRegion_CawKppKW3idOpMFpl43MwL;

    /// <summary>
    /// Fields with the __if_ prefix are typed only as object and carry no element ids, so their
    /// contents cannot be read from these declarations.
    /// </summary>
    [Element(IsManaged = true, IsAutoGenerated = true)]
    public object __if_B6OzpXL7WqLNOZy0tD1MsE;

    /// <summary>
    /// This node is held through the general IVLNode interface rather than a concrete type. The
    /// attribute records its node name and its category, ImGui.Styling, instead.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "VRsGcM7XF83LyrLSFGobAf", Name = "SetWindowStyle", IsManaged = true, IsAutoGenerated = true, NodeName = "SetWindowStyle", NodeCategory = "ImGui.Styling")]
    public IVLNode __p_VRsGcM7XF83LyrLSFGobAf;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "AiISUQ7w7ZWOVQdessegij", Name = "SetFrameStyle", IsManaged = true, IsAutoGenerated = true, NodeName = "SetFrameStyle", NodeCategory = "ImGui.Styling")]
    public IVLNode __p_AiISUQ7w7ZWOVQdessegij;

    /// <summary>
    /// The Window node has a Collapsed channel of bool and a CustomRegion that share its
    /// declaration block, and the region repeats the window's suffix.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RgOCPlqgPJZNZDrNjRvbY8", Name = "Window", IsManaged = true, IsAutoGenerated = true)]
    public _VL_ImGui_.ImGui.Widgets.Window_P __p_RgOCPlqgPJZNZDrNjRvbY8;

    /// <summary>
    /// The __monadicValue_ prefix marks a channel stored for a node's input; here the Name is
    /// Collapsed and the payload is bool.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "IoLpS7SpZzZMKKPSBdJx1Y", Name = "Collapsed", IsManaged = true, IsAutoGenerated = true)]
    public IChannel<bool> __monadicValue_IoLpS7SpZzZMKKPSBdJx1Y;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public CustomRegion __customRegion_RgOCPlqgPJZNZDrNjRvbY8;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PrH959rlWNfOF5ST075K2j", Name = "ReactOnMainThread", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.ReactOnMainThread_P<Action> __p_PrH959rlWNfOF5ST075K2j;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HQsUwJlYH4yMQsl44J5xXo", Name = "ForEach (Channel)", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_HQsUwJlYH4yMQsl44J5xXo;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public CustomRegion __customRegion_HQsUwJlYH4yMQsl44J5xXo;

    /// <summary>
    /// A MakeVisible node comes before a Popup node and its region. The MakeVisible type argument
    /// (string, string, Vector2, Unit in turn) varies from popup to popup.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Os7bvIbajnjLVWhj2Fzw3D", Name = "MakeVisible", IsManaged = true, IsAutoGenerated = true)]
    public Helpers.MakeVisible_P<string> __p_Os7bvIbajnjLVWhj2Fzw3D;

    /// <summary>
    /// Each Popup_P field has a CustomRegion field with the same suffix. For most popups the region
    /// follows directly; the popup ending in TXDJ4tAPbSWPdpYwX4hkyd has a Position channel between
    /// the two.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MByIHI9sFtjLtl1AkjyKnL", Name = "Popup", IsManaged = true, IsAutoGenerated = true)]
    public _VL_ImGui_.ImGui.Widgets.Popup_P __p_MByIHI9sFtjLtl1AkjyKnL;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public CustomRegion __customRegion_MByIHI9sFtjLtl1AkjyKnL;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GJBJVsvYHLTOCiQCnInNTD", Name = "MakeVisible", IsManaged = true, IsAutoGenerated = true)]
    public Helpers.MakeVisible_P<string> __p_GJBJVsvYHLTOCiQCnInNTD;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Imeb9JaLdUVObZIfl7PIfk", Name = "Popup", IsManaged = true, IsAutoGenerated = true)]
    public _VL_ImGui_.ImGui.Widgets.Popup_P __p_Imeb9JaLdUVObZIfl7PIfk;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public CustomRegion __customRegion_Imeb9JaLdUVObZIfl7PIfk;

    /// <summary>
    /// This MakeVisible takes Vector2, the same payload type as Actions_Popup and
    /// Edit_Channel_Popup.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QNyvjc40KjALGGDjl3Er4n", Name = "MakeVisible", IsManaged = true, IsAutoGenerated = true)]
    public Helpers.MakeVisible_P<Vector2> __p_QNyvjc40KjALGGDjl3Er4n;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TKjlpSaMl5kQZ16opj3vOd", Name = "Popup", IsManaged = true, IsAutoGenerated = true)]
    public _VL_ImGui_.ImGui.Widgets.Popup_P __p_TKjlpSaMl5kQZ16opj3vOd;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public CustomRegion __customRegion_TKjlpSaMl5kQZ16opj3vOd;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BSjJZNDJioLLfRhTilR2bh", Name = "ForEach (Channel)", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_BSjJZNDJioLLfRhTilR2bh;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public CustomRegion __customRegion_BSjJZNDJioLLfRhTilR2bh;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Itf57u327EoPjVw6UIaxIz", Name = "ForEach (Channel)", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_Itf57u327EoPjVw6UIaxIz;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public CustomRegion __customRegion_Itf57u327EoPjVw6UIaxIz;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TXDJ4tAPbSWPdpYwX4hkyd", Name = "Popup", IsManaged = true, IsAutoGenerated = true)]
    public _VL_ImGui_.ImGui.Widgets.Popup_P __p_TXDJ4tAPbSWPdpYwX4hkyd;

    /// <summary>
    /// The Position channel carries a Vector2 and sits between its Popup field and that popup's
    /// region.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Q2wVTTo8FsIOQLe2jjW73y", Name = "Position", IsManaged = true, IsAutoGenerated = true)]
    public IChannel<Vector2> __monadicValue_Q2wVTTo8FsIOQLe2jjW73y;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public CustomRegion __customRegion_TXDJ4tAPbSWPdpYwX4hkyd;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SW202RH2svPNVuemTS0enp", Name = "ForEach (Channel)", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_SW202RH2svPNVuemTS0enp;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public CustomRegion __customRegion_SW202RH2svPNVuemTS0enp;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CE9uM9KiU1wN60WasxKtzQ", Name = "ForEach (Channel)", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_CE9uM9KiU1wN60WasxKtzQ;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public CustomRegion __customRegion_CE9uM9KiU1wN60WasxKtzQ;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OkQ2FeiEodeNey4sxl2fWe", Name = "MakeVisible", IsManaged = true, IsAutoGenerated = true)]
    public Helpers.MakeVisible_P<Unit> __p_OkQ2FeiEodeNey4sxl2fWe;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HA2TodeYTUeLzL2ZZSqYW3", Name = "Popup", IsManaged = true, IsAutoGenerated = true)]
    public _VL_ImGui_.ImGui.Widgets.Popup_P __p_HA2TodeYTUeLzL2ZZSqYW3;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public CustomRegion __customRegion_HA2TodeYTUeLzL2ZZSqYW3;

    /// <summary>
    /// This popup gets both a MakeVisibleAndSetPosition node and a ChannelBrowser.SetPopupSize
    /// node, while the other popups shown have at most one MakeVisible node.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BjvAwBfVtSNPRuPk7JJt0N", Name = "MakeVisibleAndSetPosition", IsManaged = true, IsAutoGenerated = true)]
    public Helpers.MakeVisibleAndSetPosition_P __p_BjvAwBfVtSNPRuPk7JJt0N;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Nxhe4IpQ9ytLCGLahotFx1", Name = "SetPopupSize", IsManaged = true, IsAutoGenerated = true)]
    public ChannelBrowser.SetPopupSize_P __p_Nxhe4IpQ9ytLCGLahotFx1;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "F6GkbRGSGgFMLjJywcyf6f", Name = "Popup", IsManaged = true, IsAutoGenerated = true)]
    public _VL_ImGui_.ImGui.Widgets.Popup_P __p_F6GkbRGSGgFMLjJywcyf6f;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public CustomRegion __customRegion_F6GkbRGSGgFMLjJywcyf6f;

    /// <summary>
    /// The string payload matches FileSaveDialog, and the HoldLatest&lt;string&gt; field keeps the
    /// same type next to the save dialog.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "VWfsXmIRXxRPzQSrdAE8Th", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<string> __p_VWfsXmIRXxRPzQSrdAE8Th;

    /// <summary>
    /// HoldLatest keeps the most recent value it has received, so a later read can get that value
    /// without waiting for a new push.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LcBrOLRls6HNmQuQN1Mpkm", Name = "HoldLatest", IsManaged = true, IsAutoGenerated = true)]
    public HoldLatest<string> __p_LcBrOLRls6HNmQuQN1Mpkm;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BACOFWzCeh5NeZ4TpYsMmB", Name = "FileDialog (Save)", IsManaged = true, IsAutoGenerated = true)]
    public FileDialogSave __p_BACOFWzCeh5NeZ4TpYsMmB;

    /// <summary>
    /// HoldLatest&lt;PublicChannelItem_C&gt; shares its payload type with FileLoadDialog and sits
    /// next to the open dialog.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KrftMf3OzkrMpQFjS2DvEG", Name = "HoldLatest", IsManaged = true, IsAutoGenerated = true)]
    public HoldLatest<PublicChannelItem_C> __p_KrftMf3OzkrMpQFjS2DvEG;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QynV5LVHjeFO8w75Z0PhpF", Name = "FileDialog (Open)", IsManaged = true, IsAutoGenerated = true)]
    public FileDialogOpen __p_QynV5LVHjeFO8w75Z0PhpF;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public object __if_OIAP9bkgD8ONlPwDBXDfou;

    [Element(IsManaged = true, IsAutoGenerated = true)]
    public object __if_H1QpL731OFuLsbdmvVjl1v;

    /// <summary>
    /// A UndoRedoControls_P node is declared just before a UndoRedo_C field.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OqvLMbmIPb6PB66mg6Dk6i", Name = "UndoRedoControls", IsManaged = true, IsAutoGenerated = true)]
    public Helpers.UndoRedoControls_P __p_OqvLMbmIPb6PB66mg6Dk6i;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SC0w95DDAlgOWkb4ncFndu", Name = "UndoRedo", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.UndoRedo_C __p_SC0w95DDAlgOWkb4ncFndu;

    /// <summary>
    /// Each Channel_P type argument from here down (Action, BindingDescription_R, Vector2, Unit,
    /// string, PublicChannelItem_C) is a payload type used by one of the public IChannel fields
    /// declared above.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BNJTxjqELFMMdQ1anFCAsr", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<Action> __p_BNJTxjqELFMMdQ1anFCAsr;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "NzfgP1A7MX6NDhtGij4HAv", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<Helpers.BindingDescription_R> __p_NzfgP1A7MX6NDhtGij4HAv;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KHr4NNpoP2LPA7RSRVMLJN", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<Helpers.BindingDescription_R> __p_KHr4NNpoP2LPA7RSRVMLJN;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "J8o07YKk0ZvMtKQQxebWzD", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<Vector2> __p_J8o07YKk0ZvMtKQQxebWzD;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "T2TZfTLon3ROyyAxQU6ykh", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<Unit> __p_T2TZfTLon3ROyyAxQU6ykh;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TjfDv66KyAzMvncj2WO46R", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<string> __p_TjfDv66KyAzMvncj2WO46R;

    /// <summary>
    /// The only Channel_P typed with PublicChannelItem_C; its payload matches Item and
    /// FileLoadDialog.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PR6oq2VhuKiN4rX5VQzViz", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<PublicChannelItem_C> __p_PR6oq2VhuKiN4rX5VQzViz;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "E4s1syUMwq8M5Zz3eBVpFf", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<Vector2> __p_E4s1syUMwq8M5Zz3eBVpFf;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BnGsaazvzrdNQo5fK3n7q8", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<Unit> __p_BnGsaazvzrdNQo5fK3n7q8;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "S66fY2Cx3MwNn8BRGhJYhT", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<string> __p_S66fY2Cx3MwNn8BRGhJYhT;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "NBsq3R46BYkPcLWWmqxb0O", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<string> __p_NBsq3R46BYkPcLWWmqxb0O;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "H2JCf1Z04meOBtE0P6OwZI", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<string> __p_H2JCf1Z04meOBtE0P6OwZI;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KCGxcPe1FqpL5ZVN6t7Gtl", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<Vector2> __p_KCGxcPe1FqpL5ZVN6t7Gtl;

    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "I3UqM8R73bvLPUkZbTtwKl", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<Unit> __p_I3UqM8R73bvLPUkZbTtwKl;

    /// <summary>
    /// The last field declared is a Channel_P of Unit, so it acts like the other trigger channels
    /// and carries no data.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Uoz7LaoRXYjO5P8ug0QeK7", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_P<Unit> __p_Uoz7LaoRXYjO5P8ug0QeK7;
}

/*
 * Sets up a new PadAndPropertyData_C from a node context and a live data hub, and returns that
 * same instance as its state. It first keeps the hub and the hub's associated property. It then
 * builds three reactive channels and publishes their channel ends as Tags, MetaData and Type: one
 * holds a string spread, one a string-to-string dictionary and one a string. Next it creates every
 * ImGui widget, command, query and styling node, along with theme, editor, channel, loop-region
 * and process helpers, each under its own sub context and each stored in its backing field. It
 * ends by clearing the region, slot and loop fields before returning this.
 */
using System;
using System.Collections.Immutable;
using System.IO;
using VL.AppServices;
using VL.Core;
using VL.Core.Import;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Model;

#pragma warning disable 1591 // Disable missing documentation warning

namespace _Inspector_HDE_.Inspector
{
    public sealed partial class PadAndPropertyData_C : VL.Core.PatchedObject<PadAndPropertyData_C>, IDisposable
    {
        /// <summary>
        /// The result is flagged as state, and the method returns the object itself rather than a
        /// separate value. The hidden Node Context pin supplies the parent context from which every
        /// sub context in this method is derived.
        /// </summary>
        [return: Pin(IsState = true)]
        public PadAndPropertyData_C __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name = "Hub")] VL.Lang.PublicAPI.ILiveDataHub Hub_In)
        {
            // Throws InsufficientExecutionStackException when too little stack is left. Nested
            // Create calls below, such as ThemeReader_C, ObjectEditor_P and TypeField_P, then fail
            // with an exception that can be caught, instead of running into a stack overflow that
            // would end the process.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // Every CreateSubContext call below passes this context the same first id and a
            // different second id. Each node and channel value therefore gets its own child
            // context under the one passed in.
            var nodeContext = Node_Context;
            // Eight monadic channel values are created first, each on its own sub context. This
            // one is for string; four boolean ones follow, then two more string ones and one Unit
            // one.
            __monadicValue_VP6sYH0cmA2OieZW3LFCIN = CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<string>, string>(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "VP0dUC7dqC9BrhTN5MQPJN"));
            // The four boolean values below are built the same way and differ only in the field
            // they land in and the second id of their sub context.
            __monadicValue_NPopwHmpEOWNbEr1zdpj34 = CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<System.Boolean>, System.Boolean>(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "NPlwkUzxMARBnUu7ipcx04"));
            __monadicValue_Gy3RGIs48JuQGcFVyPSBjU = CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<System.Boolean>, System.Boolean>(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Gy5METg52PiJTnKKqSNHiG"));
            __monadicValue_GhLCcklhHOEOth0n3DTCxq = CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<System.Boolean>, System.Boolean>(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "GhZTklxhEHAWgy4s0CWXoq"));
            __monadicValue_A4uh8Bad0aQMB8Uw2rY9xf = CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<System.Boolean>, System.Boolean>(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "A4qc1Bho1qMPD8Qj3mM5if"));
            // System.String and string are the same type, so these two values have the same
            // element type as the first monadic value.
            __monadicValue_JZ7RGABgIQ0PcRy5itG4xm = CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<System.String>, System.String>(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "JZ7RRULxSX8WmGd5ljC0pe"));
            __monadicValue_KAjxjvsYI0pOR08TKD5vGz = CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<System.String>, System.String>(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "KAenmenDF1kTR81WEH4mFh"));
            // Unit carries no data, so a channel of Unit can only signal that something happened,
            // not pass a value.
            __monadicValue_Ci1oBakdiF1OizYVRS7J2Y = CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Ci1cUpjtyJ0KjzVAAU8B9D"));
            // Constructed data
            DataHub = Hub_In;
            // Hub_In is dereferenced without a check, so a null hub throws NullReferenceException
            // here, and by then DataHub has already been set to null.
            var backingProperty0 = Hub_In.AssociatedProperty;
            // Property holds the associated property exactly as it was read once, at creation
            // time.
            Property = backingProperty0;
            // The Create call below replaces whatever this field held before. The tags channel
            // built here therefore never depends on an earlier instance left in the field.
            _VL_Reactive_.Reactive.Channel_P<VL.Lib.Collections.Spread<string>> backingValue1 = __p_TUu4dGL9MPrMlo231TKjQC;
            // This is the sub context for the tags channel. Its second id sets it apart from the
            // sub contexts of the dictionary and string channels that follow.
            VL.Core.NodeContext sourceContext2 = nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "TUd2mLP6MAgFtj030IBxHI");
            // The spread default is taken from a prefilled field. The string channels further down
            // use an empty-string literal instead.
            VL.Lib.Collections.Spread<string> defaultValue3 = __v_BQuQGdIFPgbP6huFmr8Sbd;
            // .C3
            backingValue1 = _VL_Reactive_.Reactive.Channel_P<VL.Lib.Collections.Spread<System.String>>.Create<global::_Inspector_HDE_.__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>(sourceContext2, defaultValue3);
            // The new channel is written back right after Create, so the field is already up to
            // date if any later step in this chain throws.
            __p_TUu4dGL9MPrMlo231TKjQC = backingValue1;
            // .Channel
            backingValue1 = backingValue1.Channel_(out global::VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>> times4);
            __p_TUu4dGL9MPrMlo231TKjQC = backingValue1;
            // Tags receives the IChannel itself, not a snapshot of its current spread.
            Tags = times4;
            // .Value
            backingValue1 = backingValue1.Value(out global::VL.Lib.Collections.Spread<string> value19);
            __p_TUu4dGL9MPrMlo231TKjQC = backingValue1;
            // The second chain has the same three steps and builds a dictionary channel whose keys
            // and values are strings.
            _VL_Reactive_.Reactive.Channel_P<System.Collections.Immutable.ImmutableDictionary<string, string>> backingValue5 = __p_VCgqP0YWgbnLtJBM4qGwRB;
            VL.Core.NodeContext sourceContext6 = nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "VCtrZ1VSgnzTpLEE1dIgAM");
            // Like the spread default, the dictionary default is read from a prefilled field,
            // because there is no literal form for it.
            System.Collections.Immutable.ImmutableDictionary<string, string> defaultValue7 = __v_PQNiyQi7YQ5OYeqc81UI9Q;
            // .C3
            backingValue5 = _VL_Reactive_.Reactive.Channel_P<System.Collections.Immutable.ImmutableDictionary<System.String,System.String>>.Create<global::_Inspector_HDE_.__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>(sourceContext6, defaultValue7);
            // The field is refreshed after Create, just as in the tags chain, before the channel
            // end is taken.
            __p_VCgqP0YWgbnLtJBM4qGwRB = backingValue5;
            // .Channel
            backingValue5 = backingValue5.Channel_(out global::VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, string>> times8);
            __p_VCgqP0YWgbnLtJBM4qGwRB = backingValue5;
            // MetaData receives the dictionary channel end, not a copy of the dictionary.
            MetaData = times8;
            // .Value
            backingValue5 = backingValue5.Value(out System.Collections.Immutable.ImmutableDictionary<string, string> value20);
            __p_VCgqP0YWgbnLtJBM4qGwRB = backingValue5;
            // The third chain builds a plain string channel and publishes it as Type.
            _VL_Reactive_.Reactive.Channel_P<System.String> backingValue9 = __p_AtBzTWeypkeLshzVmZDDD9;
            VL.Core.NodeContext sourceContext10 = nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "AtPeOHidosaMrveDzVTNB2");
            // The empty string is the starting value of this channel, so Type begins with ""
            // rather than null.
            System.String defaultValue11 = "";
            // .C3
            backingValue9 = _VL_Reactive_.Reactive.Channel_P<System.String>.Create<global::_Inspector_HDE_.__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>(sourceContext10, defaultValue11);
            __p_AtBzTWeypkeLshzVmZDDD9 = backingValue9;
            // .Channel
            backingValue9 = backingValue9.Channel_(out global::VL.Lib.Reactive.IChannel<System.String> times12);
            __p_AtBzTWeypkeLshzVmZDDD9 = backingValue9;
            // Type exposes the string channel end, so the type text and the channel share one
            // object.
            Type = times12;
            // .Value
            backingValue9 = backingValue9.Value(out string value21);
            __p_AtBzTWeypkeLshzVmZDDD9 = backingValue9;
            // Input (String Multiline)
            IVLNode backingNode13 = __p_Q8AQSNVVzczOOQNw28mhQX;
            // From here on, most nodes are created from a node name and a category string through
            // CreateNodeById and held only as IVLNode. Each one follows the same pattern: read its
            // field, replace it with the new node, write it back.
            backingNode13 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Q8AQSNVVzczOOQNw28mhQX"), "Input (String Multiline)", "ImGui.Widgets");
            __p_Q8AQSNVVzczOOQNw28mhQX = backingNode13;
            // SetNextItemWidth
            IVLNode backingNode14 = __p_Vc90xWsuEq6L0xVKUqJFIU;
            // SetNextItemWidth is created five times in this method. Each instance is a separate
            // node under its own sub context, so each keeps its own state.
            backingNode14 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Vc45tAhrKw7J6iPJGtVFTE"), "SetNextItemWidth", "ImGui.Commands");
            __p_Vc90xWsuEq6L0xVKUqJFIU = backingNode14;
            // SameLine
            IVLNode backingNode15 = __p_UqBVl2IpNxBPbOzVbKnAkR;
            // SameLine is created once, between the first width setter and the callback-based
            // string input.
            backingNode15 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "UqAMe4SrDsFXoQaOzTdWwH"), "SameLine", "ImGui.Commands");
            __p_UqBVl2IpNxBPbOzVbKnAkR = backingNode15;
            // Input (String Callback)
            IVLNode backingNode16 = __p_O0CbhcQdUPFNjP06mDv0zS;
            // This is the callback-based string input, a second text widget alongside the
            // multiline input created earlier.
            backingNode16 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "O0WxycPtHFWPvD98hMg5jO"), "Input (String Callback)", "ImGui.Widgets");
            __p_O0CbhcQdUPFNjP06mDv0zS = backingNode16;
            // SetKeyboardFocusHere
            IVLNode backingNode17 = __p_FgnEJeeOl89MeiqCmVzysr;
            // SetKeyboardFocusHere is created once and kept in its own field, like the other
            // command nodes.
            backingNode17 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "FguKQidNp31VihrNmBfuyj"), "SetKeyboardFocusHere", "ImGui.Commands");
            __p_FgnEJeeOl89MeiqCmVzysr = backingNode17;
            // SetNextItemWidth
            IVLNode backingNode18 = __p_KiYCJ6HEWXRLnTmd0sVoI5;
            backingNode18 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "KiXEU0URTFFYlYah5nRaD2"), "SetNextItemWidth", "ImGui.Commands");
            __p_KiYCJ6HEWXRLnTmd0sVoI5 = backingNode18;
            // GetContentRegionAvail
            IVLNode backingNode19 = __p_VlHmbixIp7IQN4dOk9iuaa;
            // This is the first of three separate GetContentRegionAvail query nodes. Each has its
            // own field and sub context.
            backingNode19 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "VlHmbixIp7IQN4dOk9iuaa"), "GetContentRegionAvail", "ImGui.Queries");
            __p_VlHmbixIp7IQN4dOk9iuaa = backingNode19;
            // Dummy
            IVLNode backingNode20 = __p_JR6piC24oiHL1MoFuNxP53;
            // Dummy is a widget node created from the ImGui.Widgets category, like the other
            // widgets.
            backingNode20 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "JR0eyH95sqFE6IuXeGcC37"), "Dummy", "ImGui.Widgets");
            __p_JR6piC24oiHL1MoFuNxP53 = backingNode20;
            // GetContentRegionAvail
            IVLNode backingNode21 = __p_I6EcUBNcRqDQJDrGRhmY0Y;
            backingNode21 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "I6FdTSGlStXTJFcCKmkP3Q"), "GetContentRegionAvail", "ImGui.Queries");
            __p_I6EcUBNcRqDQJDrGRhmY0Y = backingNode21;
            // SetButtonStyle
            IVLNode backingNode22 = __p_QA9IAuo6HRhPhHb9dxk924;
            // Styling nodes are created as separate instances: SetButtonStyle twice, SetFrameStyle
            // twice and SetSpacingStyle once.
            backingNode22 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "QA1VBtx9SOoOpEn1fsk830"), "SetButtonStyle", "ImGui.Styling");
            __p_QA9IAuo6HRhPhHb9dxk924 = backingNode22;
            // SetFrameStyle
            IVLNode backingNode23 = __p_GOlT5zT7QeSLRHpHFg1PJm;
            backingNode23 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "GOrD2dC1SbCKYMdMIk2QPy"), "SetFrameStyle", "ImGui.Styling");
            __p_GOlT5zT7QeSLRHpHFg1PJm = backingNode23;
            // ThemeReader
            global::_HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C backingNode24 = __p_LArk94pbGmHOm9QcSGA91h;
            // ThemeReader_C is created through its static Create and kept with its concrete type,
            // unlike the IVLNode instances around it.
            backingNode24 = global::_HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C.Create(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "LAmr28kyBhLBb9ZhEVN16q"));
            __p_LArk94pbGmHOm9QcSGA91h = backingNode24;
            // SetButtonStyle
            IVLNode backingNode25 = __p_LeGxzuQd3DZMkjUOA5UV5U;
            backingNode25 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "LeAzyyWq8DEQdmUBV4YI7K"), "SetButtonStyle", "ImGui.Styling");
            __p_LeGxzuQd3DZMkjUOA5UV5U = backingNode25;
            // HoldLatest
            global::VL.Lib.Reactive.HoldLatest<System.Reactive.Unit> backingNode26 = __p_Pg2xQBCKk79QPNohX88kKD;
            // Create_H hands the HoldLatest node back through an out parameter. That overwrites
            // the local read from the field, and default(Unit) is passed as its initial value.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<System.Reactive.Unit>(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Pg5zQQQOe70IZOluN99lDL"), default(System.Reactive.Unit), out backingNode26);
            __p_Pg2xQBCKk79QPNohX88kKD = backingNode26;
            // .C3
            _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit> backingNode27 = __p_G3oyfIg6Q6GM6j346yKj7X;
            // This Unit channel starts from default(Unit), which is the only value Unit has.
            backingNode27 = _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit>.Create<global::_Inspector_HDE_.__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "G3vgjUu0N3ND1a524wYu5G"), default(System.Reactive.Unit));
            __p_G3oyfIg6Q6GM6j346yKj7X = backingNode27;
            // .C3
            _VL_Reactive_.Reactive.Channel_P<System.String> backingNode28 = __p_H23HAjsMIbkPmCWAAkkNXs;
            // This string channel is built from a sub context and an empty default, like the Type
            // channel. Unlike Type, it is not run through Channel_ or Value here, and no public
            // member receives its channel end.
            VL.Core.NodeContext sourceContext29 = nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "H20TEgyJVjdNdOTALpkEKc");
            System.String defaultValue30 = "";
            // .C3
            backingNode28 = _VL_Reactive_.Reactive.Channel_P<System.String>.Create<global::_Inspector_HDE_.__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>(sourceContext29, defaultValue30);
            // Only the field keeps this channel, so it is reached through
            // __p_H23HAjsMIbkPmCWAAkkNXs alone.
            __p_H23HAjsMIbkPmCWAAkkNXs = backingNode28;
            // Text
            IVLNode backingNode31 = __p_MdcYN8QMo68P6Irf6602Po;
            // Text is created six times. Each of these label widgets keeps its own field, so
            // changing one does not touch the others.
            backingNode31 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "MdjJE7QHg50U5Hzq5203Ct"), "Text", "ImGui.Widgets");
            __p_MdcYN8QMo68P6Irf6602Po = backingNode31;
            // TableNextColumn
            IVLNode backingNode32 = __p_CJEx2j2xXBxLWaEYtuM3BQ;
            // TableNextColumn is created eleven times, once for each column step, and every step
            // is its own node instance.
            backingNode32 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "CJRc6w9eRDaHNfZJepK1PQ"), "TableNextColumn", "ImGui.Commands");
            __p_CJEx2j2xXBxLWaEYtuM3BQ = backingNode32;
            // ObjectEditor
            _VL_ImGui_.ImGui.Editors.ObjectEditor_P backingNode33 = __p_L1WgB7f9LyTQQwcMTDI9uh;
            // ObjectEditor_P is created through its static Create and kept with its concrete type.
            backingNode33 = _VL_ImGui_.ImGui.Editors.ObjectEditor_P.Create(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "L1SjV9z7TmXDFmbWIYQ2fg"));
            __p_L1WgB7f9LyTQQwcMTDI9uh = backingNode33;
            // SetNextItemWidth
            IVLNode backingNode34 = __p_TsfcunTx952OoWor26IdHH;
            backingNode34 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "TssvpuUi569YwMzx55OoZX"), "SetNextItemWidth", "ImGui.Commands");
            __p_TsfcunTx952OoWor26IdHH = backingNode34;
            // TableNextColumn
            IVLNode backingNode35 = __p_BJKEi31hQZQP60H7YnysQ0;
            backingNode35 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "BJVJd40hCMFY29E9KnmvQ8"), "TableNextColumn", "ImGui.Commands");
            __p_BJKEi31hQZQP60H7YnysQ0 = backingNode35;
            // .C3
            _VL_Reactive_.Reactive.Channel_P<VL.Core.Optional<System.Int32>> backingNode36 = __p_EAS2jlQGJyWQM3CYUrFnD8;
            // This Optional<int> channel starts from default(Optional<int>) and, like the Unit
            // channel, is kept only in its field.
            backingNode36 = _VL_Reactive_.Reactive.Channel_P<VL.Core.Optional<System.Int32>>.Create<global::_Inspector_HDE_.__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "EAX2jkLOUoTSU8KMTlJuL2"), default(VL.Core.Optional<System.Int32>));
            __p_EAS2jlQGJyWQM3CYUrFnD8 = backingNode36;
            // TableNextColumn
            IVLNode backingNode37 = __p_U9rpRu59UNkMwRjtLcDWmw;
            backingNode37 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "U9ytBv42YZrLbVzsTsMInx"), "TableNextColumn", "ImGui.Commands");
            __p_U9rpRu59UNkMwRjtLcDWmw = backingNode37;
            // Combo (String)
            IVLNode backingNode38 = __p_S79wkqtIZnaPFgPsoriEDy;
            // Combo (String) is the single combo widget created in this method.
            backingNode38 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "S75emkqIMwwFBrArheeKVs"), "Combo (String)", "ImGui.Widgets");
            __p_S79wkqtIZnaPFgPsoriEDy = backingNode38;
            // SetNextItemWidth
            IVLNode backingNode39 = __p_DLWCF2g8qtVQNyH8h5B8LZ;
            backingNode39 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "DLQUM1f6ahVSCqL6w4C5NL"), "SetNextItemWidth", "ImGui.Commands");
            __p_DLWCF2g8qtVQNyH8h5B8LZ = backingNode39;
            // TableNextColumn
            IVLNode backingNode40 = __p_MVYQxJun6fRLytFdAc7vjX;
            backingNode40 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "MVFUgIzk5jXTjtMhKb1gaY"), "TableNextColumn", "ImGui.Commands");
            __p_MVYQxJun6fRLytFdAc7vjX = backingNode40;
            // Text
            IVLNode backingNode41 = __p_AgkNSgZHXCZOok4yIqgqwe;
            backingNode41 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "AggUItZJLEDTxx9dOhnkat"), "Text", "ImGui.Widgets");
            __p_AgkNSgZHXCZOok4yIqgqwe = backingNode41;
            // TableNextColumn
            IVLNode backingNode42 = __p_LS3Gb09DRAJMLIakErEINa;
            backingNode42 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "LS7Ji36CYJGQBNvvFiWMUm"), "TableNextColumn", "ImGui.Commands");
            __p_LS3Gb09DRAJMLIakErEINa = backingNode42;
            // Checkbox
            IVLNode backingNode43 = __p_FBUElXKQC9BNPDBRpe30JD;
            // This is the first of four Checkbox widgets. Each is a separate node with its own sub
            // context.
            backingNode43 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "FBUElXKQC9BNPDBRpe30JD"), "Checkbox", "ImGui.Widgets");
            __p_FBUElXKQC9BNPDBRpe30JD = backingNode43;
            // TableNextColumn
            IVLNode backingNode44 = __p_S1wwirl3jMiPtJS90BjDNC;
            backingNode44 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "S1ktwfh0aFdHuAM28HaHMU"), "TableNextColumn", "ImGui.Commands");
            __p_S1wwirl3jMiPtJS90BjDNC = backingNode44;
            // Text
            IVLNode backingNode45 = __p_Upq3mkq6PLTPrO1UBgUOx4;
            backingNode45 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Upp2zvl4AFFPvP8QWtVYw4"), "Text", "ImGui.Widgets");
            __p_Upq3mkq6PLTPrO1UBgUOx4 = backingNode45;
            // Button
            IVLNode backingNode46 = __p_UEUgsTMZGz7LoEPcnQSWcn;
            // Button is the single button widget. It is created after the fourth Text and before
            // the last GetContentRegionAvail query.
            backingNode46 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "UEPerKGKJy4NsHGvoAVGst"), "Button", "ImGui.Widgets");
            __p_UEUgsTMZGz7LoEPcnQSWcn = backingNode46;
            // GetContentRegionAvail
            IVLNode backingNode47 = __p_CCNca9mNIR5NNRFG0aWEyz;
            backingNode47 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "CCBll4cMTK5IIPHL1jNVlt"), "GetContentRegionAvail", "ImGui.Queries");
            __p_CCNca9mNIR5NNRFG0aWEyz = backingNode47;
            // SetFrameStyle
            IVLNode backingNode48 = __p_Uu7vGlNNC3pOmimTGNhzyz;
            backingNode48 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Uu6pWfRGF8oOefbAMNttem"), "SetFrameStyle", "ImGui.Styling");
            __p_Uu7vGlNNC3pOmimTGNhzyz = backingNode48;
            // ForEach (Channel)
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_P backingNode49 = __p_DxsivjjBEPQNco421Rd0ei;
            // This first ForEach (Channel) node shares the suffix DxsivjjBEPQNco421Rd0ei with
            // __customRegion_DxsivjjBEPQNco421Rd0ei, which is set to null near the end of this
            // method.
            backingNode49 = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "DxsivjjBEPQNco421Rd0ei"));
            __p_DxsivjjBEPQNco421Rd0ei = backingNode49;
            // Disabled
            _VL_ImGui_.ImGui.Widgets.Disabled_P backingNode50 = __p_D7cMC4NrvOuPtry2t6HWOu;
            // The Disabled region node has two fields of its own: its custom region field is
            // cleared and a loop field is reset to default at the end of this method.
            backingNode50 = _VL_ImGui_.ImGui.Widgets.Disabled_P.Create(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "D7hIN8DmqHtDozr2i2MZLj"));
            __p_D7cMC4NrvOuPtry2t6HWOu = backingNode50;
            // Text
            IVLNode backingNode51 = __p_DSp76J58QvdPCLXGEZWESy;
            backingNode51 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "DSp76J58QvdPCLXGEZWESy"), "Text", "ImGui.Widgets");
            __p_DSp76J58QvdPCLXGEZWESy = backingNode51;
            // TableNextColumn
            IVLNode backingNode52 = __p_JR1rUUtpWJ4PZL92WPKEUI;
            backingNode52 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "JR3qBTaeKT9DPQ75XMJKRE"), "TableNextColumn", "ImGui.Commands");
            __p_JR1rUUtpWJ4PZL92WPKEUI = backingNode52;
            // Checkbox
            IVLNode backingNode53 = __p_Hzca0OHWufJNKEaWiBHeRh;
            backingNode53 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Hzrs7QYJljDGHUdVqQJvMc"), "Checkbox", "ImGui.Widgets");
            __p_Hzca0OHWufJNKEaWiBHeRh = backingNode53;
            // TableNextColumn
            IVLNode backingNode54 = __p_BhHXyWUSRx9L4dtZYZ3bgm;
            backingNode54 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "BhYEoCGDFj1G1gfXND5xol"), "TableNextColumn", "ImGui.Commands");
            __p_BhHXyWUSRx9L4dtZYZ3bgm = backingNode54;
            // Text
            IVLNode backingNode55 = __p_UPkQW1RPALoOlGeAxDTYQu;
            backingNode55 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "UPtAX7VYDXsJqEhGyNEBCz"), "Text", "ImGui.Widgets");
            __p_UPkQW1RPALoOlGeAxDTYQu = backingNode55;
            // TableNextColumn
            IVLNode backingNode56 = __p_QyMD3596tizQFN2AbzYGKv;
            backingNode56 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "QyZM7472emoTRO6IgjSKKx"), "TableNextColumn", "ImGui.Commands");
            __p_QyMD3596tizQFN2AbzYGKv = backingNode56;
            // Checkbox
            IVLNode backingNode57 = __p_GKOPI7syHsuMOKrzvUrbIn;
            backingNode57 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "GKAPW6qyXvfLMMvelRauAi"), "Checkbox", "ImGui.Widgets");
            __p_GKOPI7syHsuMOKrzvUrbIn = backingNode57;
            // TableNextColumn
            IVLNode backingNode58 = __p_H98tDCak75TLI91hUB4uNX;
            backingNode58 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "H90kNDzi01PTE24wEG9xNO"), "TableNextColumn", "ImGui.Commands");
            __p_H98tDCak75TLI91hUB4uNX = backingNode58;
            // Text
            IVLNode backingNode59 = __p_ECyItyolazsLRhzimoUIUu;
            backingNode59 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "ECyItyolazsLRhzimoUIUu"), "Text", "ImGui.Widgets");
            __p_ECyItyolazsLRhzimoUIUu = backingNode59;
            // TableNextColumn
            IVLNode backingNode60 = __p_KObTQYaXIwbNcnOKv7ojx8;
            backingNode60 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "KOgIXYrLGpbJngKRx3srd3"), "TableNextColumn", "ImGui.Commands");
            __p_KObTQYaXIwbNcnOKv7ojx8 = backingNode60;
            // Checkbox
            IVLNode backingNode61 = __p_AwJcwGazavxNJCAKrjXH4k;
            backingNode61 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "AwGpwEffjgbAMQJNzwVJ8e"), "Checkbox", "ImGui.Widgets");
            __p_AwJcwGazavxNJCAKrjXH4k = backingNode61;
            // TableNextColumn
            IVLNode backingNode62 = __p_ObP6cJ7WwbZNc71LjAeFQg;
            backingNode62 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "ObW9nK1TxpGKq25NcQfBEe"), "TableNextColumn", "ImGui.Commands");
            __p_ObP6cJ7WwbZNc71LjAeFQg = backingNode62;
            // Text
            IVLNode backingNode63 = __p_JZOBwEgzwdXQcB8YrgpHQ1;
            backingNode63 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "JZBZuGcakkOMcW0JwhhXB0"), "Text", "ImGui.Widgets");
            __p_JZOBwEgzwdXQcB8YrgpHQ1 = backingNode63;
            // TableNextColumn
            IVLNode backingNode64 = __p_CLCHyWqJiyFMlFI3cyVpno;
            backingNode64 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "CLNDaQmCirFIcTU5knZvuo"), "TableNextColumn", "ImGui.Commands");
            __p_CLCHyWqJiyFMlFI3cyVpno = backingNode64;
            // TableNextColumn
            IVLNode backingNode65 = __p_KmQxvWiT8aKMceioasbWua;
            backingNode65 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "KmUjlUnG6jQEkdjfopxEkx"), "TableNextColumn", "ImGui.Commands");
            __p_KmQxvWiT8aKMceioasbWua = backingNode65;
            // Input (String)
            IVLNode backingNode66 = __p_LOhBy3ik7yeLq3H9E8EtSd;
            // Input (String) is the third string input widget, after the multiline and callback
            // inputs.
            backingNode66 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "LOtKa0ab8knTu2C9D1LvDi"), "Input (String)", "ImGui.Widgets");
            __p_LOhBy3ik7yeLq3H9E8EtSd = backingNode66;
            // SetNextItemWidth
            IVLNode backingNode67 = __p_VS1hd2eNYzZMxJCXi71I77;
            backingNode67 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "VS1ye2vLZuUGnFQUk41D83"), "SetNextItemWidth", "ImGui.Commands");
            __p_VS1hd2eNYzZMxJCXi71I77 = backingNode67;
            // ManageProcess
            global::_CoreLibBasics_.Primitive.ManageProcess_P backingNode68 = __p_NzJkQtcATYSLDHtJJzfvLE;
            // ManageProcess_P is kept with its concrete type, and its custom region field, which
            // has the same suffix, is cleared at the end.
            backingNode68 = _CoreLibBasics_.Primitive.ManageProcess_P.Create(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "NzJkQtcATYSLDHtJJzfvLE"));
            __p_NzJkQtcATYSLDHtJJzfvLE = backingNode68;
            // TableNextColumn
            IVLNode backingNode69 = __p_DrjM1AMVmzENIJP75pNhTz;
            backingNode69 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "DrtL3ZTHunNCTYQ52sEaMx"), "TableNextColumn", "ImGui.Commands");
            __p_DrjM1AMVmzENIJP75pNhTz = backingNode69;
            // Group
            _VL_ImGui_.ImGui.Widgets.Group_P backingNode70 = __p_Ct9zQgDeEObLNu5mForsf8;
            // The Group region node's custom region field, __customRegion_Ct9zQgDeEObLNu5mForsf8,
            // is also cleared at the end of this method.
            backingNode70 = _VL_ImGui_.ImGui.Widgets.Group_P.Create(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Ct8hMvEdWJcEKf6hSokoa8"));
            __p_Ct9zQgDeEObLNu5mForsf8 = backingNode70;
            // TableNextColumn
            IVLNode backingNode71 = __p_MOYtqD6qXUpO7xIN5rX7rj;
            backingNode71 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "MODxnR8iADjS5uJZ3rE3nt"), "TableNextColumn", "ImGui.Commands");
            __p_MOYtqD6qXUpO7xIN5rX7rj = backingNode71;
            // Text
            IVLNode backingNode72 = __p_F51Mhi1al2bQVViJXOrwws;
            backingNode72 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "F59Evz0rg6pTUUiTXXcust"), "Text", "ImGui.Widgets");
            __p_F51Mhi1al2bQVViJXOrwws = backingNode72;
            // SetSpacingStyle
            IVLNode backingNode73 = __p_VnWitwmJ4pbQUAUef0xhLA;
            backingNode73 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "VnBlmldR8bgOOFAsy6ipDU"), "SetSpacingStyle", "ImGui.Styling");
            __p_VnWitwmJ4pbQUAUef0xhLA = backingNode73;
            // TypeField
            TypeField_P backingNode74 = __p_KJ7aDQi6AJNLQI5bizBFII;
            // TypeField_P is referenced without a namespace prefix, so it resolves inside
            // _Inspector_HDE_.Inspector, the same namespace as this class.
            backingNode74 = TypeField_P.Create(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "KJ5uGQy4CODEWA7cjmTRTR"));
            __p_KJ7aDQi6AJNLQI5bizBFII = backingNode74;
            // ForEach (Channel)
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_P backingNode75 = __p_JyU2QkIWTn2Mr2IthS3raS;
            // This second ForEach (Channel) node owns __customRegion_JyU2QkIWTn2Mr2IthS3raS, which
            // is cleared right after it is created, along with a slot field and a loop field.
            backingNode75 = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "JyS7YmWMMh3Ak3CtbS4dmR"));
            __p_JyU2QkIWTn2Mr2IthS3raS = backingNode75;
            // The slot, region and loop fields are only reset once every node above exists. Each
            // therefore starts empty, as null or default, on the finished instance.
            __slot_PNCbjmJUqySMjvzs9yRz0J = null;
            __customRegion_JyU2QkIWTn2Mr2IthS3raS = null;
            // default sets the loop field to its type's default value without creating anything.
            __loop_RDeYJqChiTPLIJW1PBJPqh = default;

            // This clears the region of the first ForEach node; the shared suffix ties the two
            // fields together.
            __customRegion_DxsivjjBEPQNco421Rd0ei = null;

            // The Disabled node's region is cleared and its loop field is reset in the same way as
            // for the second ForEach.
            __customRegion_D7cMC4NrvOuPtry2t6HWOu = null;
            __loop_Ith3MSU1SZdMCii6lcbS4y = default;

            // This clears the Group region, which matches the Group node by suffix.
            __customRegion_Ct9zQgDeEObLNu5mForsf8 = null;

            // This clears the ManageProcess region, which matches the ManageProcess node by
            // suffix.
            __customRegion_NzJkQtcATYSLDHtJJzfvLE = null;

            // The same instance is returned, with DataHub, Property, Tags, MetaData, Type and
            // every node field filled in, and all region fields null.
            return this;
        }

    }
}

/*
 * Builds an ImGui style for a channels table by passing one IStyle through four ImGui.Styling
 * nodes in a fixed chain: SetFrameStyle, then SetHeaderStyle, then SetTableStyle, then
 * SetSpacingStyle. __Create__ instantiates the four nodes and stores them in fields. Each Update
 * receives a ColorTheme_R through the node context and splits it into colors. It then writes those
 * colors and four static Vector2 slots into the nodes' input pins, updates each node and feeds its
 * output style into the next. The four node fields are the only instance state; Dispose releases
 * them, and the copy constructor and __WITH__ carry them over, copying the object rather than
 * mutating it when the context is immutable.
 */
#pragma warning disable 105, 108, 162, 219, 108, 414

namespace _PublicChannelBrowser_.__auto
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using Microsoft.Extensions.Logging;
    using VL.Lib.Collections;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Commands;
    using VL.Core.Diagnostics;
    using VL.Core.Import;
    using VL.Core.Operations;
    using VL.Core.Reactive;
    using VL.Core.Validation;
    using VL.Core.Utils;
    using VL.Lang;
    using VL.Core.Graph;
    using VL.Model;
    using VL.AppServices;

    using VL.Lang.PublicAPI;
    using VL.Lang.Symbols;
    
    using VL.ImGui;
    using Stride.Core.Mathematics;
    using VL.Lib.Animation;

    using VL.Core.PublicAPI;

    /// <summary>
    /// Sealed and serializable; context and identity go to PatchedObject through the constructors,
    /// and the four node fields hold all per-instance state.
    /// </summary>
    [Serializable]
    [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.FlowSpecial)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "T79l18pKvcmCCe9gkijJCS", Name = "ChannelsTableStyle")]
    [global::VL.Core.CompilerServices.Name("ChannelsTableStyle")]
    public sealed class ChannelsTableStyle_P : PatchedObject<ChannelsTableStyle_P>, global::System.IDisposable
    {
        /// <summary>
        /// Per-thread marker of the instance CreateDefault is building; while it is set, a nested
        /// CreateDefault on the same thread is reported as recursion instead of building another
        /// instance.
        /// </summary>
        [global::System.ThreadStaticAttribute]
        static ChannelsTableStyle_P __instanceBeingConstructed__;
        
        /// <summary>
        /// Tags the given context with this definition's ids, constructs with a fresh identity,
        /// then lets __Create__ build the four nodes, so the returned instance is ready for Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "C1okr9V0OA8OvQXUz4JDrN", Name = "Create")]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Node)]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        [global::VL.Core.CompilerServices.CreateNew]
        
        public static ChannelsTableStyle_P Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "T79l18pKvcmCCe9gkijJCS");
            var newObj = new ChannelsTableStyle_P(Node_Context, NewIdentity());
            return newObj.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Releases the style nodes by passing each of the four node fields to
        /// ShieldedDisposeForManagedFields inside the finally block.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_QgyWz87ESE9OKVQHL5E2tm);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_MNrZTYUv8BNNUwTHO6pgMp);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_PwEmGJjgaNpMx45S1Bsa6P);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_RUiXTE5ggasOyqxxw2O2Ix);
            }
        }
        
        /// <summary>
        /// Callers holding only IDisposable land here: it makes this object's app host current when
        /// no frame is current, runs the public Dispose, and disposes that frame afterwards, so
        /// node disposal runs with an app host in place.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            var frame = __GetAppHost__().MakeCurrentIfNone();
            using (frame)
            {
                Dispose();
            }
        }

        /// <summary>
        /// Builds a default instance from the current root context without creating any nodes; the
        /// node fields are left null by __CreateDefault__.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Node)]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        [global::VL.Core.CompilerServices.CreateDefault]
        
        public static ChannelsTableStyle_P CreateDefault()
        {
            // A set marker means this type's default is already being built on this thread, so
            // ReportRecursive handles it instead of recursing without end.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The new instance is stored in the marker before __CreateDefault__ runs, so any
                // nested CreateDefault call can detect it.
                return (__instanceBeingConstructed__ = new ChannelsTableStyle_P(NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "T79l18pKvcmCCe9gkijJCS"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception during construction does not leave later
                // calls on this thread reporting recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        
#pragma warning disable 108, 219, 162

        /// <summary>
        /// Creates no nodes; the node fields stay null until __Create__, __CreateDefault__ or
        /// __WITH__ sets them.
        /// </summary>
        public ChannelsTableStyle_P()
        {
        }
        
        /// <summary>
        /// Updates the frame, header, table and spacing nodes in that order, each taking the
        /// previous node's output as its first input pin, and returns the spacing node's output as
        /// Output. It reads Inputs from each node field, so it needs the nodes stored by
        /// __Create__; CreateDefault leaves those fields null.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "J9dE1XhWFSaNnkZykjpslG", Name = "Update")]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Node)]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState = true, Name = "State Output")]
        
        public ChannelsTableStyle_P Update([global::VL.Core.Import.PinAttribute(Name = "Output")] out global::VL.ImGui.IStyle Output_Out)
        {
            var nodeContext = __GetContext__();
            
// Local copies of the public static slot vectors; a change to one of those fields reaches every
// instance on its next Update.
var _baseVector2_116 = __slot_UpgGYuPFBmMPGk7jNGiVlf;
var _padding_115 = __slot_Iqk992B4QTYMn7lNFnZqAa;
var _itemSpacing_113 = __slot_LgfTkDUvfs7Oe1uih2hoKl;
var _baseVector2_111 = __slot_Q5BrzVmOQ7pPSic2BKqYB7;

// Receive_Local gets the ColorTheme_R through a sub-context of this node's context, with its index
// and boolean arguments passed as fixed constants.
var _set_table_107 = nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QZS8iq0b5ecUDeuSakKRoz");
var _Index_79 = "";
var _p_B6aZCeVB1waMbN2lszs6Bh = true;
global::_VL_Themes_.Graphics.Themes.ColorTheme_R _VL_Themes_Graphics_Themes_ColorTheme_79;
global::_CoreLibBasics_.Control._Operations_.Receive_Local<global::_VL_Themes_.Graphics.Themes.ColorTheme_R>(_set_table_107, _Index_79, _p_B6aZCeVB1waMbN2lszs6Bh, out _VL_Themes_Graphics_Themes_ColorTheme_79);
// Split yields eleven colors, and only LIGHT and LIGHTER reach pins below: LIGHT goes into the
// frame and table nodes, LIGHTER into the header node.
_VL_Themes_Graphics_Themes_ColorTheme_79.Split(out var _LIGHTER_72, out var _DARKER_79, out var _LIGHT_76, out var _DARK_74, out var _LINK_72, out var _GROUP_68, out var _HIGHLIGHT_71, out var _CURVE_68, out var _CURVE_69, out var _CURVE_70, out var _BACK_75);

// The frame node is first in the chain, so its input style pin gets null rather than an upstream
// style.
var _set_frame_style_115 = (global::VL.ImGui.IStyle)null;
var _VL_ImGui_StyleStack_79 = __p_MNrZTYUv8BNNUwTHO6pgMp; 
var _In_138 = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)default;
var _Style_59 = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)_LIGHT_76;
var _Color_118 = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)default;
var _Vector_80 = (VL.Core.Optional<Stride.Core.Mathematics.Vector2>)_padding_115;
var _Rounding_58 = (VL.Core.Optional<System.Single>)default;
var _Value_90 = (VL.Core.Optional<System.Single>)default;
 // Pin indexes follow the frame node's input order: pin 2 gets LIGHT, pin 4 gets the Iqk slot
 // (0.02, 0.02), and pins 1, 3, 5 and 6 get default Optionals.
 var _framePins = _VL_ImGui_StyleStack_79.Inputs;
 CompilationHelper.WritePin(_framePins[0], ref _set_frame_style_115);
 CompilationHelper.WritePin(_framePins[1], ref _In_138);
 CompilationHelper.WritePin(_framePins[2], ref _Style_59);
 CompilationHelper.WritePin(_framePins[3], ref _Color_118);
 CompilationHelper.WritePin(_framePins[4], ref _Vector_80);
 CompilationHelper.WritePin(_framePins[5], ref _Rounding_58);
 CompilationHelper.WritePin(_framePins[6], ref _Value_90);
 // Update comes after all seven pins are written, so the output read next reflects this call's
 // values.
 _VL_ImGui_StyleStack_79.Update();

CompilationHelper.ReadPin(_VL_ImGui_StyleStack_79.Outputs[0], out global::VL.ImGui.IStyle _StyleStack_80);

// Header node: pin 0 takes the frame node's output and pins 1 to 3 all get the LIGHTER color.
var _set_header_style_59 = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)_LIGHTER_72;
var _set_header_115 = (global::VL.ImGui.IStyle)_StyleStack_80;
var _VL_ImGui_StyleStack_76 = __p_PwEmGJjgaNpMx45S1Bsa6P; 
var _Color_120 = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)_LIGHTER_72;
var _In_139 = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)_LIGHTER_72;
 var _headerPins = _VL_ImGui_StyleStack_76.Inputs;
 CompilationHelper.WritePin(_headerPins[0], ref _set_header_115);
 CompilationHelper.WritePin(_headerPins[1], ref _set_header_style_59);
 CompilationHelper.WritePin(_headerPins[2], ref _Color_120);
 CompilationHelper.WritePin(_headerPins[3], ref _In_139);
 _VL_ImGui_StyleStack_76.Update();

CompilationHelper.ReadPin(_VL_ImGui_StyleStack_76.Outputs[0], out global::VL.ImGui.IStyle _StyleStack_81);

// Table node: pin 0 takes the header output, pins 1 and 5 get LIGHT, pins 2 to 4 get default
// Optionals, and pin 6 gets the UpgG slot (0.05, 0.02).
var _set_table_style_64 = (VL.Core.Optional<Stride.Core.Mathematics.Vector2>)_baseVector2_116;
var _set_table_115 = (global::VL.ImGui.IStyle)_StyleStack_81;
var _VL_ImGui_StyleStack_80 = __p_RUiXTE5ggasOyqxxw2O2Ix; 
var _Color_122 = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)_LIGHT_76;
var _Color_123 = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)default;
var _In_140 = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)default;
var _Text_121 = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)default;
var _Color_124 = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)_LIGHT_76;
 var _tablePins = _VL_ImGui_StyleStack_80.Inputs;
 CompilationHelper.WritePin(_tablePins[0], ref _set_table_115);
 CompilationHelper.WritePin(_tablePins[1], ref _Color_122);
 CompilationHelper.WritePin(_tablePins[2], ref _Color_123);
 CompilationHelper.WritePin(_tablePins[3], ref _In_140);
 CompilationHelper.WritePin(_tablePins[4], ref _Text_121);
 CompilationHelper.WritePin(_tablePins[5], ref _Color_124);
 CompilationHelper.WritePin(_tablePins[6], ref _set_table_style_64);
 _VL_ImGui_StyleStack_80.Update();

CompilationHelper.ReadPin(_VL_ImGui_StyleStack_80.Outputs[0], out global::VL.ImGui.IStyle _StyleStack_82);

// Spacing node, last in the chain: pin 0 takes the table output, pin 1 the Q5Br slot (0.04, 0.04)
// and pin 2 the Lgf slot (0.02, 0.02).
var _set_spacing_style_61 = (VL.Core.Optional<Stride.Core.Mathematics.Vector2>)_baseVector2_111;
var _set_spacing_116 = (global::VL.ImGui.IStyle)_StyleStack_82;
var _VL_ImGui_StyleStack_81 = __p_QgyWz87ESE9OKVQHL5E2tm; 
var _Vector_83 = (VL.Core.Optional<Stride.Core.Mathematics.Vector2>)_itemSpacing_113;
 var _spacingPins = _VL_ImGui_StyleStack_81.Inputs;
 CompilationHelper.WritePin(_spacingPins[0], ref _set_spacing_116);
 CompilationHelper.WritePin(_spacingPins[1], ref _set_spacing_style_61);
 CompilationHelper.WritePin(_spacingPins[2], ref _Vector_83);
 _VL_ImGui_StyleStack_81.Update();

CompilationHelper.ReadPin(_VL_ImGui_StyleStack_81.Outputs[0], out global::VL.ImGui.IStyle _StyleStack_83);
            // The cast changes only the static type; the value is the spacing node's output style.
            Output_Out = (global::VL.ImGui.IStyle) _StyleStack_83;
            var __result = this;
            // In an immutable context the result is a copy whenever a node local differs from its
            // field by object.Equals. Here each local was read from that same field and not
            // reassigned, so the comparison finds them equal and this instance is returned.
            if (nodeContext.IsImmutable)
            {
                __result = (!object.Equals(_VL_ImGui_StyleStack_79, __p_MNrZTYUv8BNNUwTHO6pgMp) || !object.Equals(_VL_ImGui_StyleStack_76, __p_PwEmGJjgaNpMx45S1Bsa6P) || !object.Equals(_VL_ImGui_StyleStack_80, __p_RUiXTE5ggasOyqxxw2O2Ix) || !object.Equals(_VL_ImGui_StyleStack_81, __p_QgyWz87ESE9OKVQHL5E2tm)) ? (new ChannelsTableStyle_P(this)): __result;
                __result.__p_MNrZTYUv8BNNUwTHO6pgMp = _VL_ImGui_StyleStack_79;
                __result.__p_PwEmGJjgaNpMx45S1Bsa6P = _VL_ImGui_StyleStack_76;
                __result.__p_RUiXTE5ggasOyqxxw2O2Ix = _VL_ImGui_StyleStack_80;
                __result.__p_QgyWz87ESE9OKVQHL5E2tm = _VL_ImGui_StyleStack_81;
            }
            else
            {
                // Mutable context: the nodes are written back in place and this instance is
                // returned.
                this.__p_MNrZTYUv8BNNUwTHO6pgMp = _VL_ImGui_StyleStack_79;
                this.__p_PwEmGJjgaNpMx45S1Bsa6P = _VL_ImGui_StyleStack_76;
                this.__p_RUiXTE5ggasOyqxxw2O2Ix = _VL_ImGui_StyleStack_80;
                this.__p_QgyWz87ESE9OKVQHL5E2tm = _VL_ImGui_StyleStack_81;
            }
            return __result;
        }

        /// <summary>
        /// Instantiates the four styling nodes, each by node name and category under its own
        /// sub-context, and stores them in the fields. EnsureSufficientExecutionStack runs first
        /// and throws InsufficientExecutionStackException when the stack is near its limit, which
        /// stops deeply nested creation before an overflow.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Node)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        
        public ChannelsTableStyle_P __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var _context = Node_Context;
            
// Each sub-context id equals the PersistentId on the field the node is stored in, so node and
// field refer to the same element.
global::VL.Core.IVLNode _StyleStack_79 = CompilationHelper.CreateNodeById(_context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "RUiXTE5ggasOyqxxw2O2Ix"), "SetTableStyle", "ImGui.Styling");
    
global::VL.Core.IVLNode _StyleStack_80 = CompilationHelper.CreateNodeById(_context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PwVyFLhsvSqBc00D2Yuw5Q"), "SetHeaderStyle", "ImGui.Styling");

global::VL.Core.IVLNode _StyleStack_81 = CompilationHelper.CreateNodeById(_context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MNjJDGDg0CXWCqKGE0vaVr"), "SetFrameStyle", "ImGui.Styling");

global::VL.Core.IVLNode _StyleStack_82 = CompilationHelper.CreateNodeById(_context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QgyRi74XAY9BPXAJP6L1lh"), "SetSpacingStyle", "ImGui.Styling");

            // The nodes are only stored here; none of them is updated until Update runs.
            var __result = this;
            __p_RUiXTE5ggasOyqxxw2O2Ix = _StyleStack_79;
            __p_PwEmGJjgaNpMx45S1Bsa6P = _StyleStack_80;
            __p_MNrZTYUv8BNNUwTHO6pgMp = _StyleStack_81;
            __p_QgyWz87ESE9OKVQHL5E2tm = _StyleStack_82;
            return __result;
        }
        
        /// <summary>
        /// Default state: all four node fields are set to null and no nodes are created.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Node)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        
        public ChannelsTableStyle_P __CreateDefault__()
        {
            
            var __result = this;
            __p_RUiXTE5ggasOyqxxw2O2Ix = null;
            __p_PwEmGJjgaNpMx45S1Bsa6P = null;
            __p_MNrZTYUv8BNNUwTHO6pgMp = null;
            __p_QgyWz87ESE9OKVQHL5E2tm = null;
            return __result;
        }
#pragma warning restore

        /// <summary>
        /// Passes context and identity to the base; the node fields stay null until __Create__ or
        /// __CreateDefault__ runs.
        /// </summary>
        public ChannelsTableStyle_P (VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Used by Update and __WITH__ in immutable contexts. It copies the four node references,
        /// so the copy shares the same node objects with the original rather than creating new
        /// ones.
        /// </summary>
        public ChannelsTableStyle_P(ChannelsTableStyle_P other) : base(other)
        {
            __p_MNrZTYUv8BNNUwTHO6pgMp = other.__p_MNrZTYUv8BNNUwTHO6pgMp;
            __p_PwEmGJjgaNpMx45S1Bsa6P = other.__p_PwEmGJjgaNpMx45S1Bsa6P;
            __p_RUiXTE5ggasOyqxxw2O2Ix = other.__p_RUiXTE5ggasOyqxxw2O2Ix;
            __p_QgyWz87ESE9OKVQHL5E2tm = other.__p_QgyWz87ESE9OKVQHL5E2tm;
        }
        
        /// <summary>
        /// Builds a modified instance from a key/value map whose keys are "__p_" plus each
        /// element's PersistentId, the same keys __ReadProperty__ accepts. GetValueOrExisting
        /// supplies the current field for any key the map does not hold.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) => 
            __WITH__(CompilationHelper.GetValueOrExisting(values, "__p_MNjJDGDg0CXWCqKGE0vaVr", ref __p_MNrZTYUv8BNNUwTHO6pgMp), 
                CompilationHelper.GetValueOrExisting(values, "__p_PwVyFLhsvSqBc00D2Yuw5Q", ref __p_PwEmGJjgaNpMx45S1Bsa6P), 
                CompilationHelper.GetValueOrExisting(values, "__p_RUiXTE5ggasOyqxxw2O2Ix", ref __p_RUiXTE5ggasOyqxxw2O2Ix), 
                CompilationHelper.GetValueOrExisting(values, "__p_QgyRi74XAY9BPXAJP6L1lh", ref __p_QgyWz87ESE9OKVQHL5E2tm));
        /// <summary>
        /// Applies new node references. In an immutable context a copy is made when any argument
        /// differs by object.Equals from its field, so the original stays unchanged; otherwise the
        /// fields are overwritten on this. For example, a new table node with the other three
        /// unchanged yields a copy holding the old frame, header and spacing nodes plus the new
        /// table node.
        /// </summary>
        internal ChannelsTableStyle_P __WITH__(global::VL.Core.IVLNode __p_MNrZTYUv8BNNUwTHO6pgMp, global::VL.Core.IVLNode __p_PwEmGJjgaNpMx45S1Bsa6P, global::VL.Core.IVLNode __p_RUiXTE5ggasOyqxxw2O2Ix, global::VL.Core.IVLNode __p_QgyWz87ESE9OKVQHL5E2tm)
        {
            var __result = this;
            if (__GetContext__().IsImmutable)
            {
                __result = (!object.Equals(__p_MNrZTYUv8BNNUwTHO6pgMp, this.__p_MNrZTYUv8BNNUwTHO6pgMp) || !object.Equals(__p_PwEmGJjgaNpMx45S1Bsa6P, this.__p_PwEmGJjgaNpMx45S1Bsa6P) || !object.Equals(__p_RUiXTE5ggasOyqxxw2O2Ix, this.__p_RUiXTE5ggasOyqxxw2O2Ix) || !object.Equals(__p_QgyWz87ESE9OKVQHL5E2tm, this.__p_QgyWz87ESE9OKVQHL5E2tm)) ? (new ChannelsTableStyle_P(this)): __result;
                __result.__p_MNrZTYUv8BNNUwTHO6pgMp = __p_MNrZTYUv8BNNUwTHO6pgMp;
                __result.__p_PwEmGJjgaNpMx45S1Bsa6P = __p_PwEmGJjgaNpMx45S1Bsa6P;
                __result.__p_RUiXTE5ggasOyqxxw2O2Ix = __p_RUiXTE5ggasOyqxxw2O2Ix;
                __result.__p_QgyWz87ESE9OKVQHL5E2tm = __p_QgyWz87ESE9OKVQHL5E2tm;
            }
            else
            {
                this.__p_MNrZTYUv8BNNUwTHO6pgMp = __p_MNrZTYUv8BNNUwTHO6pgMp;
                this.__p_PwEmGJjgaNpMx45S1Bsa6P = __p_PwEmGJjgaNpMx45S1Bsa6P;
                this.__p_RUiXTE5ggasOyqxxw2O2Ix = __p_RUiXTE5ggasOyqxxw2O2Ix;
                this.__p_QgyWz87ESE9OKVQHL5E2tm = __p_QgyWz87ESE9OKVQHL5E2tm;
            }
            return __result;
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MNjJDGDg0CXWCqKGE0vaVr", Name = "SetFrameStyle", NodeCategory = "ImGui.Styling", NodeName = "SetFrameStyle", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.Core.IVLNode __p_MNrZTYUv8BNNUwTHO6pgMp;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PwVyFLhsvSqBc00D2Yuw5Q", Name = "SetHeaderStyle", NodeCategory = "ImGui.Styling", NodeName = "SetHeaderStyle", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.Core.IVLNode __p_PwEmGJjgaNpMx45S1Bsa6P;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RUiXTE5ggasOyqxxw2O2Ix", Name = "SetTableStyle", NodeCategory = "ImGui.Styling", NodeName = "SetTableStyle", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.Core.IVLNode __p_RUiXTE5ggasOyqxxw2O2Ix;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QgyRi74XAY9BPXAJP6L1lh", Name = "SetSpacingStyle", NodeCategory = "ImGui.Styling", NodeName = "SetSpacingStyle", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.Core.IVLNode __p_QgyWz87ESE9OKVQHL5E2tm;
        
/// <summary>
/// Read side of __With__: maps each "__p_" plus PersistentId key to its node field.
/// </summary>
protected override object __ReadProperty__(string key)
{
    
        if (key == "__p_MNjJDGDg0CXWCqKGE0vaVr") return __p_MNrZTYUv8BNNUwTHO6pgMp;
        if (key == "__p_PwVyFLhsvSqBc00D2Yuw5Q") return __p_PwEmGJjgaNpMx45S1Bsa6P;
        if (key == "__p_RUiXTE5ggasOyqxxw2O2Ix") return __p_RUiXTE5ggasOyqxxw2O2Ix;
        if (key == "__p_QgyRi74XAY9BPXAJP6L1lh") return __p_QgyWz87ESE9OKVQHL5E2tm;
    // Any other key gives null rather than an exception.
    return null;
}

		
/// <summary>
/// Static slots are deserialized once, at type initialization, from their text. This one is (0.05,
/// 0.02) and goes to the table node's pin 6.
/// </summary>
[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "UpgGYuPFBmMPGk7jNGiVlf", Name = "__slot_UpgGYuPFBmMPGk7jNGiVlf", IsAutoGenerated = true)]
public static Stride.Core.Mathematics.Vector2 __slot_UpgGYuPFBmMPGk7jNGiVlf = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.05, 0.02", false, "HUWWSNXXnQ1P5wdcpo8xUg", "UpgGYuPFBmMPGk7jNGiVlf");

/// <summary>
/// (0.02, 0.02), written to the frame node's pin 4.
/// </summary>
[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Iqk992B4QTYMn7lNFnZqAa", Name = "__slot_Iqk992B4QTYMn7lNFnZqAa", IsAutoGenerated = true)]
public static Stride.Core.Mathematics.Vector2 __slot_Iqk992B4QTYMn7lNFnZqAa = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.02, 0.02", false, "HUWWSNXXnQ1P5wdcpo8xUg", "Iqk992B4QTYMn7lNFnZqAa");

/// <summary>
/// (0.02, 0.02), written to the spacing node's pin 2.
/// </summary>
[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LgfTkDUvfs7Oe1uih2hoKl", Name = "__slot_LgfTkDUvfs7Oe1uih2hoKl", IsAutoGenerated = true)]
public static Stride.Core.Mathematics.Vector2 __slot_LgfTkDUvfs7Oe1uih2hoKl = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.02, 0.02", false, "HUWWSNXXnQ1P5wdcpo8xUg", "LgfTkDUvfs7Oe1uih2hoKl");

/// <summary>
/// (0.04, 0.04), written to the spacing node's pin 1.
/// </summary>
[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Q5BrzVmOQ7pPSic2BKqYB7", Name = "__slot_Q5BrzVmOQ7pPSic2BKqYB7", IsAutoGenerated = true)]
public static Stride.Core.Mathematics.Vector2 __slot_Q5BrzVmOQ7pPSic2BKqYB7 = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.04, 0.04", false, "HUWWSNXXnQ1P5wdcpo8xUg", "Q5BrzVmOQ7pPSic2BKqYB7");

    }
}

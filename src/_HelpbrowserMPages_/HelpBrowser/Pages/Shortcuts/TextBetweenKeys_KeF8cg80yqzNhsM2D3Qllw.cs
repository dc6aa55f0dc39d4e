/*
 * Turns a position, a string and a key style into a drawable text layer and the measured width of
 * that string. Update splits the key style to get its Skia paint, then runs that paint through a
 * typeface-style setter (Bold) and a horizontal-alignment setter (Left). The resulting paint goes
 * both to a Text layer node and to a text measurer. The four child-node states live in fields that
 * Create or CreateDefault fill before Update is called. Update then either writes the new states
 * into this instance or, under an immutable context, returns a copy that carries them. Dispose
 * releases the four states.
 */
namespace _HelpbrowserMPages_.HelpBrowser.Pages.Shortcuts {
    #pragma warning disable 1591
    
    /// <summary>
    /// Draws a bold, left-aligned text label with a key style's paint and reports its width
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273724u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "KeF8cg80yqzNhsM2D3Qllw", Name = "TextBetweenKeys")]
    [VL.Core.CompilerServices.NameAttribute("TextBetweenKeys")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw : VL.Core.PatchedObject, System.IDisposable {
        #pragma warning restore 1591
        
        /// <summary>
        /// Builds the instance under the caller's node context with a fresh identity, then lets
        /// __Create__ fill the four child-node fields; the object returned here is the one to keep
        /// and pass to later Update calls.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "KPqIdLCjqLMNL7qij4gMCv", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true)]
        public static TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw Create([VL.Core.CompilerServices.PinAttribute("Node Context", (VL.Model.PinVisibility)2)] VL.Core.NodeContext Node_Context) {
            var @__instance__ = new TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw(Node_Context, NewIdentity());
            return @__instance__.__Create__(Node_Context);
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Same path as Create, but it uses the default node context, and __CreateDefault__ builds
        /// each child node with its own CreateDefault instead of a sub-context.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true)]
        public static TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw CreateDefault() {
            var @__instance__ = new TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw(VL.Core.NodeContext.Default, NewIdentity());
            return @__instance__.__CreateDefault__();
        }
        
        /// <summary>
        /// The steps run in a fixed order: the two paint setters first, then drawing and measuring,
        /// because both of the last two read the paint that the alignment setter produces. Text_In
        /// goes unchanged to both the layer and the measurer, so Output and Width are computed from
        /// the same string and the same paint.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "CiUpBJmBO2IMbxYuAIrOBC", Name = "Update")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("State Output", (VL.Model.PinVisibility)0, true)]
        public TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw Update([VL.Core.CompilerServices.PinAttribute("Position", (VL.Model.PinVisibility)0)] Stride.Core.Mathematics.Vector2 Position_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("[text]", false)] [VL.Core.CompilerServices.PinAttribute("Text", (VL.Model.PinVisibility)0)] string Text_In, [VL.Core.CompilerServices.PinAttribute("Paint", (VL.Model.PinVisibility)0)] KeyStyle_R Paint_In, [VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0)] out VL.Skia.ILayer Output_Out, [VL.Core.CompilerServices.PinAttribute("Width", (VL.Model.PinVisibility)0)] out System.Single Width_Out) {
            
            var __result__ = this;
            __GetContext__();
            VL.Lib.Collections.Spread<_VL_Skia_.Graphics.Skia.SkiaPaint_R> __tup1__;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R __Paint3__;
            Stride.Core.Mathematics.Vector2 __Offset1__;
            System.Single __Thickness1__;
            // The key style is split into four parts; the second part, the Skia paint, is the one
            // that enters the setter chain below.
            Paint_In.Split(out __tup1__, out __Paint3__, out __Offset1__, out __Thickness1__);
            SkiaSharp.SKTypefaceStyle __SetTypefaceStyle_Style1_Style_Input1__ = default(SkiaSharp.SKTypefaceStyle);
            // The style value is read from a static field deserialized from "Bold", so it is
            // shared by every instance and changing that field affects all of them.
            __SetTypefaceStyle_Style1_Style_Input1__ = TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw.__c_J7I6BRUTik7OZaGZow21eV;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R __SetTypefaceStyle_Paint1__ = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R);
            // The returned setter state is held in a local and only stored at the end of Update,
            // so the field still holds the previous state for the comparison in the immutable
            // branch.
            var __SetTypefaceStyle_State1__ = this.__p_CDsjtwqyIWDQcqD6yzYwhE.Update(__Paint3__, __SetTypefaceStyle_Style1_Style_Input1__, out __SetTypefaceStyle_Paint1__);
            SkiaSharp.SKTextAlign __SetHorizontalTextAlignment_Alignment1_Horizontal_Alignment_Input1__ = default(SkiaSharp.SKTextAlign);
            // The alignment value is read from a static field deserialized from "Left", shared by
            // every instance like the style above.
            __SetHorizontalTextAlignment_Alignment1_Horizontal_Alignment_Input1__ = TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw.__c_HcPvvMeOBlXOt9F0FNb2hU;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R __SetHorizontalTextAlignment_Paint1__ = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R);
            // The setters are chained: this one takes the bold paint as input, so its output paint
            // carries both the bold style and the left alignment. Any later step must read this
            // last output to get both settings.
            var __SetHorizontalTextAlignment_State1__ = this.__p_LULzy2tDv4BPBh2PaRMyTe.Update(__SetTypefaceStyle_Paint1__, __SetHorizontalTextAlignment_Alignment1_Horizontal_Alignment_Input1__, out __SetHorizontalTextAlignment_Paint1__);
            Stride.Core.Mathematics.Vector2 __Text1_Size_Input1__ = default(Stride.Core.Mathematics.Vector2);
            // Size and anchor come from static fields deserialized from "0, 1" and "Center", and
            // are passed to the Text node together with Position_In.
            __Text1_Size_Input1__ = TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw.__c_MZ4wdES2seqNW3KBBaxlmn;
            VL.Lib.Mathematics.RectangleAnchor __Text1_Anchor_Input1__ = default(VL.Lib.Mathematics.RectangleAnchor);
            __Text1_Anchor_Input1__ = TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw.__c_C9zl6s0SOcWMaoajgnxqqY;
            System.Boolean __Text1_Enabled_Input1__ = default(System.Boolean);
            // The layer's Enabled input is fixed to true here, and no pin of this method can
            // switch it off.
            __Text1_Enabled_Input1__ = true;
            global::VL.Skia.ILayer __Text1_Output1__ = default(global::VL.Skia.ILayer);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __Text1_BoundingBox1__ = default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>);
            // The final paint goes to the Text node with Position_In and Text_In, and only the
            // layer it produces leaves this method, as Output.
            var __Text1_State1__ = this.__p_IW5BRJ7TFGEOWZ0HRXSejm.Update(Position_In, __Text1_Size_Input1__, __Text1_Anchor_Input1__, Text_In, __SetHorizontalTextAlignment_Paint1__, __Text1_Enabled_Input1__, out __Text1_Output1__, out __Text1_BoundingBox1__);
            System.Single __MeasureText_Width1__ = default(System.Single);
            // Width is measured with the same bold, left-aligned paint the label is drawn with, so
            // a caller laying text out between keys gets the width of the label as drawn.
            var __MeasureText_State1__ = this.__p_LIVnHGAMR5QOcysyx8zmjU.Update(Text_In, __SetHorizontalTextAlignment_Paint1__, out __MeasureText_Width1__);
            
            // Both outputs are set before the state handling below, so they are the same whichever
            // branch runs.
            Output_Out = __Text1_Output1__;
            Width_Out = __MeasureText_Width1__;
            
            // Under an immutable context the instance is treated as a value. If all four new child
            // states equal the stored ones under the default equality comparer, this same object
            // is returned. Otherwise a copy made by the copy constructor receives the new states,
            // and this object stays unchanged. Callers must therefore keep the instance that
            // Update returns.
            if (__GetContext__().IsImmutable) {
                __result__ = (System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceStyle_MoGKeiO9W0hMONCpTgYUkq>.Default.Equals(__SetTypefaceStyle_State1__, this.__p_CDsjtwqyIWDQcqD6yzYwhE) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Text.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J>.Default.Equals(__SetHorizontalTextAlignment_State1__, this.__p_LULzy2tDv4BPBh2PaRMyTe) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb>.Default.Equals(__Text1_State1__, this.__p_IW5BRJ7TFGEOWZ0HRXSejm) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ>.Default.Equals(__MeasureText_State1__, this.__p_LIVnHGAMR5QOcysyx8zmjU))
                            ? this
                            : new TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw(this) {__p_CDsjtwqyIWDQcqD6yzYwhE = __SetTypefaceStyle_State1__, __p_LULzy2tDv4BPBh2PaRMyTe = __SetHorizontalTextAlignment_State1__, __p_IW5BRJ7TFGEOWZ0HRXSejm = __Text1_State1__, __p_LIVnHGAMR5QOcysyx8zmjU = __MeasureText_State1__};
            } else {
                // In a mutable context the four states are overwritten in place, and __result__ is
                // still this.
                this.__p_CDsjtwqyIWDQcqD6yzYwhE = __SetTypefaceStyle_State1__;
                this.__p_LULzy2tDv4BPBh2PaRMyTe = __SetHorizontalTextAlignment_State1__;
                this.__p_IW5BRJ7TFGEOWZ0HRXSejm = __Text1_State1__;
                this.__p_LIVnHGAMR5QOcysyx8zmjU = __MeasureText_State1__;
            }
            
            return __result__;
        }
        
        /// <summary>
        /// State of the typeface-style setter. Update replaces it on each call, Dispose releases
        /// it, and the copy constructor and __WITH__ carry it over.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273742u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "CDmbrbvkCPPHjeR8egPynD", Name = "SetTypefaceStyle", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceStyle_MoGKeiO9W0hMONCpTgYUkq __p_CDsjtwqyIWDQcqD6yzYwhE;
        
        /// <summary>
        /// Static style value deserialized from "Bold" and read on every Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273744u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "J7I6BRUTik7OZaGZow21eV", Name = "Style", IsAutoGenerated = true)]
        public static SkiaSharp.SKTypefaceStyle __c_J7I6BRUTik7OZaGZow21eV = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>("Bold", false, "Peg8lhjGcPWMrVJ0HzxhOA", "J7I6BRUTik7OZaGZow21eV");
        
        /// <summary>
        /// State of the horizontal-alignment setter, which turns the bold paint into the final
        /// paint.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273746u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "LUDpj9sWq1SPHr8JfKAyLs", Name = "SetHorizontalTextAlignment", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Text.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J __p_LULzy2tDv4BPBh2PaRMyTe;
        
        /// <summary>
        /// Static alignment value deserialized from "Left" and read on every Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273748u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "HcPvvMeOBlXOt9F0FNb2hU", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign __c_HcPvvMeOBlXOt9F0FNb2hU = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "Peg8lhjGcPWMrVJ0HzxhOA", "HcPvvMeOBlXOt9F0FNb2hU");
        
        /// <summary>
        /// State of the Text layer node whose layer output becomes Output.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273727u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "IW5BRJ7TFGEOWZ0HRXSejm", Name = "Text", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __p_IW5BRJ7TFGEOWZ0HRXSejm;
        
        /// <summary>
        /// State of the text measurer whose width becomes Width.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273750u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "LIVnHGAMR5QOcysyx8zmjU", Name = "MeasureText", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ __p_LIVnHGAMR5QOcysyx8zmjU;
        
        /// <summary>
        /// Static anchor value deserialized from "Center" and given to the Text node.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273730u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "C9zl6s0SOcWMaoajgnxqqY", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __c_C9zl6s0SOcWMaoajgnxqqY = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("Center", false, "Peg8lhjGcPWMrVJ0HzxhOA", "C9zl6s0SOcWMaoajgnxqqY");
        
        /// <summary>
        /// Static size value deserialized from "0, 1" and given to the Text node.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273729u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "MZ4wdES2seqNW3KBBaxlmn", Name = "Size", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __c_MZ4wdES2seqNW3KBBaxlmn = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 1", false, "Peg8lhjGcPWMrVJ0HzxhOA", "MZ4wdES2seqNW3KBBaxlmn");
        
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true)]
        public TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", (VL.Model.PinVisibility)2)] VL.Core.NodeContext Node_Context) {
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested creation fails with that exception rather than with a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var NodeContext = Node_Context;
            // Each child gets its own sub-context built from this document id, the child's
            // persistent id and its tracing id, which keeps the children apart. Each of the four
            // fields is filled exactly once, so the order of these calls is free.
            __p_IW5BRJ7TFGEOWZ0HRXSejm = global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.Create(NodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "IW5BRJ7TFGEOWZ0HRXSejm", 273727u));
            __p_CDsjtwqyIWDQcqD6yzYwhE = global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceStyle_MoGKeiO9W0hMONCpTgYUkq.Create(NodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "CDmbrbvkCPPHjeR8egPynD", 273742u));
            __p_LULzy2tDv4BPBh2PaRMyTe = global::_VL_Skia_.Graphics.Skia.Text.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J.Create(NodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "LUDpj9sWq1SPHr8JfKAyLs", 273746u));
            __p_LIVnHGAMR5QOcysyx8zmjU = global::_VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ.Create(NodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "LIVnHGAMR5QOcysyx8zmjU", 273750u));
            return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true)]
        public TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw __CreateDefault__() {
            var NodeContext = VL.Core.NodeContext.Default;
            // In the default path every child comes from its own CreateDefault, with no
            // sub-context derived from this node.
            __p_CDsjtwqyIWDQcqD6yzYwhE = global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceStyle_MoGKeiO9W0hMONCpTgYUkq.CreateDefault();
            __p_LULzy2tDv4BPBh2PaRMyTe = global::_VL_Skia_.Graphics.Skia.Text.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J.CreateDefault();
            __p_IW5BRJ7TFGEOWZ0HRXSejm = global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.CreateDefault();
            __p_LIVnHGAMR5QOcysyx8zmjU = global::_VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ.CreateDefault();
            return this;
        }
        
        /// <summary>
        /// Disposes all fields that are IDisposable.
        /// </summary>
        public void Dispose() {
            // The four child states are released in the same order as their fields are declared.
            __GetContext__();
            try {
                // Each child state is passed on its own to the disposal helper, one call per
                // field, so every field gets its own call whatever happens to the others.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CDsjtwqyIWDQcqD6yzYwhE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LULzy2tDv4BPBh2PaRMyTe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IW5BRJ7TFGEOWZ0HRXSejm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LIVnHGAMR5QOcysyx8zmjU);
            } finally {
            }
        }
        
        /// <summary>
        /// The explicit interface form makes this instance's service registry current if none is,
        /// runs the public Dispose inside that scope, and disposes the returned handle when the
        /// block ends.
        /// </summary>
        void System.IDisposable.Dispose() {
            using(var _d = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw() { }
        
        /// <summary>
        /// Creates a neutral instance
        /// </summary>
        public TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        
        /// <summary>
        /// Copy constructor
        /// </summary>
        public TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw(TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw other) : base(other) {
            // All four child states are carried over, so a copy made in Update or __WITH__ starts
            // out equal to the original before its object initializer replaces the fields with new
            // states.
            @__p_CDsjtwqyIWDQcqD6yzYwhE = other.@__p_CDsjtwqyIWDQcqD6yzYwhE;
            @__p_LULzy2tDv4BPBh2PaRMyTe = other.@__p_LULzy2tDv4BPBh2PaRMyTe;
            @__p_IW5BRJ7TFGEOWZ0HRXSejm = other.@__p_IW5BRJ7TFGEOWZ0HRXSejm;
            @__p_LIVnHGAMR5QOcysyx8zmjU = other.@__p_LIVnHGAMR5QOcysyx8zmjU;
        }
        
        /// <summary>
        /// Creates a new instance that is a copy of this one, updated with the given values
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
            // For each of the four fields, the value stored under the field's name in values is
            // used when that key is present, and the current field otherwise. For example, a
            // dictionary holding only the Text field's key yields an instance that differs only in
            // that field. __WITH__ then applies the immutable or mutable rule.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceStyle_MoGKeiO9W0hMONCpTgYUkq>(values, nameof(__p_CDsjtwqyIWDQcqD6yzYwhE), ref this.@__p_CDsjtwqyIWDQcqD6yzYwhE), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J>(values, nameof(__p_LULzy2tDv4BPBh2PaRMyTe), ref this.@__p_LULzy2tDv4BPBh2PaRMyTe), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb>(values, nameof(__p_IW5BRJ7TFGEOWZ0HRXSejm), ref this.@__p_IW5BRJ7TFGEOWZ0HRXSejm), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ>(values, nameof(__p_LIVnHGAMR5QOcysyx8zmjU), ref this.@__p_LIVnHGAMR5QOcysyx8zmjU)
            );
        }
        
        internal TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw __WITH__(_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceStyle_MoGKeiO9W0hMONCpTgYUkq __p_CDsjtwqyIWDQcqD6yzYwhE, _VL_Skia_.Graphics.Skia.Text.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J __p_LULzy2tDv4BPBh2PaRMyTe, _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __p_IW5BRJ7TFGEOWZ0HRXSejm, _VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ __p_LIVnHGAMR5QOcysyx8zmjU) {
            // Same rule as in Update. When every given state equals the stored one, this object is
            // returned; otherwise a copy is returned with the given states, and the original stays
            // untouched.
            if (__GetContext__().IsImmutable) {
                return (System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceStyle_MoGKeiO9W0hMONCpTgYUkq>.Default.Equals(@__p_CDsjtwqyIWDQcqD6yzYwhE, this.@__p_CDsjtwqyIWDQcqD6yzYwhE) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Text.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J>.Default.Equals(@__p_LULzy2tDv4BPBh2PaRMyTe, this.@__p_LULzy2tDv4BPBh2PaRMyTe) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb>.Default.Equals(@__p_IW5BRJ7TFGEOWZ0HRXSejm, this.@__p_IW5BRJ7TFGEOWZ0HRXSejm) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ>.Default.Equals(@__p_LIVnHGAMR5QOcysyx8zmjU, this.@__p_LIVnHGAMR5QOcysyx8zmjU))
                                ? this
                                : new TextBetweenKeys_KeF8cg80yqzNhsM2D3Qllw(this) {
                    @__p_CDsjtwqyIWDQcqD6yzYwhE = @__p_CDsjtwqyIWDQcqD6yzYwhE,
                    @__p_LULzy2tDv4BPBh2PaRMyTe = @__p_LULzy2tDv4BPBh2PaRMyTe,
                    @__p_IW5BRJ7TFGEOWZ0HRXSejm = @__p_IW5BRJ7TFGEOWZ0HRXSejm,
                    @__p_LIVnHGAMR5QOcysyx8zmjU = @__p_LIVnHGAMR5QOcysyx8zmjU};
            }
            // In a mutable context the given states overwrite the fields in place and this same
            // instance is returned.
            this.@__p_CDsjtwqyIWDQcqD6yzYwhE = @__p_CDsjtwqyIWDQcqD6yzYwhE;
            this.@__p_LULzy2tDv4BPBh2PaRMyTe = @__p_LULzy2tDv4BPBh2PaRMyTe;
            this.@__p_IW5BRJ7TFGEOWZ0HRXSejm = @__p_IW5BRJ7TFGEOWZ0HRXSejm;
            this.@__p_LIVnHGAMR5QOcysyx8zmjU = @__p_LIVnHGAMR5QOcysyx8zmjU;
            return this;
        }
    }
}

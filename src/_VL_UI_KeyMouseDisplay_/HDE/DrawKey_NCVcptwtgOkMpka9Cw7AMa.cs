/*
 * Draws one keyboard-key label as a Skia layer, a rounded rectangle with a line of text, and
 * reports the label's width. Update shifts the text start right by a padding slot, builds a font
 * through the FontAndParagraph child and passes that font to both the Text layer and MeasureText.
 * The rectangle is sized to the measured width plus twice the padding, by a fixed height slot, and
 * it and the text go into a Group that becomes the output layer. Create or CreateDefault must run
 * before Update so the five child-node fields are set. In immutable contexts, Update and __WITH__
 * return a changed copy instead of writing to the existing instance.
 */
using VL.Lib.Basics.Resources;
using ElementAttribute = VL.AppServices.CompilerServices.ElementAttribute;
using PinAttribute = VL.Core.CompilerServices.PinAttribute;

#pragma warning disable 109

namespace _VL_UI_KeyMouseDisplay_.HDE
{
    /// <summary>
    /// Node object holding five child nodes (font, text layer, measurement, round rectangle, group)
    /// plus the spread last fed to the group. All per-frame work happens in Update, and Dispose
    /// releases the children.
    /// </summary>
    [System.Serializable]
    [ElementAttribute(TracingId = 172750u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "NCVcptwtgOkMpka9Cw7AMa", Name = "DrawKey")]
    [VL.Core.CompilerServices.NameAttribute("DrawKey")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class DrawKey_NCVcptwtgOkMpka9Cw7AMa : VL.Core.PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Builds an instance with a fresh identity in the caller's context, then lets __Create__
        /// create each child node in its own sub-context before the instance is handed back.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [ElementAttribute(DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "EVFWtw4HPW0LupEfQaGIhr", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static DrawKey_NCVcptwtgOkMpka9Cw7AMa Create([PinAttribute("Node Context", VL.Model.PinVisibility.OnlyInspector, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
        {
            var result = new DrawKey_NCVcptwtgOkMpka9Cw7AMa(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return result.__Create__(Node_Context);
        }

        /// <summary>
        /// Same two-step construction as Create, but uses the default node context, and each child
        /// is made through its own CreateDefault instead of with a sub-context.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static DrawKey_NCVcptwtgOkMpka9Cw7AMa CreateDefault()
        {
            var result = new DrawKey_NCVcptwtgOkMpka9Cw7AMa(VL.Core.NodeContext.Default, VL.Core.PatchedObject.NewIdentity());
            return result.__CreateDefault__();
        }

        /// <summary>
        /// Per-frame entry: Position is the label's left-middle point, Text is the caption
        /// (serialized default "A"). Output is the grouped layer and Width is the full rectangle
        /// width, so a caller can place the next key at Position.X + Width.
        /// </summary>
        [ElementAttribute(DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "FmRItIeqBF4NdLeIgufvJ3", Name = "Update")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: PinAttribute("State Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public DrawKey_NCVcptwtgOkMpka9Cw7AMa Update([PinAttribute("Position", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] Stride.Core.Mathematics.Vector2 Position_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("A", false)][PinAttribute("Text", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] string Text_In, [PinAttribute("Output", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out VL.Skia.ILayer Output_Out, [PinAttribute("Width", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out float Width_Out)
        {
            // The context is read first because its IsImmutable flag decides at the end whether
            // the state is written back into this instance or into a copy.
            var __context__ = __GetContext__();
            // Static slots are read on every call, so changing a slot's value affects every
            // instance on its next Update.
            var PaddingX_In = (float)(__slot_N4m6YqI4x97QOTnuxYZaJw);
            float margin_In = __slot_OW9Mbl4c5PIMjr9DHMhL8h;
            Stride.Core.Mathematics.Vector2 rx_In = __slot_SdEfTSm7LGeOedHcbaswXY;
            // The y component of the text offset is zero, so the text moves only horizontally.
            // Example: Position (1, 2) with padding 0.25 puts the text at (1.25, 2).
            var Value_out = (float)(float)(0f);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(PaddingX_In, Value_out, out Stride.Core.Mathematics.Vector2 Vector_out);
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Position_In, Vector_out, out Stride.Core.Mathematics.Vector2 Source_out);
            // A fresh default paint is made on each call and used only as the base for the font
            // settings below.
            var paint_In = (_VL_Skia_.Graphics.Skia.SkiaPaint_R)_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            var Families_In = (VL.Lib.Text.FontList)__c_H1NGN7wIMvaQF86YNelq4s;
            var Style_In = (SkiaSharp.SKTypefaceStyle)__c_LXEHHDmwHSUP2YeEfWdYFU;
            // Font size 0.3 and max width 1.5 are fixed here, not taken from slots, so they cannot
            // be changed per instance.
            var Size_In = 0.3f;
            var Color_In = (Stride.Core.Mathematics.Color4)__c_AcuRzaqYsXePOVazPChWtN;
            var MaxWidth_In = 1.5f;
            var HorizontalAlignment_In = (SkiaSharp.SKTextAlign)__c_EM21oJYQvAuQaOjyBgFyqi;
            var VerticalAlignment_In = (VL.Skia.VerticalTextAlignment)__c_T77ICxQL23TNVIestOuUQW;
            var Layout_In = (bool)false;
            // Output_Out__ is the font produced here. It feeds both the Text layer and
            // MeasureText, so the width that is measured comes from the same font that is drawn.
            var Output_Out_ = (_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN)__p_MGT6Ks37KKiN916DwC2FqK.Update(paint_In, Families_In, Style_In, Size_In, Color_In, MaxWidth_In, HorizontalAlignment_In, VerticalAlignment_In, Layout_In, out var Output_Out__);
            // The text layer's size and MiddleLeft anchor come from static constants, and only the
            // source point (Position plus padding) and the caption change per call.
            var Size_In_ = (Stride.Core.Mathematics.Vector2)__c_QPGe2VCUluqOyc54ypAUSb;
            var Anchor_In = (VL.Lib.Mathematics.RectangleAnchor)__c_RYhSfXfJplgNzSw0G4EvVa;
            var Layout_In_ = (bool)true;
            var Output_Out__out__ = (_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb)__p_JLwdwPyle6vQcHioxnHtNY.Update(Source_out, Size_In_, Anchor_In, Text_In, Output_Out__, Layout_In_, out var Layer_Out, out var Bounds_Out);
            // Only the measured width from this child is used below. The child's returned state
            // object is kept solely to store or compare it.
            var __out1_ = (_VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ)__p_FX0qd93OyDmMT13fYOW5Ti.Update(Text_In, Output_Out__, out var Width_Out_);
            // Total width = measured text width + 2 × padding. Example: text width 1.0 and padding
            // 0.25 give 1.0 + 0.5 = 1.5.
            var __value_in0_ = (float)2f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(PaddingX_In, __value_in0_, out float ValuePlus_out);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Width_Out_, ValuePlus_out, out float ValuePlus_out0);
            // The rectangle is as wide as the padded text and as tall as the margin slot (0.65 by
            // default), whatever the text height.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(ValuePlus_out0, margin_In, out Stride.Core.Mathematics.Vector2 Vector_out0);
            var Size_In_out = (Stride.Core.Mathematics.Vector2)Vector_out0;
            var Anchor_In_ = (VL.Lib.Mathematics.RectangleAnchor)__c_AJNTvWAy1zmOlL817TwZ76;
            // The rectangle gets its own fresh default paint, separate from the one behind the
            // font.
            var SkiaSharp_SKColorF_ = (_VL_Skia_.Graphics.Skia.SkiaPaint_R)_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            var Layout_In_out = (bool)true;
            // The rectangle uses the unshifted Position with a MiddleLeft anchor, while the text
            // starts one padding further right. This leaves equal padding on both sides of the
            // text.
            var Output_Out_out = (_VL_Skia_.Graphics.Skia.Layers.RoundRectangle_ORIzah5ECIFPO6Z983qw5x)__p_HI3CBvgC5xvMjShOzybD3U.Update(Position_In, Size_In_out, rx_In, Anchor_In_, SkiaSharp_SKColorF_, Layout_In_out, out var Layer_Out_);
            var IsCacheable_In = (bool)false;
            var __Enabled_out_ = (bool)true;
            // The builder receives the spread stored by the previous call and an expected count of
            // 2. The committed spread is later stored back and compared in the immutable branch.
            var Input_In_out_builder = (VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer>)VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB, 2);
            // The rectangle is added before the text, and this order is the order of the group's
            // input.
            Input_In_out_builder.Add(Layer_Out_);
            Input_In_out_builder.Add(Layer_Out);
            var Input_In_out_ = (VL.Lib.Collections.Spread<VL.Skia.ILayer>)Input_In_out_builder.Commit();
            // The group is marked not cacheable and always enabled. Its layer output is what the
            // caller receives.
            var Output_Out_out_ = (_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy)__p_LckNV2r5uwON4kGzTCIMvB.Update(Input_In_out_, IsCacheable_In, __Enabled_out_, out var Output_Out_out_out);
            Output_Out = (VL.Skia.ILayer)Output_Out_out_out;
            // Width is the padded rectangle width, not the raw text width from MeasureText.
            Width_Out = (float)ValuePlus_out0;
            var __ = this;
            // Immutable path: if every child state and the group input equal what is stored, this
            // instance is returned unchanged. Otherwise a copy gets the new values, so earlier
            // holders of this instance keep their view.
            if (__context__.IsImmutable)
            {
                DrawKey_NCVcptwtgOkMpka9Cw7AMa __result__;
                // Comparison uses each type's default equality comparer, so it depends on how
                // those types define equality. The spread is compared against the one stored by
                // the previous call, which is null after construction.
                if (System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(Output_Out_, __p_MGT6Ks37KKiN916DwC2FqK) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb>.Default.Equals(Output_Out__out__, __p_JLwdwPyle6vQcHioxnHtNY) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ>.Default.Equals(__out1_, __p_FX0qd93OyDmMT13fYOW5Ti) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.RoundRectangle_ORIzah5ECIFPO6Z983qw5x>.Default.Equals(Output_Out_out, __p_HI3CBvgC5xvMjShOzybD3U) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(Input_In_out_, __pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(Output_Out_out_, __p_LckNV2r5uwON4kGzTCIMvB))
                {
                    __result__ = __;
                }
                else
                {
                    // The copy constructor first takes over all fields from this instance, and
                    // then each new child state overwrites its field.
                    __result__ = new DrawKey_NCVcptwtgOkMpka9Cw7AMa(this);
                    __result__.__p_MGT6Ks37KKiN916DwC2FqK = Output_Out_;
                    __result__.__p_JLwdwPyle6vQcHioxnHtNY = Output_Out__out__;
                    __result__.__p_FX0qd93OyDmMT13fYOW5Ti = __out1_;
                    __result__.__p_HI3CBvgC5xvMjShOzybD3U = Output_Out_out;
                    __result__.__pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB = Input_In_out_;
                    __result__.__p_LckNV2r5uwON4kGzTCIMvB = Output_Out_out_;
                }
                __ = __result__;
            }
            else
            {
                // Mutable path: the new child states and group input are written into this same
                // instance, which is then returned.
                this.__p_MGT6Ks37KKiN916DwC2FqK = Output_Out_;
                this.__p_JLwdwPyle6vQcHioxnHtNY = Output_Out__out__;
                this.__p_FX0qd93OyDmMT13fYOW5Ti = __out1_;
                this.__p_HI3CBvgC5xvMjShOzybD3U = Output_Out_out;
                this.__pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB = Input_In_out_;
                this.__p_LckNV2r5uwON4kGzTCIMvB = Output_Out_out_;
            }
            return __;
        }

        /// <summary>
        /// Creates every child node in a sub-context keyed by that child's persistent id and
        /// tracing id, then stores each child in the field with the same id. Returns this instance.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public DrawKey_NCVcptwtgOkMpka9Cw7AMa __Create__([PinAttribute("Node Context", VL.Model.PinVisibility.OnlyInspector, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, instead of
            // recursing on through nested node creation.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var node_Context = Node_Context;
            var roundRectangleContext = node_Context.CreateSubContext("HdxjuanrTAgOVJrlFMdlRO", "HI3CBvgC5xvMjShOzybD3U", 172753u);
            var roundRectangle = _VL_Skia_.Graphics.Skia.Layers.RoundRectangle_ORIzah5ECIFPO6Z983qw5x.Create(roundRectangleContext);
            var textContext = node_Context.CreateSubContext("HdxjuanrTAgOVJrlFMdlRO", "JLwdwPyle6vQcHioxnHtNY", 173115u);
            var text = _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.Create(textContext);
            var groupContext = node_Context.CreateSubContext("HdxjuanrTAgOVJrlFMdlRO", "LckNV2r5uwON4kGzTCIMvB", 173124u);
            var group = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(groupContext);
            var fontAndParagraphContext = node_Context.CreateSubContext("HdxjuanrTAgOVJrlFMdlRO", "MGT6Ks37KKiN916DwC2FqK", 173130u);
            var fontAndParagraph = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(fontAndParagraphContext);
            var measureContext = node_Context.CreateSubContext("HdxjuanrTAgOVJrlFMdlRO", "FX0qd93OyDmMT13fYOW5Ti", 173142u);
            var measureText = _VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ.Create(measureContext);
            var node = this;
            // The group input starts as null, so on the first immutable Update the spread
            // comparison does not match and the new spread is stored in a copy.
            this.__pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB = null;
            __p_HI3CBvgC5xvMjShOzybD3U = roundRectangle;
            __p_JLwdwPyle6vQcHioxnHtNY = text;
            __p_LckNV2r5uwON4kGzTCIMvB = group;
            __p_MGT6Ks37KKiN916DwC2FqK = fontAndParagraph;
            __p_FX0qd93OyDmMT13fYOW5Ti = measureText;
            return node;
        }

        /// <summary>
        /// Fills the child fields with default-created nodes, without sub-contexts. The group input
        /// is reset to null as in __Create__.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public DrawKey_NCVcptwtgOkMpka9Cw7AMa __CreateDefault__()
        {
            var context = VL.Core.NodeContext.Default;
            var node = this;
            this.__pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB = null;
            __p_MGT6Ks37KKiN916DwC2FqK = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            __p_JLwdwPyle6vQcHioxnHtNY = _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.CreateDefault();
            __p_FX0qd93OyDmMT13fYOW5Ti = _VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ.CreateDefault();
            __p_HI3CBvgC5xvMjShOzybD3U = _VL_Skia_.Graphics.Skia.Layers.RoundRectangle_ORIzah5ECIFPO6Z983qw5x.CreateDefault();
            __p_LckNV2r5uwON4kGzTCIMvB = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            return node;
        }

        /// <summary>
        /// Children are released inside finally, in the order font, text, measurement, rectangle,
        /// group. Each release is a separate call on its own field.
        /// </summary>
        public void Dispose()
        {
            var __context__ = __GetContext__();
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_MGT6Ks37KKiN916DwC2FqK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JLwdwPyle6vQcHioxnHtNY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FX0qd93OyDmMT13fYOW5Ti);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HI3CBvgC5xvMjShOzybD3U);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LckNV2r5uwON4kGzTCIMvB);
            }
        }

        /// <summary>
        /// Interface path: makes this node's service registry current when none is current, for the
        /// duration of the public Dispose call.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every child field null. Create or CreateDefault is needed before Update can use
        /// the children.
        /// </summary>
        public DrawKey_NCVcptwtgOkMpka9Cw7AMa()
        {
        }

        /// <summary>
        /// Used by both factory methods. The identity comes from PatchedObject.NewIdentity.
        /// </summary>
        public DrawKey_NCVcptwtgOkMpka9Cw7AMa(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies each child field and the stored group input from other. The immutable branches
        /// then overwrite these on the copy.
        /// </summary>
        public DrawKey_NCVcptwtgOkMpka9Cw7AMa(DrawKey_NCVcptwtgOkMpka9Cw7AMa other) : base(other)
        {
            __p_MGT6Ks37KKiN916DwC2FqK = other.__p_MGT6Ks37KKiN916DwC2FqK;
            __p_JLwdwPyle6vQcHioxnHtNY = other.__p_JLwdwPyle6vQcHioxnHtNY;
            __p_FX0qd93OyDmMT13fYOW5Ti = other.__p_FX0qd93OyDmMT13fYOW5Ti;
            __p_HI3CBvgC5xvMjShOzybD3U = other.__p_HI3CBvgC5xvMjShOzybD3U;
            __p_LckNV2r5uwON4kGzTCIMvB = other.__p_LckNV2r5uwON4kGzTCIMvB;
            __pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB = other.__pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB;
        }

        /// <summary>
        /// For each field, a value in the dictionary under the field's name is used, otherwise the
        /// current field value is kept. The result then goes through __WITH__, so the immutable
        /// rule still applies.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_MGT6Ks37KKiN916DwC2FqK", ref __p_MGT6Ks37KKiN916DwC2FqK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb>(values, "__p_JLwdwPyle6vQcHioxnHtNY", ref __p_JLwdwPyle6vQcHioxnHtNY),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ>(values, "__p_FX0qd93OyDmMT13fYOW5Ti", ref __p_FX0qd93OyDmMT13fYOW5Ti),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.RoundRectangle_ORIzah5ECIFPO6Z983qw5x>(values, "__p_HI3CBvgC5xvMjShOzybD3U", ref __p_HI3CBvgC5xvMjShOzybD3U),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_LckNV2r5uwON4kGzTCIMvB", ref __p_LckNV2r5uwON4kGzTCIMvB),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB", ref __pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB));
        }

        /// <summary>
        /// Same rule as the end of Update: in an immutable context, equal arguments return this
        /// instance and any difference yields a copy. In a mutable context the arguments are
        /// written into this instance.
        /// </summary>
        internal DrawKey_NCVcptwtgOkMpka9Cw7AMa __WITH__(_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_MGT6Ks37KKiN916DwC2FqK, _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __p_JLwdwPyle6vQcHioxnHtNY, _VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ __p_FX0qd93OyDmMT13fYOW5Ti, _VL_Skia_.Graphics.Skia.Layers.RoundRectangle_ORIzah5ECIFPO6Z983qw5x __p_HI3CBvgC5xvMjShOzybD3U, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_LckNV2r5uwON4kGzTCIMvB, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB)
        {
            var __ = this;
            if (__GetContext__().IsImmutable)
            {
                DrawKey_NCVcptwtgOkMpka9Cw7AMa __result__;
                if (System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_MGT6Ks37KKiN916DwC2FqK, this.__p_MGT6Ks37KKiN916DwC2FqK) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb>.Default.Equals(__p_JLwdwPyle6vQcHioxnHtNY, this.__p_JLwdwPyle6vQcHioxnHtNY) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ>.Default.Equals(__p_FX0qd93OyDmMT13fYOW5Ti, this.__p_FX0qd93OyDmMT13fYOW5Ti) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.RoundRectangle_ORIzah5ECIFPO6Z983qw5x>.Default.Equals(__p_HI3CBvgC5xvMjShOzybD3U, this.__p_HI3CBvgC5xvMjShOzybD3U) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_LckNV2r5uwON4kGzTCIMvB, this.__p_LckNV2r5uwON4kGzTCIMvB) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB, this.__pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB))
                {
                    __result__ = __;
                }
                else
                {
                    __result__ = new DrawKey_NCVcptwtgOkMpka9Cw7AMa(this);
                    __result__.__p_MGT6Ks37KKiN916DwC2FqK = __p_MGT6Ks37KKiN916DwC2FqK;
                    __result__.__p_JLwdwPyle6vQcHioxnHtNY = __p_JLwdwPyle6vQcHioxnHtNY;
                    __result__.__p_FX0qd93OyDmMT13fYOW5Ti = __p_FX0qd93OyDmMT13fYOW5Ti;
                    __result__.__p_HI3CBvgC5xvMjShOzybD3U = __p_HI3CBvgC5xvMjShOzybD3U;
                    __result__.__p_LckNV2r5uwON4kGzTCIMvB = __p_LckNV2r5uwON4kGzTCIMvB;
                    __result__.__pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB = __pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB;
                }
                __ = __result__;
            }
            else
            {
                this.__p_MGT6Ks37KKiN916DwC2FqK = __p_MGT6Ks37KKiN916DwC2FqK;
                this.__p_JLwdwPyle6vQcHioxnHtNY = __p_JLwdwPyle6vQcHioxnHtNY;
                this.__p_FX0qd93OyDmMT13fYOW5Ti = __p_FX0qd93OyDmMT13fYOW5Ti;
                this.__p_HI3CBvgC5xvMjShOzybD3U = __p_HI3CBvgC5xvMjShOzybD3U;
                this.__p_LckNV2r5uwON4kGzTCIMvB = __p_LckNV2r5uwON4kGzTCIMvB;
                this.__pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB = __pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB;
            }
            return __;
        }

        /// <summary>
        /// Passed to the round rectangle as its third input, alongside position, size and anchor.
        /// Deserialized once at type load from "0.09999999, 0.09999999".
        /// </summary>
        [ElementAttribute(TracingId = 173141u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "SdEfTSm7LGeOedHcbaswXY", Name = "__slot_SdEfTSm7LGeOedHcbaswXY")]
        public static Stride.Core.Mathematics.Vector2 __slot_SdEfTSm7LGeOedHcbaswXY = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.09999999, 0.09999999", false, @"HdxjuanrTAgOVJrlFMdlRO", @"SdEfTSm7LGeOedHcbaswXY");

        /// <summary>
        /// Horizontal padding: it shifts the text right by this amount and is counted twice in the
        /// reported width.
        /// </summary>
        [ElementAttribute(TracingId = 173166u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "N4m6YqI4x97QOTnuxYZaJw", Name = "__slot_N4m6YqI4x97QOTnuxYZaJw")]
        public static float __slot_N4m6YqI4x97QOTnuxYZaJw = 0.25f;

        /// <summary>
        /// Used as the rectangle height (the y of its size), despite the margin name in Update.
        /// </summary>
        [ElementAttribute(TracingId = 173171u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "OW9Mbl4c5PIMjr9DHMhL8h", Name = "__slot_OW9Mbl4c5PIMjr9DHMhL8h")]
        public static float __slot_OW9Mbl4c5PIMjr9DHMhL8h = 0.65f;

        /// <summary>
        /// Font list handed to FontAndParagraph, parsed from its serialized text at type load.
        /// </summary>
        [ElementAttribute(TracingId = 173132u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "H1NGN7wIMvaQF86YNelq4s", Name = "Family Name", IsAutoGenerated = true)]
        public static VL.Lib.Text.FontList __c_H1NGN7wIMvaQF86YNelq4s = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>(@"Segoe UI Symbol", false, @"HdxjuanrTAgOVJrlFMdlRO", @"H1NGN7wIMvaQF86YNelq4s");

        /// <summary>
        /// Bold typeface style for the caption.
        /// </summary>
        [ElementAttribute(TracingId = 173133u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "LXEHHDmwHSUP2YeEfWdYFU", Name = "Style", IsAutoGenerated = true)]
        public static SkiaSharp.SKTypefaceStyle __c_LXEHHDmwHSUP2YeEfWdYFU = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>(@"Bold", false, @"HdxjuanrTAgOVJrlFMdlRO", @"LXEHHDmwHSUP2YeEfWdYFU");

        /// <summary>
        /// Text color with components 0, 0, 0 and alpha 1.
        /// </summary>
        [ElementAttribute(TracingId = 173135u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "AcuRzaqYsXePOVazPChWtN", Name = "Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __c_AcuRzaqYsXePOVazPChWtN = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0, 0, 0, 1", false, @"HdxjuanrTAgOVJrlFMdlRO", @"AcuRzaqYsXePOVazPChWtN");

        /// <summary>
        /// Left horizontal text alignment, which matches the MiddleLeft anchor of the text layer.
        /// </summary>
        [ElementAttribute(TracingId = 173137u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "EM21oJYQvAuQaOjyBgFyqi", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign __c_EM21oJYQvAuQaOjyBgFyqi = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>(@"Left", false, @"HdxjuanrTAgOVJrlFMdlRO", @"EM21oJYQvAuQaOjyBgFyqi");

        /// <summary>
        /// Vertical text centering, used together with the text layer's MiddleLeft anchor.
        /// </summary>
        [ElementAttribute(TracingId = 173138u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "T77ICxQL23TNVIestOuUQW", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static VL.Skia.VerticalTextAlignment __c_T77ICxQL23TNVIestOuUQW = VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>(@"Center", false, @"HdxjuanrTAgOVJrlFMdlRO", @"T77ICxQL23TNVIestOuUQW");

        /// <summary>
        /// Size given to the Text layer, with x 0 and y 1. It stays the same on every call.
        /// </summary>
        [ElementAttribute(TracingId = 173117u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "QPGe2VCUluqOyc54ypAUSb", Name = "Size", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __c_QPGe2VCUluqOyc54ypAUSb = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 1", false, @"HdxjuanrTAgOVJrlFMdlRO", @"QPGe2VCUluqOyc54ypAUSb");

        /// <summary>
        /// Anchor of the text layer. It shares the MiddleLeft value with the rectangle anchor
        /// below, but they are separate fields.
        /// </summary>
        [ElementAttribute(TracingId = 173118u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "RYhSfXfJplgNzSw0G4EvVa", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __c_RYhSfXfJplgNzSw0G4EvVa = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>(@"MiddleLeft", false, @"HdxjuanrTAgOVJrlFMdlRO", @"RYhSfXfJplgNzSw0G4EvVa");

        /// <summary>
        /// Anchor of the rounded rectangle. With MiddleLeft, Position marks the rectangle's left
        /// middle.
        /// </summary>
        [ElementAttribute(TracingId = 173111u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "AJNTvWAy1zmOlL817TwZ76", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __c_AJNTvWAy1zmOlL817TwZ76 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>(@"MiddleLeft", false, @"HdxjuanrTAgOVJrlFMdlRO", @"AJNTvWAy1zmOlL817TwZ76");

        /// <summary>
        /// Font node state. Its font output is shared by the Text and MeasureText children.
        /// </summary>
        [ElementAttribute(TracingId = 173130u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "MGT6Ks37KKiN916DwC2FqK", Name = "FontAndParagraph", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_MGT6Ks37KKiN916DwC2FqK;

        /// <summary>
        /// Text layer node state. Its layer is the second entry in the group input.
        /// </summary>
        [ElementAttribute(TracingId = 173115u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "JLwdwPyle6vQcHioxnHtNY", Name = "Text", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __p_JLwdwPyle6vQcHioxnHtNY;

        /// <summary>
        /// Measurement node state. It supplies the text width used for the rectangle size and for
        /// Width.
        /// </summary>
        [ElementAttribute(TracingId = 173142u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "FX0qd93OyDmMT13fYOW5Ti", Name = "MeasureText", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ __p_FX0qd93OyDmMT13fYOW5Ti;

        /// <summary>
        /// Round rectangle node state. Its layer is the first entry in the group input.
        /// </summary>
        [ElementAttribute(TracingId = 172753u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "HI3CBvgC5xvMjShOzybD3U", Name = "RoundRectangle", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.RoundRectangle_ORIzah5ECIFPO6Z983qw5x __p_HI3CBvgC5xvMjShOzybD3U;

        /// <summary>
        /// Group node state. Its output layer is Update's Output.
        /// </summary>
        [ElementAttribute(TracingId = 173124u, DocumentId = "HdxjuanrTAgOVJrlFMdlRO", PersistentId = "LckNV2r5uwON4kGzTCIMvB", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_LckNV2r5uwON4kGzTCIMvB;

        /// <summary>
        /// Spread last passed to the group: null after construction, then the rectangle and text
        /// layers.
        /// </summary>
        [ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_LckNV2r5uwON4kGzTCIMvB;
    }
}

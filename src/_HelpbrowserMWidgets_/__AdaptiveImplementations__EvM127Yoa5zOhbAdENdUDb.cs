/*
 * Supplies float and int arithmetic and comparisons, plus default values for the many types the
 * help browser widgets use, as static methods on one field-less struct, so that there is no shared
 * state and no call order. Each method copies its inputs into locals, calls the matching library
 * operation with an out parameter, and hands that result back through its own out parameter. Max,
 * Min, UnitRange, AvoidNaN and IsNaN call generic library routines and pass this struct as the
 * implementation type argument. Those routines therefore work through the operations this struct
 * implements. The other methods call the type-specific operation directly.
 */
namespace _HelpbrowserMWidgets_
{
    //generics
    public struct __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb : _CoreLibBasics_.Math.IAdaptiveMax<float>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>, _CoreLibBasics_.Math.IAdaptiveMin<float>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Color4>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<SkiaSharp.SKPicture>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Skia_.Graphics.Skia.SkiaPaint_R>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.IMyTextfield_I>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<char>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.TextfieldPaints_R>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.RectangleF>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<object>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Skia.ILayer>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<int>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<int>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>, _CoreLibBasics_.Math.Ranges.IAdaptiveUnitRange<float>, _CoreLibBasics_.Math.IAdaptiveZero<float>, _CoreLibBasics_.Math.IAdaptiveOne<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Overlay_R>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Icons_C>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>, _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>, _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<int>, _CoreLibBasics_.Math.IAdaptiveAvoidNaN<float>, _CoreLibBasics_.Math.IAdaptiveIsNaN<float>, _CoreLibBasics_.Math.IAdaptiveNE<float>, _CoreLibBasics_.Math.IAdaptiveLerp<float>
    {
        // Calls the generic range Max instead of a float-specific one, passing this struct as the
        // implementation type, so the comparison the generic code needs is found through the float
        // operations declared here.
        public static void Max(float Input_In, float Input_2_In, out float Output_Out)
        {
            var in0 = Input_In;
            var in1 = Input_2_In;
            float res_5;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(in0, in1, out res_5);
            Output_Out = res_5;
        }
        // Compares through the Float32 library operation directly, with no generic dispatch, and
        // writes the result to Result_Out.
        public static void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            var in0 = Input_In;
            var in1 = Input_2_In;
            bool res_5;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(in0, in1, out res_5);
            Result_Out = res_5;
        }
        // Mirrors Max: the generic range Min is given this struct as its implementation type, so
        // it works through the float operations this struct provides.
        public static void Min(float Input_In, float Input_2_In, out float Output_Out)
        {
            var in0 = Input_In;
            var in1 = Input_2_In;
            float res_5;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(in0, in1, out res_5);
            Output_Out = res_5;
        }
        // Direct Float32 less-than, the float counterpart of the int OperatorLess further down;
        // overloads are picked by the argument types.
        public static void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            var in0 = Input_In;
            var in1 = Input_2_In;
            bool res_5;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(in0, in1, out res_5);
            Result_Out = res_5;
        }
        // The Color4 default comes from the RGBA library's CreateDefault rather than from
        // default(Color4), so whatever colour that routine picks is what callers receive.
        public static void CreateDefault(out Stride.Core.Mathematics.Color4 Output_Out)
        {
            var outstrm_2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output_Out = outstrm_2;
        }
        // Float, bool and int share one path: the generic primitive CreateDefault_Generic, whose
        // type argument is inferred from the out local.
        public static void CreateDefault(out float Output_Out)
        {
            float res_2;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out res_2);
            Output_Out = res_2;
        }
        public static void CreateDefault(out bool Output_Out)
        {
            bool res_2;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out res_2);
            Output_Out = res_2;
        }
        public static void CreateDefault(out int Output_Out)
        {
            int res_2;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out res_2);
            Output_Out = res_2;
        }
        // An empty-or-default spread of widget views is built by the collections library, with the
        // element type given explicitly because there is no argument to infer it from.
        public static void CreateDefault(out VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> Output_Out)
        {
            var outstrm_2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>();
            Output_Out = outstrm_2;
        }
        // The SKPicture default is delegated to the Skia wrapper's CreateDefault, so whether
        // callers get a picture object or null depends on that routine.
        public static void CreateDefault(out SkiaSharp.SKPicture Output_Out)
        {
            var outstrm_2 = _VL_Skia_.Graphics.Skia.Unwrapped.SKPicture._Operations_.CreateDefault();
            Output_Out = outstrm_2;
        }
        public static void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            var outstrm_2 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = outstrm_2;
        }
        // SkiaPaint_R builds its own default through a static CreateDefault on the type itself,
        // unlike the primitive cases above.
        public static void CreateDefault(out _VL_Skia_.Graphics.Skia.SkiaPaint_R Output_Out)
        {
            var outstrm_2 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            Output_Out = outstrm_2;
        }
        public static void CreateDefault(out string Output_Out)
        {
            var outstrm_2 = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = outstrm_2;
        }
        public static void CreateDefault(out _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.IMyTextfield_I Output_Out)
        {
            // The local starts at default(...), which is null for this interface type, but the out
            // call must assign it before returning, so the value that is handed back is the one
            // CreateDefault_Generic produced.
            var res_2 = default(_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.IMyTextfield_I);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out res_2);
            Output_Out = res_2;
        }
        public static void CreateDefault(out char Output_Out)
        {
            var outstrm_2 = _CoreLibBasics_.Primitive.Char._Operations_.CreateDefault();
            Output_Out = outstrm_2;
        }
        // Textfield paints come from the type's own static CreateDefault, so any paint setup lives
        // there and not here.
        public static void CreateDefault(out _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.TextfieldPaints_R Output_Out)
        {
            var outstrm_2 = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.TextfieldPaints_R.CreateDefault();
            Output_Out = outstrm_2;
        }
        public static void CreateDefault(out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            var outstrm_2 = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Output_Out = outstrm_2;
        }
        // The widget-view default comes from the IWidgetView operations class, since an interface
        // type has no CreateDefault of its own.
        public static void CreateDefault(out _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I Output_Out)
        {
            var outstrm_2 = _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView._Operations_.CreateDefault();
            Output_Out = outstrm_2;
        }
        // The three observable defaults (object, tooltip, overlay) all use the reactive library's
        // generic CreateDefault with the element type stated explicitly.
        public static void CreateDefault(out System.IObservable<object> Output_Out)
        {
            var outstrm_2 = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<object>();
            Output_Out = outstrm_2;
        }
        public static void CreateDefault(out System.IObservable<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I> Output_Out)
        {
            var outstrm_2 = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>();
            Output_Out = outstrm_2;
        }
        // The ILayer default is delegated to the Skia Layer operations, the same pattern as the
        // other reference-type defaults.
        public static void CreateDefault(out VL.Skia.ILayer Output_Out)
        {
            var outstrm_2 = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            Output_Out = outstrm_2;
        }
        // Plain object defaults also go through a library CreateDefault rather than a literal, so
        // callers get what that routine returns.
        public static void CreateDefault(out object Output_Out)
        {
            var outstrm_2 = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Output_Out = outstrm_2;
        }
        // Int comparisons and arithmetic from here on use the Integer32 library operations,
        // matched to these overloads by their int parameters.
        public static void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out)
        {
            var in0 = Input_In;
            var in1 = Input_2_In;
            bool res_5;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(in0, in1, out res_5);
            Result_Out = res_5;
        }
        // Integer addition is delegated as is, so any overflow handling is whatever Integer32's
        // OperatorPlus does.
        public static void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out)
        {
            var in0 = Input_In;
            var in1 = Input_2_In;
            int res_5;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(in0, in1, out res_5);
            Output_Out = res_5;
        }
        // Float subtraction, delegated directly to Float32 with Input_In as the left operand and
        // Input_2_In as the right.
        public static void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            var in0 = Input_In;
            var in1 = Input_2_In;
            float res_5;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(in0, in1, out res_5);
            Output_Out = res_5;
        }
        public static void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            var in0 = Input_In;
            var in1 = Input_2_In;
            float res_5;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(in0, in1, out res_5);
            Output_Out = res_5;
        }
        // The local starts at default(Range<float>) and is then filled by the generic UnitRange,
        // which is given this struct as the implementation type, so the float bounds come from the
        // operations declared in this struct.
        public static void UnitRange(out VL.Lib.Mathematics.Range<float> Range_Out)
        {
            var res_2 = default(VL.Lib.Mathematics.Range<float>);
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.UnitRange<float, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(out res_2);
            Range_Out = res_2;
        }
        // Zero and One read the float constants from the Float32 library instead of writing
        // literals.
        public static void Zero(out float Zero_Out)
        {
            float res_2;
            _CoreLibBasics_.Primitive.Float32._Operations_.Zero(out res_2);
            Zero_Out = res_2;
        }
        public static void One(out float One_Out)
        {
            float res_2;
            _CoreLibBasics_.Primitive.Float32._Operations_.One(out res_2);
            One_Out = res_2;
        }
        public static void CreateDefault(out System.IObservable<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Overlay_R> Output_Out)
        {
            var outstrm_2 = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Overlay_R>();
            Output_Out = outstrm_2;
        }
        // Icons_C is the one class default here built by its own static CreateDefault.
        public static void CreateDefault(out _HelpbrowserMWidgets_.HelpBrowser.Widgets.Icons_C Output_Out)
        {
            var outstrm_2 = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Icons_C.CreateDefault();
            Output_Out = outstrm_2;
        }
        // Int greater-than, the counterpart to the int OperatorLess above.
        public static void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out)
        {
            var in0 = Input_In;
            var in1 = Input_2_In;
            bool res_5;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(in0, in1, out res_5);
            Result_Out = res_5;
        }
        public static void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            var in0 = Input_In;
            var in1 = Input_2_In;
            float res_5;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(in0, in1, out res_5);
            Output_Out = res_5;
        }
        // Float division is forwarded to Float32 unchanged, so a zero divisor produces whatever
        // that operation returns.
        public static void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            var in0 = Input_In;
            var in1 = Input_2_In;
            float res_5;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(in0, in1, out res_5);
            Output_Out = res_5;
        }
        // Int subtraction via Integer32, with the same argument order as the float version:
        // Input_In minus Input_2_In.
        public static void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out)
        {
            var in0 = Input_In;
            var in1 = Input_2_In;
            int res_5;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(in0, in1, out res_5);
            Output_Out = res_5;
        }
        // Default_In is passed as the second argument of the generic AvoidNaN, which is given this
        // struct as the implementation type, so it can use this struct's IsNaN.
        public static void AvoidNaN(float Input_In, float Default_In, out float Output_Out)
        {
            var in0 = Input_In;
            var in1 = Default_In;
            float res_5;
            _CoreLibBasics_.Math.Generic._Operations_.AvoidNaN<float, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(in0, in1, out res_5);
            Output_Out = res_5;
        }
        public static void IsNaN(float Input_In, out bool Result_Out)
        {
            bool res_2;
            // Unlike the other methods, Input_In goes straight to the generic IsNaN without a
            // local copy; for a float value parameter this makes no difference.
            _CoreLibBasics_.Math.Generic._Operations_.IsNaN<float, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(Input_In, out res_2);
            Result_Out = res_2;
        }
        // Inequality goes through Float32's NE directly rather than through the negation of an
        // equality check.
        public static void NE(float Input_In, float Input_2_In, out bool Result_Out)
        {
            var in0 = Input_In;
            var in1 = Input_2_In;
            bool res_5;
            _CoreLibBasics_.Primitive.Float32._Operations_.NE(in0, in1, out res_5);
            Result_Out = res_5;
        }
        public static void Lerp(float Input_In, float Input_2_In, float Scalar_In, out float Output_Out)
        {
            var a = Input_In;
            var b = Input_2_In;
            var s = Scalar_In;
            float res_6;
            // The two endpoints and the scalar are forwarded in order a, b, s to the Float32 Lerp,
            // so swapping Input_In and Input_2_In reverses the direction of the blend.
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(a, b, s, out res_6);
            Output_Out = res_6;
        }
    }
}

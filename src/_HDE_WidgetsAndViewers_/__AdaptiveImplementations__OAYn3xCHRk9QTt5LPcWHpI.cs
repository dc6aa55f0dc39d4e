/*
 * Supplies, in one fieldless struct, the concrete implementations that generic adaptive interfaces
 * need for float, double, the integer widths, char, Vector2 and several engine and UI reference
 * types. Every member is static or forwards to a static member, and each body delegates to an
 * operation for its concrete type in the core, HDE, Skia or animation libraries, so the struct
 * keeps no state and needs no call order. Several members pass this struct itself as a type
 * argument to generic routines (NaN test, min, max, unit-range clamp, component zero, oscillator
 * and boolean reference creation), so those routines are instantiated against this same set of
 * implementations.
 */
using Stride.Core.Mathematics;

namespace _HDE_WidgetsAndViewers_
{
    /// <summary>
    /// Each listed interface is met by a method below. CreateDefault, ToString, ToString_Format,
    /// OperatorLess, OperatorGreater, Zero, One and the arithmetic operators are overloaded across
    /// types, so the compiler picks the overload from the parameter and out-parameter types; a
    /// caller's out variable type alone decides which CreateDefault runs.
    /// </summary>
    public struct __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI :

        HDE.IAdaptiveToString_Invariant<float>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,

        _CoreLibBasics_.System.Conversion.IAdaptiveToString<int>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
        _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<int>,

        HDE.IAdaptiveToString_Invariant<double>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>,

        _CoreLibBasics_.System.Conversion.IAdaptiveToString<long>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<long>,
        _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<long>,

        _CoreLibBasics_.System.Conversion.IAdaptiveToString<short>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<short>,
        _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<short>,

        _CoreLibBasics_.System.Conversion.IAdaptiveToString<sbyte>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<sbyte>,
        _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<sbyte>,

        _CoreLibBasics_.System.Conversion.IAdaptiveToString<ushort>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ushort>,
        _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<ushort>,

        _CoreLibBasics_.System.Conversion.IAdaptiveToString<uint>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<uint>,
        _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<uint>,

        _CoreLibBasics_.System.Conversion.IAdaptiveToString<ulong>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<ulong>,
        _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<ulong>,

        _CoreLibBasics_.System.Conversion.IAdaptiveToString<char>,

        _CoreLibBasics_.Math.IAdaptiveOne<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorEquals<float>,
        _CoreLibBasics_.Math.IAdaptiveZero<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>,
        _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<HDE.Viewers.ViewerSettings_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.UI.IWidget>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_CoreLibBasics_.Primitive.Reference_C<bool>>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>,
        _CoreLibBasics_.Math.IAdaptiveIsNaN<float>,
        _CoreLibBasics_.Math.IAdaptiveNE<float>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<SkiaSharp.SKImage>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Vector2>,
        _VL_Animation_.Animation.Functions.IAdaptiveCreateOscillator<Vector2>,
        _CoreLibBasics_.System.Conversion.IAdaptiveToFloat64<float>,

        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<Vector2>,
        _CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<Vector2>,

        _CoreLibBasics_.Math.IAdaptiveSin<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<float>,

        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Vector2>,
        _CoreLibBasics_.Math.IAdaptiveRound_Float<Vector2>,

        _CoreLibBasics_.Math.IAdaptiveCos<float>,

        _CoreLibBasics_.System.Conversion.IAdaptiveToFloat32<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus_Negate<Vector2>,
        _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Vector2>,
        _CoreLibBasics_.Math.IAdaptiveZero_Component<Vector2>,
        _CoreLibBasics_.Math.IAdaptiveZero<Vector2>,
        _CoreLibBasics_.Math.IAdaptiveAvoidNaN<Vector2>,
        _CoreLibBasics_.Math.IAdaptiveIsNaN<Vector2>,
        _CoreLibBasics_.Math.IAdaptiveMax<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>,
        _CoreLibBasics_.Math.IAdaptiveMin<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorLess<int>,

        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.DateTime>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
        _CoreLibBasics_.Math.IAdaptiveOperatorEquals<VL.UI.IWidget>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Skia.ILayer>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Globalization.CultureInfo>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Skia_.Graphics.Skia.SkiaPaint_R>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<double>,
        _CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<double>,
        _CoreLibBasics_.Math.IAdaptiveZero<double>,
        _CoreLibBasics_.Math.IAdaptiveOperatorLess<double>,
        _CoreLibBasics_.Math.IAdaptiveOne<double>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>,
        _CoreLibBasics_.Math.IAdaptiveOperatorPlus<double>,
        _CoreLibBasics_.Math.IAdaptiveOperatorDivide<double>
    {
        // Static form of invariant-culture formatting for float; value and format string go
        // straight to HDE's operation, so the format syntax and the handling of a null or empty
        // format are decided there.
        public static void ToString_Invariant(float Input_In, string Format_In, out string Result_Out)
        {
            HDE._Operations_.ToString_Invariant(Input_In, Format_In, out Result_Out);
        }

        // Explicit interface implementation that meets the interface's instance member by calling
        // the static overload above, so callers reaching the struct through the interface get the
        // same text as static callers.
        void HDE.IAdaptiveToString_Invariant<float>.ToString_Invariant(float Input_In, string Format_In, out string Result_Out)
        {
            ToString_Invariant(Input_In, Format_In, out Result_Out);
        }

        // The float default comes from the generic default factory, a separate route from the
        // Float32 Zero member further down.
        public static void CreateDefault(out float Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out Output_Out);
        }

        public static void ToString(int Input_In, out string Result_Out)
        {
            // Boxing the int allocates and routes it through the general object ToString rather
            // than an Integer32 routine; only ToString_Format below uses the typed operation.
            object boxed = Input_In;
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(boxed, out Result_Out);
        }

        public static void CreateDefault(out int Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out Output_Out);
        }

        // Formatted output uses the Integer32 operation, so format strings are interpreted there,
        // while the unformatted overload above takes the boxed object path.
        public static void ToString_Format(int Input_In, string Format_In, out string Result_Out)
        {
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToString_Format(Input_In, Format_In, out Result_Out);
        }

        // Same invariant-culture path as the float overload, but for double; the double keeps its
        // full precision on the way to HDE's operation.
        public static void ToString_Invariant(double Input_In, string Format_In, out string Result_Out)
        {
            HDE._Operations_.ToString_Invariant(Input_In, Format_In, out Result_Out);
        }

        // Explicit interface form for double, forwarding to the static overload so both call
        // styles give identical output.
        void HDE.IAdaptiveToString_Invariant<double>.ToString_Invariant(double Input_In, string Format_In, out string Result_Out)
        {
            ToString_Invariant(Input_In, Format_In, out Result_Out);
        }

        public static void CreateDefault(out double Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<double>(out Output_Out);
        }

        // Same boxed object path as the int overload; each integer width has its own overload so
        // the parameter type selects it.
        public static void ToString(long Input_In, out string Result_Out)
        {
            object boxed = Input_In;
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(boxed, out Result_Out);
        }

        public static void CreateDefault(out long Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<long>(out Output_Out);
        }

        // Formatted long output uses the Integer64 operation rather than the boxed path.
        public static void ToString_Format(long Input_In, string Format_In, out string Result_Out)
        {
            _CoreLibBasics_.Primitive.Integer64._Operations_.ToString_Format(Input_In, Format_In, out Result_Out);
        }

        // Boxed object path for short, matching the other unformatted integer overloads.
        public static void ToString(short Input_In, out string Result_Out)
        {
            object boxed = Input_In;
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(boxed, out Result_Out);
        }

        public static void CreateDefault(out short Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<short>(out Output_Out);
        }

        // Formatted short output goes to Integer16.
        public static void ToString_Format(short Input_In, string Format_In, out string Result_Out)
        {
            _CoreLibBasics_.Primitive.Integer16._Operations_.ToString_Format(Input_In, Format_In, out Result_Out);
        }

        // Boxed object path for sbyte.
        public static void ToString(sbyte Input_In, out string Result_Out)
        {
            object boxed = Input_In;
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(boxed, out Result_Out);
        }

        public static void CreateDefault(out sbyte Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<sbyte>(out Output_Out);
        }

        // Formatted sbyte output goes to Integer8.
        public static void ToString_Format(sbyte Input_In, string Format_In, out string Result_Out)
        {
            _CoreLibBasics_.Primitive.Integer8._Operations_.ToString_Format(Input_In, Format_In, out Result_Out);
        }

        // Boxed object path for ushort.
        public static void ToString(ushort Input_In, out string Result_Out)
        {
            object boxed = Input_In;
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(boxed, out Result_Out);
        }

        public static void CreateDefault(out ushort Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ushort>(out Output_Out);
        }

        // Formatted ushort output goes to Integer16_Unsigned.
        public static void ToString_Format(ushort Input_In, string Format_In, out string Result_Out)
        {
            _CoreLibBasics_.Primitive.Integer16_Unsigned._Operations_.ToString_Format(Input_In, Format_In, out Result_Out);
        }

        // Boxed object path for uint.
        public static void ToString(uint Input_In, out string Result_Out)
        {
            object boxed = Input_In;
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(boxed, out Result_Out);
        }

        public static void CreateDefault(out uint Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<uint>(out Output_Out);
        }

        // Formatted uint output goes to Integer32_Unsigned.
        public static void ToString_Format(uint Input_In, string Format_In, out string Result_Out)
        {
            _CoreLibBasics_.Primitive.Integer32_Unsigned._Operations_.ToString_Format(Input_In, Format_In, out Result_Out);
        }

        // Boxed object path for ulong.
        public static void ToString(ulong Input_In, out string Result_Out)
        {
            object boxed = Input_In;
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(boxed, out Result_Out);
        }

        public static void CreateDefault(out ulong Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ulong>(out Output_Out);
        }

        // Formatted ulong output goes to Integer64_Unsigned.
        public static void ToString_Format(ulong Input_In, string Format_In, out string Result_Out)
        {
            _CoreLibBasics_.Primitive.Integer64_Unsigned._Operations_.ToString_Format(Input_In, Format_In, out Result_Out);
        }

        // Char is not boxed: it goes directly to the Char operation, and char has only this
        // ToString, with no formatted or default member in the interface list.
        public static void ToString(char Input_In, out string Result_Out)
        {
            _CoreLibBasics_.Primitive.Char._Operations_.ToString(Input_In, out Result_Out);
        }

        public static void One(out float One_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.One(out One_Out);
        }

        // Float equality is decided by the Float32 operation; NE further down is forwarded
        // separately, not derived from this result.
        public static void OperatorEquals(float Input_In, float Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(Input_In, Input_2_In, out Result_Out);
        }

        public static void Zero(out float Zero_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.Zero(out Zero_Out);
        }

        // Integer comparison uses Integer32; the int OperatorLess further down is a separate
        // forwarding member.
        public static void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        }

        public static void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        }

        // Unlike the value types, the object default is assigned from the Object factory's return
        // value, not produced through CreateDefault_Generic.
        public static void CreateDefault(out object Output_Out)
        {
            Output_Out = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
        }

        // Reference types here mostly get their defaults from type-specific factories whose return
        // value is assigned to the out parameter.
        public static void CreateDefault(out HDE.Viewers.ViewerSettings_C Output_Out)
        {
            Output_Out = HDE.Viewers.ViewerSettings_C.CreateDefault();
        }

        public static void CreateDefault(out bool Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out Output_Out);
        }

        // The IWidget default is produced by HDE's tooltip-widget IWidget operations rather than
        // by a UI library factory.
        public static void CreateDefault(out VL.UI.IWidget Output_Out)
        {
            Output_Out = HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
        }

        public static void CreateDefault(out _CoreLibBasics_.Primitive.Reference_C<bool> Output_Out)
        {
            // Passes this struct as the implementation type argument; the struct also declares
            // CreateDefault(out bool), the bool default reachable through that type.
            Output_Out = _CoreLibBasics_.Primitive.Reference_C<bool>.CreateDefault<__AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>();
        }

        public static void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        }

        public static void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        public static void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        // Division is forwarded unchanged, so what a zero divisor yields is decided by the Float32
        // operation.
        public static void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        }

        public static void IsNaN(float Input_In, out bool Result_Out)
        {
            // Unlike the Vector2 IsNaN below, which calls a Vector2 operation directly, the float
            // test goes through a generic routine instantiated with this struct as its
            // implementation type.
            _CoreLibBasics_.Math.Generic._Operations_.IsNaN<float, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(Input_In, out Result_Out);
        }

        public static void NE(float Input_In, float Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.NE(Input_In, Input_2_In, out Result_Out);
        }

        // SKImage default comes from the Skia library's unwrapped SKImage operations.
        public static void CreateDefault(out SkiaSharp.SKImage Output_Out)
        {
            Output_Out = _VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.CreateDefault();
        }

        // The Vector2 default comes from the Vector2 factory, a separate route from the Vector2
        // Zero member further down.
        public static void CreateDefault(out Vector2 Output_Out)
        {
            Output_Out = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        }

        public static void CreateOscillator(out _VL_Animation_.Animation.Functions.IOscillatorFunction_I<Vector2> Output_Out)
        {
            // Generic oscillator creation for Vector2 with this struct as the implementation type;
            // Vector2 plus, minus, negate and scale plus float sin and cos are among the members
            // this struct supplies.
            _VL_Animation_.Animation.Functions._Operations_.CreateOscillator_Generic<Vector2, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(out Output_Out);
        }

        // Widening float to double is exact, since every float value is representable as a double.
        public static void ToFloat64(float Input_In, out double Result_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.ToFloat64(Input_In, out Result_Out);
        }

        // Scales both components by one float through the Vector2 operation.
        public static void OperatorMultiply_Scale(Vector2 Input_In, float Scalar_In, out Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out Output_Out);
        }

        // Divides the vector by one float; a zero scalar is handled however the Vector2 operation
        // handles it.
        public static void OperatorDivide_Scale(Vector2 Input_In, float Scalar_In, out Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide_Scale(Input_In, Scalar_In, out Output_Out);
        }

        public static void Sin(float Input_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.Sin(Input_In, out Output_Out);
        }

        // Float-by-scalar multiply is a separate member from the plain OperatorMultiply above,
        // each forwarding to its own Float32 operation.
        public static void OperatorMultiply_Scale(float Input_In, float Scalar_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out Output_Out);
        }

        public static void OperatorMinus(Vector2 Input_In, Vector2 Input_2_In, out Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        // Rounding is done by the Vector2 operation, and the result stays a Vector2 of floats
        // rather than integers.
        public static void Round_Float(Vector2 Input_In, out Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.Round_Float(Input_In, out Output_Out);
        }

        public static void Cos(float Input_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.Cos(Input_In, out Output_Out);
        }

        // Float to float conversion, still routed through the Float32 operation like the other
        // conversions.
        public static void ToFloat32(float Input_In, out float Result_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.ToFloat32(Input_In, out Result_Out);
        }

        // Unary negation of both components through the Vector2 operation.
        public static void OperatorMinus_Negate(Vector2 Input_In, out Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus_Negate(Input_In, out Output_Out);
        }

        public static void OperatorPlus(Vector2 Input_In, Vector2 Input_2_In, out Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        public static void Zero_Component(out Vector2 Zero_Out)
        {
            // Component zero is built by a generic routine given this struct, while the plain
            // Vector2 Zero below calls the Vector2 operation directly; the two are separate
            // routes.
            _CoreLibBasics_.Math.Generic._Operations_.Zero_Component<Vector2, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(out Zero_Out);
        }

        public static void Zero(out Vector2 Zero_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.Zero(out Zero_Out);
        }

        // Default_In is the fallback the Vector2 operation uses when the input is treated as NaN;
        // both vectors are passed by value.
        public static void AvoidNaN(Vector2 Input_In, Vector2 Default_In, out Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.AvoidNaN(Input_In, Default_In, out Output_Out);
        }

        // Vector2 NaN test calls the Vector2 operation directly instead of the generic float-style
        // routine.
        public static void IsNaN(Vector2 Input_In, out bool Result_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.IsNaN(Input_In, out Result_Out);
        }

        public static void Max(float Input_In, float Input_2_In, out float Output_Out)
        {
            // Generic max instantiated with this struct; float OperatorGreater and OperatorLess
            // are among the comparisons it supplies.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(Input_In, Input_2_In, out Output_Out);
        }

        public static void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        }

        public static void Min(float Input_In, float Input_2_In, out float Output_Out)
        {
            // Generic min, instantiated the same way as Max above.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(Input_In, Input_2_In, out Output_Out);
        }

        public static void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        }

        // DateTime is a value type, so its default goes through the generic factory like the
        // numeric types.
        public static void CreateDefault(out System.DateTime Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.DateTime>(out Output_Out);
        }

        public static void CreateDefault(out string Output_Out)
        {
            // The string default is whatever the String operation returns; nothing here fixes its
            // value.
            Output_Out = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
        }

        public static void OperatorEquals(VL.UI.IWidget Input_In, VL.UI.IWidget Input_2_In, out bool Result_Out)
        {
            // Both widgets are handled as object so the general object comparison is used; they
            // are already references, so the assignments neither copy nor box.
            object first = Input_In;
            object second = Input_2_In;
            _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(first, second, out Result_Out);
        }

        public static void CreateDefault(out VL.Skia.ILayer Output_Out)
        {
            // The ILayer default comes from the Skia Layer operations.
            Output_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
        }

        public static void CreateDefault(out System.Globalization.CultureInfo Output_Out)
        {
            // CultureInfo is a reference type but, unlike the other reference types here, uses the
            // generic default factory.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Globalization.CultureInfo>(out Output_Out);
        }

        public static void CreateDefault(out _VL_Skia_.Graphics.Skia.SkiaPaint_R Output_Out)
        {
            // The paint default comes from SkiaPaint_R's own static factory.
            Output_Out = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        }

        public static void OperatorMultiply(double Input_In, double Input_2_In, out double Output_Out)
        {
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        }

        public static void Clamp_UnitRange(double Input_In, out double Output_Out)
        {
            // Generic unit-range clamp instantiated with this struct; the double Zero, One and
            // OperatorLess members below are among the implementations it supplies for double.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<double, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(Input_In, out Output_Out);
        }

        public static void Zero(out double Zero_Out)
        {
            _CoreLibBasics_.Primitive.Float64._Operations_.Zero(out Zero_Out);
        }

        public static void OperatorLess(double Input_In, double Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        }

        public static void One(out double One_Out)
        {
            _CoreLibBasics_.Primitive.Float64._Operations_.One(out One_Out);
        }

        public static void OperatorMinus(double Input_In, double Input_2_In, out double Output_Out)
        {
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        public static void OperatorPlus(double Input_In, double Input_2_In, out double Output_Out)
        {
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        // Double division is forwarded unchanged, so a zero divisor is handled by the Float64
        // operation.
        public static void OperatorDivide(double Input_In, double Input_2_In, out double Output_Out)
        {
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        }
    }
}

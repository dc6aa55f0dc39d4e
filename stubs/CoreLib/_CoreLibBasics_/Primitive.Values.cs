// Stand-in for the core library (_CoreLibBasics_.Primitive): Boolean, Object, Float32, Float64, Integer*, Char, Byte operations.
using SysMath = global::System.Math;
using SysType = global::System.Type;
using Invariant = global::System.Globalization.CultureInfo;

namespace _CoreLibBasics_.Primitive
{
    /// <summary>Generic defaults.</summary>
    public partial class _Operations_
    {
        protected _Operations_() { }
        /// <summary>The default of T ("" for strings, Empty where the type has one).</summary>
        public static void CreateDefault_Generic<T>(out T output) => output = CoreLibHelpers.DefaultOf<T>();
    }
}

namespace _CoreLibBasics_.Primitive.Boolean
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void NOT(bool input, out bool output) => output = !input;
        public static void AND(bool A, bool B, out bool IO) => IO = A && B;
        public static void AND(in bool A, in bool B, out bool IO) => IO = A && B;
        public static void NOT(in bool input, out bool output) => output = !input;
        public static void OR(bool input, bool input2, out bool output) => output = input || input2;
        public static void XOR(bool input, bool input2, out bool output) => output = input ^ input2;
        public static void ANDNOT(bool input, bool input2, out bool output) => output = input && !input2;
        public static void NE(bool input, bool input2, out bool output) => output = input != input2;
        public static void OperatorEquals(bool input, bool input2, out bool output) => output = input == input2;
        public static void ToFloat32(bool B_In, out float float32_Out) => float32_Out = B_In ? 1f : 0f;
        public static void TryParse(string input, out bool value, out bool success) => success = bool.TryParse(input, out value);
    }
}

namespace _CoreLibBasics_.Primitive.Object
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        /// <summary>The default object: null (nothing assigned).</summary>
        public static object CreateDefault() => null;
        public static void IsAssigned(object input, out bool isAssigned, out bool isNotAssigned)
        {
            isAssigned = input != null;
            isNotAssigned = !isAssigned;
        }
        public static void CastAs<T>(object @object, T Default, out T output, out bool isAs)
        {
            if (@object is T t) { output = t; isAs = true; }
            else { output = Default; isAs = false; }
        }
        /// <summary>Same as CastAs; this form names its pins A and called.</summary>
        public static void CastAs<T>(object A, T Default, out T output, out bool called, bool _namedForm = false) => CastAs(A, Default, out output, out called);
        public static void CastAs_Slim<T>(object input, out T output, out bool success)
        {
            if (input is T t) { output = t; success = true; }
            else { output = default(T); success = false; }
        }
        public static void HardCast<T>(object input, out T output) => output = (T)input;
        public static void ToString(object input, out string result) => result = input?.ToString() ?? "";
        public static void GetType(object input, out SysType type) => type = input?.GetType();
        public static void OperatorEquals(object input, object input2, out bool result) => result = Equals(input, input2);
        public static void NULL(out object Value) => Value = null;
        public static void NULL<T>(out T @object) where T : class => @object = null;
        /// <summary>Same as NULL; this form names its pin Value.</summary>
        public static void NULL<T>(out T Value, bool _namedForm = false) where T : class => Value = null;
        public static void OperatorNullCoalescing<T>(T input, T input2, out T output) where T : class => output = input ?? input2;
    }
}

namespace _CoreLibBasics_.Primitive.Float32
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void OperatorPlus(float left, float right, out float sum) => sum = left + right;
        public static void OperatorMinus(float input, float input2, out float output) => output = input - input2;
        public static void OperatorMultiply(float input, float input2, out float output) => output = input * input2;
        public static void OperatorMultiply_Scale(float input, float scalar, out float output) => output = input * scalar;
        public static void OperatorDivide(float input, float input2, out float output) => output = input / input2;
        public static void OperatorDivide_Integer(float input, float input2, out int output) => output = (int)SysMath.Floor(input / input2);
        public static void OperatorMinus_Negate(float input, out float output) => output = -input;
        public static void OperatorGreater(float input, float input2, out bool result) => result = input > input2;
        public static void OperatorLess(float input, float input2, out bool result) => result = input < input2;
        public static void OperatorGreaterThan(float input, float input2, out bool result) => result = input > input2;
        public static void OperatorLessThan(float input, float input2, out bool result) => result = input < input2;
        public static void OperatorEquals(float input, float input2, out bool result) => result = input == input2;
        public static void NE(float input, float input2, out bool result) => result = input != input2;
        public static void Floor(float input, out int output) => output = (int)SysMath.Floor(input);
        public static void Ceil(float input, out int output) => output = (int)SysMath.Ceiling(input);
        public static void Round(float input, out int output) => output = (int)SysMath.Round(input);
        public static void Round_Float(float input, out float output) => output = (float)SysMath.Round(input);
        public static void Sign(float input, out int output) => output = SysMath.Sign(input);
        public static void Lerp(float input, float input2, float scalar, out float output) => output = input + (input2 - input) * scalar;
        public static void Pow(float input, float exponent, out float output) => output = (float)SysMath.Pow(input, exponent);
        public static void Sin(float input, out float output) => output = (float)SysMath.Sin(input);
        public static void Cos(float input, out float output) => output = (float)SysMath.Cos(input);
        public static void ToInt32(float input, out int output) => output = (int)input;
        public static void ToFloat32(float input, out float output) => output = input;
        public static void ToFloat64(float input, out double output) => output = input;
        public static void ToString_Format(float input, string format, out string result) => result = input.ToString(format ?? "", Invariant.CurrentCulture);
        public static void TryParse(string input, out bool success, out float value)
            => success = float.TryParse(input, global::System.Globalization.NumberStyles.Float, Invariant.CurrentCulture, out value);
        public static void Zero(out float output) => output = 0f;
        public static void One(out float output) => output = 1f;
        public static void PositiveInfinity(out float output) => output = float.PositiveInfinity;
        public static void MaxValue(out float output) => output = float.MaxValue;
    }
}

namespace _CoreLibBasics_.Primitive.Float64
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void OperatorPlus(double left, double right, out double sum) => sum = left + right;
        public static void OperatorMinus(double input, double input2, out double output) => output = input - input2;
        public static void OperatorMultiply(double input, double input2, out double output) => output = input * input2;
        public static void OperatorMultiply_Scale(double input, float scalar, out double output) => output = input * scalar;
        public static void OperatorDivide(double input, double input2, out double output) => output = input / input2;
        public static void OperatorGreater(double input, double input2, out bool result) => result = input > input2;
        public static void OperatorLess(double input, double input2, out bool result) => result = input < input2;
        public static void OperatorGreaterThan(double input, double input2, out bool result) => result = input > input2;
        public static void OperatorLessThan(double input, double input2, out bool result) => result = input < input2;
        public static void Round(double input, out int output) => output = (int)SysMath.Round(input);
        public static void ToFloat32(double input, out float output) => output = (float)input;
        public static void Zero(out double output) => output = 0d;
        public static void One(out double output) => output = 1d;
        public static void PositiveInfinity(out double output) => output = double.PositiveInfinity;
    }
}

namespace _CoreLibBasics_.Primitive.Integer32
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void OperatorPlus(int x1, int x2, out int res) => res = x1 + x2;
        public static void OperatorMinus(int input, int input2, out int output) => output = input - input2;
        public static void OperatorMultiply(int input, int input2, out int output) => output = input * input2;
        public static void OperatorMinus_Negate(int input, out int output) => output = -input;
        public static void OperatorGreater(int input, int input2, out bool result) => result = input > input2;
        public static void OperatorLess(int input, int input2, out bool result) => result = input < input2;
        public static void OperatorGreaterThan(int input, int input2, out bool result) => result = input > input2;
        public static void OperatorLessThan(int input, int input2, out bool result) => result = input < input2;
        public static void OperatorEquals(int input, int input2, out bool result) => result = input == input2;
        public static void NE(int input, int input2, out bool result) => result = input != input2;
        public static void Inc(int input, out int output) => output = input + 1;
        public static void Dec(int input, out int output) => output = input - 1;
        /// <summary>Integer division rounding toward negative infinity (0 when dividing by 0).</summary>
        public static void DIV(int input, int input2, out int output) => output = input2 == 0 ? 0 : (int)SysMath.Floor((double)input / input2);
        public static void MOD(int input, int input2, out int output) => output = input2 == 0 ? 0 : input % input2;
        /// <summary>Modulo that is never negative (wraps into 0..input2-1).</summary>
        public static void ZMOD(int input, int input2, out int output) => output = input2 == 0 ? 0 : ((input % input2) + input2) % input2;
        public static void DIVMOD(int input, int input2, out int quotient, out int remainder)
        {
            DIV(input, input2, out quotient);
            remainder = input - quotient * input2;
        }
        public static void Sign(int input, out int output) => output = SysMath.Sign(input);
        public static void Zero(out int output) => output = 0;
        public static void One(out int output) => output = 1;
        public static void ToString_Format(int input, string format, out string result) => result = input.ToString(format ?? "", Invariant.CurrentCulture);
        /// <summary>Hexadecimal digits (upper case); with leading zeros all eight digits of the 32 bits, e.g. 18 gives "00000012".</summary>
        public static void ToString_Hex(int input, bool leadingZeros, out string result) => result = input.ToString(leadingZeros ? "X8" : "X");
        public static void TryParse(string input, out bool success, out int value) => success = int.TryParse(input, global::System.Globalization.NumberStyles.Integer, Invariant.CurrentCulture, out value);
    }
}

namespace _CoreLibBasics_.Primitive.Integer16
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void ToInt32(short x, out int res) => res = x;
        public static void ToString_Format(short input, string format, out string result) => result = input.ToString(format ?? "", Invariant.CurrentCulture);
    }
}

namespace _CoreLibBasics_.Primitive.Integer64
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void Inc(long input, out long output) => output = input + 1;
        public static void ToString_Format(long input, string format, out string result) => result = input.ToString(format ?? "", Invariant.CurrentCulture);
    }
}

namespace _CoreLibBasics_.Primitive.Integer8
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void ToString_Format(sbyte input, string format, out string result) => result = input.ToString(format ?? "", Invariant.CurrentCulture);
    }
}

namespace _CoreLibBasics_.Primitive.Byte
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void ToString_Format(byte input, string format, out string result) => result = input.ToString(format ?? "", Invariant.CurrentCulture);
    }
}

namespace _CoreLibBasics_.Primitive.Integer16_Unsigned
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void ToString_Format(ushort input, string format, out string result) => result = input.ToString(format ?? "", Invariant.CurrentCulture);
    }
}

namespace _CoreLibBasics_.Primitive.Integer32_Unsigned
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void ToString_Format(uint input, string format, out string result) => result = input.ToString(format ?? "", Invariant.CurrentCulture);
    }
}

namespace _CoreLibBasics_.Primitive.Integer64_Unsigned
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void ToString_Format(ulong input, string format, out string result) => result = input.ToString(format ?? "", Invariant.CurrentCulture);
    }
}

namespace _CoreLibBasics_.Primitive.Char
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static char CreateDefault() => ' ';
        public static void OperatorEquals(char input, char input2, out bool result) => result = input == input2;
        public static void NE(char input, char input2, out bool result) => result = input != input2;
        public static void ToString(char input, out string result) => result = input.ToString();
        public static void IsNumber(char input, out bool result) => result = char.IsNumber(input);
    }
}

namespace _CoreLibBasics_.Primitive.IntPtr
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static global::System.IntPtr CreateDefault() => global::System.IntPtr.Zero;
        public static void NE(global::System.IntPtr input, global::System.IntPtr input2, out bool result) => result = input != input2;
    }
}

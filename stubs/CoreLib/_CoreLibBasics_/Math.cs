// Stand-in for the core library (_CoreLibBasics_.Math): generic min/max/clamp/map/wrap, ranges, waves and the adaptive interfaces.
using SysMath = global::System.Math;
using SysConvert = global::System.Convert;
using Invariant = global::System.Globalization.CultureInfo;

namespace _CoreLibBasics_.Math
{
    public partial interface IAdaptiveOperatorEquals<T> { }
    public partial interface IAdaptiveOperatorGreater<T> { }
    public partial interface IAdaptiveOperatorGreaterThan<T> { }
    public partial interface IAdaptiveOperatorLess<T> { }
    public partial interface IAdaptiveOperatorLessThan<T> { }
    public partial interface IAdaptiveOperatorPlus<T> { }
    public partial interface IAdaptiveOperatorMinus<T> { }
    public partial interface IAdaptiveOperatorMinus_Negate<T> { }
    public partial interface IAdaptiveOperatorMultiply<T> { }
    public partial interface IAdaptiveOperatorMultiply_Scale<T> { }
    public partial interface IAdaptiveOperatorDivide<T> { }
    public partial interface IAdaptiveOperatorDivide_Scale<T> { }
    public partial interface IAdaptiveNE<T> { }
    public partial interface IAdaptiveZero<T> { }
    public partial interface IAdaptiveZero_Component<T> { }
    public partial interface IAdaptiveOne<T> { }
    public partial interface IAdaptiveMax<T> { }
    public partial interface IAdaptiveMin<T> { }
    public partial interface IAdaptiveIsNaN<T> { }
    public partial interface IAdaptiveAvoidNaN<T> { }
    public partial interface IAdaptiveLerp<T> { }
    public partial interface IAdaptiveSin<T> { }
    public partial interface IAdaptiveCos<T> { }
    public partial interface IAdaptiveZMOD<T> { }
    public partial interface IAdaptiveRound_Float<T> { }

    /// <summary>Numbers of any primitive type seen as doubles and back.</summary>
    internal static class Num
    {
        public static double D<T>(T x) => SysConvert.ToDouble(x, Invariant.InvariantCulture);
        public static T To<T>(double x)
        {
            var t = typeof(T);
            if (t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte)) x = SysMath.Round(x);
            return (T)SysConvert.ChangeType(x, t, Invariant.InvariantCulture);
        }
    }

    public partial class _Operations_
    {
        protected _Operations_() { }
        /// <summary>Sine of the phase in cycles (0..1 = one full wave).</summary>
        public static void SineWave(float phase, out float output) => output = (float)SysMath.Sin(phase * 2 * SysMath.PI);
        public static void CosineWave(float phase, out float output) => output = (float)SysMath.Cos(phase * 2 * SysMath.PI);
    }
}

namespace _CoreLibBasics_.Math.Generic
{
    public partial class _Operations_
    {
        /// <summary>
        /// The AdM type argument is never read in this stub. Inequality, NaN checks and absolute
        /// value are worked out from the runtime type or through a round trip via double, whereas
        /// the core library carries these operations out through the adaptive implementation that
        /// AdM names. Other types therefore give plain results here: IsNaN is false for anything
        /// but float, double and Vector2.
        /// </summary>
        protected _Operations_() { }
        public static void NE<T, AdM>(T input, T input2, out bool result) => result = !global::System.Collections.Generic.EqualityComparer<T>.Default.Equals(input, input2);
        public static void IsNaN<T, AdM>(T input, out bool result)
        {
            object o = input;
            result = o is float f ? float.IsNaN(f) : o is double d ? double.IsNaN(d)
                : o is global::Stride.Core.Mathematics.Vector2 v && (float.IsNaN(v.X) || float.IsNaN(v.Y));
        }
        public static void AvoidNaN<T, AdM>(T input, T @default, out T output)
        {
            IsNaN<T, AdM>(input, out var nan);
            output = nan ? @default : input;
        }
        public static void Abs<T, AdM>(T input, out T output)
        {
            object o = input;
            if (o is global::Stride.Core.Mathematics.Vector2 v) output = (T)(object)new global::Stride.Core.Mathematics.Vector2(SysMath.Abs(v.X), SysMath.Abs(v.Y));
            else output = Num.To<T>(SysMath.Abs(Num.D(input)));
        }
        public static void Zero_Component<T, AdM>(out T output) => output = default(T);
    }
}

namespace _CoreLibBasics_.Math.Ranges
{
    public partial interface IAdaptiveUnitRange<T> { }
    public partial interface IAdaptiveClamp_UnitRange<T> { }
}

namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public partial class _Operations_
    {
        /// <summary>
        /// AdM is ignored here as well. Ordering comes from Comparer&lt;T&gt;.Default, and mapping,
        /// wrapping and range arithmetic convert to double and back, where the core library uses
        /// the adaptive implementation for each type. For int, Num.To rounds the result, so Map(5,
        /// 0, 10, 0, 3) gives 1.5, which rounds to 2.
        /// </summary>
        protected _Operations_() { }
        public static void Max<T, AdM>(T input, T input2, out T output) => output = CoreLibHelpers.Compare(input, input2) >= 0 ? input : input2;
        public static void Max<T, AdM>(in T input, in T input2, out T output) => output = CoreLibHelpers.Compare(input, input2) >= 0 ? input : input2;
        public static void Min<T, AdM>(T x, T y, out T min) => min = CoreLibHelpers.Compare(x, y) <= 0 ? x : y;
        public static void Clamp<T, AdM>(T input, T minimum, T maximum, out T output)
        {
            if (CoreLibHelpers.Compare(minimum, maximum) > 0) { var t = minimum; minimum = maximum; maximum = t; }
            output = CoreLibHelpers.Compare(input, minimum) < 0 ? minimum : CoreLibHelpers.Compare(input, maximum) > 0 ? maximum : input;
        }
        public static void Clamp_Range<T, AdM>(T input, global::VL.Lib.Mathematics.Range<T> range, out T output) => Clamp<T, AdM>(input, range.From, range.To, out output);
        public static void Clamp_UnitRange<T, AdM>(T input, out T output) => Clamp<T, AdM>(input, Num.To<T>(0), Num.To<T>(1), out output);
        public static void UnitRange<T, AdM>(out global::VL.Lib.Mathematics.Range<T> range) => range = new global::VL.Lib.Mathematics.Range<T>(Num.To<T>(0), Num.To<T>(1));

        /// <summary>Maps input from inputMinimum..inputMaximum to outputMinimum..outputMaximum (not clamped).</summary>
        public static void Map<T, AdM>(T input, T inputMinimum, T inputMaximum, T outputMinimum, T outputMaximum, out T output)
        {
            double i = Num.D(input), a = Num.D(inputMinimum), b = Num.D(inputMaximum), c = Num.D(outputMinimum), d = Num.D(outputMaximum);
            output = Num.To<T>(b == a ? c : c + (i - a) / (b - a) * (d - c));
        }

        public static void MapClamp<T, AdM>(T input, T inputMinimum, T inputMaximum, T outputMinimum, T outputMaximum, out T output)
        {
            double i = Num.D(input), a = Num.D(inputMinimum), b = Num.D(inputMaximum), c = Num.D(outputMinimum), d = Num.D(outputMaximum);
            var t = b == a ? 0 : SysMath.Max(0, SysMath.Min(1, (i - a) / (b - a)));
            output = Num.To<T>(c + t * (d - c));
        }

        /// <summary>Wraps input into minimum..maximum (for integers maximum is included).</summary>
        public static void Wrap<T, AdM>(T input, T minimum, T maximum, out T output)
        {
            double i = Num.D(input), a = Num.D(minimum), b = Num.D(maximum);
            var integral = typeof(T) == typeof(int) || typeof(T) == typeof(long);
            var span = b - a + (integral ? 1 : 0);
            output = span <= 0 ? minimum : Num.To<T>(a + ((i - a) % span + span) % span);
        }

        public static void RangeContainsValue_Range<T, AdM>(global::VL.Lib.Mathematics.Range<T> range, T value, bool includeTo, out bool result)
        {
            var lo = CoreLibHelpers.Compare(range.From, range.To) <= 0 ? range.From : range.To;
            var hi = CoreLibHelpers.Compare(range.From, range.To) <= 0 ? range.To : range.From;
            result = CoreLibHelpers.Compare(value, lo) >= 0 && (includeTo ? CoreLibHelpers.Compare(value, hi) <= 0 : CoreLibHelpers.Compare(value, hi) < 0);
        }
    }
}

namespace _CoreLibBasics_.Math.Ranges.Range
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        /// <summary>The unit range 0..1.</summary>
        public static global::VL.Lib.Mathematics.Range<T> CreateDefault_H<T, AdM>() => new global::VL.Lib.Mathematics.Range<T>(Num.To<T>(0), Num.To<T>(1));
        public static void Range_Join<T>(T from, T to, out global::VL.Lib.Mathematics.Range<T> range) => range = new global::VL.Lib.Mathematics.Range<T>(from, to);
        public static void Range_Join_Center_Width<T, AdM>(T center, T width, out global::VL.Lib.Mathematics.Range<T> range)
        {
            double c = Num.D(center), w = Num.D(width);
            range = new global::VL.Lib.Mathematics.Range<T>(Num.To<T>(c - w / 2), Num.To<T>(c + w / 2));
        }
        public static void GetWidth<T, AdM>(global::VL.Lib.Mathematics.Range<T> range, out T width) => width = Num.To<T>(Num.D(range.To) - Num.D(range.From));
        public static void GetCenterWidth<T, AdM>(global::VL.Lib.Mathematics.Range<T> range, out T center, out T width)
        {
            double a = Num.D(range.From), b = Num.D(range.To);
            center = Num.To<T>((a + b) / 2);
            width = Num.To<T>(b - a);
        }
    }
}

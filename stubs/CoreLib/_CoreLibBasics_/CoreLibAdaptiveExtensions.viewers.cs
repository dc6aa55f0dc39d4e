// Stand-in for the core library's adaptive text conversions and constants (added for the viewers part): patches call
// ToString, ToString_Format, Zero, One and OperatorEquals on a value of an adaptive-implementations struct seen only through its IAdaptiveToString /
// IAdaptiveToString_Format / IAdaptiveZero / IAdaptiveOne / IAdaptiveOperatorEquals interface (a type parameter). Each dispatches to the struct's own method of that name
// (static or instance) and falls back to the plain conversion.

public static partial class CoreLibAdaptiveExtensions
{
    public static void ToString<T>(this _CoreLibBasics_.System.Conversion.IAdaptiveToString<T> adaptive, T input, out string result)
    {
        if (!TryToStringVia(adaptive, "ToString", input, null, out result))
            result = input?.ToString() ?? "";
    }

    public static void ToString_Format<T>(this _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<T> adaptive, T input, string format, out string result)
    {
        if (!TryToStringVia(adaptive, "ToString_Format", input, format, out result))
            result = input is global::System.IFormattable formattable ? formattable.ToString(format, null) : input?.ToString() ?? "";
    }

    public static void Zero<T>(this _CoreLibBasics_.Math.IAdaptiveZero<T> adaptive, out T output)
    {
        if (!TryConstantVia(adaptive, "Zero", out output))
            output = default(T);
    }

    public static void One<T>(this _CoreLibBasics_.Math.IAdaptiveOne<T> adaptive, out T output)
    {
        if (!TryConstantVia(adaptive, "One", out output))
            output = _CoreLibBasics_.Math.Num.To<T>(1);
    }

    public static void OperatorEquals<T>(this _CoreLibBasics_.Math.IAdaptiveOperatorEquals<T> adaptive, T input, T input2, out bool result)
    {
        result = global::System.Collections.Generic.EqualityComparer<T>.Default.Equals(input, input2);
        if (adaptive == null) return;
        foreach (var m in adaptive.GetType().GetMethods())
        {
            var ps = m.GetParameters();
            if (m.Name != "OperatorEquals" || ps.Length != 3 || ps[0].ParameterType != typeof(T) || ps[1].ParameterType != typeof(T) || !ps[2].IsOut) continue;
            var args = new object[] { input, input2, null };
            m.Invoke(m.IsStatic ? null : adaptive, args);
            result = (bool)args[2];
            return;
        }
    }

    /// <summary>Calls name(out T output) of the struct, if it has one.</summary>
    static bool TryConstantVia<T>(object adaptive, string name, out T output)
    {
        output = default(T);
        if (adaptive == null) return false;
        foreach (var m in adaptive.GetType().GetMethods())
        {
            var ps = m.GetParameters();
            if (m.Name != name || ps.Length != 1 || !ps[0].IsOut || ps[0].ParameterType.GetElementType() != typeof(T)) continue;
            var args = new object[1];
            m.Invoke(m.IsStatic ? null : adaptive, args);
            output = (T)args[0];
            return true;
        }
        return false;
    }

    /// <summary>Calls name(T input, [string format,] out string result) of the struct, if it has one.</summary>
    static bool TryToStringVia<T>(object adaptive, string name, T input, string format, out string result)
    {
        result = null;
        if (adaptive == null) return false;
        var withFormat = name == "ToString_Format";
        foreach (var m in adaptive.GetType().GetMethods(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance))
        {
            if (m.Name != name) continue;
            var ps = m.GetParameters();
            if (ps.Length != (withFormat ? 3 : 2) || ps[0].ParameterType != typeof(T) || !ps[ps.Length - 1].IsOut) continue;
            if (withFormat && ps[1].ParameterType != typeof(string)) continue;
            var args = withFormat ? new object[] { input, format, null } : new object[] { input, null };
            m.Invoke(m.IsStatic ? null : adaptive, args);
            result = (string)args[args.Length - 1] ?? "";
            return true;
        }
        return false;
    }
}

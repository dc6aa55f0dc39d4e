// Stand-in for the core library's adaptive text conversions (added for the viewers part): patches call ToString and
// ToString_Format on a value of an adaptive-implementations struct seen only through its IAdaptiveToString /
// IAdaptiveToString_Format interface (a type parameter). Each dispatches to the struct's own method of that name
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

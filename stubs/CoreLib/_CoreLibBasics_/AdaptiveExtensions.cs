// Stand-in for the core library's adaptive calls: patches call CreateDefault, Min, Max, OperatorPlus and OperatorMinus_Negate
// on a value of an adaptive-implementations struct seen only through its IAdaptive* interface (a type parameter).
// These extension methods live in the global namespace so that every file sees them without a using directive;
// each dispatches to the struct's own method of that name (static or instance) and falls back to the plain operation.

/// <summary>Adaptive operations on IAdaptive* interfaces, dispatched to the implementing struct.</summary>
public static partial class CoreLibAdaptiveExtensions
{
    public static void CreateDefault<T>(this _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T> adaptive, out T output)
    {
        if (!_CoreLibBasics_.CoreLibHelpers.TryCreateDefaultVia(adaptive, out output)) output = _CoreLibBasics_.CoreLibHelpers.DefaultOf<T>();
    }

    public static void OperatorPlus<T>(this _CoreLibBasics_.Math.IAdaptiveOperatorPlus<T> adaptive, T input, T input2, out T output)
    {
        if (!_CoreLibBasics_.CoreLibHelpers.TryBinaryVia(adaptive, "OperatorPlus", input, input2, out output))
            output = _CoreLibBasics_.CoreLibHelpers.Arith("op_Addition", input, input2);
    }

    public static void OperatorMinus_Negate<T>(this _CoreLibBasics_.Math.IAdaptiveOperatorMinus_Negate<T> adaptive, T input, out T output)
    {
        if (!_CoreLibBasics_.CoreLibHelpers.TryUnaryVia(adaptive, "OperatorMinus_Negate", input, out output))
            output = _CoreLibBasics_.CoreLibHelpers.Arith("op_Subtraction", default(T), input);
    }

    public static void Max<T>(this _CoreLibBasics_.Math.IAdaptiveMax<T> adaptive, T input, T input2, out T output)
    {
        if (!_CoreLibBasics_.CoreLibHelpers.TryBinaryVia(adaptive, "Max", input, input2, out output))
            output = _CoreLibBasics_.CoreLibHelpers.Compare(input, input2) >= 0 ? input : input2;
    }

    public static void Min<T>(this _CoreLibBasics_.Math.IAdaptiveMin<T> adaptive, T input, T input2, out T output)
    {
        if (!_CoreLibBasics_.CoreLibHelpers.TryBinaryVia(adaptive, "Min", input, input2, out output))
            output = _CoreLibBasics_.CoreLibHelpers.Compare(input, input2) <= 0 ? input : input2;
    }
}

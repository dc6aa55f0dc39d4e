// Stand-in for the core library's adaptive calls (added by helpwidgets): OperatorMinus on a value of an
// adaptive-implementations struct seen through IAdaptiveOperatorMinus<T>, as the help browser's number box calls it.

public static partial class CoreLibAdaptiveExtensions
{
    public static void OperatorMinus<T>(this _CoreLibBasics_.Math.IAdaptiveOperatorMinus<T> adaptive, T input, T input2, out T output)
    {
        if (!_CoreLibBasics_.CoreLibHelpers.TryBinaryVia(adaptive, "OperatorMinus", input, input2, out output))
            output = _CoreLibBasics_.CoreLibHelpers.Arith("op_Subtraction", input, input2);
    }
}

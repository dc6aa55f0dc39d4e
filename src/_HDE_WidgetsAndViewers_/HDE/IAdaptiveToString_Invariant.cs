using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;
using VL.Core.Import;

namespace _HDE_WidgetsAndViewers_.HDE
{
    #region Support
    #region ToString (Invariant)

    /// <summary>
    /// Adaptive contract: each input type T supplies its own ToString_Invariant, giving
    /// culture-independent text for the given Format. (An instance member: the net48 runtime has
    /// no static abstract interface members; the implementations struct forwards to its static one.)
    /// </summary>
    [AdaptiveInterface]
    public interface IAdaptiveToString_Invariant<T>
    {
        [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Qc8dGN9wGfCOg6uHoRcyka", Name = "ToString (Invariant)")]
        [Name("ToString (Invariant)")]
        [Category("HDE")]
        void ToString_Invariant([Pin(Name = "Input")] T Input_In, [Pin(Name = "Format")] string Format_In, [Pin(Name = "Result")] out string Result_Out);
    }
    #endregion
    #endregion
}

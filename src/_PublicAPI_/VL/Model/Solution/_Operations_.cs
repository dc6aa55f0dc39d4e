/*
 * Wraps ModelExtensions.MakeCurrent as a single operation that passes a Solution, an update kind
 * and an optional canvas straight through, adding no logic of its own.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
namespace _PublicAPI_.VL.Model.Solution
{
    public static class _Operations_
    {
        
        /// <summary>
        /// Kind falls back to its serialized default "Default" and Canvas to null when the pins are
        /// left unset. Both are forwarded unchanged, so how a null canvas is treated is decided
        /// inside ModelExtensions.MakeCurrent.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "NKVPWFvqDZoP6iFgZIasRG", Name = "MakeCurrent")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void MakeCurrent([global::VL.Core.Import.PinAttribute(Name = "Input", IsState = true)] global::VL.Model.Solution Input_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Default")][global::VL.Core.Import.PinAttribute(Name = "Kind")] global::VL.Model.SolutionUpdateKind Kind_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(null)][global::VL.Core.Import.PinAttribute(Name = "Canvas")] global::VL.Model.Canvas Canvas_In)
        {
            var solution = Input_In;
            var kind = Kind_In;
            var canvas = Canvas_In;
            global::VL.Model.ModelExtensions.MakeCurrent(solution, kind, canvas);
        }
    }
}

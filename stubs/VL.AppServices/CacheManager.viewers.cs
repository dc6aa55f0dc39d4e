// Stand-in for VL.AppServices (the patch runtime's cache region): the Update form that names the inner state
// "value", as the tooltip widgets' PlaceWidget view calls it. Added by the viewers part helper.
namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed partial class CacheManager<TInputs, TOutputs>
    {
        /// <summary>Same as the other five-argument forms (inputs, inner state and outputs of a new computation).</summary>
        public CacheManager<TInputs, TOutputs> Update(in TInputs inputs, bool isImmutable, bool makeMutableValuesCopy, object value, in TOutputs outputs, byte form = 0)
            => Update(in inputs, isImmutable, makeMutableValuesCopy, lastResult: value, outputs: in outputs);
    }
}

// Stand-in for VL.AppServices.CompilerServices.CustomRegion (the patch runtime): lets the node that owns a region
// hand out its own output values, as ForEach (Channel) does with the channels its outputs are.
// Added by the inspector part helper.
using System.Collections.Generic;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public sealed partial class CustomRegion
    {
        /// <summary>Sets what OutputValues gives (the owning node's outputs for this region).</summary>
        public void SetOutputValuesFromOwner(IReadOnlyList<object> values) => outputValues = values ?? System.Array.Empty<object>();
    }
}

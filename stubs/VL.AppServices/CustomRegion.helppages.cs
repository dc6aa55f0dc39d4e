// Stand-in for VL.AppServices.CompilerServices.CustomRegion: lets a region node (ForEach (Channel)) hand its
// outputs on in another form than the inner patch produced them (as channels). Added by helper "helppages".
using System.Collections.Generic;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public sealed partial class CustomRegion
    {
        /// <summary>Replaces the outputs of the last update, as the region node hands them on.</summary>
        internal void SetOutputValues(IReadOnlyList<object> values) => outputValues = values ?? System.Array.Empty<object>();
    }
}

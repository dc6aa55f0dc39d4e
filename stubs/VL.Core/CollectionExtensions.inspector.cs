// Stand-in for VL.Core.CompilerServices (the patch runtime): CreateSpreadOfObjects called as an extension on an
// object array (`System.Array.Empty<object>().CreateSpreadOfObjects()`), as region patches in src write it.
// A separate class, because CollectionExtensions' own CreateSpreadOfObjects takes `params object[]` (and an
// extension method can't take params). Added by the inspector part helper.
using VL.Lib.Collections;

namespace VL.Core.CompilerServices
{
    public static partial class ObjectArrayCollectionExtensions
    {
        /// <summary>The values, boxed, as a spread.</summary>
        public static Spread<object> CreateSpreadOfObjects(this object[] values) => CollectionExtensions.CreateSpreadOfObjects(values);
    }
}

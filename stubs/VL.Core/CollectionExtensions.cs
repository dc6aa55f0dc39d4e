// Stand-in for VL.Core.CompilerServices (the patch runtime): CollectionExtensions, the helpers generated code
// uses for region outputs (a spread of boxed values), for looping over spreads (AsSpan) and for safe indexing.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Lib.Collections;

namespace VL.Core.CompilerServices
{
    public static partial class CollectionExtensions
    {
        /// <summary>The values, boxed, as a spread (e.g. the outputs of a region patch).</summary>
        public static Spread<object> CreateSpreadOfObjects(params object[] values)
            => values == null || values.Length == 0 ? Spread<object>.Empty : Spread.Create((object[])values.Clone());

        /// <summary>The items of a spread as a span (empty for null).</summary>
        public static ReadOnlySpan<T> AsSpan<T>(Spread<T> spread) => spread == null ? ReadOnlySpan<T>.Empty : spread.AsSpan();

        public static ReadOnlySpan<T> AsSpan<T>(T[] array) => array == null ? ReadOnlySpan<T>.Empty : new ReadOnlySpan<T>(array);

        public static ReadOnlySpan<T> AsSpan<T>(ImmutableArray<T> array) => array.IsDefault ? ReadOnlySpan<T>.Empty : array.AsSpan();

        /// <summary>The item at the index, or the default if the list is null or too short.</summary>
        public static T ValueOrDefault<T>(IReadOnlyList<T> list, int index)
            => list != null && index >= 0 && index < list.Count ? list[index] : default;
    }
}

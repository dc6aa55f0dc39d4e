// Stand-in for VL.Core.Utils (the patch runtime): CollectionBuilders, which generated code uses to build the
// spread (or array) of a pin group each frame. A builder starts from the previous result; if the same items are
// added again, Commit hands back the previous result, so that downstream nodes see an unchanged value.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Core.Utils
{
    public static partial class CollectionBuilders
    {
        /// <summary>A builder for a spread, starting from the previous spread (may be null).</summary>
        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> previous, int capacity) => new SpreadBuilder<T>(previous, capacity);

        /// <summary>A builder for an array, starting from the previous array (may be null).</summary>
        public static ArrayBuilder<T> GetBuilder<T>(T[] previous, int capacity, bool array = true) => new ArrayBuilder<T>(previous, capacity);

        /// <summary>Collects items; Commit returns the previous spread if the items are the same, else a new one.</summary>
        public partial struct SpreadBuilder<T>
        {
            readonly Spread<T> previous;
            readonly List<T> items;

            public SpreadBuilder(Spread<T> previous, int capacity)
            {
                this.previous = previous;
                items = new List<T>(Math.Max(0, capacity));
            }

            public int Count => items?.Count ?? 0;

            public void Add(T item) => (items ?? throw new InvalidOperationException("Builder not made by GetBuilder.")).Add(item);

            public Spread<T> Commit()
            {
                if (items == null || items.Count == 0)
                    return previous != null && previous.Count == 0 ? previous : Spread<T>.Empty;
                if (previous != null && SameItems(previous, items))
                    return previous;
                return Spread.Create(items.ToArray());
            }
        }

        /// <summary>Collects items; Commit returns the previous array if the items are the same, else a new one.</summary>
        public partial struct ArrayBuilder<T>
        {
            readonly T[] previous;
            readonly List<T> items;

            public ArrayBuilder(T[] previous, int capacity)
            {
                this.previous = previous;
                items = new List<T>(Math.Max(0, capacity));
            }

            public int Count => items?.Count ?? 0;

            public void Add(T item) => (items ?? throw new InvalidOperationException("Builder not made by GetBuilder.")).Add(item);

            public T[] Commit()
            {
                if (items == null)
                    return previous ?? Array.Empty<T>();
                if (previous != null && SameItems(previous, items))
                    return previous;
                return items.ToArray();
            }
        }

        static bool SameItems<T>(IReadOnlyList<T> a, List<T> b)
        {
            if (a.Count != b.Count)
                return false;
            var comparer = EqualityComparer<T>.Default;
            for (int i = 0; i < a.Count; i++)
                if (!comparer.Equals(a[i], b[i]))
                    return false;
            return true;
        }
    }
}

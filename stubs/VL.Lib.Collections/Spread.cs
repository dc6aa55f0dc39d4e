// Stand-in for VL.Lib.Collections (the runtime's collection library): Spread<T>, the immutable list
// that patches pass around, its builder SpreadBuilder<T>, and the static Spread helpers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace VL.Lib.Collections
{
    /// <summary>An immutable list. Built with a <see cref="SpreadBuilder{T}"/>; never changed afterwards.</summary>
    [Serializable]
    public sealed partial class Spread<T> : IReadOnlyList<T>, IEquatable<Spread<T>>
    {
        private readonly ImmutableArray<T> items;

        /// <summary>The empty spread (one shared instance).</summary>
        public static readonly Spread<T> Empty = new Spread<T>(ImmutableArray<T>.Empty);

        internal Spread(ImmutableArray<T> items)
        {
            this.items = items.IsDefault ? ImmutableArray<T>.Empty : items;
        }

        public int Count => items.Length;

        public T this[int index] => items[index];

        public bool IsEmpty => items.Length == 0;

        /// <summary>Same as <see cref="Count"/>.</summary>
        public int Length => items.Length;

        public static implicit operator Spread<T>(ImmutableArray<T> items) => items.IsDefaultOrEmpty ? Empty : new Spread<T>(items);

        /// <summary>The items as a read-only span (no copy).</summary>
        public ReadOnlySpan<T> AsSpan() => items.AsSpan();

        /// <summary>The items as a read-only span of TItem (T itself or a base type of it).</summary>
        public ReadOnlySpan<TItem> AsSpan<TItem>()
        {
            if (typeof(TItem) == typeof(T))
                return (TItem[])(object)System.Runtime.InteropServices.ImmutableCollectionsMarshal.AsArray(items);
            return items.Cast<TItem>().ToArray();
        }

        public ImmutableArray<T> AsImmutableArray() => items;

        public ImmutableArray<T>.Enumerator GetEnumerator() => items.GetEnumerator();

        IEnumerator<T> IEnumerable<T>.GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();

        /// <summary>A builder that starts with these items.</summary>
        public SpreadBuilder<T> ToBuilder() => new SpreadBuilder<T>(items);

        public bool Equals(Spread<T> other)
        {
            if (ReferenceEquals(this, other)) return true;
            if (other is null || other.Count != Count) return false;
            var comparer = EqualityComparer<T>.Default;
            for (int i = 0; i < items.Length; i++)
                if (!comparer.Equals(items[i], other.items[i]))
                    return false;
            return true;
        }

        public override bool Equals(object obj) => obj is Spread<T> other && Equals(other);

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                foreach (var item in items)
                    hash = hash * 31 + (item is null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        public override string ToString() => $"Spread<{typeof(T).Name}> ({Count})";
    }

    /// <summary>Collects items and turns them into a <see cref="Spread{T}"/>.</summary>
    public sealed partial class SpreadBuilder<T> : IReadOnlyList<T>
    {
        private readonly ImmutableArray<T>.Builder builder;

        public SpreadBuilder()
        {
            builder = ImmutableArray.CreateBuilder<T>();
        }

        public SpreadBuilder(int capacity)
        {
            builder = ImmutableArray.CreateBuilder<T>(Math.Max(capacity, 0));
        }

        public SpreadBuilder(IEnumerable<T> items) : this()
        {
            if (items != null)
                builder.AddRange(items);
        }

        public int Count => builder.Count;

        public T this[int index]
        {
            get => builder[index];
            set => builder[index] = value;
        }

        public void Add(T item) => builder.Add(item);

        public void AddRange(IEnumerable<T> items)
        {
            if (items != null)
                builder.AddRange(items);
        }

        public void Insert(int index, T item) => builder.Insert(index, item);

        public void RemoveAt(int index) => builder.RemoveAt(index);

        public bool Remove(T item) => builder.Remove(item);

        public void Clear() => builder.Clear();

        public bool Contains(T item) => builder.Contains(item);

        public int IndexOf(T item) => builder.IndexOf(item);

        /// <summary>The collected items as a new spread; the builder keeps its items.</summary>
        public Spread<T> ToSpread() => builder.Count == 0 ? Spread<T>.Empty : new Spread<T>(builder.ToImmutable());

        /// <summary>Same as <see cref="ToSpread"/>.</summary>
        public Spread<T> Commit() => ToSpread();

        public Spread<T> ToImmutable() => ToSpread();

        /// <summary>Walks the items collected so far (callers hold the enumerator as a ReadOnlySpan enumerator).</summary>
        public ReadOnlySpan<T>.Enumerator GetEnumerator() => new ReadOnlySpan<T>(builder.ToArray()).GetEnumerator();

        IEnumerator<T> IEnumerable<T>.GetEnumerator() => builder.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => builder.GetEnumerator();
    }

    /// <summary>Static helpers for spreads.</summary>
    public static partial class Spread
    {
        public static SpreadBuilder<T> CreateBuilder<T>() => new SpreadBuilder<T>();

        public static SpreadBuilder<T> CreateBuilder<T>(int capacity) => new SpreadBuilder<T>(capacity);

        public static Spread<T> Create<T>(params T[] items) => items == null || items.Length == 0 ? Spread<T>.Empty : new Spread<T>(ImmutableArray.Create(items));

        public static Spread<T> ToSpread<T>(this IEnumerable<T> items)
        {
            if (items is Spread<T> spread) return spread;
            if (items == null) return Spread<T>.Empty;
            var array = items.ToImmutableArray();
            return array.Length == 0 ? Spread<T>.Empty : new Spread<T>(array);
        }

        public static Spread<T> ToSpread<T>(this ImmutableArray<T> items) => items.IsDefaultOrEmpty ? Spread<T>.Empty : new Spread<T>(items);

        public static Spread<T> AsSpreadUnsafe<T>(this T[] items) => Create(items);

        /// <summary>Generators of number spreads.</summary>
        public static partial class SpreadGenerators
        {
            /// <summary>Where a linear spread's values sit within its width.</summary>
            public enum LinearSpreadAlignment
            {
                Centered,
                LeftJustified,
                RightJustified,
                Block,
            }
        }

        /// <summary>Nodes of the Spread category that are written in the runtime.</summary>
        public static partial class _Operations_
        {
            public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

            public static Spread<T> Reverse<T>(Spread<T> input, out Spread<T> output)
            {
                output = (input ?? Spread<T>.Empty).Reverse().ToSpread();
                return output;
            }
        }
    }
}

// Stand-in for the _VL_Collections_ patch library: builders, dictionaries, hash sets, mutable collections, key-value pairs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Builder.SpreadBuilder
{
    public static partial class _Operations_
    {
        public static SpreadBuilder<T> CreateDefault<T>() => new SpreadBuilder<T>();

        /// <summary>
        /// The capacity argument is ignored and the builder starts at its default capacity. The
        /// library presizes it, but the contents you get are the same either way.
        /// </summary>
        public static void Create<T>(NodeContext nodeContext, int capacity, out SpreadBuilder<T> output) => output = new SpreadBuilder<T>();

        public static void Add<T>(SpreadBuilder<T> input, T item, out SpreadBuilder<T> output)
        {
            input.Add(item);
            output = input;
        }

        public static void AddRange<T>(SpreadBuilder<T> input, IEnumerable<T> items, out SpreadBuilder<T> output)
        {
            foreach (var x in items ?? Enumerable.Empty<T>())
                input.Add(x);
            output = input;
        }

        public static void Clear<T>(SpreadBuilder<T> input, out SpreadBuilder<T> output)
        {
            input.Clear();
            output = input;
        }

        public static void Count<T>(SpreadBuilder<T> input, out SpreadBuilder<T> output, out int count)
        {
            output = input;
            count = input.Count;
        }

        /// <summary>Grows (with default items) or shrinks the builder to the count.</summary>
        public static void SetCount<T>(SpreadBuilder<T> input, int count, out SpreadBuilder<T> output)
        {
            while (input.Count > Math.Max(0, count))
                input.RemoveAt(input.Count - 1);
            while (input.Count < count)
                input.Add(default);
            output = input;
        }

        public static void GetItem<T>(SpreadBuilder<T> input, int index, out SpreadBuilder<T> output, out T item)
        {
            output = input;
            item = index >= 0 && index < input.Count ? input[index] : default;
        }

        public static void SetItem<T>(SpreadBuilder<T> input, int index, T item, out SpreadBuilder<T> output)
        {
            if (index >= 0 && index < input.Count)
                input[index] = item;
            output = input;
        }

        public static void ToSpread<T>(SpreadBuilder<T> input, out SpreadBuilder<T> output, out Spread<T> spread)
        {
            output = input;
            spread = input.ToSpread();
        }
    }
}

namespace _VL_Collections_.Collections.Builder.DictionaryBuilder
{
    public static partial class _Operations_
    {
        public static ImmutableDictionary<TKey, TValue>.Builder CreateDefault<TKey, TValue>() => ImmutableDictionary.CreateBuilder<TKey, TValue>();

        public static void Create<TKey, TValue>(NodeContext nodeContext, out ImmutableDictionary<TKey, TValue>.Builder output)
            => output = ImmutableDictionary.CreateBuilder<TKey, TValue>();
    }
}

namespace _VL_Collections_.Collections.Builder.SortedDictionaryBuilder
{
    public static partial class _Operations_
    {
        public static ImmutableSortedDictionary<TKey, TValue>.Builder CreateDefault<TKey, TValue>() => ImmutableSortedDictionary.CreateBuilder<TKey, TValue>();
    }
}

namespace _VL_Collections_.Collections.Dictionary
{
    public static partial class _Operations_
    {
        public static ImmutableDictionary<TKey, TValue> CreateDefault<TKey, TValue>() => ImmutableDictionary<TKey, TValue>.Empty;

        public static void Create<TKey, TValue>(NodeContext nodeContext, out ImmutableDictionary<TKey, TValue> output)
            => output = ImmutableDictionary<TKey, TValue>.Empty;
    }
}

namespace _VL_Collections_.Collections.SortedDictionary
{
    public static partial class _Operations_
    {
        public static ImmutableSortedDictionary<TKey, TValue> CreateDefault<TKey, TValue>() => ImmutableSortedDictionary<TKey, TValue>.Empty;
    }
}

namespace _VL_Collections_.Collections.HashSet
{
    public static partial class _Operations_
    {
        public static ImmutableHashSet<T> CreateDefault<T>() => ImmutableHashSet<T>.Empty;

        public static void CreateRange<T>(IEnumerable<T> input, out ImmutableHashSet<T> output)
            => output = ImmutableHashSet.CreateRange(input ?? Enumerable.Empty<T>());

        public static void FromSequence<T>(IEnumerable<T> input, out ImmutableHashSet<T> output)
            => output = ImmutableHashSet.CreateRange(input ?? Enumerable.Empty<T>());
    }
}

namespace _VL_Collections_.Collections.Common.KeyValuePair
{
    public static partial class _Operations_
    {
        public static KeyValuePair<TKey, TValue> CreateDefault<TKey, TValue, TAdaptive>() => default;

        public static void Split<TKey, TValue>(in KeyValuePair<TKey, TValue> input, out TKey key, out TValue value)
        {
            key = input.Key;
            value = input.Value;
        }
    }
}

namespace _VL_Collections_.Collections.Mutable.MutableQueue
{
    public static partial class _Operations_
    {
        public static Queue<T> CreateDefault<T>() => new Queue<T>();
    }
}

namespace _VL_Collections_.Collections.Mutable.MutableDictionary
{
    public static partial class _Operations_
    {
        public static Dictionary<TKey, TValue> CreateDefault<TKey, TValue>() => new Dictionary<TKey, TValue>();
    }
}

namespace _VL_Collections_.Collections.Mutable.MutableList
{
    public static partial class _Operations_
    {
        public static List<T> CreateDefault<T>() => new List<T>();
    }
}

namespace _VL_Collections_.Collections.Mutable.MutableArray
{
    public static partial class _Operations_
    {
        public static T[] CreateDefault<T>() => Array.Empty<T>();

        public static void FromSequence<T>(IEnumerable<T> input, out T[] output) => output = (input ?? Enumerable.Empty<T>()).ToArray();

        public static void Length<T>(T[] input, out T[] output, out int length)
        {
            output = input;
            length = input?.Length ?? 0;
        }
    }
}

namespace _VL_Collections_.Collections.Interfaces.ICollection_NonGeneric
{
    public static partial class _Operations_
    {
        public static ICollection CreateDefault() => Array.Empty<object>();
    }
}

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyCollection
{
    public static partial class _Operations_
    {
        public static IReadOnlyCollection<T> CreateDefault<T>() => Array.Empty<T>();
    }
}

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyDictionary
{
    public static partial class _Operations_
    {
        public static IReadOnlyDictionary<TKey, TValue> CreateDefault<TKey, TValue>() => ImmutableDictionary<TKey, TValue>.Empty;
    }
}

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static partial class _Operations_
    {
        public static void Count<T>(IReadOnlyList<T> input, out IReadOnlyList<T> output, out int count)
        {
            output = input;
            count = input?.Count ?? 0;
        }
    }
}

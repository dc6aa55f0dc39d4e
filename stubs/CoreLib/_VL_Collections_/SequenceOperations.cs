// Stand-in for the _VL_Collections_ patch library: Sequence (IEnumerable) operations, over System.Linq.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        public static IEnumerable<T> CreateDefault<T>() => Enumerable.Empty<T>();

        public static void FromValue<T>(T input, out IEnumerable<T> output) => output = new[] { input };

        /// <summary>The bytes as a stream provider (each handle reads a fresh stream over a copy of the bytes).</summary>
        public static void ToStream(IEnumerable<byte> input, bool isPacked, out global::VL.Lib.Basics.Resources.IResourceProvider<global::System.IO.Stream> output)
        {
            var bytes = (input ?? Enumerable.Empty<byte>()).ToArray();
            output = global::VL.Lib.Basics.Resources.ResourceProvider.New<global::System.IO.Stream>(() => new global::System.IO.MemoryStream(bytes, false));
        }

        public static void Any<T>(IEnumerable<T> input, out bool result) => result = input != null && input.Any();

        public static void Any_Predicate<T>(IEnumerable<T> input, Func<T, bool> predicate, out bool result)
            => result = input != null && input.Any(predicate);

        public static void None_Predicate<T>(IEnumerable<T> input, Func<T, bool> predicate, out bool result)
            => result = input == null || !input.Any(predicate);

        public static void OR_Spectral(IEnumerable<bool> input, out bool result) => result = input != null && input.Any(b => b);

        public static void IsEmpty<T>(IEnumerable<T> input, out bool result) => result = input == null || !input.Any();

        public static void Count<T>(IEnumerable<T> input, out int count) => count = input?.Count() ?? 0;

        public static void FirstOrDefault<TSequence, T>(TSequence input, T @default, out TSequence output, out T first) where TSequence : IEnumerable<T>
        {
            output = input;
            first = input != null && input.Any() ? input.First() : @default;
        }

        public static void FirstOrDefault_Predicate<TSequence, T>(TSequence input, T @default, Func<T, bool> predicate, out TSequence output, out T first) where TSequence : IEnumerable<T>
        {
            output = input;
            first = @default;
            if (input == null) return;
            foreach (var x in input)
                if (predicate(x)) { first = x; return; }
        }

        public static void LastOrDefault<TSequence, T>(TSequence input, T @default, out TSequence output, out T last) where TSequence : IEnumerable<T>
        {
            output = input;
            last = input != null && input.Any() ? input.Last() : @default;
        }

        public static void SplitFirst<T>(IEnumerable<T> input, T @default, out IEnumerable<T> rest, out T first)
        {
            var list = (input ?? Enumerable.Empty<T>()).ToList();
            first = list.Count > 0 ? list[0] : @default;
            rest = list.Skip(1);
        }

        public static void Where<T>(IEnumerable<T> input, Func<T, bool> predicate, out IEnumerable<T> output)
            => output = (input ?? Enumerable.Empty<T>()).Where(predicate);

        public static void Where<T>(IEnumerable<T> input, Func<T, int, bool> predicate, out IEnumerable<T> output)
            => output = (input ?? Enumerable.Empty<T>()).Where(predicate);

        public static void Select<T, TResult>(IEnumerable<T> input, Func<T, TResult> selector, out IEnumerable<TResult> output)
            => output = (input ?? Enumerable.Empty<T>()).Select(selector);

        public static void Select<T, TResult>(IEnumerable<T> input, Func<T, int, TResult> selector, out IEnumerable<TResult> output)
            => output = (input ?? Enumerable.Empty<T>()).Select(selector);

        public static void OfType<T>(IEnumerable input, out IEnumerable<T> output)
            => output = (input ?? Array.Empty<object>()).OfType<T>();

        public static void Cast<T>(IEnumerable input, out IEnumerable<T> output)
            => output = (input ?? Array.Empty<object>()).Cast<T>();

        public static void Take<T>(IEnumerable<T> input, int count, out IEnumerable<T> output) => output = (input ?? Enumerable.Empty<T>()).Take(count);

        public static void Skip<T>(IEnumerable<T> input, int count, out IEnumerable<T> output) => output = (input ?? Enumerable.Empty<T>()).Skip(count);

        public static void Concat<T>(IEnumerable<T> input, IEnumerable<T> input2, out IEnumerable<T> output)
            => output = (input ?? Enumerable.Empty<T>()).Concat(input2 ?? Enumerable.Empty<T>());

        public static void Except<T>(IEnumerable<T> input, IEnumerable<T> input2, out IEnumerable<T> output)
            => output = (input ?? Enumerable.Empty<T>()).Except(input2 ?? Enumerable.Empty<T>());

        public static void Reverse<T>(IEnumerable<T> input, out IEnumerable<T> output) => output = (input ?? Enumerable.Empty<T>()).Reverse();

        public static void OrderBy<T, TKey>(IEnumerable<T> input, Func<T, TKey> keySelector, out IOrderedEnumerable<T> output)
            => output = (input ?? Enumerable.Empty<T>()).OrderBy(keySelector);

        public static void OrderByDescending<T, TKey>(IEnumerable<T> input, Func<T, TKey> keySelector, out IOrderedEnumerable<T> output)
            => output = (input ?? Enumerable.Empty<T>()).OrderByDescending(keySelector);

        public static void GroupBy<T, TKey>(IEnumerable<T> input, Func<T, TKey> keySelector, out IEnumerable<IGrouping<TKey, T>> output)
            => output = (input ?? Enumerable.Empty<T>()).GroupBy(keySelector);

        public static void Distinct_Selector<T, TKey>(IEnumerable<T> input, Func<T, TKey> keySelector, out IEnumerable<T> output)
            => output = (input ?? Enumerable.Empty<T>()).GroupBy(keySelector).Select(g => g.First());

        public static void Contains<TSequence, T, TAdaptive>(TSequence input, T item, out bool contains) where TSequence : IEnumerable<T>
            => contains = input != null && input.Contains(item);

        public static void SequenceEqual<T>(IEnumerable<T> input, IEnumerable<T> input2, out bool equal)
            => equal = (input ?? Enumerable.Empty<T>()).SequenceEqual(input2 ?? Enumerable.Empty<T>());

        public static void Max<TSequence, T, TAdaptive>(TSequence input, out T max) where TSequence : IEnumerable<T>
            => max = input == null || !input.Any() ? default : input.Max();

        /// <summary>Sum of the selected values (numeric types, added as double and converted back).</summary>
        public static void Sum_Selector<TSequence, T, TResult, TAdaptive>(TSequence input, Func<T, TResult> selector, out TResult sum) where TSequence : IEnumerable<T>
        {
            double total = 0;
            foreach (var x in (IEnumerable<T>)input ?? Enumerable.Empty<T>())
                total += Convert.ToDouble(selector(x));
            // Every selected value goes through double and the total is converted back once.
            // Values above 2^53, such as large longs, lose precision. A type that does not convert
            // to double, such as a vector, throws InvalidCastException here, whereas the library
            // adds such types with their own plus.
            sum = (TResult)Convert.ChangeType(total, typeof(TResult));
        }
    }
}

namespace _VL_Collections_.Collections.Sequence.Grouping
{
    public static partial class _Operations_
    {
        public static void Key<TKey, T>(IGrouping<TKey, T> input, out IGrouping<TKey, T> output, out TKey key)
        {
            output = input;
            key = input != null ? input.Key : default;
        }
    }
}

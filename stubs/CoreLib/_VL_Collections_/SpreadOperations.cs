// Stand-in for the _VL_Collections_ patch library: Spread operations (immutable spreads built over VL.Lib.Collections.Spread<T>).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

        public static void Empty<T>(out Spread<T> output) => output = Spread<T>.Empty;

        public static void Cons<T>(IEnumerable<T> input, out Spread<T> @out) => @out = Sp.Of(input);

        public static void Decons<T>(IEnumerable<T> input, out Spread<T> output) => output = Sp.Of(input);

        public static void FromValue<T>(T input, out Spread<T> output) => output = Sp.Of(new[] { input });

        /// <summary>A spread given where a single value is expected stays the spread.</summary>
        public static void FromValue<T>(Spread<T> input, out Spread<T> output) => output = input ?? Spread<T>.Empty;

        public static void FromSequence<T>(IEnumerable<T> input, out Spread<T> output) => output = Sp.Of(input);

        public static void Count<T>(IEnumerable<T> input, out int count) => count = input?.Count() ?? 0;

        public static void IsEmpty<T>(IEnumerable<T> input, out bool isEmpty) => isEmpty = input == null || !input.Any();

        /// <summary>Slice at the index; the index wraps around the count, an empty spread gives the default.</summary>
        public static void GetSlice<T>(IEnumerable<T> input, T @default, int index, out T output)
        {
            var list = Sp.List(input);
            output = list.Count == 0 ? @default : list[Sp.Wrap(index, list.Count)];
        }

        public static void SetSlice<T>(IEnumerable<T> input, T value, int index, out Spread<T> output)
        {
            var list = Sp.List(input).ToList();
            if (list.Count > 0)
                list[Sp.Wrap(index, list.Count)] = value;
            output = Sp.Of(list);
        }

        public static void GetItem<T>(IEnumerable<T> input, int index, out T output)
        {
            var list = Sp.List(input);
            output = index >= 0 && index < list.Count ? list[index] : default;
        }

        public static void SetItem<T>(IEnumerable<T> input, int index, T value, out Spread<T> output)
        {
            var list = Sp.List(input).ToList();
            if (index >= 0 && index < list.Count)
                list[index] = value;
            output = Sp.Of(list);
        }

        public static void GetSpread<T>(IEnumerable<T> input, int offset, int count, out Spread<T> output)
            => output = Sp.Of(Sp.List(input).Skip(Math.Max(0, offset)).Take(Math.Max(0, count)));

        public static void Add<T>(IEnumerable<T> input, T item, out Spread<T> output) => output = Sp.Of(Sp.List(input).Append(item));

        public static void AddRange<T>(IEnumerable<T> input, IEnumerable<T> range, out Spread<T> output)
            => output = Sp.Of(Sp.List(input).Concat(range ?? Enumerable.Empty<T>()));

        public static void InsertSlice<T>(IEnumerable<T> input, int index, T item, out Spread<T> output)
        {
            var list = Sp.List(input).ToList();
            list.Insert(list.Count == 0 ? 0 : Sp.Wrap(index, list.Count + 1), item);
            output = Sp.Of(list);
        }

        public static void Remove<T>(IEnumerable<T> input, T item, out Spread<T> output)
        {
            var list = Sp.List(input).ToList();
            list.Remove(item);
            output = Sp.Of(list);
        }

        public static void RemoveAll<T>(IEnumerable<T> input, Func<T, bool> predicate, out Spread<T> output)
            => output = Sp.Of(Sp.List(input).Where(x => !predicate(x)));

        public static void RemoveAt<T>(IEnumerable<T> input, int index, out Spread<T> output)
        {
            var list = Sp.List(input).ToList();
            if (index >= 0 && index < list.Count)
                list.RemoveAt(index);
            output = Sp.Of(list);
        }

        /// <summary>Like RemoveAt, with the index wrapped around the count.</summary>
        public static void RemoveSliceAt<T>(IEnumerable<T> input, int index, out Spread<T> output)
        {
            var list = Sp.List(input).ToList();
            if (list.Count > 0)
                list.RemoveAt(Sp.Wrap(index, list.Count));
            output = Sp.Of(list);
        }

        public static void Clear<T>(IEnumerable<T> input, out Spread<T> output) => output = Spread<T>.Empty;

        public static void Contains<T>(IEnumerable<T> input, T item, out bool contains) => contains = input != null && input.Contains(item);

        public static void IndexOf<T>(IEnumerable<T> input, T item, out int index)
        {
            index = -1;
            int i = 0;
            foreach (var x in input ?? Enumerable.Empty<T>())
            {
                if (EqualityComparer<T>.Default.Equals(x, item)) { index = i; break; }
                i++;
            }
        }

        public static void Where<T>(IEnumerable<T> input, Func<T, bool> predicate, out Spread<T> output)
            => output = Sp.Of(Sp.List(input).Where(predicate));

        public static void Take<T>(IEnumerable<T> input, int count, out Spread<T> output) => output = Sp.Of(Sp.List(input).Take(count));

        public static void Skip<T>(IEnumerable<T> input, int count, out Spread<T> output) => output = Sp.Of(Sp.List(input).Skip(count));

        public static void Except<T>(IEnumerable<T> input, IEnumerable<T> input2, out Spread<T> output)
            => output = Sp.Of(Sp.List(input).Except(input2 ?? Enumerable.Empty<T>()));

        public static void Distinct<T>(IEnumerable<T> input, out Spread<T> output) => output = Sp.Of(Sp.List(input).Distinct());

        public static void Reverse<T>(IEnumerable<T> input, out Spread<T> output) => output = Sp.Of(Sp.List(input).Reverse());

        public static void Sort<T>(IEnumerable<T> input, out Spread<T> output) => output = Sp.Of(Sp.List(input).OrderBy(x => x));

        public static void OrderBy<T, TKey>(IEnumerable<T> input, bool descending, Func<T, TKey> keySelector, out Spread<T> output)
            => output = Sp.Of(descending ? Sp.List(input).OrderByDescending(keySelector) : Sp.List(input).OrderBy(keySelector));

        public static void Repeat<T>(T input, int count, out Spread<T> output) => output = Sp.Of(Enumerable.Repeat(input, Math.Max(0, count)));

        /// <summary>Concatenates the spreads of the input.</summary>
        public static void Concat<T>(IEnumerable<IEnumerable<T>> input, out Spread<T> output)
            => output = Sp.Of((input ?? Enumerable.Empty<IEnumerable<T>>()).Where(s => s != null).SelectMany(s => s));

        /// <summary>Flattens nested spreads (any depth) down to items of type T.</summary>
        public static void Flatten<TInput, T>(TInput input, out Spread<T> output) where TInput : IEnumerable
        {
            var items = new List<T>();
            void Walk(IEnumerable e)
            {
                foreach (var x in e)
                {
                    if (x is T t) items.Add(t);
                    else if (x is IEnumerable inner && !(x is string)) Walk(inner);
                }
            }
            if (input != null) Walk(input);
            output = Sp.Of(items);
        }

        public static void SplitFirst<T>(IEnumerable<T> input, T @default, out Spread<T> remainder, out T first)
        {
            var list = Sp.List(input);
            first = list.Count > 0 ? list[0] : @default;
            remainder = Sp.Of(list.Skip(1));
        }

        public static void ToBuilder<T>(IEnumerable<T> input, out SpreadBuilder<T> output)
        {
            output = new SpreadBuilder<T>();
            foreach (var x in input ?? Enumerable.Empty<T>())
                output.Add(x);
        }

        public static void GetInternalArray<T>(IEnumerable<T> input, out T[] output) => output = Sp.List(input).ToArray();

        /// <summary>Splits the input into <paramref name="count"/> groups of equal length; slack holds the items left over.</summary>
        public static void GroupBy_Count<T>(IEnumerable<T> input, int count, out Spread<Spread<T>> output, out Spread<T> slack)
        {
            var list = Sp.List(input);
            if (count <= 0) { output = Spread<Spread<T>>.Empty; slack = Sp.Of(list); return; }
            int length = list.Count / count;
            var groups = new List<Spread<T>>();
            for (int i = 0; i < count; i++)
                groups.Add(Sp.Of(list.Skip(i * length).Take(length)));
            output = Sp.Of(groups);
            slack = Sp.Of(list.Skip(count * length));
        }

        public static void GroupBy_Count<T, TAdaptive>(IEnumerable<T> input, int count, bool alwaysNew, out Spread<Spread<T>> output, out Spread<T> slack)
            => GroupBy_Count(input, count, out output, out slack);

        /// <summary>Splits the input into full groups of <paramref name="length"/> items; slack holds the items left over.</summary>
        public static void GroupBy_Length<T>(IEnumerable<T> input, int length, out Spread<Spread<T>> output, out Spread<T> slack)
        {
            var list = Sp.List(input);
            if (length <= 0) { output = Spread<Spread<T>>.Empty; slack = Sp.Of(list); return; }
            int full = list.Count / length;
            var groups = new List<Spread<T>>();
            for (int i = 0; i < full; i++)
                groups.Add(Sp.Of(list.Skip(i * length).Take(length)));
            output = Sp.Of(groups);
            slack = Sp.Of(list.Skip(full * length));
        }

        public static void GroupBy_Length<T, TAdaptive>(IEnumerable<T> input, int length, bool alwaysNew, out Spread<Spread<T>> output, out Spread<T> slack)
            => GroupBy_Length(input, length, out output, out slack);
    }

    /// <summary>Keeps its output spread while the incoming sequence has the same items, so consumers see no change.</summary>
    public partial class FromSequence_Sustain_P<T>
    {
        Spread<T> output = Spread<T>.Empty;

        public static FromSequence_Sustain_P<T> Create(NodeContext nodeContext) => new FromSequence_Sustain_P<T>();
        public static FromSequence_Sustain_P<T> CreateDefault() => new FromSequence_Sustain_P<T>();

        public FromSequence_Sustain_P<T> Update(IEnumerable<T> input, out Spread<T> output)
        {
            var items = Sp.List(input);
            if (!items.SequenceEqual(this.output))
                this.output = Sp.Of(items);
            output = this.output;
            return this;
        }

        public FromSequence_Sustain_P<T> Update<TSequence>(TSequence input, out Spread<T> output) where TSequence : IEnumerable<T>
            => Update((IEnumerable<T>)input, out output);
    }

    /// <summary>The integer range [start, start+count).</summary>
    public partial class I_P
    {
        public static I_P Create(NodeContext nodeContext) => new I_P();
        public static I_P CreateDefault() => new I_P();

        public I_P Update(int start, int count, out Spread<int> output)
        {
            output = Sp.Of(Enumerable.Range(start, Math.Max(0, count)));
            return this;
        }
    }

    /// <summary>Count values spread evenly around a center over a width.</summary>
    public partial class LinearSpread_P
    {
        public static LinearSpread_P Create(NodeContext nodeContext) => new LinearSpread_P();
        public static LinearSpread_P CreateDefault() => new LinearSpread_P();

        /// <summary>Count values over the width around the center; the alignment (by name: Centered, LeftJustified,
        /// RightJustified, Justified) places them in their cells; phase shifts them by a part of the width.</summary>
        public LinearSpread_P Update(float center, float width, object alignment, float phase, int count, out Spread<float> output)
        {
            var values = new List<float>();
            var mode = alignment?.ToString() ?? "Centered";
            for (int i = 0; i < count; i++)
            {
                float t;
                if (mode.StartsWith("Left")) t = (float)i / count;
                else if (mode.StartsWith("Right")) t = (float)(i + 1) / count;
                else if (mode == "Justified") t = count == 1 ? 0.5f : (float)i / (count - 1);
                else t = (i + 0.5f) / count;
                values.Add(center - width / 2 + width * (t + phase));
            }
            output = Sp.Of(values);
            return this;
        }
    }

    /// <summary>Helpers of this stand-in (not called by src).</summary>
    internal static partial class Sp
    {
        public static Spread<T> Of<T>(IEnumerable<T> items) => items == null ? Spread<T>.Empty : items.ToSpread();

        public static IReadOnlyList<T> List<T>(IEnumerable<T> items)
            => items as IReadOnlyList<T> ?? (items == null ? (IReadOnlyList<T>)Array.Empty<T>() : items.ToList());

        public static int Wrap(int index, int count) => ((index % count) + count) % count;
    }
}

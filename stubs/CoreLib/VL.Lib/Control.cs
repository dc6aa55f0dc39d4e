// Stand-in for the core library's VL.Lib.Control (synchronizers, stateful try/catch) and VL.Lib.Primitive (process lifespan, string format, object helpers).
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

namespace VL.Lib.Control
{
    /// <summary>
    /// Keeps one state per key of the input items: a new key gets a state from create, every item is then updated
    /// with its state, and states of keys that left the input are disposed. Outputs come in input order.
    /// </summary>
    public partial class Synchronizer<TState, TIn, TOut> : IDisposable
    {
        Dictionary<object, TState> states = new Dictionary<object, TState>();

        public Synchronizer(NodeContext nodeContext) { }

        public Synchronizer<TState, TIn, TOut> Update(IEnumerable<TIn> input, Func<TIn, object> keySelector, Func<TIn, TState> create, Func<TState, TIn, Tuple<TState, TOut>> update, out Spread<TOut> outputs)
        {
            var next = new Dictionary<object, TState>();
            var builder = Spread.CreateBuilder<TOut>();
            foreach (var item in input ?? Array.Empty<TIn>())
            {
                var key = (keySelector != null ? keySelector(item) : item) ?? NullKey.Instance;
                if (next.ContainsKey(key)) key = new DuplicateKey(key, next.Count);
                if (!states.TryGetValue(key, out var state)) state = create(item);
                var result = update(state, item);
                next[key] = result.Item1;
                builder.Add(result.Item2);
            }
            foreach (var pair in states)
                if (!next.ContainsKey(pair.Key)) (pair.Value as IDisposable)?.Dispose();
            states = next;
            outputs = builder.ToSpread();
            return this;
        }

        public void Dispose()
        {
            foreach (var s in states.Values) (s as IDisposable)?.Dispose();
            states.Clear();
        }

        sealed class NullKey { public static readonly NullKey Instance = new NullKey(); }

        sealed class DuplicateKey : IEquatable<DuplicateKey>
        {
            readonly object key; readonly int index;
            public DuplicateKey(object key, int index) { this.key = key; this.index = index; }
            public bool Equals(DuplicateKey other) => other != null && Equals(key, other.key) && index == other.index;
            public override bool Equals(object obj) => Equals(obj as DuplicateKey);
            public override int GetHashCode() => (key?.GetHashCode() ?? 0) * 397 ^ index;
        }
    }

    /// <summary>A synchronizer whose input items are their own keys.</summary>
    public partial class SynchronizerInputIsKey<TState, TIn, TOut> : IDisposable
    {
        readonly Synchronizer<TState, TIn, TOut> inner;
        public SynchronizerInputIsKey(NodeContext nodeContext) { inner = new Synchronizer<TState, TIn, TOut>(nodeContext); }

        public SynchronizerInputIsKey<TState, TIn, TOut> Update(IEnumerable<TIn> input, Func<TIn, TState> create, Func<TState, TIn, Tuple<TState, TOut>> update, out Spread<TOut> outputs)
        {
            inner.Update(input, item => item, create, update, out outputs);
            return this;
        }

        public void Dispose() => inner.Dispose();
    }

    /// <summary>A synchronizer keyed by the input objects' identity.</summary>
    public partial class SynchronizerVLObjectInput<TState, TIn, TOut> : IDisposable
    {
        readonly Synchronizer<TState, TIn, TOut> inner;
        public SynchronizerVLObjectInput(NodeContext nodeContext) { inner = new Synchronizer<TState, TIn, TOut>(nodeContext); }

        public SynchronizerVLObjectInput<TState, TIn, TOut> Update(IEnumerable<TIn> input, Func<TIn, TState> create, Func<TState, TIn, Tuple<TState, TOut>> update, out Spread<TOut> outputs)
        {
            inner.Update(input, item => (object)item, create, update, out outputs);
            return this;
        }

        public void Dispose() => inner.Dispose();
    }

    /// <summary>Runs the try body with its state; when it throws, runs the catch body with the state and the exception instead.</summary>
    public partial class TryCatchStateful<TState>
    {
        TState state;
        bool created;

        public TOut Update<TOut>(Func<TState> create, Func<TState, Tuple<TState, TOut>> tryBody, Func<TState, Exception, Tuple<TState, TOut>> catchBody, bool reset)
        {
            if (!created || reset) { state = create(); created = true; }
            Tuple<TState, TOut> result;
            try { result = tryBody(state); }
            catch (Exception e) { result = catchBody(state, e); }
            state = result.Item1;
            return result.Item2;
        }
    }

    /// <summary>Runs the body with its state and keeps the exception it threw, if any.</summary>
    public partial class TryStateful<TState>
    {
        TState state;
        bool created;

        public Exception LastException { get; private set; }

        public TOut Update<TOut>(Func<TState> create, Func<TState, Tuple<TState, TOut>> body, bool reset, out bool success)
        {
            if (!created || reset) { state = create(); created = true; }
            try
            {
                var result = body(state);
                state = result.Item1;
                LastException = null;
                success = true;
                return result.Item2;
            }
            catch (Exception e)
            {
                LastException = e;
                success = false;
                return default(TOut);
            }
        }
    }
}

namespace VL.Lib.Primitive
{
    /// <summary>How long a managed process lives: Short ends it when disabled, Long keeps it until disposed.</summary>
    public enum ProcessLifespan { Short, Long }

    public static partial class StringNodes
    {
        /// <summary>string.Format with the current culture; the format itself when it doesn't fit the arguments.</summary>
        public static string Format(string format, params object[] args)
        {
            try { return string.Format(System.Globalization.CultureInfo.CurrentCulture, format ?? "", args ?? Array.Empty<object>()); }
            catch (FormatException) { return format ?? ""; }
        }

        public static string Format(string format, IEnumerable<object> args) => Format(format, args == null ? null : new List<object>(args).ToArray());
    }
}

namespace VL.Lib.Primitive.Object
{
    public static partial class ObjectHelpers
    {
        public static void IsAssigned(object input, out bool isAssigned, out bool isNotAssigned)
        {
            isAssigned = input != null;
            isNotAssigned = !isAssigned;
        }
    }
}

// Stand-in for VL.AppServices.CompilerServices.Intrinsics (the runtime's state keepers for generated code):
// CacheManager (a Cache region: recompute only when inputs change), LifetimeManager and ImmutableLifetimeManager
// (a loop region: one state object per iteration, kept across frames).
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reflection;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    /// <summary>
    /// Keeps the last inputs, outputs and inner state of a Cache region. The region recomputes only when
    /// <see cref="InputsChanged"/> says so, then stores the new outputs with <c>Update</c>.
    /// </summary>
    public sealed partial class CacheManager<TInputs, TOutputs> : IDisposable
    {
        private TInputs inputs;
        private bool hasInputs;

        public CacheManager(TOutputs initialOutputs)
        {
            Outputs = initialOutputs;
        }

        private CacheManager(CacheManager<TInputs, TOutputs> other)
        {
            inputs = other.inputs;
            hasInputs = other.hasInputs;
            Outputs = other.Outputs;
            State = other.State;
        }

        /// <summary>The outputs of the last computation (or the initial outputs).</summary>
        public TOutputs Outputs { get; private set; }

        /// <summary>The inner state of the region's patch from the last computation (null before the first).</summary>
        public object State { get; private set; }

        /// <summary>The inputs seen last.</summary>
        public TInputs Inputs => inputs;

        /// <summary>True on the first call and whenever the inputs differ from the ones stored last.</summary>
        public bool InputsChanged(in TInputs inputs)
        {
            return !hasInputs || !EqualityComparer<TInputs>.Default.Equals(this.inputs, inputs);
        }

        /// <summary>Stores the inputs only (nothing was recomputed).</summary>
        public CacheManager<TInputs, TOutputs> Update(in TInputs inputs, bool isImmutable, bool makeMutableValuesCopy)
        {
            var target = isImmutable && hasInputs && !EqualityComparer<TInputs>.Default.Equals(this.inputs, inputs) ? new CacheManager<TInputs, TOutputs>(this) : this;
            target.inputs = inputs;
            target.hasInputs = true;
            return target;
        }

        /// <summary>Stores the inputs, the inner state and the outputs of a new computation.</summary>
        public CacheManager<TInputs, TOutputs> Update(in TInputs inputs, bool isImmutable, bool makeMutableValuesCopy, object lastResult, in TOutputs outputs)
        {
            var target = isImmutable ? new CacheManager<TInputs, TOutputs>(this) : this;
            target.inputs = inputs;
            target.hasInputs = true;
            if (lastResult != null)
                target.State = lastResult;
            target.Outputs = outputs;
            return target;
        }

        /// <summary>Same as the other five-argument form; the state and outputs named as the callers name them.</summary>
        public CacheManager<TInputs, TOutputs> Update(in TInputs inputs, bool isImmutable, bool makeMutableValuesCopy, object state, in TOutputs preservedOutputs, int form = 0)
        {
            return Update(in inputs, isImmutable, makeMutableValuesCopy, lastResult: state, outputs: in preservedOutputs);
        }

        /// <summary>Disposes the disposable items of the outputs.</summary>
        public void DisposeOutputs()
        {
            foreach (var item in TupleItems(Outputs))
                CompilationHelper.ShieldedDisposeForManagedFields(item);
        }

        public void Dispose()
        {
            DisposeOutputs();
            CompilationHelper.ShieldedDisposeForManagedFields(State);
            State = null;
        }

        // The items of a (value) tuple, following Rest; any other value is its own single item.
        internal static IEnumerable<object> TupleItems(object value)
        {
            if (value == null) yield break;
            var type = value.GetType();
            if (type.IsGenericType && type.FullName.StartsWith("System.ValueTuple`", StringComparison.Ordinal))
            {
                foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
                {
                    var item = field.GetValue(value);
                    if (field.Name == "Rest")
                        foreach (var inner in TupleItems(item)) yield return inner;
                    else
                        yield return item;
                }
            }
            else
            {
                yield return value;
            }
        }
    }

    /// <summary>
    /// Keeps one state object per iteration of a loop region across frames. Each frame takes an iterator,
    /// walks the iterations with MoveNext (existing state) or Add (new state), and ends with Commit, which
    /// disposes the states of iterations that no longer exist.
    /// </summary>
    public partial struct LifetimeManager : IEquatable<LifetimeManager>, IDisposable
    {
        private readonly List<object> states;

        public LifetimeManager(List<object> states)
        {
            this.states = states ?? new List<object>();
        }

        /// <summary>True for <c>default(LifetimeManager)</c>: the loop has never run.</summary>
        public bool IsDefault => states == null;

        /// <summary>The kept states, one per iteration.</summary>
        public IReadOnlyList<object> States => (IReadOnlyList<object>)states ?? Array.Empty<object>();

        public Iterator GetIterator(object context) => new Iterator(States);

        /// <summary>Disposes the kept states (the loop is gone).</summary>
        public void Dispose()
        {
            if (states == null) return;
            foreach (var state in states)
                CompilationHelper.ShieldedDisposeForManagedFields(state);
            states.Clear();
        }

        public bool Equals(LifetimeManager other) => ReferenceEquals(states, other.states);

        public override bool Equals(object obj) => obj is LifetimeManager other && Equals(other);

        public override int GetHashCode() => states == null ? 0 : states.GetHashCode();

        public static bool operator ==(LifetimeManager a, LifetimeManager b) => a.Equals(b);

        public static bool operator !=(LifetimeManager a, LifetimeManager b) => !a.Equals(b);

        /// <summary>Walks last frame's states and collects this frame's.</summary>
        public sealed partial class Iterator : LoopStateIterator
        {
            internal Iterator(IReadOnlyList<object> previous) : base(previous) { }

            /// <summary>Ends the frame: states not visited are disposed; the visited ones are kept.</summary>
            public LifetimeManager Commit() => new LifetimeManager(Finish());
        }
    }

    /// <summary>The loop state keeper for immutable contexts: each Commit gives a new manager, the old one stays as it was.</summary>
    public sealed partial class ImmutableLifetimeManager : IEquatable<ImmutableLifetimeManager>, IDisposable
    {
        private readonly Spread<object> states;

        /// <summary>A manager holding the given states (none for null).</summary>
        public ImmutableLifetimeManager(Spread<object> states)
        {
            this.states = states ?? Spread<object>.Empty;
        }

        public IReadOnlyList<object> States => states;

        public Iterator GetIterator(object context) => new Iterator(states);

        /// <summary>Disposes the kept states (the loop is gone).</summary>
        public void Dispose()
        {
            foreach (var state in states)
                CompilationHelper.ShieldedDisposeForManagedFields(state);
        }

        public bool Equals(ImmutableLifetimeManager other) => other != null && (ReferenceEquals(this, other) || states.Equals(other.states));

        public override bool Equals(object obj) => Equals(obj as ImmutableLifetimeManager);

        public override int GetHashCode() => states.GetHashCode();

        public sealed partial class Iterator : LoopStateIterator
        {
            internal Iterator(IReadOnlyList<object> previous) : base(previous) { }

            public ImmutableLifetimeManager Commit() => new ImmutableLifetimeManager(Finish().ToSpread());
        }
    }

    /// <summary>The walk shared by both loop state keepers.</summary>
    public abstract partial class LoopStateIterator
    {
        private readonly IReadOnlyList<object> previous;
        private readonly List<object> next = new List<object>();
        private int index;
        private bool finished;

        protected LoopStateIterator(IReadOnlyList<object> previous)
        {
            this.previous = previous ?? Array.Empty<object>();
        }

        /// <summary>Gives last frame's state of the next iteration; false when there is none (then Add a new one).</summary>
        public bool MoveNext<T>(out T state)
        {
            while (index < previous.Count)
            {
                var candidate = previous[index++];
                if (candidate is T typed)
                {
                    next.Add(candidate);
                    state = typed;
                    return true;
                }
                // A state of another type can't be reused: let it go.
                CompilationHelper.ShieldedDisposeForManagedFields(candidate);
            }
            state = default;
            return false;
        }

        public bool MoveNext(out object state) => MoveNext<object>(out state);

        /// <summary>Adds the state of a new iteration.</summary>
        public void Add(object state) => next.Add(state);

        /// <summary>Replaces the state of the current iteration (the one last moved to or added).</summary>
        public void Update(object state)
        {
            if (next.Count > 0)
                next[next.Count - 1] = state;
            else
                next.Add(state);
        }

        /// <summary>Drops the current iteration's state, disposing it.</summary>
        public void Remove()
        {
            if (next.Count == 0) return;
            var state = next[next.Count - 1];
            next.RemoveAt(next.Count - 1);
            CompilationHelper.ShieldedDisposeForManagedFields(state);
        }

        protected List<object> Finish()
        {
            if (!finished)
            {
                finished = true;
                // Iterations that no longer exist: dispose their states.
                for (int i = index; i < previous.Count; i++)
                    if (!next.Contains(previous[i]))
                        CompilationHelper.ShieldedDisposeForManagedFields(previous[i]);
                index = previous.Count;
            }
            return new List<object>(next);
        }
    }
}

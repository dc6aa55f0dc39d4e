// Stand-in for the runtime's VL.Lib namespace (ManageProcess2, the two library initializers) and for
// VL.Lib.Experimental (SingleInstancePerApp), VL.Lib.Language (LatestState) and VL.Lib.Proxies (FuncProxy).
using System;
using System.Collections.Concurrent;
using VL.Core;
using VL.Core.CompilerServices;

namespace VL.Lib
{
    /// <summary>
    /// Keeps a state made by a create function and advances it with an update function that also returns two outputs.
    /// A reset makes the state anew; while disabled the last outputs stay.
    /// </summary>
    public partial class ManageProcess2<TState, TOutput1, TOutput2> : IDisposable
    {
        private TState state;
        private bool hasState;
        private Tuple<TOutput1, TOutput2> last = Tuple.Create(default(TOutput1), default(TOutput2));

        public ManageProcess2() { }

        public TState State => state;

        public Tuple<TOutput1, TOutput2> Update(Func<TState> create, Func<TState, Tuple<TState, TOutput1, TOutput2>> update, bool reset, bool enabled)
        {
            if (reset && hasState)
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(state);
                hasState = false;
            }
            if (!hasState && create != null)
            {
                state = create();
                hasState = true;
            }
            if (enabled && update != null)
            {
                var r = update(state);
                state = r.Item1;
                last = Tuple.Create(r.Item2, r.Item3);
            }
            return last;
        }

        public void Dispose()
        {
            if (hasState)
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(state);
            hasState = false;
        }
    }

    /// <summary>The initializer of the core library assembly (registers nothing in this stand-in).</summary>
    public sealed partial class VL_CoreLib_Initializer : AssemblyInitializer<VL_CoreLib_Initializer>
    {
    }

    /// <summary>The initializer of the runtime core assembly (registers nothing in this stand-in).</summary>
    public sealed partial class VL_Core_Initializer : AssemblyInitializer<VL_Core_Initializer>
    {
    }
}

namespace VL.Lib.Experimental
{
    /// <summary>A value made once per app host and shared by every node that asks for it.</summary>
    public partial class SingleInstancePerApp<T> : IEquatable<SingleInstancePerApp<T>>
    {
        private static readonly ConcurrentDictionary<AppHost, Lazy<T>> instances = new ConcurrentDictionary<AppHost, Lazy<T>>();

        public SingleInstancePerApp(Func<T> create) : this(AppHost.Current, create) { }

        public SingleInstancePerApp(AppHost appHost, Func<T> create)
        {
            AppHost = appHost ?? AppHost.Current;
            var lazy = instances.GetOrAdd(AppHost, _ => new Lazy<T>(create ?? (() => default(T))));
            Instance = lazy;
        }

        public AppHost AppHost { get; }

        private Lazy<T> Instance { get; }

        /// <summary>The one value of this app host.</summary>
        public T Value => Instance.Value;

        public bool Equals(SingleInstancePerApp<T> other) => other != null && ReferenceEquals(Instance, other.Instance);

        public override bool Equals(object obj) => Equals(obj as SingleInstancePerApp<T>);

        public override int GetHashCode() => Instance.GetHashCode();
    }
}

namespace VL.Lib.Language
{
    /// <summary>Remembers the latest value given.</summary>
    public partial class LatestState<T>
    {
        public T Value { get; private set; }

        public bool HasValue { get; private set; }

        public LatestState<T> Update(T value, out T latest)
        {
            Value = value;
            HasValue = true;
            latest = value;
            return this;
        }
    }
}

namespace VL.Lib.Proxies
{
    /// <summary>A function that can be set later: calls go to the function given last (default result while none).</summary>
    public partial class FuncProxy<T1, T2, T3, TResult>
    {
        public FuncProxy() { }

        public FuncProxy(Func<T1, T2, T3, TResult> target)
        {
            Target = target;
        }

        public Func<T1, T2, T3, TResult> Target { get; set; }

        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3) => Target != null ? Target(arg1, arg2, arg3) : default;

        public Func<T1, T2, T3, TResult> AsFunc() => Invoke;

        public static implicit operator Func<T1, T2, T3, TResult>(FuncProxy<T1, T2, T3, TResult> proxy) => proxy == null ? null : proxy.Invoke;
    }
}

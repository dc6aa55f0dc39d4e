// Stand-in for VL.Lib.Reactive (the runtime's reactive library): the state objects of the reactive process nodes
// (ForEach, ForEachKeep, HoldLatest, Sampler, ToObservable, AsyncTask). Patches keep them in fields; the
// reactive node library drives them. Built on System.Reactive.
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;

namespace VL.Lib.Reactive
{
    /// <summary>
    /// Runs a patch for each notification of an observable, keeping the patch's state between notifications.
    /// TState is the state, TIn the incoming and TOut the outgoing notification type.
    /// </summary>
    public partial class ForEach<TState, TIn, TOut> : IDisposable
    {
        private readonly Subject<TOut> output = new Subject<TOut>();
        private readonly SerialDisposable subscription = new SerialDisposable();
        private readonly Func<TState> create;
        private Func<TState, TIn, Tuple<TState, TOut>> update;
        private IObservable<TIn> source;
        private TState state;
        private bool hasState;
        private readonly object gate = new object();

        public ForEach(Func<TState> create, Func<TState, TIn, Tuple<TState, TOut>> update)
        {
            this.create = create;
            this.update = update;
        }

        /// <summary>The notifications the patch sent out.</summary>
        public IObservable<TOut> Output => output;

        /// <summary>The state after the last notification.</summary>
        public TState State => state;

        /// <summary>Connects to <paramref name="messages"/> (reconnecting when it changes or on reset) and returns the output.</summary>
        public IObservable<TOut> Update(IObservable<TIn> messages, Func<TState, TIn, Tuple<TState, TOut>> update = null, bool reset = false)
        {
            if (update != null)
                this.update = update;
            if (reset)
                ResetState();
            if (!ReferenceEquals(messages, source) || reset)
            {
                source = messages;
                subscription.Disposable = messages?.Subscribe(OnMessage, output.OnError);
            }
            return output;
        }

        protected virtual bool KeepStateOnError => false;

        private void OnMessage(TIn message)
        {
            TOut result;
            lock (gate)
            {
                if (!hasState)
                {
                    state = create != null ? create() : default;
                    hasState = true;
                }
                try
                {
                    var r = update(state, message);
                    state = r.Item1;
                    result = r.Item2;
                }
                catch (Exception e)
                {
                    VL.AppServices.CompilationHelper.ReportException(e);
                    if (!KeepStateOnError)
                        ResetState();
                    return;
                }
            }
            output.OnNext(result);
        }

        private void ResetState()
        {
            if (hasState)
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(state);
            state = default;
            hasState = false;
        }

        public void Dispose()
        {
            subscription.Dispose();
            lock (gate)
                ResetState();
            output.Dispose();
        }
    }

    /// <summary>Like ForEach, but the state is kept (not recreated) when the patch throws.</summary>
    public partial class ForEachKeep<TState, TIn, TOut> : ForEach<TState, TIn, TOut>
    {
        public ForEachKeep(Func<TState> create, Func<TState, TIn, Tuple<TState, TOut>> update) : base(create, update) { }

        protected override bool KeepStateOnError => true;
    }

    /// <summary>Holds the latest value an observable pushed, for reading on the main loop.</summary>
    public partial class HoldLatest<T> : IDisposable
    {
        private readonly SerialDisposable subscription = new SerialDisposable();
        private IObservable<T> source;
        private T value;
        private int received;

        public HoldLatest() { }

        public HoldLatest(T initialValue)
        {
            value = initialValue;
        }

        public T Value => value;

        public bool HasValue { get; private set; }

        /// <summary>Connects to <paramref name="source"/>; returns the latest value and whether new data came since the last call.</summary>
        public T Update(IObservable<T> source, T initialValue, bool reset, out bool onData)
        {
            if (reset || (!HasValue && !ReferenceEquals(source, this.source)))
            {
                value = initialValue;
                HasValue = false;
            }
            if (!ReferenceEquals(source, this.source) || reset)
            {
                this.source = source;
                // Only values pushed are data, not the start value a Channel node holds. An error ends the stream but
                // not the patch: the value stays (HoldLatestError is the node that reports it).
                subscription.Disposable = source == null ? null : global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Pushes(source).Subscribe(v =>
                {
                    value = v;
                    HasValue = true;
                    Interlocked.Increment(ref received);
                }, _ => { });
            }
            onData = Interlocked.Exchange(ref received, 0) > 0;
            return value;
        }

        public void Dispose() => subscription.Dispose();
    }

    /// <summary>Pushes the value given on each frame where sampling is asked for.</summary>
    public partial class Sampler<T> : IDisposable
    {
        private readonly Subject<T> output = new Subject<T>();

        public IObservable<T> Output => output;

        public IObservable<T> Update(T value, bool sample)
        {
            if (sample)
                output.OnNext(value);
            return output;
        }

        public void Dispose() => output.Dispose();
    }

    /// <summary>Turns a value of the main loop into a hot observable: pushes it on the frames where send is true.</summary>
    public partial class ToObservable<T> : IDisposable
    {
        private readonly Subject<T> output = new Subject<T>();

        public IObservable<T> Output => output;

        public IObservable<T> Update(T value, bool send)
        {
            if (send)
                output.OnNext(value);
            return output;
        }

        public void Dispose() => output.Dispose();
    }

    /// <summary>Runs a function on the thread pool and hands its result on, cancelling the previous run.</summary>
    public partial class AsyncTask<T> : IDisposable
    {
        private readonly Subject<T> output = new Subject<T>();
        private CancellationTokenSource cancellation;

        public IObservable<T> Output => output;

        public bool InProgress { get; private set; }

        public T LatestResult { get; private set; }

        public IObservable<T> Update(Func<CancellationToken, T> work, bool start)
        {
            if (start && work != null)
            {
                cancellation?.Cancel();
                var cts = cancellation = new CancellationTokenSource();
                InProgress = true;
                Task.Run(() => work(cts.Token), cts.Token).ContinueWith(t =>
                {
                    if (cts.IsCancellationRequested) return;
                    InProgress = false;
                    if (t.Status == TaskStatus.RanToCompletion)
                    {
                        LatestResult = t.Result;
                        output.OnNext(t.Result);
                    }
                    else if (t.Exception != null)
                    {
                        VL.AppServices.CompilationHelper.ReportException(t.Exception.GetBaseException());
                    }
                });
            }
            return output;
        }

        public void Dispose()
        {
            cancellation?.Cancel();
            output.Dispose();
        }
    }
}

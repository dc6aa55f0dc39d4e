// Stand-in for the _VL_Reactive_ patch library: observable operations, subjects and reactive process nodes, over System.Reactive.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using System.Threading;
using VL.Core;
using VL.Lib.Reactive;
using Rx = System.Reactive.Linq.Observable;
using RxSubject = System.Reactive.Subjects.Subject<object>;

namespace _VL_Reactive_.Reactive.Observable
{
    public static partial class _Operations_
    {
        /// <summary>An observable that never sends.</summary>
        public static IObservable<T> CreateDefault<T>() => Rx.Never<T>();

        public static void Take<T>(IObservable<T> input, int count, out IObservable<T> output) => output = Rx.Take(input ?? Rx.Never<T>(), count);

        public static void First<T>(IObservable<T> input, out IObservable<T> output) => output = Rx.Take(input ?? Rx.Never<T>(), 1);

        public static void OfType<T>(IObservable<object> input, out IObservable<T> output) => output = Rx.OfType<T>(input ?? Rx.Never<object>());

        public static void Where<T>(IObservable<T> input, Func<T, bool> predicate, out IObservable<T> output)
            => output = Rx.Where(input ?? Rx.Never<T>(), predicate);

        public static void Select<T, TResult>(IObservable<T> input, Func<T, TResult> selector, out IObservable<TResult> output)
            => output = Rx.Select(input ?? Rx.Never<T>(), selector);

        public static void Select<T, TResult>(IObservable<T> input, Func<T, int, TResult> selector, out IObservable<TResult> output)
            => output = Rx.Select(input ?? Rx.Never<T>(), selector);

        public static void DistinctUntilChanged<T>(IObservable<T> input, out IObservable<T> output) => output = Rx.DistinctUntilChanged(input ?? Rx.Never<T>());

        public static void Switch<T>(IObservable<IObservable<T>> input, out IObservable<T> output) => output = Rx.Switch(input ?? Rx.Never<IObservable<T>>());

        public static void Merge<T, TObservable>(IObservable<T> input, TObservable input2, out IObservable<T> output) where TObservable : IObservable<T>
            => output = Rx.Merge(input ?? Rx.Never<T>(), (IObservable<T>)input2 ?? Rx.Never<T>());
    }
}

namespace _VL_Reactive_.Reactive.Subjects.BehaviorSubject
{
    public static partial class _Operations_
    {
        public static void Create<T>(NodeContext nodeContext, T initialValue, out BehaviorSubject<T> output) => output = new BehaviorSubject<T>(initialValue);

        public static void Value<T>(BehaviorSubject<T> input, out BehaviorSubject<T> output, out T value)
        {
            output = input;
            value = input != null ? input.Value : default;
        }

        public static void OnNext<T>(BehaviorSubject<T> input, T value, out BehaviorSubject<T> output)
        {
            input?.OnNext(value);
            output = input;
        }
    }
}

namespace _VL_Reactive_.Reactive.Subjects.Subject
{
    public static partial class _Operations_
    {
        public static void Create<T>(NodeContext nodeContext, out System.Reactive.Subjects.Subject<T> output) => output = new System.Reactive.Subjects.Subject<T>();

        public static void OnNext<T>(System.Reactive.Subjects.Subject<T> input, T value, out System.Reactive.Subjects.Subject<T> output)
        {
            input?.OnNext(value);
            output = input;
        }
    }
}

namespace _VL_Reactive_.Reactive.Task
{
    public static partial class _Operations_
    {
        public static void ToObservable<T>(System.Threading.Tasks.Task<T> input, out IObservable<T> output)
            => output = input == null ? Rx.Empty<T>() : System.Reactive.Threading.Tasks.TaskObservableExtensions.ToObservable(input);
    }
}

namespace _VL_Reactive_.Reactive.EventPattern
{
    public static partial class _Operations_
    {
        public static void EventArgs<TSender, TEventArgs>(EventPattern<TSender, TEventArgs> input, out TEventArgs output)
            => output = input != null ? input.EventArgs : default;
    }
}

namespace _VL_Reactive_.Reactive.Scheduler
{
    public static partial class _Operations_
    {
        public static IScheduler CreateDefault() => System.Reactive.Concurrency.Scheduler.Default;
    }
}

namespace _VL_Reactive_.Reactive
{
    /// <summary>Base of the reactive process nodes below: holds one subscription that is replaced when the input changes.</summary>
    public abstract partial class ReactiveNodeBase
    {
        protected object source;
        protected IDisposable subscription;

        protected bool Changed(object input)
        {
            if (ReferenceEquals(input, source)) return false;
            subscription?.Dispose();
            subscription = null;
            source = input;
            return true;
        }

        public void Dispose() { subscription?.Dispose(); subscription = null; }
    }

    /// <summary>Values of type T in the incoming observable (of a wider type).</summary>
    public partial class OfType_P<TObservable, T> : ReactiveNodeBase
    {
        IObservable<T> output = Rx.Never<T>();

        public static OfType_P<TObservable, T> Create<TAdaptive>(NodeContext nodeContext) => new OfType_P<TObservable, T>();
        public static OfType_P<TObservable, T> CreateDefault<TAdaptive>() => new OfType_P<TObservable, T>();

        public OfType_P<TObservable, T> Update<TAdaptive>(TObservable input, out IObservable<T> output, out bool hasInput)
        {
            if (Changed(input))
                this.output = input is IObservable<object> o ? Rx.OfType<T>(o) : Rx.Never<T>();
            output = this.output;
            hasInput = input != null;
            return this;
        }
    }

    public partial class OfType_ETN9yfSVnttO7fKOEDrW3o<TObservable, T> : ReactiveNodeBase
    {
        IObservable<T> output = Rx.Never<T>();

        public static OfType_ETN9yfSVnttO7fKOEDrW3o<TObservable, T> Create<TAdaptive>(NodeContext nodeContext) => new OfType_ETN9yfSVnttO7fKOEDrW3o<TObservable, T>();
        public static OfType_ETN9yfSVnttO7fKOEDrW3o<TObservable, T> CreateDefault<TAdaptive>() => new OfType_ETN9yfSVnttO7fKOEDrW3o<TObservable, T>();

        public OfType_ETN9yfSVnttO7fKOEDrW3o<TObservable, T> Update<TAdaptive>(TObservable input, out IObservable<T> output, out bool hasInput)
        {
            if (Changed(input))
                this.output = input is IObservable<object> o ? Rx.OfType<T>(o) : Rx.Never<T>();
            output = this.output;
            hasInput = input != null;
            return this;
        }
    }

    /// <summary>Subscribes at once (even with no downstream subscriber) and replays the latest value.</summary>
    public partial class StartEagerly_P<T> : ReactiveNodeBase
    {
        IObservable<T> output = Rx.Never<T>();

        public static StartEagerly_P<T> Create(NodeContext nodeContext) => new StartEagerly_P<T>();
        public static StartEagerly_P<T> CreateDefault() => new StartEagerly_P<T>();

        public StartEagerly_P<T> Update(IObservable<T> input, out IObservable<T> output)
        {
            if (Changed(input) && input != null)
            {
                var replay = Rx.Replay(input, 1);
                subscription = replay.Connect();
                this.output = replay;
            }
            output = this.output;
            return this;
        }
    }

    /// <summary>The latest of the incoming observables.</summary>
    public partial class Switch_P<TObservable, T> : ReactiveNodeBase
    {
        IObservable<T> output = Rx.Never<T>();

        public static Switch_P<TObservable, T> Create(NodeContext nodeContext) => new Switch_P<TObservable, T>();
        public static Switch_P<TObservable, T> CreateDefault() => new Switch_P<TObservable, T>();

        public Switch_P<TObservable, T> Update(IObservable<TObservable> input, out IObservable<T> output)
        {
            if (Changed(input))
                this.output = input == null ? Rx.Never<T>() : Rx.Switch(Rx.Select(input, x => (IObservable<T>)x ?? Rx.Never<T>()));
            output = this.output;
            return this;
        }
    }

    public partial class Switch_M9sbDTDlF27NjjkngIh8VW<TObservable, T> : ReactiveNodeBase
    {
        IObservable<T> output = Rx.Never<T>();

        public static Switch_M9sbDTDlF27NjjkngIh8VW<TObservable, T> Create(NodeContext nodeContext) => new Switch_M9sbDTDlF27NjjkngIh8VW<TObservable, T>();
        public static Switch_M9sbDTDlF27NjjkngIh8VW<TObservable, T> CreateDefault() => new Switch_M9sbDTDlF27NjjkngIh8VW<TObservable, T>();

        public Switch_M9sbDTDlF27NjjkngIh8VW<TObservable, T> Update(IObservable<TObservable> input, out IObservable<T> output)
        {
            if (Changed(input))
                this.output = input == null ? Rx.Never<T>() : Rx.Switch(Rx.Select(input, x => (IObservable<T>)x ?? Rx.Never<T>()));
            output = this.output;
            return this;
        }
    }

    /// <summary>Lets values through at most once per interval (the latest of each interval, in seconds).</summary>
    public partial class Throttle_P<TObservable, T> : ReactiveNodeBase
    {
        IObservable<T> output = Rx.Never<T>();
        float interval = -1;

        public static Throttle_P<TObservable, T> Create<TAdaptive>(NodeContext nodeContext) => new Throttle_P<TObservable, T>();
        public static Throttle_P<TObservable, T> CreateDefault<TAdaptive>() => new Throttle_P<TObservable, T>();

        public Throttle_P<TObservable, T> Update<TAdaptive>(TObservable input, float intervalInSeconds, out IObservable<T> output, out bool hasInput)
        {
            if (Changed(input) || intervalInSeconds != interval)
            {
                interval = intervalInSeconds;
                var o = input as IObservable<T> ?? Rx.Never<T>();
                this.output = Rx.Sample(o, TimeSpan.FromSeconds(Math.Max(0.001, intervalInSeconds)));
            }
            output = this.output;
            hasInput = input != null;
            return this;
        }
    }

    /// <summary>Delays values by a time in seconds.</summary>
    public partial class Delay_P<TObservable, T> : ReactiveNodeBase
    {
        IObservable<T> output = Rx.Never<T>();
        float delay = -1;

        public static Delay_P<TObservable, T> Create<TAdaptive>(NodeContext nodeContext) => new Delay_P<TObservable, T>();
        public static Delay_P<TObservable, T> CreateDefault<TAdaptive>() => new Delay_P<TObservable, T>();

        public Delay_P<TObservable, T> Update<TAdaptive>(TObservable input, TimeSpan delay, out IObservable<T> output, out bool hasInput)
            => Update<TAdaptive>(input, (float)delay.TotalSeconds, out output, out hasInput);

        public Delay_P<TObservable, T> Update<TAdaptive>(TObservable input, float delayInSeconds, out IObservable<T> output, out bool hasInput)
        {
            if (Changed(input) || delayInSeconds != delay)
            {
                delay = delayInSeconds;
                this.output = Rx.Delay(input as IObservable<T> ?? Rx.Never<T>(), TimeSpan.FromSeconds(Math.Max(0, delayInSeconds)));
            }
            output = this.output;
            hasInput = input != null;
            return this;
        }
    }

    /// <summary>A value held back by one frame: GetValue gives what SetValue stored on the previous frame.</summary>
    public partial class Delay_P<T>
    {
        T stored;

        public static Delay_P<T> Create(NodeContext nodeContext, T initialValue) => new Delay_P<T> { stored = initialValue };
        public static Delay_P<T> CreateDefault() => new Delay_P<T>();

        public Delay_P<T> GetValue(out T value) { value = stored; return this; }
        public Delay_P<T> SetValue(T value) { stored = value; return this; }
    }

    public partial class Delay_N6evgN1VndeQcCuXCwH8GU<TObservable, T> : ReactiveNodeBase
    {
        IObservable<T> output = Rx.Never<T>();
        float delay = -1;

        public static Delay_N6evgN1VndeQcCuXCwH8GU<TObservable, T> Create<TAdaptive>(NodeContext nodeContext) => new Delay_N6evgN1VndeQcCuXCwH8GU<TObservable, T>();
        public static Delay_N6evgN1VndeQcCuXCwH8GU<TObservable, T> CreateDefault<TAdaptive>() => new Delay_N6evgN1VndeQcCuXCwH8GU<TObservable, T>();

        public Delay_N6evgN1VndeQcCuXCwH8GU<TObservable, T> Update<TAdaptive>(TObservable input, TimeSpan delay, out IObservable<T> output, out bool hasInput)
            => Update<TAdaptive>(input, (float)delay.TotalSeconds, out output, out hasInput);

        public Delay_N6evgN1VndeQcCuXCwH8GU<TObservable, T> Update<TAdaptive>(TObservable input, float delayInSeconds, out IObservable<T> output, out bool hasInput)
        {
            if (Changed(input) || delayInSeconds != delay)
            {
                delay = delayInSeconds;
                this.output = Rx.Delay(input as IObservable<T> ?? Rx.Never<T>(), TimeSpan.FromSeconds(Math.Max(0, delayInSeconds)));
            }
            output = this.output;
            hasInput = input != null;
            return this;
        }
    }

    /// <summary>Moves the notifications to a pool thread.</summary>
    public partial class ToBackground_P<TObservable, T> : ReactiveNodeBase
    {
        IObservable<T> output = Rx.Never<T>();

        public static ToBackground_P<TObservable, T> Create<TAdaptive>(NodeContext nodeContext) => new ToBackground_P<TObservable, T>();
        public static ToBackground_P<TObservable, T> CreateDefault<TAdaptive>() => new ToBackground_P<TObservable, T>();

        public ToBackground_P<TObservable, T> Update<TAdaptive>(TObservable input, out IObservable<T> output)
        {
            if (Changed(input))
                this.output = Rx.ObserveOn(input as IObservable<T> ?? Rx.Never<T>(), TaskPoolScheduler.Default);
            output = this.output;
            return this;
        }
    }

    /// <summary>Queues the notifications and hands them out on the main thread: each Update (once a frame) releases the queued values.</summary>
    public partial class ToMainThread_P<T> : ReactiveNodeBase
    {
        readonly System.Reactive.Subjects.Subject<T> subject = new System.Reactive.Subjects.Subject<T>();
        readonly Queue<T> queue = new Queue<T>();

        public static ToMainThread_P<T> Create<TAdaptive>(NodeContext nodeContext) => new ToMainThread_P<T>();
        public static ToMainThread_P<T> CreateDefault<TAdaptive>() => new ToMainThread_P<T>();

        public ToMainThread_P<T> Update<TAdaptive>(IObservable<T> input, bool enabled, out IObservable<T> output)
        {
            if (Changed(input) && input != null)
                subscription = input.Subscribe(v => { lock (queue) queue.Enqueue(v); });
            while (true)
            {
                T v;
                lock (queue) { if (queue.Count == 0) break; v = queue.Dequeue(); }
                subject.OnNext(v);
            }
            output = subject;
            return this;
        }
    }

    /// <summary>Calls the action for each value, on the main thread (at the next Update).</summary>
    public partial class ReactOnMainThread_P<T> : ReactiveNodeBase
    {
        readonly Queue<T> queue = new Queue<T>();

        public static ReactOnMainThread_P<T> Create<TAdaptive>(NodeContext nodeContext) => new ReactOnMainThread_P<T>();
        public static ReactOnMainThread_P<T> CreateDefault<TAdaptive>() => new ReactOnMainThread_P<T>();

        public ReactOnMainThread_P<T> Update<TAdaptive>(IObservable<T> input, AppHost appHost, Action<T> action)
        {
            if (Changed(input) && input != null)
                // Only values pushed are handed on, not the start value a Channel node holds.
                subscription = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Pushes(input).Subscribe(v => { lock (queue) queue.Enqueue(v); });
            while (true)
            {
                T v;
                lock (queue) { if (queue.Count == 0) break; v = queue.Dequeue(); }
                action?.Invoke(v);
            }
            return this;
        }
    }

    /// <summary>Merges two observables (of T).</summary>
    public partial class Merge_P<TObservable, T, TObservable2> : ReactiveNodeBase
    {
        object source2;
        IObservable<T> output = Rx.Never<T>();

        public static Merge_P<TObservable, T, TObservable2> Create<TAdaptive>(NodeContext nodeContext) => new Merge_P<TObservable, T, TObservable2>();
        public static Merge_P<TObservable, T, TObservable2> CreateDefault<TAdaptive>() => new Merge_P<TObservable, T, TObservable2>();

        public Merge_P<TObservable, T, TObservable2> Update<TAdaptive>(TObservable input, TObservable2 input2, out IObservable<T> output, out bool hasInput)
        {
            if (Changed(input) | !ReferenceEquals(source2, input2))
            {
                source2 = input2;
                this.output = Rx.Merge(input as IObservable<T> ?? Rx.Never<T>(), input2 as IObservable<T> ?? Rx.Never<T>());
            }
            output = this.output;
            hasInput = input != null || input2 != null;
            return this;
        }
    }

    public partial class Merge_LnnZZkStd9UPhJSxj0GRf7<TObservable, TObservable2, T> : ReactiveNodeBase
    {
        object source2;
        IObservable<T> output = Rx.Never<T>();

        public static Merge_LnnZZkStd9UPhJSxj0GRf7<TObservable, TObservable2, T> Create<TAdaptive>(NodeContext nodeContext) => new Merge_LnnZZkStd9UPhJSxj0GRf7<TObservable, TObservable2, T>();

        public Merge_LnnZZkStd9UPhJSxj0GRf7<TObservable, TObservable2, T> Update<TAdaptive>(TObservable input, TObservable2 input2, out IObservable<T> output, out bool hasInput)
        {
            if (Changed(input) | !ReferenceEquals(source2, input2))
            {
                source2 = input2;
                this.output = Rx.Merge(input as IObservable<T> ?? Rx.Never<T>(), input2 as IObservable<T> ?? Rx.Never<T>());
            }
            output = this.output;
            hasInput = input != null || input2 != null;
            return this;
        }
    }

    /// <summary>Merges the observables of a spread.</summary>
    public partial class Merge_Spectral_P<TObservable, T> : ReactiveNodeBase
    {
        IObservable<T> output = Rx.Never<T>();

        public static Merge_Spectral_P<TObservable, T> Create<TAdaptive>(NodeContext nodeContext) => new Merge_Spectral_P<TObservable, T>();

        public Merge_Spectral_P<TObservable, T> Update<TAdaptive>(IEnumerable<TObservable> input, out IObservable<T> output, out bool hasInput)
        {
            if (Changed(input))
                this.output = Rx.Merge((input ?? Enumerable.Empty<TObservable>()).Select(x => x as IObservable<T> ?? Rx.Never<T>()));
            output = this.output;
            hasInput = input != null && input.Any();
            return this;
        }
    }

    public partial class Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<TObservable, T> : ReactiveNodeBase
    {
        IObservable<T> output = Rx.Never<T>();

        public static Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<TObservable, T> Create<TAdaptive>(NodeContext nodeContext) => new Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<TObservable, T>();

        public Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<TObservable, T> Update<TAdaptive>(IEnumerable<TObservable> input, out IObservable<T> output, out bool hasInput)
        {
            if (Changed(input))
                this.output = Rx.Merge((input ?? Enumerable.Empty<TObservable>()).Select(x => x as IObservable<T> ?? Rx.Never<T>()));
            output = this.output;
            hasInput = input != null && input.Any();
            return this;
        }
    }

    /// <summary>Combines the latest values of four observables.</summary>
    public partial class CombineLatest_P<T1, T2, T3, T4, TResult> : ReactiveNodeBase
    {
        IObservable<TResult> output = Rx.Never<TResult>();

        public static CombineLatest_P<T1, T2, T3, T4, TResult> Create<TAdaptive>(NodeContext nodeContext) => new CombineLatest_P<T1, T2, T3, T4, TResult>();
        public static CombineLatest_P<T1, T2, T3, T4, TResult> CreateDefault<TAdaptive>() => new CombineLatest_P<T1, T2, T3, T4, TResult>();

        object s2, s3;

        public CombineLatest_P<T1, T2, T3, T4, TResult> Update<TAdaptive>(IObservable<T1> input, IObservable<T2> input2, Func<T1, T2, TResult> selector, out IObservable<TResult> output)
        {
            if (Changed(input) | !ReferenceEquals(s2, input2))
            {
                s2 = input2;
                this.output = Rx.CombineLatest(input ?? Rx.Never<T1>(), input2 ?? Rx.Never<T2>(), selector);
            }
            output = this.output;
            return this;
        }
    }

    /// <summary>Errors of the incoming observable are reported (logged) and the sequence ends instead of failing.</summary>
    public partial class CatchAndReport_C<T> : ReactiveNodeBase
    {
        public static CatchAndReport_C<T> Create<TAdaptive>(NodeContext nodeContext) => new CatchAndReport_C<T>();
        public static CatchAndReport_C<T> CreateDefault<TAdaptive>() => new CatchAndReport_C<T>();

        readonly System.Reactive.Subjects.Subject<Exception> errors = new System.Reactive.Subjects.Subject<Exception>();
        IObservable<T> output = Rx.Never<T>();

        public Exception LastError { get; private set; }

        /// <summary>The input without its error (the sequence ends instead); the error goes to errors and to the log.</summary>
        public CatchAndReport_C<T> Update<TAdaptive>(IObservable<T> input, out IObservable<T> output, out IObservable<Exception> errors)
        {
            if (Changed(input))
                this.output = Rx.Catch(input ?? Rx.Never<T>(), (Exception e) =>
                {
                    LastError = e;
                    VL.AppServices.CompilationHelper.ReportException(e);
                    this.errors.OnNext(e);
                    return Rx.Empty<T>();
                });
            output = this.output;
            errors = this.errors;
            return this;
        }
    }

    /// <summary>Holds the latest value and the latest error of an observable.</summary>
    public partial class HoldLatestError_NZSiSuCpMvdPCnpJ1Mpmkx<T> : ReactiveNodeBase
    {
        T latest;
        Exception error;
        bool received;

        public static HoldLatestError_NZSiSuCpMvdPCnpJ1Mpmkx<T> Create<TAdaptive>(NodeContext nodeContext, Exception initialError) => new HoldLatestError_NZSiSuCpMvdPCnpJ1Mpmkx<T> { error = initialError };
        public static HoldLatestError_NZSiSuCpMvdPCnpJ1Mpmkx<T> CreateDefault() => new HoldLatestError_NZSiSuCpMvdPCnpJ1Mpmkx<T>();

        public HoldLatestError_NZSiSuCpMvdPCnpJ1Mpmkx<T> Update<TAdaptive>(IObservable<T> input, bool reset, out T value, out bool onData, out Exception error)
        {
            if (Changed(input) || reset)
            {
                subscription?.Dispose();
                this.error = null;
                subscription = input?.Subscribe(v => { latest = v; received = true; }, e => this.error = e);
            }
            value = latest;
            onData = received;
            received = false;
            error = this.error;
            return this;
        }
    }

    /// <summary>A boolean that flips on each set and stays until reset.</summary>
    public partial class FlipFlop_P
    {
        bool state;
        public static FlipFlop_P Create(NodeContext nodeContext) => new FlipFlop_P();
        public static FlipFlop_P CreateDefault() => new FlipFlop_P();

        public FlipFlop_P Update(bool set, bool reset, out bool value)
        {
            if (set) state = true;
            if (reset) state = false;
            value = state;
            return this;
        }
    }

    /// <summary>Undo/redo history of channel values: pushing stores the previous value, Undo sets it back.</summary>
    public partial class UndoRedo_C
    {
        readonly Stack<List<Tuple<IChannel, object>>> undo = new Stack<List<Tuple<IChannel, object>>>();
        readonly Stack<List<Tuple<IChannel, object>>> redo = new Stack<List<Tuple<IChannel, object>>>();
        List<Tuple<IChannel, object>> lastStep;
        DateTime lastPush;

        public static UndoRedo_C Create(NodeContext nodeContext) => new UndoRedo_C();
        public static UndoRedo_C CreateDefault() => new UndoRedo_C();

        /// <summary>
        /// A push within time (milliseconds) of the previous push joins that push's step, while it is still the last
        /// step: the values typed or dragged into an editor, or pasted into several channels, undo as one. A push of the
        /// value the channel holds already makes no step.
        /// </summary>
        public UndoRedo_C PushValue(object time, IChannel channel, object value, string author)
        {
            if (channel == null) return this;
            var held = Ch.Get(channel);
            if (!Equals(held, value))
            {
                var now = DateTime.UtcNow;
                if (undo.Count == 0 || undo.Peek() != lastStep || (now - lastPush).TotalMilliseconds > Convert.ToDouble(time ?? 0))
                    undo.Push(lastStep = new List<Tuple<IChannel, object>>());
                if (!lastStep.Any(s => s.Item1 == channel))
                    lastStep.Add(Tuple.Create(channel, held));
                lastPush = now;
                redo.Clear();
            }
            Ch.SetObject(channel, value, author);
            return this;
        }

        public UndoRedo_C PushValues(IEnumerable<IChannel> channels, IEnumerable<object> values)
        {
            var step = new List<Tuple<IChannel, object>>();
            foreach (var pair in (channels ?? Enumerable.Empty<IChannel>()).Zip(values ?? Enumerable.Empty<object>(), Tuple.Create))
            {
                step.Add(Tuple.Create(pair.Item1, Ch.Get(pair.Item1)));
                Ch.SetObject(pair.Item1, pair.Item2, "UndoRedo");
            }
            if (step.Count > 0) { undo.Push(step); redo.Clear(); }
            return this;
        }

        public bool CanUndo => undo.Count > 0;
        public bool CanRedo => redo.Count > 0;

        public void Undo() => Swap(undo, redo);
        public void Redo() => Swap(redo, undo);

        // A step plays back the channels that still stand; a channel removed (disposed) since is left out, and a step
        // left with none is passed over.
        static void Swap(Stack<List<Tuple<IChannel, object>>> from, Stack<List<Tuple<IChannel, object>>> to)
        {
            var step = new List<Tuple<IChannel, object>>();
            while (step.Count == 0 && from.Count > 0)
                step = from.Pop().Where(s => !(Ch.Prop(s.Item1, "IsDisposed") is bool disposed && disposed)).ToList();
            if (step.Count == 0) return;
            var back = step.Select(s => Tuple.Create(s.Item1, Ch.Get(s.Item1))).ToList();
            foreach (var s in step) Ch.SetObject(s.Item1, s.Item2, "UndoRedo");
            to.Push(back);
        }
    }
}

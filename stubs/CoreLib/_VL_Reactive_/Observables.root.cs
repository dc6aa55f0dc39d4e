// Stand-in for the _VL_Reactive_ patch library (added by the root part helper): the overloads the error
// view's ProcessMessages calls: Throttle with a TimeSpan interval, ToMainThread with the app host whose
// main thread gets the values (posted, as ProcessMessages is not updated every frame), and CombineLatest whose type arguments are (observable 1, value 1,
// observable 2, value 2, result).
using System;
using VL.Core;
using Rx = System.Reactive.Linq.Observable;

namespace _VL_Reactive_.Reactive
{
    public partial class Throttle_P<TObservable, T>
    {
        public Throttle_P<TObservable, T> Update<TAdaptive>(TObservable input, TimeSpan interval, out IObservable<T> output, out bool hasInput)
            => Update<TAdaptive>(input, (float)interval.TotalSeconds, out output, out hasInput);
    }

    public partial class ToMainThread_P<T>
    {
        /// <summary>The values are posted to the app host's main thread (its synchronization context) as they
        /// come, whether or not this node is updated again; without one they are handed on at once.</summary>
        public ToMainThread_P<T> Update<TAdaptive>(IObservable<T> input, AppHost appHost, out IObservable<T> output)
        {
            if (Changed(input) && input != null)
            {
                // The context of the thread that updates this node (the main thread's message loop) is preferred:
                // a context taken by the host before its loop ran may not post to the loop.
                var mainThread = System.Threading.SynchronizationContext.Current as System.Windows.Forms.WindowsFormsSynchronizationContext
                    ?? appHost?.SynchronizationContext ?? System.Threading.SynchronizationContext.Current;
                subscription = input.Subscribe(v =>
                {
                    if (mainThread != null)
                        mainThread.Post(_ => subject.OnNext(v), null);
                    else
                        subject.OnNext(v);
                });
            }
            output = subject;
            return this;
        }
    }

    public partial class CombineLatest_P<T1, T2, T3, T4, TResult>
    {
        /// <summary>T1 is the first observable's type with values T2, T3 the second's with values T4.</summary>
        public CombineLatest_P<T1, T2, T3, T4, TResult> Update<TAdaptive>(T1 input, T3 input2, Func<T2, T4, TResult> selector, out IObservable<TResult> output)
        {
            if (Changed(input) | !ReferenceEquals(s2, input2))
            {
                s2 = input2;
                var first = input as IObservable<T2> ?? Rx.Never<T2>();
                var second = input2 as IObservable<T4> ?? Rx.Never<T4>();
                this.output = Rx.CombineLatest(first, second, selector);
            }
            output = this.output;
            return this;
        }
    }
}

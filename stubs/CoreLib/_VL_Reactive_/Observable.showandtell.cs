// Stand-in for the _VL_Reactive_ patch library (Observable): First as Show & Tell's config Init reads it, the first
// value of the observable itself (waits for it; a BehaviorSubject has one at once).
using System;
using System.Reactive.Linq;

namespace _VL_Reactive_.Reactive.Observable
{
    public static partial class _Operations_
    {
        public static void First<T>(IObservable<T> input, out T output) => output = input.FirstAsync().Wait();
    }
}

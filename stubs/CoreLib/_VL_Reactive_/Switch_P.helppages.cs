// Stand-in for the _VL_Reactive_ patch library (Reactive): the forms of Switch and Merge (Spectral) that the help
// browser's image downloaders call: Switch<TObservable, T> takes the observable of observables itself, and
// Merge (Spectral)<T, TCollection> takes the collection of observables of T. Added by helper "helppages".
using System;
using System.Collections;
using System.Linq;
using Rx = System.Reactive.Linq.Observable;

namespace _VL_Reactive_.Reactive
{
    public partial class Switch_P<TObservable, T>
    {
        IObservable<T> switched = Rx.Never<T>();

        public Switch_P<TObservable, T> Update(TObservable input, out IObservable<T> output)
        {
            if (Changed(input))
                switched = input is IObservable<IObservable<T>> nested ? Rx.Switch(Rx.Select(nested, x => x ?? Rx.Never<T>())) : Rx.Never<T>();
            output = switched;
            return this;
        }
    }

    public partial class Switch_M9sbDTDlF27NjjkngIh8VW<TObservable, T>
    {
        IObservable<T> switched = Rx.Never<T>();

        public Switch_M9sbDTDlF27NjjkngIh8VW<TObservable, T> Update(TObservable input, out IObservable<T> output)
        {
            if (Changed(input))
                switched = input is IObservable<IObservable<T>> nested ? Rx.Switch(Rx.Select(nested, x => x ?? Rx.Never<T>())) : Rx.Never<T>();
            output = switched;
            return this;
        }
    }

    public partial class Merge_Spectral_P<TObservable, T>
    {
        IObservable<TObservable> merged = Rx.Never<TObservable>();

        public Merge_Spectral_P<TObservable, T> Update<TAdaptive>(T input, out IObservable<TObservable> output, out bool hasInput)
        {
            var items = (input as IEnumerable)?.Cast<object>().ToList();
            if (Changed(input))
                merged = Rx.Merge((items ?? new System.Collections.Generic.List<object>()).Select(x => x as IObservable<TObservable> ?? Rx.Never<TObservable>()));
            output = merged;
            hasInput = items != null && items.Count > 0;
            return this;
        }
    }
}

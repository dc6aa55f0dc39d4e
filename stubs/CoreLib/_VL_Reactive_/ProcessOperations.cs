// Stand-in for the _VL_Reactive_ patch library: the static operations behind the reactive process nodes
// (ForEach, ForEach Keep, HoldLatest, Sampler, ToObservable, AsyncTask), driving VL.Lib.Reactive's node types.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using Rx = System.Reactive.Linq.Observable;

namespace _VL_Reactive_.Reactive.ForEach
{
    public static partial class _Operations_
    {
        public static void Create_H<TState, TIn, TOut>(NodeContext nodeContext, out ForEach<TState, TIn, TOut> output)
            => output = new ForEach<TState, TIn, TOut>(null, null);

        /// <summary>Runs the update function for each incoming message; its state is created with create on the first message (and after reset).</summary>
        public static void Update_H<TState, TIn, TOut>(ForEach<TState, TIn, TOut> input, IObservable<TIn> messages, bool reset,
            Func<TState> create, Func<TState, TIn, Tuple<TState, TOut>> update, out ForEach<TState, TIn, TOut> output, out IObservable<TOut> result)
        {
            var node = Nodes.For(input, create);
            result = node.Update(messages, update, reset);
            output = node;
        }
    }

    internal static partial class Nodes
    {
        /// <summary>A node whose create function is set: the node made by Create_H gets replaced by one that knows it.</summary>
        public static ForEach<TState, TIn, TOut> For<TState, TIn, TOut>(ForEach<TState, TIn, TOut> node, Func<TState> create)
        {
            if (node != null && Created.TryGetValue(node, out _)) return node;
            node?.Dispose();
            var fresh = new ForEach<TState, TIn, TOut>(create, null);
            Created.Add(fresh, new object());
            return fresh;
        }

        static readonly ConditionalWeakTable<object, object> Created = new ConditionalWeakTable<object, object>();
    }
}

namespace _VL_Reactive_.Reactive.ForEach_Keep
{
    public static partial class _Operations_
    {
        public static void Create_H<TState, TIn, TOut>(NodeContext nodeContext, out ForEachKeep<TState, TIn, TOut> output)
            => output = new ForEachKeep<TState, TIn, TOut>(null, null);

        /// <summary>Like ForEach; the third item of the update's result tells whether the output is sent on.</summary>
        public static void Update_H<TState, TIn, TOut>(ForEachKeep<TState, TIn, TOut> input, IObservable<TIn> messages, bool reset,
            Func<TState> create, Func<TState, TIn, Tuple<TState, TOut, bool>> update, out ForEachKeep<TState, TIn, TOut> output, out IObservable<TOut> result)
        {
            Box box;
            if (input == null || !Boxes.TryGetValue(input, out box))
            {
                input?.Dispose();
                box = new Box();
                input = new ForEachKeep<TState, TIn, TOut>(create, null);
                Boxes.Add(input, box);
                box.Filtered = Rx.Where(input.Output, _ => box.Keep);
            }
            input.Update(messages, (s, m) =>
            {
                var r = update(s, m);
                box.Keep = r.Item3;
                return Tuple.Create(r.Item1, r.Item2);
            }, reset);
            result = (IObservable<TOut>)box.Filtered;
            output = input;
        }

        sealed partial class Box { public volatile bool Keep; public object Filtered; }

        static readonly ConditionalWeakTable<object, Box> Boxes = new ConditionalWeakTable<object, Box>();
    }
}

namespace _VL_Reactive_.Reactive.HoldLatest
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(NodeContext nodeContext, T initialValue, out HoldLatest<T> output)
        {
            output = new HoldLatest<T>(initialValue);
            Initial.Add(output, new Box<T> { Value = initialValue });
        }

        public static void Update_H<T>(HoldLatest<T> input, IObservable<T> source, bool reset, out HoldLatest<T> output)
        {
            var box = State(input);
            box.Value = input.Update(source, Initial.TryGetValue(input, out var i) ? ((Box<T>)i).Value : default, reset, out var onData);
            box.OnData |= onData;
            output = input;
        }

        /// <summary>The held value and whether new data arrived since the last read.</summary>
        public static void GetData_H<T>(HoldLatest<T> input, out HoldLatest<T> output, out T value, out bool onData)
        {
            var box = State(input);
            value = input != null ? input.Value : default;
            onData = box.OnData;
            box.OnData = false;
            output = input;
        }

        sealed partial class Box<T> { public T Value; public bool OnData; }

        static Box<T> State<T>(HoldLatest<T> node) => node == null ? new Box<T>() : (Box<T>)States.GetValue(node, _ => new Box<T>());

        static readonly ConditionalWeakTable<object, object> States = new ConditionalWeakTable<object, object>();
        static readonly ConditionalWeakTable<object, object> Initial = new ConditionalWeakTable<object, object>();
    }
}

namespace _VL_Reactive_.Reactive.Sampler
{
    public static partial class _Operations_
    {
        public static Sampler<T> CreateDefault_H<T>() => new Sampler<T>();

        /// <summary>Collects the values that arrived since the last call; onData tells whether there were any.</summary>
        public static void Sample_H<T>(Sampler<T> input, IObservable<T> source, out Sampler<T> output, out Spread<T> values, out bool onData)
        {
            input = input ?? new Sampler<T>();
            var box = (Box<T>)Boxes.GetValue(input, _ => new Box<T>());
            if (!ReferenceEquals(box.Source, source))
            {
                box.Subscription?.Dispose();
                box.Source = source;
                box.Subscription = source?.Subscribe(v => { lock (box.Items) box.Items.Add(v); });
            }
            lock (box.Items)
            {
                values = box.Items.ToSpread();
                box.Items.Clear();
            }
            onData = values.Count > 0;
            output = input;
        }

        sealed partial class Box<T> { public object Source; public IDisposable Subscription; public readonly List<T> Items = new List<T>(); }

        static readonly ConditionalWeakTable<object, object> Boxes = new ConditionalWeakTable<object, object>();
    }
}

namespace _VL_Reactive_.Reactive.ToObservable
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(NodeContext nodeContext, out ToObservable<T> output) => output = new ToObservable<T>();

        /// <summary>Sends the value on the frames where send is true (a click, a change, a submit).</summary>
        public static void Update_H<T>(ToObservable<T> input, T value, bool send, out ToObservable<T> output, out IObservable<T> result)
        {
            input = input ?? new ToObservable<T>();
            result = input.Update(value, send);
            output = input;
        }
    }
}

namespace _VL_Reactive_.Reactive.AsyncTask
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(NodeContext nodeContext, out AsyncTask<T> output) => output = new AsyncTask<T>();

        /// <summary>Runs the work on the thread pool when start is true (cancelling a running one); abort cancels.</summary>
        public static void Update_H<T, TState>(AsyncTask<T> input, Func<TState> create, Func<TState, CancellationToken, Tuple<TState, T>> work,
            bool start, bool abort, out AsyncTask<T> output, out IObservable<T> result, out bool inProgress)
        {
            input = input ?? new AsyncTask<T>();
            if (abort)
                input.CancelRunning();
            result = input.Update(token =>
            {
                var state = create != null ? create() : default;
                var r = work(state, token);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(r.Item1);
                return r.Item2;
            }, start && !abort && work != null);
            inProgress = input.InProgress;
            output = input;
        }
    }
}

// Stand-in for the _VL_CoreLib_Experimental_ patch library (Control, Primitive): synchronizer, try/catch regions,
// throwing, single instances; over VL.Lib.Control's node types.
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Control;

namespace _VL_CoreLib_Experimental_.Control
{
    public static partial class _Operations_
    {
        public static void Throw_Message(string Input) => throw new Exception(Input ?? "");
    }
}

namespace _VL_CoreLib_Experimental_.Control.Synchronizer_VLObjectInput
{
    public static partial class _Operations_
    {
        public static void Create<TState, TIn, TOut>(NodeContext nodeContext, out SynchronizerVLObjectInput<TState, TIn, TOut> output)
            => output = new SynchronizerVLObjectInput<TState, TIn, TOut>(nodeContext);

        /// <summary>Keeps one state per input object (made with create), updates each and gives their outputs.</summary>
        public static void Update<TState, TIn, TOut>(SynchronizerVLObjectInput<TState, TIn, TOut> input, IEnumerable<TIn> items, Func<TIn, TState> create,
            Func<TState, TIn, Tuple<TState, TOut>> update, out SynchronizerVLObjectInput<TState, TIn, TOut> output, out Spread<TOut> outputs)
        {
            input = input ?? new SynchronizerVLObjectInput<TState, TIn, TOut>(NodeContext.Default);
            output = input.Update(items, create, update, out outputs);
        }
    }
}

namespace _VL_CoreLib_Experimental_.Control.TryCatch
{
    public static partial class _Operations_
    {
        public static void Create_H<TState>(NodeContext nodeContext, out TryCatchStateful<TState> output) => output = new TryCatchStateful<TState>();

        /// <summary>Runs the try body; when it throws, the catch body runs with the exception.</summary>
        public static void Update_H<TState, TOut>(TryCatchStateful<TState> input, Func<TState> create, Func<TState, Tuple<TState, TOut>> tryBody,
            Func<TState, Exception, Tuple<TState, TOut>> catchBody, bool reset, out TryCatchStateful<TState> output, out TOut result)
        {
            input = input ?? new TryCatchStateful<TState>();
            result = input.Update(create, tryBody, catchBody, reset);
            output = input;
        }
    }
}

namespace _VL_CoreLib_Experimental_.Control.Try__1_Output
{
    public static partial class _Operations_
    {
        public static void Create_H<TState>(NodeContext nodeContext, out TryStateful<TState> output) => output = new TryStateful<TState>();

        /// <summary>Runs the body; when it throws, the default comes out with the error message.</summary>
        public static void Update_H<TState, TOut>(TryStateful<TState> input, Func<TState> create, Func<TState, Tuple<TState, TOut>> body, TOut @default, bool reset,
            out TryStateful<TState> output, out TOut result, out bool success, out string errorMessage)
        {
            input = input ?? new TryStateful<TState>();
            result = input.Update(create, body, reset, out success);
            if (!success) result = @default;
            errorMessage = input.LastException?.Message ?? "";
            output = input;
        }
    }
}

namespace _VL_CoreLib_Experimental_.Primitive
{
    public static partial class _Operations_
    {
        static readonly ConcurrentDictionary<Type, object> Instances = new ConcurrentDictionary<Type, object>();

        /// <summary>One instance of T for the whole app (made with create on first use, again on reset).</summary>
        public static void SingleInstance<T>(bool reset, Func<T> create, SingleInstanceBehaviorOnStop behaviorOnStop, out T instance)
        {
            if (reset) Instances.TryRemove(typeof(T), out _);
            instance = (T)Instances.GetOrAdd(typeof(T), _ => create != null ? create() : default);
        }
    }
}

/*
 * Defines a generic node that tracks the smallest and largest value seen so far, while passing the
 * newest value straight through. Create and CreateDefault build an instance and then run
 * __Create__ or __CreateDefault__, which set Min and Max to the adaptive default value. Each
 * Update call then widens Min and Max with the incoming value, using the Min and Max operations of
 * the AdM adaptive struct. The context's IsImmutable flag decides whether changes go into a fresh
 * copy, made through the copy constructor, or into this instance. The same choice governs
 * __WITH__.
 */
namespace _HDE_WidgetsAndViewers_.HDE
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using VL.Lang.PublicAPI;
    using VL.Core;
    using VL.Core.Diagnostics;
    using VL.Core.CompilerServices;
    using VL.AppServices;
    using VL.AppServices.CompilerServices;
    using VL.Model;
    using _CoreLibBasics_.Primitive;
    using _CoreLibBasics_.Math;
    
    [Serializable]
    [ElementAttribute(TracingId = 180789u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "RUCW9LKnvd3M7G8LuzrXq7", Name = "ValueRecorder")]
    [Name("ValueRecorder")]
    [Smell(SymbolSmell.Node)] 
    public sealed class ValueRecorder_RUCW9LKnvd3M7G8LuzrXq7<T> : PatchedObject, System.IDisposable
    {
        [ElementAttribute(TracingId = 180824u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "OVlFRdaDdyVN5Q43XjwdYE", Name = "Min")]
        public T Min;
        
        [ElementAttribute(TracingId = 180828u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "LgrstEMCAkgOXQ2C63JVpV", Name = "Max")]
        public T Max;
        
        [CreateNew]
        [ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "O8DdgPLulkWN2QPEKa6lbi", Name = "Create")] 
        [return: Pin(Name = "Output", Visibility = PinVisibility.Visible)]
        public static ValueRecorder_RUCW9LKnvd3M7G8LuzrXq7<T> Create<AdM>([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context) 
        where AdM: struct, IAdaptiveCreateDefault<T>
        {
            // The instance is built bare with a new identity; its fields are set only by the
            // __Create__ call after it.
            var result = new ValueRecorder_RUCW9LKnvd3M7G8LuzrXq7<T>(Node_Context, NewIdentity());
            return result.__Create__<AdM>( Node_Context);
        }
        
        [CreateDefault]
        [ElementAttribute(Name = "CreateDefault")] 
        [return: Pin(Name = "Output", Visibility = PinVisibility.Visible)]
        public static ValueRecorder_RUCW9LKnvd3M7G8LuzrXq7<T> CreateDefault<AdM>() 
        where AdM: struct, IAdaptiveCreateDefault<T>
        {
            // The same two steps as Create, but with the default node context and the
            // __CreateDefault__ initializer.
            var result = new ValueRecorder_RUCW9LKnvd3M7G8LuzrXq7<T>(NodeContext.Default, NewIdentity());
            return result.__CreateDefault__<AdM>();
        }
        
        
        [ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "IMhp3IWzlsKL64wrDP7Qr7", Name = "Update")] 
        [return: Pin(Name = "Output", Visibility = PinVisibility.Visible)]
        public ValueRecorder_RUCW9LKnvd3M7G8LuzrXq7<T> Update<AdM>([Pin(Name = "Value")] T Value_In, out T Current_Out, out T Min_Out, out T Max_Out) 
        where AdM: struct, IAdaptiveMin<T>, IAdaptiveMax<T>
        {
            var context = __GetContext__();
            var _defaultZ4xKOcteCpkM8rmIcMIYJP = default(AdM);
            // AdM is a struct constraint, so its default instance has no state and only supplies
            // the operations for T. With Max at 5, a value of 7 gives 7 here and a value of 3
            // keeps 5.
            _defaultZ4xKOcteCpkM8rmIcMIYJP.Max(Value_In, Max, out var _result_dzbsQsyn5ziPGa0VxlewY1);
            var current = _result_dzbsQsyn5ziPGa0VxlewY1;
            // With Min at 5, a value of 3 gives 3 here and a value of 7 keeps 5. Because both
            // fields start at the created default, the recorded range always includes that
            // default.
            _defaultZ4xKOcteCpkM8rmIcMIYJP.Min(Min, Value_In, out var _result_YhZSSj2ZzQ7LPF2ee4S1d9);
            var current0 = _result_YhZSSj2ZzQ7LPF2ee4S1d9;
            // The current output is the raw input. It is not stored, so the node keeps no memory
            // of the last value.
            Current_Out = Value_In;
            Min_Out = current0;
            Max_Out = current;
            var _this = this;
            if (__GetContext__().IsImmutable)
            {
                // When neither bound moved, the same instance is returned, so callers can detect a
                // change by comparing references. Otherwise a copy with the new bounds is returned
                // and this one stays untouched.
                _this = EqualityComparer<T>.Default.Equals(current, Max) && EqualityComparer<T>.Default.Equals(current0, Min) ? _this : new ValueRecorder_RUCW9LKnvd3M7G8LuzrXq7<T>(this) { Max = current, Min = current0  };
            }
            else
            {
                // In a mutable context the bounds are overwritten in place and this instance is
                // returned.
                Max = current;
                Min = current0;
            }
            
            return _this;
        }
        
        [return: Pin(Name = "Output", Visibility = PinVisibility.Visible)]
        public ValueRecorder_RUCW9LKnvd3M7G8LuzrXq7<T> __Create__<AdM>([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context) 
        where AdM: struct, IAdaptiveCreateDefault<T>
        {
            // This throws before creation proceeds if the thread's stack is nearly exhausted. That
            // stops runaway nested creation from crashing the process.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var _defaultZ4xKOcteCpkM8rmIcMIYJP = default(AdM);
            // CreateDefault is called once for each field, so Min and Max each get their own
            // default result.
            _defaultZ4xKOcteCpkM8rmIcMIYJP.CreateDefault(out var _result_HE6dtjpy6jYLMKXdZZLNqZ);
            var defaultValue = _result_HE6dtjpy6jYLMKXdZZLNqZ;
            _defaultZ4xKOcteCpkM8rmIcMIYJP.CreateDefault(out var _result_Fh1iWdyAekULVFVW6wK8yq);
            var defaultValue0 = _result_Fh1iWdyAekULVFVW6wK8yq;
            var _this = this;
            _this.Min = defaultValue;
            _this.Max = defaultValue0;
            return _this;
        }
        
        [return: Pin(Name = "Output", Visibility = PinVisibility.Visible)]
        public ValueRecorder_RUCW9LKnvd3M7G8LuzrXq7<T> __CreateDefault__<AdM>() 
        where AdM: struct, IAdaptiveCreateDefault<T>
        {
            var _ = NodeContext.Default; 
            var _defaultZ4xKOcteCpkM8rmIcMIYJP = default(AdM);
            _defaultZ4xKOcteCpkM8rmIcMIYJP.CreateDefault(out var _result_HE6dtjpy6jYLMKXdZZLNqZ);
            var defaultValue = _result_HE6dtjpy6jYLMKXdZZLNqZ;
            _defaultZ4xKOcteCpkM8rmIcMIYJP.CreateDefault(out var _result_Fh1iWdyAekULVFVW6wK8yq);
            var defaultValue0 = _result_Fh1iWdyAekULVFVW6wK8yq;
            var _this = this;
            _this.Min = defaultValue;
            _this.Max = defaultValue0;
            return _this;
        }
        
        public void Dispose()
        {
            __GetContext__();
        }

        /// <summary>
        /// This makes this object's service registry the current one, when no registry is current,
        /// for the duration of the public Dispose call.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using(__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Min and Max stay at default(T) here, since no initializer runs.
        /// </summary>
        public ValueRecorder_RUCW9LKnvd3M7G8LuzrXq7()
        {
        }
        
        public ValueRecorder_RUCW9LKnvd3M7G8LuzrXq7(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// This copies both bounds from the other instance. It is the constructor the immutable
        /// paths use before overriding fields.
        /// </summary>
        public ValueRecorder_RUCW9LKnvd3M7G8LuzrXq7(ValueRecorder_RUCW9LKnvd3M7G8LuzrXq7<T> other) : base(other)
        {
            Min = other.Min;
            Max = other.Max;
        }
        
        /// <summary>
        /// Each field is taken from the dictionary under its name when present, and otherwise keeps
        /// its current value. The result then goes through __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values) => 
            __WITH__(CompilationHelper.GetValueOrExisting<T>(values, nameof(Min), ref Min), CompilationHelper.GetValueOrExisting<T>(values, nameof(Max), ref Max));
        
        internal ValueRecorder_RUCW9LKnvd3M7G8LuzrXq7<T> __WITH__(T Min, T Max)
        {
            var _this = this;
            if (__GetContext__().IsImmutable)
            {
                // This applies the same rule as Update: when both values match, the current
                // instance comes back, and when either differs, a copy does.
                _this = EqualityComparer<T>.Default.Equals(Min, this.Min) && EqualityComparer<T>.Default.Equals(Max, this.Max) ? _this : new ValueRecorder_RUCW9LKnvd3M7G8LuzrXq7<T>(this) { Min = Min, Max = Max  };
            }
            else
            {
                this.Min = Min;
                this.Max = Max;
            }
            
            return _this;
        }
    }
}

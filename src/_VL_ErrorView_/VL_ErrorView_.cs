/*
 * Supplies concrete implementations of basic operations (default values, text conversion,
 * comparisons, unit range, zero and one) for the types the error view works with. Each method
 * forwards to a core-library or type-level operation and copies the result into its out parameter,
 * so no state is kept or shared and calls can come in any order. The struct offers these behind
 * its interfaces; the static class beside it offers default constructors for the error view's own
 * types. Warning 105, raised for a repeated using directive, is switched off around the using list
 * and restored inside the namespace.
 */
#pragma warning disable 105

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using VL.Lang;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;


namespace _VL_ErrorView_
{
    #pragma warning restore 105
    /// <summary>
    /// Has no fields and only static methods, so a value of it carries nothing; its interfaces are
    /// met by these static methods, which callers reach by passing the struct as a type argument
    /// rather than through an instance. Every listed interface maps to one method below with the
    /// same element type. Adding an interface here needs its matching static method, and removing a
    /// method breaks that interface.
    /// </summary>
    public struct __AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N: 
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
    _CoreLibBasics_.System.Conversion.IAdaptiveToString<int>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
    _CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableHashSet<global::VL.Lang.Message>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>,
    _CoreLibBasics_.System.Conversion.IAdaptiveToString<global::VL.Lang.MessageSeverity>,
    _CoreLibBasics_.Math.IAdaptiveOperatorEquals<global::VL.Lang.MessageSeverity>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lang.MessageSeverity>,
    _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>,
    _CoreLibBasics_.Math.IAdaptiveOperatorGreaterThan<float>,
    _CoreLibBasics_.Math.IAdaptiveOperatorLessThan<float>,
    _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>,
    _CoreLibBasics_.Math.Ranges.IAdaptiveUnitRange<float>,
    _CoreLibBasics_.Math.IAdaptiveZero<float>,
    _CoreLibBasics_.Math.IAdaptiveOne<float>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_ErrorView_.ErrorView.ErrorView.MessageView_C>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IComparable>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Reactive.Concurrency.IScheduler>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<System.Collections.Immutable.ImmutableHashSet<global::VL.Lang.Message>>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<VL.Lib.Collections.Spread<global::_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R>>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<global::_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<global::_VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_LogView_.System.Logging.LogUI.Utils.LogViewState_R>
    {
        
        // The default string comes from the core String operation as is; nothing here replaces or
        // checks it.
        public static void CreateDefault(out System.String Output_Out)
        {
            string Result_Out = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = Result_Out;
        }
        
        // Converts through the general object path rather than an integer-specific one, so the
        // text is whatever that object operation yields for a boxed int; the severity overload
        // below uses the same path.
        public static void ToString(int Input_In, out System.String Result_Out)
        {
            string Result_Out0;
            // The cast boxes the int so the object overload is chosen.
            _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)Input_In, out Result_Out0);
            Result_Out = Result_Out0;
        }
        
        // Uses the shared generic default helper with Int32 as the type argument; the same helper
        // serves bool, severity and IComparable below.
        public static void CreateDefault(out System.Int32 Output_Out)
        {
            int Result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Int32>(out Result_Out);
            Output_Out = Result_Out;
        }
        
        // Keeps Input_In as left and Input_2_In as right when forwarding; swapping them would
        // reverse the meaning of the answer.
        public static void OperatorGreater(int Input_In, int Input_2_In, out System.Boolean Result_Out)
        {
            var left = Input_In;
            var right = Input_2_In;
            bool Result_Out0;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(left, right, out Result_Out0);
            Result_Out = Result_Out0;
        }
        
        // The filter's default is built by the filter type's own static CreateDefault, the same
        // call the node lookup class makes.
        public static void CreateDefault(out global::_VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R Output_Out)
        {
            global::_VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R Result_Out = global::_VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R.CreateDefault();
            Output_Out = Result_Out;
        }
        
        // The empty-or-default message set comes from the collections library's hash-set operation
        // for Message.
        public static void CreateDefault(out System.Collections.Immutable.ImmutableHashSet<global::VL.Lang.Message> Output_Out)
        {
            System.Collections.Immutable.ImmutableHashSet<global::VL.Lang.Message> Result_Out = global::_VL_Collections_.Collections.HashSet._Operations_.CreateDefault<VL.Lang.Message>();
            Output_Out = Result_Out;
        }
        
        public static void CreateDefault(out System.Boolean Output_Out)
        {
            bool Result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Boolean>(out Result_Out);
            Output_Out = Result_Out;
        }
        
        // Same boxed object conversion as the int overload, applied to a severity value.
        public static void ToString(global::VL.Lang.MessageSeverity Input_In, out System.String Result_Out)
        {
            string Result_Out0;
            _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)Input_In, out Result_Out0);
            Result_Out = Result_Out0;
        }
        
        // Unlike the other comparisons here, this one uses the language == operator directly
        // instead of a core-library call, so its result follows whatever equality that type
        // defines.
        public static void OperatorEquals(global::VL.Lang.MessageSeverity Input_In, global::VL.Lang.MessageSeverity Input_2_In, out System.Boolean Result_Out)
        {
            var left = Input_In;
            var right = Input_2_In;
            System.Boolean Result_Out0 = left == right;
            Result_Out = Result_Out0;
        }
        
        // Severity default goes through the generic default helper, like the other value types
        // here.
        public static void CreateDefault(out global::VL.Lang.MessageSeverity Output_Out)
        {
            global::VL.Lang.MessageSeverity Result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<VL.Lang.MessageSeverity>(out Result_Out);
            Output_Out = Result_Out;
        }
        
        // The four float comparisons are separate interface members, each forwarded to its own
        // Float32 operation with left and right kept in call order; none of them is derived from
        // another here.
        public static void OperatorGreater(float Input_In, float Input_2_In, out System.Boolean Result_Out)
        {
            var left = Input_In;
            var right = Input_2_In;
            bool Result_Out0;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(left, right, out Result_Out0);
            Result_Out = Result_Out0;
        }
        
        public static void OperatorGreaterThan(float Input_In, float Input_2_In, out System.Boolean Result_Out)
        {
            var left = Input_In;
            var right = Input_2_In;
            bool Result_Out0;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(left, right, out Result_Out0);
            Result_Out = Result_Out0;
        }
        
        public static void OperatorLessThan(float Input_In, float Input_2_In, out System.Boolean Result_Out)
        {
            var left = Input_In;
            var right = Input_2_In;
            bool Result_Out0;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLessThan(left, right, out Result_Out0);
            Result_Out = Result_Out0;
        }
        
        public static void OperatorLess(float Input_In, float Input_2_In, out System.Boolean Result_Out)
        {
            var left = Input_In;
            var right = Input_2_In;
            bool Result_Out0;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(left, right, out Result_Out0);
            Result_Out = Result_Out0;
        }
        
        // Passes this struct itself as the implementation type argument, so any adaptive float
        // operations the generic UnitRange needs are taken from the methods in this struct.
        public static void UnitRange(out VL.Lib.Mathematics.Range<float> Range_Out)
        {
            VL.Lib.Mathematics.Range<float> Range_Out0;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.UnitRange<System.Single, __AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(out Range_Out0);
            Range_Out = Range_Out0;
        }
        
        // Zero and One come from Float32 operations; they back IAdaptiveZero and IAdaptiveOne and
        // are available to the generic UnitRange call above.
        public static void Zero(out System.Single Zero_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.Zero(out float Zero_Out0);
            Zero_Out = Zero_Out0;
        }
        
        public static void One(out System.Single One_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.One(out float One_Out0);
            One_Out = One_Out0;
        }
        
        // Same path as the node lookup's overload for this type: both end in the view type's
        // static CreateDefault.
        public static void CreateDefault(out global::_VL_ErrorView_.ErrorView.ErrorView.MessageView_C Output_Out)
        {
            global::_VL_ErrorView_.ErrorView.ErrorView.MessageView_C Result_Out = global::_VL_ErrorView_.ErrorView.ErrorView.MessageView_C.CreateDefault();
            Output_Out = Result_Out;
        }
        
        // The default for an interface type comes from the same generic helper; what it yields is
        // decided there, not here.
        public static void CreateDefault(out global::System.IComparable Output_Out)
        {
            global::System.IComparable Result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.IComparable>(out Result_Out);
            Output_Out = Result_Out;
        }
        
        // The scheduler default is taken from the reactive library's scheduler operation.
        public static void CreateDefault(out global::System.Reactive.Concurrency.IScheduler Output_Out) 
        {
            global::System.Reactive.Concurrency.IScheduler Result_Out = _VL_Reactive_.Reactive.Scheduler._Operations_.CreateDefault();
            Output_Out = Result_Out;
        }
        
        // The observable defaults for the message set, the model spread and the filter all go
        // through one generic reactive operation, with only the element type changing.
        public static void CreateDefault(out global::System.IObservable<System.Collections.Immutable.ImmutableHashSet<global::VL.Lang.Message>> Output_Out) 
        {
            global::System.IObservable<System.Collections.Immutable.ImmutableHashSet<global::VL.Lang.Message>> Result_Out = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<System.Collections.Immutable.ImmutableHashSet<global::VL.Lang.Message>>();
            Output_Out = Result_Out;
        }
        
        public static void CreateDefault(out global::System.IObservable<VL.Lib.Collections.Spread<global::_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R>> Output_Out) 
        {
            global::System.IObservable<VL.Lib.Collections.Spread<global::_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R>> Result_Out = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<VL.Lib.Collections.Spread<global::_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R>>();
            Output_Out = Result_Out;
        }
        
        // The spread default comes from the collections library's Spread operation for the model
        // type.
        public static void CreateDefault(out VL.Lib.Collections.Spread<global::_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R> Output_Out)
        {
            global::VL.Lib.Collections.Spread<global::_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R> Result_Out = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R>();
            Output_Out = Result_Out;
        }
        
        public static void CreateDefault(out global::System.IObservable<_VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R> Output_Out) 
        {
            global::System.IObservable<_VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R> Result_Out = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<_VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R>();
            Output_Out = Result_Out;
        }
        
        // The log view state default is delegated to the log view's own state operations.
        public static void CreateDefault(out _VL_LogView_.System.Logging.LogUI.Utils.LogViewState_R Output_Out)
        {
            global::_VL_LogView_.System.Logging.LogUI.Utils.LogViewState_R Result_Out = global::_VL_LogView_.System.Logging.LogUI.Utils.LogViewState._Operations_.CreateDefault();
            Output_Out = Result_Out;
        }
    }
    /// <summary>
    /// A plain static class, so these defaults are called by name rather than through an interface
    /// or type argument. Each overload asks the target type for its own CreateDefault; changing
    /// that method changes what both this class and the struct above return for the shared types.
    /// </summary>
    public static class __AdaptiveNodeLookup__NvrJR8vzkhkO4R5kvwG38N
    {
        /// <summary>
        /// Default command instance, from the command type's static CreateDefault.
        /// </summary>
        public static void CreateDefault(out global::_VL_ErrorView_.ErrorView.ErrorViewCommand_C Output_Out) 
        {
            _VL_ErrorView_.ErrorView.ErrorViewCommand_C Result_Out = global::_VL_ErrorView_.ErrorView.ErrorViewCommand_C.CreateDefault();
            Output_Out = Result_Out;
        }
        
        public static void CreateDefault(out global::_VL_ErrorView_.ErrorView.ErrorView.MessageView_C Output_Out) 
        {
            _VL_ErrorView_.ErrorView.ErrorView.MessageView_C Result_Out = global::_VL_ErrorView_.ErrorView.ErrorView.MessageView_C.CreateDefault();
            Output_Out = Result_Out;
        }
        
        /// <summary>
        /// Same result as the struct's filter overload, since both call the filter's CreateDefault.
        /// </summary>
        public static void CreateDefault(out global::_VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R Output_Out) 
        {
            _VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R Result_Out = global::_VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R.CreateDefault();
            Output_Out = Result_Out;
        }
        
        /// <summary>
        /// The message model default is built by the model type itself.
        /// </summary>
        public static void CreateDefault(out global::_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R Output_Out) 
        {
            _VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R Result_Out = global::_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R.CreateDefault();
            Output_Out = Result_Out;
        }
        
        /// <summary>
        /// Default message processor, from the processor type's static CreateDefault.
        /// </summary>
        public static void CreateDefault(out global::_VL_ErrorView_.ErrorView.ErrorView.ProcessMessages_C Output_Out) 
        {
            _VL_ErrorView_.ErrorView.ErrorView.ProcessMessages_C Result_Out = global::_VL_ErrorView_.ErrorView.ErrorView.ProcessMessages_C.CreateDefault();
            Output_Out = Result_Out;
        }
        
    }

}

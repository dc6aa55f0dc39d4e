/*
 * Runs a small patch on each Update call: a top-level LFO advanced with a fixed time passes its
 * clock output into a MonoFlop, and each time the MonoFlop reports a start pulse, a second LFO is
 * advanced. That second LFO is created on first use and held in a nested scope object, and its
 * float output is handed on together with a stored color. Create or CreateDefault must run before
 * Update, because Update calls straight into the LFO and MonoFlop fields. The three fields carry
 * state from one Update to the next. Under an immutable node context, Update and __WITH__ return a
 * changed shallow copy, and otherwise they overwrite the fields and return this.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Animation;
using VL.Lib.Basics;
using VL.Lib.Basics.Interaction;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections.Reactive;
using VL.Lib.Control;
using VL.Lib.IO;
using VL.Lib.IO.Imaging;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.CoreLib;

using FooClass_C = _VL_HDE_.HDE.TooltipDebugger.Tests.FooClass_C;
#pragma warning disable CS0169, CS0649
namespace _VL_HDE_.HDE.TooltipDebugger
{
    /// <summary>
    /// A patched object whose state is the top-level LFO, the MonoFlop and an untyped slot holding
    /// the nested scope; copies made by the copy constructor share these references rather than
    /// cloning them.
    /// </summary>
    [Serializable]
    [Element(TracingId = 171593u, DocumentId = "E09rriOsHG5LFQGoJXUicu", PersistentId = "GoEQmQvw9J1M0cuYQafjrc", Name = "Tests")]
    [Name("Tests")]
    [Smell(SymbolSmell.Internal)]
    public sealed class Tests_GoEQmQvw9J1M0cuYQafjrc : PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Builds the instance with the caller's context and a new identity, then lets __Create__
        /// fill the LFO and MonoFlop; the scope slot stays null until Update first needs it.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "E09rriOsHG5LFQGoJXUicu", PersistentId = "AcWPzbkqlURM8J3q5f0YOT", Name = "Create")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static Tests_GoEQmQvw9J1M0cuYQafjrc Create([Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            var instance = new Tests_GoEQmQvw9J1M0cuYQafjrc(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Same as Create but with NodeContext.Default, and both children come from their own
        /// CreateDefault instead of a sub-context and clock.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static Tests_GoEQmQvw9J1M0cuYQafjrc CreateDefault()
        {
            NodeContext node_Context = NodeContext.Default;
            var instance = new Tests_GoEQmQvw9J1M0cuYQafjrc(node_Context, NewIdentity());
            return instance.__CreateDefault__();
        }
    
        
        /// <summary>
        /// Pulls the stored children into locals, advances them, and only at the end either writes
        /// them back to this instance or, in immutable mode, into a fresh copy when any of them
        /// changed.
        /// </summary>
        [Element(DocumentId = "E09rriOsHG5LFQGoJXUicu", PersistentId = "FFxXXMLSIJXOZ9OkARL1cM", Name = "Update")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public Tests_GoEQmQvw9J1M0cuYQafjrc Update(
            [SerializedDefaultValue("True", false)]
            bool Bang_Input_In,
            System.IObservable<int> Input_should_show_observable_In,
            System.IObservable<object> Input_should_not_show_default_value_In,
            [SerializedDefaultValue(@"<DefaultValue A=""42"" xmlns=""property"" />", true)]
            FooClass_C Input_of_patched_Type_In,
            [SerializedDefaultValue("0.2300002, 0.2300002, 0.2300002, 1", false)]
            Stride.Core.Mathematics.Color4 Color_Input_In)
        {
            NodeContext nodeContext = __GetContext__();
            // Fixed inputs used on every call: the top-level LFO always gets time 4 and control
            // false, whatever the caller passes.
            float coreLibBasics_Animation_IFloatClock_Time_In = (float)4f;
            bool coreLibBasics_Animation_IClock_Control_In = false;
            // Working on a local keeps the field untouched until the commit step, which the
            // immutable branch relies on to detect a change by comparing local against field.
            var __p_Lbt6JzMrYO9Lw01fgrpa46 = this.__p_Lbt6JzMrYO9Lw01fgrpa46;
            if (true) __p_Lbt6JzMrYO9Lw01fgrpa46 = this.__p_Lbt6JzMrYO9Lw01fgrpa46.Update(coreLibBasics_Animation_IFloatClock_Time_In, coreLibBasics_Animation_IClock_Control_In);
            // GetValues returns the LFO instance itself, compared later against the field, plus
            // its sum, clock and cycle-number outputs.
            var LFO_GoKTAS8KjzzN9OIyXSHx9R = __p_Lbt6JzMrYO9Lw01fgrpa46.GetValues(out var coreLibBasics_Animation_LFO_Sum_Output, out var coreLibBasics_Animation_LFO_Clock_Output, out var coreLibBasics_Animation_LFO_Current_Cycle_Number_Output);
            float coreLibBasics_Control_IBounds_Maximum_In = (float)1f;
            bool coreLibBasics_Control_IBounds_UseCurrentMin_In = (bool)true;
            bool coreLibBasics_Control_MonoFlop_StartOut_Output;
            bool coreLibBasics_Control_MonoFlop_EndOut_Output;
            var __p_SM0Z4H8tMpzMqffZAOCLGI = this.__p_SM0Z4H8tMpzMqffZAOCLGI;
            // The LFO's clock output is fed to the MonoFlop with maximum 1 and UseCurrentMin true;
            // StartOut decides below whether the nested LFO runs this call.
            if (true) __p_SM0Z4H8tMpzMqffZAOCLGI = this.__p_SM0Z4H8tMpzMqffZAOCLGI.Update(coreLibBasics_Animation_LFO_Clock_Output, coreLibBasics_Control_IBounds_Maximum_In, coreLibBasics_Control_IBounds_UseCurrentMin_In, false, out coreLibBasics_Control_MonoFlop_StartOut_Output, out coreLibBasics_Control_MonoFlop_EndOut_Output);
            // The untyped slot is read back as the scope class; when nothing has been stored yet
            // the null check below creates the scope.
            var __p_GpmSAsnVX8XQC5E0nNKXG1 = VL.AppServices.CompilationHelper.Restore<__NYwb9VhxE4CMYjjpx9GawA>(__if_GpmSAsnVX8XQC5E0nNKXG1, nodeContext);
            // When StartOut is false, the nested LFO is not advanced and the scope is written back
            // unchanged.
            if (coreLibBasics_Control_MonoFlop_StartOut_Output)
            {
                float VL_HDE_Tooltip_Tests_Time_In = (float)1f;
                bool VL_HDE_Tooltip_Tests_Log_In = (bool)false;
                var __p_scope = __p_GpmSAsnVX8XQC5E0nNKXG1;
                // On the first start pulse the scope and its LFO are created under a sub-context
                // whose id 171618u matches the TracingId on the scope's LFO field.
                if (__p_scope == null)
                {
                    __p_scope = new __NYwb9VhxE4CMYjjpx9GawA();
                    NodeContext nodeContext1 = nodeContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "VzAbNEoNl6QZ56AAtBIK40", 171618u);
                    IFrameClock coreLib_Animation_IFrameClock_Clock_In = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
                    var __VL_Create_Output = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(nodeContext1, coreLib_Animation_IFrameClock_Clock_In);
                    __p_scope.__p_VzLqYVrFt0YP34RCwPNC54 = __VL_Create_Output;
                }
                var __p_VzLqYVrFt0YP34RCwPNC54 = __p_scope.__p_VzLqYVrFt0YP34RCwPNC54;
                // The nested LFO is always advanced with the fixed values 1 and false.
                if (true) __p_VzLqYVrFt0YP34RCwPNC54 = __p_scope.__p_VzLqYVrFt0YP34RCwPNC54.Update(VL_HDE_Tooltip_Tests_Time_In, VL_HDE_Tooltip_Tests_Log_In);
                var LFO_VzLqYVrFt0YP34RCwPNC54_GetValues_out19 = __p_VzLqYVrFt0YP34RCwPNC54.GetValues(out var HDE_Tooltip_Tests_floatThing, out var HDE_Tooltip_Tests_bool_Output, out var HDE_Tooltip_Tests_Int_Output);
                var S6rjZBeXtkRPdQFPMIfnaV = __c_S6rjZBeXtkRPdQFPMIfnaV;
                var X_Output_In = HDE_Tooltip_Tests_floatThing;
                float X_Output;
                // The nested LFO's first float output and the static color are passed to
                // Tests._Operations_.X, which yields X_Output.
                _VL_HDE_.HDE.TooltipDebugger.Tests._Operations_.X<float>(X_Output_In, S6rjZBeXtkRPdQFPMIfnaV, out X_Output);
                // Copy-on-write for the scope: in immutable mode a new scope is made only if
                // GetValues returned a different LFO instance, so an earlier scope object seen
                // elsewhere keeps its old LFO; otherwise the field is just overwritten.
                if (nodeContext.IsImmutable)
                {
                    if (!System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>.Default.Equals(LFO_VzLqYVrFt0YP34RCwPNC54_GetValues_out19, __p_scope.__p_VzLqYVrFt0YP34RCwPNC54))
                    {
                        __p_scope = new __NYwb9VhxE4CMYjjpx9GawA(__p_scope);
                        __p_scope.__p_VzLqYVrFt0YP34RCwPNC54 = LFO_VzLqYVrFt0YP34RCwPNC54_GetValues_out19;
                    }
                }
                else
                {
                    __p_scope.__p_VzLqYVrFt0YP34RCwPNC54 = LFO_VzLqYVrFt0YP34RCwPNC54_GetValues_out19;
                }
                // Hands the possibly new scope back to the outer local so the commit step below
                // stores it in the slot.
                __p_GpmSAsnVX8XQC5E0nNKXG1 = __p_scope;
            }
            var __p_this = this;
            // Commit step, for example: immutable context, and only the MonoFlop local differs
            // from its field, so a copy is built and all three fields on the copy are replaced; if
            // all three match, this is returned unchanged.
            if (nodeContext.IsImmutable)
            {
                // The scope is compared as System.Object, so a copy is triggered by a different
                // scope reference, such as the one created on the first pulse.
                if (!System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>.Default.Equals(LFO_GoKTAS8KjzzN9OIyXSHx9R, this.__p_Lbt6JzMrYO9Lw01fgrpa46) || !System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst>.Default.Equals(__p_SM0Z4H8tMpzMqffZAOCLGI, this.__p_SM0Z4H8tMpzMqffZAOCLGI) || !System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__p_GpmSAsnVX8XQC5E0nNKXG1, this.__if_GpmSAsnVX8XQC5E0nNKXG1))
                {
                    __p_this = new Tests_GoEQmQvw9J1M0cuYQafjrc(this);
                    __p_this.__p_Lbt6JzMrYO9Lw01fgrpa46 = LFO_GoKTAS8KjzzN9OIyXSHx9R;
                    __p_this.__p_SM0Z4H8tMpzMqffZAOCLGI = __p_SM0Z4H8tMpzMqffZAOCLGI;
                    __p_this.__if_GpmSAsnVX8XQC5E0nNKXG1 = __p_GpmSAsnVX8XQC5E0nNKXG1;
                }
            }
            else
            {
                this.__p_Lbt6JzMrYO9Lw01fgrpa46 = LFO_GoKTAS8KjzzN9OIyXSHx9R;
                this.__p_SM0Z4H8tMpzMqffZAOCLGI = __p_SM0Z4H8tMpzMqffZAOCLGI;
                __if_GpmSAsnVX8XQC5E0nNKXG1 = __p_GpmSAsnVX8XQC5E0nNKXG1;
            }
            return __p_this;
        }
        
        /// <summary>
        /// Creates the two children, each under its own sub-context whose ids 171625u and 171632u
        /// match the TracingIds on the LFO and MonoFlop fields.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public Tests_GoEQmQvw9J1M0cuYQafjrc __Create__([Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] NodeContext Node_Context) {
            // Throws InsufficientExecutionStackException if the stack is nearly exhausted, before
            // any child is created.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var StandardPatch_Create_out6 = Node_Context;
            var PatchNode_Create_out0 = StandardPatch_Create_out6.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "Lbf0YdGyDO9It50rukml75", 171625u);
            // The LFO gets a default frame clock and the MonoFlop a default IClock.
            IFrameClock coreLib_Animation_IFrameClock_Clock_In = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
            var LFO_F48sA9CC7kzM1Y1LIpWRrD_Create_out5 = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(PatchNode_Create_out0, coreLib_Animation_IFrameClock_Clock_In);
            var StandardPatch_Create_out6_ = Node_Context;
            var PatchNode_Create_out2 = StandardPatch_Create_out6_.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "SM8U8G2sZhnAordICSLUAP", 171632u);
            IClock coreLib_Animation_IClock_Clock_In = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            var MonoFlop_Create_output3 = _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst.Create(PatchNode_Create_out2, coreLib_Animation_IClock_Clock_In);
            // Writes to this in place, so the result is the same object that Create constructed;
            // the scope slot is left null.
            var __p_this = this;
            __p_this.__p_Lbt6JzMrYO9Lw01fgrpa46 = LFO_F48sA9CC7kzM1Y1LIpWRrD_Create_out5;
            __p_this.__p_SM0Z4H8tMpzMqffZAOCLGI = MonoFlop_Create_output3;
            return __p_this;
        }
        
        /// <summary>
        /// Fills both children from their CreateDefault without sub-contexts; the scope slot is
        /// left null as in __Create__.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public Tests_GoEQmQvw9J1M0cuYQafjrc __CreateDefault__()
        {
            var node_Context = NodeContext.Default;
            var __p_this = this;
            __p_this.__p_Lbt6JzMrYO9Lw01fgrpa46 = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.CreateDefault();
            __p_this.__p_SM0Z4H8tMpzMqffZAOCLGI = _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst.CreateDefault();
            return __p_this;
        }
        
        /// <summary>
        /// The empty try with a finally keeps the field disposal on the finally path; each of the
        /// three fields, the scope included, goes through ShieldedDisposeForManagedFields.
        /// </summary>
        public void Dispose()
        {
            var nodeContext = __GetContext__();
            try
            {
            }
            finally
            {
                // Dispose my fields
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lbt6JzMrYO9Lw01fgrpa46);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SM0Z4H8tMpzMqffZAOCLGI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_GpmSAsnVX8XQC5E0nNKXG1);
            }
        }
        /// <summary>
        /// Makes this object's service registry current for the duration of Dispose when none is
        /// current yet, then disposes.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (__GetServiceRegistry__().MakeCurrentIfNone())
                Dispose();
        }
        
        public Tests_GoEQmQvw9J1M0cuYQafjrc() : base() { }
        public Tests_GoEQmQvw9J1M0cuYQafjrc(NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// Shallow copy: the new instance shares the LFO, MonoFlop and scope objects with other, so
        /// advancing one in mutable mode is seen through both.
        /// </summary>
        public Tests_GoEQmQvw9J1M0cuYQafjrc(Tests_GoEQmQvw9J1M0cuYQafjrc other) : base(other) { 
            this.__p_Lbt6JzMrYO9Lw01fgrpa46 = other.__p_Lbt6JzMrYO9Lw01fgrpa46;
            this.__p_SM0Z4H8tMpzMqffZAOCLGI = other.__p_SM0Z4H8tMpzMqffZAOCLGI;
            this.__if_GpmSAsnVX8XQC5E0nNKXG1 = other.__if_GpmSAsnVX8XQC5E0nNKXG1;
        }
        
        /// <summary>
        /// For each field, GetValueOrExisting is given the dictionary, the field's nameof as key
        /// and the field itself by ref; __WITH__ then applies the result with the usual
        /// copy-on-write rule.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>(values, nameof(__p_Lbt6JzMrYO9Lw01fgrpa46), ref __p_Lbt6JzMrYO9Lw01fgrpa46),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst>(values, nameof(__p_SM0Z4H8tMpzMqffZAOCLGI), ref __p_SM0Z4H8tMpzMqffZAOCLGI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, nameof(__if_GpmSAsnVX8XQC5E0nNKXG1), ref __if_GpmSAsnVX8XQC5E0nNKXG1));
        }
        
        /// <summary>
        /// Same commit rule as Update: in immutable mode this is returned unless at least one
        /// argument differs from its field by the default equality comparer, and otherwise the
        /// fields are overwritten in place.
        /// </summary>
        internal Tests_GoEQmQvw9J1M0cuYQafjrc __WITH__(_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD __p_Lbt6JzMrYO9Lw01fgrpa46, _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst __p_SM0Z4H8tMpzMqffZAOCLGI, System.Object __if_GpmSAsnVX8XQC5E0nNKXG1)
        {
            var __p_this = this;
            if (__GetContext__().IsImmutable)
            {
                if (!System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>.Default.Equals(__p_Lbt6JzMrYO9Lw01fgrpa46, this.__p_Lbt6JzMrYO9Lw01fgrpa46) || !System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst>.Default.Equals(__p_SM0Z4H8tMpzMqffZAOCLGI, this.__p_SM0Z4H8tMpzMqffZAOCLGI) || !System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_GpmSAsnVX8XQC5E0nNKXG1, this.__if_GpmSAsnVX8XQC5E0nNKXG1))
                {
                    __p_this = new Tests_GoEQmQvw9J1M0cuYQafjrc(this);
                    __p_this.__p_Lbt6JzMrYO9Lw01fgrpa46 = __p_Lbt6JzMrYO9Lw01fgrpa46;
                    __p_this.__p_SM0Z4H8tMpzMqffZAOCLGI = __p_SM0Z4H8tMpzMqffZAOCLGI;
                    __p_this.__if_GpmSAsnVX8XQC5E0nNKXG1 = __if_GpmSAsnVX8XQC5E0nNKXG1;
                }
            }
            else
            {
                this.__p_Lbt6JzMrYO9Lw01fgrpa46 = __p_Lbt6JzMrYO9Lw01fgrpa46;
                this.__p_SM0Z4H8tMpzMqffZAOCLGI = __p_SM0Z4H8tMpzMqffZAOCLGI;
                this.__if_GpmSAsnVX8XQC5E0nNKXG1 = __if_GpmSAsnVX8XQC5E0nNKXG1;
            }
            return __p_this;
        }
        #region Design time info
    
        /// <summary>
        /// A static string exposed as a design-time element.
        /// </summary>
        [Element(TracingId = 171669u, DocumentId = "E09rriOsHG5LFQGoJXUicu", PersistentId = "Jz1UMJN83GqOwSO6Qcg0qw", Name = "__slot_Jz1UMJN83GqOwSO6Qcg0qw")]
        public static System.String __slot_Jz1UMJN83GqOwSO6Qcg0qw = "<-- configure shows a default value. Can we adjust this? Shouldn't we show it?";
        
        /// <summary>
        /// A static color deserialized once from its stored text, with RGB about 0.23 and alpha 1;
        /// Update passes it on together with the nested LFO output.
        /// </summary>
        [Element(TracingId = 171616u, DocumentId = "E09rriOsHG5LFQGoJXUicu", PersistentId = "S6rjZBeXtkRPdQFPMIfnaV", Name = "Color Input", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __c_S6rjZBeXtkRPdQFPMIfnaV = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.2300002, 0.2300002, 0.2300002, 1", false, "E09rriOsHG5LFQGoJXUicu", "S6rjZBeXtkRPdQFPMIfnaV");
        #endregion
        /// <summary>
        /// Top-level LFO, created in __Create__ or __CreateDefault__ and replaced on each Update by
        /// the instance GetValues returns.
        /// </summary>
        [Element(TracingId = 171625u, DocumentId = "E09rriOsHG5LFQGoJXUicu", PersistentId = "Lbf0YdGyDO9It50rukml75", Name = "LFO", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD __p_Lbt6JzMrYO9Lw01fgrpa46;
    
        /// <summary>
        /// MonoFlop driven by the LFO clock; its StartOut gates the nested scope.
        /// </summary>
        [Element(TracingId = 171632u, DocumentId = "E09rriOsHG5LFQGoJXUicu", PersistentId = "SM8U8G2sZhnAordICSLUAP", Name = "MonoFlop", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst __p_SM0Z4H8tMpzMqffZAOCLGI;
        /// <summary>
        /// Holds the scope object as System.Object; it is null until the first start pulse in
        /// Update and is disposed with the other fields.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]
        public System.Object __if_GpmSAsnVX8XQC5E0nNKXG1;
        #region Scoped classes
        /// <summary>
        /// Scope holding the LFO that Update creates lazily and advances only on start pulses.
        /// </summary>
        [Serializable]
        private sealed class __NYwb9VhxE4CMYjjpx9GawA : System.IDisposable
        {
            [Element(TracingId = 171618u, DocumentId = "E09rriOsHG5LFQGoJXUicu", PersistentId = "VzAbNEoNl6QZ56AAtBIK40", Name = "LFO", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD __p_VzLqYVrFt0YP34RCwPNC54;
        
            /// <summary>
            /// Disposes the nested LFO, which the outer Dispose reaches by disposing the slot.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VzLqYVrFt0YP34RCwPNC54);
            }
        
        
            public __NYwb9VhxE4CMYjjpx9GawA() { }
            /// <summary>
            /// Shallow copy used by Update's immutable branch; the copy starts out sharing the same
            /// LFO until Update overwrites it.
            /// </summary>
            public __NYwb9VhxE4CMYjjpx9GawA(__NYwb9VhxE4CMYjjpx9GawA other) { 
                this.__p_VzLqYVrFt0YP34RCwPNC54 = other.__p_VzLqYVrFt0YP34RCwPNC54;
            }
        
        }
        #endregion
    }
}
#pragma warning restore CS0169, CS0649

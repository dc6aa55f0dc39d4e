/*
 * Keeps the most recent learn-mode channel offered by a live node application. Update checks
 * whether an application is assigned, takes its LearnMode observable or a default observable, and
 * feeds that into a HoldLatest stored in __p_SLIWEm6oNi4PpnY8BSoYC8. The held channel is then
 * returned on the Output pin. Create sets up the HoldLatest with a null starting channel under a
 * sub-context, while CreateDefault leaves the field null. As with other state objects here, an
 * immutable context gets a copy when the HoldLatest reference changes, and a mutable one is
 * updated in place. Dispose releases the HoldLatest.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;

#pragma warning disable 219, 162

namespace _Inspector_HDE_.Inspector
{
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "Nscmy4hBiRfBVG6UirS9u1", Name = "LearnMode")]
    [VL.Core.CompilerServices.Name("LearnMode")]
    [VL.Core.Import.Smell(SymbolSmell.Hidden)]
    public sealed class LearnMode_P : VL.Core.PatchedObject<_Inspector_HDE_.Inspector.LearnMode_P>, IDisposable
    {
        #region Exported Pins
        /// <summary>
        /// Set only during CreateDefault on the current thread, so a nested CreateDefault for this
        /// type is reported as recursive instead of recursing.
        /// </summary>
        [ThreadStatic()]
        private static _Inspector_HDE_.Inspector.LearnMode_P __instanceBeingConstructed__;
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "VpIpTqlKobeMFcoDsgPLhG", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static _Inspector_HDE_.Inspector.LearnMode_P Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {

            {
                // Tagging the context before construction lets the HoldLatest sub-context made in
                // __Create__ trace back to this definition.
                Node_Context = Node_Context.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "Nscmy4hBiRfBVG6UirS9u1");
            }
            var instance = new _Inspector_HDE_.Inspector.LearnMode_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static _Inspector_HDE_.Inspector.LearnMode_P CreateDefault()
        {
            // A set marker means this thread is already building a default LearnMode_P.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive<_Inspector_HDE_.Inspector.LearnMode_P>(__instanceBeingConstructed__);
            try
            {
                var instance = new _Inspector_HDE_.Inspector.LearnMode_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "Nscmy4hBiRfBVG6UirS9u1"), VL.Core.PatchedObject.NewIdentity());
                __instanceBeingConstructed__ = instance;
                return instance.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a failure in __CreateDefault__ does not make the next call
                // on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "Fpka9BSKLqHL7NM2Viw01U", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(Name = "State Output", IsState = true)]
        public _Inspector_HDE_.Inspector.LearnMode_P Update([VL.Core.Import.Pin(Name = "Input")] VL.Lang.PublicAPI.ILiveNodeApplication Input_In, [VL.Core.Import.Pin(Name = "Output")] out VL.Lib.Reactive.IChannel<bool> Output_Out)
        {
            // Assigned first because every out parameter must have a value before return.
            Output_Out = default(VL.Lib.Reactive.IChannel<bool>); 
            var application = Input_In;
            // Only the assigned flag is used; the second result is discarded.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In, out var isAssigned, out var _);
            
            IObservable<VL.Lib.Reactive.IChannel<bool>> learnMode;
            // Without an application, a default observable of channels is still passed on, so the
            // HoldLatest always receives an input.
            if (isAssigned) learnMode = application.LearnMode; else learnMode = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<VL.Lib.Reactive.IChannel<bool>>();
            var __value = this.__p_SLIWEm6oNi4PpnY8BSoYC8;
            var __input = learnMode;
            // Reset stays false on every call, so the held value is never cleared from here.
            var __reset = false;
            // Update_H runs before GetData_H so the data read next reflects the input given on
            // this call. The by-ref value may come back as a different HoldLatest instance.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<VL.Lib.Reactive.IChannel<bool>>(__value, __input, __reset, out __value);
            // Only the held channel is used as output; the extra state result is discarded.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<VL.Lib.Reactive.IChannel<bool>>(__value, out __value, out var output, out var __state);
            
            Output_Out = output;
            LearnMode_P __result__ = this;
            if (this.__GetContext__().IsImmutable) 
            {
                {
                    LearnMode_P instance;
                    // A HoldLatest equal to the stored one means no copy is needed and this object
                    // is returned.
                    if (object.Equals(__value, this.__p_SLIWEm6oNi4PpnY8BSoYC8)) 
                    {
                        instance = __result__;
                    }
                    else 
                    {
                        // The copy starts from this object's HoldLatest and then takes the updated
                        // one.
                        instance = new _Inspector_HDE_.Inspector.LearnMode_P(this);
                        instance.__p_SLIWEm6oNi4PpnY8BSoYC8 = __value;
                    }
                    __result__ = instance;
                }
            }
            else 
            {
                // In a mutable context the field is overwritten and the same object is returned.
                this.__p_SLIWEm6oNi4PpnY8BSoYC8 = __value;
            }
            
            return __result__;
        }
        [VL.Core.Import.Smell(SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public _Inspector_HDE_.Inspector.LearnMode_P __Create__([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before any state is built.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var context = Node_Context;
            // Yields a null channel, which becomes the HoldLatest starting value until an
            // observable supplies one.
            _CoreLibBasics_.Primitive.Object._Operations_.NULL<VL.Lib.Reactive.IChannel<bool>>(out var __unassigned__);
            var __value = this.__p_SLIWEm6oNi4PpnY8BSoYC8;
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<VL.Lib.Reactive.IChannel<bool>>(context.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "SLSQUz9nBw9YdkE8GDgTH7"), __unassigned__, out __value);
            
            var __result__ = this;
            __result__.__p_SLIWEm6oNi4PpnY8BSoYC8 = __value;
            
            return __result__;
        }
        [VL.Core.Import.Smell(SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public _Inspector_HDE_.Inspector.LearnMode_P __CreateDefault__()
        {
            var __result__ = this;
            // The default state has no HoldLatest; the field is null.
            __result__.__p_SLIWEm6oNi4PpnY8BSoYC8 = null;
            
            return __result__;
        }
        #endregion

        public void Dispose()
        {
            try { }
            finally
            {
                // The HoldLatest is the only field released here.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_SLIWEm6oNi4PpnY8BSoYC8);
            }
        }
        void IDisposable.Dispose()
        {
            // Makes this object's app host current if none is, then runs the public Dispose within
            // it.
            using (var __app_frame__ = this.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        public LearnMode_P()
            : base()
        {
        }
        public LearnMode_P(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        /// <summary>
        /// Shallow copy: both instances share the same HoldLatest.
        /// </summary>
        public LearnMode_P(_Inspector_HDE_.Inspector.LearnMode_P other) : base(other)
        {
            this.__p_SLIWEm6oNi4PpnY8BSoYC8 = other.__p_SLIWEm6oNi4PpnY8BSoYC8;
        }
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The key is the PersistentId from the field's Element attribute, not the C# field
            // name; when the key is absent the existing field is kept.
            var __result__ = this.__WITH__(
                CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.HoldLatest<VL.Lib.Reactive.IChannel<bool>>>(values, "__p_SLSQUz9nBw9YdkE8GDgTH7", ref this.__p_SLIWEm6oNi4PpnY8BSoYC8));
            return __result__;
        }
        /// <summary>
        /// In an immutable context an equal HoldLatest returns this, and a different one returns a
        /// copy holding it.
        /// </summary>
        internal _Inspector_HDE_.Inspector.LearnMode_P __WITH__(VL.Lib.Reactive.HoldLatest<VL.Lib.Reactive.IChannel<bool>> __p_SLIWEm6oNi4PpnY8BSoYC8)
        {
            var __result__ = (_Inspector_HDE_.Inspector.LearnMode_P)this;
            if (this.__GetContext__().IsImmutable) 
            {
                {
                    LearnMode_P instance;
                    if (object.Equals(__p_SLIWEm6oNi4PpnY8BSoYC8, this.__p_SLIWEm6oNi4PpnY8BSoYC8)) 
                    {
                        instance = __result__;
                    }
                    else 
                    {
                        instance = new _Inspector_HDE_.Inspector.LearnMode_P(this);
                        instance.__p_SLIWEm6oNi4PpnY8BSoYC8 = __p_SLIWEm6oNi4PpnY8BSoYC8;
                    }
                    __result__ = instance;
                }
            }
            else 
            {
                this.__p_SLIWEm6oNi4PpnY8BSoYC8 = __p_SLIWEm6oNi4PpnY8BSoYC8;
            }
            return __result__;
        }
        /// <summary>
        /// Matches the key used in __With__; any other key gives null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_SLSQUz9nBw9YdkE8GDgTH7")
                return __p_SLIWEm6oNi4PpnY8BSoYC8;
            return null;
        }
        /// <summary>
        /// Marked managed, so Dispose releases it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "SLSQUz9nBw9YdkE8GDgTH7", Name = "HoldLatest", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.HoldLatest<VL.Lib.Reactive.IChannel<bool>> __p_SLIWEm6oNi4PpnY8BSoYC8;
    }
}

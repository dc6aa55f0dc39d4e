/*
 * Reports whether a string is non-blank and also accepted by an IsEmail node, but only while Apply
 * is true; otherwise it reports false. Update restores a nested __VsxAMLEorIHPVdQu1U5GGE state
 * object from the single object field, creates the IsEmail instance on the first applied call, and
 * combines NOT(IsNullOrWhiteSpace) AND the node's match result. It then stores the state back. In
 * an immutable context a changed state or node is copied rather than mutated, so callers must keep
 * the instance Update returns. Dispose releases whatever state the field holds.
 */
using System.Collections.Generic;

using _CoreLibBasics_.Primitive.String;
using _CoreLibBasics_.Primitive.Boolean;
using _VL_Regex_.Text.RegularExpressions;

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.SubscriptionHandler
{
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    [global::System.SerializableAttribute]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 247235u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "KTDXKEcBom3MY0SDmVDceu", Name = "CheckIsValidEmail")]
    [global::VL.Core.CompilerServices.NameAttribute("CheckIsValidEmail")]
    public sealed class CheckIsValidEmail_KTDXKEcBom3MY0SDmVDceu : global::VL.Core.PatchedObject, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name = "Output")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "OFeAi4I8qOdLgi3MQtEFAq", Name = "Create")]
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        public static CheckIsValidEmail_KTDXKEcBom3MY0SDmVDceu Create([global::VL.Core.CompilerServices.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // The instance gets a fresh identity; __Create__ only checks stack depth and returns
            // the same instance.
            var instance = new CheckIsValidEmail_KTDXKEcBom3MY0SDmVDceu(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name = "Output")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        public static CheckIsValidEmail_KTDXKEcBom3MY0SDmVDceu CreateDefault()
        {
            // Same as Create but bound to NodeContext.Default, so no caller context is needed.
            var instance = new CheckIsValidEmail_KTDXKEcBom3MY0SDmVDceu(global::VL.Core.NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }

        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name = "State Output")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "IWEG4tfjDc4Mb07AH5dXQt", Name = "Update")]
        public CheckIsValidEmail_KTDXKEcBom3MY0SDmVDceu Update([global::VL.Core.CompilerServices.PinAttribute(Name = "Input")] global::System.String Input_In,global::System.Boolean Apply_In,[global::VL.Core.CompilerServices.PinAttribute(Name = "Output")] out global::System.Boolean Output_Out)
        {
            var @__context__ = __GetContext__();
            global::System.Boolean __local_1__;
            // The state is null when the field holds none, for example before the first call with
            // Apply true; the null check below then builds it.
            var @__state__ = global::VL.AppServices.CompilationHelper.Restore<__VsxAMLEorIHPVdQu1U5GGE>(__if_IZe3jJeB3B8L5lB2xIic8R, @__context__);
            var @__result__ = this;
            // With Apply false the state is left as restored and no IsEmail node is created or
            // updated, so the output is false whatever the input.
            if (Apply_In)
            {
                if (@__state__ == null)
                {
                    @__state__ = new __VsxAMLEorIHPVdQu1U5GGE();
                    // The IsEmail node lives inside the state object, so it is created once and
                    // reused by every later applied call.
                    var _VL_Regex_Text_RegularExpressions_IsEmail_GYVXGO13ho8PxbXwblGlGd = global::_VL_Regex_.Text.RegularExpressions.IsEmail_VLBfcL2fMjXLFtW0rDJYRo.Create(@__context__.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "GYEGJT03vr6VhjSjtxKkZc", 247282u));
                    @__state__.__p_GYVXGO13ho8PxbXwblGlGd = _VL_Regex_Text_RegularExpressions_IsEmail_GYVXGO13ho8PxbXwblGlGd;
                }
                global::System.Boolean _CoreLibBasics_Primitive_String_IsNullOrWhiteSpace_;
                global::_CoreLibBasics_.Primitive.String._Operations_.IsNullOrWhiteSpace(Input_In, out _CoreLibBasics_Primitive_String_IsNullOrWhiteSpace_);
                global::System.Boolean _CoreLibBasics_Primitive_Boolean_NOT_;
                global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(_CoreLibBasics_Primitive_String_IsNullOrWhiteSpace_, out _CoreLibBasics_Primitive_Boolean_NOT_);
                global::System.Boolean _CoreLibBasics_Primitive_Boolean__Matches_;
                // Update hands back an IsEmail instance, possibly a different one in an immutable
                // context. It must replace the stored reference below, or the next call would use
                // a stale node.
                var _VL_Regex_Text_RegularExpressions_Matches_ = @__state__.__p_GYVXGO13ho8PxbXwblGlGd.Update(Input_In, out _CoreLibBasics_Primitive_Boolean__Matches_);
                global::System.Boolean _CoreLibBasics_Primitive_Boolean_AND_;
                global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(_CoreLibBasics_Primitive_Boolean_NOT_, _CoreLibBasics_Primitive_Boolean__Matches_, out _CoreLibBasics_Primitive_Boolean_AND_);
                __local_1__ = _CoreLibBasics_Primitive_Boolean_AND_;
                // Copy-on-write: a new state object is made only when the returned node differs.
                // The old state object, possibly shared with earlier versions of this node, is
                // never modified.
                if (__context__.IsImmutable)
                {
                    if (!(global::System.Collections.Generic.EqualityComparer<global::_VL_Regex_.Text.RegularExpressions.IsEmail_VLBfcL2fMjXLFtW0rDJYRo>.Default.Equals(_VL_Regex_Text_RegularExpressions_Matches_, @__state__.__p_GYVXGO13ho8PxbXwblGlGd)))
                    {
                        @__state__ = new __VsxAMLEorIHPVdQu1U5GGE(@__state__);
                        @__state__.__p_GYVXGO13ho8PxbXwblGlGd = _VL_Regex_Text_RegularExpressions_Matches_;
                    }
                }
                else
                {
                    // In a mutable context the state object is updated in place.
                    @__state__.__p_GYVXGO13ho8PxbXwblGlGd = _VL_Regex_Text_RegularExpressions_Matches_;
                }
            }
            else
            {
                __local_1__ = false;
            }
            var _CoreLibBasics_Primitive_Boolean_Output_ = __local_1__;
            Output_Out = _CoreLibBasics_Primitive_Boolean_Output_;
            // The same copy-on-write rule applies to this node. A changed state yields a copy of
            // this node holding the new state, while the original keeps the old state.
            if (__context__.IsImmutable)
            {
                if (!(global::System.Collections.Generic.EqualityComparer<object>.Default.Equals((object)@__state__, __if_IZe3jJeB3B8L5lB2xIic8R)))
                {
                    __result__ = new CheckIsValidEmail_KTDXKEcBom3MY0SDmVDceu(this);
                    __result__.__if_IZe3jJeB3B8L5lB2xIic8R = @__state__ as object;
                }
            }
            else
            {
                // In a mutable context the field is overwritten and this same instance is
                // returned.
                __if_IZe3jJeB3B8L5lB2xIic8R = @__state__ as object;
            }
            return __result__;
        }

        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name = "Output")]
        public CheckIsValidEmail_KTDXKEcBom3MY0SDmVDceu __Create__([global::VL.Core.CompilerServices.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // EnsureSufficientExecutionStack throws InsufficientExecutionStackException when too
            // little stack remains, before the caller gets the instance.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name = "Output")]
        public CheckIsValidEmail_KTDXKEcBom3MY0SDmVDceu __CreateDefault__()
        {
            var Node_Context = global::VL.Core.NodeContext.Default;
            return this;
        }

        void global::System.IDisposable.Dispose()
        {
            // Dispose runs inside the scope returned by MakeCurrentIfNone on this node's service
            // registry, and the using block ends that scope afterwards.
            using (var i = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public void Dispose()
        {
            var context = __GetContext__();
            try
            {
            }
            finally
            {
                // Passes the stored state object, which may be null, to
                // ShieldedDisposeForManagedFields so the IsEmail node it holds is released.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_IZe3jJeB3B8L5lB2xIic8R);
            }
        }

        public CheckIsValidEmail_KTDXKEcBom3MY0SDmVDceu() 
        {
        }

        public CheckIsValidEmail_KTDXKEcBom3MY0SDmVDceu(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// This is a shallow copy: both nodes share the same state object until one of them assigns
        /// a new one.
        /// </summary>
        public CheckIsValidEmail_KTDXKEcBom3MY0SDmVDceu(CheckIsValidEmail_KTDXKEcBom3MY0SDmVDceu other) : base(other)
        {
            __if_IZe3jJeB3B8L5lB2xIic8R = other.__if_IZe3jJeB3B8L5lB2xIic8R;
        }

        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object?>? values)
        {
            // Takes the value stored under the field's own name when the dictionary has one, and
            // otherwise keeps the current field. __WITH__ then applies the usual copy-or-mutate
            // rule.
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Object?>(values, "__if_IZe3jJeB3B8L5lB2xIic8R", ref __if_IZe3jJeB3B8L5lB2xIic8R));
        }

        internal CheckIsValidEmail_KTDXKEcBom3MY0SDmVDceu __WITH__(object? __if_IZe3jJeB3B8L5lB2xIic8R)
        {
            var @__result__ = this;
            // Immutable: a copy carrying the new value is returned only when it differs from the
            // current one, so equal values return this unchanged. Mutable: the field is assigned
            // in place.
            if (__GetContext__().IsImmutable)
            {
                if (!(global::System.Collections.Generic.EqualityComparer<global::System.Object?>.Default.Equals(__if_IZe3jJeB3B8L5lB2xIic8R, this.__if_IZe3jJeB3B8L5lB2xIic8R)))
                {
                    @__result__ = new CheckIsValidEmail_KTDXKEcBom3MY0SDmVDceu(this);
                    @__result__.__if_IZe3jJeB3B8L5lB2xIic8R = __if_IZe3jJeB3B8L5lB2xIic8R;
                }
            }
            else
            {
                this.__if_IZe3jJeB3B8L5lB2xIic8R = __if_IZe3jJeB3B8L5lB2xIic8R;
            }
            return @__result__;
        }

        [global::System.SerializableAttribute]
        private sealed class __VsxAMLEorIHPVdQu1U5GGE : global::System.IDisposable
        {
            public __VsxAMLEorIHPVdQu1U5GGE()
            {
            }

            void global::System.IDisposable.Dispose()
            {
                // Disposing the state passes the held IsEmail node to
                // ShieldedDisposeForManagedFields.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GYVXGO13ho8PxbXwblGlGd);
            }

            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 247282u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "GYEGJT03vr6VhjSjtxKkZc", Name = "IsEmail", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Regex_.Text.RegularExpressions.IsEmail_VLBfcL2fMjXLFtW0rDJYRo __p_GYVXGO13ho8PxbXwblGlGd;

            /// <summary>
            /// This shallow copy lets Update swap in a new node reference without touching the
            /// state seen by earlier versions.
            /// </summary>
            public __VsxAMLEorIHPVdQu1U5GGE(__VsxAMLEorIHPVdQu1U5GGE other)
            {
                __p_GYVXGO13ho8PxbXwblGlGd = other.__p_GYVXGO13ho8PxbXwblGlGd;
            }
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_IZe3jJeB3B8L5lB2xIic8R;
    }
}

/*
 * Checks whether a string looks like an email address, and separately reads a message and a
 * success flag out of a JSON reply. CheckIsValidEmail_P is a stateful node driven by repeated
 * Update calls. While Apply is true, it lazily creates an IsEmail_P, keeps it in an IfRegionState
 * stored in its one object field, and combines its verdict with a not-blank check. While Apply is
 * false, it outputs false and leaves that state alone. In an immutable context, every state change
 * yields a new copy instead of mutating, so callers must keep the returned instance. PickMessage
 * is stateless: it converts JSON to XML and pulls the first "message" and "success" elements.
 */
namespace _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.SubscriptionHandler
{
    using System;
    using System.Linq;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Diagnostics;
    using VL.Core.Reflection;
    using VL.Lib.Basics.Resources;


    /// <summary>
    /// Node whose only state is the if-region field; obtain it through Create or CreateDefault,
    /// call Update every frame, and dispose it to release the nested IsEmail_P.
    /// </summary>
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("CheckIsValidEmail")]
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="KTYHHHnYlu3ZZ0LGvAEqlz", Name="CheckIsValidEmail")]
    public sealed class CheckIsValidEmail_P : PatchedObject<CheckIsValidEmail_P>, IDisposable
    {
        /// <summary>
        /// Per-thread marker for the instance CreateDefault is building; a nested CreateDefault on
        /// the same thread finds it non-null and reports recursion instead of constructing
        /// endlessly.
        /// </summary>
        [System.ThreadStaticAttribute]
        private static CheckIsValidEmail_P __instanceBeingConstructed__;
        
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="OFeAi4I8qOdLgi3MQtEFAq", Name="Create")]
        public static CheckIsValidEmail_P Create([VL.Core.Import.PinAttribute(Visibility=VL.Model.PinVisibility.Hidden, Name="Node Context")] VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this node's definition ids, so the sub-context later made for
            // IsEmail_P derives from it.
            Node_Context = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "KTYHHHnYlu3ZZ0LGvAEqlz");
            var __instance = new CheckIsValidEmail_P(Node_Context, PatchedObject.NewIdentity());
            // __Create__ only checks stack depth and returns the same instance; no region state
            // exists yet, since it is built on the first Update with Apply true.
            return __instance.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        public static CheckIsValidEmail_P CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                // The marker is set before __CreateDefault__ runs so recursion is detectable, and
                // the finally clears it even if construction throws, so a later call on this
                // thread is not mistaken for recursion.
                var __instance = __instanceBeingConstructed__ = new CheckIsValidEmail_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "KTYHHHnYlu3ZZ0LGvAEqlz"), PatchedObject.NewIdentity());
                return __instance.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(Name="State Output", IsState=true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="IWEG4tfjDc4Mb07AH5dXQt", Name="Update")]
        public CheckIsValidEmail_P Update([VL.Core.Import.PinAttribute(Name="Input")] string Input_In, [VL.Core.Import.PinAttribute(Name="Apply")] bool Apply_In, [VL.Core.Import.PinAttribute(Name="Output")] out bool Output_Out)
        {
            var __ctx__ = base.__GetContext__();
            var __IsEmail_P_Input_1375558846 = Input_In;
            var __c_75RgrRd9ctBM3KJdDUIZwX5 = Apply_In;
            var __IsEmail_P_Temp_iNRsWwKrlTUOU02wOXmdqn = Input_In;
            bool __IsEmail_P_Output_Out_2019085562;
            // Restore yields the stored region state, which is null until the first Update with
            // Apply true; the null check below depends on that.
            var __cached__if_IZe3jJeB3B8L5lB2xIic8R = VL.AppServices.CompilationHelper.Restore<IfRegionState>(__if_IZe3jJeB3B8L5lB2xIic8R, __ctx__);
            bool __IsEmail_P_Temp_22rwLomMaaXPGvFDy7bnpi;
            CheckIsValidEmail_P __IsEmail_P_Output_State_Out_1239689891;
            if (__c_75RgrRd9ctBM3KJdDUIZwX5)
            {
                bool __NOT_Node_1_Output_Out_1734719130;
                bool __AND_Node_4_Output_Out_531793174;
                _VL_Regex_.Text.RegularExpressions.IsEmail_P __IsEmail_P_Temp_m30NlanzFfNPA2LzMq3S0w;
                bool __AND_Node_14_Output_Out_1319994292;
                // First applied call only: builds the region state and its IsEmail_P with a
                // sub-context; later calls reuse that instance so its own state carries across
                // calls.
                if (__cached__if_IZe3jJeB3B8L5lB2xIic8R == null)
                {
                    __cached__if_IZe3jJeB3B8L5lB2xIic8R = new IfRegionState();
                    _VL_Regex_.Text.RegularExpressions.IsEmail_P __temp_value_p_GYVXGO13ho8PxbXwblGlGd = __cached__if_IZe3jJeB3B8L5lB2xIic8R.__p_GYVXGO13ho8PxbXwblGlGd;
                    __temp_value_p_GYVXGO13ho8PxbXwblGlGd = _VL_Regex_.Text.RegularExpressions.IsEmail_P.Create(__ctx__.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "GYEGJT03vr6VhjSjtxKkZc"));
                    __cached__if_IZe3jJeB3B8L5lB2xIic8R.__p_GYVXGO13ho8PxbXwblGlGd = __temp_value_p_GYVXGO13ho8PxbXwblGlGd;
                }
                // Output is NOT(IsNullOrWhiteSpace) AND IsEmail. For example, "   " gives
                // IsNullOrWhiteSpace true, NOT false, so the output is false whatever IsEmail
                // returns; IsEmail_P is still updated with the blank input.
                _CoreLibBasics_.Primitive.String._Operations_.IsNullOrWhiteSpace(__IsEmail_P_Input_1375558846, out bool __IsNullOrWhiteSpace_Node_51_string_In_1990335061);
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(__IsNullOrWhiteSpace_Node_51_string_In_1990335061, out __NOT_Node_1_Output_Out_1734719130);
                __IsEmail_P_Temp_m30NlanzFfNPA2LzMq3S0w = __cached__if_IZe3jJeB3B8L5lB2xIic8R.__p_GYVXGO13ho8PxbXwblGlGd;
                __IsEmail_P_Temp_m30NlanzFfNPA2LzMq3S0w = __IsEmail_P_Temp_m30NlanzFfNPA2LzMq3S0w.Update(__IsEmail_P_Temp_iNRsWwKrlTUOU02wOXmdqn, out __AND_Node_4_Output_Out_531793174);
                _CoreLibBasics_.Primitive.Boolean._Operations_.AND(__NOT_Node_1_Output_Out_1734719130, __AND_Node_4_Output_Out_531793174, out bool __AND_Node_14_Output_Out_1319994292__8ZcUxm4izZ3MZnAhafLyJZ);
                __AND_Node_14_Output_Out_1319994292 = __AND_Node_14_Output_Out_1319994292__8ZcUxm4izZ3MZnAhafLyJZ;
                __IsEmail_P_Output_Out_2019085562 = __AND_Node_14_Output_Out_1319994292;
                __IsEmail_P_Temp_22rwLomMaaXPGvFDy7bnpi = __IsEmail_P_Output_Out_2019085562;
                // Immutable context: a new IfRegionState is made only when IsEmail_P's Update
                // returned a different object, otherwise the old one is kept so the equality test
                // further down can see "no change"; mutable context: the field is overwritten in
                // place.
                if (base.__GetContext__().IsImmutable)
                    __cached__if_IZe3jJeB3B8L5lB2xIic8R = object.Equals(__IsEmail_P_Temp_m30NlanzFfNPA2LzMq3S0w, __cached__if_IZe3jJeB3B8L5lB2xIic8R.__p_GYVXGO13ho8PxbXwblGlGd) ? __cached__if_IZe3jJeB3B8L5lB2xIic8R : new IfRegionState(__cached__if_IZe3jJeB3B8L5lB2xIic8R) { __p_GYVXGO13ho8PxbXwblGlGd = __IsEmail_P_Temp_m30NlanzFfNPA2LzMq3S0w};
                else
                    __cached__if_IZe3jJeB3B8L5lB2xIic8R.__p_GYVXGO13ho8PxbXwblGlGd = __IsEmail_P_Temp_m30NlanzFfNPA2LzMq3S0w;
            }
            else
            {
                // Apply false: the output is false and the region state is neither created nor
                // updated, so any existing IsEmail_P keeps its earlier state.
                __IsEmail_P_Temp_22rwLomMaaXPGvFDy7bnpi = false;
                __IsEmail_P_Output_Out_2019085562 = __IsEmail_P_Temp_22rwLomMaaXPGvFDy7bnpi;
            }
            Output_Out = __IsEmail_P_Output_Out_2019085562;
            __IsEmail_P_Output_State_Out_1239689891 = this;
            // Immutable context: returns this when the region state object is unchanged, else a
            // copy carrying the new state; mutable context: stores it on this and returns this.
            if (base.__GetContext__().IsImmutable)
                __IsEmail_P_Output_State_Out_1239689891 = object.Equals(__cached__if_IZe3jJeB3B8L5lB2xIic8R, __if_IZe3jJeB3B8L5lB2xIic8R) ? __IsEmail_P_Output_State_Out_1239689891 : new CheckIsValidEmail_P(this) {__if_IZe3jJeB3B8L5lB2xIic8R = __cached__if_IZe3jJeB3B8L5lB2xIic8R};
            else
                __if_IZe3jJeB3B8L5lB2xIic8R = __cached__if_IZe3jJeB3B8L5lB2xIic8R;
            return __IsEmail_P_Output_State_Out_1239689891;
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public CheckIsValidEmail_P __Create__([VL.Core.Import.PinAttribute(Visibility=VL.Model.PinVisibility.Hidden, Name="Node Context")] VL.Core.NodeContext Node_Context)
        {
            // Throws if the call stack is nearly exhausted, guarding against deep creation chains.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public CheckIsValidEmail_P __CreateDefault__()
        {
            return this;
        }
        
        /// <summary>
        /// The work sits in the finally of an empty try; it passes the region state to
        /// ShieldedDisposeForManagedFields, and IfRegionState's own Dispose passes on its IsEmail_P
        /// the same way, so the nested node is released through this chain.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_IZe3jJeB3B8L5lB2xIic8R);
            }
        }

        void System.IDisposable.Dispose()
        {
            // Makes the app host current for the duration of the call when no host is current, so
            // disposal triggered outside a frame still runs with a host; the using scope ends that
            // afterwards.
            using var frame = base.__GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// Typed as object; holds an IfRegionState once Update has run with Apply true, and is null
        /// before that.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true, IsManaged=true)]
        public System.Object __if_IZe3jJeB3B8L5lB2xIic8R;

        public CheckIsValidEmail_P() 
        {
        }

        public CheckIsValidEmail_P(VL.Core.NodeContext context, uint identity) : base (context, identity)
        {
        }

        /// <summary>
        /// Shallow copy: the copy and the original share the same IfRegionState until either one is
        /// given a new state.
        /// </summary>
        public CheckIsValidEmail_P(CheckIsValidEmail_P other) : base (other)
        {
            this.__if_IZe3jJeB3B8L5lB2xIic8R = other.__if_IZe3jJeB3B8L5lB2xIic8R;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Takes the value stored under the field's name from the dictionary, or the current
            // value when the key is absent, then applies it through __WITH__.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_IZe3jJeB3B8L5lB2xIic8R", ref __if_IZe3jJeB3B8L5lB2xIic8R));
        }
        
        internal CheckIsValidEmail_P __WITH__(object __if_IZe3jJeB3B8L5lB2xIic8R)
        {
            var instance = this;
            // Same pattern as in Update: an immutable context returns this when the value is
            // equal, else a copy; a mutable context assigns the value in place and returns this.
            if (base.__GetContext__().IsImmutable)
                instance = object.Equals(__if_IZe3jJeB3B8L5lB2xIic8R, this.__if_IZe3jJeB3B8L5lB2xIic8R) ? instance : new CheckIsValidEmail_P(this) {__if_IZe3jJeB3B8L5lB2xIic8R = __if_IZe3jJeB3B8L5lB2xIic8R};
            else
                this.__if_IZe3jJeB3B8L5lB2xIic8R = __if_IZe3jJeB3B8L5lB2xIic8R;
            return instance;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // Only the state field's name is recognized; any other key yields null.
            if (key == "__if_IZe3jJeB3B8L5lB2xIic8R")
                return __if_IZe3jJeB3B8L5lB2xIic8R;
            return null;
        }

        /// <summary>
        /// Holds the IsEmail_P used inside the Apply branch, so it survives between Update calls
        /// while Apply toggles.
        /// </summary>
        [System.Serializable]
        private sealed class IfRegionState : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="GYEGJT03vr6VhjSjtxKkZc", Name="IsEmail", IsManaged=true, IsAutoGenerated=true)]
            public _VL_Regex_.Text.RegularExpressions.IsEmail_P __p_GYVXGO13ho8PxbXwblGlGd;

            public IfRegionState()
            {
            }

            /// <summary>
            /// Shares the IsEmail_P reference rather than duplicating the node.
            /// </summary>
            public IfRegionState(IfRegionState other)
            {
                this.__p_GYVXGO13ho8PxbXwblGlGd = other.__p_GYVXGO13ho8PxbXwblGlGd;
            }

            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GYVXGO13ho8PxbXwblGlGd);
            }
        }
    }
}

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.SubscriptionHandler
{
    using System;
    using System.Linq;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Diagnostics;
    using VL.Core.Reflection;
    using VL.Lib.Basics.Resources;
    
    
    public static class _Operations_
    {
        
        /// <summary>
        /// Parses the JSON into XML under a root element named by the first slot. It takes the
        /// first element named "message" as Result, and parses the first element named "success" as
        /// a boolean for Success. For example, a reply with message "Thanks" and success "true"
        /// gives Result "Thanks" and Success true. When either element is missing, FirstOrDefault
        /// supplies a freshly created default XElement, and that element's value is what gets used.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="EjzqaeHWUvZMNV2Cc14RcJ", Name="PickMessage")]
        public static void PickMessage([VL.Core.Import.PinAttribute(Name="Input")] string Input_In, [VL.Core.Import.PinAttribute(Name="Result")] out string Result_Out, [VL.Core.Import.PinAttribute(Name="Success")] out bool Success_Out)
        {
            var rootName = __slot_UxjboZtcOXuLCULOgC6QPy;
            var messageName = __slot_Q4RWZrWZyIWMZ4Iax4sLb2;
            var successName = __slot_K96OdxXrW4vLjCOkQi14ZV;
            var json = Input_In;

            // The third argument is passed as false; the resulting document is split only to reach
            // its root element, and the declaration and document type are ignored.
            _VL_Xml_.System.XML._Operations_.ParseJSON_XDocument(json, rootName, false, out System.Xml.Linq.XDocument document);
            _VL_Xml_.System.XML._Operations_.XDocument_Split(document, out System.Xml.Linq.XElement root, out System.Xml.Linq.XDeclaration declaration, out System.Xml.Linq.XDocumentType documentType);

            _VL_Xml_.System.XML._Operations_.XElementsByName(root, messageName, false, out VL.Lib.Collections.Spread<System.Xml.Linq.XElement> messageElements);
            System.Xml.Linq.XElement messageDefault = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
            // FirstOrDefault returns only the first match, so any later duplicate "message"
            // elements are ignored.
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(messageElements, messageDefault, out VL.Lib.Collections.Spread<System.Xml.Linq.XElement> messageSequence, out System.Xml.Linq.XElement messageElement);
            _VL_Xml_.System.XML._Operations_.XElement_Split(messageElement, out string messageElementName, out string messageValue, out VL.Lib.Collections.Spread<System.Xml.Linq.XElement> messageChildren, out VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute> messageAttributes);
            string message = messageValue;

            _VL_Xml_.System.XML._Operations_.XElementsByName(root, successName, false, out VL.Lib.Collections.Spread<System.Xml.Linq.XElement> successElements);
            System.Xml.Linq.XElement successDefault = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(successElements, successDefault, out VL.Lib.Collections.Spread<System.Xml.Linq.XElement> successSequence, out System.Xml.Linq.XElement successElement);
            _VL_Xml_.System.XML._Operations_.XElement_Split(successElement, out string successElementName, out string successValue, out VL.Lib.Collections.Spread<System.Xml.Linq.XElement> successChildren, out VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute> successAttributes);

            // Success is taken from the parsed value alone.
            _CoreLibBasics_.Primitive.Boolean._Operations_.TryParse(successValue, out bool parsedValue, out bool parseSucceeded);
            bool success = parsedValue;
            Result_Out = message;
            Success_Out = success;
        }

        /// <summary>
        /// Root element name given to ParseJSON_XDocument; these slots are public static, so
        /// reassigning one changes every later PickMessage call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="UxjboZtcOXuLCULOgC6QPy", Name="__slot_UxjboZtcOXuLCULOgC6QPy", IsAutoGenerated=true)]
        public static string __slot_UxjboZtcOXuLCULOgC6QPy = "root";

        /// <summary>
        /// Name of the element whose value becomes Result.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="Q4RWZrWZyIWMZ4Iax4sLb2", Name="__slot_Q4RWZrWZyIWMZ4Iax4sLb2", IsAutoGenerated=true)]
        public static string __slot_Q4RWZrWZyIWMZ4Iax4sLb2 = "message";

        /// <summary>
        /// Name of the element whose value is parsed into Success.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="K96OdxXrW4vLjCOkQi14ZV", Name="__slot_K96OdxXrW4vLjCOkQi14ZV", IsAutoGenerated=true)]
        public static string __slot_K96OdxXrW4vLjCOkQi14ZV = "success";
    }
}

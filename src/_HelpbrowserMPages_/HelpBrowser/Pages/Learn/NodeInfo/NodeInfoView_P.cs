/*
 * Turns a sequence of string pairs into a vertical column widget. The second item of the first
 * pair becomes a single-line header, and a spacer widget follows it. Each remaining pair becomes
 * one key/value info row, in input order. Header, key and value paints come from a NodeViewPaint
 * child that is updated on every call. Row state is kept in a LifetimeManager between calls, so
 * rows are matched to earlier ones by position. All state changes go through __WITH__, which
 * copies the object in an immutable context and writes in place otherwise. Create or CreateDefault
 * must fill the child fields before Update runs.
 */
#pragma warning disable 1591
namespace _HelpbrowserMPages_.HelpBrowser.Pages.Learn.NodeInfo
{
    using global::System;
    using System.Collections.Generic;
    using Stride.Core.Mathematics;
    using VL.Core;
    using VL.Lib.Collections;
    
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "FiL9qrSJfT1UTh4nKtVIQ4", Name = "NodeInfoView")]
    [VL.Core.CompilerServices.Name("NodeInfoView")]
    [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
    public sealed class NodeInfoView_P : PatchedObject<NodeInfoView_P>, IDisposable
    {
        
        /// <summary>
        /// Set only while CreateDefault is constructing an instance on this thread, so that a
        /// nested CreateDefault call can detect recursion instead of looping.
        /// </summary>
        [ThreadStatic]
        private static NodeInfoView_P __instanceBeingConstructed__;
        
        /// <summary>
        /// Creates a ready to run instance of NodeInfoView_P.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "AyIjBMLKeZiNiM2jz1Fa6Y", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static NodeInfoView_P Create(
            [VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // The definition ids are attached to the context before construction, so the instance
            // and every sub-context made from it in __Create__ carry this definition's identity.
            Node_Context = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "FiL9qrSJfT1UTh4nKtVIQ4");
            var result = new NodeInfoView_P(Node_Context, NewIdentity());
            return result.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Creates a ready to run instance of NodeInfoView_P with the default context.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static NodeInfoView_P CreateDefault()
        {
            // A non-null value means CreateDefault was re-entered while building an instance on
            // this thread, so the recursion is reported and the in-progress instance is handed to
            // that helper.
            if (__instanceBeingConstructed__ is object)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new NodeInfoView_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "FiL9qrSJfT1UTh4nKtVIQ4"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throwing __CreateDefault__ does not leave the guard
                // set, which would turn every later call on this thread into a false recursion
                // report.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Node Update called within its parent context.
        /// </summary>
        // the Node function, called for this node
        [VL.AppServices.CompilerServices.Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "KcJTykBVNhmOVOJ1N8vheV", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(Name = "State Output", IsState = true)]
        public NodeInfoView_P Update(
            [VL.Core.Import.Pin(Name = "Input")] IEnumerable<Tuple<string, string>> Input_In, 
            [VL.Core.Import.Pin(Name = "Output")] out _HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C Output_Out)
        {
            // The context is read again inside the loop to decide between copying and mutating row
            // state.
            var context = this.__GetContext__();
            // Splits off the header pair. When Input is empty, SplitFirst falls back to the static
            // default tuple, so first is never missing and rest is empty.
            _VL_Collections_.Collections.Sequence._Operations_.SplitFirst<Tuple<string, string>>(Input_In, __v_R7URhEMoitgQchlKhNgFUF, out var rest, out var first);
            // The first item of the header pair is discarded. For example, ("Node", "Add") gives
            // the header text "Add".
            _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Split<string, string>(first, out _, out var title);
            
            var nodeViewPaint = __p_JH8bqoVK2zPPDemE9u8m8R;
            // Only the third, fourth and fifth outputs are used: the header, key and value paints.
            // The paint child is updated on every call, even when there are no rows.
            nodeViewPaint = nodeViewPaint.Update(
                out _, 
                out _, 
                out var headerPaint, 
                out var keyPaint, 
                out var valuePaint, 
                out _, 
                out _, 
                out _, 
                out _, 
                out _, 
                out _, 
                out _, 
                out _, 
                out _, 
                out _);
            
            var textWidget = __p_MR6gFcUI94ENrhxyCcR91S;
            textWidget = textWidget.Update(title, headerPaint);
            // Starts a new builder on each call with the header as its first element, so the
            // header always comes first in the column.
            _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(), textWidget, out var textwi);
            
            var empty = __p_UrShokWlNHuOdMb5UppqPz;
            // The spacer gets the static Vector2 slot, which never changes between calls.
            empty = empty.Update(__slot_HH8n25zXMb9NvHR6NxqMWf);
            _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(textwi, empty, out var widgets);
            
            // A default field means no call has committed loop state yet, for example on the first
            // Update after Create, so the loop starts from an empty manager.
            var loopState = !__loop_M63ONVLAP8tMrNoN63atpD.IsDefault 
            	? __loop_M63ONVLAP8tMrNoN63atpD 
            	: new VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new List<object>());
            // The iterator walks the per-row state stored by earlier calls in the same order,
            // which lets the row at index i reuse the InfoRow created for index i before.
            var iterator = loopState.GetIterator(context);
            try
            {
            	foreach (var path2 in rest)
            	{
            		// MoveNext fails when this call has more rows than any earlier one. The extra
            		// rows then get a fresh InfoRow in their own sub-context. For example, going
            		// from 2 rows to 3 creates exactly one new InfoRow.
            		if (!iterator.MoveNext<__BEiFtsAS8TLLprE0Qw8IsZ>(out var userData))
            		{
            			userData = new __BEiFtsAS8TLLprE0Qw8IsZ();
            			iterator.Add(userData);
            			userData.__p_T1Czhx3ldcgNsa8hM1oAce = _HelpbrowserMPages_.HelpBrowser.Pages.Learn.NodeInfo.NodeInfoView.InfoRow_P.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "T1Sbmr3abvkFhv5xX6hRct"));
            		}
            		
            		// Key and value come from the pair's first and second items, in that order.
            		_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Split<string, string>(path2, out var key, out var value);
            		var infoRow = userData.__p_T1Czhx3ldcgNsa8hM1oAce;
            		infoRow = infoRow.Update(key, keyPaint, value, valuePaint, out var pathinfo);
            		_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(widgets, pathinfo, out var nextWidgets);
            		
            		// In an immutable context the stored state object cannot be modified. It is
            		// copied only when the InfoRow update returned a different instance, so
            		// unchanged rows keep their old state object.
            		if (this.__GetContext__().IsImmutable)
            		{
            			if (!Object.Equals(infoRow, userData.__p_T1Czhx3ldcgNsa8hM1oAce))
            			{
            				userData = new __BEiFtsAS8TLLprE0Qw8IsZ(userData);
            				userData.__p_T1Czhx3ldcgNsa8hM1oAce = infoRow;
            			}
            		}
            		else
            		{
            			userData.__p_T1Czhx3ldcgNsa8hM1oAce = infoRow;
            		}
            		// Hands the current row state, original or copied, back to the iterator so
            		// Commit stores it for the next call.
            		iterator.Update(userData);
            		// Threads the builder through the loop, so each row is appended after the rows
            		// before it.
            		widgets = nextWidgets;
            	}
            }
            finally
            {
            	// Commit runs in finally, so the loop state is committed even when a row update
            	// throws. Its result is what __WITH__ stores for the next call.
            	loopState = iterator.Commit();
            }
            
            // The finished spread has length Input count + 1: the header, the spacer, and one row
            // for each pair after the first. For example, 3 input pairs give 4 widgets.
            _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.ToSpread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(widgets, out _, out var pathWidgets);
            
            var main = __p_IBqLzi2fqA8QbxeZyjtUqZ;
            // Only pathWidgets changes between calls. The boolean and the default widget operator
            // are passed unchanged on every call.
            main = main.Update(pathWidgets, false, _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault());
            
            Output_Out = main;
            // Callers must keep the returned instance. In an immutable context it may be a new
            // copy, and the receiver is left unchanged.
            return __WITH__(nodeViewPaint, textWidget, empty, loopState, main);
        }
        
        // the create implementation
        /// <summary>
        /// Create is called once for a newly created instance of Helpbrowser.Pages.Learn.NodeInfo.NodeInfoView.
        /// It allows to create and initialize the state of fields where the type is not derived from the expected default value.
        /// </summary>
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public NodeInfoView_P __Create__(
            [VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
        	// Throws InsufficientExecutionStackException instead of overflowing when nested
        	// creation runs too deep.
        	System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        	var NodeContext = Node_Context;
        	// Each child gets a sub-context keyed by its own persistent id, so child identities
        	// stay stable across runs.
        	var __p_JH8bqoVK2zPPDemE9u8m8R = _MiteBex_.HelpBrowser.Paints.NodeViewPaint_P.Create(NodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "JH1igsFC5iBQEsrL3b2a0J"));
        	var __p_IBqLzi2fqA8QbxeZyjtUqZ = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create(NodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "IBuRxb6lfD2LenxMfvzEaK"));
        	var __p_MR6gFcUI94ENrhxyCcR91S = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.Create(NodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "MR9jBtFP41DGavaqAtO01W"));
        	var __p_UrShokWlNHuOdMb5UppqPz = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(NodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "UrFqvlMdYNeFcOi4XeniVw"));
            var __instance__ = this;
            this.__p_JH8bqoVK2zPPDemE9u8m8R = __p_JH8bqoVK2zPPDemE9u8m8R;
            this.__p_IBqLzi2fqA8QbxeZyjtUqZ = __p_IBqLzi2fqA8QbxeZyjtUqZ;
            this.__p_MR6gFcUI94ENrhxyCcR91S = __p_MR6gFcUI94ENrhxyCcR91S;
            this.__p_UrShokWlNHuOdMb5UppqPz = __p_UrShokWlNHuOdMb5UppqPz;
            // The loop state is left as default so the first Update builds a new LifetimeManager.
            this.__loop_M63ONVLAP8tMrNoN63atpD = default;
            return __instance__;
        }
        
        // the create default implementation
        /// <summary>
        /// CreateDefault is called once for a newly created instance of Helpbrowser.Pages.Learn.NodeInfo.NodeInfoView.
        /// It allows to initialize the fields where the type is derived from the expected default values.
        /// </summary>
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public NodeInfoView_P __CreateDefault__()
        {
            var __instance__ = this;
        	// Unlike __Create__, children here are built with their own default contexts rather
        	// than sub-contexts of this node.
        	this.__p_JH8bqoVK2zPPDemE9u8m8R = _MiteBex_.HelpBrowser.Paints.NodeViewPaint_P.CreateDefault();
        	this.__p_MR6gFcUI94ENrhxyCcR91S = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.CreateDefault();
        	this.__p_UrShokWlNHuOdMb5UppqPz = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            this.__loop_M63ONVLAP8tMrNoN63atpD = default;
        	this.__p_IBqLzi2fqA8QbxeZyjtUqZ = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.CreateDefault();
            return __instance__;
        }
        
        /// <summary>
        /// Disposes every child and the loop state, which holds the per-row InfoRows. Each call is
        /// shielded, so a failure in one child does not stop the rest from being disposed.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UrShokWlNHuOdMb5UppqPz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MR6gFcUI94ENrhxyCcR91S);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IBqLzi2fqA8QbxeZyjtUqZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JH8bqoVK2zPPDemE9u8m8R);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_M63ONVLAP8tMrNoN63atpD);
            }
        }
        
        void IDisposable.Dispose()
        {
            // Makes this object's app host current for the duration of the dispose, but only if no
            // host is current already.
            using (var app = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public NodeInfoView_P()
        {
        }
        
        public NodeInfoView_P(NodeContext context, uint identity) : base (context, identity)
        {
        }
        
        /// <summary>
        /// Copies references, not the children themselves. The copy and the original share the same
        /// child objects until __WITH__ replaces fields on the copy.
        /// </summary>
        public NodeInfoView_P(NodeInfoView_P other) : base ((VL.Core.PatchedObject)other)
        {
            this.__p_JH8bqoVK2zPPDemE9u8m8R = other.__p_JH8bqoVK2zPPDemE9u8m8R;
            this.__p_MR6gFcUI94ENrhxyCcR91S = other.__p_MR6gFcUI94ENrhxyCcR91S;
            this.__p_UrShokWlNHuOdMb5UppqPz = other.__p_UrShokWlNHuOdMb5UppqPz;
            this.__loop_M63ONVLAP8tMrNoN63atpD = other.__loop_M63ONVLAP8tMrNoN63atpD;
            this.__p_IBqLzi2fqA8QbxeZyjtUqZ = other.__p_IBqLzi2fqA8QbxeZyjtUqZ;
        }
        
        /// <summary>
        /// Read once from its serialized text when the type is initialized, and shared by all
        /// instances.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "__slot_HH8n25zXMb9NvHR6NxqMWf", IsAutoGenerated = true, PersistentId = "HH8n25zXMb9NvHR6NxqMWf", DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA")]
        public static Stride.Core.Mathematics.Vector2 __slot_HH8n25zXMb9NvHR6NxqMWf = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0.06", false, "Peg8lhjGcPWMrVJ0HzxhOA", "HH8n25zXMb9NvHR6NxqMWf");
        
        [VL.AppServices.CompilerServices.Element(Name = "NodeViewPaint", PersistentId = "JH1igsFC5iBQEsrL3b2a0J", DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", IsManaged = true, IsAutoGenerated = true)]
        public _MiteBex_.HelpBrowser.Paints.NodeViewPaint_P __p_JH8bqoVK2zPPDemE9u8m8R;
        
        [VL.AppServices.CompilerServices.Element(Name = "Column", PersistentId = "IBuRxb6lfD2LenxMfvzEaK", DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", IsManaged = true, IsAutoGenerated = true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_IBqLzi2fqA8QbxeZyjtUqZ;
        
        [VL.AppServices.CompilerServices.Element(Name = "TextWidget (SingleLine)", PersistentId = "MR9jBtFP41DGavaqAtO01W", DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", IsManaged = true, IsAutoGenerated = true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_MR6gFcUI94ENrhxyCcR91S;
        
        [VL.AppServices.CompilerServices.Element(Name = "EmptyWidget", PersistentId = "UrFqvlMdYNeFcOi4XeniVw", DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", IsManaged = true, IsAutoGenerated = true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_UrShokWlNHuOdMb5UppqPz;
        
        /// <summary>
        /// Holds one row's state between calls. The LifetimeManager stores one of these for each
        /// row position.
        /// </summary>
        [Serializable]
        private sealed class __BEiFtsAS8TLLprE0Qw8IsZ : global::System.IDisposable
        {
            [VL.AppServices.CompilerServices.Element(Name = "InfoRow", PersistentId = "T1Sbmr3abvkFhv5xX6hRct", DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMPages_.HelpBrowser.Pages.Learn.NodeInfo.NodeInfoView.InfoRow_P __p_T1Czhx3ldcgNsa8hM1oAce;
            
            public __BEiFtsAS8TLLprE0Qw8IsZ()
            {
            }
            
            /// <summary>
            /// Used in immutable contexts to make a changed row state without modifying the stored
            /// one.
            /// </summary>
            public __BEiFtsAS8TLLprE0Qw8IsZ(__BEiFtsAS8TLLprE0Qw8IsZ other)
            {
                this.__p_T1Czhx3ldcgNsa8hM1oAce = other.__p_T1Czhx3ldcgNsa8hM1oAce;
            }
            
            void global::System.IDisposable.Dispose()
            {
                // Disposing this row state disposes its InfoRow.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T1Czhx3ldcgNsa8hM1oAce);
            }
        }
        
        [VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_M63ONVLAP8tMrNoN63atpD;
        
        /// <summary>
        /// Builds a new state from the given values, keyed by persistent id. Any key that is absent
        /// keeps the current field value, and the result then goes through __WITH__, so the
        /// copy-or-mutate rule still applies.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
            	VL.AppServices.CompilationHelper.GetValueOrExisting<_MiteBex_.HelpBrowser.Paints.NodeViewPaint_P>(values, "__p_JH1igsFC5iBQEsrL3b2a0J", ref this.__p_JH8bqoVK2zPPDemE9u8m8R), 
            	VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>(values, "__p_MR9jBtFP41DGavaqAtO01W", ref this.__p_MR6gFcUI94ENrhxyCcR91S), 
            	VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_UrFqvlMdYNeFcOi4XeniVw", ref this.__p_UrShokWlNHuOdMb5UppqPz), 
            	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.LifetimeManager>(values, "__loop_M63ONVLAP8tMrNoN63atpD", ref this.__loop_M63ONVLAP8tMrNoN63atpD), 
            	VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>(values, "__p_IBuRxb6lfD2LenxMfvzEaK", ref this.__p_IBqLzi2fqA8QbxeZyjtUqZ));
        }
        
        /// <summary>
        /// Takes the full child state and applies it in one step, either as a copy or in place.
        /// </summary>
        internal NodeInfoView_P __WITH__(_MiteBex_.HelpBrowser.Paints.NodeViewPaint_P __p_JH8bqoVK2zPPDemE9u8m8R, _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_MR6gFcUI94ENrhxyCcR91S, _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_UrShokWlNHuOdMb5UppqPz, VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_M63ONVLAP8tMrNoN63atpD, _HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_IBqLzi2fqA8QbxeZyjtUqZ)
        {
            if (this.__GetContext__().IsImmutable)
            {
                // Returns this when every child is unchanged: reference equality for the children,
                // value equality for the loop state. That lets callers detect "no change" by
                // identity.
                if (Object.Equals(__p_JH8bqoVK2zPPDemE9u8m8R, this.__p_JH8bqoVK2zPPDemE9u8m8R) && Object.Equals(__p_MR6gFcUI94ENrhxyCcR91S, this.__p_MR6gFcUI94ENrhxyCcR91S) && Object.Equals(__p_UrShokWlNHuOdMb5UppqPz, this.__p_UrShokWlNHuOdMb5UppqPz) && (__loop_M63ONVLAP8tMrNoN63atpD == this.__loop_M63ONVLAP8tMrNoN63atpD) && Object.Equals(__p_IBqLzi2fqA8QbxeZyjtUqZ, this.__p_IBqLzi2fqA8QbxeZyjtUqZ))
                    return this;
                // Starts from a copy of this instance so the base state is carried over before the
                // child fields are overwritten.
                var copy = new NodeInfoView_P(this);
                copy.__p_JH8bqoVK2zPPDemE9u8m8R = __p_JH8bqoVK2zPPDemE9u8m8R;
                copy.__p_MR6gFcUI94ENrhxyCcR91S = __p_MR6gFcUI94ENrhxyCcR91S;
                copy.__p_UrShokWlNHuOdMb5UppqPz = __p_UrShokWlNHuOdMb5UppqPz;
                copy.__loop_M63ONVLAP8tMrNoN63atpD = __loop_M63ONVLAP8tMrNoN63atpD;
                copy.__p_IBqLzi2fqA8QbxeZyjtUqZ = __p_IBqLzi2fqA8QbxeZyjtUqZ;
                return copy;
            }
            else
            {
                this.__p_JH8bqoVK2zPPDemE9u8m8R = __p_JH8bqoVK2zPPDemE9u8m8R;
                this.__p_MR6gFcUI94ENrhxyCcR91S = __p_MR6gFcUI94ENrhxyCcR91S;
                this.__p_UrShokWlNHuOdMb5UppqPz = __p_UrShokWlNHuOdMb5UppqPz;
                this.__loop_M63ONVLAP8tMrNoN63atpD = __loop_M63ONVLAP8tMrNoN63atpD;
                this.__p_IBqLzi2fqA8QbxeZyjtUqZ = __p_IBqLzi2fqA8QbxeZyjtUqZ;
                return this;
            }
        }
        
        /// <summary>
        /// The keys match the ones __With__ reads, so a value read here can be passed back to
        /// __With__. Any unknown key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_JH1igsFC5iBQEsrL3b2a0J") return __p_JH8bqoVK2zPPDemE9u8m8R;
            if (key == "__p_MR9jBtFP41DGavaqAtO01W") return __p_MR6gFcUI94ENrhxyCcR91S;
            if (key == "__p_UrFqvlMdYNeFcOi4XeniVw") return __p_UrShokWlNHuOdMb5UppqPz;
            if (key == "__loop_M63ONVLAP8tMrNoN63atpD") return __loop_M63ONVLAP8tMrNoN63atpD;
            if (key == "__p_IBuRxb6lfD2LenxMfvzEaK") return __p_IBqLzi2fqA8QbxeZyjtUqZ;
            return default;
        }
        
        /// <summary>
        /// The fallback tuple SplitFirst uses for the header when Input is empty.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "Default Value", IsAutoGenerated = true, PersistentId = "R7URhEMoitgQchlKhNgFUF", DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA")]
        public static System.Tuple<string, string> __v_R7URhEMoitgQchlKhNgFUF = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<string, string, __AdaptiveImplementations__Peg8lhjGcPWMrVJ0HzxhOA>();
    }
}
#pragma warning restore 1591

/*
 * Keeps one widget view for its whole life and points it at whichever widget arrives on each
 * Update. Create asks the input widget to build the view, while CreateDefault takes the view from
 * a default-view operation, and either one must run before Update because Update calls SetModel on
 * the stored View. Update returns that same view on the Output pin rather than building a new one.
 * Dispose_ hands View to a try-dispose operation. __WITH__ replaces View in place when the context
 * is mutable, or returns a copy holding the new View when it is immutable.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lang.PublicAPI;
using VL.Model;
using VL.AppServices;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.ToWidgetViews
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207073u,DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",PersistentId = "KwoR5Ez4aAvOnovWVB9xeU",Name = "WidgetView")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)(8))]
    [VL.Core.CompilerServices.NameAttribute("WidgetView")]
    [Serializable]
    public sealed class WidgetView_KwoR5Ez4aAvOnovWVB9xeU : PatchedObject, IDisposable
    {
        
        #region Fields (for patch internal use only)
        
        /// <summary>
        /// Set once, by __Create__ or __CreateDefault__, and then read by every Update and by
        /// Dispose_; the copy constructor and __WITH__ pass this reference along without making a
        /// new view.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207099u,DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",PersistentId = "Df3iejoR7NfLjud1oO1XTx",Name = "View")]
        public VL.UI.IWidgetView View;
        #endregion
        
        #region Create (only used for the root patch)
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",PersistentId = "Nf4155kK61BOS60QEqrKQi",Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)(8))]
        public static WidgetView_KwoR5Ez4aAvOnovWVB9xeU Create([VL.Core.CompilerServices.PinAttribute(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, [VL.Core.CompilerServices.PinAttribute(Name = "Input", Visibility = PinVisibility.Visible)]VL.UI.IWidget Input_In)
        {
            // The node gets a fresh identity in the caller's context, and __Create__ then builds
            // the view from Input_In; this node is what the Output pin returns.
            var nodeBase = new WidgetView_KwoR5Ez4aAvOnovWVB9xeU(Node_Context, NewIdentity());
            return nodeBase.__Create__(Node_Context, Input_In);
        }
        
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)(8))]
        public static WidgetView_KwoR5Ez4aAvOnovWVB9xeU CreateDefault()
        {
            // Uses NodeContext.Default and never receives a widget, so View comes from the
            // default-view operation instead of from CreateView.
            var nodeBase = new WidgetView_KwoR5Ez4aAvOnovWVB9xeU(NodeContext.Default, NewIdentity());
            return nodeBase.__CreateDefault__();
        }
        #endregion
        
        [return: VL.Core.CompilerServices.PinAttribute(Name = "State Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",PersistentId = "TbsYnU7Ngh6MVwbNdz4iTV",Name = "Update")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)(8))]
        public WidgetView_KwoR5Ez4aAvOnovWVB9xeU Update(VL.UI.IWidget Model_In, [VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = PinVisibility.Visible)]out VL.UI.IWidgetView Output_Out)
        {
            var ctx = __GetContext__();
            
            /* Value */
            var view = View;
            
            /* Object.SetModel (UI.Widget) */
            view.SetModel(Model_In);
            // The output is the view object stored in View, now showing Model_In, so a downstream
            // consumer receives the same view instance on every call even when the model widget
            // changes.
            var output = view;
            Output_Out = output;
            return this;
        }
        
        
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)(8))]
        public WidgetView_KwoR5Ez4aAvOnovWVB9xeU __Create__([VL.Core.CompilerServices.PinAttribute(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, [VL.Core.CompilerServices.PinAttribute(Name = "Input", Visibility = PinVisibility.Visible)]VL.UI.IWidget Input_In)
        {
            // Throws InsufficientExecutionStackException when little stack remains, so deeply
            // nested node construction fails early instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            /* UI.Widget.CreateView */
            var view = Input_In.CreateView();
            // View is assigned only after CreateView returns; if Input_In is null, the call above
            // throws NullReferenceException and View stays unset.
            var node = this;
            
            /* Value */
            View = view;
            
            return node;
        }
        
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",PersistentId = "RDDfO2T8d64MNgCsSD1LFW",Name = "Dispose")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)(8))]
        [VL.Core.CompilerServices.NameAttribute("Dispose")]
        public WidgetView_KwoR5Ez4aAvOnovWVB9xeU Dispose_()
        {
            // The stored View is passed to TryDispose_Instance and its out value is discarded; the
            // field itself is not cleared here.
            var ctx = this.__GetContext__();
            
            /* Disposable.Dispose (Object) */
            global::_CoreLibBasics_.Primitive.IDisposable._Operations_.TryDispose_Instance(View, out var v);
            return this;
        }
        
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)(8))]
        public WidgetView_KwoR5Ez4aAvOnovWVB9xeU __CreateDefault__()
        {
            var _context = NodeContext.Default;
            var node = this;
            
            /* Value */
            View = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget_View._Operations_.CreateDefault();
            return node;
        }
        
        /// <summary>
        /// Makes this node's service registry current, but only when none is already current, and
        /// keeps it current while Dispose_ runs.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var activation = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose_();
            }
        }
        
        public WidgetView_KwoR5Ez4aAvOnovWVB9xeU() : base()
        {
        }
        
        public WidgetView_KwoR5Ez4aAvOnovWVB9xeU(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies only the reference, so the original and the copy share one view object.
        /// </summary>
        public WidgetView_KwoR5Ez4aAvOnovWVB9xeU(WidgetView_KwoR5Ez4aAvOnovWVB9xeU other) : base(other)
        {
            View = other.View;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The "View" entry of values is looked up, with the current View given by ref as the
            // fallback, and the result goes to __WITH__.
            return __WITH__(CompilationHelper.GetValueOrExisting<VL.UI.IWidgetView>(values, "View", ref View));
        }
        
        internal WidgetView_KwoR5Ez4aAvOnovWVB9xeU __WITH__(VL.UI.IWidgetView View)
        {
            var _cli = this;
            // In an immutable context an equal View returns this unchanged, and a different one
            // returns a new copy carrying it; for example, passing the same view object yields the
            // same node. Default equality on an interface type is reference equality unless the
            // view overrides Equals. In a mutable context the field is overwritten and this is
            // returned.
            if (__GetContext__().IsImmutable)
            {
                WidgetView_KwoR5Ez4aAvOnovWVB9xeU _node;
                if (EqualityComparer<VL.UI.IWidgetView>.Default.Equals(View, this.View))
                {
                    _node = _cli;
                }
                else
                {
                    
                    _node = new WidgetView_KwoR5Ez4aAvOnovWVB9xeU(this);
                    _node.View = View;
                }
                _cli = _node;
            }
            else
            {
                this.View = View;
            }
            
            return _cli;
        }
    }
}

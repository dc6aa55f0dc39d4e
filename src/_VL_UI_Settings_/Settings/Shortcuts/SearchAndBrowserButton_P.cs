/*
 * Builds a settings row with a search field and, on the same line, a button coloured from the
 * theme; pressing the button drives an executor. Create or CreateDefault stores the child nodes in
 * fields, and Update runs them in a fixed chain: search field, SameLine, SetButtonStyle into
 * SetFrameStyle, Button, then the executor. The ImGui context passes from the search field through
 * SameLine into the button. The two style nodes build a style that the button also receives.
 * Static slot fields supply sizes, spacing, padding, the button text and the executor's strings,
 * and every instance shares them. Under an immutable node context, Update and __WITH__ return a
 * copy when a child changes; otherwise they write the fields in place.
 */
#pragma warning disable 109

using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.Lib.Text;
using VL.ImGui;
using System;
using System.Reactive;
using Microsoft.Extensions.Logging;

#pragma warning restore 109

namespace _VL_UI_Settings_.Settings.Shortcuts
{
    #region PatchType: SearchAndBrowserButton
    /// <summary>
    /// Holds seven child references in fields: the search field, four generic ImGui nodes, a Unit
    /// channel and an executor. Instances are built by Create or CreateDefault, driven by Update
    /// and torn down by Dispose, which releases all seven.
    /// </summary>
    [System.SerializableAttribute()]
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "QVstIpgfWPkMXfUCV1IamR", Name = "SearchAndBrowserButton")]
    
    
    [VL.Core.CompilerServices.NameAttribute("SearchAndBrowserButton")]
    
    public sealed class SearchAndBrowserButton_P : 
        VL.Core.PatchedObject<SearchAndBrowserButton_P>, 
        System.IDisposable
    {
        /// <summary>
        /// Assigns no child fields. A usable instance still needs __Create__ or __CreateDefault__
        /// to fill them.
        /// </summary>
        public SearchAndBrowserButton_P()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity to the base. The child fields stay unset until
        /// __Create__ runs, which Create does right after calling this constructor.
        /// </summary>
        public SearchAndBrowserButton_P(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor used by __WITH__ and Update under an immutable context. It takes over
        /// each child field value from the source, and the callers then overwrite the ones that
        /// changed.
        /// </summary>
        public SearchAndBrowserButton_P(SearchAndBrowserButton_P other) : 
                base(other)
        {
            this.__p_RuuVUmTeT93OoZJm2hNHYy = other.__p_RuuVUmTeT93OoZJm2hNHYy;
            this.__p_UyzosDYVrdiPInVXEcvmzm = other.__p_UyzosDYVrdiPInVXEcvmzm;
            this.__p_QNouZhgiUxHOYrSWmfh80B = other.__p_QNouZhgiUxHOYrSWmfh80B;
            this.__p_Jda6L0V95b1M87MREL52Mg = other.__p_Jda6L0V95b1M87MREL52Mg;
            this.__p_Rvw6YK96b6MMk6IHWnyaug = other.__p_Rvw6YK96b6MMk6IHWnyaug;
            this.__monadicValue_VoylXal7yxxOne0yvphegt = other.__monadicValue_VoylXal7yxxOne0yvphegt;
            this.__p_MOJ5obnbC3yPnKd07x1SOp = other.__p_MOJ5obnbC3yPnKd07x1SOp;
        }
        
        /// <summary>
        /// Reads each child from the map under its persistent id, falling back to the current field
        /// through GetValueOrExisting, then delegates to __WITH__. Most keys are the
        /// ElementAttribute persistent ids, which differ from the field suffixes, so a caller must
        /// use those ids as keys.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(
                        VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RulLShRgX86IuFBm8cCIYw", ref this.__p_RuuVUmTeT93OoZJm2hNHYy), 
                        VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UyzosDYVrdiPInVXEcvmzm", ref this.__p_UyzosDYVrdiPInVXEcvmzm), 
                        VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QNauNkqfHxOPLeTYegr09H", ref this.__p_QNouZhgiUxHOYrSWmfh80B), 
                        VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Jdm2M0F27a2I22YYPS31Ag", ref this.__p_Jda6L0V95b1M87MREL52Mg), 
                        VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Rvy7FS85z8JIp1JUFfsvsk", ref this.__p_Rvw6YK96b6MMk6IHWnyaug), 
                        VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_VoylXal7yxxOne0yvphegt", ref this.__monadicValue_VoylXal7yxxOne0yvphegt), 
                        VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MOP7khcjN3wPyNn46x5IVi", ref this.__p_MOJ5obnbC3yPnKd07x1SOp));
        }
        
        internal global::_VL_UI_Settings_.Settings.Shortcuts.SearchAndBrowserButton_P __WITH__(global::_VL_UI_Settings_.Settings.SearchField_P __p_RuuVUmTeT93OoZJm2hNHYy, VL.Core.IVLNode __p_UyzosDYVrdiPInVXEcvmzm, VL.Core.IVLNode __p_QNouZhgiUxHOYrSWmfh80B, VL.Core.IVLNode __p_Jda6L0V95b1M87MREL52Mg, VL.Core.IVLNode __p_Rvw6YK96b6MMk6IHWnyaug, VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_VoylXal7yxxOne0yvphegt, _CoreLibBasics_.System.Executor_C __p_MOJ5obnbC3yPnKd07x1SOp)
        {
            var result = this;
            // Under an immutable context this object is never changed in place. If all seven
            // arguments equal the current fields by object.Equals, the same instance comes back,
            // so a no-op call allocates nothing.
            if (this.__GetContext__().IsImmutable)
            {
                var _instance = result;
                if (object.Equals(__p_RuuVUmTeT93OoZJm2hNHYy, this.__p_RuuVUmTeT93OoZJm2hNHYy) && 
                    object.Equals(__p_UyzosDYVrdiPInVXEcvmzm, this.__p_UyzosDYVrdiPInVXEcvmzm) && 
                    object.Equals(__p_QNouZhgiUxHOYrSWmfh80B, this.__p_QNouZhgiUxHOYrSWmfh80B) && 
                    object.Equals(__p_Jda6L0V95b1M87MREL52Mg, this.__p_Jda6L0V95b1M87MREL52Mg) && 
                    object.Equals(__p_Rvw6YK96b6MMk6IHWnyaug, this.__p_Rvw6YK96b6MMk6IHWnyaug) && 
                    object.Equals(__monadicValue_VoylXal7yxxOne0yvphegt, this.__monadicValue_VoylXal7yxxOne0yvphegt) && 
                    object.Equals(__p_MOJ5obnbC3yPnKd07x1SOp, this.__p_MOJ5obnbC3yPnKd07x1SOp))
                { } else
                {
                    // Any difference produces a fresh copy with every field replaced by the
                    // arguments, and the original stays intact for whoever still holds it.
                    _instance = new SearchAndBrowserButton_P(this);
                    _instance.__p_RuuVUmTeT93OoZJm2hNHYy = __p_RuuVUmTeT93OoZJm2hNHYy;
                    _instance.__p_UyzosDYVrdiPInVXEcvmzm = __p_UyzosDYVrdiPInVXEcvmzm;
                    _instance.__p_QNouZhgiUxHOYrSWmfh80B = __p_QNouZhgiUxHOYrSWmfh80B;
                    _instance.__p_Jda6L0V95b1M87MREL52Mg = __p_Jda6L0V95b1M87MREL52Mg;
                    _instance.__p_Rvw6YK96b6MMk6IHWnyaug = __p_Rvw6YK96b6MMk6IHWnyaug;
                    _instance.__monadicValue_VoylXal7yxxOne0yvphegt = __monadicValue_VoylXal7yxxOne0yvphegt;
                    _instance.__p_MOJ5obnbC3yPnKd07x1SOp = __p_MOJ5obnbC3yPnKd07x1SOp;
                }
                
                result = _instance;
            }
            else
            {
                // Under a mutable context the fields are overwritten on this object and this is
                // returned, so the change is visible through every existing reference.
                this.__p_RuuVUmTeT93OoZJm2hNHYy = __p_RuuVUmTeT93OoZJm2hNHYy;
                this.__p_UyzosDYVrdiPInVXEcvmzm = __p_UyzosDYVrdiPInVXEcvmzm;
                this.__p_QNouZhgiUxHOYrSWmfh80B = __p_QNouZhgiUxHOYrSWmfh80B;
                this.__p_Jda6L0V95b1M87MREL52Mg = __p_Jda6L0V95b1M87MREL52Mg;
                this.__p_Rvw6YK96b6MMk6IHWnyaug = __p_Rvw6YK96b6MMk6IHWnyaug;
                this.__monadicValue_VoylXal7yxxOne0yvphegt = __monadicValue_VoylXal7yxxOne0yvphegt;
                this.__p_MOJ5obnbC3yPnKd07x1SOp = __p_MOJ5obnbC3yPnKd07x1SOp;
            }
            
            return result;
        }
        
        /// <summary>
        /// Maps a persistent-id key to its child field, using the same keys as __With__. An unknown
        /// key returns null rather than throwing.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if ((key == "__p_RulLShRgX86IuFBm8cCIYw"))
            {
                return this.__p_RuuVUmTeT93OoZJm2hNHYy;
            }
            
            if ((key == "__p_UyzosDYVrdiPInVXEcvmzm"))
            {
                return this.__p_UyzosDYVrdiPInVXEcvmzm;
            }
            
            if ((key == "__p_QNauNkqfHxOPLeTYegr09H"))
            {
                return this.__p_QNouZhgiUxHOYrSWmfh80B;
            }
            
            if ((key == "__p_Jdm2M0F27a2I22YYPS31Ag"))
            {
                return this.__p_Jda6L0V95b1M87MREL52Mg;
            }
            
            if ((key == "__p_Rvy7FS85z8JIp1JUFfsvsk"))
            {
                return this.__p_Rvw6YK96b6MMk6IHWnyaug;
            }
            
            if ((key == "__monadicValue_VoylXal7yxxOne0yvphegt"))
            {
                return this.__monadicValue_VoylXal7yxxOne0yvphegt;
            }
            
            if ((key == "__p_MOP7khcjN3wPyNn46x5IVi"))
            {
                return this.__p_MOJ5obnbC3yPnKd07x1SOp;
            }
            
            return null;
        }
        
        #region Lifecycle
        
        /// <summary>
        /// Entry point for a new node. It tags the context with this patch's definition ids, gives
        /// the instance a fresh identity and builds its children through __Create__ with that same
        /// context.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "VSPGlIXVY1MLdvWksC7EVL", Name = "Create")]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static SearchAndBrowserButton_P Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("Dq1mnwSRcGNMR6cVP3iQ2z", "QVstIpgfWPkMXfUCV1IamR");
            var instance = new SearchAndBrowserButton_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static SearchAndBrowserButton_P CreateDefault()
        {
            // __instanceBeingConstructed__ is set only while __CreateDefault__ runs on this
            // thread. A nested CreateDefault of this type during that call is therefore sent to
            // ReportRecursive instead of recursing without end.
            if ((__instanceBeingConstructed__ != null)) return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            var _instance = (__instanceBeingConstructed__ = new SearchAndBrowserButton_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Dq1mnwSRcGNMR6cVP3iQ2z", "QVstIpgfWPkMXfUCV1IamR"), VL.Core.PatchedObject.NewIdentity()));
            try
            {
                return _instance.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so an exception in __CreateDefault__ cannot leave the guard
                // set and block later default creation on this thread.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Thread-static, so the recursion guard on one thread has no effect on construction on
        /// another thread.
        /// </summary>
        [System.ThreadStaticAttribute()]
        static SearchAndBrowserButton_P __instanceBeingConstructed__;
        
        /// <summary>
        /// Creates every child under a sub-context named by this document id and the child's
        /// persistent id, which gives each child its own identity beneath this node. The four
        /// generic nodes are looked up by name and category. The search field and the executor come
        /// from their own Create methods, and the channel is a monadic value.
        /// </summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public SearchAndBrowserButton_P __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // stops deeply nested patch creation before a hard stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            var nodeContext = Node_Context;
            var _nodeContext_Jda6L0V95b1M87MREL52Mg = this.__p_Jda6L0V95b1M87MREL52Mg;
            // Each local first reads its field and is then replaced by the new node, so the old
            // field value plays no part in the result.
            _nodeContext_Jda6L0V95b1M87MREL52Mg = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("Dq1mnwSRcGNMR6cVP3iQ2z", "Jdm2M0F27a2I22YYPS31Ag"), "SetFrameStyle", "ImGui.Styling");
            var _nodeContext_QNouZhgiUxHOYrSWmfh80B = this.__p_QNouZhgiUxHOYrSWmfh80B;
            _nodeContext_QNouZhgiUxHOYrSWmfh80B = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("Dq1mnwSRcGNMR6cVP3iQ2z", "QNauNkqfHxOPLeTYegr09H"), "SetButtonStyle", "ImGui.Styling");
            var _nodeContext_UyzosDYVrdiPInVXEcvmzm = this.__p_UyzosDYVrdiPInVXEcvmzm;
            _nodeContext_UyzosDYVrdiPInVXEcvmzm = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("Dq1mnwSRcGNMR6cVP3iQ2z", "UyzosDYVrdiPInVXEcvmzm"), "SameLine", "ImGui.Commands");
            var _nodeContext_RuuVUmTeT93OoZJm2hNHYy = this.__p_RuuVUmTeT93OoZJm2hNHYy;
            _nodeContext_RuuVUmTeT93OoZJm2hNHYy = global::_VL_UI_Settings_.Settings.SearchField_P.Create(nodeContext.CreateSubContext("Dq1mnwSRcGNMR6cVP3iQ2z", "RulLShRgX86IuFBm8cCIYw"));
            var _nodeContext_Rvw6YK96b6MMk6IHWnyaug = this.__p_Rvw6YK96b6MMk6IHWnyaug;
            _nodeContext_Rvw6YK96b6MMk6IHWnyaug = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("Dq1mnwSRcGNMR6cVP3iQ2z", "Rvy7FS85z8JIp1JUFfsvsk"), "Button", "ImGui.Widgets");
            var _nodeContext_MOJ5obnbC3yPnKd07x1SOp = this.__p_MOJ5obnbC3yPnKd07x1SOp;
            _nodeContext_MOJ5obnbC3yPnKd07x1SOp = global::_CoreLibBasics_.System.Executor_C.Create(nodeContext.CreateSubContext("Dq1mnwSRcGNMR6cVP3iQ2z", "MOP7khcjN3wPyNn46x5IVi"));
            var _result = this;
            // The channel is the only child written to its field straight away; the other children
            // are stored together below.
            _result.__monadicValue_VoylXal7yxxOne0yvphegt = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nodeContext.CreateSubContext("Dq1mnwSRcGNMR6cVP3iQ2z", "VoylXal7yxxOne0yvphegt"));
            
            // All children are built at this point, so the order of these assignments does not
            // matter. Each field now holds a newly created child.
            __p_Jda6L0V95b1M87MREL52Mg = _nodeContext_Jda6L0V95b1M87MREL52Mg;
            __p_QNouZhgiUxHOYrSWmfh80B = _nodeContext_QNouZhgiUxHOYrSWmfh80B;
            __p_UyzosDYVrdiPInVXEcvmzm = _nodeContext_UyzosDYVrdiPInVXEcvmzm;
            __p_RuuVUmTeT93OoZJm2hNHYy = _nodeContext_RuuVUmTeT93OoZJm2hNHYy;
            __p_Rvw6YK96b6MMk6IHWnyaug = _nodeContext_Rvw6YK96b6MMk6IHWnyaug;
            __p_MOJ5obnbC3yPnKd07x1SOp = _nodeContext_MOJ5obnbC3yPnKd07x1SOp;
            return _result;
        }
        
        /// <summary>
        /// Builds the default value used by CreateDefault. The channel, search field and executor
        /// get default instances, while the four generic node fields are set to null, so this
        /// object holds no SameLine, style or button node.
        /// </summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public SearchAndBrowserButton_P __CreateDefault__()
        {
            var nodeContext = VL.Core.NodeContext.CurrentRoot;
            var _result = this;
            _result.__monadicValue_VoylXal7yxxOne0yvphegt = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nodeContext.CreateSubContext("Dq1mnwSRcGNMR6cVP3iQ2z", "VoylXal7yxxOne0yvphegt"));
            __p_RuuVUmTeT93OoZJm2hNHYy = global::_VL_UI_Settings_.Settings.SearchField_P.CreateDefault();
            
            __p_UyzosDYVrdiPInVXEcvmzm = null;
            __p_QNouZhgiUxHOYrSWmfh80B = null;
            __p_Jda6L0V95b1M87MREL52Mg = null;
            __p_Rvw6YK96b6MMk6IHWnyaug = null;
            __p_MOJ5obnbC3yPnKd07x1SOp = global::_CoreLibBasics_.System.Executor_C.CreateDefault();
            return _result;
        }
        
        /// <summary>
        /// Disposes all seven child fields through ShieldedDisposeForManagedFields in the finally
        /// of an empty try. It starts with the executor and ends with the channel.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MOJ5obnbC3yPnKd07x1SOp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Rvw6YK96b6MMk6IHWnyaug);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RuuVUmTeT93OoZJm2hNHYy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UyzosDYVrdiPInVXEcvmzm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QNouZhgiUxHOYrSWmfh80B);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Jda6L0V95b1M87MREL52Mg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_VoylXal7yxxOne0yvphegt);
            }
        }
        
        /// <summary>
        /// Explicit interface path. It makes this object's app host current if none is current,
        /// keeps it that way while the public Dispose runs, and the using block then releases it.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var f = this.__GetAppHost__().MakeCurrentIfNone())
                this.Dispose();
        }
        
        #endregion
        
        #region Update

        /// <summary>
        /// Runs one pass of the row: search field, SameLine, the two style nodes, the button, and
        /// then the executor, which the button's pressed flag drives. Slot values are read at the
        /// start, so an edit to a static slot takes effect on the next call. Child results are
        /// stored the same way __WITH__ stores its arguments: in place for a mutable context, in a
        /// copy when an immutable context sees a change.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "Oz3GKsKcFWZQX3QjiVxoY4", Name = "Update")]
        public SearchAndBrowserButton_P Update([VL.Core.Import.PinAttribute(Name = "Context")] VL.ImGui.Context Context_In, [VL.Core.Import.PinAttribute(Name = "Channel")] VL.Lib.Reactive.IChannel<string> Channel_In, [VL.Core.Import.PinAttribute(Name = "Context")] out VL.ImGui.Context Context_Out)
        {
            var nodeContext_0 = this.__GetContext__();
            var searchFieldSize = __slot_RqboKVl7zuCNML4davVmZr;
            var sameLineSpacing = __slot_GVYFRE9ZyE8NTQE60KFjMV;
            var framePaddingValue = __slot_SII6X3alcnQLDaw65WRowB;
            var text = __slot_Q9pRwtWxiQrM3pypDwhM5I;
            var category = __slot_ViMSGnyUQggNbadwOEYDej;
            var toolTipString = __slot_RZYhJ5K68HxMhCEk5WXhBM;
            var context = Context_In;
            var channel = Channel_In;
            // The slot read into "searchFieldSize" (default -1.28, 0.27) is the search field's size. The
            // search field draws first and its output context feeds SameLine, so the button lands
            // on the same row. Reordering these calls would move the button to its own line.
            var _searchField_local_RuuVUmTeT93OoZJm2hNHYy_3 = this.__p_RuuVUmTeT93OoZJm2hNHYy.Update(context, searchFieldSize, channel, out var context_0);
            
            // The search field's output context is kept in its own local because it is also the
            // context returned through Context_Out.
            var _afterSearchField = context_0;
            var stylingContext = _afterSearchField;
            var _sameLine_local_UyzosDYVrdiPInVXEcvmzm_5 = this.__p_UyzosDYVrdiPInVXEcvmzm;
            float offset = 0;
            VL.AppServices.CompilationHelper.WritePin(_sameLine_local_UyzosDYVrdiPInVXEcvmzm_5.Inputs[0], ref stylingContext);
            VL.AppServices.CompilationHelper.WritePin(_sameLine_local_UyzosDYVrdiPInVXEcvmzm_5.Inputs[1], ref offset);
            // The slot read into "sameLineSpacing" (default 0.15) goes to SameLine's third input,
            // the spacing. Offset stays 0, so the button sits directly after the search field.
            VL.AppServices.CompilationHelper.WritePin(_sameLine_local_UyzosDYVrdiPInVXEcvmzm_5.Inputs[2], ref sameLineSpacing);
            _sameLine_local_UyzosDYVrdiPInVXEcvmzm_5.Update();
            VL.AppServices.CompilationHelper.ReadPin(_sameLine_local_UyzosDYVrdiPInVXEcvmzm_5.Outputs[0], out VL.ImGui.Context context__5);
            var afterSameLine = context__5;
            // The theme is received under a separate sub-context of this node. The empty message
            // and the true setup flag are fixed arguments to Receive_Local.
            var _nodeContext_colorThemex1 = nodeContext_0.CreateSubContext("Dq1mnwSRcGNMR6cVP3iQ2z", "GskkhmPzbxjLAgdqCSkyXb");
            string messageOut = "";
            bool isSetupEvent = true;
            global::_VL_Themes_.Graphics.Themes.ColorTheme_R _Channel_local_0;
            _CoreLibBasics_.Control._Operations_.Receive_Local(_nodeContext_colorThemex1, messageOut, isSetupEvent, out _Channel_local_0);
            // Only the fill and selection colours are used below; the other theme parts are split
            // out but ignored.
            _Channel_local_0.Split(out var themeBackground, out var themeComplemented, out var themeLight, out var themeDark, out var themeSelectionColor, out var themeFillColor, out var themeSelectedFillColor, out var themeFontColor, out var themeFillColorHighContrast, out var themeHighContrastFillColorComplemented, out var themeFontColorHighContrast);
            // These Optional values each carry a colour. The hovered and active states share the
            // selection colour, so the button looks the same whether it is hovered or held down.
            VL.Core.Optional<Stride.Core.Mathematics.Color4> buttonColor = themeFillColor;
            VL.Core.Optional<Stride.Core.Mathematics.Color4> buttonHoveredColor = themeSelectionColor;
            VL.Core.Optional<Stride.Core.Mathematics.Color4> buttonActiveColor = themeSelectionColor;
            var _setColor_local_QNouZhgiUxHOYrSWmfh80B_7 = this.__p_QNouZhgiUxHOYrSWmfh80B;
            // The style chain starts from null here. SetButtonStyle's output then feeds
            // SetFrameStyle, whose output goes to the button.
            global::VL.ImGui.IStyle style = null;
            VL.Core.Optional<Stride.Core.Mathematics.Vector2> buttonTextAlign;
            buttonTextAlign = default(VL.Core.Optional<Stride.Core.Mathematics.Vector2>);
            VL.AppServices.CompilationHelper.WritePin(_setColor_local_QNouZhgiUxHOYrSWmfh80B_7.Inputs[0], ref style);
            // The fill colour goes to the first colour input of SetButtonStyle. The selection
            // colour goes to the second and third. The text alignment is left empty, so the
            // style's existing alignment stays in effect.
            VL.AppServices.CompilationHelper.WritePin(_setColor_local_QNouZhgiUxHOYrSWmfh80B_7.Inputs[1], ref buttonColor);
            VL.AppServices.CompilationHelper.WritePin(_setColor_local_QNouZhgiUxHOYrSWmfh80B_7.Inputs[2], ref buttonHoveredColor);
            VL.AppServices.CompilationHelper.WritePin(_setColor_local_QNouZhgiUxHOYrSWmfh80B_7.Inputs[3], ref buttonActiveColor);
            VL.AppServices.CompilationHelper.WritePin(_setColor_local_QNouZhgiUxHOYrSWmfh80B_7.Inputs[4], ref buttonTextAlign);
            // Each generic node follows the same steps: write all its input pins, call Update,
            // then read its outputs.
            _setColor_local_QNouZhgiUxHOYrSWmfh80B_7.Update();
            VL.AppServices.CompilationHelper.ReadPin(_setColor_local_QNouZhgiUxHOYrSWmfh80B_7.Outputs[0], out global::VL.ImGui.IStyle style_10);
            var _style = style_10;
            // The slot read into "framePaddingValue" (default 0.13, 0.05) ends up as the padding
            // input of SetFrameStyle. Edit that slot to change the button's padding.
            VL.Core.Optional<Stride.Core.Mathematics.Vector2> framePadding = framePaddingValue;
            var _setColor_local_Jda6L0V95b1M87MREL52Mg_10 = this.__p_Jda6L0V95b1M87MREL52Mg;
            VL.Core.Optional<Stride.Core.Mathematics.Color4> frameBackground;
            frameBackground = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
            VL.Core.Optional<Stride.Core.Mathematics.Color4> frameHoveredBackground;
            frameHoveredBackground = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
            VL.Core.Optional<Stride.Core.Mathematics.Color4> frameActiveBackground;
            frameActiveBackground = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
            VL.Core.Optional<float> frameRounding;
            frameRounding = default(VL.Core.Optional<float>);
            VL.Core.Optional<float> frameBorderSize;
            frameBorderSize = default(VL.Core.Optional<float>);
            // The button style from above is chained in here, so the button receives both style
            // layers. The three frame colours, the rounding and the border size stay empty, which
            // keeps whatever the style already holds.
            VL.AppServices.CompilationHelper.WritePin(_setColor_local_Jda6L0V95b1M87MREL52Mg_10.Inputs[0], ref _style);
            VL.AppServices.CompilationHelper.WritePin(_setColor_local_Jda6L0V95b1M87MREL52Mg_10.Inputs[1], ref frameBackground);
            VL.AppServices.CompilationHelper.WritePin(_setColor_local_Jda6L0V95b1M87MREL52Mg_10.Inputs[2], ref frameHoveredBackground);
            VL.AppServices.CompilationHelper.WritePin(_setColor_local_Jda6L0V95b1M87MREL52Mg_10.Inputs[3], ref frameActiveBackground);
            VL.AppServices.CompilationHelper.WritePin(_setColor_local_Jda6L0V95b1M87MREL52Mg_10.Inputs[4], ref framePadding);
            VL.AppServices.CompilationHelper.WritePin(_setColor_local_Jda6L0V95b1M87MREL52Mg_10.Inputs[5], ref frameRounding);
            VL.AppServices.CompilationHelper.WritePin(_setColor_local_Jda6L0V95b1M87MREL52Mg_10.Inputs[6], ref frameBorderSize);
            _setColor_local_Jda6L0V95b1M87MREL52Mg_10.Update();
            VL.AppServices.CompilationHelper.ReadPin(_setColor_local_Jda6L0V95b1M87MREL52Mg_10.Outputs[0], out global::VL.ImGui.IStyle style_11);
            var _style_0 = style_11;
            var _button_local_Rvw6YK96b6MMk6IHWnyaug_3 = this.__p_Rvw6YK96b6MMk6IHWnyaug;
            // The value for the button's second input is built from a fresh default Unit channel
            // and the stored channel field through CopyAndReturn.
            var isClicked = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), this.__monadicValue_VoylXal7yxxOne0yvphegt);
            // The Size variable is static and defaults to 0, 0. It is passed as the button's size
            // input, so a change to it applies to every instance.
            var buttonSize = __v_AqahaGnBF30Mg0KNauzY8q;
            VL.AppServices.CompilationHelper.WritePin(_button_local_Rvw6YK96b6MMk6IHWnyaug_3.Inputs[0], ref afterSameLine);
            VL.AppServices.CompilationHelper.WritePin(_button_local_Rvw6YK96b6MMk6IHWnyaug_3.Inputs[1], ref isClicked);
            // The text slot, by default "Open in Browser", is the button's label input.
            VL.AppServices.CompilationHelper.WritePin(_button_local_Rvw6YK96b6MMk6IHWnyaug_3.Inputs[2], ref text);
            VL.AppServices.CompilationHelper.WritePin(_button_local_Rvw6YK96b6MMk6IHWnyaug_3.Inputs[3], ref buttonSize);
            VL.AppServices.CompilationHelper.WritePin(_button_local_Rvw6YK96b6MMk6IHWnyaug_3.Inputs[4], ref _style_0);
            _button_local_Rvw6YK96b6MMk6IHWnyaug_3.Update();
            VL.AppServices.CompilationHelper.ReadPin(_button_local_Rvw6YK96b6MMk6IHWnyaug_3.Outputs[0], out VL.ImGui.Context context__10);
            // Output 1 is read as a bool. It is the only value from the button that reaches the
            // executor.
            VL.AppServices.CompilationHelper.ReadPin(_button_local_Rvw6YK96b6MMk6IHWnyaug_3.Outputs[1], out bool wasPressed);
            var _wasPressed_0 = wasPressed;
            var _executor_local_MOJ5obnbC3yPnKd07x1SOp_11 = this.__p_MOJ5obnbC3yPnKd07x1SOp;
            var message = "";
            var hoverHint = "";
            var isActive = false;
            // The executor receives, in order, the category slot, the tooltip-string slot, an
            // empty hover hint and message, isActive false, and the pressed flag last. The
            // executor instance it returns replaces the local and is stored below.
            _executor_local_MOJ5obnbC3yPnKd07x1SOp_11 = _executor_local_MOJ5obnbC3yPnKd07x1SOp_11.Update(category, toolTipString, hoverHint, message, isActive, _wasPressed_0, out var onSendOut, out var onRequestOut, out var onResultOut, out var onCalledOut, out var isStartedOut, out var isEndedOut);
            // Context_Out is the context returned by the search field, taken before SameLine and
            // the button ran.
            Context_Out = _afterSearchField;
            var result = this;
            // The IVLNode locals are the fields themselves. Only a new search field or executor
            // instance returned by their Update calls can make these comparisons fail and trigger
            // a copy.
            if (this.__GetContext__().IsImmutable)
            {
                var _instance = result;
                if (object.Equals(_searchField_local_RuuVUmTeT93OoZJm2hNHYy_3, this.__p_RuuVUmTeT93OoZJm2hNHYy) && 
                    object.Equals(_sameLine_local_UyzosDYVrdiPInVXEcvmzm_5, this.__p_UyzosDYVrdiPInVXEcvmzm) && 
                    object.Equals(_setColor_local_QNouZhgiUxHOYrSWmfh80B_7, this.__p_QNouZhgiUxHOYrSWmfh80B) && 
                    object.Equals(_setColor_local_Jda6L0V95b1M87MREL52Mg_10, this.__p_Jda6L0V95b1M87MREL52Mg) && 
                    object.Equals(_button_local_Rvw6YK96b6MMk6IHWnyaug_3, this.__p_Rvw6YK96b6MMk6IHWnyaug) && 
                    object.Equals(_executor_local_MOJ5obnbC3yPnKd07x1SOp_11, this.__p_MOJ5obnbC3yPnKd07x1SOp))
                { } else
                {
                    // The copy constructor carries the channel field over, because the channel is
                    // not among the six fields reassigned here.
                    _instance = new SearchAndBrowserButton_P(this);
                    _instance.__p_RuuVUmTeT93OoZJm2hNHYy = _searchField_local_RuuVUmTeT93OoZJm2hNHYy_3;
                    _instance.__p_UyzosDYVrdiPInVXEcvmzm = _sameLine_local_UyzosDYVrdiPInVXEcvmzm_5;
                    _instance.__p_QNouZhgiUxHOYrSWmfh80B = _setColor_local_QNouZhgiUxHOYrSWmfh80B_7;
                    _instance.__p_Jda6L0V95b1M87MREL52Mg = _setColor_local_Jda6L0V95b1M87MREL52Mg_10;
                    _instance.__p_Rvw6YK96b6MMk6IHWnyaug = _button_local_Rvw6YK96b6MMk6IHWnyaug_3;
                    _instance.__p_MOJ5obnbC3yPnKd07x1SOp = _executor_local_MOJ5obnbC3yPnKd07x1SOp_11;
                }
                
                result = _instance;
            }
            else
            {
                // Under a mutable context, the new search field and executor instances are written
                // straight onto this object.
                this.__p_RuuVUmTeT93OoZJm2hNHYy = _searchField_local_RuuVUmTeT93OoZJm2hNHYy_3;
                this.__p_UyzosDYVrdiPInVXEcvmzm = _sameLine_local_UyzosDYVrdiPInVXEcvmzm_5;
                this.__p_QNouZhgiUxHOYrSWmfh80B = _setColor_local_QNouZhgiUxHOYrSWmfh80B_7;
                this.__p_Jda6L0V95b1M87MREL52Mg = _setColor_local_Jda6L0V95b1M87MREL52Mg_10;
                this.__p_Rvw6YK96b6MMk6IHWnyaug = _button_local_Rvw6YK96b6MMk6IHWnyaug_3;
                this.__p_MOJ5obnbC3yPnKd07x1SOp = _executor_local_MOJ5obnbC3yPnKd07x1SOp_11;
            }
            
            return result;
        }

        #region Slot: SII6X3alcnQLDaw65WRowB (default 0.13, 0.05)
        
        /// <summary>
        /// Static and deserialized once from its text form when the type initializes, so every
        /// instance shares it. Update copies it into framePaddingValue on each call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "SII6X3alcnQLDaw65WRowB", Name = "__slot_SII6X3alcnQLDaw65WRowB", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_SII6X3alcnQLDaw65WRowB = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.13, 0.05", false, "Dq1mnwSRcGNMR6cVP3iQ2z", "SII6X3alcnQLDaw65WRowB");
        
        #endregion
        
        #region Slot: Q9pRwtWxiQrM3pypDwhM5I (default "Open in Browser")
        
        /// <summary>
        /// Button label written to the button's third input; as a static it is the same for every
        /// instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "Q9pRwtWxiQrM3pypDwhM5I", Name = "__slot_Q9pRwtWxiQrM3pypDwhM5I", IsAutoGenerated = true)]
        public static string __slot_Q9pRwtWxiQrM3pypDwhM5I = "Open in Browser";
        
        #endregion
        
        #region Slot: GVYFRE9ZyE8NTQE60KFjMV (default 0.15)
        
        /// <summary>
        /// Shared spacing value for SameLine. A change applies to every instance on its next
        /// Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "GVYFRE9ZyE8NTQE60KFjMV", Name = "__slot_GVYFRE9ZyE8NTQE60KFjMV", IsAutoGenerated = true)]
        public static float __slot_GVYFRE9ZyE8NTQE60KFjMV = 0.15f;
        
        #endregion
        
        #region Slot: RZYhJ5K68HxMhCEk5WXhBM (default "https://docs.example/reference/hde/keyboard-shortcuts.html")
        
        /// <summary>
        /// Second string passed to the executor, as its tooltip-string argument.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "RZYhJ5K68HxMhCEk5WXhBM", Name = "__slot_RZYhJ5K68HxMhCEk5WXhBM", IsAutoGenerated = true)]
        public static string __slot_RZYhJ5K68HxMhCEk5WXhBM = "https://docs.example/reference/hde/keyboard-shortcuts.html";
        
        #endregion
        
        #region Slot: ViMSGnyUQggNbadwOEYDej (default "explorer")
        
        /// <summary>
        /// First string passed to the executor, as its category argument.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "ViMSGnyUQggNbadwOEYDej", Name = "__slot_ViMSGnyUQggNbadwOEYDej", IsAutoGenerated = true)]
        public static string __slot_ViMSGnyUQggNbadwOEYDej = "explorer";
        
        #endregion
        
        #region Slot: RqboKVl7zuCNML4davVmZr (default -1.28, 0.27)
        
        /// <summary>
        /// Passed to the search field's Update together with the incoming string channel. This code
        /// passes the negative x component through unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "RqboKVl7zuCNML4davVmZr", Name = "__slot_RqboKVl7zuCNML4davVmZr", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_RqboKVl7zuCNML4davVmZr = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("-1.28, 0.27", false, "Dq1mnwSRcGNMR6cVP3iQ2z", "RqboKVl7zuCNML4davVmZr");
        
        #endregion

        #region Variable: AqahaGnBF30Mg0KNauzY8q
        
        /// <summary>
        /// Named Size in its attribute, and holds the button's size input, deserialized from 0, 0.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "AqahaGnBF30Mg0KNauzY8q", Name = "Size", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_AqahaGnBF30Mg0KNauzY8q = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0", false, "Dq1mnwSRcGNMR6cVP3iQ2z", "AqahaGnBF30Mg0KNauzY8q");
        
        #endregion
        
        #region Input: RuuVUmTeT93OoZJm2hNHYy
        
        /// <summary>
        /// Search field child. Its persistent id RusFRfAtI09PeYWb7nUOJo, not the field suffix, is
        /// its key in __With__ and __ReadProperty__. Update replaces it with the instance that its
        /// own Update returns.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "RulLShRgX86IuFBm8cCIYw", Name = "SearchField", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_UI_Settings_.Settings.SearchField_P __p_RuuVUmTeT93OoZJm2hNHYy;
        
        #endregion
        
        #region Input: UyzosDYVrdiPInVXEcvmzm
        
        /// <summary>
        /// Generic SameLine node, created by name and category in __Create__ and set to null by
        /// __CreateDefault__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "UyzosDYVrdiPInVXEcvmzm", Name = "SameLine", IsManaged = true, IsAutoGenerated = true, NodeName = "SameLine", NodeCategory = "ImGui.Commands")]
        public VL.Core.IVLNode __p_UyzosDYVrdiPInVXEcvmzm;
        
        #endregion
        
        #region Input: QNouZhgiUxHOYrSWmfh80B
        
        /// <summary>
        /// Generic SetButtonStyle node, keyed in __With__ by its persistent id
        /// QNjpKaxtUzKGPdCRrhb69R.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "QNauNkqfHxOPLeTYegr09H", Name = "SetButtonStyle", IsManaged = true, IsAutoGenerated = true, NodeName = "SetButtonStyle", NodeCategory = "ImGui.Styling")]
        public VL.Core.IVLNode __p_QNouZhgiUxHOYrSWmfh80B;
        
        #endregion
        
        #region Input: Jda6L0V95b1M87MREL52Mg
        
        /// <summary>
        /// Generic SetFrameStyle node. Its first input takes the SetButtonStyle output, and its
        /// output is the style the button receives.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "Jdm2M0F27a2I22YYPS31Ag", Name = "SetFrameStyle", IsManaged = true, IsAutoGenerated = true, NodeName = "SetFrameStyle", NodeCategory = "ImGui.Styling")]
        public VL.Core.IVLNode __p_Jda6L0V95b1M87MREL52Mg;
        
        #endregion
        
        #region Input: Rvw6YK96b6MMk6IHWnyaug
        
        /// <summary>
        /// Generic Button node. Its outputs are read as an ImGui context and a pressed flag.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "Rvy7FS85z8JIp1JUFfsvsk", Name = "Button", IsManaged = true, IsAutoGenerated = true, NodeName = "Button", NodeCategory = "ImGui.Widgets")]
        public VL.Core.IVLNode __p_Rvw6YK96b6MMk6IHWnyaug;
        
        #endregion
        
        #region Input: VoylXal7yxxOne0yvphegt
        
        /// <summary>
        /// Unit channel created as a monadic value. It is one of two children whose key equals the
        /// field name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "VoylXal7yxxOne0yvphegt", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_VoylXal7yxxOne0yvphegt;
        
        #endregion
        
        #region Input: MOJ5obnbC3yPnKd07x1SOp
        
        /// <summary>
        /// Executor child, replaced on each Update by the instance its own Update returns.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "MOP7khcjN3wPyNn46x5IVi", Name = "Executor", IsManaged = true, IsAutoGenerated = true)]
        public global::_CoreLibBasics_.System.Executor_C __p_MOJ5obnbC3yPnKd07x1SOp;

        #endregion
        #endregion
    }
    #endregion
}

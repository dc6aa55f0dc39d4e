/*
 * Defines two sealed, property-less VL objects: the HelpBrowserApplication node and the
 * HelpBrowserModel record, both built on PatchedObject. Create stamps the node context with the
 * definition ids, builds a new instance with a fresh identity and runs __Create__ on it.
 * CreateDefault builds from the current root context and uses a thread-static field to catch
 * recursive default construction. The model also caches its default in a static field, so all
 * later CreateDefault calls return that same instance. Dispose does nothing, __With__ returns the
 * same object, and __ReadProperty__ yields null for every key.
 */
namespace _VL_UI_HelpBrowser_.HelpBrowser;
    
    /// <summary>
    /// NodeDef for VL.UI.HelpBrowserApplication
    /// </summary>
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.Core.Import.Category("HelpBrowser")]
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "VFVf8GD51Z9PxcEkRZP1RR", PersistentId = "Nzk6vtSWBlZNV9gj3tDGe9", Name = "VL.UI.HelpBrowserApplication")]
    [VL.Core.CompilerServices.Name("VL.UI.HelpBrowserApplication")]
    public sealed class VL_UI_HelpBrowserApplication_P : VL.Core.PatchedObject<VL_UI_HelpBrowserApplication_P>, System.IDisposable
    {
        /// <summary>
        /// NodeDef for Create, overload.
        /// </summary>
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.Core.CompilerServices.CreateNew]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(DocumentId = "VFVf8GD51Z9PxcEkRZP1RR", PersistentId = "L223426faKEPD0vLIMRxUy", Name = "Create")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static VL_UI_HelpBrowserApplication_P Create([VL.Core.Import.PinAttribute(Visibility = VL.Model.PinVisibility.Hidden, Name = "Node Context")] VL.Core.NodeContext Node_Context)
        {
            // Rebinding the context to this definition's ids before constructing lets the new
            // instance carry its definition identity; the caller's context object itself is not
            // changed, only the local parameter.
            Node_Context = Node_Context.WithDefinitionId("VFVf8GD51Z9PxcEkRZP1RR", "Nzk6vtSWBlZNV9gj3tDGe9");
            
            // Each Create call gets a new identity, so two nodes created from the same context are
            // still separate objects.
            var instance = new VL_UI_HelpBrowserApplication_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Thread-static, so each thread has its own guard and a CreateDefault running on one
        /// thread does not count as recursion on another.
        /// </summary>
        [System.ThreadStatic]
        static VL_UI_HelpBrowserApplication_P __instanceBeingConstructed__;
        /// <summary>
        /// NodeDef for Create, overload.
        /// </summary>
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.Core.CompilerServices.CreateDefault]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static VL_UI_HelpBrowserApplication_P CreateDefault()
        {
            var instance = __instanceBeingConstructed__;
            // A non-null value means this thread is already inside CreateDefault, so the default
            // depends on itself; ReportRecursive is handed the half-built instance, and its result
            // is returned instead of starting another construction.
            if (instance is object)
                return VL.AppServices.CompilationHelper.ReportRecursive(instance);
            try
            {
                instance = new VL_UI_HelpBrowserApplication_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("VFVf8GD51Z9PxcEkRZP1RR", "Nzk6vtSWBlZNV9gj3tDGe9"), VL.Core.PatchedObject.NewIdentity());
                // The guard is set before __CreateDefault__ runs so that any nested CreateDefault
                // made during that call sees it.
                __instanceBeingConstructed__ = instance;
                
                return instance.__CreateDefault__();
            }
            finally
            {
                // Reset in finally so that an exception during construction does not leave the
                // guard set and make every later call look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        /// <summary>
        /// NodeDef for Update, overload.
        /// </summary>
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(DocumentId = "VFVf8GD51Z9PxcEkRZP1RR", PersistentId = "AJkWiKy1De7OdXiwNN08qr", Name = "Update")]
        
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public VL_UI_HelpBrowserApplication_P Update()
        {
            // With no state or inputs, Update returns the same instance unchanged.
            return this; //default implementation
        }
        
        /// <summary>
        /// NodeDef for Create, overload.
        /// </summary>
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public VL_UI_HelpBrowserApplication_P __Create__([VL.Core.Import.PinAttribute(Visibility = VL.Model.PinVisibility.Hidden, Name = "Node Context")] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, which
            // turns deep nesting into a catchable error before the stack overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // Not pooling anything
            return this;
        }
        
        /// <summary>
        /// NodeDef for Create, overload.
        /// </summary>
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public VL_UI_HelpBrowserApplication_P __CreateDefault__()
        {
            return this; //default implementation
        }
        
        public void Dispose()
        {
        }
        
        void System.IDisposable.Dispose()
        {
            // Makes the app host current only if none is, for the duration of Dispose; the frame
            // is disposed as soon as the using statement ends.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        public VL_UI_HelpBrowserApplication_P() { }
        public VL_UI_HelpBrowserApplication_P(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        public VL_UI_HelpBrowserApplication_P(VL_UI_HelpBrowserApplication_P other) : base(other) { }
        
        /// <summary>
        /// The values dictionary is ignored because the class has no properties to change, so
        /// __With__ hands back this same instance.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }
        
        internal VL_UI_HelpBrowserApplication_P __WITH__()
        {
            #pragma warning disable CS0612 //We want to exempt this code from being flagged as [Obsolete]
            #pragma warning restore CS0612
            return this;
        }
        
        /// <summary>
        /// With no cases in the switch, every key falls to default and reads as null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// NodeDef for HelpBrowserModel
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "VFVf8GD51Z9PxcEkRZP1RR", PersistentId = "RL5hABeITSVFUQMunKTi6b", Name = "HelpBrowserModel")]
    [VL.Core.CompilerServices.Name("HelpBrowserModel")]
    public sealed class HelpBrowserModel_R : VL.Core.PatchedObject<HelpBrowserModel_R>, System.IDisposable
    {
        /// <summary>
        /// Per-thread recursion guard, used the same way as in the application class.
        /// </summary>
        [System.ThreadStatic]
        static HelpBrowserModel_R __instanceBeingConstructed__;
        /// <summary>
        /// Holds the one default model, computed lazily; it is static but not thread-static, so
        /// every thread reads the same cached instance.
        /// </summary>
        static HelpBrowserModel_R __DEFAULT__;
        
        /// <summary>
        /// NodeDef for Create, overload.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(DocumentId = "VFVf8GD51Z9PxcEkRZP1RR", PersistentId = "HgAjmN8hqOrNq6nR79a7Sa", Name = "Create")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static HelpBrowserModel_R Create([VL.Core.Import.PinAttribute(Visibility = VL.Model.PinVisibility.Hidden, Name = "Node Context")] VL.Core.NodeContext Node_Context)
        {
            // Besides the definition ids, the model's context is marked immutable, which the
            // application class does not do.
            Node_Context = Node_Context.WithDefinitionId("VFVf8GD51Z9PxcEkRZP1RR", "RL5hABeITSVFUQMunKTi6b").WithIsImmutable(true);
            
            var instance = new HelpBrowserModel_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// NodeDef for Create, overload.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static HelpBrowserModel_R CreateDefault()
        {
            // The construction logic sits in a local function so that it runs only when the cache
            // below is still empty.
            HelpBrowserModel_R __COMPUTE__() {
                var instance = __instanceBeingConstructed__;
                if (instance is object)
                    return VL.AppServices.CompilationHelper.ReportRecursive(instance);
                try
                {
                    // The assignment inside the expression sets the guard to the new instance
                    // before __CreateDefault__ runs on it, which is the same order as in the
                    // application class, written in a single statement.
                    return (__instanceBeingConstructed__ = new HelpBrowserModel_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("VFVf8GD51Z9PxcEkRZP1RR", "RL5hABeITSVFUQMunKTi6b").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__(); 
                } finally {
                   __instanceBeingConstructed__ = null;
                }
            }
            // The first call stores the computed instance, and every later call returns it; if the
            // computation yields null, the next call computes again.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        /// <summary>
        /// NodeDef for Create, overload.
        /// </summary>
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public HelpBrowserModel_R __Create__([VL.Core.Import.PinAttribute(Visibility = VL.Model.PinVisibility.Hidden, Name = "Node Context")] VL.Core.NodeContext Node_Context)
        {
            // Guards against running out of stack during deep construction, as in the application
            // class.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // Not pooling anything
            return this;
        }
        
        /// <summary>
        /// NodeDef for Create, overload.
        /// </summary>
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public HelpBrowserModel_R __CreateDefault__()
        {
            return this; //default implementation
        }
        
        public void Dispose()
        {
        }
        
        void System.IDisposable.Dispose()
        {
            // Runs the empty Dispose with an app host made current if none is.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        public HelpBrowserModel_R() { }
        public HelpBrowserModel_R(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        public HelpBrowserModel_R(HelpBrowserModel_R other) : base(other) { }
        
        /// <summary>
        /// No properties exist, so the incoming values are ignored and the same instance is
        /// returned.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }
        
        internal HelpBrowserModel_R __WITH__()
        {
            #pragma warning disable CS0612 //We want to exempt this code from being flagged as [Obsolete]
            #pragma warning restore CS0612
            return this;
        }
        
        /// <summary>
        /// Every key, known or not, returns null because the switch has only a default case.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                
                default:
                    return null;
            }
        }
    }

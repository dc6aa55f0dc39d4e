/*
 * Defines an application object with no state of its own that the VL runtime can create, update,
 * copy and dispose. Create and CreateDefault each build an instance with a fresh identity and then
 * run a second-stage initializer, which returns that same instance. Update and Dispose only read
 * the node context and leave the instance unchanged, so they can be called in any order and any
 * number of times. The explicit IDisposable path wraps the public Dispose in a scope tied to the
 * instance's service registry.
 */
namespace _HelpbrowserMWidgets_.__auto
{
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 235757, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Fpvi4tavWSFLpkWtkGnZlU", Name = "Helpbrowser-WidgetsApplication")]
    [VL.Core.CompilerServices.Name("Helpbrowser-WidgetsApplication")]
    [VL.Core.CompilerServices.Category("HelpBrowser")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU : VL.Core.PatchedObject, global::System.IDisposable
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU" /> class.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "BP5fipfSb8TPSQI4bOmEEW", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)]VL.Core.NodeContext Node_Context)
        {
            // The instance keeps the caller's node context and gets a new identity from
            // PatchedObject.NewIdentity; callers receive whatever the second stage returns, which
            // here is this same instance.
            var _instance = new HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU(Node_Context, VL.Core.PatchedObject.NewIdentity());
            
            return _instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU" /> class.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU CreateDefault()
        {
            // Uses NodeContext.Default instead of a caller-supplied context, so this path needs no
            // arguments.
            var _instance = new HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU(VL.Core.NodeContext.Default, VL.Core.PatchedObject.NewIdentity());
            
            return _instance.__CreateDefault__();
        }
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "JcJjWmMK68lPNky5Rmrd7L", Name = "Update")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU Update()
        {
            // The context is read but its value is thrown away, so each call returns the same
            // unchanged instance.
            this.__GetContext__();
            return this;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU" /> class.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)]VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested creation fails here before anything else runs.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            return this;
            
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU" /> class.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU __CreateDefault__()
        {
            // The default context is fetched into a discard and never stored, so this stage
            // changes nothing.
            global::VL.Core.NodeContext _ = global::VL.Core.NodeContext.Default;
            
            return this;
        }
        
        public void Dispose()
        {
            // There are no resources to release, so disposing only reads the context and calling
            // it more than once has the same effect.
            this.__GetContext__();
        }
        
        void global::System.IDisposable.Dispose() 
        {
            // The using declaration disposes the returned handle when this method exits, which is
            // after the public Dispose below has run inside that scope.
            using var active = this.__GetServiceRegistry__().MakeCurrentIfNone();
            
            Dispose();
        }
        
        /// <summary>
        /// Leaves the base state at its defaults; both factory methods use the context-and-identity
        /// constructor instead.
        /// </summary>
        public HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU()
        {
        }
        
        public HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor: the class declares no fields, so only the base state is carried over
        /// from the other instance.
        /// </summary>
        public HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU(HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU other) : base(other)
        {
        }
        
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The values dictionary is ignored because the type has no members to replace, so no
            // copy is made and the current instance comes back.
            return this.__WITH__();
        }
        
        internal HelpbrowserMWidgetsApplication_Fpvi4tavWSFLpkWtkGnZlU __WITH__()

        {
            // Returning the same reference means any with-style change yields an object identical
            // to the original.
            var _this = this;
            
            return _this;
        }
    }
}

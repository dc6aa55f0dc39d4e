/*
 * Provides an application object in the "NewWizard" category that holds no data of its own beyond
 * what its PatchedObject base receives: a node context and an identity. Instances come from
 * Create, with a caller-supplied node context, or from CreateDefault, with the default context.
 * Each then runs its matching setup method and returns the same instance. Update and Background
 * only fetch the context from the base and hand back this instance, so calling them repeatedly
 * never changes anything. Disposal through the IDisposable interface first makes the object's
 * service registry current when none is, then runs the public Dispose.
 */
namespace _VL_UI_NewWizardMLib_.__auto
{
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189262U, DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "MZlMUEBoazwO972kkr3Nuz", Name = "VL.UI.NewWizard-LibApplication")]
    [global::VL.Core.CompilerServices.NameAttribute("VL.UI.NewWizard-LibApplication")]
    [global::VL.Core.CompilerServices.CategoryAttribute("NewWizard")]
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Impure)]
    public sealed class VL_UI_NewWizardMLibApplication_MZlMUEBoazwO972kkr3Nuz : global::VL.Core.PatchedObject, global::System.IDisposable
    {
        
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "Ghm8BwyzM25MKVWZTStsN8", Name = "Create")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Impure)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name = "Output")]
        public static VL_UI_NewWizardMLibApplication_MZlMUEBoazwO972kkr3Nuz Create([global::VL.Core.CompilerServices.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Each call builds a new instance from the given context and the value of NewIdentity,
            // then returns what __Create__ returns, which is that same instance.
            var t = new _VL_UI_NewWizardMLib_.__auto.VL_UI_NewWizardMLibApplication_MZlMUEBoazwO972kkr3Nuz(Node_Context, NewIdentity());
            return t.__Create__(Node_Context);
        }
        
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Impure)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name = "Output")]
        public static VL_UI_NewWizardMLibApplication_MZlMUEBoazwO972kkr3Nuz CreateDefault()
        {
            // Follows the same path as Create but uses NodeContext.Default, so it needs no
            // argument from the caller.
            var t = new _VL_UI_NewWizardMLib_.__auto.VL_UI_NewWizardMLibApplication_MZlMUEBoazwO972kkr3Nuz(global::VL.Core.NodeContext.Default, NewIdentity());
            return t.__CreateDefault__();
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "AHQ5oxCYiMaPDX0mJoXJ8m", Name = "Update")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Impure)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name = "Output")]
        public VL_UI_NewWizardMLibApplication_MZlMUEBoazwO972kkr3Nuz Update()
        {
            // The fetched context is discarded; returning this lets callers chain the call.
            __GetContext__();
            return this;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "PqDs6UebFlwM5k195986vh", Name = "Background")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Impure)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name = "Output")]
        public VL_UI_NewWizardMLibApplication_MZlMUEBoazwO972kkr3Nuz Background()
        {
            // Behaves exactly like Update: the context is fetched and the unchanged instance is
            // returned.
            __GetContext__();
            var output = this;
            return output;
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Impure)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name = "Output")]
        public VL_UI_NewWizardMLibApplication_MZlMUEBoazwO972kkr3Nuz __Create__([global::VL.Core.CompilerServices.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested creation fails with a catchable exception instead of overflowing the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Impure)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name = "Output")]
        public VL_UI_NewWizardMLibApplication_MZlMUEBoazwO972kkr3Nuz __CreateDefault__()
        {
            global::VL.Core.NodeContext Node_Context = VL.Core.NodeContext.Default;
            return this;
        }
        
        public void Dispose()
        {
            // Releases nothing; the only step is fetching the context.
            __GetContext__();
        }
        
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone makes this object's registry current only when no registry is
            // already current. The using block disposes the returned subscription once Dispose has
            // finished.
            using (var __currentSubscription__ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public VL_UI_NewWizardMLibApplication_MZlMUEBoazwO972kkr3Nuz() : 
                base()
        {
        }
        
        public VL_UI_NewWizardMLibApplication_MZlMUEBoazwO972kkr3Nuz(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Hands the source instance to the base copy constructor; with no fields here, nothing
        /// else needs copying.
        /// </summary>
        public VL_UI_NewWizardMLibApplication_MZlMUEBoazwO972kkr3Nuz(VL_UI_NewWizardMLibApplication_MZlMUEBoazwO972kkr3Nuz other) : 
                base(other)
        {
        }
        
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The supplied values are ignored because the type declares no properties to set, so a
            // with-request yields this instance rather than a copy.
            return __WITH__();
        }
        
        internal VL_UI_NewWizardMLibApplication_MZlMUEBoazwO972kkr3Nuz __WITH__()
        {
            return this;
        }
    }
}

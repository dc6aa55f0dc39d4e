/*
 * Provides a VL entry-point object for the Helpbrowser-Pages application that keeps no state of
 * its own beyond what the PatchedObject base carries. Create and CreateDefault each construct an
 * instance with a fresh identity from PatchedObject.NewIdentity, then hand off to the matching
 * instance initializer, which returns that same object. Update and the public Dispose only call
 * __GetContext__, and Update returns this, so repeated calls never produce a new object. The
 * explicit IDisposable.Dispose wraps the public Dispose in a service registry subscription.
 * __With__ ignores the values it is given and returns the same instance.
 */
using VL.Core;
using VL.Model;

namespace _HelpbrowserMPages_.__auto
{
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(Name="Helpbrowser-PagesApplication", TracingId=275643u, DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="GrzTadXGFfTOfOoKxH1j1N")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.EntryPoint)]
    [VL.Core.CompilerServices.NameAttribute("Helpbrowser-PagesApplication")]
    [VL.Core.CompilerServices.CategoryAttribute("HelpBrowser.Pages")]
    public sealed class HelpbrowserMPagesApplication_GrzTadXGFfTOfOoKxH1j1N : VL.Core.PatchedObject, System.IDisposable
    {
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="Create", DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="NIMpAkEwcx2LWykTFqb8aW")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.EntryPoint)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public static HelpbrowserMPagesApplication_GrzTadXGFfTOfOoKxH1j1N Create
        (
            [global::VL.Core.CompilerServices.PinAttribute(Name="Node Context", Visibility=PinVisibility.OnlyInspector)] global::VL.Core.NodeContext Node_Context)
        {
            // Create passes the caller's node context along with the new identity, and __Create__
            // returns this same instance after its stack check.
            var instance = new HelpbrowserMPagesApplication_GrzTadXGFfTOfOoKxH1j1N(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.EntryPoint)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public static HelpbrowserMPagesApplication_GrzTadXGFfTOfOoKxH1j1N CreateDefault
        (
            )
        {
            // With no context supplied, NodeContext.Default is used, and __CreateDefault__ returns
            // the instance unchanged.
            var instance = new HelpbrowserMPagesApplication_GrzTadXGFfTOfOoKxH1j1N(global::VL.Core.NodeContext.Default, PatchedObject.NewIdentity());
            return instance.__CreateDefault__();
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(Name="Update", DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="FzmvQ7V7XyxQOXp45tkUfB")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.EntryPoint)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public HelpbrowserMPagesApplication_GrzTadXGFfTOfOoKxH1j1N Update()
        {
            // The result of __GetContext__ is discarded, and returning this lets callers chain
            // Update on the same object.
            __GetContext__();
            return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.EntryPoint)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public HelpbrowserMPagesApplication_GrzTadXGFfTOfOoKxH1j1N __Create__
        (
            [global::VL.Core.CompilerServices.PinAttribute(Name="Node Context", Visibility=PinVisibility.OnlyInspector)] global::VL.Core.NodeContext Node_Context)
        {
            // This throws InsufficientExecutionStackException when too little stack remains, so
            // deeply nested creation fails early instead of overflowing the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.EntryPoint)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public HelpbrowserMPagesApplication_GrzTadXGFfTOfOoKxH1j1N __CreateDefault__
        (
            )
        {
            var microflowDefaultContext = global::VL.Core.NodeContext.Default;
            return this;
        }
        
        public void Dispose()
        {
            __GetContext__();
        }
        void System.IDisposable.Dispose()
        {
            // The subscription comes from MakeCurrentIfNone on this instance's registry, and the
            // using block releases it as soon as Dispose returns, limiting its effect to that
            // call.
            using (global::VL.Core.ServiceRegistry.CurrentSubscription registryServiceSubscription = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();;
            }
        }
        
        public HelpbrowserMPagesApplication_GrzTadXGFfTOfOoKxH1j1N() : base(){}
        
        public HelpbrowserMPagesApplication_GrzTadXGFfTOfOoKxH1j1N(global::VL.Core.NodeContext context, uint identity): base(context, identity){}
        
        /// <summary>
        /// The copy constructor hands everything to the base, since this class declares no fields
        /// to copy.
        /// </summary>
        public HelpbrowserMPagesApplication_GrzTadXGFfTOfOoKxH1j1N(HelpbrowserMPagesApplication_GrzTadXGFfTOfOoKxH1j1N other) : base(other){}

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The values dictionary is never read because there are no fields to replace, so no
            // copy is made.
            return __WITH__();
        }
        
        internal HelpbrowserMPagesApplication_GrzTadXGFfTOfOoKxH1j1N __WITH__()
        {
            return this;
        }
    }
}

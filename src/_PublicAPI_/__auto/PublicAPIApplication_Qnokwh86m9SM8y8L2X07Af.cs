/*
 * A VL patched object with no state of its own. The static factories build an instance through the
 * context-and-identity constructor and then pass it to an initialization step that returns that
 * same object. Update and the public Dispose only fetch the context and do nothing further. The
 * explicit IDisposable path first makes the instance's service registry current if no registry is
 * current, then calls the public Dispose. __With__ ignores the values it is given and returns the
 * same instance.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lang;
using System.Runtime.CompilerServices;
using System.ComponentModel;
namespace _PublicAPI_.__auto
{
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 177218u, DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "Qnokwh86m9SM8y8L2X07Af", Name = "PublicAPIApplication")]
    [global::VL.Core.CompilerServices.CategoryAttribute("VL")]
    [global::VL.Core.CompilerServices.NameAttribute("PublicAPIApplication")]
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
    [global::System.Serializable()]
    public sealed class PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af : global::VL.Core.PatchedObject, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "OkTK1PbhM2DNFzTa1ONeqF", Name = "Create")]
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public static PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af Create([global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context)
        {
            // NewIdentity gives each created instance a fresh identity. __Create__ hands back the
            // very instance built here, so callers get this object and not a copy.
            var instance = new PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public static PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af CreateDefault()
        {
            // CreateDefault has no Node Context pin, so it uses NodeContext.Default, and it
            // initializes through __CreateDefault__ rather than __Create__.
            var instance = new PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af(global::VL.Core.NodeContext.Default, global::VL.Core.PatchedObject.NewIdentity());
            return instance.__CreateDefault__();
        }
            
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "DQrKOe5IhTcMHjej8iq2Gi", Name = "Update")]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af Update()
        {
            // The context is fetched and discarded. Update has no inputs and returns this, so
            // every frame's output is the same object.
            __GetContext__();
            return this;
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af __Create__([global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context)
        {
            // EnsureSufficientExecutionStack throws InsufficientExecutionStackException when too
            // little stack remains. Deeply nested creation then fails with a catchable exception
            // instead of a fatal stack overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            return this;
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af __CreateDefault__()
        {
            // The default context is read and discarded, and nothing else is set up before the
            // instance is returned.
            var _ = global::VL.Core.NodeContext.Default;
            
            return this;
        }
        
        public void Dispose()
        {
            __GetContext__();
        }
        
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone only installs this instance's registry when no registry is
            // current. The using block ends that scope once Dispose returns.
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af() : 
                base()
        {
        }
        
        public PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// The other instance goes straight to the base copy constructor, since this class has no
        /// fields of its own to copy.
        /// </summary>
        public PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af(PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af other) : 
                base(other)
        {
        }
        
        protected override global::VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The values dictionary is never read, because this type exposes no properties to
            // replace. A "with" request therefore yields the unchanged instance.
            return __WITH__();
        }
        
        internal PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af __WITH__()
        {
            var instance = this;
            
            return instance;
        }
    }
}

/*
 * Defines a stateless application node with no pins besides its output. Create and CreateDefault
 * build an instance with a new identity and pass it through an initializer that returns it
 * unchanged. Update, __With__ and __WITH__ likewise hand back the same instance. This makes it a
 * fixed entry object whose identity never changes across calls, whether or not the context is
 * immutable.
 */
namespace _HDE_WidgetsAndViewers_.__auto
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using VL.Lang.PublicAPI;
    using VL.Core;
    using VL.Core.Diagnostics;
    using VL.Core.CompilerServices;
    using VL.AppServices.CompilerServices;
    using VL.Model;

    [Serializable]
    [ElementAttribute(TracingId = 228549u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "UVpIc9S568gM03zfvqTeL8", Name = "HDE.WidgetsAndViewersApplication")]
    [Name("HDE.WidgetsAndViewersApplication")]
    [VL.Core.CompilerServices.Category("HDE")]
    [Smell(SymbolSmell.Node)] 
    public sealed class HDE_WidgetsAndViewersApplication_UVpIc9S568gM03zfvqTeL8 : PatchedObject, System.IDisposable
    {
        [CreateNew]
        [ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Ct5bhIZALkXP0xDOztXpJd", Name = "Create")] 
        [Smell(SymbolSmell.Node)] 
        [return: Pin(Name = "Output", Visibility = PinVisibility.Visible)]
        public static HDE_WidgetsAndViewersApplication_UVpIc9S568gM03zfvqTeL8 Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // The node context and a fresh identity are handed to the base class. __Create__ then
            // only checks the stack before returning the instance.
            var result = new HDE_WidgetsAndViewersApplication_UVpIc9S568gM03zfvqTeL8(Node_Context, NewIdentity());
            return result.__Create__( Node_Context);
        }
        
        [CreateDefault]
        [ElementAttribute(Name = "CreateDefault")] 
        [Smell(SymbolSmell.Node)] 
        [return: Pin(Name = "Output", Visibility = PinVisibility.Visible)]
        public static HDE_WidgetsAndViewersApplication_UVpIc9S568gM03zfvqTeL8 CreateDefault()
        {
            // This is the same as Create, but bound to the default node context.
            var result = new HDE_WidgetsAndViewersApplication_UVpIc9S568gM03zfvqTeL8(NodeContext.Default, NewIdentity());
            return result.__CreateDefault__();
        }
        
        
        [ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "BPmQMDXzm2dPujTGY63rDy", Name = "Update")] 
        [Smell(SymbolSmell.Node)] 
        [return: Pin(Name = "Output", Visibility = PinVisibility.Visible)]
        public HDE_WidgetsAndViewersApplication_UVpIc9S568gM03zfvqTeL8 Update()
        {
            var context = __GetContext__();
            // With no fields to update, the same instance is always returned, so callers see no
            // change.
            return this;
        }
        
        [Smell(SymbolSmell.Node)] 
        [return: Pin(Name = "Output", Visibility = PinVisibility.Visible)]
        public HDE_WidgetsAndViewersApplication_UVpIc9S568gM03zfvqTeL8 __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // This throws if the stack is nearly exhausted. That guards creation chains that
            // recurse deeply.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [Smell(SymbolSmell.Node)] 
        [return: Pin(Name = "Output", Visibility = PinVisibility.Visible)]
        public HDE_WidgetsAndViewersApplication_UVpIc9S568gM03zfvqTeL8 __CreateDefault__()
        {
            var _ = NodeContext.Default; 
            return this;
        }
        
        public void Dispose()
        {
            __GetContext__();
        }

        void System.IDisposable.Dispose()
        {
            // This ensures a service registry is current while the public Dispose runs, but only
            // when none is current already.
            using(__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public HDE_WidgetsAndViewersApplication_UVpIc9S568gM03zfvqTeL8()
        {
        }
        
        public HDE_WidgetsAndViewersApplication_UVpIc9S568gM03zfvqTeL8(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// The copy constructor only copies base state, since the class declares no fields of its
        /// own.
        /// </summary>
        public HDE_WidgetsAndViewersApplication_UVpIc9S568gM03zfvqTeL8(HDE_WidgetsAndViewersApplication_UVpIc9S568gM03zfvqTeL8 other) : base(other)
        {
        }
        
        /// <summary>
        /// Any values passed in are ignored, because there are no fields to set. The call always
        /// yields this instance.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values) => 
            __WITH__();
        
        internal HDE_WidgetsAndViewersApplication_UVpIc9S568gM03zfvqTeL8 __WITH__()
        {
            var _this = this;
            return _this;
        }
    }
}

/*
 * A stateless patched object: Create and CreateDefault both stamp a node context with the same
 * document and persistent ids, then build an instance with a fresh identity from NewIdentity and
 * return it. Update, the With path and property reads hand back the same instance or null, because
 * the object holds no properties. CreateDefault uses a thread-static slot so that a nested call on
 * the same thread goes to ReportRecursive instead of building another instance. Disposal through
 * IDisposable first makes the object's app host current if none is, then runs the empty public
 * Dispose.
 */
namespace _PublicChannelBrowser_.__auto
{
    using PinAttribute = global::PinAttribute; using SmellAttribute = global::SmellAttribute; using NameAttribute = global::NameAttribute;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    
    using VL.Core; 
    using VL.Core.CompilerServices;
    using VL.Core.Import;
    using VL.Model;
    using VL.AppServices.CompilerServices;
    
    [Serializable]
    [Element(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="CwtiaSKTBlZASR03FgHf5s", Name="PublicChannelBrowserApplication")]
    [Name("PublicChannelBrowserApplication")]
    [Smell(SymbolSmell.Hidden)]
    public sealed class PublicChannelBrowserApplication_P : VL.Core.PatchedObject<PublicChannelBrowserApplication_P>, IDisposable
    {
        /// <summary>
        /// Each thread has its own slot, and it holds an instance only while CreateDefault is
        /// running __CreateDefault__. A non-null value here means a CreateDefault call is nested
        /// inside another one on this thread.
        /// </summary>
        [ThreadStatic]
        private static PublicChannelBrowserApplication_P __instanceBeingConstructed__;
        
        [CreateNewAttribute]
        [Element(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="TeZKr2ddDNzLJro5axWk1N", Name="Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState=true)]
        public static PublicChannelBrowserApplication_P Create([Pin(Name="Node Context", Visibility=PinVisibility.Hidden)] NodeContext Node_Context) 
        {
            Node_Context=Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "CwtiaSKTBlZASR03FgHf5s");
            var builder = new PublicChannelBrowserApplication_P(Node_Context, NewIdentity());
            // __Create__ only checks stack depth, so the value returned is the builder itself.
            return builder.__Create__(Node_Context);
        }
        
        [CreateDefaultAttribute]
        [Element(Name="CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState=true)]
        public static PublicChannelBrowserApplication_P CreateDefault()
        {
            var __instance__ = __instanceBeingConstructed__;
            if (__instance__ is null)
            {
                var builder = new PublicChannelBrowserApplication_P(NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "CwtiaSKTBlZASR03FgHf5s"), NewIdentity());
                __instanceBeingConstructed__ = builder;
                try
                {
                    return builder.__CreateDefault__();
                }
                finally
                {
                    // The slot is cleared in finally so that an exception from __CreateDefault__
                    // does not leave it set. If it stayed set, every later CreateDefault on this
                    // thread would take the recursive branch.
                    __instanceBeingConstructed__ = null;
                }
            }
            else
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instance__);
            }
        }
        
        [Element(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="DvlFF8S2WBENExOaszJ6Wl", Name="Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState=true)]
        public PublicChannelBrowserApplication_P Update()
        {
            return this;
        }
        
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState=true)]
        public PublicChannelBrowserApplication_P __Create__([Pin(Name="Node Context", Visibility=PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack is left, which
            // stops a deep creation chain before it overflows the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState=true)]
        public PublicChannelBrowserApplication_P __CreateDefault__()
        {
            return this;
        }
        
        public void Dispose()
        {
        }
        
        void IDisposable.Dispose()
        {
            // The using scope ends right after Dispose, so a host made current here does not stay
            // current.
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        #pragma warning disable
        
        public PublicChannelBrowserApplication_P()
        {
        }
        
        public PublicChannelBrowserApplication_P(NodeContext context, uint identity): base(context, identity)
        {
        }
        
        public PublicChannelBrowserApplication_P(PublicChannelBrowserApplication_P other): base(other)
        {
        }
        
        #pragma warning restore
        
        protected override IVLObject __With__(IReadOnlyDictionary<string,object> values)
        {
            // The values dictionary is ignored; with no properties to change, the same instance is
            // returned.
            return __WITH__();
        }
        
        internal PublicChannelBrowserApplication_P __WITH__()
        {
            return this;
        }
        
        protected override object __ReadProperty__(string key)
        {
            return null;
        }
    }
}

/*
 * Defines a VL patched object with no state of its own, whose lifecycle entry points only hand
 * back the same instance. Create and CreateDefault both tag a node context with the same pair of
 * document and persistent ids and give the instance a fresh identity. Create then runs a
 * stack-depth check, while CreateDefault guards against recursive construction through a
 * thread-static field. Update, the with-operation and the lifecycle helpers all return this, and
 * every property read yields null.
 */
using System;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;

#pragma warning disable 308
#pragma warning disable 219

namespace _UIMHelper_.UI
{
    
    [System.Serializable]
    [global::VL.AppServices.CompilerServices.Element(DocumentId = "JgpShuMUwxPMJTBu48KVbr", PersistentId = "N8VkRsrYA4uYMstJIgKFfK", Name = "UI-HelperApplication")]
    [global::VL.Core.CompilerServices.Name("UI-HelperApplication")]
    [global::VL.Core.Import.Category("UI")]
    [global::VL.Core.Import.Smell(global::VL.Core.SymbolSmell.Internal)]
    public sealed class UIMHelperApplication_P : global::VL.Core.PatchedObject<UIMHelperApplication_P>, global::System.IDisposable
    {
        /// <summary>
        /// Holds the instance that CreateDefault is building on the current thread, and is null at
        /// all other times; it is per-thread, so concurrent constructions on other threads do not
        /// trip the guard.
        /// </summary>
        [global::System.ThreadStatic]
        private static UIMHelperApplication_P __instanceBeingConstructed__;
        
        
        [global::VL.Core.CompilerServices.CreateNew]
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "JgpShuMUwxPMJTBu48KVbr", PersistentId = "HHA973sWFXuL4eDgq2YKaM", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.Import.Smell(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public static UIMHelperApplication_P Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // The context passed to the base constructor carries this type's definition ids, not
            // only the caller's context.
            Node_Context = Node_Context.WithDefinitionId("JgpShuMUwxPMJTBu48KVbr", "N8VkRsrYA4uYMstJIgKFfK");
            var @__result__ = new UIMHelperApplication_P(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return @__result__.__Create__(Node_Context);
        }
        
        
        [global::VL.Core.CompilerServices.CreateDefault]
        [global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.Import.Smell(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public static UIMHelperApplication_P CreateDefault()
        {
            // If this thread is already inside CreateDefault for this type, building again would
            // recurse without end, so the in-progress instance is handed to ReportRecursive and
            // that result is returned.
            if (UIMHelperApplication_P.__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                // The instance is stored in the guard field before __CreateDefault__ runs, so any
                // nested CreateDefault call made during that step takes the recursive branch
                // above; CurrentRoot is used because no context is passed in.
                return (__instanceBeingConstructed__ = new UIMHelperApplication_P(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JgpShuMUwxPMJTBu48KVbr", "N8VkRsrYA4uYMstJIgKFfK"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally resets the guard even when construction throws, so
                // a later call on this thread is not taken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        
        
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "JgpShuMUwxPMJTBu48KVbr", PersistentId = "SSUdV8RhLodQIT7UMpGilE", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.Import.Smell(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public UIMHelperApplication_P Update()
        {
            return this;
        }
        
        
        [global::VL.Core.Import.Smell(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public UIMHelperApplication_P __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // turning runaway nesting into a catchable error.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        
        [global::VL.Core.Import.Smell(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public UIMHelperApplication_P __CreateDefault__()
        {
            return this;
        }
        
        
        public void Dispose()
        {
        }
        
        void global::System.IDisposable.Dispose()
        {
            // Makes the app host current for the call only if none is current already, so the
            // public Dispose runs with a host available; the using then disposes the returned
            // scope.
            using (var f = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        public UIMHelperApplication_P()
        {
        }
        
        public UIMHelperApplication_P(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        public UIMHelperApplication_P(UIMHelperApplication_P other) : 
                base(other)
        {
        }
        
        protected sealed override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The supplied values are ignored and the same instance comes back.
            return this.__WITH__();
        }
        
        internal UIMHelperApplication_P __WITH__()
        {
            return this;
        }
        
        protected sealed override object __ReadProperty__(string key)
        {
            return null;
        }
    }
}

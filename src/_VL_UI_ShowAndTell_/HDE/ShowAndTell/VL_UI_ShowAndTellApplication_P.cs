/*
 * Defines a patched object type that holds no fields, so every instance acts as a stateless
 * handle. Create tags the supplied node context with this type's definition IDs, and CreateDefault
 * does the same for the current root context. Each builds an instance with a fresh identity and
 * passes it to __Create__ or __CreateDefault__, which return that same instance. Update, __With__
 * and __WITH__ likewise return the instance unchanged, and __ReadProperty__ answers null.
 */
using System;

using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Model;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell
{
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "JyXyI3sxx6FGhcoRar6Rw6", PersistentId = "QlkWNWtZpdABd6hSkaGKPm", Name = "VL.UI.ShowAndTellApplication")]
    [Name("VL.UI.ShowAndTellApplication")]
    [Category("HDE.ShowAndTell")]
    [Smell(SymbolSmell.Internal)]
    public sealed class VL_UI_ShowAndTellApplication_P : PatchedObject<VL_UI_ShowAndTellApplication_P>, IDisposable
    {
        /// <summary>
        /// Per-thread slot for the instance CreateDefault is building, so a nested CreateDefault on
        /// the same thread can be detected; other threads never see it.
        /// </summary>
        [ThreadStatic]
        static VL_UI_ShowAndTellApplication_P __instanceBeingConstructed__;
        
        [CreateNew()]
        [VL.AppServices.CompilerServices.Element(DocumentId = "JyXyI3sxx6FGhcoRar6Rw6", PersistentId = "DDbwxJRi07LO5KSRZgs7jl", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static VL_UI_ShowAndTellApplication_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]VL.Core.NodeContext Node_Context)
        {
            // The definition IDs must be attached before construction so the new instance's
            // context refers to this type.
            Node_Context = Node_Context.WithDefinitionId("JyXyI3sxx6FGhcoRar6Rw6", "QlkWNWtZpdABd6hSkaGKPm");
            var result = new VL_UI_ShowAndTellApplication_P(Node_Context, NewIdentity());
            return result.__Create__(Node_Context);
        }
        
        [CreateDefault()]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static VL_UI_ShowAndTellApplication_P CreateDefault()
        {
            // A non-null slot means CreateDefault was re-entered on this thread while still
            // building, so the recursion is reported instead of constructing again.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The instance is stored in the slot before __CreateDefault__ runs, which is what
                // makes a nested call visible to the check above.
                return (__instanceBeingConstructed__ = new VL_UI_ShowAndTellApplication_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JyXyI3sxx6FGhcoRar6Rw6", "QlkWNWtZpdABd6hSkaGKPm"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally keeps the slot empty even when construction throws, so later
                // calls on this thread are not mistaken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "JyXyI3sxx6FGhcoRar6Rw6", PersistentId = "DjhaZ9pNxPaMWEC3nsUIfP", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VL_UI_ShowAndTellApplication_P Update()
        {
            // With no state to refresh, Update hands back the same instance.
            return this;
        }

        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VL_UI_ShowAndTellApplication_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhausted,
            // failing early rather than overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            return this;
        }

        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VL_UI_ShowAndTellApplication_P __CreateDefault__()
        {
            return this;
        }

        public void Dispose()
        {
        }
        
        void IDisposable.Dispose()
        {
            // The app host is made current only if none is, and the frame restores the previous
            // state once Dispose returns.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public VL_UI_ShowAndTellApplication_P() { }
        
        public VL_UI_ShowAndTellApplication_P(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

        public VL_UI_ShowAndTellApplication_P(VL_UI_ShowAndTellApplication_P other) : base (other)
        {
        }

        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The supplied values are ignored because the type has no properties to set, so the
            // same instance is returned.
            return __WITH__();
        }
        
        internal VL_UI_ShowAndTellApplication_P __WITH__()
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // No properties exist, so every key yields null.
            return null;
        }
    }
}

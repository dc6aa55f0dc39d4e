/*
 * Defines LetterSev as a patched object that carries no data and does no work when updated. Create
 * binds the supplied node context to its definition ids. CreateDefault builds from the current
 * root context, and a thread-static field catches re-entrant calls. Copies, property reads and
 * disposal all have empty or pass-through bodies. The only side effect is that IDisposable.Dispose
 * temporarily makes the app host current.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Basics.Resources;
namespace _VL_ErrorView_.ErrorView.ErrorView.MessageView
{
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "FQnDsAlE5sfJS2AEVji5Vn", Name = "LetterSev")]
    [System.Serializable]
    [global::VL.Core.CompilerServices.NameAttribute("LetterSev")]
    public sealed class LetterSev_P : PatchedObject<LetterSev_P>, IDisposable
    {
        /// <summary>
        /// Non-null only while CreateDefault is building an instance on this thread. Each thread
        /// gets its own slot, so one thread's construction never trips another's guard.
        /// </summary>
        [ThreadStatic]
        private static LetterSev_P __instanceBeingConstructed__;
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return:VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "DcbqmU2bfZ1PVZT5sXCdwb", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        public static LetterSev_P Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Optional)] NodeContext Node_Context)
        {
            // Stamps this type's definition ids onto the caller's context, then builds the
            // instance with a new identity and finishes it through __Create__.
            NodeContext Node_Context2 = Node_Context.WithDefinitionId("NvrJR8vzkhkO4R5kvwG38N", "FQnDsAlE5sfJS2AEVji5Vn");
            var __instance__ = new LetterSev_P(Node_Context2, PatchedObject.NewIdentity());
            return __instance__.__Create__(Node_Context2);
        }
        
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return:VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static LetterSev_P CreateDefault()
        {
            // Re-entry on the same thread while a default instance is under construction is handed
            // to ReportRecursive rather than starting another build.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                // The constructor runs first, then the instance is stored in the guard field, and
                // only after that does __CreateDefault__ run.
                return (__instanceBeingConstructed__ = new LetterSev_P(NodeContext.CurrentRoot.WithDefinitionId("NvrJR8vzkhkO4R5kvwG38N", "FQnDsAlE5sfJS2AEVji5Vn"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Runs even if construction throws, so the next CreateDefault call on this thread
                // starts with a clear guard.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return:VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "KzKUEVdkij3QRVVfRfR20p", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public LetterSev_P Update()
        {
            
            return this;
        }
        
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return:VL.Core.Import.PinAttribute(IsState = true)]
        public LetterSev_P __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Optional)] NodeContext Node_Context)
        {
            // Fails fast with InsufficientExecutionStackException when too little stack remains,
            // rather than letting nested creation overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return:VL.Core.Import.PinAttribute(IsState = true)]
        public LetterSev_P __CreateDefault__()
        {
            return this;
        }
        
        
        public void Dispose()
        {
        }
        void IDisposable.Dispose()
        {
            // Ensures an app host is current while the public Dispose runs, in case none was
            // current on entry.
            using (var __f = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        
        public LetterSev_P()
        {
        }
        
        public LetterSev_P(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        public LetterSev_P(LetterSev_P other) : base(other)
        {
        }
        
        /// <summary>
        /// With nothing to copy, the incoming values are discarded and the current instance is
        /// returned.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }
        
        
        internal LetterSev_P __WITH__()
        {
            var __instance__ = this;
            return __instance__;
        }
        
        /// <summary>
        /// Returns null for every key, since no readable properties exist.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            return default;
        }
        
    }
}

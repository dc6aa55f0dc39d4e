/*
 * Models a patch element with no fields or state of its own, so every operation returns the same
 * instance. Create and CreateDefault both build an instance whose node context is tagged with this
 * type's definition ids and which gets a fresh identity. Create takes the caller's context, while
 * CreateDefault uses the current root and guards against re-entry on the same thread. Update,
 * __Create__, __CreateDefault__ and __WITH__ all return this unchanged.
 */
using System;
using System.Collections.Immutable;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace _HelpbrowserMPages_.HelpBrowser.Pages {
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "GrqMqkAAVePIzGrSnT5y2V", Name = "Helpbrowser-PagesApplication")]
    [VL.Core.CompilerServices.NameAttribute("Helpbrowser-PagesApplication")]
    [VL.Core.Import.CategoryAttribute("HelpBrowser.Pages")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class HelpbrowserMPagesApplication_P : VL.Core.PatchedObject<HelpbrowserMPagesApplication_P>, System.IDisposable {
        
        /// <summary>
        /// Holds the instance CreateDefault is building on the current thread; a non-null value
        /// means a nested CreateDefault call on that thread is recursing.
        /// </summary>
        [ThreadStatic()]
        private static HelpbrowserMPagesApplication_P __instanceBeingConstructed__;

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "NIMpAkEwcx2LWykTFqb8aW", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static HelpbrowserMPagesApplication_P Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (VL.Model.PinVisibility)2)] VL.Core.NodeContext Node_Context) {
            // Tags the caller's context with this type's document and persistent ids before
            // construction, so the new instance carries that definition.
            Node_Context = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "GrqMqkAAVePIzGrSnT5y2V");
            var this_ = new HelpbrowserMPagesApplication_P(Node_Context, NewIdentity());
            return this_.__Create__(Node_Context);
        }

        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static HelpbrowserMPagesApplication_P CreateDefault() {
            // On re-entry during construction, returns whatever ReportRecursive gives for the
            // half-built instance instead of starting another one.
            if (__instanceBeingConstructed__ is object) {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try {
                // Stores the instance in the thread-static field before __CreateDefault__ runs, so
                // any recursion triggered from there is caught by the check above.
                return (__instanceBeingConstructed__ = new HelpbrowserMPagesApplication_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "GrqMqkAAVePIzGrSnT5y2V"), NewIdentity())).__CreateDefault__();
            }
            finally {
                // Cleared in finally so that an exception during construction does not make later
                // calls on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "FzmvQ7V7XyxQOXp45tkUfB", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public HelpbrowserMPagesApplication_P Update() {
            // With no state to advance, an update is the identity.
            return this;
        }

        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public HelpbrowserMPagesApplication_P __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (VL.Model.PinVisibility)2)] VL.Core.NodeContext Node_Context) {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before any further work is done.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public HelpbrowserMPagesApplication_P __CreateDefault__() {
            return this;
        }

        public void Dispose() {
        }

        void System.IDisposable.Dispose() {
            // Makes the app host current only if none is, and the using statement disposes that
            // scope after Dispose returns.
            using var __f__ = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        public HelpbrowserMPagesApplication_P() : base() {
        }

        public HelpbrowserMPagesApplication_P(VL.Core.NodeContext context, uint identity) : base(context, identity) {
        }

        public HelpbrowserMPagesApplication_P(HelpbrowserMPagesApplication_P other) : base(other) {
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
            // Ignores the values dictionary, because the type has no properties to change.
            return __WITH__();
        }

        internal HelpbrowserMPagesApplication_P __WITH__() {
            return this;
        }

        protected override object __ReadProperty__(string key) {
            // Returns null for every key, since there are no properties to read.
            return null;
        }
    }
}

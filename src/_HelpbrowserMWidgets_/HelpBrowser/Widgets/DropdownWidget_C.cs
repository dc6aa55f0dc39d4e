/*
 * A widget type with no fields, built as a node. Create tags the given node context with this
 * type's definition id and marks it mutable. CreateDefault does the same with the current root
 * context and guards against a default that re-enters its own construction on the same thread.
 * Both paths end in an instance method that hands back the new instance unchanged. Dispose does
 * nothing, and the explicit IDisposable.Dispose makes an app host current around it.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using AppServices = VL.AppServices;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    /// <summary>
    /// A drop-down of the widget kit (a button that opens a list of items); the node lookup asks only for its default.
    /// </summary>
    [global::System.Serializable]
    [AppServices.CompilerServices.ElementAttribute(Name = "DropdownWidget", DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Tn2eV0xMYq1Sg7CqNgA7gH")]
    [NameAttribute("DropdownWidget")]
    [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class DropdownWidget_C : PatchedObject<DropdownWidget_C>, IDisposable
    {
        /// <summary>
        /// Holds the instance whose default is being built on this thread, and is null otherwise.
        /// CreateDefault reads it to detect re-entry.
        /// </summary>
        [ThreadStatic]
        private static DropdownWidget_C __instanceBeingConstructed__;
        [CreateNewAttribute]
        [AppServices.CompilerServices.ElementAttribute(Name = "Create", DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Tn5dW0bGJx1Lh2QyVdZ8r1")]
        [ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static DropdownWidget_C Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // The context is set before the constructor runs, so the new instance carries this
            // definition id and the mutable flag. The result is whatever __Create__ returns, which
            // here is the same instance.
            Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "Tn2eV0xMYq1Sg7CqNgA7gH").WithIsImmutable(false); var __result__ = new DropdownWidget_C(Node_Context, NewIdentity()); return __result__.__Create__(Node_Context);
        }
        [CreateDefaultAttribute]
        [AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static DropdownWidget_C CreateDefault()
        {
            // A nested call on the same thread gets the instance already under construction, via
            // ReportRecursive, instead of recursing without end.
            if (__instanceBeingConstructed__ is object)
                return AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            // The assignment happens before __CreateDefault__ runs, so a re-entrant call made from
            // inside it already sees the marker.
            try { return (__instanceBeingConstructed__ = new DropdownWidget_C(NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "Tn2eV0xMYq1Sg7CqNgA7gH").WithIsImmutable(false), NewIdentity())).__CreateDefault__(); }
            finally { __instanceBeingConstructed__ = null; }
        }
        /// <summary>
        /// CreateDefault does not pass through this path; only Create reaches it.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public DropdownWidget_C __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when creation nests too deeply, rather
            // than overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public DropdownWidget_C __CreateDefault__()
        {
            return this;
        }
        public void Dispose()
        {
        }
        void IDisposable.Dispose()
        {
            // Makes the owning app host current only if none is current yet, then runs the public
            // Dispose inside that scope.
            using (var _ = base.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        public DropdownWidget_C() { }
        public DropdownWidget_C(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// Only base state is copied, since the type declares no fields of its own.
        /// </summary>
        public DropdownWidget_C(DropdownWidget_C other) : base(other) { }
    }
}

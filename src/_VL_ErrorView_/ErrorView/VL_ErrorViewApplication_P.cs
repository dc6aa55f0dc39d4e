/*
 * Defines a VL node type for the error view application with no state of its own, and a helper
 * that builds tab labels. Create stamps the given node context with this type's definition ids,
 * gives it a fresh identity and then runs __Create__. CreateDefault does the same from the current
 * root context and guards against recursive construction on the same thread. Update, __With__ and
 * __WITH__ hand back the same instance, and __ReadProperty__ yields null for any key.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.Reactive;
using System.Reactive.Linq;
using VL.AppServices.CompilerServices;
using VL.Lang.Symbols;
using VL.Lang;
using VL.ImGui;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Model;

namespace _VL_ErrorView_.ErrorView
{
    [Serializable]
    [Element(DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "K4Uh1vVC1GpQWe2i5ZUadt", Name = "VL.ErrorViewApplication")]
    [VL.Core.CompilerServices.Name("VL.ErrorViewApplication")]
    [VL.Core.Import.Category("ErrorView")]
    [Smell(SymbolSmell.Internal)]
    public sealed class VL_ErrorViewApplication_P : PatchedObject<VL_ErrorViewApplication_P>, IDisposable
    {
        /// <summary>
        /// Marks a CreateDefault call in progress on this thread. A nested CreateDefault on the
        /// same thread finds it non-null and reports recursion instead of building another
        /// instance.
        /// </summary>
        [ThreadStatic]
        private static VL_ErrorViewApplication_P __instanceBeingConstructed__;

        [CreateNew]
        [Element(DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "IZlVuZTOZZyLrF6legIfBj", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static VL_ErrorViewApplication_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // This definition-id pair ties the context to this type's element. CreateDefault uses
            // the same pair.
            Node_Context = Node_Context.WithDefinitionId("NvrJR8vzkhkO4R5kvwG38N", "K4Uh1vVC1GpQWe2i5ZUadt");
            var instance = new VL_ErrorViewApplication_P(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static VL_ErrorViewApplication_P CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<VL_ErrorViewApplication_P>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new VL_ErrorViewApplication_P(NodeContext.CurrentRoot.WithDefinitionId("NvrJR8vzkhkO4R5kvwG38N", "K4Uh1vVC1GpQWe2i5ZUadt"), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // It is cleared in finally so that a construction which throws doesn't leave the
                // marker set, which would make later calls on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        [Element(DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "Qh5RCSztxpOLqXOftRXInm", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VL_ErrorViewApplication_P Update()
        {
            return this;
        }

        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VL_ErrorViewApplication_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when little stack remains, so deep
            // nesting fails before the stack overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public VL_ErrorViewApplication_P __CreateDefault__()
        {
            return this;
        }

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // Makes the object's app host current only if none is current, just for the call to
            // the public Dispose. The using block releases the frame afterwards.
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public VL_ErrorViewApplication_P()
        {
        }

        public VL_ErrorViewApplication_P(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public VL_ErrorViewApplication_P(VL_ErrorViewApplication_P other) : base((PatchedObject)other)
        {
        }

        /// <summary>
        /// The given values are ignored. With no properties to change, a "with" returns this same
        /// instance.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }

        internal VL_ErrorViewApplication_P __WITH__()
        {
            return this;
        }

        /// <summary>
        /// No property exists, so every key reads as null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            return null;
        }
    }

	public static class _Operations_ 
	{
		[Element(Name = "__slot_CC2LobeSbF9O7LNr2JPy8S", DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "CC2LobeSbF9O7LNr2JPy8S", IsAutoGenerated = true)]
		public static string __slot_CC2LobeSbF9O7LNr2JPy8S = "###";
		
		[Element(Name = "__slot_UHwxnaRblB4M9xhk7Bkic8", DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "UHwxnaRblB4M9xhk7Bkic8", IsAutoGenerated = true)]
		public static string __slot_UHwxnaRblB4M9xhk7Bkic8 = "{0} ({1})";

		/// <summary>
		/// The label of a tab: title and count, then "###" and the abbreviation, e.g. "Build
		/// Result (3)###BE". The part after "###" is the tab's ImGui id, so the tab stays the same
		/// tab while its count changes.
		/// </summary>
		[Element(DocumentId = "NvrJR8vzkhkO4R5kvwG38N", Name = "TabLabel")]
		[ShowCategory(false)]
		public static void TabLabel<T, TAdaptive>([Pin(Name = "Title")] string Title_In, [Pin(Name = "Count")] T Count_In, [Pin(Name = "Abbreviation")] string Abbreviation_In, [Pin(Name = "Label")] out string Label_Out)
		{
			// The format turns title and count into "Title (Count)". The count is boxed, so any T
			// formats through its ToString.
			var format = __slot_UHwxnaRblB4M9xhk7Bkic8;
			var separator = __slot_CC2LobeSbF9O7LNr2JPy8S;
			// Example: Title "Errors" and Count 3 give "Errors (3)".
			var text = string.Format(format, Title_In, Count_In);
			// Continuing the example, Abbreviation "E" gives "Errors (3)###E". A null abbreviation
			// is treated as empty by string.Concat, which leaves the label ending in "###".
			Label_Out = string.Concat(text, separator, Abbreviation_In);
		}
	}
}

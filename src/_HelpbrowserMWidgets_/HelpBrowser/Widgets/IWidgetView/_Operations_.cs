/*
 * Supplies the default value for this widget view: a DummyWidget_C created under its own node
 * context.
 */
namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "TS31REsBySxOoE8NaTzWgT", Name = "CreateDefault")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
        [return: VL.Core.Import.PinAttribute(Name = "Output", IsState = true)]
        public static DummyWidget_C CreateDefault()
        {
            // Each call makes a new sub-context of the current root, identified by this document's
            // id and a node id, and passes it to the widget's factory.
            VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "Gigh5Z5SzliRKzRgMjHGE3");
            return DummyWidget_C.Create(nodeContext);
        }
    }
}

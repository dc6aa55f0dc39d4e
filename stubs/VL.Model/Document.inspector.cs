// Stand-in for VL.Model (the patch model of the runtime): a document's top canvas and the category that
// canvas gives the definitions patched inside it (the new C# file wizard takes it as the namespace),
// the solution seen through the public API interface ISolution, and an element's unique id. Added by the inspector part helper.
using System.Linq;

namespace VL.Model
{
    public partial class Document
    {
        /// <summary>The document's top canvas (its first canvas child; made on first use if the document has none).</summary>
        public Canvas Canvas => Children.OfType<Canvas>().FirstOrDefault() ?? AddChild(new Canvas(default, Name));
    }

    public partial class Canvas
    {
        /// <summary>The category of the definitions patched in this canvas, e.g. "MyLib.Utils" (empty: none).</summary>
        public string CategoryForNestedDefinitions { get; set; } = "";
    }

    public partial class Solution : VL.Lang.PublicAPI.ISolution
    {
    }
}

namespace VL.Model
{
    public partial class Element
    {
        /// <summary>The element's id across documents: the id of its document and its own persistent id (its number when it has none).</summary>
        public VL.Core.UniqueId UniqueId => new VL.Core.UniqueId(Document?.PersistentId ?? "", string.IsNullOrEmpty(PersistentId) ? Id.ToString() : PersistentId);
    }
}

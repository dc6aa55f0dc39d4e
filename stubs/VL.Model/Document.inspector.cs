// Stand-in for VL.Model (the patch model of the runtime): a document's top canvas and the category that
// canvas gives the definitions patched inside it (the new C# file wizard takes it as the namespace),
// and the solution seen through the public API interface ISolution. Added by the inspector part helper.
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

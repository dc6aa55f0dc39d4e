// Stand-in for VL.AppServices (the patch runtime; added by the root part helper): enum values saved under
// names that a newer ImGui gave its flags (AllowOverlap) are read as the names ImGui.NET 1.89.1 has
// (AllowItemOverlap), so e.g. the error view's selectable rows keep their flag.
using System;
using System.Linq;

namespace VL.AppServices
{
    public static partial class CompilationHelper
    {
        static readonly System.Collections.Generic.Dictionary<string, string> enumRenames_root =
            new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "AllowOverlap", "AllowItemOverlap" },
            };

        static object ParseEnumWithRenames_root(Type type, string text)
        {
            try
            {
                return Enum.Parse(type, text, ignoreCase: true);
            }
            catch (ArgumentException) when (type.Namespace == "ImGuiNET")
            {
                var names = text.Split(',').Select(n => n.Trim()).Select(n => enumRenames_root.TryGetValue(n, out var renamed) ? renamed : n);
                return Enum.Parse(type, string.Join(", ", names), ignoreCase: true);
            }
        }
    }
}

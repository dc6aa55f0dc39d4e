// Stand-in for VL.ImGui: the namespace VL.ImGui.Windows, which the settings window imports
// (nothing of it is called by name). Added by the settings part helper.
namespace VL.ImGui.Windows { internal static partial class NamespaceMarkerSettings { } }

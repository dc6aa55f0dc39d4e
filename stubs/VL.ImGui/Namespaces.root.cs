// Stand-in for VL.ImGui (added by the root part helper): the namespace VL.ImGui.Styling, which the error view
// and the new-wizard library import and from which they use nothing (a using directive needs it to exist).
namespace VL.ImGui.Styling { internal static class NamespaceMarker_root { } }

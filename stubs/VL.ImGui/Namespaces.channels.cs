// Stand-in for VL.ImGui (added by the channels part helper): the namespace VL.ImGui.Graphics, which the public
// channel browser's generated files import (nothing of it is used by name).
namespace VL.ImGui.Graphics { internal static class NamespaceMarker_channels { } }

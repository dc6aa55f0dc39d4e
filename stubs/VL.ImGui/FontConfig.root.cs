// Stand-in for VL.ImGui (added by the root part helper): the size ImGui gets for a font. The patches give
// font sizes in layer units (1 unit = 100 device-independent pixels: FontSize * 0.01, 0.16, 0.2);
// ImGui works in device-independent pixels.
namespace VL.ImGui
{
    public partial class FontConfig
    {
        public float PixelSize => ImGuiConversions.ToImGui(Size);
    }
}

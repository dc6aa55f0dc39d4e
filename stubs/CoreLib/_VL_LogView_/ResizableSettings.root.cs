// Stand-in for the _VL_LogView_ patch library (added by the root part helper): ResizableSettings with the
// child flags as ImGuiChildFlags, as the error view's ErrorUI calls it. With a selection the list child
// leaves room for the details pane below and can be resized in height.
namespace _VL_LogView_.System.Logging.LogUI.Utils
{
    public partial class ResizableSettings_P
    {
        public ResizableSettings_P Update<TContext>(TContext context, bool hasSelection, out TContext childContext, out Stride.Core.Mathematics.Vector2 childSize, out ImGuiNET.ImGuiChildFlags childFlags)
        {
            Update(context, hasSelection, out childContext, out childSize, out int _);
            childFlags = hasSelection ? ImGuiNET.ImGuiChildFlags.ResizeY : ImGuiNET.ImGuiChildFlags.None;
            return this;
        }
    }
}

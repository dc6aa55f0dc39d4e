// Stand-in for ImGuiNET.ImGuiChildFlags, which came after ImGui.NET 1.89.1: the child-window flags the
// callers name, and ChildFlagsMapping, which maps them onto 1.89.1's BeginChild(id, size, border, windowFlags).
using System;
using System.Numerics;

namespace ImGuiNET
{
    [Flags]
    public enum ImGuiChildFlags
    {
        None = 0,
        Border = 1 << 0,
        AlwaysUseWindowPadding = 1 << 1,
        ResizeX = 1 << 2,
        ResizeY = 1 << 3,
        AutoResizeX = 1 << 4,
        AutoResizeY = 1 << 5,
        AlwaysAutoResize = 1 << 6,
        FrameStyle = 1 << 7,
    }
}

namespace VL.ImGui
{
    using ImGuiNET;
    using ImGuiApi = ImGuiNET.ImGui;

    /// <summary>Begins and ends a child window in ImGui 1.89.1 from the newer child flags.</summary>
    public static partial class ChildFlagsMapping
    {
        /// <summary>Calls 1.89.1's BeginChild. Returns how many style entries were pushed (give them to EndChild).</summary>
        public static bool BeginChild(string id, Vector2 size, ImGuiChildFlags childFlags, ImGuiWindowFlags windowFlags, out int pushedColors, out int pushedVars)
        {
            pushedColors = 0;
            pushedVars = 0;
            var border = (childFlags & (ImGuiChildFlags.Border | ImGuiChildFlags.FrameStyle)) != 0;
            if ((childFlags & ImGuiChildFlags.AlwaysUseWindowPadding) != 0)
                windowFlags |= ImGuiWindowFlags.AlwaysUseWindowPadding;
            if ((childFlags & ImGuiChildFlags.FrameStyle) != 0)
            {
                // A framed child looks like a frame: frame background, rounding, border and padding.
                var style = ImGuiApi.GetStyle();
                ImGuiApi.PushStyleColor(ImGuiCol.ChildBg, ImGuiApi.GetColorU32(ImGuiCol.FrameBg)); pushedColors++;
                ImGuiApi.PushStyleVar(ImGuiStyleVar.ChildRounding, style.FrameRounding); pushedVars++;
                ImGuiApi.PushStyleVar(ImGuiStyleVar.ChildBorderSize, style.FrameBorderSize); pushedVars++;
                ImGuiApi.PushStyleVar(ImGuiStyleVar.WindowPadding, style.FramePadding); pushedVars++;
                windowFlags |= ImGuiWindowFlags.AlwaysUseWindowPadding;
            }
            // 1.89.1 has no auto-resizing child: an auto-resizing axis takes the size that the
            // previous frame's content needed, remembered per id.
            if ((childFlags & (ImGuiChildFlags.AutoResizeX | ImGuiChildFlags.AlwaysAutoResize)) != 0 && size.X <= 0)
                size.X = AutoSize(id).X;
            if ((childFlags & (ImGuiChildFlags.AutoResizeY | ImGuiChildFlags.AlwaysAutoResize)) != 0 && size.Y <= 0)
                size.Y = AutoSize(id).Y;
            if ((childFlags & (ImGuiChildFlags.AutoResizeX | ImGuiChildFlags.AutoResizeY | ImGuiChildFlags.AlwaysAutoResize)) != 0)
                windowFlags |= ImGuiWindowFlags.NoScrollbar;
            var open = ImGuiApi.BeginChild(id, size, border, windowFlags);
            currentAuto.Push(((childFlags & (ImGuiChildFlags.AutoResizeX | ImGuiChildFlags.AutoResizeY | ImGuiChildFlags.AlwaysAutoResize)) != 0) ? id : null);
            return open;
        }

        public static void EndChild(int pushedColors, int pushedVars)
        {
            var id = currentAuto.Count > 0 ? currentAuto.Pop() : null;
            if (id != null)
            {
                // Remember the content size (cursor extent plus padding) for the next frame.
                var padding = ImGuiApi.GetStyle().WindowPadding;
                var max = ImGuiApi.GetCursorPos();
                var width = ImGuiApi.GetItemRectMax().X - ImGuiApi.GetWindowPos().X + padding.X;
                autoSizes[id] = new Vector2(Math.Max(width, 1f), Math.Max(max.Y + padding.Y - ImGuiApi.GetStyle().ItemSpacing.Y, 1f));
            }
            ImGuiApi.EndChild();
            if (pushedVars > 0) ImGuiApi.PopStyleVar(pushedVars);
            if (pushedColors > 0) ImGuiApi.PopStyleColor(pushedColors);
        }

        static Vector2 AutoSize(string id) => autoSizes.TryGetValue(id, out var s) ? s : new Vector2(1, ImGuiApi.GetFrameHeightWithSpacing());

        static readonly System.Collections.Generic.Dictionary<string, Vector2> autoSizes = new System.Collections.Generic.Dictionary<string, Vector2>();
        static readonly System.Collections.Generic.Stack<string> currentAuto = new System.Collections.Generic.Stack<string>();
    }
}

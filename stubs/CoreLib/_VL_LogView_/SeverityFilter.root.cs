// Stand-in for the _VL_LogView_ patch library (added by the root part helper): SeverityFilter in the form
// the error view's top row calls it: (context, message count per severity, filter channel of the shown
// severities, the severities to offer, height, one colour per severity, number of buttons). It draws one
// toggle button per severity ("Error 3") into the ImGui frame being built; a click adds the severity to
// or removes it from the filter channel's spread.
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using ImGuiApi = ImGuiNET.ImGui;
using NVector2 = System.Numerics.Vector2;
using NVector4 = System.Numerics.Vector4;

namespace _VL_LogView_.System.Logging.LogUI.Widgets
{
    public partial class SeverityFilter_P<T>
    {
        public SeverityFilter_P<T> Update<TChannel, TAdaptive>(VL.ImGui.Context context, Dictionary<T, int> input, TChannel filter, Spread<T> severities, float height, Spread<Color4> colors, int count, out VL.ImGui.Context contextOut)
            where TChannel : IChannel<Spread<T>>
        {
            contextOut = context;
            // draws only while an ImGui frame is being built (as the ImGui widgets do)
            if (VL.ImGui.Context.Current == null || severities == null)
                return this;
            // the height comes in layer units (as all lengths of the ImGui nodes): as pixels, and no taller than the row
            var buttonHeight = global::System.Math.Min(VL.ImGui.ImGuiConversions.ToImGui(height), global::System.Math.Max(ImGuiApi.GetFrameHeight(), ImGuiApi.GetContentRegionAvail().Y));
            var shown = filter != null && filter.Value != null ? filter.Value.ToList() : severities.ToList();
            var list = severities.ToList();
            for (int i = 0; i < list.Count && i < count; i++)
            {
                var severity = list[i];
                var n = input != null && input.TryGetValue(severity, out var c) ? c : 0;
                var on = shown.Contains(severity);
                var color = colors != null && colors.Count > 0 ? colors[i % colors.Count] : new Color4(0.5f, 0.5f, 0.5f, 1f);
                if (!on)
                    color = new Color4(color.R * 0.4f, color.G * 0.4f, color.B * 0.4f, color.A);
                if (i > 0)
                    ImGuiApi.SameLine();
                ImGuiApi.PushStyleColor(ImGuiNET.ImGuiCol.Button, new NVector4(color.R, color.G, color.B, color.A));
                var pressed = ImGuiApi.Button($"{severity} {n}##severity{i}", new NVector2(0, buttonHeight));
                ImGuiApi.PopStyleColor();
                if (pressed && filter != null)
                {
                    var next = on ? shown.Where(s => !EqualityComparer<T>.Default.Equals(s, severity)).ToList() : shown.Concat(new[] { severity }).ToList();
                    filter.Value = Spread.Create(list.Where(next.Contains).ToArray());
                }
            }
            return this;
        }
    }
}

// Stand-in for VL.ImGui.Widgets (the small value and delegate types of the widgets): EventFilter,
// TableColumnSortSpecs, StyleSnapshot, the input-text callback types.
using System;
using ImGuiNET;
using ImGuiApi = ImGuiNET.ImGui;

namespace VL.ImGui.Widgets
{
    /// <summary>Which keyboard events a widget lets through to the window.</summary>
    public enum EventFilter
    {
        AllowAll,
        BlockAll,
        ItemHasFocus,
    }

    /// <summary>One column's sort order of a table, as ImGui reports it.</summary>
    public partial struct TableColumnSortSpecs : IEquatable<TableColumnSortSpecs>
    {
        public TableColumnSortSpecs(uint columnUserID, short columnIndex, short sortOrder, ImGuiSortDirection sortDirection)
        {
            ColumnUserID = columnUserID;
            ColumnIndex = columnIndex;
            SortOrder = sortOrder;
            SortDirection = sortDirection;
        }

        public uint ColumnUserID { get; }
        public short ColumnIndex { get; }
        public short SortOrder { get; }
        public ImGuiSortDirection SortDirection { get; }

        public void Deconstruct(out uint columnUserID, out short columnIndex, out short sortOrder, out ImGuiSortDirection sortDirection)
        {
            columnUserID = ColumnUserID;
            columnIndex = ColumnIndex;
            sortOrder = SortOrder;
            sortDirection = SortDirection;
        }

        public bool Equals(TableColumnSortSpecs other) => ColumnUserID == other.ColumnUserID && ColumnIndex == other.ColumnIndex && SortOrder == other.SortOrder && SortDirection == other.SortDirection;
        public override bool Equals(object obj) => obj is TableColumnSortSpecs o && Equals(o);
        public override int GetHashCode() => (int)ColumnUserID ^ (ColumnIndex << 8) ^ (SortOrder << 16) ^ ((int)SortDirection << 24);
        public override string ToString() => $"Column {ColumnIndex} {SortDirection}";
    }

    /// <summary>The current ImGui style values, read by GetStyle (lengths in layer units).</summary>
    public partial class StyleSnapshot
    {
        public Stride.Core.Mathematics.Vector2 WindowPadding { get; set; }
        public Stride.Core.Mathematics.Vector2 FramePadding { get; set; }
        public Stride.Core.Mathematics.Vector2 ItemSpacing { get; set; }
        public Stride.Core.Mathematics.Vector2 ItemInnerSpacing { get; set; }
        public Stride.Core.Mathematics.Vector2 CellPadding { get; set; }
        public float IndentSpacing { get; set; }
        public float ScrollbarSize { get; set; }
        public float FrameRounding { get; set; }
        public float WindowRounding { get; set; }
        public float FrameBorderSize { get; set; }
        public float Alpha { get; set; }

        /// <summary>Reads the style of the current ImGui context.</summary>
        public static StyleSnapshot FromCurrent()
        {
            var s = ImGuiApi.GetStyle();
            return new StyleSnapshot
            {
                WindowPadding = ImGuiConversions.FromImGui(s.WindowPadding),
                FramePadding = ImGuiConversions.FromImGui(s.FramePadding),
                ItemSpacing = ImGuiConversions.FromImGui(s.ItemSpacing),
                ItemInnerSpacing = ImGuiConversions.FromImGui(s.ItemInnerSpacing),
                CellPadding = ImGuiConversions.FromImGui(s.CellPadding),
                IndentSpacing = ImGuiConversions.FromImGui(s.IndentSpacing),
                ScrollbarSize = ImGuiConversions.FromImGui(s.ScrollbarSize),
                FrameRounding = ImGuiConversions.FromImGui(s.FrameRounding),
                WindowRounding = ImGuiConversions.FromImGui(s.WindowRounding),
                FrameBorderSize = ImGuiConversions.FromImGui(s.FrameBorderSize),
                Alpha = s.Alpha,
            };
        }
    }

    /// <summary>What an input-text callback sees and may change: the text, the cursor and the typed character.</summary>
    public partial class InputTextCallbackData
    {
        public string Text { get; set; } = "";
        public int CursorPos { get; set; }
        public char EventChar { get; set; }
        public ImGuiNET.ImGuiInputTextFlags EventFlag { get; set; }
        public ImGuiKey EventKey { get; set; }
        /// <summary>Set when a callback changed Text (the widget then writes it back).</summary>
        public bool TextChanged { get; set; }

        public string TextBefore { get; internal set; }
    }

    /// <summary>Called by an input text on completion, history, edit or always.</summary>
    public delegate void TextCallbackHandler(object stateInput, InputTextCallbackData data, out object stateOutput);

    /// <summary>Called by an input text for each typed character; allowCharacter false drops it.</summary>
    public delegate void CharFilterHandler(object stateInput, InputTextCallbackData data, out object stateOutput, out bool allowCharacter);

    /// <summary>Creates the state the callbacks of an input text share.</summary>
    public delegate void CreateHandler(out object stateOutput);
}

namespace VL.ImGui
{
    /// <summary>Conversions between Stride math and System.Numerics (ImGui.NET's vectors).</summary>
    public static partial class ImGuiConversions
    {
        public static System.Numerics.Vector2 ToNumerics(this Stride.Core.Mathematics.Vector2 v) => new System.Numerics.Vector2(v.X, v.Y);
        public static Stride.Core.Mathematics.Vector2 ToStride(System.Numerics.Vector2 v) => new Stride.Core.Mathematics.Vector2(v.X, v.Y);
        public static System.Numerics.Vector4 ToNumerics(this Stride.Core.Mathematics.Color4 c) => new System.Numerics.Vector4(c.R, c.G, c.B, c.A);
        public static Stride.Core.Mathematics.Color4 ToColor4(System.Numerics.Vector4 v) => new Stride.Core.Mathematics.Color4(v.X, v.Y, v.Z, v.W);
        public static uint ToImGuiU32(this Stride.Core.Mathematics.Color4 c) => ImGuiNET.ImGui.ColorConvertFloat4ToU32(c.ToNumerics());

        // Lengths: the patches measure in layer units (1 unit = 100 device-independent pixels: a font of 0.16
        // is 16 px, a spacer of (0, 0.06) is 6 px high); ImGui measures in the device-independent pixels of
        // the viewport (the ImGui layer scales them to device pixels when it draws).

        /// <summary>Device-independent pixels per layer unit.</summary>
        public const float PixelsPerUnit = 100f;

        /// <summary>A length in layer units as ImGui's pixels.</summary>
        public static float ToImGui(float units) => units * PixelsPerUnit;
        /// <summary>A position or size in layer units as ImGui's pixels.</summary>
        public static System.Numerics.Vector2 ToImGui(Stride.Core.Mathematics.Vector2 units) => new System.Numerics.Vector2(units.X * PixelsPerUnit, units.Y * PixelsPerUnit);
        /// <summary>A length of ImGui's (pixels) in layer units.</summary>
        public static float FromImGui(float pixels) => pixels / PixelsPerUnit;
        /// <summary>A position or size of ImGui's (pixels) in layer units.</summary>
        public static Stride.Core.Mathematics.Vector2 FromImGui(System.Numerics.Vector2 pixels) => new Stride.Core.Mathematics.Vector2(pixels.X / PixelsPerUnit, pixels.Y / PixelsPerUnit);
    }
}

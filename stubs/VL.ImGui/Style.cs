// Stand-in for VL.ImGui's styling (IStyle, FontConfig): a style pushes ImGui style colours and variables
// before a widget draws and pops them afterwards; styles chain (each one keeps the style it was built on).
using System;
using System.Collections.Generic;
using ImGuiNET;
using SkiaSharp;
using ImGuiApi = ImGuiNET.ImGui;

namespace VL.ImGui
{
    /// <summary>A style that a widget applies around itself.</summary>
    public partial interface IStyle
    {
        /// <summary>Pushes the style (and the styles it was built on) onto ImGui's style stacks.</summary>
        void Set(Context context);
        /// <summary>Pops what Set pushed.</summary>
        void Reset(Context context);
    }

    public static partial class StyleExtensions
    {
        /// <summary>Runs an action with the style set (a null style sets nothing).</summary>
        public static void Apply(this IStyle style, Context context, Action action)
        {
            style?.Set(context);
            try { action(); }
            finally { style?.Reset(context); }
        }
    }

    /// <summary>A style of pushed colours, variables, a font and a draw-list target, on top of a previous style.</summary>
    public partial class PushedStyle : IStyle
    {
        readonly List<(ImGuiCol, System.Numerics.Vector4)> colors = new List<(ImGuiCol, System.Numerics.Vector4)>();
        readonly List<(ImGuiStyleVar, float)> floats = new List<(ImGuiStyleVar, float)>();
        readonly List<(ImGuiStyleVar, System.Numerics.Vector2)> vectors = new List<(ImGuiStyleVar, System.Numerics.Vector2)>();
        readonly Stack<DrawList> previousDrawLists = new Stack<DrawList>();

        public PushedStyle(IStyle previous) { Previous = previous; }

        public IStyle Previous { get; }
        public FontConfig Font { get; set; }
        public DrawList? DrawList { get; set; }

        public PushedStyle Color(ImGuiCol col, Stride.Core.Mathematics.Color4 color) { colors.Add((col, color.ToNumerics())); return this; }
        /// <summary>Pushes a style variable with the value as ImGui takes it (pixels for lengths).</summary>
        public PushedStyle Var(ImGuiStyleVar var, float value) { floats.Add((var, value)); return this; }
        public PushedStyle Var(ImGuiStyleVar var, Stride.Core.Mathematics.Vector2 value) { vectors.Add((var, value.ToNumerics())); return this; }

        public bool IsEmpty => colors.Count == 0 && floats.Count == 0 && vectors.Count == 0 && Font == null && DrawList == null;

        bool fontPushed;

        public void Set(Context context)
        {
            Previous?.Set(context);
            foreach (var (col, value) in colors) ImGuiApi.PushStyleColor(col, value);
            foreach (var (var, value) in floats) ImGuiApi.PushStyleVar(var, value);
            foreach (var (var, value) in vectors) ImGuiApi.PushStyleVar(var, value);
            fontPushed = false;
            if (Font != null && context != null)
            {
                var font = context.GetFont(Font);
                if (font.HasValue) { ImGuiApi.PushFont(font.Value); fontPushed = true; }
            }
            if (DrawList.HasValue && context != null)
            {
                previousDrawLists.Push(context.DrawList);
                context.DrawList = DrawList.Value;
            }
        }

        public void Reset(Context context)
        {
            if (DrawList.HasValue && context != null && previousDrawLists.Count > 0)
                context.DrawList = previousDrawLists.Pop();
            if (fontPushed) { ImGuiApi.PopFont(); fontPushed = false; }
            if (vectors.Count + floats.Count > 0) ImGuiApi.PopStyleVar(vectors.Count + floats.Count);
            if (colors.Count > 0) ImGuiApi.PopStyleColor(colors.Count);
            Previous?.Reset(context);
        }
    }

    /// <summary>A font to load into ImGui: family, style, size (layer units; PixelSize is ImGui's), name and glyph range.
    /// The font file comes from the system through SkiaSharp; the ImGui default font is the fallback.</summary>
    public partial class FontConfig : IEquatable<FontConfig>
    {
        public FontConfig(string family, string style, float size, string name, GlyphRange glyphRange = GlyphRange.Default)
        {
            Family = family ?? "";
            Style = style ?? "Regular";
            Size = size > 0 ? size : 0.13f;
            Name = string.IsNullOrEmpty(name) ? $"{Family} {Style} {Size}" : name;
            GlyphRange = glyphRange;
        }

        public string Family { get; }
        public string Style { get; }
        public float Size { get; }
        public string Name { get; }
        public GlyphRange GlyphRange { get; }

        public static FontConfig Default { get; } = new FontConfig("", "Regular", 0.16f, "Default");

        /// <summary>Adds this font to an ImGui font atlas; null if it could not be loaded.</summary>
        public unsafe ImFontPtr? AddTo(ImFontAtlasPtr atlas)
        {
            var data = LoadFontFile();
            var ranges = GlyphRanges(atlas);
            if (data == null)
            {
                // ImGui's own font, scaled to the size.
                var cfg = ImGuiNative.ImFontConfig_ImFontConfig();
                cfg->SizePixels = PixelSize;
                cfg->OversampleH = 1;
                var f = atlas.AddFontDefault(new ImFontConfigPtr(cfg));
                ImGuiNative.ImFontConfig_destroy(cfg);
                return f;
            }
            // ImGui takes ownership of the memory it is given.
            var mem = System.Runtime.InteropServices.Marshal.AllocHGlobal(data.Length);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, mem, data.Length);
            return atlas.AddFontFromMemoryTTF(mem, data.Length, PixelSize, null, ranges);
        }

        IntPtr GlyphRanges(ImFontAtlasPtr atlas)
        {
            switch (GlyphRange)
            {
                case GlyphRange.Cyrillic: return atlas.GetGlyphRangesCyrillic();
                case GlyphRange.Greek: return atlas.GetGlyphRangesGreek();
                case GlyphRange.Japanese: return atlas.GetGlyphRangesJapanese();
                case GlyphRange.Korean: return atlas.GetGlyphRangesKorean();
                case GlyphRange.Thai: return atlas.GetGlyphRangesThai();
                case GlyphRange.Vietnamese: return atlas.GetGlyphRangesVietnamese();
                case GlyphRange.ChineseFull: return atlas.GetGlyphRangesChineseFull();
                case GlyphRange.ChineseSimplifiedCommon: return atlas.GetGlyphRangesChineseSimplifiedCommon();
                default: return DefaultRanges;
            }
        }

        /// <summary>ImGui's default ranges (Basic Latin, Latin-1) and General Punctuation (’ “ ” – …), which the
        /// texts use. ImGui keeps the pointer until the atlas is built, so the table is never freed.</summary>
        static readonly IntPtr DefaultRanges = Ranges(0x0020, 0x00FF, 0x2000, 0x206F);

        static IntPtr Ranges(params ushort[] pairs)
        {
            var table = System.Runtime.InteropServices.Marshal.AllocHGlobal((pairs.Length + 1) * sizeof(ushort));
            for (var i = 0; i < pairs.Length; i++)
                System.Runtime.InteropServices.Marshal.WriteInt16(table, i * sizeof(ushort), (short)pairs[i]);
            System.Runtime.InteropServices.Marshal.WriteInt16(table, pairs.Length * sizeof(ushort), 0);
            return table;
        }

        /// <summary>The TrueType data of the family and style, as the system's font manager finds it.</summary>
        byte[] LoadFontFile()
        {
            var weight = Style.IndexOf("Bold", StringComparison.OrdinalIgnoreCase) >= 0 ? SKFontStyleWeight.Bold
                : Style.IndexOf("Light", StringComparison.OrdinalIgnoreCase) >= 0 ? SKFontStyleWeight.Light
                : SKFontStyleWeight.Normal;
            var slant = Style.IndexOf("Italic", StringComparison.OrdinalIgnoreCase) >= 0 ? SKFontStyleSlant.Italic : SKFontStyleSlant.Upright;
            try
            {
                using (var typeface = SKTypeface.FromFamilyName(string.IsNullOrEmpty(Family) ? null : Family, weight, SKFontStyleWidth.Normal, slant))
                {
                    if (typeface == null) return null;
                    using (var stream = typeface.OpenStream(out _))
                    {
                        if (stream == null || stream.Length <= 0) return null;
                        var bytes = new byte[stream.Length];
                        var read = stream.Read(bytes, bytes.Length);
                        return read == bytes.Length ? bytes : null;
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public bool Equals(FontConfig other) => other != null && other.ToString() == ToString();
        public override bool Equals(object obj) => Equals(obj as FontConfig);
        public override int GetHashCode() => ToString().GetHashCode();
        public override string ToString() => $"{Name}: {Family} {Style} {Size} {GlyphRange}";
    }
}

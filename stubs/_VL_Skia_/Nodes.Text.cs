// Stand-in for the _VL_Skia_ patch library: text measuring and layout nodes (MeasureText, FontMetrics, BreakAtWidth,
// BreakAtRect, Ellipsis) computed with SkiaSharp's text measurement.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Skia_.Graphics.Skia;

namespace _VL_Skia_.Graphics.Skia.Text
{
    /// <summary>The width of a text drawn with the paint.</summary>
    public partial class MeasureText_P : SkiaNode
    {
        public static MeasureText_P Create(NodeContext Node_Context) => new MeasureText_P { NodeContext = Node_Context };
        public static MeasureText_P CreateDefault() => new MeasureText_P();

        public MeasureText_P Update(string text, SkiaPaint_R paint, out float width)
        {
            width = SkiaPaint_R.Of(paint).MeasureText(text);
            return this;
        }
    }

    /// <summary>The width of a text drawn with the paint.</summary>
    public partial class MeasureText_OA6giYR4LRuN6IVDw73mbZ : SkiaNode
    {
        public static MeasureText_OA6giYR4LRuN6IVDw73mbZ Create(NodeContext Node_Context) => new MeasureText_OA6giYR4LRuN6IVDw73mbZ { NodeContext = Node_Context };
        public static MeasureText_OA6giYR4LRuN6IVDw73mbZ CreateDefault() => new MeasureText_OA6giYR4LRuN6IVDw73mbZ();

        public MeasureText_OA6giYR4LRuN6IVDw73mbZ Update(string text, SkiaPaint_R paint, out float width)
        {
            width = SkiaPaint_R.Of(paint).MeasureText(text);
            return this;
        }
    }

    /// <summary>Measures a text: its size, width and height.</summary>
    public partial class TextMeasurement_P : SkiaNode
    {
        public static TextMeasurement_P Create(NodeContext Node_Context) => new TextMeasurement_P { NodeContext = Node_Context };
        public static TextMeasurement_P CreateDefault() => new TextMeasurement_P();

        public TextMeasurement_P Update(SkiaPaint_R paint, string text, ref Vector2 bounds, ref Vector2 textSize, ref float width, ref float height)
        {
            var size = SkiaHelpers.TextSize(text, paint);
            textSize = size; width = size.X; height = size.Y;
            var m = SkiaPaint_R.Of(paint).FontMetrics;
            bounds = new Vector2(size.X, m.Descent - m.Ascent);
            return this;
        }
    }

    /// <summary>The font metrics of the paint (scaled).</summary>
    public partial class FontMetrics_P : SkiaNode
    {
        public static FontMetrics_P Create(NodeContext Node_Context) => new FontMetrics_P { NodeContext = Node_Context };
        public static FontMetrics_P CreateDefault() => new FontMetrics_P();

        public FontMetrics_P Update(SkiaPaint_R paint, float scaling, ref float top, ref float ascent, ref float descent, ref float bottom, ref float leading, ref SKFontMetrics metrics)
        {
            var p = SkiaPaint_R.Of(paint);
            var m = p.FontMetrics;
            var s = scaling == 0 ? 1f : scaling;
            top = m.Top * s; ascent = m.Ascent * s; descent = m.Descent * s; bottom = m.Bottom * s; leading = m.Leading * s;
            metrics = m;
            return this;
        }
    }

    /// <summary>The font metrics of the paint (scaled).</summary>
    public partial class FontMetrics_RloAyNwwzVLLtYdHYpuXIh : SkiaNode
    {
        public static FontMetrics_RloAyNwwzVLLtYdHYpuXIh Create(NodeContext Node_Context) => new FontMetrics_RloAyNwwzVLLtYdHYpuXIh { NodeContext = Node_Context };
        public static FontMetrics_RloAyNwwzVLLtYdHYpuXIh CreateDefault() => new FontMetrics_RloAyNwwzVLLtYdHYpuXIh();

        public FontMetrics_RloAyNwwzVLLtYdHYpuXIh Update(SkiaPaint_R paint, float scaling, out float top, out float ascent, out float descent, out float bottom, out float leading, out SKFontMetrics metrics)
        {
            var p = SkiaPaint_R.Of(paint);
            var m = p.FontMetrics;
            var s = scaling == 0 ? 1f : scaling;
            top = m.Top * s; ascent = m.Ascent * s; descent = m.Descent * s; bottom = m.Bottom * s; leading = m.Leading * s;
            metrics = m;
            return this;
        }
    }

    /// <summary>Shortens text at its end to fit a width.</summary>
    public partial class Ellipsis_Right_Pixel_P : SkiaNode
    {
        public static Ellipsis_Right_Pixel_P Create(NodeContext Node_Context) => new Ellipsis_Right_Pixel_P { NodeContext = Node_Context };
        public static Ellipsis_Right_Pixel_P CreateDefault() => new Ellipsis_Right_Pixel_P();

        public Ellipsis_Right_Pixel_P Update(string input, string ellipsis, float maxWidth, SkiaPaint_R paint, out string output)
        {
            output = SkiaHelpers.Ellipsis(input, ellipsis, maxWidth, paint, 1);
            return this;
        }
    }

    /// <summary>Shortens text at its start to fit a width.</summary>
    public partial class Ellipsis_Left_Pixel_P : SkiaNode
    {
        public static Ellipsis_Left_Pixel_P Create(NodeContext Node_Context) => new Ellipsis_Left_Pixel_P { NodeContext = Node_Context };
        public static Ellipsis_Left_Pixel_P CreateDefault() => new Ellipsis_Left_Pixel_P();

        public Ellipsis_Left_Pixel_P Update(string input, string ellipsis, float maxWidth, SkiaPaint_R paint, out string output)
        {
            output = SkiaHelpers.Ellipsis(input, ellipsis, maxWidth, paint, -1);
            return this;
        }
    }

    /// <summary>Shortens text in its middle to fit a width.</summary>
    public partial class Ellipsis_Center_Pixel_P : SkiaNode
    {
        public static Ellipsis_Center_Pixel_P Create(NodeContext Node_Context) => new Ellipsis_Center_Pixel_P { NodeContext = Node_Context };
        public static Ellipsis_Center_Pixel_P CreateDefault() => new Ellipsis_Center_Pixel_P();

        public Ellipsis_Center_Pixel_P Update(string input, string ellipsis, float maxWidth, SkiaPaint_R paint, out string output)
        {
            output = SkiaHelpers.Ellipsis(input, ellipsis, maxWidth, paint, 0);
            return this;
        }
    }

    /// <summary>Shortens text in its middle to fit a width.</summary>
    public partial class Ellipsis_Center_Pixel_Tgye8NnVAIoLDOopjR4AaJ : SkiaNode
    {
        public static Ellipsis_Center_Pixel_Tgye8NnVAIoLDOopjR4AaJ Create(NodeContext Node_Context) => new Ellipsis_Center_Pixel_Tgye8NnVAIoLDOopjR4AaJ { NodeContext = Node_Context };
        public static Ellipsis_Center_Pixel_Tgye8NnVAIoLDOopjR4AaJ CreateDefault() => new Ellipsis_Center_Pixel_Tgye8NnVAIoLDOopjR4AaJ();

        public Ellipsis_Center_Pixel_Tgye8NnVAIoLDOopjR4AaJ Update(string input, string ellipsis, float maxWidth, SkiaPaint_R paint, out string output)
        {
            output = SkiaHelpers.Ellipsis(input, ellipsis, maxWidth, paint, 0);
            return this;
        }
    }

    /// <summary>Breaks text into lines that fit a width.</summary>
    public partial class BreakAtWidth_P : SkiaNode
    {
        public static BreakAtWidth_P Create(NodeContext Node_Context) => new BreakAtWidth_P { NodeContext = Node_Context };
        public static BreakAtWidth_P CreateDefault() => new BreakAtWidth_P();

        public BreakAtWidth_P Update(string text, float width, bool keepEmptyLines, bool wordwrap, SkiaPaint_R paint, out string result, out Spread<string> resultLines, out string lastLine)
        {
            var lines = SkiaHelpers.BreakAtWidth(text, width, wordwrap, paint, keepEmptyLines);
            result = string.Join("\n", lines);
            resultLines = lines.ToSpread();
            lastLine = lines.Count > 0 ? lines[lines.Count - 1] : "";
            return this;
        }
    }

    /// <summary>Breaks text into lines that fit a width.</summary>
    public partial class BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w : SkiaNode
    {
        public static BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w Create(NodeContext Node_Context) => new BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w { NodeContext = Node_Context };
        public static BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w CreateDefault() => new BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w();

        public BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w Update(string text, float width, bool keepEmptyLines, bool wordwrap, SkiaPaint_R paint, out string result, out Spread<string> resultLines, out string lastLine)
        {
            var lines = SkiaHelpers.BreakAtWidth(text, width, wordwrap, paint, keepEmptyLines);
            result = string.Join("\n", lines);
            resultLines = lines.ToSpread();
            lastLine = lines.Count > 0 ? lines[lines.Count - 1] : "";
            return this;
        }
    }

    /// <summary>Breaks text into the lines that fit a rectangle.</summary>
    public partial class BreakAtRect_P : SkiaNode
    {
        public static BreakAtRect_P Create(NodeContext Node_Context) => new BreakAtRect_P { NodeContext = Node_Context };
        public static BreakAtRect_P CreateDefault() => new BreakAtRect_P();

        public BreakAtRect_P Update(string Text, RectangleF Rect, bool KeepEmptyLines, bool Wordwrap, bool Ellipsis, SkiaPaint_R Paint, out string Result, out Spread<string> ResultLines)
        {
            var p = SkiaPaint_R.Of(Paint);
            var lines = SkiaHelpers.BreakAtWidth(Text, Rect.Width, Wordwrap, p, KeepEmptyLines);
            var maxLines = p.LineHeight > 0 ? Math.Max(1, (int)Math.Floor((Rect.Height - (p.FontMetrics.Descent - p.FontMetrics.Ascent)) / p.LineHeight) + 1) : lines.Count;
            if (lines.Count > maxLines)
            {
                lines = lines.Take(maxLines).ToList();
                if (Ellipsis && lines.Count > 0) lines[lines.Count - 1] = SkiaHelpers.Ellipsis(lines[lines.Count - 1] + "\u2026", "\u2026", Rect.Width, p, 1);
            }
            Result = string.Join("\n", lines);
            ResultLines = lines.ToSpread();
            return this;
        }
    }

    /// <summary>Breaks text into the lines that fit a rectangle; what does not fit is Remaining.</summary>
    public partial class BreakAtRect_ElCWs4dwpeUQQLkxdw01MI : SkiaNode
    {
        public static BreakAtRect_ElCWs4dwpeUQQLkxdw01MI Create(NodeContext Node_Context) => new BreakAtRect_ElCWs4dwpeUQQLkxdw01MI { NodeContext = Node_Context };
        public static BreakAtRect_ElCWs4dwpeUQQLkxdw01MI CreateDefault() => new BreakAtRect_ElCWs4dwpeUQQLkxdw01MI();

        public BreakAtRect_ElCWs4dwpeUQQLkxdw01MI Update(string Text, RectangleF Rect, bool KeepEmptyLines, bool Wordwrap, bool Ellipsis, SkiaPaint_R Paint, out string Result, out string Remaining)
        {
            var p = SkiaPaint_R.Of(Paint);
            var lines = SkiaHelpers.BreakAtWidth(Text, Rect.Width, Wordwrap, p, KeepEmptyLines);
            var maxLines = p.LineHeight > 0 ? Math.Max(1, (int)Math.Floor((Rect.Height - (p.FontMetrics.Descent - p.FontMetrics.Ascent)) / p.LineHeight) + 1) : lines.Count;
            Remaining = lines.Count > maxLines ? string.Join("\n", lines.Skip(maxLines)) : "";
            if (lines.Count > maxLines)
            {
                lines = lines.Take(maxLines).ToList();
                if (Ellipsis && lines.Count > 0) lines[lines.Count - 1] = SkiaHelpers.Ellipsis(lines[lines.Count - 1] + "\u2026", "\u2026", Rect.Width, p, 1);
            }
            Result = string.Join("\n", lines);
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>Shortens text at its end to fit a width.</summary>
    public partial class Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF : SkiaNode
    {
        public static Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF Create(NodeContext Node_Context) => new Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF { NodeContext = Node_Context };
        public static Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF CreateDefault() => new Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF();

        public Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF Update(string input, string ellipsis, float maxWidth, SkiaPaint_R paint, out string output)
        {
            output = SkiaHelpers.Ellipsis(input, ellipsis, maxWidth, paint, 1);
            return this;
        }
    }
}

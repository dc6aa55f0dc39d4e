// Stand-in for the _VL_Skia_ patch library's SVG reading: a plain reader of SVG documents (path, rect, circle,
// ellipse, line, polyline, polygon, groups with transforms; fill, stroke, stroke-width, opacity) that records
// them into an SKPicture. Path data is parsed by SkiaSharp (global::SkiaSharp.SKPath.ParseSvgPathData).
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using SkiaSharp;

namespace _VL_Skia_.Graphics.Skia
{
    public static partial class SvgReader
    {
        public static global::SkiaSharp.SKPicture Read(string svgText)
        {
            var doc = XDocument.Parse(svgText);
            var root = doc.Root;
            if (root == null || root.Name.LocalName != "svg") return null;
            var bounds = ViewBox(root);
            using (var recorder = new SKPictureRecorder())
            {
                var canvas = recorder.BeginRecording(bounds);
                var style = new Style();
                foreach (var child in root.Elements()) Draw(canvas, child, style);
                return recorder.EndRecording();
            }
        }

        sealed class Style
        {
            public SKColor? Fill = SKColors.Black;
            public SKColor? Stroke;
            public float StrokeWidth = 1f;
            public float Opacity = 1f;
            public Style Copy() => (Style)MemberwiseClone();
        }

        static SKRect ViewBox(XElement svg)
        {
            var vb = (string)svg.Attribute("viewBox");
            if (!string.IsNullOrEmpty(vb))
            {
                var n = Numbers(vb);
                if (n.Length == 4) return new SKRect(n[0], n[1], n[0] + n[2], n[1] + n[3]);
            }
            var w = Length((string)svg.Attribute("width"), 100);
            var h = Length((string)svg.Attribute("height"), 100);
            return new SKRect(0, 0, w, h);
        }

        static void Draw(SKCanvas canvas, XElement e, Style parent)
        {
            var style = ReadStyle(e, parent);
            var transform = (string)e.Attribute("transform");
            canvas.Save();
            if (!string.IsNullOrEmpty(transform)) { var m = ParseTransform(transform); canvas.Concat(ref m); }
            switch (e.Name.LocalName)
            {
                case "g":
                case "a":
                    foreach (var c in e.Elements()) Draw(canvas, c, style);
                    break;
                case "path":
                    using (var p = global::SkiaSharp.SKPath.ParseSvgPathData((string)e.Attribute("d") ?? "")) if (p != null) Paint(canvas, p, style);
                    break;
                case "rect":
                    using (var p = new global::SkiaSharp.SKPath())
                    {
                        var r = SKRect.Create(F(e, "x"), F(e, "y"), F(e, "width"), F(e, "height"));
                        var rx = F(e, "rx"); var ry = e.Attribute("ry") != null ? F(e, "ry") : rx;
                        if (rx > 0 || ry > 0) p.AddRoundRect(r, rx, ry); else p.AddRect(r);
                        Paint(canvas, p, style);
                    }
                    break;
                case "circle":
                    using (var p = new global::SkiaSharp.SKPath()) { p.AddCircle(F(e, "cx"), F(e, "cy"), F(e, "r")); Paint(canvas, p, style); }
                    break;
                case "ellipse":
                    using (var p = new global::SkiaSharp.SKPath())
                    {
                        float cx = F(e, "cx"), cy = F(e, "cy"), rx = F(e, "rx"), ry = F(e, "ry");
                        p.AddOval(new SKRect(cx - rx, cy - ry, cx + rx, cy + ry)); Paint(canvas, p, style);
                    }
                    break;
                case "line":
                    using (var p = new global::SkiaSharp.SKPath()) { p.MoveTo(F(e, "x1"), F(e, "y1")); p.LineTo(F(e, "x2"), F(e, "y2")); Paint(canvas, p, style); }
                    break;
                case "polyline":
                case "polygon":
                    using (var p = new global::SkiaSharp.SKPath())
                    {
                        var n = Numbers((string)e.Attribute("points") ?? "");
                        var pts = Enumerable.Range(0, n.Length / 2).Select(i => new SKPoint(n[2 * i], n[2 * i + 1])).ToArray();
                        if (pts.Length > 0) p.AddPoly(pts, e.Name.LocalName == "polygon");
                        Paint(canvas, p, style);
                    }
                    break;
            }
            canvas.Restore();
        }

        static void Paint(SKCanvas canvas, global::SkiaSharp.SKPath path, Style s)
        {
            if (s.Fill.HasValue)
                using (var p = new SKPaint { IsAntialias = true, Style = SKPaintStyle.Fill, Color = WithOpacity(s.Fill.Value, s.Opacity) })
                    canvas.DrawPath(path, p);
            if (s.Stroke.HasValue && s.StrokeWidth > 0)
                using (var p = new SKPaint { IsAntialias = true, Style = SKPaintStyle.Stroke, StrokeWidth = s.StrokeWidth, Color = WithOpacity(s.Stroke.Value, s.Opacity) })
                    canvas.DrawPath(path, p);
        }

        static SKColor WithOpacity(SKColor c, float opacity) => c.WithAlpha((byte)Math.Round(c.Alpha * Math.Max(0, Math.Min(1, opacity))));

        static Style ReadStyle(XElement e, Style parent)
        {
            var s = parent.Copy();
            var css = ((string)e.Attribute("style") ?? "").Split(';')
                .Select(kv => kv.Split(':')).Where(kv => kv.Length == 2)
                .ToDictionary(kv => kv[0].Trim(), kv => kv[1].Trim());
            string Get(string name) => css.TryGetValue(name, out var v) ? v : (string)e.Attribute(name);
            var fill = Get("fill"); if (fill != null) s.Fill = Color(fill);
            var stroke = Get("stroke"); if (stroke != null) s.Stroke = Color(stroke);
            var sw = Get("stroke-width"); if (sw != null) s.StrokeWidth = Length(sw, 1);
            var op = Get("opacity"); if (op != null) s.Opacity *= Length(op, 1);
            var fo = Get("fill-opacity"); if (fo != null && s.Fill.HasValue) s.Fill = WithOpacity(s.Fill.Value, Length(fo, 1));
            return s;
        }

        static SKColor? Color(string value)
        {
            value = value.Trim();
            if (value == "none" || value == "transparent") return null;
            // currentColor always gives black in this stub, whereas SVG resolves currentColor to
            // the element's inherited color property.
            if (value == "currentColor") return SKColors.Black;
            var m = Regex.Match(value, @"^rgba?\(([^)]*)\)$");
            if (m.Success)
            {
                var n = Numbers(m.Groups[1].Value);
                if (n.Length >= 3) return new SKColor((byte)n[0], (byte)n[1], (byte)n[2], n.Length > 3 ? (byte)(n[3] <= 1 ? n[3] * 255 : n[3]) : (byte)255);
            }
            if (SKColor.TryParse(value, out var c)) return c;
            var named = typeof(SKColors).GetField(value, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.IgnoreCase);
            return named != null ? (SKColor)named.GetValue(null) : SKColors.Black;
        }

        static SKMatrix ParseTransform(string t)
        {
            var result = SKMatrix.CreateIdentity();
            foreach (Match m in Regex.Matches(t, @"(\w+)\s*\(([^)]*)\)"))
            {
                var n = Numbers(m.Groups[2].Value);
                SKMatrix step;
                switch (m.Groups[1].Value)
                {
                    case "translate": step = SKMatrix.CreateTranslation(n.ElementAtOrDefault(0), n.ElementAtOrDefault(1)); break;
                    case "scale": step = SKMatrix.CreateScale(n.ElementAtOrDefault(0), n.Length > 1 ? n[1] : n.ElementAtOrDefault(0)); break;
                    case "rotate":
                        step = n.Length >= 3 ? SKMatrix.CreateRotationDegrees(n[0], n[1], n[2]) : SKMatrix.CreateRotationDegrees(n.ElementAtOrDefault(0));
                        break;
                    case "matrix":
                        step = n.Length == 6 ? new SKMatrix(n[0], n[2], n[4], n[1], n[3], n[5], 0, 0, 1) : SKMatrix.CreateIdentity();
                        break;
                    // Any other transform function gives the identity in this stub, so skewX and
                    // skewY, which SVG defines, leave the drawing unskewed.
                    default: step = SKMatrix.CreateIdentity(); break;
                }
                result = result.PreConcat(step);
            }
            return result;
        }

        static float F(XElement e, string name) => Length((string)e.Attribute(name), 0);

        /// <summary>
        /// This stub keeps only the leading number and drops any unit, so "50%" gives 50 and "2em"
        /// gives 2; SVG resolves percentages and font-relative units against a reference size.
        /// </summary>
        static float Length(string value, float fallback)
        {
            if (string.IsNullOrWhiteSpace(value)) return fallback;
            var m = Regex.Match(value, @"-?[\d.]+(e-?\d+)?");
            return m.Success && float.TryParse(m.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out var f) ? f : fallback;
        }

        static float[] Numbers(string s)
            => Regex.Matches(s ?? "", @"-?(\d+\.?\d*|\.\d+)(e-?\d+)?").Cast<Match>()
                .Select(m => float.Parse(m.Value, NumberStyles.Float, CultureInfo.InvariantCulture)).ToArray();
    }
}

// Stand-in for the _VL_Skia_ patch library: its static operations (paths, paint getters, text helpers, image
// encoding/decoding, layer defaults, InViewport, TweakCallerInfo, rectangle conversions), written over SkiaSharp.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Paths
{
    public static partial class _Operations_
    {
        static global::SkiaSharp.SKPath Copy(global::SkiaSharp.SKPath input)
            => input == null ? new global::SkiaSharp.SKPath() : new global::SkiaSharp.SKPath(input);

        public static void Create(NodeContext nodeContext, out global::SkiaSharp.SKPath output) => output = new global::SkiaSharp.SKPath();

        /// <summary>Parses SVG path data ("M 0 0 L 10 10 Z"); an empty path if it can't be read.</summary>
        public static void FromSVGPathData(string data, out global::SkiaSharp.SKPath output)
            => output = (string.IsNullOrWhiteSpace(data) ? null : global::SkiaSharp.SKPath.ParseSvgPathData(data)) ?? new global::SkiaSharp.SKPath();

        /// <summary>A path given as a path already: passed on as a copy.</summary>
        public static void FromSVGPathData(global::SkiaSharp.SKPath data, out global::SkiaSharp.SKPath output) => output = Copy(data);

        public static void Reset(global::SkiaSharp.SKPath input, out global::SkiaSharp.SKPath output) => output = new global::SkiaSharp.SKPath();

        public static void MoveTo(global::SkiaSharp.SKPath input, Vector2 point, out global::SkiaSharp.SKPath output)
        { output = Copy(input); output.MoveTo(point.X, point.Y); }

        public static void LineTo(global::SkiaSharp.SKPath input, Vector2 point, out global::SkiaSharp.SKPath output)
        { output = Copy(input); output.LineTo(point.X, point.Y); }

        public static void AddLine(global::SkiaSharp.SKPath input, Vector2 start, Vector2 end, out global::SkiaSharp.SKPath output)
        { output = Copy(input); output.MoveTo(start.X, start.Y); output.LineTo(end.X, end.Y); }

        public static void AddRect(global::SkiaSharp.SKPath input, RectangleF rect, SKPathDirection direction, out global::SkiaSharp.SKPath output)
        { output = Copy(input); output.AddRect(SkiaHelpers.ToSK(rect), direction); }

        public static void AddRoundRect(global::SkiaSharp.SKPath input, RectangleF rect, Vector2 radius, SKPathDirection direction, out global::SkiaSharp.SKPath output)
        { output = Copy(input); output.AddRoundRect(SkiaHelpers.ToSK(rect), radius.X, radius.Y, direction); }

        public static void AddRoundRect(global::SkiaSharp.SKPath input, RectangleF rect, float radius, SKPathDirection direction, out global::SkiaSharp.SKPath output)
            => AddRoundRect(input, rect, new Vector2(radius, radius), direction, out output);

        /// <summary>Adds a circle of the given diameter around center.</summary>
        public static void AddCircle(global::SkiaSharp.SKPath input, Vector2 center, SKPathDirection direction, float diameter, out global::SkiaSharp.SKPath output)
        { output = Copy(input); output.AddCircle(center.X, center.Y, diameter / 2f, direction); }

        public static void AddPoly(global::SkiaSharp.SKPath input, IEnumerable<Vector2> points, bool close, out global::SkiaSharp.SKPath output)
        {
            output = Copy(input);
            var pts = (points ?? Enumerable.Empty<Vector2>()).Select(p => new SKPoint(p.X, p.Y)).ToArray();
            if (pts.Length > 0) output.AddPoly(pts, close);
        }

        /// <summary>Adds an arc inside rect; start and sweep in cycles (1 = full turn).</summary>
        public static void AddArc(global::SkiaSharp.SKPath input, RectangleF rect, float start, float sweep, out global::SkiaSharp.SKPath output)
        { output = Copy(input); output.AddArc(SkiaHelpers.ToSK(rect), start * 360f, sweep * 360f); }

        /// <summary>Adds cubic bezier segments: a start point followed by (control, control, end) triples.</summary>
        public static void AddBezierSegments(global::SkiaSharp.SKPath input, IEnumerable<Vector2> points, out global::SkiaSharp.SKPath output)
        {
            output = Copy(input);
            var p = (points ?? Enumerable.Empty<Vector2>()).ToArray();
            if (p.Length == 0) return;
            output.MoveTo(p[0].X, p[0].Y);
            for (int i = 1; i + 2 < p.Length; i += 3)
                output.CubicTo(p[i].X, p[i].Y, p[i + 1].X, p[i + 1].Y, p[i + 2].X, p[i + 2].Y);
        }

        /// <summary>Adds cubic bezier segments (each from Point1 through two control points to Point2).</summary>
        public static void AddBezierSegments(global::SkiaSharp.SKPath input, IEnumerable<_VL_Bezier_Cubic_.Math.BezierSegment_R<Vector2>> segments, out global::SkiaSharp.SKPath output)
        {
            output = Copy(input);
            var first = true;
            foreach (var s in segments ?? Enumerable.Empty<_VL_Bezier_Cubic_.Math.BezierSegment_R<Vector2>>())
            {
                if (s == null) continue;
                if (first || output.LastPoint != new SKPoint(s.Point1.X, s.Point1.Y)) output.MoveTo(s.Point1.X, s.Point1.Y);
                output.CubicTo(s.ControlPoint1.X, s.ControlPoint1.Y, s.ControlPoint2.X, s.ControlPoint2.Y, s.Point2.X, s.Point2.Y);
                first = false;
            }
        }

        /// <summary>Adds an arrow at position pointing along direction.</summary>
        public static void AddArrow(global::SkiaSharp.SKPath input, Vector2 position, Vector2 direction, float length, float headSize, bool close, out global::SkiaSharp.SKPath output)
        {
            output = Copy(input);
            AddArrowTo(output, position, direction, length, headSize, close);
        }

        internal static void AddArrowTo(global::SkiaSharp.SKPath path, Vector2 position, Vector2 direction, float length, float headSize, bool close)
        {
            var len = (float)Math.Sqrt(direction.X * direction.X + direction.Y * direction.Y);
            var d = len > 1e-6f ? new Vector2(direction.X / len, direction.Y / len) : new Vector2(1, 0);
            var n = new Vector2(-d.Y, d.X);
            var tip = new Vector2(position.X + d.X * length, position.Y + d.Y * length);
            path.MoveTo(position.X, position.Y);
            path.LineTo(tip.X, tip.Y);
            var b = new Vector2(tip.X - d.X * headSize, tip.Y - d.Y * headSize);
            path.MoveTo(b.X + n.X * headSize / 2, b.Y + n.Y * headSize / 2);
            path.LineTo(tip.X, tip.Y);
            path.LineTo(b.X - n.X * headSize / 2, b.Y - n.Y * headSize / 2);
            if (close) path.Close();
        }

        /// <summary>Adds an elliptic segment (arc) of the given length in cycles around center; closed through the centre when close.</summary>
        public static void AddSegment(global::SkiaSharp.SKPath input, Vector2 center, Vector2 size, float length, bool close, int resolution, out global::SkiaSharp.SKPath output)
        {
            output = Copy(input);
            var r = new SKRect(center.X - size.X / 2, center.Y - size.Y / 2, center.X + size.X / 2, center.Y + size.Y / 2);
            if (close && length < 1f) { output.MoveTo(center.X, center.Y); output.ArcTo(r, 0, length * 360f, false); output.Close(); }
            else output.AddArc(r, 0, Math.Min(length, 1f) * 360f);
        }

        public static void AddStar(global::SkiaSharp.SKPath input, Vector2 center, float outerRadius, float innerRadius, float rotation, int corners, out global::SkiaSharp.SKPath output)
        {
            output = Copy(input);
            AddStarTo(output, center, outerRadius, innerRadius, rotation, corners);
        }

        internal static void AddStarTo(global::SkiaSharp.SKPath path, Vector2 center, float outerRadius, float innerRadius, float rotation, int corners)
        {
            if (corners < 2) corners = 5;
            for (int i = 0; i < corners * 2; i++)
            {
                var r = i % 2 == 0 ? outerRadius : innerRadius;
                var a = (rotation + i / (corners * 2f)) * 2 * Math.PI - Math.PI / 2;
                var x = center.X + r * (float)Math.Cos(a);
                var y = center.Y + r * (float)Math.Sin(a);
                if (i == 0) path.MoveTo(x, y); else path.LineTo(x, y);
            }
            path.Close();
        }

        /// <summary>Combines two paths (union, difference, ...); passes the first on.</summary>
        public static void Op(global::SkiaSharp.SKPath input, global::SkiaSharp.SKPath input2, SKPathOp op, out global::SkiaSharp.SKPath output, out global::SkiaSharp.SKPath result)
        {
            output = input;
            result = (input ?? new global::SkiaSharp.SKPath()).Op(input2 ?? new global::SkiaSharp.SKPath(), op) ?? new global::SkiaSharp.SKPath();
        }

        /// <summary>Scales and moves a path into bounds.</summary>
        public static void FitToBounds(global::SkiaSharp.SKPath input, RectangleF bounds, SizeMode sizeMode, RectangleAnchor anchor, out global::SkiaSharp.SKPath output, out RectangleF actualBounds)
        {
            output = Copy(input);
            var src = output.TightBounds;
            actualBounds = SkiaHelpers.Fit(new Vector2(src.Width, src.Height), bounds, sizeMode, anchor);
            if (src.Width <= 0 || src.Height <= 0) return;
            var m = SKMatrix.CreateScaleTranslation(actualBounds.Width / src.Width, actualBounds.Height / src.Height,
                actualBounds.X - src.Left * actualBounds.Width / src.Width, actualBounds.Y - src.Top * actualBounds.Height / src.Height);
            output.Transform(m);
        }

        public static void GetTightBounds(global::SkiaSharp.SKPath input, out global::SkiaSharp.SKPath output, out RectangleF bounds, out bool isEmpty)
        {
            output = input;
            var b = input?.TightBounds ?? SKRect.Empty;
            bounds = SkiaHelpers.ToRect(b);
            isEmpty = input == null || input.IsEmpty;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.SKPath
{
    public static partial class _Operations_
    {
        public static global::SkiaSharp.SKPath CreateDefault() => new global::SkiaSharp.SKPath();
        public static void Clone(global::SkiaSharp.SKPath input, out global::SkiaSharp.SKPath output)
            => output = input == null ? new global::SkiaSharp.SKPath() : new global::SkiaSharp.SKPath(input);
    }
}

namespace _VL_Skia_.Graphics.Skia.Layer
{
    public static partial class _Operations_
    {
        /// <summary>The layer that draws nothing (one shared instance, so defaults compare equal).</summary>
        public static ILayer CreateDefault() => EmptyLayer.Instance;
    }

    public sealed partial class EmptyLayer : ILayer
    {
        public static readonly EmptyLayer Instance = new EmptyLayer();
        public void Render(CallerInfo caller) { }
        public bool Notify(INotification notification, CallerInfo caller) => false;
        public RectangleF? Bounds => null;
    }
}

namespace _VL_Skia_.Graphics.Skia.Unwrapped.SKImage
{
    public static partial class _Operations_
    {
        /// <summary>No image.</summary>
        public static global::SkiaSharp.SKImage CreateDefault() => null;

        /// <summary>A CPU (raster) copy of the image, made again only when the image changes.</summary>
        public static void ToRasterImage(global::SkiaSharp.SKImage input, bool force, ref global::SkiaSharp.SKImage previous, ref global::SkiaSharp.SKImage raster)
        {
            if (input == null) { raster = null; previous = null; return; }
            if (!force && ReferenceEquals(input, previous) && raster != null) return;
            previous = input;
            raster = input.IsTextureBacked ? input.ToRasterImage() : input;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Unwrapped.SKPicture
{
    public static partial class _Operations_
    {
        /// <summary>No picture.</summary>
        public static global::SkiaSharp.SKPicture CreateDefault() => null;
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public static partial class _Operations_
    {
        public static void Color(SkiaPaint_R paint, out Color4 color) => color = SkiaPaint_R.Of(paint).Color4;
        public static void StrokeWidth(SkiaPaint_R paint, out float strokeWidth) => strokeWidth = SkiaPaint_R.Of(paint).StrokeWidth;
    }
}

namespace _VL_Skia_.Graphics.Skia.Text.Paint
{
    public static partial class _Operations_
    {
        /// <summary>The distance between two baselines, in world units.</summary>
        public static void LineHeight(SkiaPaint_R paint, out float lineHeight) => lineHeight = SkiaPaint_R.Of(paint).LineHeight;
        public static void TextSize(SkiaPaint_R paint, out float textSize) => textSize = SkiaPaint_R.Of(paint).TextSize;
        public static void TypeFace(SkiaPaint_R paint, out SKTypeface typeface) => typeface = SkiaPaint_R.Of(paint).Typeface;

        /// <summary>How much of the text fits into maxWidth.</summary>
        public static void BreakText(string text, float maxWidth, SkiaPaint_R paint, out SkiaPaint_R paintOut, out int count, out float measuredWidth, out string subString)
        {
            paintOut = paint;
            text = text ?? "";
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint())
            {
                count = (int)p.BreakText(text, maxWidth, out measuredWidth);
            }
            count = Math.Max(0, Math.Min(count, text.Length));
            subString = text.Substring(0, count);
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Text
{
    public static partial class _Operations_
    {
        public static void MeasureText_UnCached(string text, SkiaPaint_R paint, out float width) => width = SkiaPaint_R.Of(paint).MeasureText(text);

        /// <summary>Breaks each text into lines no wider than width; what doesn't fit a single word goes to overflow.</summary>
        public static void BreakAtWidth(IEnumerable<string> texts, float width, bool breakAtWords, SkiaPaint_R paint, out SpreadBuilder<string> lines, out SpreadBuilder<string> overflow)
        {
            lines = Spread.CreateBuilder<string>();
            overflow = Spread.CreateBuilder<string>();
            foreach (var t in texts ?? Enumerable.Empty<string>())
                foreach (var l in SkiaHelpers.BreakAtWidth(t, width, breakAtWords, paint))
                {
                    if (SkiaPaint_R.Of(paint).MeasureText(l) > width && width > 0) overflow.Add(l);
                    lines.Add(l);
                }
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Imaging
{
    public static partial class _Operations_
    {
        /// <summary>Encodes an image into a file format (quality 0..100 for lossy formats).</summary>
        public static void ImageEncoder(global::SkiaSharp.SKImage image, global::VL.Skia.EncodedSkiaImageFormat format, int quality, out byte[] bytes)
        {
            bytes = null;
            if (image == null) return;
            using (var data = image.Encode(ToSkia(format), quality))
                bytes = data?.ToArray();
        }

        public static void ImageDecoder(byte[] bytes, out global::SkiaSharp.SKImage image)
            => image = bytes == null || bytes.Length == 0 ? null : global::SkiaSharp.SKImage.FromEncodedData(bytes);

        public static void ImageDecoder(IEnumerable<byte> bytes, out global::SkiaSharp.SKImage image)
            => ImageDecoder(bytes?.ToArray(), out image);

        public static void Info(global::SkiaSharp.SKImage image, out Vector2 size, out SKAlphaType alphaType)
        {
            size = image == null ? Vector2.Zero : new Vector2(image.Width, image.Height);
            alphaType = image?.AlphaType ?? SKAlphaType.Unknown;
        }

        internal static SKEncodedImageFormat ToSkia(global::VL.Skia.EncodedSkiaImageFormat format)
        {
            switch (format)
            {
                case global::VL.Skia.EncodedSkiaImageFormat.Jpeg: return SKEncodedImageFormat.Jpeg;
                case global::VL.Skia.EncodedSkiaImageFormat.Webp: return SKEncodedImageFormat.Webp;
                case global::VL.Skia.EncodedSkiaImageFormat.Bmp: return SKEncodedImageFormat.Bmp;
                case global::VL.Skia.EncodedSkiaImageFormat.Gif: return SKEncodedImageFormat.Gif;
                default: return SKEncodedImageFormat.Png;
            }
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Imaging.EncodedSkiaImageFormat
{
    public static partial class _Operations_
    {
        public static global::VL.Skia.EncodedSkiaImageFormat CreateDefault() => global::VL.Skia.EncodedSkiaImageFormat.Png;
    }
}

namespace _VL_Skia_.Graphics.Skia.InViewport
{
    public static partial class _Operations_
    {
        public static void Create(NodeContext nodeContext, out InViewportUpstream output) => output = new InViewportUpstream();

        /// <summary>Draws the layer in the given space inside the bounds (its viewport; empty bounds: the caller's viewport).</summary>
        public static void Update(InViewportUpstream input, ILayer layer, SKRect bounds, CommonSpace space, out InViewportUpstream output, out ILayer outputLayer)
        {
            output = input ?? new InViewportUpstream();
            output.Input = layer;
            output.Space = space;
            output.BoundsOverride = bounds.IsEmpty ? (RectangleF?)null : SkiaHelpers.ToRect(bounds);
            outputLayer = output;
        }

        public static void Update(InViewportUpstream input, ILayer layer, RectangleF bounds, CommonSpace space, out InViewportUpstream output, out ILayer outputLayer)
            => Update(input, layer, SkiaHelpers.ToSK(bounds), space, out output, out outputLayer);
    }
}

namespace _VL_Skia_.Graphics.Skia.Behaviors.TweakCallerInfo
{
    public static partial class _Operations_
    {
        /// <summary>Lets the patch change the CallerInfo that the input layer sees.</summary>
        public static void Update(global::VL.Skia.TweakCallerInfo input, ILayer layer, Func<CallerInfo, CallerInfo> tweak, out global::VL.Skia.TweakCallerInfo output, out ILayer outputLayer)
        {
            output = input ?? new global::VL.Skia.TweakCallerInfo();
            output.Input = layer;
            output.Tweak = tweak;
            outputLayer = output;
        }
    }
}

namespace _VL_Skia_._2D
{
    public static partial class _Operations_
    {
        public static void ToSKRect_Rectangle(RectangleF input, out SKRect output) => output = new SKRect(input.Left, input.Top, input.Right, input.Bottom);
        public static void ToRectangle_SKRect(SKRect input, out RectangleF output) => output = new RectangleF(input.Left, input.Top, input.Width, input.Height);
    }
}

namespace _VL_Skia_
{
    /// <summary>The library's assembly initializer (registers nothing: the stand-in's nodes need no registration).</summary>
    public sealed partial class M1XXME8bUtmNxzMxVHhNawInitializer : VL.Core.CompilerServices.AssemblyInitializer<M1XXME8bUtmNxzMxVHhNawInitializer>
    {
    }
}

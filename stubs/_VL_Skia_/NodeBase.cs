// Stand-in for the _VL_Skia_ patch library: the common base of its process nodes and layers, and
// drawing helpers they share (anchoring, fitting, text lines). Every node is created with
// Create(NodeContext) or CreateDefault() and updated once a frame with Update(...), which returns
// the node itself; a layer node is its own output layer and draws what its last Update told it.
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    public abstract partial class SkiaNode : IDisposable
    {
        public NodeContext NodeContext { get; set; }
        public virtual void Dispose() { }
        public void ShieldedDisposeForManagedFields()
        {
            try { Dispose(); } catch (Exception) { /* disposing must not throw into the patch */ }
        }
    }

    /// <summary>A node that is also a layer.</summary>
    public abstract partial class LayerNode : SkiaNode, ILayer
    {
        /// <summary>When false the layer neither draws nor handles notifications.</summary>
        public bool Enabled { get; set; } = true;

        public void Render(CallerInfo caller)
        {
            if (!Enabled || caller == null) return;
            Draw(caller);
        }

        public bool Notify(INotification notification, CallerInfo caller)
        {
            if (!Enabled || notification == null) return false;
            return OnNotify(notification, caller);
        }

        public RectangleF? Bounds => Enabled ? GetBounds() : null;

        protected abstract void Draw(CallerInfo caller);
        protected virtual bool OnNotify(INotification notification, CallerInfo caller) => false;
        protected virtual RectangleF? GetBounds() => null;
    }

    /// <summary>A layer that wraps one input layer (transforms, clips, ...).</summary>
    public abstract partial class WrapperLayerNode : LayerNode
    {
        public ILayer Input { get; set; }

        /// <summary>The caller the input sees; also used to transform notifications.</summary>
        protected virtual CallerInfo ChildCaller(CallerInfo caller) => caller;

        protected override void Draw(CallerInfo caller)
        {
            if (Input == null) return;
            var child = ChildCaller(caller);
            var canvas = caller.Canvas;
            if (canvas == null) { Input.Render(child); return; }
            canvas.Save();
            try
            {
                caller.ConcatSpaceOf(child);
                Clip(canvas, child);
                Input.Render(child);
            }
            finally { canvas.Restore(); }
        }

        protected virtual void Clip(SKCanvas canvas, CallerInfo child) { }

        protected override bool OnNotify(INotification notification, CallerInfo caller)
        {
            if (Input == null) return false;
            var child = ChildCaller(caller);
            return Input.Notify(child.Transform(notification), child);
        }

        protected override RectangleF? GetBounds() => Input?.Bounds;
    }

    public static partial class SkiaHelpers
    {
        public static SKRect ToSK(RectangleF r) => new SKRect(r.Left, r.Top, r.Right, r.Bottom);
        public static RectangleF ToRect(SKRect r) => new RectangleF(r.Left, r.Top, r.Width, r.Height);

        /// <summary>A rectangle of the given size whose anchor point is at position.</summary>
        public static RectangleF Anchored(Vector2 position, Vector2 size, RectangleAnchor anchor)
            => RectangleNodes.FromAnchor(position, size, anchor);

        /// <summary>Fits a content size into bounds by the size mode and anchor.</summary>
        public static RectangleF Fit(Vector2 contentSize, RectangleF bounds, SizeMode mode, RectangleAnchor anchor)
        {
            if (contentSize.X <= 0 || contentSize.Y <= 0 || bounds.Width <= 0 || bounds.Height <= 0)
                return bounds;
            float sx = bounds.Width / contentSize.X, sy = bounds.Height / contentSize.Y;
            Vector2 size;
            switch (mode)
            {
                case SizeMode.FitIn: { var s = Math.Min(sx, sy); size = new Vector2(contentSize.X * s, contentSize.Y * s); break; }
                case SizeMode.FitOut: { var s = Math.Max(sx, sy); size = new Vector2(contentSize.X * s, contentSize.Y * s); break; }
                case SizeMode.AutoWidth: size = new Vector2(contentSize.X * sy, bounds.Height); break;
                case SizeMode.AutoHeight: size = new Vector2(bounds.Width, contentSize.Y * sx); break;
                case SizeMode.OriginalSize: size = contentSize; break;
                default: size = new Vector2(bounds.Width, bounds.Height); break;
            }
            var f = RectangleNodes.AnchorFactor(anchor);
            var p = new Vector2(bounds.X + bounds.Width * f.X, bounds.Y + bounds.Height * f.Y);
            return RectangleNodes.FromAnchor(p, size, anchor);
        }

        /// <summary>A size for content of the given pixel size, filling unset (zero) components by aspect ratio.</summary>
        public static Vector2 SizeFor(Vector2 contentSize, Vector2 size, SizeMode mode)
        {
            if (contentSize.X <= 0 || contentSize.Y <= 0) return size;
            if (size.X <= 0 && size.Y <= 0) return contentSize * 0.01f;
            if (mode == SizeMode.AutoWidth || size.X <= 0) return new Vector2(size.Y * contentSize.X / contentSize.Y, size.Y);
            if (mode == SizeMode.AutoHeight || size.Y <= 0) return new Vector2(size.X, size.X * contentSize.Y / contentSize.X);
            return Fit(contentSize, new RectangleF(0, 0, size.X, size.Y), mode, RectangleAnchor.Center).Size2();
        }

        static Vector2 Size2(this RectangleF r) => new Vector2(r.Width, r.Height);

        /// <summary>Splits text into lines at line breaks.</summary>
        public static string[] Lines(string text)
            => (text ?? "").Replace("\r\n", "\n").Split('\n');

        /// <summary>Draws (possibly multi-line) text with its first baseline at (x, y) and returns the origin of each line.</summary>
        public static List<Vector2> DrawLines(SKCanvas canvas, string text, float x, float y, SkiaPaint_R paint)
        {
            var result = new List<Vector2>();
            var lines = Lines(text);
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint())
            {
                var lh = SkiaPaint_R.Of(paint).LineHeight;
                for (int i = 0; i < lines.Length; i++)
                {
                    var ly = y + i * lh;
                    canvas?.DrawText(lines[i], x, ly, p);
                    result.Add(new Vector2(x, ly));
                }
            }
            return result;
        }

        /// <summary>The first baseline position for text placed in a rectangle according to the paint's alignments.</summary>
        public static Vector2 TextOrigin(RectangleF rect, string text, SkiaPaint_R paint)
        {
            paint = SkiaPaint_R.Of(paint);
            float x;
            switch (paint.TextAlign)
            {
                case SKTextAlign.Center: x = rect.X + rect.Width / 2f; break;
                case SKTextAlign.Right: x = rect.Right; break;
                default: x = rect.X; break;
            }
            var lines = Lines(text).Length;
            var block = (lines - 1) * paint.LineHeight;
            var m = paint.FontMetrics;
            float y;
            switch (paint.VerticalAlignment)
            {
                case VerticalTextAlignment.Top: y = rect.Y - m.Ascent; break;
                case VerticalTextAlignment.Bottom: y = rect.Bottom - m.Descent - block; break;
                case VerticalTextAlignment.Center: y = rect.Y + rect.Height / 2f - (m.Ascent + m.Descent) / 2f - block / 2f; break;
                default: y = rect.Y + rect.Height / 2f - block / 2f; break;
            }
            return new Vector2(x, y);
        }

        /// <summary>The size of a (possibly multi-line) text: widest line by number of lines times line height.</summary>
        public static Vector2 TextSize(string text, SkiaPaint_R paint)
        {
            paint = SkiaPaint_R.Of(paint);
            var lines = Lines(text);
            var w = lines.Length == 0 ? 0f : lines.Max(l => paint.MeasureText(l));
            var m = paint.FontMetrics;
            var h = (lines.Length - 1) * paint.LineHeight + (m.Descent - m.Ascent);
            return new Vector2(w, h);
        }

        /// <summary>Breaks text into lines no wider than width (at spaces when possible).</summary>
        public static List<string> BreakAtWidth(string text, float width, bool breakAtWords, SkiaPaint_R paint, bool keepEmptyLines = true)
        {
            paint = SkiaPaint_R.Of(paint);
            var result = new List<string>();
            foreach (var para in Lines(text))
            {
                if (para.Length == 0) { if (keepEmptyLines) result.Add(""); continue; }
                var rest = para;
                while (rest.Length > 0)
                {
                    if (width <= 0 || paint.MeasureText(rest) <= width) { result.Add(rest); break; }
                    int fit;
                    using (var p = paint.ToSKPaint()) fit = (int)p.BreakText(rest, width);
                    if (fit <= 0) fit = 1;
                    var cut = fit;
                    if (breakAtWords)
                    {
                        var space = rest.LastIndexOf(' ', Math.Min(fit, rest.Length - 1));
                        if (space > 0) cut = space + 1;
                    }
                    result.Add(rest.Substring(0, cut).TrimEnd());
                    rest = rest.Substring(cut).TrimStart();
                }
            }
            return result;
        }

        /// <summary>Shortens text to fit width, putting the ellipsis at the end, start or centre.</summary>
        public static string Ellipsis(string text, string ellipsis, float width, SkiaPaint_R paint, int where /* 1 right, -1 left, 0 centre */)
        {
            text = text ?? "";
            ellipsis = ellipsis ?? "";
            paint = SkiaPaint_R.Of(paint);
            if (paint.MeasureText(text) <= width) return text;
            for (int keep = text.Length - 1; keep >= 0; keep--)
            {
                string candidate;
                if (where > 0) candidate = text.Substring(0, keep) + ellipsis;
                else if (where < 0) candidate = ellipsis + text.Substring(text.Length - keep);
                else
                {
                    var head = (keep + 1) / 2; var tail = keep - head;
                    candidate = text.Substring(0, head) + ellipsis + text.Substring(text.Length - tail);
                }
                if (paint.MeasureText(candidate) <= width) return candidate;
            }
            return ellipsis;
        }

        public static RectangleF? Union(IEnumerable<RectangleF?> rects)
        {
            RectangleF? u = null;
            foreach (var r in rects)
                if (r.HasValue) u = u.HasValue ? RectangleF.Union(u.Value, r.Value) : r.Value;
            return u;
        }

        public static SKMatrix ToSKMatrix(Matrix m)
            => new SKMatrix { ScaleX = m.M11, SkewX = m.M21, TransX = m.M41, SkewY = m.M12, ScaleY = m.M22, TransY = m.M42, Persp0 = 0, Persp1 = 0, Persp2 = 1 };

        public static bool HitTest(INotification n, RectangleF rect, out Vector2 position)
        {
            position = default;
            if (n is NotificationWithPosition p)
            {
                position = p.PositionInWorldSpace;
                return rect.Contains(position);
            }
            return false;
        }
    }
}

// Stand-in for the _VL_Skia_ patch library: layer nodes (Group, Rectangle, Circle, Line, DrawPath, Text, images,
// SVG pictures, checkerboard, clipping). Each node is its own output layer and draws with SkiaSharp onto the caller's canvas.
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

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>Draws its input layers in order (the last on top); notifications go to the topmost first. The last input enables it.</summary>
    public partial class Group_P : LayerNode
    {
        public static Group_P Create(NodeContext Node_Context) => new Group_P { NodeContext = Node_Context };
        public static Group_P CreateDefault() => new Group_P();
        ILayer[] layers = new ILayer[0];
        protected override void Draw(CallerInfo caller)
        {
            foreach (var l in layers) l?.Render(caller);
        }
        protected override bool OnNotify(INotification notification, CallerInfo caller)
        {
            // topmost (last drawn) first
            for (int i = layers.Length - 1; i >= 0; i--)
                if (layers[i] != null && layers[i].Notify(notification, caller)) return true;
            return false;
        }
        protected override RectangleF? GetBounds() => SkiaHelpers.Union(layers.Select(l => l?.Bounds));
        public Group_P Update(IEnumerable<ILayer> input, bool foldTransforms, bool resampleGroup, out ILayer skiaLayer_Out)
        {
            layers = input?.ToArray() ?? new ILayer[0];
            Enabled = resampleGroup;
            skiaLayer_Out = this;
            return this;
        }
    }

    /// <summary>Draws its input layers in order (the last on top); notifications go to the topmost first. The last input enables it.</summary>
    public partial class Group_TKtMtIW1WMIOfh4AlYkjTy : LayerNode
    {
        public static Group_TKtMtIW1WMIOfh4AlYkjTy Create(NodeContext Node_Context) => new Group_TKtMtIW1WMIOfh4AlYkjTy { NodeContext = Node_Context };
        public static Group_TKtMtIW1WMIOfh4AlYkjTy CreateDefault() => new Group_TKtMtIW1WMIOfh4AlYkjTy();
        ILayer[] layers = new ILayer[0];
        protected override void Draw(CallerInfo caller)
        {
            foreach (var l in layers) l?.Render(caller);
        }
        protected override bool OnNotify(INotification notification, CallerInfo caller)
        {
            // topmost (last drawn) first
            for (int i = layers.Length - 1; i >= 0; i--)
                if (layers[i] != null && layers[i].Notify(notification, caller)) return true;
            return false;
        }
        protected override RectangleF? GetBounds() => SkiaHelpers.Union(layers.Select(l => l?.Bounds));
        public Group_TKtMtIW1WMIOfh4AlYkjTy Update(IEnumerable<ILayer> input, bool foldTransforms, bool resampleGroup, out ILayer skiaLayer_Out)
        {
            layers = input?.ToArray() ?? new ILayer[0];
            Enabled = resampleGroup;
            skiaLayer_Out = this;
            return this;
        }
    }

    /// <summary>Draws its input layers in order (the last on top); notifications go to the topmost first. The last input enables it.</summary>
    public partial class Group_Spectral_P : LayerNode
    {
        public static Group_Spectral_P Create(NodeContext Node_Context) => new Group_Spectral_P { NodeContext = Node_Context };
        public static Group_Spectral_P CreateDefault() => new Group_Spectral_P();
        ILayer[] layers = new ILayer[0];
        protected override void Draw(CallerInfo caller)
        {
            foreach (var l in layers) l?.Render(caller);
        }
        protected override bool OnNotify(INotification notification, CallerInfo caller)
        {
            // topmost (last drawn) first
            for (int i = layers.Length - 1; i >= 0; i--)
                if (layers[i] != null && layers[i].Notify(notification, caller)) return true;
            return false;
        }
        protected override RectangleF? GetBounds() => SkiaHelpers.Union(layers.Select(l => l?.Bounds));
        public Group_Spectral_P Update(IEnumerable<ILayer> input, bool foldTransforms, bool resampleGroup, out ILayer skiaLayer_Out)
        {
            layers = input?.ToArray() ?? new ILayer[0];
            Enabled = resampleGroup;
            skiaLayer_Out = this;
            return this;
        }
    }

    /// <summary>Draws its input layers in order (the last on top); notifications go to the topmost first. The last input enables it.</summary>
    public partial class Group_Spectral_R3dTESX62CMMHp8R1KPp2g : LayerNode
    {
        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g Create(NodeContext Node_Context) => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g { NodeContext = Node_Context };
        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g CreateDefault() => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();
        ILayer[] layers = new ILayer[0];
        protected override void Draw(CallerInfo caller)
        {
            foreach (var l in layers) l?.Render(caller);
        }
        protected override bool OnNotify(INotification notification, CallerInfo caller)
        {
            // topmost (last drawn) first
            for (int i = layers.Length - 1; i >= 0; i--)
                if (layers[i] != null && layers[i].Notify(notification, caller)) return true;
            return false;
        }
        protected override RectangleF? GetBounds() => SkiaHelpers.Union(layers.Select(l => l?.Bounds));
        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g Update(IEnumerable<ILayer> input, bool foldTransforms, bool resampleGroup, out ILayer skiaLayer_Out)
        {
            layers = input?.ToArray() ?? new ILayer[0];
            Enabled = resampleGroup;
            skiaLayer_Out = this;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers
{
    /// <summary>A rectangle given by its bounds.</summary>
    public partial class Rectangle_Bounds_C : LayerNode
    {
        public static Rectangle_Bounds_C Create(NodeContext Node_Context) => new Rectangle_Bounds_C { NodeContext = Node_Context };
        public static Rectangle_Bounds_C CreateDefault() => new Rectangle_Bounds_C();
        RectangleF rect; SkiaPaint_R paint;
        protected override RectangleF? GetBounds() => rect;

        protected override void Draw(CallerInfo caller)
        {
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint()) caller.Canvas?.DrawRect(SkiaHelpers.ToSK(rect), p);
        }
        public Rectangle_Bounds_C Update(RectangleF bounds, SkiaPaint_R paint, bool resampleMain, out ILayer skiaLayer_Out)
        {
            rect = bounds; this.paint = paint; Enabled = resampleMain; skiaLayer_Out = this;
            return this;
        }
    }

    /// <summary>A rectangle at a position with a size and anchor.</summary>
    public partial class Rectangle_P : LayerNode
    {
        public static Rectangle_P Create(NodeContext Node_Context) => new Rectangle_P { NodeContext = Node_Context };
        public static Rectangle_P CreateDefault() => new Rectangle_P();
        RectangleF rect; SkiaPaint_R paint;
        protected override RectangleF? GetBounds() => rect;

        protected override void Draw(CallerInfo caller)
        {
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint()) caller.Canvas?.DrawRect(SkiaHelpers.ToSK(rect), p);
        }
        public Rectangle_P Update(Vector2 position, Vector2 size, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            rect = SkiaHelpers.Anchored(position, size, anchor); this.paint = paint; Enabled = enabled; output = this;
            return this;
        }
    }

    /// <summary>A rectangle at a position with a size and anchor.</summary>
    public partial class Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh : LayerNode
    {
        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Create(NodeContext Node_Context) => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh { NodeContext = Node_Context };
        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh CreateDefault() => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();
        RectangleF rect; SkiaPaint_R paint;
        protected override RectangleF? GetBounds() => rect;

        protected override void Draw(CallerInfo caller)
        {
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint()) caller.Canvas?.DrawRect(SkiaHelpers.ToSK(rect), p);
        }
        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Update(Vector2 position, Vector2 size, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            rect = SkiaHelpers.Anchored(position, size, anchor); this.paint = paint; Enabled = enabled; output = this;
            return this;
        }
    }

    /// <summary>A rounded rectangle given by its bounds and corner radii.</summary>
    public partial class RoundRectangle_Bounds_C : LayerNode
    {
        public static RoundRectangle_Bounds_C Create(NodeContext Node_Context) => new RoundRectangle_Bounds_C { NodeContext = Node_Context };
        public static RoundRectangle_Bounds_C CreateDefault() => new RoundRectangle_Bounds_C();
        RectangleF rect; SkiaPaint_R paint;
        protected override RectangleF? GetBounds() => rect;

        Vector2 roundness;
        protected override void Draw(CallerInfo caller)
        {
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint()) caller.Canvas?.DrawRoundRect(SkiaHelpers.ToSK(rect), roundness.X, roundness.Y, p);
        }
        public RoundRectangle_Bounds_C Update(RectangleF bounds, Vector2 roundness, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            rect = bounds; this.roundness = roundness; this.paint = paint; Enabled = enabled; output = this;
            return this;
        }
    }

    /// <summary>A rounded rectangle at a position.</summary>
    public partial class RoundRectangle_P : LayerNode
    {
        public static RoundRectangle_P Create(NodeContext Node_Context) => new RoundRectangle_P { NodeContext = Node_Context };
        public static RoundRectangle_P CreateDefault() => new RoundRectangle_P();
        RectangleF rect; SkiaPaint_R paint;
        protected override RectangleF? GetBounds() => rect;

        Vector2 roundness;
        protected override void Draw(CallerInfo caller)
        {
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint()) caller.Canvas?.DrawRoundRect(SkiaHelpers.ToSK(rect), roundness.X, roundness.Y, p);
        }
        public RoundRectangle_P Update(Vector2 position, Vector2 size, Vector2 roundness, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            rect = SkiaHelpers.Anchored(position, size, anchor); this.roundness = roundness; this.paint = paint; Enabled = enabled; output = this;
            return this;
        }
    }

    /// <summary>A rounded rectangle at a position.</summary>
    public partial class RoundRectangle_ORIzah5ECIFPO6Z983qw5x : LayerNode
    {
        public static RoundRectangle_ORIzah5ECIFPO6Z983qw5x Create(NodeContext Node_Context) => new RoundRectangle_ORIzah5ECIFPO6Z983qw5x { NodeContext = Node_Context };
        public static RoundRectangle_ORIzah5ECIFPO6Z983qw5x CreateDefault() => new RoundRectangle_ORIzah5ECIFPO6Z983qw5x();
        RectangleF rect; SkiaPaint_R paint;
        protected override RectangleF? GetBounds() => rect;

        Vector2 roundness;
        protected override void Draw(CallerInfo caller)
        {
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint()) caller.Canvas?.DrawRoundRect(SkiaHelpers.ToSK(rect), roundness.X, roundness.Y, p);
        }
        public RoundRectangle_ORIzah5ECIFPO6Z983qw5x Update(Vector2 position, Vector2 size, Vector2 roundness, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            rect = SkiaHelpers.Anchored(position, size, anchor); this.roundness = roundness; this.paint = paint; Enabled = enabled; output = this;
            return this;
        }
    }

    /// <summary>A circle of a radius, placed by its anchor.</summary>
    public partial class Circle_P : LayerNode
    {
        public static Circle_P Create(NodeContext Node_Context) => new Circle_P { NodeContext = Node_Context };
        public static Circle_P CreateDefault() => new Circle_P();
        RectangleF rect; SkiaPaint_R paint;
        protected override RectangleF? GetBounds() => rect;

        protected override void Draw(CallerInfo caller)
        {
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint()) caller.Canvas?.DrawOval(SkiaHelpers.ToSK(rect), p);
        }
        protected override bool OnNotify(INotification notification, CallerInfo caller) => false;
        public Circle_P Update(Vector2 position, float radius, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            rect = SkiaHelpers.Anchored(position, new Vector2(radius * 2, radius * 2), anchor); this.paint = paint; Enabled = enabled; output = this;
            return this;
        }
    }

    /// <summary>A circle of a radius, placed by its anchor.</summary>
    public partial class Circle_PkBNwasMVJjOdYsVSPoZ1g : LayerNode
    {
        public static Circle_PkBNwasMVJjOdYsVSPoZ1g Create(NodeContext Node_Context) => new Circle_PkBNwasMVJjOdYsVSPoZ1g { NodeContext = Node_Context };
        public static Circle_PkBNwasMVJjOdYsVSPoZ1g CreateDefault() => new Circle_PkBNwasMVJjOdYsVSPoZ1g();
        RectangleF rect; SkiaPaint_R paint;
        protected override RectangleF? GetBounds() => rect;

        protected override void Draw(CallerInfo caller)
        {
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint()) caller.Canvas?.DrawOval(SkiaHelpers.ToSK(rect), p);
        }
        protected override bool OnNotify(INotification notification, CallerInfo caller) => false;
        public Circle_PkBNwasMVJjOdYsVSPoZ1g Update(Vector2 position, float radius, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            rect = SkiaHelpers.Anchored(position, new Vector2(radius * 2, radius * 2), anchor); this.paint = paint; Enabled = enabled; output = this;
            return this;
        }
    }

    /// <summary>Draws a circle value.</summary>
    public partial class Circle_Circle_P : LayerNode
    {
        public static Circle_Circle_P Create(NodeContext Node_Context) => new Circle_Circle_P { NodeContext = Node_Context };
        public static Circle_Circle_P CreateDefault() => new Circle_Circle_P();
        RectangleF rect; SkiaPaint_R paint;
        protected override RectangleF? GetBounds() => rect;

        protected override void Draw(CallerInfo caller)
        {
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint()) caller.Canvas?.DrawOval(SkiaHelpers.ToSK(rect), p);
        }
        protected override bool OnNotify(INotification notification, CallerInfo caller) => false;
        public Circle_Circle_P Update(Circle circle, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            rect = new RectangleF(circle.Center.X - circle.Radius, circle.Center.Y - circle.Radius, circle.Radius * 2, circle.Radius * 2); this.paint = paint; Enabled = enabled; output = this;
            return this;
        }
    }

    /// <summary>Draws a circle value.</summary>
    public partial class Circle_Circle_TeZYCC80AH4OEq9Yf05td0 : LayerNode
    {
        public static Circle_Circle_TeZYCC80AH4OEq9Yf05td0 Create(NodeContext Node_Context) => new Circle_Circle_TeZYCC80AH4OEq9Yf05td0 { NodeContext = Node_Context };
        public static Circle_Circle_TeZYCC80AH4OEq9Yf05td0 CreateDefault() => new Circle_Circle_TeZYCC80AH4OEq9Yf05td0();
        RectangleF rect; SkiaPaint_R paint;
        protected override RectangleF? GetBounds() => rect;

        protected override void Draw(CallerInfo caller)
        {
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint()) caller.Canvas?.DrawOval(SkiaHelpers.ToSK(rect), p);
        }
        protected override bool OnNotify(INotification notification, CallerInfo caller) => false;
        public Circle_Circle_TeZYCC80AH4OEq9Yf05td0 Update(Circle circle, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            rect = new RectangleF(circle.Center.X - circle.Radius, circle.Center.Y - circle.Radius, circle.Radius * 2, circle.Radius * 2); this.paint = paint; Enabled = enabled; output = this;
            return this;
        }
    }

    /// <summary>A line between two points.</summary>
    public partial class Line_C : LayerNode
    {
        public static Line_C Create(NodeContext Node_Context) => new Line_C { NodeContext = Node_Context };
        public static Line_C CreateDefault() => new Line_C();
        Vector2 from, to; SkiaPaint_R paint;
        protected override void Draw(CallerInfo caller)
        {
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint()) caller.Canvas?.DrawLine(from.X, from.Y, to.X, to.Y, p);
        }
        protected override RectangleF? GetBounds() => new RectangleF(Math.Min(from.X, to.X), Math.Min(from.Y, to.Y), Math.Abs(to.X - from.X), Math.Abs(to.Y - from.Y));
        public Line_C Update(Vector2 from, Vector2 to, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            this.from = from; this.to = to; this.paint = paint; Enabled = enabled; output = this;
            return this;
        }
    }

    /// <summary>A layer that draws a path with a paint.</summary>
    public partial class PathLayer_C : LayerNode
    {
        public static PathLayer_C CreateDefault() => new PathLayer_C();
        public global::SkiaSharp.SKPath Path { get; set; }
        public SkiaPaint_R Paint { get; set; }
        protected override void Draw(CallerInfo caller)
        {
            if (Path == null || caller.Canvas == null) return;
            using (var p = SkiaPaint_R.Of(Paint).ToSKPaint()) caller.Canvas.DrawPath(Path, p);
        }
        protected override RectangleF? GetBounds() => Path == null ? (RectangleF?)null : SkiaHelpers.ToRect(Path.Bounds);
    }

    /// <summary>Draws a path.</summary>
    public partial class DrawPath_P : SkiaNode
    {
        public static DrawPath_P Create(NodeContext Node_Context) => new DrawPath_P { NodeContext = Node_Context };
        public static DrawPath_P CreateDefault() => new DrawPath_P();
        readonly PathLayer_C layer = new PathLayer_C();
        public DrawPath_P Update(global::SkiaSharp.SKPath path, SkiaPaint_R paint, bool enabled, out PathLayer_C output)
        {
            layer.Path = path; layer.Paint = paint; layer.Enabled = enabled; output = layer;
            return this;
        }
    }

    /// <summary>Draws a path.</summary>
    public partial class DrawPath_B5wYA2D334kMvk12hQ0Bw9 : SkiaNode
    {
        public static DrawPath_B5wYA2D334kMvk12hQ0Bw9 Create(NodeContext Node_Context) => new DrawPath_B5wYA2D334kMvk12hQ0Bw9 { NodeContext = Node_Context };
        public static DrawPath_B5wYA2D334kMvk12hQ0Bw9 CreateDefault() => new DrawPath_B5wYA2D334kMvk12hQ0Bw9();
        readonly PathLayer_C layer = new PathLayer_C();
        public DrawPath_B5wYA2D334kMvk12hQ0Bw9 Update(global::SkiaSharp.SKPath path, SkiaPaint_R paint, bool enabled, out PathLayer_C output)
        {
            layer.Path = path; layer.Paint = paint; layer.Enabled = enabled; output = layer;
            return this;
        }
    }

    /// <summary>A star shape with an explicit inner radius; its only caller passes a ratio of 0, which this stand-in does not use.</summary>
    public partial class Star_P : SkiaNode
    {
        public static Star_P Create(NodeContext Node_Context) => new Star_P { NodeContext = Node_Context };
        public static Star_P CreateDefault() => new Star_P();
        readonly PathLayer_C layer = new PathLayer_C();
        public Star_P Update(Vector2 position, float radius, float innerRadius, float innerRadiusRatio, int cornerCount, SkiaPaint_R paint, bool enabled, out PathLayer_C output)
        {
            var path = new global::SkiaSharp.SKPath();
            Paths._Operations_.AddStarTo(path, position, radius, innerRadius, 0f, cornerCount);
            layer.Path = path; layer.Paint = paint; layer.Enabled = enabled; output = layer;
            return this;
        }
    }

    /// <summary>An arrow from one point to another.</summary>
    public partial class Arrow_P : SkiaNode
    {
        public static Arrow_P Create(NodeContext Node_Context) => new Arrow_P { NodeContext = Node_Context };
        public static Arrow_P CreateDefault() => new Arrow_P();
        readonly PathLayer_C layer = new PathLayer_C();
        public Arrow_P Update(Vector2 from, Vector2 to, float width, float headSize, bool close, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            var path = new global::SkiaSharp.SKPath();
            Paths._Operations_.AddArrowTo(path, from, to, width, headSize, close);
            layer.Path = path; layer.Paint = paint; layer.Enabled = enabled; output = layer;
            return this;
        }
    }

    /// <summary>A segment of the ellipse in bounds, starting at the top, cycles long (1 = full); closed through the centre when close.</summary>
    public partial class Segment_Bounds_P : SkiaNode
    {
        public static Segment_Bounds_P Create(NodeContext Node_Context) => new Segment_Bounds_P { NodeContext = Node_Context };
        public static Segment_Bounds_P CreateDefault() => new Segment_Bounds_P();
        readonly PathLayer_C layer = new PathLayer_C();
        public Segment_Bounds_P Update(RectangleF bounds, float cycles, bool close, int resolution, SkiaPaint_R paint, bool enabled, out PathLayer_C output)
        {
            var path = new global::SkiaSharp.SKPath();
            var r = SkiaHelpers.ToSK(bounds);
            var sweep = Math.Max(0f, Math.Min(1f, cycles)) * 360f;
            if (close && sweep < 360f) { path.MoveTo(r.MidX, r.MidY); path.ArcTo(r, -90f, sweep, false); path.Close(); }
            else path.AddArc(r, -90f, sweep);
            layer.Path = path; layer.Paint = paint; layer.Enabled = enabled; output = layer;
            return this;
        }
    }

    /// <summary>Clears the canvas with a colour.</summary>
    public partial class Clear_P : SkiaNode
    {
        public static Clear_P Create(NodeContext Node_Context) => new Clear_P { NodeContext = Node_Context };
        public static Clear_P CreateDefault() => new Clear_P();
        Color4 color;
        readonly RenderingNode_C layer;
        public Clear_P() { layer = new RenderingNode_C { Action = c => c.Canvas?.Clear(color.ToSKColor()) }; }
        public Clear_P Update(Color4 color, bool enabled, out RenderingNode_C output)
        {
            this.color = color; layer.Enabled = enabled; output = layer;
            return this;
        }
    }

    /// <summary>Fills the viewport with a checkerboard (cell size in world units of the window).</summary>
    public partial class Checkerboard_P : LayerNode
    {
        public static Checkerboard_P Create(NodeContext Node_Context) => new Checkerboard_P { NodeContext = Node_Context };
        public static Checkerboard_P CreateDefault() => new Checkerboard_P();
        Color4 color1, color2; float size;
        protected override void Draw(CallerInfo caller)
        {
            var canvas = caller.Canvas;
            if (canvas == null) return;
            using (var p = new SKPaint { Shader = Paint.Styles.CheckerShader.Create(color1, color2, size) })
            {
                canvas.Save();
                canvas.ResetMatrix();
                canvas.DrawRect(caller.ViewportBounds, p);
                canvas.Restore();
            }
        }
        public Checkerboard_P Update(Color4 color1, Color4 color2, float size, bool enabled, out ILayer output)
        {
            this.color1 = color1; this.color2 = color2; this.size = size; Enabled = enabled; output = this;
            return this;
        }
    }

    /// <summary>Fills the viewport with a checkerboard (cell size in world units of the window).</summary>
    public partial class Checkerboard_S8yON0jADV8MKozWdAh1ON : LayerNode
    {
        public static Checkerboard_S8yON0jADV8MKozWdAh1ON Create(NodeContext Node_Context) => new Checkerboard_S8yON0jADV8MKozWdAh1ON { NodeContext = Node_Context };
        public static Checkerboard_S8yON0jADV8MKozWdAh1ON CreateDefault() => new Checkerboard_S8yON0jADV8MKozWdAh1ON();
        Color4 color1, color2; float size;
        protected override void Draw(CallerInfo caller)
        {
            var canvas = caller.Canvas;
            if (canvas == null) return;
            using (var p = new SKPaint { Shader = Paint.Styles.CheckerShader.Create(color1, color2, size) })
            {
                canvas.Save();
                canvas.ResetMatrix();
                canvas.DrawRect(caller.ViewportBounds, p);
                canvas.Restore();
            }
        }
        public Checkerboard_S8yON0jADV8MKozWdAh1ON Update(Color4 color1, Color4 color2, float size, bool enabled, out ILayer output)
        {
            this.color1 = color1; this.color2 = color2; this.size = size; Enabled = enabled; output = this;
            return this;
        }
    }

    /// <summary>Draws an image at a position.</summary>
    public partial class DrawImage_P : LayerNode
    {
        public static DrawImage_P Create(NodeContext Node_Context) => new DrawImage_P { NodeContext = Node_Context };
        public static DrawImage_P CreateDefault() => new DrawImage_P();
        SkiaSharp.SKImage image; SkiaPaint_R paint; RectangleF rect;
        protected override void Draw(CallerInfo caller)
        {
            if (image == null || caller.Canvas == null) return;
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint()) { p.Style = SKPaintStyle.Fill; p.FilterQuality = SKFilterQuality.Medium; caller.Canvas.DrawImage(image, SkiaHelpers.ToSK(rect), p); }
        }
        protected override RectangleF? GetBounds() => rect;
        public DrawImage_P Update(global::SkiaSharp.SKImage image, Vector2 position, Vector2 size, SizeMode sizeMode, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, ref ILayer output, ref RectangleF bounds)
        {
            this.image = image; this.paint = paint; Enabled = enabled;
            var content = image == null ? Vector2.Zero : new Vector2(image.Width, image.Height);
            rect = SkiaHelpers.Anchored(position, SkiaHelpers.SizeFor(content, size, sizeMode), anchor);
            output = this; bounds = rect;
            return this;
        }
    }

    /// <summary>Draws an image at a position.</summary>
    public partial class DrawImage_HtRZIc5D5goOJBxUBLUKsQ : LayerNode
    {
        public static DrawImage_HtRZIc5D5goOJBxUBLUKsQ Create(NodeContext Node_Context) => new DrawImage_HtRZIc5D5goOJBxUBLUKsQ { NodeContext = Node_Context };
        public static DrawImage_HtRZIc5D5goOJBxUBLUKsQ CreateDefault() => new DrawImage_HtRZIc5D5goOJBxUBLUKsQ();
        SkiaSharp.SKImage image; SkiaPaint_R paint; RectangleF rect;
        protected override void Draw(CallerInfo caller)
        {
            if (image == null || caller.Canvas == null) return;
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint()) { p.Style = SKPaintStyle.Fill; p.FilterQuality = SKFilterQuality.Medium; caller.Canvas.DrawImage(image, SkiaHelpers.ToSK(rect), p); }
        }
        protected override RectangleF? GetBounds() => rect;
        public DrawImage_HtRZIc5D5goOJBxUBLUKsQ Update(global::SkiaSharp.SKImage image, Vector2 position, Vector2 size, SizeMode sizeMode, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output, out RectangleF bounds)
        {
            this.image = image; this.paint = paint; Enabled = enabled;
            var content = image == null ? Vector2.Zero : new Vector2(image.Width, image.Height);
            rect = SkiaHelpers.Anchored(position, SkiaHelpers.SizeFor(content, size, sizeMode), anchor);
            output = this; bounds = rect;
            return this;
        }
    }

    /// <summary>Draws an image fitted into bounds.</summary>
    public partial class DrawImage_Bounds_P : LayerNode
    {
        public static DrawImage_Bounds_P Create(NodeContext Node_Context) => new DrawImage_Bounds_P { NodeContext = Node_Context };
        public static DrawImage_Bounds_P CreateDefault() => new DrawImage_Bounds_P();
        SkiaSharp.SKImage image; SkiaPaint_R paint; RectangleF rect;
        protected override void Draw(CallerInfo caller)
        {
            if (image == null || caller.Canvas == null) return;
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint()) { p.Style = SKPaintStyle.Fill; p.FilterQuality = SKFilterQuality.Medium; caller.Canvas.DrawImage(image, SkiaHelpers.ToSK(rect), p); }
        }
        protected override RectangleF? GetBounds() => rect;
        public DrawImage_Bounds_P Update(global::SkiaSharp.SKImage image, RectangleF bounds, SizeMode sizeMode, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, ref ILayer output, ref RectangleF actualBounds)
        {
            this.image = image; this.paint = paint; Enabled = enabled;
            // the image's pixels in units (a unit is CallerInfo.DIPUnit pixels), so OriginalSize draws it pixel for pixel
            var content = image == null ? Vector2.Zero : new Vector2(image.Width, image.Height) / CallerInfo.DIPUnit;
            rect = SkiaHelpers.Fit(content, bounds, sizeMode, anchor);
            output = this; actualBounds = rect;
            return this;
        }
    }

    /// <summary>Draws an image fitted into bounds.</summary>
    public partial class DrawImage_Bounds_Go9UPmnx3zoM6Z1tgYO2BI : LayerNode
    {
        public static DrawImage_Bounds_Go9UPmnx3zoM6Z1tgYO2BI Create(NodeContext Node_Context) => new DrawImage_Bounds_Go9UPmnx3zoM6Z1tgYO2BI { NodeContext = Node_Context };
        public static DrawImage_Bounds_Go9UPmnx3zoM6Z1tgYO2BI CreateDefault() => new DrawImage_Bounds_Go9UPmnx3zoM6Z1tgYO2BI();
        SkiaSharp.SKImage image; SkiaPaint_R paint; RectangleF rect;
        protected override void Draw(CallerInfo caller)
        {
            if (image == null || caller.Canvas == null) return;
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint()) { p.Style = SKPaintStyle.Fill; p.FilterQuality = SKFilterQuality.Medium; caller.Canvas.DrawImage(image, SkiaHelpers.ToSK(rect), p); }
        }
        protected override RectangleF? GetBounds() => rect;
        public DrawImage_Bounds_Go9UPmnx3zoM6Z1tgYO2BI Update(global::SkiaSharp.SKImage image, RectangleF bounds, SizeMode sizeMode, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output, out RectangleF actualBounds)
        {
            this.image = image; this.paint = paint; Enabled = enabled;
            // the image's pixels in units (a unit is CallerInfo.DIPUnit pixels), so OriginalSize draws it pixel for pixel
            var content = image == null ? Vector2.Zero : new Vector2(image.Width, image.Height) / CallerInfo.DIPUnit;
            rect = SkiaHelpers.Fit(content, bounds, sizeMode, anchor);
            output = this; actualBounds = rect;
            return this;
        }
    }

    /// <summary>Draws a picture (e.g. a read SVG) at a position.</summary>
    public partial class DrawPicture_P : LayerNode
    {
        public static DrawPicture_P Create(NodeContext Node_Context) => new DrawPicture_P { NodeContext = Node_Context };
        public static DrawPicture_P CreateDefault() => new DrawPicture_P();
        SkiaSharp.SKPicture picture; SkiaPaint_R paint; RectangleF rect;
        protected override void Draw(CallerInfo caller)
        {
            if (picture == null || caller.Canvas == null) return;
            var src = picture.CullRect;
            if (src.Width <= 0 || src.Height <= 0) return;
            var m = SKMatrix.CreateScaleTranslation(rect.Width / src.Width, rect.Height / src.Height, rect.X - src.Left * rect.Width / src.Width, rect.Y - src.Top * rect.Height / src.Height);
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint())
            {
                // the paint tints the picture through its colour filter and alpha
                var layerPaint = new SKPaint { ColorFilter = p.ColorFilter, Color = SKColors.Black.WithAlpha(p.Color.Alpha), ImageFilter = p.ImageFilter };
                caller.Canvas.DrawPicture(picture, ref m, layerPaint);
                layerPaint.Dispose();
            }
        }
        protected override RectangleF? GetBounds() => rect;
        public DrawPicture_P Update(global::SkiaSharp.SKPicture picture, Vector2 position, Vector2 size, SizeMode sizeMode, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, ref ILayer output, ref RectangleF bounds)
        {
            this.picture = picture; this.paint = paint; Enabled = enabled;
            var content = picture == null ? Vector2.Zero : new Vector2(picture.CullRect.Width, picture.CullRect.Height);
            rect = SkiaHelpers.Anchored(position, SkiaHelpers.SizeFor(content, size, sizeMode), anchor);
            output = this; bounds = rect;
            return this;
        }
    }

    /// <summary>Draws an SVG picture fitted into bounds.</summary>
    public partial class DrawSVG_Bounds_P : LayerNode
    {
        public static DrawSVG_Bounds_P Create(NodeContext Node_Context) => new DrawSVG_Bounds_P { NodeContext = Node_Context };
        public static DrawSVG_Bounds_P CreateDefault() => new DrawSVG_Bounds_P();
        SkiaSharp.SKPicture picture; SkiaPaint_R paint; RectangleF rect;
        protected override void Draw(CallerInfo caller)
        {
            if (picture == null || caller.Canvas == null) return;
            var src = picture.CullRect;
            if (src.Width <= 0 || src.Height <= 0) return;
            var m = SKMatrix.CreateScaleTranslation(rect.Width / src.Width, rect.Height / src.Height, rect.X - src.Left * rect.Width / src.Width, rect.Y - src.Top * rect.Height / src.Height);
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint())
            {
                // the paint tints the picture through its colour filter and alpha
                var layerPaint = new SKPaint { ColorFilter = p.ColorFilter, Color = SKColors.Black.WithAlpha(p.Color.Alpha), ImageFilter = p.ImageFilter };
                caller.Canvas.DrawPicture(picture, ref m, layerPaint);
                layerPaint.Dispose();
            }
        }
        protected override RectangleF? GetBounds() => rect;
        public DrawSVG_Bounds_P Update(RectangleF bounds, RectangleAnchor anchor, global::SkiaSharp.SKPicture picture, SizeMode sizeMode, bool enabled, SkiaPaint_R paint, out ILayer output, out RectangleF actualBounds)
        {
            this.picture = picture; this.paint = paint; Enabled = enabled;
            var content = picture == null ? Vector2.Zero : new Vector2(picture.CullRect.Width, picture.CullRect.Height);
            rect = SkiaHelpers.Fit(content, bounds, sizeMode, anchor);
            output = this; actualBounds = rect;
            return this;
        }
    }

    /// <summary>Clips its input to a rectangle.</summary>
    public partial class ClipRect_P : WrapperLayerNode
    {
        public static ClipRect_P Create(NodeContext Node_Context) => new ClipRect_P { NodeContext = Node_Context };
        public static ClipRect_P CreateDefault() => new ClipRect_P();
        RectangleF rect; bool clipEnabled; bool antialias;
        protected override void Clip(SKCanvas canvas, CallerInfo child) { if (clipEnabled) canvas.ClipRect(SkiaHelpers.ToSK(rect), SKClipOperation.Intersect, antialias); }
        protected override bool OnNotify(INotification notification, CallerInfo caller)
        {
            if (clipEnabled && notification is NotificationWithPosition p && !rect.Contains(caller.Transform(p) is NotificationWithPosition q ? q.PositionInWorldSpace : p.PositionInWorldSpace))
                return false;
            return base.OnNotify(notification, caller);
        }
        protected override RectangleF? GetBounds() => clipEnabled ? rect : Input?.Bounds;
        /// <summary>As its callers pass them: the antialias flag, then whether the clip is on.</summary>
        public ClipRect_P Update(ILayer input, RectangleF bounds, bool antialias, bool enabled, out ILayer output)
        {
            Input = input; rect = bounds; this.antialias = antialias; clipEnabled = enabled; output = this;
            return this;
        }
    }

    /// <summary>Clips its input to a rectangle.</summary>
    public partial class ClipRect_GlOIyEaUbHsMosVV0w15Lj : WrapperLayerNode
    {
        public static ClipRect_GlOIyEaUbHsMosVV0w15Lj Create(NodeContext Node_Context) => new ClipRect_GlOIyEaUbHsMosVV0w15Lj { NodeContext = Node_Context };
        public static ClipRect_GlOIyEaUbHsMosVV0w15Lj CreateDefault() => new ClipRect_GlOIyEaUbHsMosVV0w15Lj();
        RectangleF rect; bool clipEnabled; bool clipNotifications;
        protected override void Clip(SKCanvas canvas, CallerInfo child) { if (clipEnabled) canvas.ClipRect(SkiaHelpers.ToSK(rect)); }
        protected override bool OnNotify(INotification notification, CallerInfo caller)
        {
            if (clipEnabled && clipNotifications && notification is NotificationWithPosition p && !rect.Contains(caller.Transform(p) is NotificationWithPosition q ? q.PositionInWorldSpace : p.PositionInWorldSpace))
                return false;
            return base.OnNotify(notification, caller);
        }
        protected override RectangleF? GetBounds() => clipEnabled ? rect : Input?.Bounds;
        public ClipRect_GlOIyEaUbHsMosVV0w15Lj Update(ILayer input, RectangleF bounds, bool enabled, bool clipNotifications, out ILayer output)
        {
            Input = input; rect = bounds; clipEnabled = enabled; this.clipNotifications = clipNotifications; output = this;
            return this;
        }
    }

    /// <summary>Clips its input to a path.</summary>
    public partial class ClipPath_S6FEgmfchSRQaaYF2XfbOf : WrapperLayerNode
    {
        public static ClipPath_S6FEgmfchSRQaaYF2XfbOf Create(NodeContext Node_Context) => new ClipPath_S6FEgmfchSRQaaYF2XfbOf { NodeContext = Node_Context };
        public static ClipPath_S6FEgmfchSRQaaYF2XfbOf CreateDefault() => new ClipPath_S6FEgmfchSRQaaYF2XfbOf();
        global::SkiaSharp.SKPath path; bool clipEnabled; bool antialias;
        protected override void Clip(SKCanvas canvas, CallerInfo child) { if (clipEnabled && path != null) canvas.ClipPath(path, SKClipOperation.Intersect, antialias); }
        public ClipPath_S6FEgmfchSRQaaYF2XfbOf Update(ILayer input, global::SkiaSharp.SKPath path, bool enabled, bool antialias, out ILayer output)
        {
            Input = input; this.path = path; clipEnabled = enabled; this.antialias = antialias; output = this;
            return this;
        }
    }

    /// <summary>Clips its input to a path.</summary>
    public partial class ClipPath_P : WrapperLayerNode
    {
        public static ClipPath_P Create(NodeContext Node_Context) => new ClipPath_P { NodeContext = Node_Context };
        public static ClipPath_P CreateDefault() => new ClipPath_P();
        global::SkiaSharp.SKPath path; bool clipEnabled; bool antialias;
        protected override void Clip(SKCanvas canvas, CallerInfo child) { if (clipEnabled && path != null) canvas.ClipPath(path, SKClipOperation.Intersect, antialias); }
        public ClipPath_P Update(ILayer input, global::SkiaSharp.SKPath path, bool enabled, bool antialias, ref ILayer output)
        {
            Input = input; this.path = path; clipEnabled = enabled; this.antialias = antialias; output = this;
            return this;
        }
    }

    /// <summary>Draws its input into a separate layer and composes it with the paint.</summary>
    public partial class Precompose_UwWANZllkemOWdIPMy70mA : WrapperLayerNode
    {
        public static Precompose_UwWANZllkemOWdIPMy70mA Create(NodeContext Node_Context) => new Precompose_UwWANZllkemOWdIPMy70mA { NodeContext = Node_Context };
        public static Precompose_UwWANZllkemOWdIPMy70mA CreateDefault() => new Precompose_UwWANZllkemOWdIPMy70mA();
        SkiaPaint_R paint;
        protected override void Draw(CallerInfo caller)
        {
            var canvas = caller.Canvas;
            if (canvas == null || Input == null) { base.Draw(caller); return; }
            using (var p = SkiaPaint_R.Of(paint).ToSKPaint())
            {
                // draws the input into a layer, then composes it with the paint's alpha, filters and blend mode
                var layerPaint = new SKPaint { Color = SKColors.Black.WithAlpha(p.Color.Alpha), ColorFilter = p.ColorFilter, ImageFilter = p.ImageFilter, BlendMode = p.BlendMode };
                canvas.SaveLayer(layerPaint);
                Input.Render(caller);
                canvas.Restore();
                layerPaint.Dispose();
            }
        }
        public Precompose_UwWANZllkemOWdIPMy70mA Update(ILayer input, SkiaPaint_R paint, out ILayer output)
        {
            Input = input; this.paint = paint; output = this;
            return this;
        }
    }

    /// <summary>Joins position, size and anchor into a rectangle.</summary>
    public partial class Rectangle_Join_Cached_P : SkiaNode
    {
        public static Rectangle_Join_Cached_P Create(NodeContext Node_Context) => new Rectangle_Join_Cached_P { NodeContext = Node_Context };
        public static Rectangle_Join_Cached_P CreateDefault() => new Rectangle_Join_Cached_P();

        public Rectangle_Join_Cached_P Update(Vector2 position, Vector2 size, RectangleAnchor anchor, ref RectangleF output)
        {
            output = SkiaHelpers.Anchored(position, size, anchor);
            return this;
        }
    }

    /// <summary>The bounds of the client area as seen by the layer (use it as a layer to measure).</summary>
    public partial class ClientBounds_C : LayerNode
    {
        public static ClientBounds_C Create(NodeContext Node_Context) => new ClientBounds_C { NodeContext = Node_Context };
        public static ClientBounds_C CreateDefault() => new ClientBounds_C();
        RectangleF worldBounds = new RectangleF(0, 0, 4, 3), pixelBounds = new RectangleF(0, 0, 400, 300);
        /// <summary>Remembers the viewport (in world units and pixels) each time it is rendered; draws nothing.</summary>
        protected override void Draw(CallerInfo caller) => Measure(caller);
        protected override bool OnNotify(INotification notification, CallerInfo caller) { Measure(caller); return false; }
        void Measure(CallerInfo caller)
        {
            var vp = caller.ViewportBounds;
            pixelBounds = SkiaHelpers.ToRect(vp);
            if (caller.Transformation.TryInvert(out var inv)) worldBounds = SkiaHelpers.ToRect(inv.MapRect(vp));
        }
        public ClientBounds_C Update(out RectangleF clientBounds, out Vector2 clientSize, out RectangleF clientBoundsInPixels, out Vector2 clientSizeInPixels)
        {
            clientBounds = worldBounds; clientSize = new Vector2(worldBounds.Width, worldBounds.Height);
            clientBoundsInPixels = pixelBounds; clientSizeInPixels = new Vector2(pixelBounds.Width, pixelBounds.Height);
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers.Text
{
    /// <summary>Text placed at a position, aligned by the paint inside the anchored size.</summary>
    public partial class Text_P : LayerNode
    {
        public static Text_P Create(NodeContext Node_Context) => new Text_P { NodeContext = Node_Context };
        public static Text_P CreateDefault() => new Text_P();
        string text; SkiaPaint_R paint; Vector2 origin; RectangleF box;
        protected override void Draw(CallerInfo caller)
        {
            var p = SkiaPaint_R.Of(paint);
            SkiaHelpers.DrawLines(caller.Canvas, text, origin.X, origin.Y, p);
            if (p.ShowHelpers && caller.Canvas != null)
                using (var h = new SKPaint { Style = SKPaintStyle.Stroke, Color = SKColors.Magenta, StrokeWidth = 0 })
                    caller.Canvas.DrawRect(SkiaHelpers.ToSK(box), h);
        }
        protected override RectangleF? GetBounds() => box;
        List<Vector2> Place(RectangleF rect)
        {
            var p = SkiaPaint_R.Of(paint);
            origin = SkiaHelpers.TextOrigin(rect, text, p);
            var size = SkiaHelpers.TextSize(text, p);
            var m = p.FontMetrics;
            float left = p.TextAlign == SKTextAlign.Center ? origin.X - size.X / 2 : p.TextAlign == SKTextAlign.Right ? origin.X - size.X : origin.X;
            box = new RectangleF(left, origin.Y + m.Ascent, size.X, size.Y);
            return SkiaHelpers.DrawLines(null, text, origin.X, origin.Y, p);
        }
        public Text_P Update(Vector2 Position, Vector2 Size, RectangleAnchor Anchor, string Text, SkiaPaint_R Paint, bool CanvasIsActive, out ILayer Source, out Spread<Vector2> LineInfo)
        {
            text = Text ?? ""; paint = Paint; Enabled = CanvasIsActive;
            var p = SkiaPaint_R.Of(Paint);
            var size = Size.X > 0 || Size.Y > 0 ? Size : SkiaHelpers.TextSize(text, p);
            LineInfo = Place(SkiaHelpers.Anchored(Position, size, Anchor)).ToSpread();
            Source = this;
            return this;
        }
    }

    /// <summary>Text placed at a position, aligned by the paint inside the anchored size.</summary>
    public partial class Text_IDhaSC7EQyYLRW7vKwiIIb : LayerNode
    {
        public static Text_IDhaSC7EQyYLRW7vKwiIIb Create(NodeContext Node_Context) => new Text_IDhaSC7EQyYLRW7vKwiIIb { NodeContext = Node_Context };
        public static Text_IDhaSC7EQyYLRW7vKwiIIb CreateDefault() => new Text_IDhaSC7EQyYLRW7vKwiIIb();
        string text; SkiaPaint_R paint; Vector2 origin; RectangleF box;
        protected override void Draw(CallerInfo caller)
        {
            var p = SkiaPaint_R.Of(paint);
            SkiaHelpers.DrawLines(caller.Canvas, text, origin.X, origin.Y, p);
            if (p.ShowHelpers && caller.Canvas != null)
                using (var h = new SKPaint { Style = SKPaintStyle.Stroke, Color = SKColors.Magenta, StrokeWidth = 0 })
                    caller.Canvas.DrawRect(SkiaHelpers.ToSK(box), h);
        }
        protected override RectangleF? GetBounds() => box;
        List<Vector2> Place(RectangleF rect)
        {
            var p = SkiaPaint_R.Of(paint);
            origin = SkiaHelpers.TextOrigin(rect, text, p);
            var size = SkiaHelpers.TextSize(text, p);
            var m = p.FontMetrics;
            float left = p.TextAlign == SKTextAlign.Center ? origin.X - size.X / 2 : p.TextAlign == SKTextAlign.Right ? origin.X - size.X : origin.X;
            box = new RectangleF(left, origin.Y + m.Ascent, size.X, size.Y);
            return SkiaHelpers.DrawLines(null, text, origin.X, origin.Y, p);
        }
        public Text_IDhaSC7EQyYLRW7vKwiIIb Update(Vector2 Position, Vector2 Size, RectangleAnchor Anchor, string Text, SkiaPaint_R Paint, bool CanvasIsActive, out ILayer Source, out Spread<Vector2> LineInfo)
        {
            text = Text ?? ""; paint = Paint; Enabled = CanvasIsActive;
            var p = SkiaPaint_R.Of(Paint);
            var size = Size.X > 0 || Size.Y > 0 ? Size : SkiaHelpers.TextSize(text, p);
            LineInfo = Place(SkiaHelpers.Anchored(Position, size, Anchor)).ToSpread();
            Source = this;
            return this;
        }
    }

    /// <summary>Text placed in bounds, aligned by the paint.</summary>
    public partial class Text_Bounds_P : LayerNode
    {
        public static Text_Bounds_P Create(NodeContext Node_Context) => new Text_Bounds_P { NodeContext = Node_Context };
        public static Text_Bounds_P CreateDefault() => new Text_Bounds_P();
        string text; SkiaPaint_R paint; Vector2 origin; RectangleF box;
        protected override void Draw(CallerInfo caller)
        {
            var p = SkiaPaint_R.Of(paint);
            SkiaHelpers.DrawLines(caller.Canvas, text, origin.X, origin.Y, p);
            if (p.ShowHelpers && caller.Canvas != null)
                using (var h = new SKPaint { Style = SKPaintStyle.Stroke, Color = SKColors.Magenta, StrokeWidth = 0 })
                    caller.Canvas.DrawRect(SkiaHelpers.ToSK(box), h);
        }
        protected override RectangleF? GetBounds() => box;
        List<Vector2> Place(RectangleF rect)
        {
            var p = SkiaPaint_R.Of(paint);
            origin = SkiaHelpers.TextOrigin(rect, text, p);
            var size = SkiaHelpers.TextSize(text, p);
            var m = p.FontMetrics;
            float left = p.TextAlign == SKTextAlign.Center ? origin.X - size.X / 2 : p.TextAlign == SKTextAlign.Right ? origin.X - size.X : origin.X;
            box = new RectangleF(left, origin.Y + m.Ascent, size.X, size.Y);
            return SkiaHelpers.DrawLines(null, text, origin.X, origin.Y, p);
        }
        public Text_Bounds_P Update(RectangleF bounds, string text, SkiaPaint_R paint, bool enabled, out ILayer output, out Spread<Vector2> positions)
        {
            this.text = text ?? ""; this.paint = paint; Enabled = enabled;
            positions = Place(bounds).ToSpread();
            output = this;
            return this;
        }
    }

    /// <summary>Text placed in bounds, aligned by the paint.</summary>
    public partial class Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 : LayerNode
    {
        public static Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 Create(NodeContext Node_Context) => new Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 { NodeContext = Node_Context };
        public static Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 CreateDefault() => new Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4();
        string text; SkiaPaint_R paint; Vector2 origin; RectangleF box;
        protected override void Draw(CallerInfo caller)
        {
            var p = SkiaPaint_R.Of(paint);
            SkiaHelpers.DrawLines(caller.Canvas, text, origin.X, origin.Y, p);
            if (p.ShowHelpers && caller.Canvas != null)
                using (var h = new SKPaint { Style = SKPaintStyle.Stroke, Color = SKColors.Magenta, StrokeWidth = 0 })
                    caller.Canvas.DrawRect(SkiaHelpers.ToSK(box), h);
        }
        protected override RectangleF? GetBounds() => box;
        List<Vector2> Place(RectangleF rect)
        {
            var p = SkiaPaint_R.Of(paint);
            origin = SkiaHelpers.TextOrigin(rect, text, p);
            var size = SkiaHelpers.TextSize(text, p);
            var m = p.FontMetrics;
            float left = p.TextAlign == SKTextAlign.Center ? origin.X - size.X / 2 : p.TextAlign == SKTextAlign.Right ? origin.X - size.X : origin.X;
            box = new RectangleF(left, origin.Y + m.Ascent, size.X, size.Y);
            return SkiaHelpers.DrawLines(null, text, origin.X, origin.Y, p);
        }
        public Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 Update(RectangleF bounds, string text, SkiaPaint_R paint, bool enabled, out ILayer output, out Spread<Vector2> positions)
        {
            this.text = text ?? ""; this.paint = paint; Enabled = enabled;
            positions = Place(bounds).ToSpread();
            output = this;
            return this;
        }
    }

    /// <summary>Lines of text placed in bounds.</summary>
    public partial class Text_Lines_P : LayerNode
    {
        public static Text_Lines_P Create(NodeContext Node_Context) => new Text_Lines_P { NodeContext = Node_Context };
        public static Text_Lines_P CreateDefault() => new Text_Lines_P();
        string text; SkiaPaint_R paint; Vector2 origin; RectangleF box;
        protected override void Draw(CallerInfo caller)
        {
            var p = SkiaPaint_R.Of(paint);
            SkiaHelpers.DrawLines(caller.Canvas, text, origin.X, origin.Y, p);
            if (p.ShowHelpers && caller.Canvas != null)
                using (var h = new SKPaint { Style = SKPaintStyle.Stroke, Color = SKColors.Magenta, StrokeWidth = 0 })
                    caller.Canvas.DrawRect(SkiaHelpers.ToSK(box), h);
        }
        protected override RectangleF? GetBounds() => box;
        List<Vector2> Place(RectangleF rect)
        {
            var p = SkiaPaint_R.Of(paint);
            origin = SkiaHelpers.TextOrigin(rect, text, p);
            var size = SkiaHelpers.TextSize(text, p);
            var m = p.FontMetrics;
            float left = p.TextAlign == SKTextAlign.Center ? origin.X - size.X / 2 : p.TextAlign == SKTextAlign.Right ? origin.X - size.X : origin.X;
            box = new RectangleF(left, origin.Y + m.Ascent, size.X, size.Y);
            return SkiaHelpers.DrawLines(null, text, origin.X, origin.Y, p);
        }
        public Text_Lines_P Update(RectangleF bounds, IEnumerable<string> lines, SkiaPaint_R paint, bool enabled, out ILayer output, out Spread<Vector2> positions)
        {
            this.text = string.Join("\n", lines ?? Enumerable.Empty<string>()); this.paint = paint; Enabled = enabled;
            positions = Place(bounds).ToSpread();
            output = this;
            return this;
        }
    }
}

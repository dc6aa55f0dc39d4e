// Stand-in for VL.Skia (the Skia layer model): ILayer, IRendering, IBehavior, CallerInfo,
// CommonSpace and the small helper types that the patches name. A layer draws onto the SKCanvas
// that the CallerInfo carries and answers notifications (mouse, keyboard, touch) with "handled".
//
// Spaces: CallerInfo.Transformation maps the caller's world space to window pixels and is the
// matrix set on the canvas while a layer renders. A window starts in DIP top-left space
// (1 unit = 100 device-independent pixels, y down, origin at the top left: a text size of 0.14 is
// 14 DIP). Normalized space runs from -1 (top) to 1 (bottom) with the origin at the centre.
using System;
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;

namespace VL.Skia
{
    public partial interface IRendering
    {
        void Render(CallerInfo caller);
        /// <summary>The area the layer draws on, in its world space; null if unknown.</summary>
        RectangleF? Bounds { get; }
    }

    public partial interface IBehavior
    {
        /// <summary>Returns true if the notification was handled and should not go further.</summary>
        bool Notify(INotification notification, CallerInfo caller);
    }

    /// <summary>Draws and answers notifications. Declares the members again so that classes can implement
    /// ILayer.Render / ILayer.Notify / ILayer.Bounds explicitly besides IRendering's and IBehavior's.</summary>
    public partial interface ILayer : IRendering, IBehavior
    {
        new void Render(CallerInfo caller);
        new bool Notify(INotification notification, CallerInfo caller);
        new RectangleF? Bounds { get; }
    }

    /// <summary>The spaces a layer can be placed in by WithinCommonSpace.</summary>
    public enum CommonSpace
    {
        /// <summary>Origin at the centre, y down, 1 unit = half the height of the viewport.</summary>
        Normalized,
        /// <summary>Origin at the centre, 1 unit = 100 device-independent pixels (a DIP is 1/96 inch).</summary>
        DIP,
        /// <summary>Origin at the top left, 1 unit = 100 device-independent pixels.</summary>
        DIPTopLeft,
        /// <summary>Origin at the top left, 1 unit = 1 pixel.</summary>
        PixelTopLeft,
    }

    public enum VerticalTextAlignment { Top, Center, Baseline, Bottom }

    /// <summary>Image file formats for writing images.</summary>
    public enum EncodedSkiaImageFormat { Png, Jpeg, Webp, Bmp, Gif }

    /// <summary>The GPU context a renderer draws with (none here: rendering is on the CPU).</summary>
    public partial interface IGpuContext
    {
        GRContext GRContext { get; }
    }

    /// <summary>What a layer gets from the one who renders or notifies it.</summary>
    public partial class CallerInfo
    {
        public CallerInfo(SKCanvas canvas, SKRect viewportBounds, SKMatrix transformation, float scaling = 1f, GRContext grContext = null, bool isTooltip = false)
        {
            Canvas = canvas;
            ViewportBounds = viewportBounds;
            Transformation = transformation;
            Scaling = scaling <= 0 ? 1f : scaling;
            GRContext = grContext;
            IsTooltip = isTooltip;
        }

        /// <summary>The canvas to draw on (null while notifying).</summary>
        public SKCanvas Canvas { get; }
        /// <summary>The viewport in window pixels.</summary>
        public SKRect ViewportBounds { get; }
        /// <summary>World space to window pixels.</summary>
        public SKMatrix Transformation { get; }
        /// <summary>Pixels per device-independent pixel.</summary>
        public float Scaling { get; }
        public GRContext GRContext { get; }
        public bool IsTooltip { get; }

        /// <summary>The same caller, marked as rendering inside a tooltip, in the space a tooltip draws in: DIP top-left of
        /// its viewport (the tooltip widgets size their off-screen images at 100 pixels a unit).</summary>
        public CallerInfo AsTooltip => new CallerInfo(Canvas, ViewportBounds, GetSpaceTransformation(CommonSpace.DIPTopLeft), Scaling, GRContext, true);

        /// <summary>Device-independent pixels per unit of DIP space.</summary>
        public const float DIPUnit = 100f;

        /// <summary>The caller a window hands to its root layer: DIP top-left space.</summary>
        public static CallerInfo InRenderer(float width, float height, SKCanvas canvas, GRContext context = null, float scaling = 1f)
        {
            if (scaling <= 0) scaling = 1f;
            var unit = DIPUnit * scaling;
            return new CallerInfo(canvas, new SKRect(0, 0, width, height), SKMatrix.CreateScale(unit, unit), scaling, context);
        }

        public CallerInfo WithCanvas(SKCanvas canvas) => new CallerInfo(canvas, ViewportBounds, Transformation, Scaling, GRContext, IsTooltip);
        public CallerInfo WithViewportBounds(SKRect bounds) => new CallerInfo(Canvas, bounds, Transformation, Scaling, GRContext, IsTooltip);
        public CallerInfo WithTransformation(SKMatrix transformation) => new CallerInfo(Canvas, ViewportBounds, transformation, Scaling, GRContext, IsTooltip);

        /// <summary>Applies a transformation of the layer's own space (relative to the current world space).</summary>
        public CallerInfo PushTransformation(SKMatrix relative) => WithTransformation(Transformation.PreConcat(relative));

        /// <summary>Puts the change of space from this caller to <paramref name="child"/> on the canvas, relative to its
        /// current matrix, so that transformations a caller put on the canvas itself are kept (as a wrapper layer does).</summary>
        public void ConcatSpaceOf(CallerInfo child)
        {
            if (Transformation.TryInvert(out var inverse))
            {
                var relative = inverse.PreConcat(child.Transformation);
                Canvas.Concat(ref relative);
            }
            else
                Canvas.SetMatrix(child.Transformation);
        }

        /// <summary>A notification as seen in this caller's world space.</summary>
        public INotification Transform(INotification notification)
            => notification is NotificationWithPosition p ? p.WithWorldToPixel(Transformation) : notification;

        /// <summary>The world-to-pixel matrix that places the given common space in this caller's viewport.</summary>
        public SKMatrix GetSpaceTransformation(CommonSpace space)
        {
            var vp = ViewportBounds;
            switch (space)
            {
                case CommonSpace.Normalized:
                    var unit = vp.Height / 2f;
                    return SKMatrix.CreateScaleTranslation(unit, unit, vp.MidX, vp.MidY);
                case CommonSpace.DIP:
                    return SKMatrix.CreateScaleTranslation(DIPUnit * Scaling, DIPUnit * Scaling, vp.MidX, vp.MidY);
                case CommonSpace.DIPTopLeft:
                    return SKMatrix.CreateScaleTranslation(DIPUnit * Scaling, DIPUnit * Scaling, vp.Left, vp.Top);
                default:
                    return SKMatrix.CreateTranslation(vp.Left, vp.Top);
            }
        }

        /// <summary>Renders a layer with this caller's transformation set on the canvas.</summary>
        public void RenderLayer(ILayer layer)
        {
            if (layer == null) return;
            if (Canvas == null) { layer.Render(this); return; }
            Canvas.Save();
            Canvas.SetMatrix(Transformation);
            try { layer.Render(this); }
            finally { Canvas.Restore(); }
        }

        /// <summary>Notifies a layer in this caller's world space.</summary>
        public bool NotifyLayer(ILayer layer, INotification notification)
            => layer != null && layer.Notify(Transform(notification), this);
    }

    /// <summary>A behaviour that lets a patch change the CallerInfo its input layer sees.</summary>
    public partial class TweakCallerInfo : ILayer
    {
        public ILayer Input { get; set; }
        public Func<CallerInfo, CallerInfo> Tweak { get; set; }

        CallerInfo Apply(CallerInfo caller) => Tweak != null ? (Tweak(caller) ?? caller) : caller;

        public void Render(CallerInfo caller)
        {
            var tweaked = Apply(caller);
            var canvas = caller?.Canvas;
            if (canvas == null || tweaked.Transformation == caller.Transformation) { Input?.Render(tweaked); return; }
            // A tweak that changes the space is applied to the canvas.
            canvas.Save();
            try
            {
                caller.ConcatSpaceOf(tweaked);
                Input?.Render(tweaked);
            }
            finally { canvas.Restore(); }
        }
        public bool Notify(INotification notification, CallerInfo caller) => Input?.Notify(notification, Apply(caller)) ?? false;
        public RectangleF? Bounds => Input?.Bounds;
    }

    /// <summary>A viewport, as its callers use it: draws its input in a common space placed inside a rectangle of the
    /// caller's world space, clipped to it (without a rectangle: in that space of the caller's viewport).</summary>
    public partial class InViewportUpstream : ILayer
    {
        public ILayer Input { get; set; }
        /// <summary>The space the input is drawn in.</summary>
        public CommonSpace Space { get; set; } = CommonSpace.Normalized;
        /// <summary>The rectangle that becomes the input's viewport (null: the caller's viewport).</summary>
        public RectangleF? BoundsOverride { get; set; }

        CallerInfo ChildCaller(CallerInfo caller)
        {
            var viewport = BoundsOverride is RectangleF r ? caller.Transformation.MapRect(new SKRect(r.Left, r.Top, r.Right, r.Bottom)) : caller.ViewportBounds;
            var child = caller.WithViewportBounds(viewport);
            return child.WithTransformation(child.GetSpaceTransformation(Space));
        }

        public void Render(CallerInfo caller)
        {
            if (Input == null || caller == null) return;
            var child = ChildCaller(caller);
            var canvas = caller.Canvas;
            if (canvas == null) { Input.Render(child); return; }
            canvas.Save();
            try
            {
                if (BoundsOverride is RectangleF r)
                    canvas.ClipRect(new SKRect(r.Left, r.Top, r.Right, r.Bottom));
                caller.ConcatSpaceOf(child);
                Input.Render(child);
            }
            finally { canvas.Restore(); }
        }

        public bool Notify(INotification notification, CallerInfo caller)
        {
            if (Input == null || caller == null) return false;
            var child = ChildCaller(caller);
            return Input.Notify(child.Transform(notification), child);
        }

        public RectangleF? Bounds => BoundsOverride ?? Input?.Bounds;
    }

    /// <summary>Opens an image shared by another process through a handle. Handles from other
    /// processes can't be opened here: the result stays empty.</summary>
    public partial class FromSharedHandle : IDisposable
    {
        public SKImage Update(IntPtr sharedHandle) => null;
        public void Dispose() { }
    }

    /// <summary>A layer that collects the notifications it is given and offers them as mouse,
    /// keyboard and touch devices (fed from the window, drawn as nothing).</summary>
    public partial class Console : ILayer, IDisposable
    {
        readonly System.Reactive.Subjects.Subject<INotification> notifications = new System.Reactive.Subjects.Subject<INotification>();

        public IObservable<INotification> Notifications => notifications;
        public _VL_Skia_.Graphics.Skia.MouseDevice Mouse { get; } = new _VL_Skia_.Graphics.Skia.MouseDevice();
        public _VL_Skia_.Graphics.Skia.KeyboardDevice Keyboard { get; } = new _VL_Skia_.Graphics.Skia.KeyboardDevice();
        public _VL_Skia_.Graphics.Skia.TouchDevice TouchDevice { get; } = new _VL_Skia_.Graphics.Skia.TouchDevice();

        public void Render(CallerInfo caller) { }

        /// <summary>Hands the notification (in the caller's world space) to the devices; never handles it.</summary>
        public bool Notify(INotification notification, CallerInfo caller)
        {
            var n = caller != null ? caller.Transform(notification) : notification;
            switch (n)
            {
                case MouseNotification m: Mouse.OnNext(m); break;
                case KeyNotification k: Keyboard.OnNext(k); break;
                case TouchNotification t: TouchDevice.OnNext(t); break;
            }
            notifications.OnNext(n);
            return false;
        }

        public RectangleF? Bounds => null;

        public void Dispose()
        {
            notifications.OnCompleted();
            Mouse.Dispose(); Keyboard.Dispose(); TouchDevice.Dispose();
        }
    }

    /// <summary>Small conversions between Stride and Skia types used by the layers.</summary>
    public static partial class SkiaConversions
    {
        public static SKRect ToSKRect(this RectangleF r) => new SKRect(r.Left, r.Top, r.Right, r.Bottom);
        public static RectangleF ToRectangle(this SKRect r) => new RectangleF(r.Left, r.Top, r.Width, r.Height);
        public static SKPoint ToSKPoint(this Vector2 v) => new SKPoint(v.X, v.Y);
        public static Vector2 ToVector2(this SKPoint p) => new Vector2(p.X, p.Y);
        public static SKColor ToSKColor(this Color4 c)
            => new SKColor(ToByte(c.R), ToByte(c.G), ToByte(c.B), ToByte(c.A));
        public static Color4 ToColor4(this SKColor c) => new Color4(c.Red / 255f, c.Green / 255f, c.Blue / 255f, c.Alpha / 255f);
        static byte ToByte(float f) => (byte)Math.Round(Math.Max(0f, Math.Min(1f, f)) * 255f);
    }
}

namespace VL.Skia.Egl
{
    /// <summary>The EGL (GPU) side of the renderer; rendering here is on the CPU, so there is no display.</summary>
    public static partial class EglInfo
    {
        public static bool IsAvailable => false;
    }
}

namespace VL.Skia.Utils
{
    public static partial class SkiaUtils
    {
        /// <summary>True if the rectangle is empty or has no area.</summary>
        public static bool IsEmpty(SKRect rect) => rect.Width <= 0 || rect.Height <= 0;
    }
}

namespace VL.Skia.Svg
{
    public static partial class SvgInfo
    {
        /// <summary>SVG files are read by the plain reader of _VL_Skia_ (paths and basic shapes).</summary>
        public const bool FullSvgSupport = false;
    }
}

namespace VL.Skia.Text
{
    public static partial class TextInfo
    {
        public const string DefaultFamily = "Arial";
    }
}

namespace VL.Lib.Skia
{
    /// <summary>Marker: the patches import VL.Lib.Skia; the Skia library lives in VL.Skia and _VL_Skia_.</summary>
    public static partial class SkiaLibNamespace { }
}

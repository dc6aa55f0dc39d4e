// Stand-in for the _VL_Skia_ patch library: renderer nodes. Renderer_OffScreen draws a layer into a raster
// SKImage of a given pixel size; ToRasterImage makes a CPU copy; Renderer opens a window of its own (the editor's
// SkiaWindow, at the bounds it was created with) and draws its layer there each Update; all renderers keep their
// layer to draw off screen on request and report the frame rate.
using System;
using System.Diagnostics;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    public static partial class OffscreenRendering
    {
        /// <summary>Draws a layer in the given space onto a new raster image of width x height pixels.</summary>
        public static global::SkiaSharp.SKImage Render(ILayer layer, int width, int height, Color4 clearColor, bool clear, CommonSpace space)
        {
            if (width <= 0 || height <= 0) return null;
            var info = new SKImageInfo(width, height, SKColorType.Rgba8888, SKAlphaType.Premul);
            using (var surface = SKSurface.Create(info))
            {
                if (surface == null) return null;
                var canvas = surface.Canvas;
                if (clear) canvas.Clear(clearColor.ToSKColor()); else canvas.Clear(SKColors.Transparent);
                var root = CallerInfo.InRenderer(width, height, canvas);
                var caller = root.WithTransformation(root.GetSpaceTransformation(space));
                caller.RenderLayer(layer);
                canvas.Flush();
                return surface.Snapshot();
            }
        }
    }

    /// <summary>Renders a layer into an image (off screen).</summary>
    public partial class Renderer_OffScreen_P : SkiaNode
    {
        public static Renderer_OffScreen_P Create(NodeContext Node_Context) => new Renderer_OffScreen_P { NodeContext = Node_Context };
        public static Renderer_OffScreen_P CreateDefault() => new Renderer_OffScreen_P();

        global::SkiaSharp.SKImage last;

        /// <summary>Mouse and keyboard are the devices the layer would listen to; an off-screen image gets no input.</summary>
        public Renderer_OffScreen_P Update(ILayer input, Color4 color, bool clear, CommonSpace space, int width, int height, object mouse, object keyboard, bool enabled, out global::SkiaSharp.SKImage output)
        {
            if (enabled)
            {
                last?.Dispose();
                last = OffscreenRendering.Render(input, width, height, color, clear, space);
            }
            output = last;
            return this;
        }

        public override void Dispose() { last?.Dispose(); last = null; }
    }

    /// <summary>Renders a layer into an image (off screen).</summary>
    public partial class Renderer_OffScreen_RLWydv6sROHOoNyUFt170X : SkiaNode
    {
        public static Renderer_OffScreen_RLWydv6sROHOoNyUFt170X Create(NodeContext Node_Context) => new Renderer_OffScreen_RLWydv6sROHOoNyUFt170X { NodeContext = Node_Context };
        public static Renderer_OffScreen_RLWydv6sROHOoNyUFt170X CreateDefault() => new Renderer_OffScreen_RLWydv6sROHOoNyUFt170X();

        global::SkiaSharp.SKImage last;

        public Renderer_OffScreen_RLWydv6sROHOoNyUFt170X Update(ILayer input, Color4 color, bool clear, CommonSpace space, int width, int height, object mouse, object keyboard, bool enabled, out global::SkiaSharp.SKImage output)
        {
            if (enabled)
            {
                last?.Dispose();
                last = OffscreenRendering.Render(input, width, height, color, clear, space);
            }
            output = last;
            return this;
        }

        public override void Dispose() { last?.Dispose(); last = null; }
    }

    /// <summary>Makes a CPU (raster) copy of an image.</summary>
    public partial class ToRasterImage_P : SkiaNode
    {
        public static ToRasterImage_P Create(NodeContext Node_Context) => new ToRasterImage_P { NodeContext = Node_Context };
        public static ToRasterImage_P CreateDefault() => new ToRasterImage_P();

        public ToRasterImage_P Update(global::SkiaSharp.SKImage input, out global::SkiaSharp.SKImage output)
        {
            output = input == null ? null : (input.IsTextureBacked ? input.ToRasterImage() : input);
            return this;
        }
    }

    /// <summary>Makes a CPU (raster) copy of an image.</summary>
    public partial class ToRasterImage_KJN62LY4cQePHBK9k65tX9 : SkiaNode
    {
        public static ToRasterImage_KJN62LY4cQePHBK9k65tX9 Create(NodeContext Node_Context) => new ToRasterImage_KJN62LY4cQePHBK9k65tX9 { NodeContext = Node_Context };
        public static ToRasterImage_KJN62LY4cQePHBK9k65tX9 CreateDefault() => new ToRasterImage_KJN62LY4cQePHBK9k65tX9();

        public ToRasterImage_KJN62LY4cQePHBK9k65tX9 Update(global::SkiaSharp.SKImage input, out global::SkiaSharp.SKImage output)
        {
            output = input == null ? null : (input.IsTextureBacked ? input.ToRasterImage() : input);
            return this;
        }
    }

    /// <summary>A renderer of its own (the library opens a window). Here it keeps the layer it was given and
    /// draws it off screen at its bounds' size when RenderImage() is called (Renderer_P also shows it in a
    /// SkiaWindow of its own); Update measures the frame rate.</summary>
    public abstract partial class RendererBase : SkiaNode
    {
        public System.Drawing.Rectangle WindowBounds { get; set; } = new System.Drawing.Rectangle(0, 0, 800, 600);
        public ILayer Layer { get; private set; }
        Color4 color; bool clear = true; CommonSpace space = CommonSpace.DIPTopLeft;
        readonly Stopwatch clock = Stopwatch.StartNew();
        double lastTime;
        float fps;

        protected float Frame(ILayer input, Color4 color, bool clear, CommonSpace space)
        {
            Layer = input; this.color = color; this.clear = clear; this.space = space;
            var now = clock.Elapsed.TotalSeconds;
            var dt = now - lastTime;
            lastTime = now;
            if (dt > 0) fps = fps <= 0 ? (float)(1 / dt) : fps * 0.9f + (float)(1 / dt) * 0.1f;
            return fps;
        }

        /// <summary>Draws the last layer into a new image of the window's size (the caller disposes it).</summary>
        public global::SkiaSharp.SKImage RenderImage()
            => OffscreenRendering.Render(Layer, Math.Max(1, WindowBounds.Width), Math.Max(1, WindowBounds.Height), color, clear, space);
    }

    public partial class Renderer_P : RendererBase
    {
        public static Renderer_P Create(NodeContext Node_Context) => new Renderer_P { NodeContext = Node_Context };

        public static Renderer_P Create(NodeContext nodeContext, System.Drawing.Rectangle bounds, bool automaticInvalidationWpf, bool automaticInvalidationForms, bool saveBounds, bool boundToDocument, bool dialogIfDocumentChanged)
            => new Renderer_P { NodeContext = nodeContext, WindowBounds = bounds };

        public static Renderer_P CreateDefault() => new Renderer_P();

        public string Title { get; private set; }

        /// <summary>The renderer's window: opened by the first Update (bounds in DIP, kept on a screen); closing it closes it for good.</summary>
        public VL.HDE.SkiaWindow Window { get; private set; }

        /// <summary>The bounds of the drawing area in the renderer's space (DIP top left here).</summary>
        public Renderer_P ClientBounds(ref RectangleF clientBounds)
        {
            var window = Window;
            clientBounds = window != null && !window.IsDisposed
                ? new RectangleF(0, 0, window.ClientSize.Width / VL.UI.Core.DIPHelpers.Scaling / CallerInfo.DIPUnit, window.ClientSize.Height / VL.UI.Core.DIPHelpers.Scaling / CallerInfo.DIPUnit)
                : new RectangleF(0, 0, WindowBounds.Width / CallerInfo.DIPUnit, WindowBounds.Height / CallerInfo.DIPUnit);
            return this;
        }

        /// <summary>Commands would be the window's keyboard commands; rendering on the GPU and recording them are not available here.</summary>
        public Renderer_P Update(ILayer input, string title, Color4 color, bool clear, CommonSpace space, bool showCursor, bool vsync, object commands, bool renderOnGpu, bool recordCommands, ref float framesPerSecond)
        {
            Title = title;
            framesPerSecond = Frame(input, color, clear, space);
            if (Window == null)
            {
                Window = new VL.HDE.SkiaWindow(null, WeifenLuo.WinFormsUI.Docking.DockState.Float, VL.UI.Forms.WindowPlacement.Default, new Int2(WindowBounds.Width, WindowBounds.Height));
                var screen = System.Windows.Forms.Screen.FromRectangle(VL.UI.Core.DIPHelpers.DIPToPixel(WindowBounds)).WorkingArea;
                var location = VL.UI.Core.DIPHelpers.DIPToPixel(WindowBounds.Location);
                Window.Location = new System.Drawing.Point(
                    Math.Max(screen.Left, Math.Min(location.X, screen.Right - Window.Width)),
                    Math.Max(screen.Top, Math.Min(location.Y, screen.Bottom - Window.Height)));
                Window.Show();
            }
            if (!Window.IsDisposed)
                Window.Update(input, title, color, space);
            return this;
        }

        public override void Dispose()
        {
            Window?.Dispose();
            Window = null;
        }
    }

    public partial class Renderer_OJ1oTnNZv8VQL8P2l3hkH7 : RendererBase
    {
        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Create(NodeContext Node_Context) => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7 { NodeContext = Node_Context };

        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Create(System.Drawing.Rectangle bounds, bool automaticInvalidationWpf, bool automaticInvalidationForms, NodeContext nodeContext, bool traceGpuMemory)
            => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7 { NodeContext = nodeContext, WindowBounds = bounds };

        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 CreateDefault() => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7();

        /// <summary>The bounds of the drawing area in the renderer's space (DIP top left here).</summary>
        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 ClientBounds(out RectangleF clientBounds)
        {
            clientBounds = new RectangleF(0, 0, WindowBounds.Width / CallerInfo.DIPUnit, WindowBounds.Height / CallerInfo.DIPUnit);
            return this;
        }

        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Update(ILayer input, Color4 color, bool useMultipass, CommonSpace space, bool useCache, bool useGpuSRGB, bool useDithering, bool traceGpuMemory, out float framesPerSecond)
        {
            framesPerSecond = Frame(input, color, true, space);
            return this;
        }
    }

    /// <summary>A layer that runs a drawing action on the caller's canvas (e.g. Clear's output).</summary>
    public partial class RenderingNode_C : LayerNode
    {
        public Action<CallerInfo> Action { get; set; }
        protected override void Draw(CallerInfo caller) => Action?.Invoke(caller);
    }
}

// Stand-in for the patch library _VL_ImGui_Skia_: the ImGui layer node (Graphics.Skia.Layer.ImGui_P: the
// region's inner patch draws the widgets of each frame of an ImGuiLayer) and LayerWidget_P (a Skia layer shown
// as an ImGui item: drawn into an image, shown with ImGui.Image, mouse input handed on to it).
using System;
using System.Collections.Generic;
using System.Linq;
using ImGuiNET;
using SkiaSharp;
using VL.Core;
using VL.ImGui;
using VL.ImGui.Skia;
using VL.ImGui.Widgets;
using VL.Lib.IO.Notifications;
using VL.Skia;
using ImGuiApi = ImGuiNET.ImGui;
using SVector2 = Stride.Core.Mathematics.Vector2;
using NVector2 = System.Numerics.Vector2;

namespace _VL_ImGui_Skia_.Graphics.Skia.Layer
{
    /// <summary>The ImGui layer: region (the widgets), dirty, fonts, fill the viewport, style, close button; outputs the layer.</summary>
    public partial class ImGui_P : IDisposable
    {
        readonly ImGuiLayer layer = new ImGuiLayer();
        object region;
        // The region runs when the layer renders, with the app host that was current at Update (a caller may
        // update the layer for another app than its own).
        AppHost appHost;

        public ImGui_P() { layer.Widgets = c => { using (appHost != null ? appHost.MakeCurrent() : default(AppHost.Frame)) RegionRunner.Run(region); }; }

        public static ImGui_P Create(NodeContext nodeContext) => new ImGui_P();
        public static ImGui_P CreateDefault() => new ImGui_P();

        /// <summary>The layer's ImGui context (for tests and hosts).</summary>
        public ImGuiLayer Layer => layer;

        public ImGui_P Update(object Region_In, bool Dirty_In, IEnumerable<FontConfig> Fonts_In, bool Fill_Viewport_In, IStyle Style_In, bool Show_Close_Button_In, out ILayer Output_Out)
        {
            region = Region_In;
            appHost = AppHost.CurrentOrNull;
            layer.Fonts = Fonts_In;
            layer.Style = Style_In;
            layer.DockToViewport = Fill_Viewport_In;
            Output_Out = layer;
            return this;
        }

        public void Dispose() => layer.Dispose();
    }
}

namespace _VL_ImGui_Skia_.ImGui.Widgets
{
    /// <summary>A Skia layer as an ImGui item: context, layer, size, space, flip Y, event filter.</summary>
    public partial class LayerWidget_P : IDisposable
    {
        SKSurface surface;
        SKImage image;
        IntPtr textureId;
        SkiaRenderer textureOwner;
        bool wasHovered;

        public static LayerWidget_P Create(NodeContext nodeContext) => new LayerWidget_P();
        public static LayerWidget_P CreateDefault() => new LayerWidget_P();

        public LayerWidget_P Update(Context Context_In, ILayer Layer_In, SVector2 Size_In, CommonSpace Space_In, bool Flip_Y_In, EventFilter Event_Filter_In, out Context Context_Out)
        {
            var context = Context.Resolve(Context_In);
            Context_Out = context;
            if (context == null || Context.Current == null) return this;
            var size = Size_In * ImGuiConversions.PixelsPerUnit; // layer units to ImGui's pixels
            if (size.X <= 0 || size.Y <= 0)
            {
                var avail = ImGuiApi.GetContentRegionAvail();
                if (size.X <= 0) size.X = Math.Max(1, avail.X);
                if (size.Y <= 0) size.Y = Math.Max(1, ImGuiApi.GetFrameHeight());
            }
            var width = (int)Math.Ceiling(size.X);
            var height = (int)Math.Ceiling(size.Y);
            var origin = ImGuiApi.GetCursorScreenPos();

            // Draw the layer into an image of the item's size.
            if (surface == null || surface.Canvas.DeviceClipBounds.Width != width || surface.Canvas.DeviceClipBounds.Height != height)
            {
                surface?.Dispose();
                surface = SKSurface.Create(new SKImageInfo(width, height, SKColorType.Rgba8888, SKAlphaType.Premul));
            }
            var caller = Caller(width, height, Space_In, Flip_Y_In);
            surface.Canvas.Clear(SKColors.Transparent);
            if (Layer_In != null)
            {
                try { caller.RenderLayer(Layer_In); }
                catch (Exception e) { System.Diagnostics.Trace.TraceWarning("LayerWidget: " + e.Message); }
            }
            surface.Canvas.Flush();
            var renderer = context.Renderer;
            if (textureOwner != null && textureId != IntPtr.Zero) textureOwner.RemoveTexture(textureId);
            image?.Dispose();
            image = surface.Snapshot();
            textureOwner = renderer;
            textureId = renderer != null ? renderer.AddTexture(image) : IntPtr.Zero;

            if (textureId != IntPtr.Zero)
                ImGuiApi.Image(textureId, new NVector2(width, height));
            else
                ImGuiApi.Dummy(new NVector2(width, height));

            // Hand the mouse on to the layer, in the item's pixels.
            var hovered = ImGuiApi.IsItemHovered();
            if (Layer_In != null && Event_Filter_In != EventFilter.BlockAll && (hovered || wasHovered))
            {
                var mouse = ImGuiApi.GetMousePos() - origin;
                var position = new SVector2(mouse.X, mouse.Y);
                var area = new SVector2(width, height);
                Layer_In.Notify(new MouseMoveNotification(position, area, this), caller);
                for (int b = 0; b < 3; b++)
                {
                    var button = b == 0 ? System.Windows.Forms.MouseButtons.Left : b == 1 ? System.Windows.Forms.MouseButtons.Right : System.Windows.Forms.MouseButtons.Middle;
                    if (hovered && ImGuiApi.IsMouseClicked((ImGuiMouseButton)b)) Layer_In.Notify(new MouseDownNotification(position, area, button, this), caller);
                    if (ImGuiApi.IsMouseReleased((ImGuiMouseButton)b)) Layer_In.Notify(new MouseUpNotification(position, area, button, this), caller);
                }
                if (hovered && ImGuiApi.GetIO().MouseWheel != 0)
                    Layer_In.Notify(new MouseWheelNotification(position, area, (int)(ImGuiApi.GetIO().MouseWheel * 120), this), caller);
            }
            wasHovered = hovered;
            return this;
        }

        CallerInfo Caller(int width, int height, CommonSpace space, bool flipY)
        {
            var root = CallerInfo.InRenderer(width, height, surface.Canvas);
            var transformation = root.GetSpaceTransformation(space);
            if (flipY) transformation = transformation.PreConcat(SKMatrix.CreateScale(1, -1));
            return root.WithTransformation(transformation);
        }

        public void Dispose()
        {
            if (textureOwner != null && textureId != IntPtr.Zero) textureOwner.RemoveTexture(textureId);
            image?.Dispose();
            surface?.Dispose();
        }
    }
}

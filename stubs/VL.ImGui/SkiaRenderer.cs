// Stand-in for VL.ImGui.Skia (ImGui in a Skia layer): feeds ImGui the viewport size, mouse, wheel, keys and
// typed characters from the notifications a layer receives, builds a frame (NewFrame, widgets, Render) and
// draws ImGui's draw lists with SkiaSharp (SKCanvas.DrawVertices, triangles; font atlas as an image shader).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ImGuiNET;
using SkiaSharp;
using VL.Lib.IO.Notifications;
using VL.Skia;
using ImGuiApi = ImGuiNET.ImGui;
using NVector2 = System.Numerics.Vector2;

namespace VL.ImGui.Skia
{
    /// <summary>Draws ImGui draw data onto an SKCanvas. Texture ids are keys of images it knows.</summary>
    public partial class SkiaRenderer : IDisposable
    {
        readonly Dictionary<IntPtr, SKImage> textures = new Dictionary<IntPtr, SKImage>();
        SKImage fontImage;
        int nextTextureId = 2;

        /// <summary>Uploads the font atlas of the current ImGui context as an SKImage (texture id 1).</summary>
        public unsafe void UploadFontAtlas()
        {
            var io = ImGuiApi.GetIO();
            io.Fonts.GetTexDataAsRGBA32(out byte* pixels, out int width, out int height, out int bytesPerPixel);
            var info = new SKImageInfo(width, height, SKColorType.Rgba8888, SKAlphaType.Unpremul);
            fontImage?.Dispose();
            using (var pixmap = new SKPixmap(info, (IntPtr)pixels, width * bytesPerPixel))
                fontImage = SKImage.FromPixelCopy(pixmap);
            var fontId = new IntPtr(1);
            textures[fontId] = fontImage;
            io.Fonts.SetTexID(fontId);
            io.Fonts.ClearTexData();
        }

        /// <summary>Registers an image for ImGuiApi.Image calls; returns its texture id.</summary>
        public IntPtr AddTexture(SKImage image)
        {
            var id = new IntPtr(nextTextureId++);
            textures[id] = image;
            return id;
        }

        public void RemoveTexture(IntPtr id) => textures.Remove(id);

        /// <summary>Draws the draw data of the last ImGuiApi.Render in ImGui's coordinates (display pixels).</summary>
        public unsafe void Draw(SKCanvas canvas, ImDrawDataPtr drawData)
        {
            if (canvas == null || drawData.NativePtr == null || drawData.CmdListsCount == 0)
                return;
            var displayPos = drawData.DisplayPos;
            using (var paint = new SKPaint { IsAntialias = false, FilterQuality = SKFilterQuality.Low })
            {
                for (int n = 0; n < drawData.CmdListsCount; n++)
                {
                    var cmdList = drawData.CmdListsRange[n];
                    var vtxCount = cmdList.VtxBuffer.Size;
                    var positions = new SKPoint[vtxCount];
                    var uvs = new NVector2[vtxCount];
                    var colors = new SKColor[vtxCount];
                    var vtx = (ImDrawVert*)cmdList.VtxBuffer.Data;
                    for (int i = 0; i < vtxCount; i++)
                    {
                        var v = vtx[i];
                        positions[i] = new SKPoint(v.pos.X - displayPos.X, v.pos.Y - displayPos.Y);
                        uvs[i] = v.uv;
                        var c = v.col; // ImGui packs colours as 0xAABBGGRR
                        colors[i] = new SKColor((byte)(c & 0xFF), (byte)((c >> 8) & 0xFF), (byte)((c >> 16) & 0xFF), (byte)((c >> 24) & 0xFF));
                    }
                    var idx = (ushort*)cmdList.IdxBuffer.Data;
                    for (int cmdIndex = 0; cmdIndex < cmdList.CmdBuffer.Size; cmdIndex++)
                    {
                        var cmd = cmdList.CmdBuffer[cmdIndex];
                        if (cmd.UserCallback != IntPtr.Zero || cmd.ElemCount == 0)
                            continue;
                        var clip = cmd.ClipRect;
                        var clipRect = new SKRect(clip.X - displayPos.X, clip.Y - displayPos.Y, clip.Z - displayPos.X, clip.W - displayPos.Y);
                        if (clipRect.Width <= 0 || clipRect.Height <= 0)
                            continue;
                        textures.TryGetValue(cmd.TextureId, out var image);
                        // The vertices this command uses, with texture coordinates in the image's pixels.
                        var count = (int)cmd.ElemCount;
                        var minIndex = int.MaxValue; var maxIndex = 0;
                        for (int i = 0; i < count; i++)
                        {
                            int k = idx[cmd.IdxOffset + i] + (int)cmd.VtxOffset;
                            if (k < minIndex) minIndex = k;
                            if (k > maxIndex) maxIndex = k;
                        }
                        var used = maxIndex - minIndex + 1;
                        var pts = new SKPoint[used];
                        var texs = new SKPoint[used];
                        var cols = new SKColor[used];
                        var w = image?.Width ?? 1; var h = image?.Height ?? 1;
                        for (int i = 0; i < used; i++)
                        {
                            pts[i] = positions[minIndex + i];
                            var uv = uvs[minIndex + i];
                            texs[i] = new SKPoint(uv.X * w, uv.Y * h);
                            cols[i] = colors[minIndex + i];
                        }
                        // Skia maps each triangle's texture coordinates onto its positions and drops
                        // triangles whose coordinates are all one point. ImGui fills shapes with the
                        // atlas' white pixel (one point), so those triangles are drawn with their
                        // vertex colours alone and only the others with the atlas as shader.
                        var solid = new List<ushort>(count);
                        var textured = new List<ushort>(count);
                        for (int i = 0; i + 2 < count; i += 3)
                        {
                            var a = (ushort)(idx[cmd.IdxOffset + i] + (int)cmd.VtxOffset - minIndex);
                            var b = (ushort)(idx[cmd.IdxOffset + i + 1] + (int)cmd.VtxOffset - minIndex);
                            var c = (ushort)(idx[cmd.IdxOffset + i + 2] + (int)cmd.VtxOffset - minIndex);
                            var target = image != null && !(texs[a] == texs[b] && texs[b] == texs[c]) ? textured : solid;
                            target.Add(a); target.Add(b); target.Add(c);
                        }

                        canvas.Save();
                        canvas.ClipRect(clipRect);
                        if (solid.Count > 0)
                            canvas.DrawVertices(SKVertexMode.Triangles, pts, null, cols, SKBlendMode.Modulate, solid.ToArray(), paint);
                        if (textured.Count > 0)
                        {
                            using (var shader = image.ToShader(SKShaderTileMode.Clamp, SKShaderTileMode.Clamp))
                            {
                                paint.Shader = shader;
                                canvas.DrawVertices(SKVertexMode.Triangles, pts, texs, cols, SKBlendMode.Modulate, textured.ToArray(), paint);
                                paint.Shader = null;
                            }
                        }
                        canvas.Restore();
                    }
                }
            }
        }

        public void Dispose()
        {
            fontImage?.Dispose();
            fontImage = null;
            textures.Clear();
        }
    }

    /// <summary>Hands the window's notifications to ImGui's input queue (ImGui 1.89 events).</summary>
    public static partial class ImGuiInput
    {
        /// <summary>Feeds one notification to the current ImGui context. Positions go through the
        /// caller's transformation so that they are in the layer's (ImGui's) coordinates. Returns true if
        /// ImGui wants this kind of input (the mouse is over an ImGui window, or a text field has focus).</summary>
        public static bool Feed(INotification notification, CallerInfo caller)
        {
            var io = ImGuiApi.GetIO();
            switch (notification)
            {
                case MouseNotification mouse:
                    {
                        // Window pixels to the viewport's device-independent pixels (ImGui's space).
                        var p = new System.Numerics.Vector2(mouse.Position.X, mouse.Position.Y);
                        if (caller != null)
                        {
                            var scaling = caller.Scaling <= 0 ? 1f : caller.Scaling;
                            p = new System.Numerics.Vector2((p.X - caller.ViewportBounds.Left) / scaling, (p.Y - caller.ViewportBounds.Top) / scaling);
                        }
                        if (mouse.Kind != MouseNotificationKind.DeviceLost)
                            io.AddMousePosEvent(p.X, p.Y);
                        if (mouse is MouseDownNotification down)
                            ForButtons(down.Buttons, b => io.AddMouseButtonEvent(b, true));
                        else if (mouse is MouseUpNotification up)
                            ForButtons(up.Buttons, b => io.AddMouseButtonEvent(b, false));
                        else if (mouse is MouseWheelNotification wheel)
                        {
                            var notches = wheel.WheelDelta / 120f;
                            if (wheel.IsHorizontal) io.AddMouseWheelEvent(notches, 0); else io.AddMouseWheelEvent(0, notches);
                        }
                        else if (mouse.Kind == MouseNotificationKind.DeviceLost)
                            io.AddMousePosEvent(-float.MaxValue, -float.MaxValue);
                        return io.WantCaptureMouse;
                    }
                case KeyCodeNotification key:
                    {
                        var down = key.IsKeyDown;
                        io.AddKeyEvent(ImGuiKey.ImGuiMod_Ctrl, (key.Modifiers & Keys.Control) != 0);
                        io.AddKeyEvent(ImGuiKey.ImGuiMod_Shift, (key.Modifiers & Keys.Shift) != 0);
                        io.AddKeyEvent(ImGuiKey.ImGuiMod_Alt, (key.Modifiers & Keys.Alt) != 0);
                        var imKey = ToImGuiKey(key.KeyCode);
                        if (imKey != ImGuiKey.None)
                            io.AddKeyEvent(imKey, down);
                        return io.WantCaptureKeyboard;
                    }
                case KeyPressNotification press:
                    if (!char.IsControl(press.KeyChar))
                        io.AddInputCharacter(press.KeyChar);
                    return io.WantTextInput;
            }
            return false;
        }

        static void ForButtons(MouseButtons buttons, Action<int> action)
        {
            if ((buttons & MouseButtons.Left) != 0) action(0);
            if ((buttons & MouseButtons.Right) != 0) action(1);
            if ((buttons & MouseButtons.Middle) != 0) action(2);
            if ((buttons & MouseButtons.XButton1) != 0) action(3);
            if ((buttons & MouseButtons.XButton2) != 0) action(4);
        }

        /// <summary>Windows Forms key codes to ImGui keys.</summary>
        public static ImGuiKey ToImGuiKey(Keys key)
        {
            key &= Keys.KeyCode;
            if (key >= Keys.A && key <= Keys.Z) return ImGuiKey.A + (key - Keys.A);
            if (key >= Keys.D0 && key <= Keys.D9) return ImGuiKey._0 + (key - Keys.D0);
            if (key >= Keys.F1 && key <= Keys.F12) return ImGuiKey.F1 + (key - Keys.F1);
            if (key >= Keys.NumPad0 && key <= Keys.NumPad9) return ImGuiKey.Keypad0 + (key - Keys.NumPad0);
            switch (key)
            {
                case Keys.Tab: return ImGuiKey.Tab;
                case Keys.Left: return ImGuiKey.LeftArrow;
                case Keys.Right: return ImGuiKey.RightArrow;
                case Keys.Up: return ImGuiKey.UpArrow;
                case Keys.Down: return ImGuiKey.DownArrow;
                case Keys.PageUp: return ImGuiKey.PageUp;
                case Keys.PageDown: return ImGuiKey.PageDown;
                case Keys.Home: return ImGuiKey.Home;
                case Keys.End: return ImGuiKey.End;
                case Keys.Insert: return ImGuiKey.Insert;
                case Keys.Delete: return ImGuiKey.Delete;
                case Keys.Back: return ImGuiKey.Backspace;
                case Keys.Space: return ImGuiKey.Space;
                case Keys.Enter: return ImGuiKey.Enter;
                case Keys.Escape: return ImGuiKey.Escape;
                case Keys.ControlKey: case Keys.LControlKey: return ImGuiKey.LeftCtrl;
                case Keys.RControlKey: return ImGuiKey.RightCtrl;
                case Keys.ShiftKey: case Keys.LShiftKey: return ImGuiKey.LeftShift;
                case Keys.RShiftKey: return ImGuiKey.RightShift;
                case Keys.Menu: case Keys.LMenu: return ImGuiKey.LeftAlt;
                case Keys.RMenu: return ImGuiKey.RightAlt;
                case Keys.Oemcomma: return ImGuiKey.Comma;
                case Keys.OemPeriod: return ImGuiKey.Period;
                case Keys.OemMinus: return ImGuiKey.Minus;
                case Keys.Oemplus: return ImGuiKey.Equal;
                case Keys.Multiply: return ImGuiKey.KeypadMultiply;
                case Keys.Add: return ImGuiKey.KeypadAdd;
                case Keys.Subtract: return ImGuiKey.KeypadSubtract;
                case Keys.Divide: return ImGuiKey.KeypadDivide;
                case Keys.Decimal: return ImGuiKey.KeypadDecimal;
            }
            return ImGuiKey.None;
        }
    }

    /// <summary>A Skia layer that runs ImGui: each Render builds one ImGui frame in the layer's space
    /// (the size of the viewport), calls the widgets and draws the result; Notify feeds input.</summary>
    public partial class ImGuiLayer : ILayer, IDisposable
    {
        readonly SkiaRenderer renderer = new SkiaRenderer();
        readonly System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
        double lastTime;
        bool disposed;

        public ImGuiLayer()
        {
            Context = new Context { Renderer = renderer };
        }

        public Context Context { get; }

        /// <summary>Draws the widgets of one frame; runs with the context current.</summary>
        public Action<Context> Widgets { get; set; }

        /// <summary>The style applied around all widgets.</summary>
        public IStyle Style { get; set; }

        /// <summary>The fonts to load (rebuilds the atlas when they change).</summary>
        public IEnumerable<FontConfig> Fonts { get; set; }

        /// <summary>When true the widgets are drawn inside one window that fills the viewport.</summary>
        public bool DockToViewport { get; set; } = true;

        /// <summary>The last ImGui display size (device-independent pixels of the viewport).</summary>
        public SKSize DisplaySize { get; private set; }

        public Stride.Core.Mathematics.RectangleF? Bounds => null;

        public void Render(CallerInfo caller)
        {
            if (disposed) return;
            var canvas = caller.Canvas;
            // ImGui works in device-independent pixels of the viewport, whatever space the caller is in.
            var vp = caller.ViewportBounds;
            var scaling = caller.Scaling <= 0 ? 1f : caller.Scaling;
            var size = new SKSize(vp.Width / scaling, vp.Height / scaling);
            DisplaySize = size;
            using (Context.MakeCurrent())
            {
                Context.SetFonts(Fonts);
                if (Context.FontAtlasChanged)
                {
                    renderer.UploadFontAtlas();
                    Context.FontAtlasChanged = false;
                }
                var io = ImGuiApi.GetIO();
                io.DisplaySize = new NVector2(Math.Max(1, size.Width), Math.Max(1, size.Height));
                io.DisplayFramebufferScale = NVector2.One;
                var now = clock.Elapsed.TotalSeconds;
                io.DeltaTime = (float)Math.Max(1.0 / 1000, now - lastTime);
                lastTime = now;

                ImGuiApi.NewFrame();
                try
                {
                    Style?.Set(Context);
                    try
                    {
                        if (DockToViewport)
                        {
                            ImGuiApi.SetNextWindowPos(NVector2.Zero);
                            ImGuiApi.SetNextWindowSize(io.DisplaySize);
                            ImGuiApi.PushStyleVar(ImGuiStyleVar.WindowRounding, 0f);
                            ImGuiApi.PushStyleVar(ImGuiStyleVar.WindowBorderSize, 0f);
                            ImGuiApi.Begin("##Viewport", ImGuiWindowFlags.NoDecoration | ImGuiWindowFlags.NoMove | ImGuiWindowFlags.NoSavedSettings | ImGuiWindowFlags.NoBringToFrontOnFocus);
                            ImGuiApi.PopStyleVar(2);
                            try { Widgets?.Invoke(Context); }
                            finally { ImGuiApi.End(); }
                        }
                        else
                        {
                            Widgets?.Invoke(Context);
                        }
                    }
                    finally
                    {
                        Style?.Reset(Context);
                    }
                }
                finally
                {
                    ImGuiApi.Render();
                }
                if (canvas != null)
                {
                    canvas.Save();
                    canvas.SetMatrix(SKMatrix.CreateScaleTranslation(scaling, scaling, vp.Left, vp.Top));
                    try { renderer.Draw(canvas, ImGuiApi.GetDrawData()); }
                    finally { canvas.Restore(); }
                }
            }
        }

        public bool Notify(INotification notification, CallerInfo caller)
        {
            if (disposed) return false;
            using (Context.MakeCurrent())
                return ImGuiInput.Feed(notification, caller);
        }

        /// <summary>Registers an image that widgets can show with ImGuiApi.Image.</summary>
        public IntPtr AddTexture(SKImage image) => renderer.AddTexture(image);

        public void Dispose()
        {
            if (disposed) return;
            disposed = true;
            renderer.Dispose();
            Context.Dispose();
        }
    }
}

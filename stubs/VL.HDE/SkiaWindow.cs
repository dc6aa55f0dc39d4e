// Stand-in for VL.HDE.SkiaWindow (the host editor's window for Skia layers): a WinForms Form that
// draws the ILayer it gets in Update with SkiaSharp on the CPU (into a bitmap that is then blitted
// to the form, no GL) and hands mouse and keyboard input to that layer as notifications. Key
// presses that are a command's shortcut run that command first, as in the editor. Docking is not
// modelled: a docked window floats at the side of the screen its dock state names.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Skia;
using VL.UI.Core;
using VL.UI.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Color4 = Stride.Core.Mathematics.Color4;
using Keys = System.Windows.Forms.Keys;

namespace VL.HDE
{
    public partial class SkiaWindow : Form, IWindow
    {
        Bitmap backBuffer;
        Color4 clearColor = new Color4(0.2f, 0.2f, 0.2f, 1f);
        CommonSpace space = CommonSpace.DIPTopLeft;

        public SkiaWindow(WindowContext windowContext, DockState dockState, WindowPlacement placement, Int2 size)
        {
            WindowContext = windowContext;
            DockState = dockState;
            Placement = placement;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw, true);
            KeyPreview = true;
            ShowInTaskbar = true;
            StartPosition = FormStartPosition.Manual;
            Text = windowContext?.Name ?? "";
            var pixelSize = size.X > 0 && size.Y > 0
                ? new System.Drawing.Size(DIPHelpers.DIPToPixel(size.X), DIPHelpers.DIPToPixel(size.Y))
                : DIPHelpers.DIPToPixel(DefaultSize(dockState));
            ClientSize = pixelSize;
            Location = InitialLocation(dockState, placement, Size);
        }

        public WindowContext WindowContext { get; }
        public DockState DockState { get; }
        public WindowPlacement Placement { get; }

        /// <summary>The layer drawn by this window (set by Update).</summary>
        public ILayer Layer { get; private set; }
        public Color4 ClearColor => clearColor;
        public CommonSpace Space => space;
        /// <summary>Counts the frames drawn.</summary>
        public int FrameCount { get; private set; }

        /// <summary>Once a frame: what to draw, the title, the background and the space the layer is in.</summary>
        public void Update(ILayer layer, string title, Color4 clearColor, CommonSpace space)
        {
            Layer = layer;
            this.clearColor = clearColor;
            this.space = space;
            if (title != null && Text != title)
                Text = title;
            if (!IsDisposed && Visible)
            {
                // Drawn now, once a frame, as the editor's renderer does: layers that learn the
                // client area while drawn (ClientBounds) have it for the next frame's layout.
                Invalidate();
                base.Update();
            }
        }

        static System.Drawing.Size DefaultSize(DockState dockState)
        {
            switch (dockState)
            {
                case DockState.DockLeft:
                case DockState.DockRight:
                case DockState.DockLeftAutoHide:
                case DockState.DockRightAutoHide:
                    return new System.Drawing.Size(420, 640);
                case DockState.DockTop:
                case DockState.DockBottom:
                case DockState.DockTopAutoHide:
                case DockState.DockBottomAutoHide:
                    return new System.Drawing.Size(900, 300);
                default:
                    return new System.Drawing.Size(640, 480);
            }
        }

        static System.Drawing.Point InitialLocation(DockState dockState, WindowPlacement placement, System.Drawing.Size size)
        {
            var main = WindowLayout.GetMainWindowBounds();
            int x, y;
            switch (dockState)
            {
                case DockState.DockRight:
                case DockState.DockRightAutoHide:
                    x = main.Right - size.Width; y = main.Top; break;
                case DockState.DockLeft:
                case DockState.DockLeftAutoHide:
                    x = main.Left; y = main.Top; break;
                case DockState.DockBottom:
                case DockState.DockBottomAutoHide:
                    x = main.Left + (main.Width - size.Width) / 2; y = main.Bottom - size.Height; break;
                case DockState.DockTop:
                case DockState.DockTopAutoHide:
                    x = main.Left + (main.Width - size.Width) / 2; y = main.Top; break;
                default:
                    switch (placement)
                    {
                        case WindowPlacement.RightOfMainWindow:
                            x = main.Right - size.Width; y = main.Top + (main.Height - size.Height) / 2; break;
                        case WindowPlacement.LeftOfMainWindow:
                            x = main.Left; y = main.Top + (main.Height - size.Height) / 2; break;
                        default:
                            x = main.Left + (main.Width - size.Width) / 2; y = main.Top + (main.Height - size.Height) / 2; break;
                    }
                    break;
            }
            return new System.Drawing.Point(Math.Max(main.Left, x), Math.Max(main.Top, y));
        }

        /// <summary>The caller the root layer gets: the window's pixels, in the chosen common space.</summary>
        CallerInfo CreateCaller(SKCanvas canvas, int width, int height)
        {
            var caller = CallerInfo.InRenderer(width, height, canvas, null, DIPHelpers.Scaling);
            return caller.WithTransformation(caller.GetSpaceTransformation(space));
        }

        /// <summary>Draws the layer onto a canvas of the given pixel size.</summary>
        public void Render(SKCanvas canvas, int width, int height)
        {
            canvas.Clear(clearColor.ToSKColor());
            var layer = Layer;
            if (layer != null)
            {
                try
                {
                    CreateCaller(canvas, width, height).RenderLayer(layer);
                }
                catch (Exception e)
                {
                    // As in the editor: a failing layer becomes a runtime message, the window stays.
                    ReportException(e);
                }
            }
            canvas.Flush();
        }

        /// <summary>Draws the layer into a new bitmap of the window's client size (for screenshots).</summary>
        public SKBitmap RenderToBitmap()
        {
            var width = Math.Max(1, ClientSize.Width);
            var height = Math.Max(1, ClientSize.Height);
            var bitmap = new SKBitmap(new SKImageInfo(width, height, SKColorType.Bgra8888, SKAlphaType.Premul));
            using (var canvas = new SKCanvas(bitmap))
                Render(canvas, width, height);
            return bitmap;
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // everything is painted in OnPaint
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var width = ClientSize.Width;
            var height = ClientSize.Height;
            if (width <= 0 || height <= 0)
                return;
            if (backBuffer == null || backBuffer.Width != width || backBuffer.Height != height)
            {
                backBuffer?.Dispose();
                backBuffer = new Bitmap(width, height, PixelFormat.Format32bppPArgb);
            }
            var data = backBuffer.LockBits(new System.Drawing.Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppPArgb);
            try
            {
                var info = new SKImageInfo(width, height, SKColorType.Bgra8888, SKAlphaType.Premul);
                using (var surface = SKSurface.Create(info, data.Scan0, data.Stride))
                    Render(surface.Canvas, width, height);
            }
            finally
            {
                backBuffer.UnlockBits(data);
            }
            e.Graphics.DrawImageUnscaled(backBuffer, 0, 0);
            FrameCount++;
        }

        /// <summary>Hands a notification to the layer in the window's space; redraws afterwards.</summary>
        public bool Notify(INotification notification)
        {
            var layer = Layer;
            if (layer == null)
                return false;
            var handled = false;
            try
            {
                handled = CreateCaller(null, ClientSize.Width, ClientSize.Height).NotifyLayer(layer, notification);
            }
            catch (Exception e)
            {
                ReportException(e);
            }
            Invalidate();
            return handled;
        }

        string lastError;

        void ReportException(Exception e)
        {
            var what = e.GetType().Name + ": " + e.Message;
            if (what == lastError)
                return;
            lastError = what;
            VL.Lang.PublicAPI.Session.Model.AddRuntimeMessage(new VL.Lang.Message(default(VL.Core.UniqueId), VL.Lang.MessageSeverity.Error, what, e.StackTrace ?? ""));
            System.Console.Error.WriteLine($"[{Text}] {e}");
        }

        Vector2 ClientArea => new Vector2(ClientSize.Width, ClientSize.Height);
        static Vector2 ToVector2(System.Drawing.Point p) => new Vector2(p.X, p.Y);
        // VL.Lib.IO keys and mouse buttons have the values of the WinForms ones.
        static VL.Lib.IO.Keys ToKeys(Keys keys) => (VL.Lib.IO.Keys)(int)keys;
        static VL.Lib.IO.MouseButtons ToButtons(MouseButtons buttons) => (VL.Lib.IO.MouseButtons)(int)buttons;

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Notify(new MouseMoveNotification(ToVector2(e.Location), ClientArea, this));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Notify(new MouseDownNotification(ToVector2(e.Location), ClientArea, ToButtons(e.Button), this));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            Notify(new MouseUpNotification(ToVector2(e.Location), ClientArea, ToButtons(e.Button), this));
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            Notify(new MouseClickNotification(ToVector2(e.Location), ClientArea, ToButtons(e.Button), 1, this));
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            Notify(new MouseClickNotification(ToVector2(e.Location), ClientArea, ToButtons(e.Button), 2, this));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            Notify(new MouseWheelNotification(ToVector2(e.Location), ClientArea, e.Delta, this));
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            Notify(new MouseLostNotification(ClientArea, this));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (Notify(new KeyDownNotification(ToKeys(e.KeyCode), ToKeys(e.Modifiers), this)))
                e.Handled = true;
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (Notify(new KeyUpNotification(ToKeys(e.KeyCode), ToKeys(e.Modifiers), this)))
                e.Handled = true;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (Notify(new KeyPressNotification(e.KeyChar, this)))
                e.Handled = true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The editor's shortcuts work in all of its windows.
            if (Command.HandleKey(keyData))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                backBuffer?.Dispose();
                backBuffer = null;
            }
            base.Dispose(disposing);
        }
    }
}

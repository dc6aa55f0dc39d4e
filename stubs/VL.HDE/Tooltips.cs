// Stand-in for the host editor's hover tooltips: when the session's hovered element (a live node,
// pin or link, or any value) stays for the tooltip delay, the host asks the app host's factory for
// a viewer of it (an element viewer, else a value viewer), updates it once a frame with a fresh
// ViewerContext and shows the view it gives in a small borderless window near the pointer; the
// window hides when the hover ends. A value viewer's widget becomes a view as in the tooltip kit's
// ToWidgetView: a new widget gets a new view, and the view is handed its widget each frame (SetModel).
using System;
using System.Windows.Forms;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lang.PublicAPI;
using VL.Lang.Symbols;
using VL.Skia;
using VL.UI;
using VL.UI.Core;
using VL.UI.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace VL.HDE
{
    public partial class Tooltips : IDisposable
    {
        /// <summary>The tooltip window: borderless, on top, never takes the focus.</summary>
        sealed partial class TooltipWindow : SkiaWindow
        {
            public TooltipWindow()
                : base(null, DockState.Float, WindowPlacement.Default, new Int2(10, 10))
            {
                Text = "Tooltip";
                FormBorderStyle = FormBorderStyle.None;
                ShowInTaskbar = false;
                TopMost = true;
            }

            protected override bool ShowWithoutActivation => true;
        }

        readonly AppHost appHost;
        TooltipWindow window;
        object hovered;
        DateTime hoveredSince;
        Type viewerType;
        IElementViewer elementViewer;
        IValueViewer valueViewer;
        IWidget widget;
        IWidgetView view;
        string lastError;

        public Tooltips(AppHost appHost) { this.appHost = appHost; }

        /// <summary>The largest tooltip, in the units of the DIPTopLeft space (100 DIP), as the tooltip debugger's default.</summary>
        public Vector2 MaxSize { get; set; } = new Vector2(3, 2);
        /// <summary>The margin around the view, in the same units.</summary>
        public float Padding { get; set; } = 0.04f;
        /// <summary>The element now shown (null if none).</summary>
        public object Shown { get; private set; }
        /// <summary>The tooltip window (null until the first tooltip).</summary>
        public SkiaWindow Window => window;

        /// <summary>Once a frame: follows the session's hovered element.</summary>
        public void Update()
        {
            var now = Session.Model.HoveredElement.Value;
            if (!Equals(now, hovered))
            {
                hovered = now;
                hoveredSince = DateTime.UtcNow;
                Hide();
            }
            if (hovered == null || DateTime.UtcNow - hoveredSince < TimeSpan.FromMilliseconds(SettingsManager.Settings.TooltipStdDelayInMilliSeconds.Value))
                return;
            try
            {
                Show(hovered);
                lastError = null;
            }
            catch (Exception e)
            {
                // As in the editor: a failing viewer becomes a runtime message and shows nothing.
                Hide();
                var what = e.GetType().Name + ": " + e.Message;
                if (what != lastError)
                {
                    lastError = what;
                    System.Console.Error.WriteLine($"[Tooltip] {e}");
                    Session.Model.AddRuntimeMessage(new VL.Lang.Message(default(UniqueId), VL.Lang.MessageSeverity.Error, what, e.StackTrace ?? ""));
                }
            }
        }

        void Show(object element)
        {
            var type = element.GetType();
            if (type != viewerType)
            {
                DropViewer();
                viewerType = type;
                elementViewer = ViewerFactoryHelpers.CreateElementViewer(appHost.Factory, element);
                if (elementViewer == null)
                    valueViewer = ViewerFactoryHelpers.CreateViewer(appHost.Factory, element);
            }

            IWidgetView next = null;
            if (elementViewer != null)
                elementViewer.Update(element, ViewerContext.New(true, null, null, null), out next);
            else if (valueViewer != null)
            {
                valueViewer.Update(element, ViewerContext.New(true, appHost.RootContext, TypeSymbol.Of(type), null), out var nextWidget);
                if (!ReferenceEquals(nextWidget, widget))
                {
                    DropView();
                    view = nextWidget?.CreateView();
                    widget = nextWidget;
                }
                view?.SetModel(nextWidget);
                next = view;
            }
            if (next == null)
            {
                Hide();
                return;
            }

            next.Measure(Vector2.Zero, MaxSize, out var size);
            size = Vector2.Max(size, new Vector2(0.05f, 0.05f));
            next.Layout(new RectangleF(Padding, Padding, size.X, size.Y));
            next.Update(out var layer);

            if (window == null || window.IsDisposed)
                window = new TooltipWindow();
            var pixels = new System.Drawing.Size(
                (int)Math.Ceiling(DIPHelpers.DIPToPixel((size.X + 2 * Padding) * CallerInfo.DIPUnit)),
                (int)Math.Ceiling(DIPHelpers.DIPToPixel((size.Y + 2 * Padding) * CallerInfo.DIPUnit)));
            if (window.ClientSize != pixels)
                window.ClientSize = pixels;
            if (Shown == null)
                window.Location = NearPointer(pixels);
            Shown = element;
            if (!window.Visible)
                window.Show();
            window.Update(layer, "Tooltip", new Color4(0.16f, 0.16f, 0.16f, 1f), CommonSpace.DIPTopLeft);
        }

        /// <summary>Below right of the pointer, kept on its screen.</summary>
        static System.Drawing.Point NearPointer(System.Drawing.Size size)
        {
            var pointer = Control.MousePosition;
            var screen = Screen.FromPoint(pointer).WorkingArea;
            var x = Math.Max(screen.Left, Math.Min(pointer.X + 16, screen.Right - size.Width));
            var y = Math.Max(screen.Top, Math.Min(pointer.Y + 20, screen.Bottom - size.Height));
            return new System.Drawing.Point(x, y);
        }

        void Hide()
        {
            Shown = null;
            if (window != null && !window.IsDisposed && window.Visible)
                window.Hide();
            DropViewer();
        }

        void DropView()
        {
            (view as IDisposable)?.Dispose();
            view = null;
            widget = null;
        }

        void DropViewer()
        {
            DropView();
            (elementViewer as IDisposable)?.Dispose();
            (valueViewer as IDisposable)?.Dispose();
            elementViewer = null;
            valueViewer = null;
            viewerType = null;
        }

        public void Dispose()
        {
            Hide();
            window?.Dispose();
            window = null;
        }
    }
}

// Stand-in for VL.HDE.API (the host editor's API for its own tools) and VL.HDE.TimedValue: the
// version, the user's folders, the selection, the hovered element, the compiler and runtime
// messages and the installed packages, all taken from the in-memory session
// (VL.Lang.PublicAPI.Session.Model), and the tooltip the host shows for a form.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SkiaSharp;
using Message = VL.Lang.Message;
using VL.Lang.PublicAPI;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Skia;
using VL.UI;
using VL.UI.Core;
using Vector2 = Stride.Core.Mathematics.Vector2;
using RectangleF = Stride.Core.Mathematics.RectangleF;

namespace VL.HDE
{
    public static partial class API
    {
        static SessionModel Model => Session.Model;

        public static string VersionString => Model.VersionString;
        public static bool IsDebug => Model.IsDebug;
        public static string UserAppDataFolder => Model.UserAppDataFolder;
        public static string UserThemesFolder => Model.UserThemesFolder;
        public static string DebugThemesFolder => Model.DebugThemesFolder;
        public static string AutoBackupFolder => Model.AutoBackupFolder;

        /// <summary>The element under the mouse in the active canvas (null if none).</summary>
        public static Channel<object> HoveredElement => Model.HoveredElement;
        public static Channel<ILiveCanvas> ActiveLiveCanvasStream => Model.ActiveLiveCanvas;
        public static Channel<uint> ActiveCanvasStream => Model.ActiveCanvasId;
        /// <summary>The selected elements now.</summary>
        public static Spread<object> CurrentSelection => Model.CurrentSelection.Cast<object>().ToSpread();
        public static IObservable<Spread<ILiveElement>> GetSelectedElementsInActiveCanvas() => Session.GetSelectedElementsInActiveCanvas();
        public static IReadOnlyDictionary<string, VL.Model.Document> LoadedAndCompiledDocuments => Model.Documents;
        public static Channel<ImmutableHashSet<Message>> LatestMessagesFromCompiler => Model.CompilerMessages;
        public static Channel<ImmutableHashSet<Message>> LatestMessagesFromAllRuntimes => Model.RuntimeMessages;

        public static VL.Model.Node FilterHelpBrowserForNode
        {
            get => Model.FilterHelpBrowserForNode;
            set => Model.FilterHelpBrowserForNode = value;
        }

        public static Spread<PackageDescription> InstalledVLPackages(bool includeSourcePackages) => Model.InstalledPackages(includeSourcePackages);

        public static void GetHowTosForNode(VL.Model.Node node, out List<string> howTos, out List<string> changelog, out List<string> tips)
            => Model.GetHowTosForNode(node, out howTos, out changelog, out tips);

        // ---- tooltips ----

        static TooltipForm tooltip;

        /// <summary>The content of the tooltip shown now (null if none).</summary>
        public static object TooltipContent => tooltip != null && !tooltip.IsDisposed && tooltip.Visible ? tooltip.Content : null;

        /// <summary>Shows a tooltip for a form at a screen position (pixels): a widget is drawn as it
        /// is, another value through the viewer registered for it, else as text.</summary>
        public static void ShowTooltip(Form parent, Vector2 position, object content)
        {
            if (content == null)
            {
                HideTooltip();
                return;
            }
            if (tooltip == null || tooltip.IsDisposed)
                tooltip = new TooltipForm();
            tooltip.SetContent(content);
            tooltip.Location = new System.Drawing.Point((int)position.X, (int)position.Y);
            if (!tooltip.Visible)
            {
                if (parent != null && !parent.IsDisposed)
                    tooltip.Show(parent);
                else
                    tooltip.Show();
            }
            tooltip.Invalidate();
        }

        public static void HideTooltip()
        {
            if (tooltip != null && !tooltip.IsDisposed)
                tooltip.Hide();
        }

        sealed partial class TooltipForm : Form
        {
            IWidgetView view;
            string text = "";

            public TooltipForm()
            {
                FormBorderStyle = FormBorderStyle.None;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.Manual;
                SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer, true);
            }

            public object Content { get; private set; }

            protected override bool ShowWithoutActivation => true;

            // Mono gives a shown form the focus despite ShowWithoutActivation. The owner takes it back once the show
            // is handled, or its text fields would get no more key presses.
            protected override void OnGotFocus(EventArgs e)
            {
                base.OnGotFocus(e);
                var owner = Owner;
                if (owner != null)
                    BeginInvoke(new Action(() => { if (!owner.IsDisposed) { owner.Activate(); owner.Focus(); } }));
            }

            public void SetContent(object content)
            {
                if (ReferenceEquals(content, Content))
                    return;
                Content = content;
                (view as IDisposable)?.Dispose();
                view = null;
                var widget = content as IWidget;
                if (widget == null && content != null)
                {
                    // The editor's viewers (registered on its own host), also while an app's host is current.
                    // An element viewer (e.g. for ITooltipInfo) comes first, as in the host's tooltips; then a value viewer.
                    var elementViewer = ViewerFactoryHelpers.CreateElementViewer(VL.Core.AppHost.Global.Factory, content);
                    var viewer = elementViewer != null ? null : ViewerFactoryHelpers.CreateViewer(VL.Core.AppHost.Global.Factory, content);
                    if (elementViewer != null)
                    {
                        try { elementViewer.Update(content, ViewerContext.New(true, null, null, null), out view); }
                        catch (Exception) { view = null; }
                    }
                    else if (viewer != null)
                    {
                        try { viewer.Update(content, ViewerContext.New(true, null, null, null), out widget); }
                        catch (Exception) { widget = null; }
                    }
                }
                text = content?.ToString() ?? "";
                if (widget != null || view != null)
                {
                    view = view ?? widget.CreateView();
                    // Views measure and draw in the DIP top-left space (CallerInfo.InRenderer): one unit is CallerInfo.DIPUnit DIP.
                    // A margin (as the host's tooltips keep) goes around the view.
                    const float padding = 0.04f;
                    view.Measure(new Vector2(0, 0), new Vector2(600, 600) / CallerInfo.DIPUnit, out var size);
                    ClientSize = new System.Drawing.Size(Math.Max(8, DIPHelpers.DIPToPixel((int)Math.Ceiling((size.X + 2 * padding) * CallerInfo.DIPUnit))), Math.Max(8, DIPHelpers.DIPToPixel((int)Math.Ceiling((size.Y + 2 * padding) * CallerInfo.DIPUnit))));
                    view.Layout(new RectangleF(padding, padding, size.X, size.Y));
                }
                else
                {
                    var measured = TextRenderer.MeasureText(text, Font);
                    ClientSize = new System.Drawing.Size(measured.Width + 8, measured.Height + 6);
                }
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                var width = Math.Max(1, ClientSize.Width);
                var height = Math.Max(1, ClientSize.Height);
                if (view == null)
                {
                    e.Graphics.Clear(System.Drawing.Color.FromArgb(40, 40, 40));
                    TextRenderer.DrawText(e.Graphics, text, Font, new System.Drawing.Point(4, 3), System.Drawing.Color.White);
                    return;
                }
                view.Update(out var layer);
                using (var bitmap = new SKBitmap(new SKImageInfo(width, height, SKColorType.Bgra8888, SKAlphaType.Premul)))
                {
                    using (var canvas = new SKCanvas(bitmap))
                    {
                        canvas.Clear(new SKColor(40, 40, 40));
                        CallerInfo.InRenderer(width, height, canvas, null, DIPHelpers.Scaling).RenderLayer(layer);
                    }
                    using (var image = new Bitmap(width, height, width * 4, System.Drawing.Imaging.PixelFormat.Format32bppPArgb, bitmap.GetPixels()))
                        e.Graphics.DrawImageUnscaled(image, 0, 0);
                }
            }
        }
    }

    /// <summary>A value with the time span it holds for.</summary>
    public partial class TimedValue<T>
    {
        public TimedValue(double from, double to, T value)
        {
            From = from;
            To = to;
            Value = value;
        }

        public double From { get; set; }
        public double To { get; set; }
        public T Value { get; set; }

        public void Split(out double from, out double to, out T value)
        {
            from = From;
            to = To;
            value = Value;
        }

        public override string ToString() => $"{Value} [{From} .. {To}]";
    }
}

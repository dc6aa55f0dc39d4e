// Stand-in for VL.UI.Forms (the host editor's window helpers): where a new window is placed, and
// VL.UI.Core.DIPHelpers / WindowLayout: conversions between device-independent pixels (1/96 inch)
// and screen pixels, and the bounds of the editor's main window (here: the primary screen's
// working area, since the start has no main window of its own).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VL.UI.Forms
{
    /// <summary>Where a floating window first appears.</summary>
    public enum WindowPlacement
    {
        Default,
        CenterOfMainWindow,
        RightOfMainWindow,
        LeftOfMainWindow,
        CenterOfScreen,
    }
}

namespace VL.UI.Core
{
    /// <summary>DIP conversions (static members; the class is also used as a type by some documents).</summary>
    public partial class DIPHelpers
    {
        static float? scaling;

        /// <summary>Screen pixels per device-independent pixel (1 at 96 dpi).</summary>
        public static float Scaling
        {
            get
            {
                if (scaling == null)
                {
                    try
                    {
                        using (var g = Graphics.FromHwnd(IntPtr.Zero))
                            scaling = g.DpiX > 0 ? g.DpiX / 96f : 1f;
                    }
                    catch (Exception)
                    {
                        scaling = 1f;
                    }
                }
                return scaling.Value;
            }
            set => scaling = value > 0 ? value : 1f;
        }

        public static int DIPToPixel(int dip) => (int)Math.Round(dip * Scaling);
        public static float DIPToPixel(float dip) => dip * Scaling;
        public static Stride.Core.Mathematics.Vector2 DIPToPixel(Stride.Core.Mathematics.Vector2 dip) => dip * Scaling;
        public static Size DIPToPixel(Size dip) => new Size(DIPToPixel(dip.Width), DIPToPixel(dip.Height));
        public static Point DIPToPixel(Point dip) => new Point(DIPToPixel(dip.X), DIPToPixel(dip.Y));
        public static Rectangle DIPToPixel(Rectangle dip) => new Rectangle(DIPToPixel(dip.X), DIPToPixel(dip.Y), DIPToPixel(dip.Width), DIPToPixel(dip.Height));

        /// <summary>Screen pixels to device-independent pixels.</summary>
        public static int DIP(int pixel) => (int)Math.Round(pixel / Scaling);
        public static float DIP(float pixel) => pixel / Scaling;
        public static Stride.Core.Mathematics.Vector2 DIP(Stride.Core.Mathematics.Vector2 pixel) => pixel / Scaling;
        public static Size DIP(Size pixel) => new Size(DIP(pixel.Width), DIP(pixel.Height));
        public static Point DIP(Point pixel) => new Point(DIP(pixel.X), DIP(pixel.Y));
        public static Rectangle DIP(Rectangle pixel) => new Rectangle(DIP(pixel.X), DIP(pixel.Y), DIP(pixel.Width), DIP(pixel.Height));
    }

    public static partial class WindowLayout
    {
        /// <summary>The bounds of the editor's main window in screen pixels. There is no main window
        /// here: the start may set one; otherwise the primary screen's working area is used.</summary>
        public static Rectangle GetMainWindowBounds()
        {
            var bounds = MainWindowBounds;
            if (bounds.HasValue)
                return bounds.Value;
            try
            {
                return Screen.PrimaryScreen?.WorkingArea ?? new Rectangle(0, 0, 1280, 720);
            }
            catch (Exception)
            {
                return new Rectangle(0, 0, 1280, 720);
            }
        }

        /// <summary>Set by the host when it has a main window.</summary>
        public static Rectangle? MainWindowBounds { get; set; }
    }
}

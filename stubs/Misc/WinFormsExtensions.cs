// Stand-in for the runtime's Windows Forms helpers (System.Windows.Forms.WinFormsExtensions): converting
// logical (96 dpi) units to the device pixels of a control's screen.
using System.Drawing;
using Stride.Core.Mathematics;

namespace System.Windows.Forms
{
    public static partial class WinFormsExtensions
    {
        /// <summary>Scales a logical size or offset by the control's dpi: at 144 dpi (150%) 0,20 becomes 0,30.</summary>
        public static Vector2 LogicalToDeviceUnits(this Control control, Vector2 value)
        {
            float dpiX = 96f, dpiY = 96f;
            if (control != null)
            {
                using (Graphics graphics = control.CreateGraphics())
                {
                    dpiX = graphics.DpiX;
                    dpiY = graphics.DpiY;
                }
            }
            return new Vector2(value.X * dpiX / 96f, value.Y * dpiY / 96f);
        }
    }
}

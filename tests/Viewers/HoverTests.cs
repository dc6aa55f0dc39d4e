/*
 * Checks that hovering a value shows its viewer in a visible tooltip window, and that clearing the
 * hover hides it. The tooltip delay is set to zero so that a single Update acts at once. The delay
 * and the hover are both restored in finally.
 */
using System.Linq;
using VL.HDE;
using VL.Lang.PublicAPI;
using VL.UI.Core;
using Xunit;

namespace Tests.Viewers
{
    public class HoverTests
    {
        [Fact]
        public void AHoveredValueShowsItsViewerInATooltipWindowUntilTheHoverEnds()
        {
            var appHost = Host.Create();
            var delay = SettingsManager.Settings.TooltipStdDelayInMilliSeconds.Value;
            SettingsManager.Settings.TooltipStdDelayInMilliSeconds.Value = 0;
            var tooltips = new Tooltips(appHost);
            try
            {
                using (appHost.MakeCurrent())
                {
                    Session.Model.Hover(42);
                    tooltips.Update();
                    Assert.Equal(42, tooltips.Shown);
                    Assert.True(tooltips.Window.Visible);
                    // the text of the integer viewer is drawn over the background
                    using (var bitmap = tooltips.Window.RenderToBitmap())
                        Assert.Contains(bitmap.Pixels, c => c.Red > bitmap.GetPixel(0, 0).Red + 60);

                    Session.Model.Hover(null);
                    tooltips.Update();
                    Assert.Null(tooltips.Shown);
                    Assert.False(tooltips.Window.Visible);
                }
            }
            finally
            {
                tooltips.Dispose();
                Session.Model.Hover(null);
                SettingsManager.Settings.TooltipStdDelayInMilliSeconds.Value = delay;
            }
        }
    }
}

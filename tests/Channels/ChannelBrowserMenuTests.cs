using System.Linq;
using Xunit;

namespace Tests.Channels
{
    public class ChannelBrowserMenuTests
    {
        [ImGuiFact]
        public void TheMainMenuShowsTheCheckMarksOfItsTogglesOnly()
        {
            using (var browser = new BrowserWindow(("Scene.Level", typeof(float), null)))
            {
                // Whether a check mark is drawn in a menu row: bright pixels near the menu's right edge, past its labels.
                bool CheckMark(int row)
                {
                    browser.Move(600, 250);
                    using (var bitmap = browser.Window.RenderToBitmap())
                        return Enumerable.Range(bitmap.Width - 40, 40).Any(x => Enumerable.Range(row - 5, 10).Any(y => bitmap.GetPixel(x, y).Red > 200));
                }
                // The main menu (the "..." button at the top right): the Value column is on.
                browser.Click(878, 18);
                Assert.True(CheckMark(68));
                // Reload Presets is a plain action: after its click it shows no check mark.
                browser.Click(810, 136);
                browser.Click(878, 18);
                Assert.False(CheckMark(136));
            }
        }
    }
}

using Xunit;

namespace Tests.Channels
{
    // The browser on an app with the channel Scene.Title (one test also Scene.Intensity, the row above it): a right click
    // on a row opens its actions menu, then an item of it and the popup that item opens.
    public class EditAndColourTests
    {
        [ImGuiFact]
        public void EditRenamesTheChannelOfTheRow()
        {
            using (var browser = new BrowserWindow(("Scene.Title", typeof(string), "Intro")))
            {
                browser.Click(45, 84, System.Windows.Forms.MouseButtons.Right);
                browser.Click(80, 227);     // Edit...
                browser.Click(170, 106);    // the popup's Path field
                browser.SelectAll();
                browser.Type("Scene.Caption");
                browser.Click(65, 150);     // Apply
                browser.Frames(5);
                Assert.NotNull(browser.Hub.TryGetChannel("Scene.Caption"));
                Assert.Null(browser.Hub.TryGetChannel("Scene.Title"));
            }
        }

        [ImGuiFact]
        public void EditAfterACancelOpensWithTheRowsOwnPathAndType()
        {
            using (var browser = new BrowserWindow(("Scene.Intensity", typeof(float), 0.5f), ("Scene.Title", typeof(string), "Intro")))
            {
                browser.Click(45, 84, System.Windows.Forms.MouseButtons.Right);     // Intensity
                browser.Click(80, 227);     // Edit...
                browser.Click(113, 150);    // Cancel
                browser.Click(45, 104, System.Windows.Forms.MouseButtons.Right);    // Title
                browser.Click(80, 247);     // Edit...
                browser.Click(170, 126);    // the popup's Path field
                browser.SelectAll();
                browser.Type("Scene.Other");
                browser.Click(113, 170);    // Cancel
                browser.Click(45, 104, System.Windows.Forms.MouseButtons.Right);
                browser.Click(80, 247);     // Edit... again
                browser.Click(65, 170);     // Apply, as the popup opens: Title keeps its path and its type
                browser.Frames(5);
                Assert.Null(browser.Hub.TryGetChannel("Scene.Other"));
                Assert.Equal(typeof(string), browser.Hub.TryGetChannel("Scene.Title").ClrTypeOfValues);
            }
        }

        [ImGuiFact]
        public void ColourApplySetsTheColourOfTheRow()
        {
            using (var browser = new BrowserWindow(("Scene.Title", typeof(string), "Intro")))
            {
                browser.Click(45, 84, System.Windows.Forms.MouseButtons.Right);
                browser.Click(80, 103);     // Color...
                browser.Click(107, 280);    // Apply under the picker
                browser.Frames(5);
                // The row of Title gets its colour bar at the left, in the picker's colour (#428A8A).
                using (var bitmap = browser.Window.RenderToBitmap())
                    Assert.True(bitmap.GetPixel(10, 84).Green > 100);
            }
        }
    }
}

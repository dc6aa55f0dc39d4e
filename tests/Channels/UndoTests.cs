using Xunit;

namespace Tests.Channels
{
    // The browser on an app with the example session's channels: a value typed into a row's value box, then Ctrl+Z over
    // the window.
    public class UndoTests
    {
        [ImGuiFact]
        public void CtrlZBringsBackTheValueBeforeTheEdit()
        {
            using (var browser = new BrowserWindow(("Scene.Light.Intensity", typeof(float), 0.8f), ("Scene.Title", typeof(string), "Intro"), ("Enabled", typeof(bool), true)))
            {
                Edit(browser, 144, "Changed");    // the value box of Title
                Assert.Equal("Changed", browser.Hub.TryGetChannel("Scene.Title").Object);
                CtrlZ(browser);
                Assert.Equal("Intro", browser.Hub.TryGetChannel("Scene.Title").Object);
            }
        }

        [ImGuiFact]
        public void CtrlZAfterTheEditedChannelWasRemovedUndoesTheEditsOfTheChannelsLeft()
        {
            using (var browser = new BrowserWindow(("Scene.Note", typeof(string), "a"), ("Scene.Title", typeof(string), "Intro")))
            {
                Edit(browser, 104, "Changed");    // Title
                Edit(browser, 84, "X");           // Note
                browser.Click(45, 84, System.Windows.Forms.MouseButtons.Right);
                browser.Click(80, 243);           // Remove Channel
                Assert.Null(browser.Hub.TryGetChannel("Scene.Note"));
                CtrlZ(browser);
                Assert.Equal("Intro", browser.Hub.TryGetChannel("Scene.Title").Object);
            }
        }

        // Types the text into the value box of the row at y, then clicks an empty place of the window: the box lets go.
        static void Edit(BrowserWindow browser, float y, string text)
        {
            browser.Click(287, y);
            browser.SelectAll();
            browser.Type(text);
            browser.Click(600, 250);
            browser.Frames(5);
        }

        static void CtrlZ(BrowserWindow browser)
        {
            browser.Window.Notify(new VL.Lib.IO.Notifications.KeyDownNotification(System.Windows.Forms.Keys.ControlKey, System.Windows.Forms.Keys.Control));
            browser.Window.Notify(new VL.Lib.IO.Notifications.KeyDownNotification(System.Windows.Forms.Keys.Z, System.Windows.Forms.Keys.Control));
            browser.Frames(2);
            browser.Window.Notify(new VL.Lib.IO.Notifications.KeyUpNotification(System.Windows.Forms.Keys.Z, System.Windows.Forms.Keys.Control));
            browser.Window.Notify(new VL.Lib.IO.Notifications.KeyUpNotification(System.Windows.Forms.Keys.ControlKey));
            browser.Frames(5);
        }
    }
}

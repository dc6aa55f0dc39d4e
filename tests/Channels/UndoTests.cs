using Xunit;

namespace Tests.Channels
{
    // The browser on an app with the example session's channels: a value typed into the Title row's value box, then
    // Ctrl+Z over the window.
    public class UndoTests
    {
        [ImGuiFact]
        public void CtrlZBringsBackTheValueBeforeTheEdit()
        {
            using (var browser = new BrowserWindow(("Scene.Light.Intensity", typeof(float), 0.8f), ("Scene.Title", typeof(string), "Intro"), ("Enabled", typeof(bool), true)))
            {
                browser.Click(287, 144);    // the value box of Title
                browser.SelectAll();
                browser.Type("Changed");
                browser.Click(600, 250);    // an empty place of the window: the box lets go
                browser.Frames(5);
                Assert.Equal("Changed", browser.Hub.TryGetChannel("Scene.Title").Object);
                browser.Window.Notify(new VL.Lib.IO.Notifications.KeyDownNotification(System.Windows.Forms.Keys.ControlKey, System.Windows.Forms.Keys.Control));
                browser.Window.Notify(new VL.Lib.IO.Notifications.KeyDownNotification(System.Windows.Forms.Keys.Z, System.Windows.Forms.Keys.Control));
                browser.Frames(2);
                browser.Window.Notify(new VL.Lib.IO.Notifications.KeyUpNotification(System.Windows.Forms.Keys.Z, System.Windows.Forms.Keys.Control));
                browser.Window.Notify(new VL.Lib.IO.Notifications.KeyUpNotification(System.Windows.Forms.Keys.ControlKey));
                browser.Frames(5);
                Assert.Equal("Intro", browser.Hub.TryGetChannel("Scene.Title").Object);
            }
        }
    }
}

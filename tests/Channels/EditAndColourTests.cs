using System.Linq;
using VL.Core;
using VL.Core.Reactive;
using VL.HDE;
using Xunit;

namespace Tests.Channels
{
    public class EditAndColourTests
    {
        sealed class AppInstance : PatchedObject
        {
            public AppInstance(NodeContext context) : base(context, NewIdentity()) { }
        }

        // The browser (Ctrl+F4) on an app with the channel Scene.Title: a right click on the row of Title opens its
        // actions menu, and the test clicks an item and then in the popup that item opens (use).
        static void WithTitleRowMenu(System.Action<System.Action<float, float>, System.Action<string>, SkiaWindow> use, System.Action<IChannelHub, SkiaWindow> check)
        {
            var session = VL.Lang.PublicAPI.Session.Model;
            VL.Lang.PublicAPI.Session.Model = new VL.Lang.PublicAPI.SessionModel();
            var folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcb-" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            var app = new AppHost("MyApp", folder);
            var hub = app.Services.GetService<IChannelHub>();
            hub.TryAddChannel("Scene.Title", typeof(string)).Object = "Intro";
            var canvas = new VL.Lang.PublicAPI.LiveCanvas(1001, "MyApp") { Element = new VL.Model.Document(System.IO.Path.Combine(folder, "MyApp.vl")).Canvas };
            VL.Lang.PublicAPI.Session.Model.SetActiveCanvas(canvas);
            app.App = new AppInstance(app.RootContext);
            canvas.Data.Value = app.App;

            var appHost = new AppHost("Tests", System.AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var command = _PublicChannelBrowser_.__auto.PublicChannelsCommand_C.Create(appHost.RootContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "LEyrPDnWkwTK6jLrZjDBzE"));
                void Frames(int count)
                {
                    for (var i = 0; i < count; i++)
                    {
                        VL.Lib.Animation.FrameClock.Of(appHost).Advance();
                        command = command.Update();
                        System.Windows.Forms.Application.DoEvents();
                    }
                }
                try
                {
                    command = command.Update();
                    Assert.True(Command.HandleKey(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F4));
                    Frames(5);
                    var window = command.__p_PIyOMmYG8XyQFlbdMyS3ct.Windows.OfType<SkiaWindow>().Single();
                    var area = new Stride.Core.Mathematics.Vector2(window.ClientSize.Width, window.ClientSize.Height);
                    void Click(float x, float y, System.Windows.Forms.MouseButtons button)
                    {
                        var at = new Stride.Core.Mathematics.Vector2(x, y);
                        window.Notify(new VL.Lib.IO.Notifications.MouseMoveNotification(at, area));
                        Frames(2);
                        window.Notify(new VL.Lib.IO.Notifications.MouseDownNotification(at, area, button));
                        Frames(2);
                        window.Notify(new VL.Lib.IO.Notifications.MouseClickNotification(at, area, button, 1));
                        window.Notify(new VL.Lib.IO.Notifications.MouseUpNotification(at, area, button));
                        Frames(2);
                    }
                    void Type(string text)
                    {
                        window.Notify(new VL.Lib.IO.Notifications.KeyDownNotification(System.Windows.Forms.Keys.A, System.Windows.Forms.Keys.Control));
                        window.Notify(new VL.Lib.IO.Notifications.KeyUpNotification(System.Windows.Forms.Keys.A, System.Windows.Forms.Keys.Control));
                        window.Notify(new VL.Lib.IO.Notifications.KeyUpNotification(System.Windows.Forms.Keys.ControlKey));
                        Frames(2);
                        foreach (var c in text)
                            window.Notify(new VL.Lib.IO.Notifications.KeyPressNotification(c));
                        Frames(2);
                    }
                    Click(45, 84, System.Windows.Forms.MouseButtons.Right);   // the name of Title
                    use((x, y) => Click(x, y, System.Windows.Forms.MouseButtons.Left), Type, window);
                    Frames(5);
                    check(hub, window);
                }
                finally
                {
                    command.Dispose();
                    VL.Lang.PublicAPI.Session.Model = session;
                    System.IO.Directory.Delete(folder, true);
                }
            }
        }

        [ImGuiFact]
        public void EditRenamesTheChannelOfTheRow()
        {
            WithTitleRowMenu((click, type, window) =>
            {
                click(80, 227);     // Edit...
                click(170, 106);    // the popup's Path field
                type("Scene.Caption");
                click(65, 150);     // Apply
            }, (hub, window) =>
            {
                Assert.NotNull(hub.TryGetChannel("Scene.Caption"));
                Assert.Null(hub.TryGetChannel("Scene.Title"));
            });
        }

        [ImGuiFact]
        public void ColourApplySetsTheColourOfTheRow()
        {
            WithTitleRowMenu((click, type, window) =>
            {
                click(80, 103);     // Color...
                click(107, 280);    // Apply under the picker
            }, (hub, window) =>
            {
                // The row of Title gets its colour bar at the left, in the picker's colour (#428A8A).
                using (var bitmap = window.RenderToBitmap())
                    Assert.True(bitmap.GetPixel(10, 84).Green > 100);
            });
        }
    }
}

using System.Linq;
using VL.Core;
using VL.HDE;
using Xunit;

namespace Tests.Channels
{
    public class ChannelBrowserMenuTests
    {
        sealed class AppInstance : PatchedObject
        {
            public AppInstance(NodeContext context) : base(context, NewIdentity()) { }
        }

        [ImGuiFact]
        public void TheMainMenuShowsTheCheckMarksOfItsTogglesOnly()
        {
            var session = VL.Lang.PublicAPI.Session.Model;
            VL.Lang.PublicAPI.Session.Model = new VL.Lang.PublicAPI.SessionModel();
            var folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcb-" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            var app = new AppHost("MyApp", folder);
            app.Services.GetService<VL.Core.Reactive.IChannelHub>().TryAddChannel("Scene.Level", typeof(float));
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
                    void Click(float x, float y)
                    {
                        var at = new Stride.Core.Mathematics.Vector2(x, y);
                        window.Notify(new VL.Lib.IO.Notifications.MouseMoveNotification(at, area));
                        Frames(2);
                        window.Notify(new VL.Lib.IO.Notifications.MouseDownNotification(at, area, System.Windows.Forms.MouseButtons.Left));
                        Frames(2);
                        window.Notify(new VL.Lib.IO.Notifications.MouseClickNotification(at, area, System.Windows.Forms.MouseButtons.Left, 1));
                        window.Notify(new VL.Lib.IO.Notifications.MouseUpNotification(at, area, System.Windows.Forms.MouseButtons.Left));
                        Frames(2);
                    }
                    // Whether a check mark is drawn in a menu row: bright pixels near the menu's right edge, past its labels.
                    bool CheckMark(int row)
                    {
                        window.Notify(new VL.Lib.IO.Notifications.MouseMoveNotification(new Stride.Core.Mathematics.Vector2(600, 250), area));
                        Frames(2);
                        using (var bitmap = window.RenderToBitmap())
                            return Enumerable.Range(bitmap.Width - 40, 40).Any(x => Enumerable.Range(row - 5, 10).Any(y => bitmap.GetPixel(x, y).Red > 200));
                    }
                    // The main menu (the "..." button at the top right): the Value column is on.
                    Click(878, 18);
                    Assert.True(CheckMark(68));
                    // Reload Presets is a plain action: after its click it shows no check mark.
                    Click(810, 136);
                    Click(878, 18);
                    Assert.False(CheckMark(136));
                }
                finally
                {
                    command.Dispose();
                    VL.Lang.PublicAPI.Session.Model = session;
                    System.IO.Directory.Delete(folder, true);
                }
            }
        }
    }
}

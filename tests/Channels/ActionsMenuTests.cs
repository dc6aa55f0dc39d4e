using System.Linq;
using VL.Core;
using VL.Core.Reactive;
using VL.HDE;
using Xunit;

namespace Tests.Channels
{
    public class ActionsMenuTests
    {
        sealed class AppInstance : PatchedObject
        {
            public AppInstance(NodeContext context) : base(context, NewIdentity()) { }
        }

        [ImGuiFact]
        public void ARightClickOnAChannelRowOpensTheActionsMenuAndItsRemoveRemovesTheChannel()
        {
            // The session's app, running in the active canvas, with one channel at the root.
            var session = VL.Lang.PublicAPI.Session.Model;
            VL.Lang.PublicAPI.Session.Model = new VL.Lang.PublicAPI.SessionModel();
            var folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcb-" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            var app = new AppHost("MyApp", folder);
            var hub = app.Services.GetService<IChannelHub>();
            hub.TryAddChannel("Level", typeof(float));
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
                    // A click as the window gets it under Mono: down, click, up.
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
                    // A right click on the name of the row Level opens the actions menu at the mouse; its last item,
                    // Remove Channel, removes the channel.
                    Click(40, 64, System.Windows.Forms.MouseButtons.Right);
                    Click(80, 223, System.Windows.Forms.MouseButtons.Left);
                    Assert.Empty(hub.Channels);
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

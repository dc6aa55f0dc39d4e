using System.Linq;
using VL.Core;
using VL.Core.Reactive;
using VL.HDE;
using Xunit;

namespace Tests.Channels
{
    public class AddPopupTests
    {
        sealed class AppInstance : PatchedObject
        {
            public AppInstance(NodeContext context) : base(context, NewIdentity()) { }
        }

        [ImGuiFact]
        public void TheAddChannelPopupOfAFolderAddsTheChannelUnderIt()
        {
            var session = VL.Lang.PublicAPI.Session.Model;
            VL.Lang.PublicAPI.Session.Model = new VL.Lang.PublicAPI.SessionModel();
            var folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcb-" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            var app = new AppHost("MyApp", folder);
            var hub = app.Services.GetService<IChannelHub>();
            hub.TryAddChannel("Scene.Light.Intensity", typeof(float));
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
                    void Click(float x, float y, System.Windows.Forms.MouseButtons button = System.Windows.Forms.MouseButtons.Left)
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
                    // The folder Light's actions menu, Add > Add Channel...: the add-channel popup opens at the mouse,
                    // its name field takes the keys, then Add.
                    Click(45, 84, System.Windows.Forms.MouseButtons.Right);
                    Click(80, 211);
                    Click(270, 211);
                    Frames(3);
                    void Type(string text)
                    {
                        foreach (var c in text)
                            window.Notify(new VL.Lib.IO.Notifications.KeyPressNotification(c));
                        Frames(2);
                    }
                    Type("Speed");
                    Click(350, 209);
                    Type("Float32");
                    Click(292, 253);
                    Assert.NotNull(hub.TryGetChannel("Scene.Light.Speed"));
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

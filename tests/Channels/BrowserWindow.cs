using System.Linq;
using VL.Core;
using VL.Core.Reactive;
using VL.HDE;
using Xunit;

namespace Tests.Channels
{
    // The channel browser as the editor opens it (Ctrl+F4) on the session's app "MyApp" with the given channels, and
    // the mouse and keys as its window gets them under Mono.
    sealed class BrowserWindow : System.IDisposable
    {
        sealed class AppInstance : PatchedObject
        {
            public AppInstance(NodeContext context) : base(context, NewIdentity()) { }
        }

        readonly VL.Lang.PublicAPI.SessionModel session = VL.Lang.PublicAPI.Session.Model;
        readonly string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcb-" + System.Guid.NewGuid().ToString("N"));
        readonly AppHost appHost = new AppHost("Tests", System.AppDomain.CurrentDomain.BaseDirectory);
        readonly System.IDisposable current;
        _PublicChannelBrowser_.__auto.PublicChannelsCommand_C command;
        Stride.Core.Mathematics.Vector2 area;
        public readonly IChannelHub Hub;
        public SkiaWindow Window;

        public BrowserWindow(params (string Path, System.Type Type, object Value)[] channels)
        {
            VL.Lang.PublicAPI.Session.Model = new VL.Lang.PublicAPI.SessionModel();
            System.IO.Directory.CreateDirectory(folder);
            var app = new AppHost("MyApp", folder);
            Hub = app.Services.GetService<IChannelHub>();
            foreach (var c in channels)
                Hub.TryAddChannel(c.Path, c.Type).Object = c.Value;
            var canvas = new VL.Lang.PublicAPI.LiveCanvas(1001, "MyApp") { Element = new VL.Model.Document(System.IO.Path.Combine(folder, "MyApp.vl")).Canvas };
            VL.Lang.PublicAPI.Session.Model.SetActiveCanvas(canvas);
            app.App = new AppInstance(app.RootContext);
            canvas.Data.Value = app.App;
            current = appHost.MakeCurrent();
            command = _PublicChannelBrowser_.__auto.PublicChannelsCommand_C.Create(appHost.RootContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "LEyrPDnWkwTK6jLrZjDBzE"));
            command = command.Update();
            Assert.True(Command.HandleKey(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F4));
            Frames(5);
            Window = command.__p_PIyOMmYG8XyQFlbdMyS3ct.Windows.OfType<SkiaWindow>().Single();
            area = new Stride.Core.Mathematics.Vector2(Window.ClientSize.Width, Window.ClientSize.Height);
        }

        public void Frames(int count)
        {
            for (var i = 0; i < count; i++)
            {
                VL.Lib.Animation.FrameClock.Of(appHost).Advance();
                command = command.Update();
                System.Windows.Forms.Application.DoEvents();
            }
        }

        // A click as the window gets it under Mono: down, click, up.
        public void Click(float x, float y, System.Windows.Forms.MouseButtons button = System.Windows.Forms.MouseButtons.Left)
        {
            var at = new Stride.Core.Mathematics.Vector2(x, y);
            Window.Notify(new VL.Lib.IO.Notifications.MouseMoveNotification(at, area));
            Frames(2);
            Window.Notify(new VL.Lib.IO.Notifications.MouseDownNotification(at, area, button));
            Frames(2);
            Window.Notify(new VL.Lib.IO.Notifications.MouseClickNotification(at, area, button, 1));
            Window.Notify(new VL.Lib.IO.Notifications.MouseUpNotification(at, area, button));
            Frames(2);
        }

        public void Type(string text)
        {
            foreach (var c in text)
                Window.Notify(new VL.Lib.IO.Notifications.KeyPressNotification(c));
            Frames(2);
        }

        public void SelectAll()
        {
            Window.Notify(new VL.Lib.IO.Notifications.KeyDownNotification(System.Windows.Forms.Keys.A, System.Windows.Forms.Keys.Control));
            Window.Notify(new VL.Lib.IO.Notifications.KeyUpNotification(System.Windows.Forms.Keys.A, System.Windows.Forms.Keys.Control));
            Window.Notify(new VL.Lib.IO.Notifications.KeyUpNotification(System.Windows.Forms.Keys.ControlKey));
            Frames(2);
        }

        public void Dispose()
        {
            command.Dispose();
            current.Dispose();
            VL.Lang.PublicAPI.Session.Model = session;
            System.IO.Directory.Delete(folder, true);
        }
    }
}

/*
 * Stands up the channel browser much as the editor does, so UI tests can drive it by pixel
 * coordinates. The constructor runs in a fixed order: it swaps in a fresh session model, builds
 * the app "MyApp" in a temporary folder with the given channels, lets prepare add to it, and makes
 * a live canvas on the app's document active. Only then does it make the separate "Tests" host
 * current, create the browser command under it, send Ctrl+F4 and take the single SkiaWindow that
 * opens. The input helpers post notifications to that window, then advance frames so the browser
 * reacts before the next step. Dispose undoes the setup: command, current host, session model and
 * folder.
 */
using System.Linq;
using VL.Core;
using VL.Core.Reactive;
using VL.HDE;
using Xunit;

namespace Tests.Channels
{
    // The channel browser as the editor opens it (Ctrl+F4) on the session's app "MyApp" with the given channels (a null
    // value leaves the channel's own), and the mouse and keys as its window gets them under Mono.
    sealed class BrowserWindow : System.IDisposable
    {
        /// <summary>
        /// A bare patched object with a new identity stands for the running app; the canvas's data
        /// points to it, and that is where the browser finds the app.
        /// </summary>
        sealed class AppInstance : PatchedObject
        {
            public AppInstance(NodeContext context) : base(context, NewIdentity()) { }
        }

        /// <summary>
        /// Holds the session model that was active before, so Dispose can put it back.
        /// </summary>
        readonly VL.Lang.PublicAPI.SessionModel session = VL.Lang.PublicAPI.Session.Model;
        /// <summary>
        /// A new folder per window, "pcb-" followed by 32 hex digits. The app's document goes in
        /// it, tests read the files the browser writes there, and Dispose deletes it with
        /// everything inside.
        /// </summary>
        public readonly string Folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcb-" + System.Guid.NewGuid().ToString("N"));
        /// <summary>
        /// This host carries the browser command. It is separate from the "MyApp" host that owns
        /// the channels, and the constructor makes it current.
        /// </summary>
        readonly AppHost appHost = new AppHost("Tests", System.AppDomain.CurrentDomain.BaseDirectory);
        readonly System.IDisposable current;
        _PublicChannelBrowser_.__auto.PublicChannelsCommand_C command;
        /// <summary>
        /// The client size sent with every mouse notification. It is read once, after the window
        /// opens.
        /// </summary>
        Stride.Core.Mathematics.Vector2 area;
        public readonly IChannelHub Hub;
        public SkiaWindow Window;

        public BrowserWindow(params (string Path, System.Type Type, object Value)[] channels) : this(null, channels) { }

        // prepare gets the app before the browser opens (e.g. to register what a library would).
        public BrowserWindow(System.Action<AppHost> prepare, params (string Path, System.Type Type, object Value)[] channels)
        {
            // A fresh session model keeps SetActiveCanvas below from changing the model saved in
            // session.
            VL.Lang.PublicAPI.Session.Model = new VL.Lang.PublicAPI.SessionModel();
            System.IO.Directory.CreateDirectory(Folder);
            var app = new AppHost("MyApp", Folder);
            Hub = app.Services.GetService<IChannelHub>();
            foreach (var c in channels)
            {
                var channel = Hub.TryAddChannel(c.Path, c.Type);
                // A null value skips the assignment, so the channel keeps the value it was created
                // with.
                if (c.Value != null) channel.Object = c.Value;
            }
            // Runs after the channels exist and before the app instance and the browser, so
            // prepare can attach modules and bindings to those channels.
            prepare?.Invoke(app);
            var canvas = new VL.Lang.PublicAPI.LiveCanvas(1001, "MyApp") { Element = new VL.Model.Document(System.IO.Path.Combine(Folder, "MyApp.vl")).Canvas };
            VL.Lang.PublicAPI.Session.Model.SetActiveCanvas(canvas);
            app.App = new AppInstance(app.RootContext);
            canvas.Data.Value = app.App;
            // The host must be current before the command is created from its root context, and it
            // stays current until Dispose.
            current = appHost.MakeCurrent();
            command = _PublicChannelBrowser_.__auto.PublicChannelsCommand_C.Create(appHost.RootContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "LEpiOCuDdgET2iOcRmDDcU"));
            // Update returns the node to use next, so the field is reassigned after every call,
            // here and in Frames.
            command = command.Update();
            // HandleKey's result is asserted, so setup fails at once if no command takes Ctrl+F4.
            Assert.True(Command.HandleKey(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F4));
            Frames(5);
            // Single throws unless exactly one SkiaWindow is open, so the five frames above must
            // be enough for the browser to create it.
            Window = command.__p_PIyOMmYG8XyQFlbdMyS3ct.Windows.OfType<SkiaWindow>().Single();
            area = new Stride.Core.Mathematics.Vector2(Window.ClientSize.Width, Window.ClientSize.Height);
        }

        public void Frames(int count)
        {
            for (var i = 0; i < count; i++)
            {
                // Each frame advances the tests host's frame clock, updates the command and pumps
                // pending WinForms messages, in that order.
                VL.Lib.Animation.FrameClock.Of(appHost).Advance();
                command = command.Update();
                System.Windows.Forms.Application.DoEvents();
            }
        }

        public void Move(float x, float y)
        {
            Window.Notify(new VL.Lib.IO.Notifications.MouseMoveNotification(new Stride.Core.Mathematics.Vector2(x, y), area));
            // Every input helper runs two frames after its notification, so the browser has
            // handled the event before the next one arrives.
            Frames(2);
        }

        public void Down(float x, float y, System.Windows.Forms.MouseButtons button = System.Windows.Forms.MouseButtons.Left)
        {
            Window.Notify(new VL.Lib.IO.Notifications.MouseDownNotification(new Stride.Core.Mathematics.Vector2(x, y), area, button));
            Frames(2);
        }

        public void Up(float x, float y, System.Windows.Forms.MouseButtons button = System.Windows.Forms.MouseButtons.Left)
        {
            Window.Notify(new VL.Lib.IO.Notifications.MouseUpNotification(new Stride.Core.Mathematics.Vector2(x, y), area, button));
            Frames(2);
        }

        // A click as the window gets it under Mono: down, click, up.
        public void Click(float x, float y, System.Windows.Forms.MouseButtons button = System.Windows.Forms.MouseButtons.Left)
        {
            // Moving first puts the hover at the point before the press. The click notification
            // with count 1 comes between down and up, with no frames of its own.
            Move(x, y);
            Down(x, y, button);
            Window.Notify(new VL.Lib.IO.Notifications.MouseClickNotification(new Stride.Core.Mathematics.Vector2(x, y), area, button, 1));
            Up(x, y, button);
        }

        public void Type(string text)
        {
            foreach (var c in text)
                Window.Notify(new VL.Lib.IO.Notifications.KeyPressNotification(c));
            Frames(2);
        }

        public void Enter()
        {
            Window.Notify(new VL.Lib.IO.Notifications.KeyDownNotification(System.Windows.Forms.Keys.Enter));
            Frames(2);
            Window.Notify(new VL.Lib.IO.Notifications.KeyUpNotification(System.Windows.Forms.Keys.Enter));
            Frames(2);
        }

        public void SelectAll()
        {
            // Ctrl+A is sent as A down and up with Control as the modifier, then a release of the
            // Control key itself, with no frames until all three are posted.
            Window.Notify(new VL.Lib.IO.Notifications.KeyDownNotification(System.Windows.Forms.Keys.A, System.Windows.Forms.Keys.Control));
            Window.Notify(new VL.Lib.IO.Notifications.KeyUpNotification(System.Windows.Forms.Keys.A, System.Windows.Forms.Keys.Control));
            Window.Notify(new VL.Lib.IO.Notifications.KeyUpNotification(System.Windows.Forms.Keys.ControlKey));
            Frames(2);
        }

        public void Dispose()
        {
            // The command is disposed while the tests host is still current, and only after that
            // is the earlier session model restored and the folder deleted recursively.
            command.Dispose();
            current.Dispose();
            VL.Lang.PublicAPI.Session.Model = session;
            System.IO.Directory.Delete(Folder, true);
        }
    }
}

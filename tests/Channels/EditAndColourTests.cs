using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Core.Reactive;
using VL.HDE;
using Xunit;
using _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser;

namespace Tests.Channels
{
    public class EditAndColourTests
    {
        sealed class AppInstance : PatchedObject
        {
            public AppInstance(NodeContext context) : base(context, NewIdentity()) { }
        }

        // The browser (Ctrl+F4) on an app with the channel Scene.Title. The row of Title does what its right click does
        // (it gives the helper its colour channel and item, the mouse at the row), then the test pushes into the popup
        // channel the actions menu's item would push into (open), and clicks and types in the popup that opens (use).
        static void WithTitleRow(System.Action<ChannelView_C> open, System.Action<System.Action<float, float>, System.Action<string>> use, System.Action<IChannelHub, ChannelView_C> check)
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
                    void Move(float x, float y) { window.Notify(new VL.Lib.IO.Notifications.MouseMoveNotification(new Stride.Core.Mathematics.Vector2(x, y), area)); Frames(2); }
                    void Click(float x, float y)
                    {
                        var at = new Stride.Core.Mathematics.Vector2(x, y);
                        Move(x, y);
                        window.Notify(new VL.Lib.IO.Notifications.MouseDownNotification(at, area, System.Windows.Forms.MouseButtons.Left));
                        Frames(2);
                        window.Notify(new VL.Lib.IO.Notifications.MouseClickNotification(at, area, System.Windows.Forms.MouseButtons.Left, 1));
                        window.Notify(new VL.Lib.IO.Notifications.MouseUpNotification(at, area, System.Windows.Forms.MouseButtons.Left));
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
                    var row = RowView(command.__p_PIyOMmYG8XyQFlbdMyS3ct, "Scene.Title");
                    Move(45, 84);   // the name of Title
                    row.Helpers.SetChannelProperties(row.Color, row.Item, true).ActionPopup(out var actionsPopup);
                    actionsPopup.Value = new Stride.Core.Mathematics.Vector2(45, 84);
                    open(row);
                    Frames(2);
                    use(Click, Type);
                    Frames(5);
                    check(hub, row);
                }
                finally
                {
                    command.Dispose();
                    VL.Lang.PublicAPI.Session.Model = session;
                    System.IO.Directory.Delete(folder, true);
                }
            }
        }

        // The view of the row of the channel at the path, among the nodes the window's state holds.
        static ChannelView_C RowView(object root, string path)
        {
            var seen = new System.Runtime.Serialization.ObjectIDGenerator();
            var queue = new Queue<object>(new[] { root });
            while (queue.Count > 0)
            {
                var o = queue.Dequeue();
                seen.GetId(o, out var first);
                if (!first) continue;
                if (o is ChannelView_C view && view.Item?.Path == path) return view;
                var values = o is System.Collections.IEnumerable items && !o.GetType().IsValueType ? items.Cast<object>() : Enumerable.Empty<object>();
                for (var t = o.GetType(); t != null; t = t.BaseType)
                    values = values.Concat(t.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly).Select(f => f.GetValue(o)));
                foreach (var v in values.Where(v => v != null && (v is System.Array || (v.GetType().Namespace ?? "").StartsWith("_") || (v.GetType().Namespace ?? "").StartsWith("VL.") || (v.GetType().Namespace ?? "").StartsWith("System.Collections"))))
                    queue.Enqueue(v);
            }
            throw new KeyNotFoundException(path);
        }

        [ImGuiFact]
        public void EditRenamesTheChannelOfTheRow()
        {
            WithTitleRow(row => row.Helpers.Edit_Channel_Popup.Value = default(Stride.Core.Mathematics.Vector2), (click, type) =>
            {
                click(180, 116);    // the popup's Path field
                type("Scene.Caption");
                click(72, 160);     // Apply
            }, (hub, row) =>
            {
                Assert.NotNull(hub.TryGetChannel("Scene.Caption"));
                Assert.Null(hub.TryGetChannel("Scene.Title"));
            });
        }

        [ImGuiFact]
        public void ColourApplySetsTheColourChannelOfTheRow()
        {
            WithTitleRow(row => row.Helpers.Color_Popup.Value = default(System.Reactive.Unit),
                (click, type) => click(72, 280),    // Apply under the picker
                (hub, row) => Assert.True(row.Color.Value.HasValue));
        }
    }
}

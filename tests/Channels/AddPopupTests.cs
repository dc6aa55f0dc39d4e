using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VL.Core;
using VL.Core.Reactive;
using VL.HDE;
using Xunit;
using _PublicChannelBrowser_.PublicChannelsCommand;

namespace Tests.Channels
{
    public class AddPopupTests
    {
        sealed class AppInstance : PatchedObject
        {
            public AppInstance(NodeContext context) : base(context, NewIdentity()) { }
        }

        // The browser's helper, found among the objects the window's state holds (the actions menu of a folder row
        // pushes into its channels).
        static Helpers_C FindHelpers(object root)
        {
            var seen = new HashSet<object>(new ReferenceComparer());
            var queue = new Queue<object>(new[] { root });
            while (queue.Count > 0)
            {
                var o = queue.Dequeue();
                if (o is Helpers_C helpers) return helpers;
                if (o == null || o is string || o is System.Type || o is System.Delegate || o.GetType().IsPrimitive || !seen.Add(o)) continue;
                if (o is object[] items) foreach (var item in items) queue.Enqueue(item);
                for (var t = o.GetType(); t != null; t = t.BaseType)
                    foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (!f.FieldType.IsPrimitive) queue.Enqueue(f.GetValue(o));
            }
            return null;
        }

        sealed class ReferenceComparer : IEqualityComparer<object>
        {
            public new bool Equals(object a, object b) => ReferenceEquals(a, b);
            public int GetHashCode(object o) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);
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
                    // The folder Light's add-channel popup opens at the mouse: its name field takes the keys, then Add.
                    window.Notify(new VL.Lib.IO.Notifications.MouseMoveNotification(new Stride.Core.Mathematics.Vector2(100, 100), area));
                    Frames(2);
                    FindHelpers(command.__p_PIyOMmYG8XyQFlbdMyS3ct).Add_Channel_Popup.Value = "Scene.Light";
                    Frames(3);
                    void Type(string text)
                    {
                        foreach (var c in text)
                            window.Notify(new VL.Lib.IO.Notifications.KeyPressNotification(c));
                        Frames(2);
                    }
                    Type("Speed");
                    Click(180, 155);
                    Type("Float32");
                    Click(120, 198);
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

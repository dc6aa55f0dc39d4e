using System.Linq;
using VL.Core;
using VL.HDE;
using Xunit;

namespace Tests.Channels
{
    public class ChannelListScrollTests
    {
        sealed class AppInstance : PatchedObject
        {
            public AppInstance(NodeContext context) : base(context, NewIdentity()) { }
        }

        [ImGuiFact]
        public void DraggingOverTheNameColumnScrollsTheListAndBack()
        {
            // The session's app with more channels than the browser's list shows at once.
            var session = VL.Lang.PublicAPI.Session.Model;
            VL.Lang.PublicAPI.Session.Model = new VL.Lang.PublicAPI.SessionModel();
            var folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcb-" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            var app = new AppHost("MyApp", folder);
            for (var i = 1; i <= 60; i++)
                app.Services.GetService<VL.Core.Reactive.IChannelHub>().TryAddChannel("Many.C" + i, typeof(float));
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
                    // A left-button drag over the Name column, in steps of 25 pixels: a quarter unit, which the layer
                    // units hold exactly, so the whole pixels ImGui keeps of a scroll lose nothing of the drag.
                    void Drag(float fromY, float toY)
                    {
                        window.Notify(new VL.Lib.IO.Notifications.MouseMoveNotification(new Stride.Core.Mathematics.Vector2(60, fromY), area));
                        Frames(2);
                        window.Notify(new VL.Lib.IO.Notifications.MouseDownNotification(new Stride.Core.Mathematics.Vector2(60, fromY), area, System.Windows.Forms.MouseButtons.Left));
                        Frames(2);
                        for (var y = fromY; y != toY; y += System.Math.Sign(toY - fromY) * 25)
                        {
                            window.Notify(new VL.Lib.IO.Notifications.MouseMoveNotification(new Stride.Core.Mathematics.Vector2(60, y), area));
                            Frames(2);
                        }
                        window.Notify(new VL.Lib.IO.Notifications.MouseUpNotification(new Stride.Core.Mathematics.Vector2(60, toY), area, System.Windows.Forms.MouseButtons.Left));
                        Frames(3);
                    }
                    // The Name column's pixel rows under the header, and how far the list moved up between two of them.
                    int[] Rows() { using (var bitmap = window.RenderToBitmap()) return Enumerable.Range(60, 230).Select(y => Enumerable.Range(10, 80).Sum(x => (int)bitmap.GetPixel(x, y).Red)).ToArray(); }
                    int Moved(int[] before, int[] after) => Enumerable.Range(0, 150).OrderBy(d => Enumerable.Range(0, 80).Sum(y => System.Math.Abs(before[y + d] - after[y]))).First();

                    var top = Rows();
                    // The scroll the drag gives: the deltas (units of 100 pixels) the interceptor reports on its Scrolling channel.
                    var scrolled = 0f;
                    ((_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor_C)window.Layer).Scroll.Scrolling(out var scrolling);
                    using (scrolling.Subscribe(data => { data.Split(out var delta, out _); scrolled += delta * 100; }))
                        Drag(250, 150);
                    Assert.InRange(scrolled, 25, 100);
                    // The rows move by that scroll: the rows scrolled out above stay as tall as when drawn.
                    Assert.Equal((int)scrolled, Moved(top, Rows()));
                    Drag(150, 250);
                    Assert.Equal(top, Rows());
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

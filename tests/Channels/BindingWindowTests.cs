using System;
using System.Linq;
using VL.Core;
using VL.Core.Reactive;
using VL.HDE;
using Xunit;

namespace Tests.Channels
{
    public class BindingWindowTests
    {
        sealed class AppInstance : PatchedObject
        {
            public AppInstance(NodeContext context) : base(context, NewIdentity()) { }
        }

        // A binding module as a binding library registers it: its view makes a dialog that counts its frames.
        sealed class Module : IModule
        {
            public string Name => "Osc"; public string Nickname => "OSC"; public string Description => ""; public string ConfigHint => "";
            public int InterfaceVersion => 2; public NodeContext NodeContext => null; public bool SupportsType(Type type) => true;
        }

        sealed class Binding : IBinding
        {
            public IModule Module { get; set; } public BindingType BindingType => default; public string ShortLabel => "/level";
            public string Description => "osc /level"; public bool IsTweaked => false; public bool GotCreatedViaNode => false;
        }

        sealed class View : IModuleView, IPlainProcessNode
        {
            public string Path; public IBinding Initial; public int Frames;
            public BindingUserEditingCapabilities? BindingEditingCapabilities => BindingUserEditingCapabilities.Editable;
            public IPlainProcessNode CreateAddBindingDialog(string channelPath, VL.Lib.Reactive.IChannel channel, VL.Lib.Reactive.IChannel<Action> responeChannel, IBinding initialBinding, Stride.Core.Mathematics.Vector2 expectedSize)
            {
                Path = channelPath; Initial = initialBinding;
                return this;
            }
            public void RemoveBinding(IBinding binding) { }
            public void Update() => Frames++;
            public void Ok() { }
        }

        [ImGuiFact]
        public void TheEditIconOfABindingOpensTheBindingWindowWithTheModulesDialog()
        {
            var session = VL.Lang.PublicAPI.Session.Model;
            VL.Lang.PublicAPI.Session.Model = new VL.Lang.PublicAPI.SessionModel();
            var folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcb-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            var app = new AppHost("MyApp", folder);
            var hub = (ChannelHub)app.Services.GetService<IChannelHub>();
            hub.TryAddChannel("Scene.Level", typeof(float));
            var module = new Module();
            var binding = new Binding { Module = module };
            var view = new View();
            hub.AddModule(module);
            hub.AddBinding("Scene.Level", binding);
            app.Factory.RegisterService<Module, IModuleView>(m => view);
            var canvas = new VL.Lang.PublicAPI.LiveCanvas(1001, "MyApp") { Element = new VL.Model.Document(System.IO.Path.Combine(folder, "MyApp.vl")).Canvas };
            VL.Lang.PublicAPI.Session.Model.SetActiveCanvas(canvas);
            app.App = new AppInstance(app.RootContext);
            canvas.Data.Value = app.App;

            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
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
                    // The toolbar's Bindings button shows the module's column; the pen of Level's binding edits it.
                    Click(414, 18);
                    Click(410, 104);
                    Frames(3);
                    Assert.Equal("Scene.Level", view.Path);
                    Assert.Same(binding, view.Initial);
                    Assert.True(view.Frames > 0);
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

/*
 * Opens the channel browser on a channel that has one binding from a module registered by hand, as
 * a binding library would register it, and checks that the binding's edit icon opens the module's
 * dialog. The module, the binding and the view factory are set up in BrowserWindow's prepare hook,
 * before Ctrl+F4 opens the browser. The view is its own dialog: it records what
 * CreateAddBindingDialog gets and counts the Update calls the binding window makes on it.
 */
using System;
using VL.Core;
using VL.Core.Reactive;
using Xunit;

namespace Tests.Channels
{
    public class BindingWindowTests
    {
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
            /// <summary>
            /// Path and Initial hold the arguments of the last CreateAddBindingDialog call, and
            /// Frames counts Update calls, so the test can tell the dialog was driven frame by
            /// frame and not just created.
            /// </summary>
            public string Path; public IBinding Initial; public int Frames;
            public BindingUserEditingCapabilities? BindingEditingCapabilities => BindingUserEditingCapabilities.Editable;
            /// <summary>
            /// The view returns itself as the dialog node, so every Update the binding window makes
            /// on the dialog lands in Frames.
            /// </summary>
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
            var module = new Module();
            var binding = new Binding { Module = module };
            var view = new View();
            // This runs inside BrowserWindow's constructor after the channels exist and before the
            // canvas and browser are set up, so the binding can be attached to Scene.Level. The
            // cast gives the ChannelHub methods AddModule and AddBinding.
            void Register(AppHost app)
            {
                var hub = (ChannelHub)app.Services.GetService<IChannelHub>();
                hub.AddModule(module);
                hub.AddBinding("Scene.Level", binding);
                // Every request for this module's view gets the one View instance, so the
                // assertions read exactly what the dialog received.
                app.Factory.RegisterService<Module, IModuleView>(m => view);
            }
            using (var browser = new BrowserWindow(Register, ("Scene.Level", typeof(float), null)))
            {
                // The toolbar's Bindings button shows the module's column; the pen of Level's binding edits it.
                browser.Click(414, 18);
                browser.Click(410, 104);
                // The extra frames let the opened binding window update its dialog; without them
                // Frames could still be 0.
                browser.Frames(3);
                Assert.Equal("Scene.Level", view.Path);
                Assert.Same(binding, view.Initial);
                Assert.True(view.Frames > 0);
            }
        }
    }
}

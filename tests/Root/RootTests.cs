/*
 * Checks the editor root as a whole under a fresh AppHost. The initializer registers value viewers
 * on the host's factory, the root's first Update creates the commands with their shortcuts and
 * menu entries, and the New Inspector shortcut adds inspector windows. The tooltip debugger shows
 * a hovered pin's value after a delay. PinValueViewer is registered as the element viewer for live
 * data hubs, so the tooltip goes through a value viewer from the factory, and it records what it
 * was asked to show. Roots and the debugger are disposed through IDisposable in finally blocks.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.HDE;
using VL.UI;
using Xunit;

namespace Tests.Root
{
    // Needs the root (src/_VL_HDE_/HDE/VL_HDEApplication_P.cs) and the assembly initializer
    // (src/_VL_HDE_/VL.JALVELIN.cs) in the build, i.e. all the parts whose commands and services they name.
    [Collection("Commands")]
    public class RootTests
    {
        [Fact]
        public void TheInitializerRegistersTheViewersOnTheAppHostsFactory()
        {
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                _VL_HDE_.E09rriOsHG5LFQGoJXUicuInitializer.Default.Init(appHost);
                Assert.NotNull(appHost.Factory.CreateService<IValueViewer<float>>(1f));
            }
        }

        [Fact]
        public void TheRootCreatesTheCommandsWithTheirShortcuts()
        {
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var root = _VL_HDE_.HDE.VL_HDEApplication_P.Create(appHost.RootContext);
                try
                {
                    root = root.Update();
                    // Command.All can hold several commands with the same label, so they are
                    // grouped by label and the last one wins; the shortcut is cast through int to
                    // Windows Forms Keys.
                    var shortcuts = Command.All.GroupBy(c => c.Label).ToDictionary(g => g.Key, g => (System.Windows.Forms.Keys)(int)g.Last().Shortcut);
                    Assert.Equal(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F1, shortcuts["About"]);
                    Assert.Equal(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F2, shortcuts["Key && Mouse Display"]);
                    // Only a lower bound, so further commands do not break the test.
                    Assert.True(Command.All.Count >= 9);
                }
                finally
                {
                    ((IDisposable)root).Dispose();
                }
            }
        }

        [ImGuiFact]
        public void NewInspectorsShortcutOpensOneMoreInspectorAndStaysOutOfTheMenu()
        {
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var root = _VL_HDE_.HDE.VL_HDEApplication_P.Create(appHost.RootContext);
                try
                {
                    root = root.Update();
                    // New Inspector has a shortcut but no menu entry, while Inspector is in the
                    // menu.
                    Assert.DoesNotContain("New Inspector", Command.Menu.Select(c => c.Label));
                    Assert.Contains("Inspector", Command.Menu.Select(c => c.Label));
                    var inspectors = root.__p_QPgL1wIXNvuLCb8MYGIMUX.__p_D4kzIzCgXnyMQrD3m9b6IL;
                    for (var i = 1; i <= 2; i++)
                    {
                        Assert.True(Command.HandleKey(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.I));
                        root = root.Update();
                        Assert.Equal(i, inspectors.Windows.Count);
                    }
                }
                finally
                {
                    ((IDisposable)root).Dispose();
                }
            }
        }

        /// <summary>Stands in for the pin's element viewer (LiveDataHubViewer_C, whose tooltip calls WPF, which
        /// Mono lacks): shows the pin's value with the value viewer the initializer registered.</summary>
        sealed class PinValueViewer : IElementViewer
        {
            public object Viewed;
            IValueViewer viewer;
            IWidget widget;
            IWidgetView view;

            public void Update(object value, ViewerContext context, out IWidgetView widgetView)
            {
                Viewed = value;
                var pinValue = ((VL.Lang.PublicAPI.LiveDataHub)value).Value;
                // The value viewer is made once from the factory, for the first pin value, and
                // then reused.
                viewer = viewer ?? ViewerFactoryHelpers.CreateViewer(AppHost.Current.Factory, pinValue);
                viewer.Update(pinValue, context, out var next);
                // A new view is made only when the viewer hands out a different widget; otherwise
                // the existing view just gets the widget as its model again.
                if (next != widget)
                {
                    view = next.CreateView();
                    widget = next;
                }
                view.SetModel(next);
                widgetView = view;
            }
        }

        /// <summary>Light (text) pixels where the debugger places the tooltip: the window's top left.</summary>
        static int LightPixelsInTooltipArea(SkiaWindow window)
        {
            // Counts the pixels whose three channels are all over 200 in the 300 by 200 area at
            // the top left, at most 60000.
            using (var bitmap = window.RenderToBitmap())
                return Enumerable.Range(0, 300).Sum(x => Enumerable.Range(0, 200).Count(y =>
                {
                    var c = bitmap.GetPixel(x, y);
                    return c.Red > 200 && c.Green > 200 && c.Blue > 200;
                }));
        }

        [Fact]
        public void TheTooltipDebuggerShowsTheHoveredPinsTooltipInItsWindowAfterTheDelay()
        {
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                _VL_HDE_.E09rriOsHG5LFQGoJXUicuInitializer.Default.Init(appHost);
                var pinViewer = new PinValueViewer();
                appHost.Factory.RegisterService<VL.Lang.PublicAPI.ILiveDataHub, IElementViewer>(_ => pinViewer);
                var pin = new VL.Lang.PublicAPI.LiveNode("Node").AddPin("Output", typeof(float), false, 3.14f);
                var debugger = _VL_HDE_.HDE.TooltipDebugger_P.Create(appHost.RootContext.CreateSubContext("Tests", "TooltipDebugger"));
                try
                {
                    // Hovering the pin and one Update show the window at once, still without text,
                    // since the tooltip appears only after a delay.
                    VL.Lang.PublicAPI.Session.Model.Hover(pin);
                    debugger = debugger.Update(new Vector2(3, 2));
                    var window = debugger.__p_Ih1zSVxz0bRO1rQyDkAuQJ.Window;
                    Assert.True(window.Visible);
                    Assert.Equal(0, LightPixelsInTooltipArea(window));

                    var clock = Stopwatch.StartNew();
                    // Polls every 20 ms for up to 5 seconds until the registered viewer has been
                    // handed a value, pumping messages each round.
                    while (pinViewer.Viewed == null && clock.Elapsed < TimeSpan.FromSeconds(5))
                    {
                        System.Threading.Thread.Sleep(20);
                        debugger = debugger.Update(new Vector2(3, 2));
                        System.Windows.Forms.Application.DoEvents();
                    }
                    Assert.Same(pin, pinViewer.Viewed);
                    // The value's text ("3.14") is drawn in the window.
                    Assert.True(LightPixelsInTooltipArea(window) > 20);
                }
                finally
                {
                    VL.Lang.PublicAPI.Session.Model.Hover(null);
                    ((IDisposable)debugger).Dispose();
                }
            }
        }
    }
}

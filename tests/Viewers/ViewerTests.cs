/*
 * Checks that hovered values come out as the expected texts or pixels through the viewers
 * registered with an app host's factory. Host.Create builds a host and runs two registration calls
 * against its factory. Widget asks that factory for a viewer and updates it once to get a widget.
 * Texts walks the widget's public fields by reflection to collect its text values, and Shown trims
 * them while the host is current. The drawing tests take a widget through its view's Measure,
 * Layout and Update, render the resulting layer onto a Skia surface and read pixels back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.UI;
using Xunit;

namespace Tests.Viewers
{
    /// <summary>The host's part: registers the viewers as the assembly initializer does and asks the factory for them on hover.</summary>
    static class Host
    {
        public static AppHost Create()
        {
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            // Registration runs while this host is current, but the factory is passed in
            // explicitly; RegistrationTests checks that the viewers land in the factory handed in.
            using (appHost.MakeCurrent())
            {
                _HDE_WidgetsAndViewers_.HDE._Operations_.RegisterServices_H(appHost.Factory);
                _HDE_ElementViewers_.HDE.ElementViewers._Operations_.RegisterServices_H(appHost.Factory);
            }
            return appHost;
        }

        /// <summary>The widget the viewer registered for the value's type makes (null if there is no viewer).</summary>
        public static IWidget Widget(AppHost appHost, object value)
        {
            var viewer = ViewerFactoryHelpers.CreateViewer(appHost.Factory, value);
            if (viewer == null)
                return null;
            // The type symbol comes from the value's runtime type, so a boxed value is described
            // by its actual type; Update then fills the widget through its out parameter.
            var context = ViewerContext.New(true, appHost.RootContext, VL.Lang.Symbols.TypeSymbol.Of(value.GetType()), null);
            viewer.Update(value, context, out var widget);
            return widget;
        }

        /// <summary>The texts a widget shows: the Value of its text widgets, in order, through its child widgets.</summary>
        public static IEnumerable<string> Texts(object widget, int depth = 0)
        {
            // The depth cap of 12 bounds the recursion, so text nested deeper than that is left
            // out.
            if (widget == null || depth > 12)
                yield break;
            // Only public instance fields are read, so texts held in properties or non-public
            // fields are not collected, and the order follows what GetFields returns.
            foreach (var field in widget.GetType().GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
            {
                var v = field.GetValue(widget);
                // A string counts only when its field is named Value; a child widget, or each
                // widget of a sequence, is searched one level deeper.
                if (v is string s && field.Name == "Value")
                    yield return s;
                else if (v is IWidget child)
                    foreach (var t in Texts(child, depth + 1)) yield return t;
                else if (v is IEnumerable<IWidget> children)
                    foreach (var c in children)
                        foreach (var t in Texts(c, depth + 1)) yield return t;
            }
        }

        public static string[] Shown(AppHost appHost, object value)
        {
            // Shown makes the host current itself and trims every text, which drops the padding
            // NumberViewerTests reads through Texts directly.
            using (appHost.MakeCurrent())
                return Texts(Widget(appHost, value)).Select(t => t.Trim()).ToArray();
        }
    }

    public class TooltipTests
    {
        [Fact]
        public void HoverShowsTheValuesOfBasicTypesThroughTheRegisteredViewers()
        {
            // Each test builds its own host, so registrations do not carry over between tests.
            var appHost = Host.Create();

            Assert.Equal(new[] { "42" }, Host.Shown(appHost, 42));
            Assert.Equal(new[] { "3.14159" }, Host.Shown(appHost, 3.14159f));
            Assert.Equal(new[] { "\"hello\"" }, Host.Shown(appHost, "hello"));
            // A Vector2 shows one text per component, each with two decimals.
            Assert.Equal(new[] { "1.50", "-2.00" }, Host.Shown(appHost, new Vector2(1.5f, -2f)));
            var list = Host.Shown(appHost, Spread.Create(1f, 2.5f, -3f));
            // The spread shows its count as "[3]" besides its items; only the items contain a
            // decimal point, so filtering on "." picks them out in order.
            Assert.Contains("[3]", list);
            Assert.Equal(new[] { "1.00", "2.50", "-3.00" }, list.Where(t => t.Contains(".")).ToArray());
            // Channels show as hex bytes: 1 gives FF, and 0.5 × 255 = 127.5 rounds to 128, which
            // is 80.
            Assert.Contains("FF 80 00 FF", Host.Shown(appHost, new Color4(1, 0.5f, 0, 1)));
        }

        [Fact]
        public void TheWidgetOfAViewerIsDrawnThroughTheWidgetKit()
        {
            var appHost = Host.Create();
            using (appHost.MakeCurrent())
            {
                var widget = Host.Widget(appHost, new Color4(1, 0.5f, 0, 1));
                // The widget becomes a view through the ToWidgetView node, created in its own sub
                // context.
                var toView = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.ToWidgetView_P.Create(appHost.RootContext.CreateSubContext("Tests", "ToWidgetView"));
                toView.Update(widget, out var view);
                // Measure gets a zero minimum and a 6 by 4 maximum, and the measured size then
                // becomes the layout rectangle, so the view is drawn at its natural size.
                view.Measure(Vector2.Zero, new Vector2(6, 4), out var size);
                view.Layout(new RectangleF(0, 0, size.X, size.Y));
                view.Update(out var layer);

                using (var surface = SKSurface.Create(new SKImageInfo(300, 150)))
                using (var bitmap = new SKBitmap(300, 150))
                {
                    surface.Canvas.Clear(SKColors.Black);
                    // The layer is drawn onto a 300 by 150 canvas cleared to black, and ReadPixels
                    // copies it into the bitmap so single pixels can be checked.
                    VL.Skia.CallerInfo.InRenderer(300, 150, surface.Canvas).RenderLayer(layer);
                    surface.ReadPixels(bitmap.Info, bitmap.GetPixels(), bitmap.RowBytes, 0, 0);
                    // the colour swatch in the first line
                    Assert.Contains(Enumerable.Range(0, 60).SelectMany(x => Enumerable.Range(0, 20).Select(y => bitmap.GetPixel(x, y))),
                        c => c.Red == 255 && c.Green >= 120 && c.Green <= 135 && c.Blue == 0);
                }
                // The swatch search scans the top-left 60 by 20 pixels for full red, no blue and
                // green between 120 and 135, a window around the 128 from the 0.5 channel.
                Assert.True(size.X > 1 && size.Y > 0.5f);
            }
        }

        [Fact]
        public void APaintIsPreviewedAsARoundedRectangleWithAStarInside()
        {
            var appHost = Host.Create();
            using (appHost.MakeCurrent())
            {
                // A stroke paint: the rectangle's outline runs along the edges, the star's lines through the middle.
                var paint = new _VL_Skia_.Graphics.Skia.SkiaPaint_R(new Color4(1, 0, 0, 1), SKPaintStyle.Stroke, 0.02f, 0.14f, null);
                // This widget is built directly from the paint rather than found through the
                // factory, and its view is bound to it before Measure, Layout and Update run.
                var widget = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.SkiaPaintWidget_R.Create(appHost.RootContext.CreateSubContext("Tests", "Paint")).Update(paint);
                var view = ((IWidget)widget).CreateView();
                view.SetModel(widget);
                view.Measure(Vector2.Zero, new Vector2(6, 4), out _);
                // The 1 by 0.4 layout has the same 2.5 aspect as the 100 by 40 surface.
                view.Layout(new RectangleF(0, 0, 1, 0.4f));
                view.Update(out var layer);

                using (var surface = SKSurface.Create(new SKImageInfo(100, 40)))
                using (var bitmap = new SKBitmap(100, 40))
                {
                    surface.Canvas.Clear(SKColors.Black);
                    VL.Skia.CallerInfo.InRenderer(100, 40, surface.Canvas).RenderLayer(layer);
                    surface.ReadPixels(bitmap.Info, bitmap.GetPixels(), bitmap.RowBytes, 0, 0);
                    // the rectangle's top edge, and the star inside it
                    Assert.Contains(Enumerable.Range(0, 100).Select(x => bitmap.GetPixel(x, 0)), c => c.Red > 100);
                    // The first check scans row 0 for red above 100; this one scans x 20 to 79 and
                    // y 10 to 29 for red above 200.
                    Assert.Contains(Enumerable.Range(20, 60).SelectMany(x => Enumerable.Range(10, 20).Select(y => bitmap.GetPixel(x, y))), c => c.Red > 200);
                }
            }
        }
    }

    public class NumberViewerTests
    {
        /// <summary>
        /// Counts only the spaces in front; "   12.50" gives 3.
        /// </summary>
        static int LeadingSpaces(string text) => text.Length - text.TrimStart(' ').Length;

        [Fact]
        public void RealsArePaddedInFrontSoThatTheDecimalPointKeepsItsPlace()
        {
            var appHost = Host.Create();
            using (appHost.MakeCurrent())
            {
                // Raw reads Texts untrimmed so the padding stays, and Single requires a real to
                // show as exactly one text.
                string Raw(object v) => Host.Texts(Host.Widget(appHost, v)).Single();
                // two (doubled) spaces for each digit fewer than five; at least two, at most six decimals
                Assert.Equal(8, LeadingSpaces(Raw(3.25)));
                // 3.25 has one digit, four fewer than five, so 8 spaces; 12.5 has two, three
                // fewer, so 6.
                Assert.Equal(6, LeadingSpaces(Raw(12.5)));
                Assert.Equal("12.50", Raw(12.5).Trim());
                // Six digits are more than five, so there is no padding at all; 0.1234567 is cut
                // to six decimals.
                Assert.Equal("123456.50", Raw(123456.5));
                Assert.Equal("0.123457", Raw(0.1234567f).Trim());
            }
        }

        [Fact]
        public void IntegersOfAllWidthsGetTheirOwnViewer()
        {
            var appHost = Host.Create();

            // Each integer width, and char, gets a viewer that prints the value in full.
            Assert.Equal(new[] { "-7" }, Host.Shown(appHost, -7));
            Assert.Equal(new[] { "65535" }, Host.Shown(appHost, (ushort)65535));
            Assert.Equal(new[] { "9000000000" }, Host.Shown(appHost, 9000000000L));
            Assert.Equal(new[] { "x" }, Host.Shown(appHost, 'x'));
            // A byte shows both decimal and hex: 18 is 0x12.
            Assert.Equal(new[] { "18", "0x12" }, Host.Shown(appHost, (byte)18));
        }
    }

    public class RegistrationTests
    {
        [Fact]
        public void ViewersAreRegisteredWithTheFactoryHandedIn()
        {
            // Two hosts: registration goes into the other host's factory while the first one is
            // current.
            var current = new AppHost("Current", AppDomain.CurrentDomain.BaseDirectory);
            var other = new AppHost("Other", AppDomain.CurrentDomain.BaseDirectory);
            using (current.MakeCurrent())
            {
                _HDE_WidgetsAndViewers_.HDE._Operations_.RegisterServices_H(other.Factory);

                // also the chain that starts with the channel viewer (date/time, optional, monadic values)
                Assert.NotNull(ViewerFactoryHelpers.CreateViewer(other.Factory, new DateTime(2024, 1, 2)));
                Assert.NotNull(ViewerFactoryHelpers.CreateViewer(other.Factory, 1.5f));
                // The current host's factory received nothing, so it yields no viewer here.
                Assert.Null(ViewerFactoryHelpers.CreateViewer(current.Factory, new DateTime(2024, 1, 2)));
            }
        }

        [Fact]
        public void APatchedObjectIsShownWithItsFields()
        {
            var appHost = Host.Create();
            // The viewer lists the object's fields; Title appears as a label with a colon and its
            // string value in quotes.
            var link = _MiteBex_.HelpBrowser.MyLink_C.Create(appHost.RootContext.CreateSubContext("Tests", "Link"), "My.Pack", "Basics", "", "HowTo", "Draw.vl", "Draw a circle", "vl", Spread<string>.Empty, false);
            var shown = Host.Shown(appHost, link);
            Assert.Contains("Title:", shown);
            Assert.Contains("\"Draw a circle\"", shown);
        }

        [Fact]
        public void APlainObjectIsShownWithoutChangingTheCultureOfTheThread()
        {
            var appHost = Host.Create();
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // The thread culture is set to one whose decimal separator is a comma, and the finally
            // block restores it even when an assertion fails.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Assert.Contains("1.2", Host.Shown(appHost, new Version(1, 2)));
                // Formatting still uses the comma after showing, so the viewer left the thread's
                // culture as it found it.
                Assert.Equal("1,5", 1.5.ToString());
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void AChannelIsShownByTheChannelViewerWithItsPath()
        {
            var appHost = Host.Create();
            // A float channel is added to the host's channel hub under a dotted path and given a
            // value; the viewer shows that path.
            var channel = appHost.Services.GetService<VL.Core.Reactive.IChannelHub>().TryAddChannel("Scene.Light.Intensity", typeof(float));
            channel.Object = 0.8f;
            Assert.Contains("Scene.Light.Intensity", Host.Shown(appHost, channel));
        }

        [Fact]
        public void AnImageIsShownWithItsSize()
        {
            var appHost = Host.Create();
            // A 40 by 20 snapshot must show as one text starting with "40x20" and a space.
            using (var surface = SKSurface.Create(new SKImageInfo(40, 20)))
            {
                surface.Canvas.Clear(SKColors.Red);
                using (var image = surface.Snapshot())
                    Assert.StartsWith("40x20 ", Host.Shown(appHost, image).Single());
            }
        }
    }
}

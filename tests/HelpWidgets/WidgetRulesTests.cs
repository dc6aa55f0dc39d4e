/*
 * Checks single widget rules without a window: a key cap's measured size, the number field's step,
 * when a row overflows, layer reuse by two overlay draw nodes, and a click on the second of two
 * ImGui icon buttons with one title. Most tests create widgets with NodeContext.Default and call
 * Update, Measure or the drawing node directly. The last test renders an ImGuiLayer on a Skia
 * surface and feeds it mouse notifications.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Skia;
using Xunit;
using _HelpbrowserMWidgets_;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;
using SkiaPaint_R = _VL_Skia_.Graphics.Skia.SkiaPaint_R;

namespace Tests.HelpWidgets
{
    public class WidgetRulesTests
    {
        [Fact]
        public void AKeyCapIsAtLeastItsSizeAndGrowsWithALongKeyName()
        {
            var paint = new SkiaPaint_R(new Color4(0, 0, 0, 1), SKPaintStyle.Fill, 0, 0.14f, "Arial");
            var size = new Vector2(0.3f, 0.3f);
            var padding = new Vector2(0.04f, 0.02f);
            IWidgetView_I shortKey = KeyWidget_C.Create(NodeContext.Default).Update("A", size, paint, paint, padding);
            IWidgetView_I longKey = KeyWidget_C.Create(NodeContext.Default).Update("Backspace", size, paint, paint, padding);

            // The 5 by 5 space is far larger than either key, so the available space does not
            // limit the measured size.
            shortKey.Measure(Vector2.Zero, new Vector2(5, 5), out var shortSize);
            longKey.Measure(Vector2.Zero, new Vector2(5, 5), out var longSize);
            // "A" fits in 0.3, so the key keeps its given size. "Backspace" needs more width, so
            // only X grows and the height stays 0.3.
            Assert.Equal(size, shortSize);
            Assert.True(longSize.X > size.X);
            Assert.Equal(size.Y, longSize.Y);
        }

        /// <summary>
        /// From 5 with a step of 0.5: up alone gives 5.5, down alone gives 4.5, and both or neither
        /// leave 5.
        /// </summary>
        [Theory]
        [InlineData(true, false, 5.5f)]
        [InlineData(false, true, 4.5f)]
        [InlineData(true, true, 5f)]
        [InlineData(false, false, 5f)]
        public void TheNumberBoxStepsUpOnTheFirstFlagAndDownOnTheSecond(bool up, bool down, float expected)
        {
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.IntegerfieldWidget._Operations_.AdjustValue<float, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(5f, 0.5f, up, down, out var value);
            Assert.Equal(expected, value);
        }

        [Fact]
        public void ARowOverflowsOnlyWhenItsWidgetsAreWiderThanItsMaxWidth()
        {
            var paint = new SkiaPaint_R(new Color4(0, 0, 0, 1), SKPaintStyle.Fill, 0, 0.14f, "Arial");
            var size = new Vector2(0.3f, 0.3f);
            var padding = new Vector2(0.04f, 0.02f);
            var keys = new IWidgetView_I[]
            {
                KeyWidget_C.Create(NodeContext.Default).Update("A", size, paint, paint, padding),
                KeyWidget_C.Create(NodeContext.Default).Update("B", size, paint, paint, padding)
            };
            var row = Row_C.Create(NodeContext.Default).Update(keys, null);

            // Measure_ returns the row, and Overflow_ reads its flag. Two keys of 0.3 need at
            // least 0.6, so they fit in 5 but overflow 0.4.
            row.Measure_(Vector2.Zero, new Vector2(5, 5), out _).Overflow_(out var fits);
            Assert.False(fits);
            row.Measure_(Vector2.Zero, new Vector2(0.4f, 5), out _).Overflow_(out var overflows);
            Assert.True(overflows);
        }

        [Fact]
        public void AnOverlayKeepsItsLayerFromFrameToFrameBehindAHiddenOne()
        {
            var paint = new SkiaPaint_R(new Color4(0, 0, 0, 1), SKPaintStyle.Fill, 0, 0.14f, "Arial");
            var op = InteractionOperator_C.Create(NodeContext.Default);
            // The first overlay in the dictionary's order lies outside the client area, the second inside it.
            var keys = ImmutableDictionary<string, Overlay_R>.Empty.Add("a", null).Add("b", null).Keys.ToList();
            // Hidden sits at 50,50, outside the 3 by 2 client bounds; Shown sits at 0.5,0.5,
            // inside them.
            var overlays = ImmutableDictionary<string, Overlay_R>.Empty
                .Add(keys[0], Overlay_R.Create(NodeContext.Default, new RectangleF(50, 50, 1, 0.3f), TextWidget_SingleLine_C.Create(NodeContext.Default).Update("Hidden", paint), keys[0]))
                .Add(keys[1], Overlay_R.Create(NodeContext.Default, new RectangleF(0.5f, 0.5f, 1, 0.3f), TextWidget_SingleLine_C.Create(NodeContext.Default).Update("Shown", paint), keys[1]));
            var clientBounds = new RectangleF(0, 0, 3, 2);

            var first = DrawOverlay_P.Create(NodeContext.Default);
            first = first.Update(overlays, clientBounds, Vector2.Zero, op, out _);
            // Single requires exactly one entry; Assert.Same then requires the second update to
            // keep that same instance.
            var firstLayer = first.__cp_TtxjEiin4VlL6RdZRMBRAv.Single();
            first = first.Update(overlays, clientBounds, Vector2.Zero, op, out _);
            Assert.Same(firstLayer, first.__cp_TtxjEiin4VlL6RdZRMBRAv.Single());

            // The same two-frame check for the second draw node type.
            var second = DrawOverlay_UAWpkjZwXXjOWdl5je6HOB.Create(NodeContext.Default);
            second = second.Update(overlays, clientBounds, Vector2.Zero, op, out _);
            var secondLayer = second.__cp_TtxjEiin4VlL6RdZRMBRAv.Single();
            second = second.Update(overlays, clientBounds, Vector2.Zero, op, out _);
            Assert.Same(secondLayer, second.__cp_TtxjEiin4VlL6RdZRMBRAv.Single());
        }

        [ImGuiFact]
        public void OfTwoIconButtonsWithOneTitleTheSecondBangsOnItsClick()
        {
            // Two of the channel browser's icon buttons with one title, as the header buttons of two preset columns.
            var first = _PublicChannelBrowser_.__auto.IconButton_P.Create(NodeContext.Default);
            var second = _PublicChannelBrowser_.__auto.IconButton_P.Create(NodeContext.Default);
            var icon = new SKPictureRecorder();
            icon.BeginRecording(new SKRect(0, 0, 16, 16)).DrawCircle(8, 8, 6, new SKPaint());
            var picture = icon.EndRecording();
            var secondBanged = false;
            // Stays -1,-1 until the first render runs the updator, so the mouse is moved only
            // after that render.
            var secondCenter = new Vector2(-1, -1);
            // The buttons take their colours from the theme a Send (Local) region around them sends, as in the browser.
            var region = new CustomRegion();
            region.BeginChanges();
            region.AddInput("", typeof(_VL_Themes_.Graphics.Themes.ColorTheme_R));
            region.SetInputValues(_VL_Themes_.Graphics.Themes.ColorTheme_R.CreateDefault());
            region.EndChanges();
            // Neither the creator nor the updator keeps state or outputs; the updator works
            // through the captured locals.
            region.PatchCreator = (IReadOnlyList<object> inputs, out object state, out Spread<object> outputs) => { state = null; outputs = Spread<object>.Empty; };
            region.PatchUpdator = (object state, IReadOnlyList<object> inputs, IReadOnlyList<object> links, out object newState, out Spread<object> outputs) =>
            {
                first = first.Update(null, null, "Capture", picture, default, default, false, false, true, out var afterFirst, out _, out _);
                // The first button's first output goes into the second button, which chains the
                // two buttons with one title.
                second = second.Update(afterFirst, null, "Capture", picture, default, default, false, false, true, out _, out var bang, out _);
                // ImGui's last item rect, read right after the second button, gives that button's
                // centre.
                var min = ImGuiNET.ImGui.GetItemRectMin();
                var max = ImGuiNET.ImGui.GetItemRectMax();
                secondCenter = new Vector2((min.X + max.X) / 2, (min.Y + max.Y) / 2);
                // A bang may last only one frame, so |= keeps it from whichever frame it came in.
                secondBanged |= bang;
                newState = null;
                outputs = Spread<object>.Empty;
            };
            var send = _CoreLibBasics_.Control.Send_Local_P.Create(NodeContext.Default);
            // Every render calls send.Update(region), which runs the updator once inside the theme
            // region.
            var layer = new VL.ImGui.Skia.ImGuiLayer { Widgets = c => send.Update(region) };
            using (var surface = SKSurface.Create(new SKImageInfo(300, 200)))
            using (layer)
            {
                var caller = CallerInfo.InRenderer(300, 200, surface.Canvas);
                var area = new Vector2(300, 200);
                // Each notification is followed by a render so that ImGui handles the move, the
                // press and the release in their own frames.
                layer.Render(caller);
                layer.Notify(new MouseMoveNotification(secondCenter, area), caller);
                layer.Render(caller);
                layer.Notify(new MouseDownNotification(secondCenter, area, System.Windows.Forms.MouseButtons.Left), caller);
                layer.Render(caller);
                layer.Notify(new MouseUpNotification(secondCenter, area, System.Windows.Forms.MouseButtons.Left), caller);
                layer.Render(caller);
            }
            Assert.True(secondBanged);
        }
    }
}

using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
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

            shortKey.Measure(Vector2.Zero, new Vector2(5, 5), out var shortSize);
            longKey.Measure(Vector2.Zero, new Vector2(5, 5), out var longSize);
            Assert.Equal(size, shortSize);
            Assert.True(longSize.X > size.X);
            Assert.Equal(size.Y, longSize.Y);
        }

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
    }
}

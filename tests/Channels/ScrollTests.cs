using System.Linq;
using Xunit;

namespace Tests.Channels
{
    public class ChannelListScrollTests
    {
        [ImGuiFact]
        public void DraggingOverTheNameColumnScrollsTheListAndBack()
        {
            // The session's app with more channels than the browser's list shows at once.
            using (var browser = new BrowserWindow(Enumerable.Range(1, 60).Select(i => ("Many.C" + i, typeof(float), (object)null)).ToArray()))
            {
                // A left-button drag over the Name column, in steps of 25 pixels: a quarter unit, which the layer
                // units hold exactly, so the whole pixels ImGui keeps of a scroll lose nothing of the drag.
                void Drag(float fromY, float toY)
                {
                    browser.Move(60, fromY);
                    browser.Down(60, fromY);
                    for (var y = fromY; y != toY; y += System.Math.Sign(toY - fromY) * 25)
                        browser.Move(60, y);
                    browser.Up(60, toY);
                    browser.Frames(1);
                }
                // The Name column's pixel rows under the header, and how far the list moved up between two of them.
                int[] Rows() { using (var bitmap = browser.Window.RenderToBitmap()) return Enumerable.Range(60, 230).Select(y => Enumerable.Range(10, 80).Sum(x => (int)bitmap.GetPixel(x, y).Red)).ToArray(); }
                int Moved(int[] before, int[] after) => Enumerable.Range(0, 150).OrderBy(d => Enumerable.Range(0, 80).Sum(y => System.Math.Abs(before[y + d] - after[y]))).First();

                var top = Rows();
                // The scroll the drag gives: the deltas (units of 100 pixels) the interceptor reports on its Scrolling channel.
                var scrolled = 0f;
                ((_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor_C)browser.Window.Layer).Scroll.Scrolling(out var scrolling);
                using (scrolling.Subscribe(data => { data.Split(out var delta, out _); scrolled += delta * 100; }))
                    Drag(250, 150);
                Assert.InRange(scrolled, 25, 100);
                // The rows move by that scroll: the rows scrolled out above stay as tall as when drawn.
                Assert.Equal((int)scrolled, Moved(top, Rows()));
                Drag(150, 250);
                Assert.Equal(top, Rows());
            }
        }
    }
}

/*
 * Checks the key and mouse display. Shift+F2 toggles a topmost overlay that draws caps for keys
 * reported by the global hook, KeyText turns a key chord into cap text, and DrawKeys gives the row
 * width for that text. The overlay is looked up among the open forms as a TopmostWindow that is
 * not disposed, so it counts as gone once disposed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SkiaSharp;
using VL.Core;
using VL.HDE;
using VL.Lib.IO.MouseKeyboardHook;
using Xunit;
using _VL_UI_KeyMouseDisplay_.HDE;

namespace Tests.Root
{
    [Collection("Commands")]
    public class KeyMouseDisplayTests
    {
        static SkiaWindow Overlay() => Application.OpenForms.OfType<_VL_HDE_.HDE.SkiaWindowTopmost_C.TopmostWindow>().FirstOrDefault(w => !w.IsDisposed);

        [Fact]
        public void ShiftF2TogglesTheOverlayThatShowsTheKeysPressed()
        {
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var command = KeyMouseDisplayCommand_P.Create(appHost.RootContext.CreateSubContext("Tests", "KeyMouseDisplay"));
                try
                {
                    command = command.Update();
                    Assert.True(Command.HandleKey(Keys.Shift | Keys.F2));
                    command = command.Update();
                    // The hook raises Ctrl+A as if typed anywhere; the following Update runs
                    // before the overlay is looked up and rendered.
                    GlobalHook.RaiseKeyDown(Keys.A | Keys.Control);
                    command = command.Update();

                    var window = Overlay();
                    Assert.NotNull(window);
                    Assert.True(window.Visible);
                    Assert.True(window.TopMost);
                    // The caps "Ctrl" and "A" are drawn as white boxes on the dark background.
                    using (var bitmap = window.RenderToBitmap())
                        Assert.Contains(Enumerable.Range(0, bitmap.Width), x => bitmap.GetPixel(x, bitmap.Height / 2) == SKColors.White);

                    Assert.True(Command.HandleKey(Keys.Shift | Keys.F2));
                    command = command.Update();
                    Assert.Null(Overlay());
                }
                finally
                {
                    command.Dispose();
                }
            }
        }

        [Theory]
        [InlineData(Keys.A | Keys.Control, "Ctrl + A")]
        [InlineData(Keys.D1 | Keys.Control | Keys.Shift, "Ctrl + Shift + 1")]
        [InlineData(Keys.ControlKey | Keys.Control, "Ctrl")]
        [InlineData(Keys.F2 | Keys.Alt, "Alt + F2")]
        [InlineData(Keys.Escape, "Esc")]
        public void AKeyChordBecomesTheTextOfItsCaps(Keys keyData, string text)
        {
            _Operations_.KeyText(keyData, out var result);
            Assert.Equal(text, result);
        }

        [Fact]
        public void EachCapWidensTheRowByItsWidthAndTheSpacing()
        {
            var keys = DrawKeys_P.Create(NodeContext.Default);
            keys.Update("", out _, out var none);
            keys.Update("A", out _, out var one);
            keys.Update("Ctrl + A", out _, out var two);
            // Widths are compared with a tolerance: 0.2 to three decimals for an empty text, and
            // two caps must exceed one cap by more than 0.12.
            Assert.Equal(0.2f, none, 3);          // the two margins only
            Assert.True(one > none);
            Assert.True(two > one + 0.12f);        // a second cap and one more spacing
        }
    }
}

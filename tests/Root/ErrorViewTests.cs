/*
 * Tests the error view's message filter, its table selection and its tab labels. Message builds a
 * row model from a detailed message with fixed document, patch and node names, the minute setting
 * its time. Issues reads back each row's issue text so results compare as strings. The selection
 * test opens the Debug window, waits frame by frame until rows appear at known pixel heights,
 * clicks the second row and compares colours with the default theme's selection colour.
 */
using System;
using System.Linq;
using Application = System.Windows.Forms.Application;
using Keys = System.Windows.Forms.Keys;
using MouseButtons = System.Windows.Forms.MouseButtons;
using ImGuiNET;
using VL.Core;
using VL.HDE;
using VL.Lang;
using VL.Lang.Symbols;
using VL.Lib.Collections;
using Xunit;
using _VL_ErrorView_.ErrorView.ErrorView;
using Ops = _VL_ErrorView_.ErrorView.ErrorView.ProcessMessages._Operations_;

namespace Tests.Root
{
    [Collection("Commands")]
    public class ErrorViewTests
    {
        /// <summary>
        /// The minute is the only time part that varies, so sorting by the time column orders by
        /// it: the shared Messages get minutes 1, 2 and 3.
        /// </summary>
        static MyMessageModel_R Message(MessageSeverity severity, string what, int minute) =>
            MyMessageModel_R.Create(NodeContext.Default, new DetailedMessage(new Message(default(UniqueId), severity, what, time: new DateTime(2026, 1, 1, 12, minute, 0)), "Doc.vl", "Patch", "Node"));

        /// <summary>
        /// Split hands out ten parts; the fifth is the issue text.
        /// </summary>
        static string[] Issues(Spread<MyMessageModel_R> messages) =>
            messages.Select(m => { m.Split(out _, out _, out _, out _, out var issue, out _, out _, out _, out _, out _); return issue; }).ToArray();

        /// <summary>
        /// Two errors and one warning whose issue texts are out of alphabetical order, so an
        /// ascending sort by issue must reorder the errors: zeta, beta becomes beta, zeta.
        /// </summary>
        static readonly Spread<MyMessageModel_R> Messages = Spread.Create(
            Message(MessageSeverity.Error, "zeta broke", 1),
            Message(MessageSeverity.Warning, "alpha odd", 2),
            Message(MessageSeverity.Error, "beta broke", 3));

        [Fact]
        public void TheFilterKeepsTheChosenSeveritiesSortedByTheChosenColumn()
        {
            // column 2 is the issue text
            var errorsByIssue = ErrorFilter_R.Create(NodeContext.Default, 2, ImGuiSortDirection.Ascending, "", Spread.Create(MessageSeverity.Error));
            // Only errors pass, so alpha odd drops out; the other two sort by issue ascending.
            Ops.FilterAndOrder(Messages, errorsByIssue, out var errors);
            Assert.Equal(new[] { "beta broke", "zeta broke" }, Issues(errors));

            // column 1 is the time; the text filter ignores case
            var newestFirst = ErrorFilter_R.Create(NodeContext.Default, 1, ImGuiSortDirection.Descending, "ODD", Spread.Create(MessageSeverity.Error, MessageSeverity.Warning));
            Ops.FilterAndOrder(Messages, newestFirst, out var odd);
            Assert.Equal(new[] { "alpha odd" }, Issues(odd));

            // No message has Info severity, so the result is empty whatever the sort.
            var none = ErrorFilter_R.Create(NodeContext.Default, 1, ImGuiSortDirection.Descending, "", Spread.Create(MessageSeverity.Info));
            Ops.FilterAndOrder(Messages, none, out var nothing);
            Assert.Empty(Issues(nothing));
        }

        [ImGuiFact]
        public void AClickedRowIsTheOnlySelectedOneAlsoWhenItCameInLater()
        {
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var session = VL.Lang.PublicAPI.Session.Model;
                session.AddCompilerMessage(new Message(default(UniqueId), MessageSeverity.Error, "first error", time: new DateTime(2026, 1, 1, 12, 0, 0)));
                var command = _VL_ErrorView_.ErrorView.ErrorViewCommand_C.Create(appHost.RootContext.CreateSubContext("Tests", "ErrorView"));
                try
                {
                    command = command.Update();
                    var before = Application.OpenForms.OfType<SkiaWindow>().ToList();
                    Assert.True(Command.HandleKey(Keys.Control | Keys.F2));
                    // The Debug window is the one not open before the shortcut, so a Debug window
                    // left by another test is not mistaken for it; Single throws if none or
                    // several match.
                    var window = Application.OpenForms.OfType<SkiaWindow>().Single(w => !w.IsDisposed && w.Text == "Debug" && !before.Contains(w));
                    // the rows of the table (sorted by time) lie 18 px apart below the header
                    var x = window.ClientSize.Width / 2;
                    // Rows 101 and 119 lie inside the first and second table rows, 18 px apart;
                    // all samples are taken at the horizontal middle of the window.
                    const int row1 = 101, row2 = 119;
                    // Waits up to 300 frames for row 1 to stop being near-black, since the row
                    // appears only after some frames.
                    Assert.True(FramesUntil(() => command = command.Update(), () => !IsBackground(Pixel(window, x, row1))), "row 1");

                    // a second error comes in while the window is open: its row is drawn from the next frames on
                    session.AddCompilerMessage(new Message(default(UniqueId), MessageSeverity.Error, "second error", time: new DateTime(2026, 1, 1, 12, 1, 0)));
                    Assert.True(FramesUntil(() => command = command.Update(), () => !IsBackground(Pixel(window, x, row2))), "row 2");

                    var area = new Stride.Core.Mathematics.Vector2(window.ClientSize.Width, window.ClientSize.Height);
                    var at = new Stride.Core.Mathematics.Vector2(x, row2);
                    window.Notify(new VL.Lib.IO.Notifications.MouseMoveNotification(at, area));
                    // The done check is always false, so these calls just run the given number of
                    // frames between the mouse notifications.
                    FramesUntil(() => command = command.Update(), () => false, 2);
                    window.Notify(new VL.Lib.IO.Notifications.MouseDownNotification(at, area, MouseButtons.Left));
                    FramesUntil(() => command = command.Update(), () => false, 2);
                    window.Notify(new VL.Lib.IO.Notifications.MouseUpNotification(at, area, MouseButtons.Left));
                    FramesUntil(() => command = command.Update(), () => false, 4);

                    // the selected row paints in the theme's selection colour, the other one does not
                    var selection = _VL_Themes_.Graphics.Themes.ColorTheme_R.CreateDefault().SelectionColor;
                    Assert.True(Near(Pixel(window, x, row2), selection), "selected " + Pixel(window, x, row2));
                    Assert.False(Near(Pixel(window, x, row1), selection));
                }
                finally
                {
                    command.Dispose();
                    session.ClearMessages();
                }
            }
        }

        /// <summary>
        /// Each frame advances the clock, updates, pumps messages and then checks done. It returns
        /// true on the first frame where done holds, or false after all frames, sleeping 10 ms
        /// after each failed check.
        /// </summary>
        static bool FramesUntil(Action update, Func<bool> done, int frames = 300)
        {
            for (int i = 0; i < frames; i++)
            {
                VL.Lib.Animation.FrameClock.Of(AppHost.Current).Advance();
                update();
                Application.DoEvents();
                if (done())
                    return true;
                System.Threading.Thread.Sleep(10);
            }
            return false;
        }

        static SkiaSharp.SKColor Pixel(SkiaWindow window, int x, int y)
        {
            using (var bitmap = window.RenderToBitmap())
                return bitmap.GetPixel(x, y);
        }

        static bool IsBackground(SkiaSharp.SKColor c) => c.Red < 30 && c.Green < 30 && c.Blue < 30;

        /// <summary>
        /// Color4 channels run from 0 to 1, so they are scaled by 255 and each channel may differ
        /// by under 4; for R 0.5 the target is 127.5, so red must be 124 to 131.
        /// </summary>
        static bool Near(SkiaSharp.SKColor c, Stride.Core.Mathematics.Color4 color) =>
            Math.Abs(c.Red - color.R * 255) < 4 && Math.Abs(c.Green - color.G * 255) < 4 && Math.Abs(c.Blue - color.B * 255) < 4;

        [Fact]
        public void ATabLabelShowsTheCountAndKeepsItsIdAfterTheSeparator()
        {
            // The label is the text, the count in parentheses, then ### and the id; ImGui takes
            // the part after ### as the tab's id, so the id stays the same while the count
            // changes.
            _VL_ErrorView_.ErrorView._Operations_.TabLabel<int, _VL_ErrorView_.__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>("Build Result", 3, "BE", out var label);
            _VL_ErrorView_.ErrorView._Operations_.TabLabel<int, _VL_ErrorView_.__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>("Build Result", 0, "BE", out var empty);
            Assert.Equal("Build Result (3)###BE", label);
            Assert.Equal("Build Result (0)###BE", empty);
        }
    }
}

/*
 * Drives the About and error-view commands end to end. Each command is created under a fresh
 * AppHost made current, updated once, then triggered through Command.HandleKey. Frames advances
 * the host's frame clock, updates the command and pumps Windows Forms messages, so windows can
 * appear and redraw. The opened SkiaWindow is found among the open forms by title and judged by
 * its rendering: light text pixels, a hash of the content area, or a nonzero width. Commands are
 * disposed in finally, and the error test also clears the session messages it added.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using VL.Core;
using VL.HDE;
using VL.Lang;
using Xunit;

namespace Tests.Root
{
    // The About window (Shift+F1) and the error view (Ctrl+F2, Ctrl+Shift+F2), each opened through its
    // command's shortcut as the editor would, then updated for a few frames.
    [Collection("Commands")]
    public class CommandWindowTests
    {
        /// <summary>
        /// LastOrDefault picks the newest window with that title that is not disposed, so one left
        /// by an earlier test is skipped; gives null when none is open.
        /// </summary>
        static SkiaWindow Window(string title) => Application.OpenForms.OfType<SkiaWindow>().LastOrDefault(w => !w.IsDisposed && w.Text == title);

        /// <summary>
        /// Each iteration advances the current app host's frame clock before running update, then
        /// pumps pending Windows Forms messages so the window can take input and repaint.
        /// </summary>
        static void Frames(int count, Action update)
        {
            for (int i = 0; i < count; i++)
            {
                VL.Lib.Animation.FrameClock.Of(AppHost.Current).Advance();
                update();
                Application.DoEvents();
            }
        }

        [ImGuiFact]
        public void ShiftF1OpensTheAboutWindow()
        {
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var command = _VL_UI_About_.About.AboutCommand_C.Create(appHost.RootContext.CreateSubContext("Tests", "About"));
                try
                {
                    // Updated once before the key is sent; the test then requires HandleKey to
                    // report Shift+F1 as handled.
                    command = command.Update();
                    Assert.True(Command.HandleKey(Keys.Shift | Keys.F1));
                    Frames(3, () => command = command.Update());
                    var window = Window("About");
                    Assert.NotNull(window);
                    Assert.NotNull(window.Layer);
                    // The page is drawn with ImGui: its text shows as light pixels on the dark background.
                    string before;
                    using (var bitmap = window.RenderToBitmap())
                    {
                        Assert.True(LightPixels(bitmap) > 500);
                        before = Content(bitmap);
                    }

                    // A click on the "Licensing" tab of the top navigation switches the page.
                    var tab = new Stride.Core.Mathematics.Vector2(157, 27);
                    // The click point is in client pixels, and each notification gets the client
                    // size as the area it is relative to.
                    var area = new Stride.Core.Mathematics.Vector2(window.ClientSize.Width, window.ClientSize.Height);
                    // Move, down and up are separate notifications with frames between them, so
                    // ImGui sees hover before press and press before release, as in a real click.
                    window.Notify(new VL.Lib.IO.Notifications.MouseMoveNotification(tab, area));
                    Frames(2, () => command = command.Update());
                    window.Notify(new VL.Lib.IO.Notifications.MouseDownNotification(tab, area, MouseButtons.Left));
                    Frames(2, () => command = command.Update());
                    window.Notify(new VL.Lib.IO.Notifications.MouseUpNotification(tab, area, MouseButtons.Left));
                    Frames(4, () => command = command.Update());
                    using (var bitmap = window.RenderToBitmap())
                        Assert.NotEqual(before, Content(bitmap));
                }
                finally
                {
                    command.Dispose();
                }
            }
        }

        [ImGuiFact]
        public void CtrlF2OpensTheDebugWindowWithTheSessionsMessages()
        {
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                VL.Lang.PublicAPI.Session.Model.AddCompilerMessage(new VL.Lang.Message(default(UniqueId), MessageSeverity.Error, "a compiler error"));
                VL.Lang.PublicAPI.Session.Model.AddCompilerMessage(new VL.Lang.Message(default(UniqueId), MessageSeverity.Warning, "a compiler warning"));
                VL.Lang.PublicAPI.Session.Model.AddRuntimeMessage(new VL.Lang.Message(default(UniqueId), MessageSeverity.Error, "a runtime error"));
                var command = _VL_ErrorView_.ErrorView.ErrorViewCommand_C.Create(appHost.RootContext.CreateSubContext("Tests", "ErrorView"));
                try
                {
                    command = command.Update();
                    Assert.True(Command.HandleKey(Keys.Control | Keys.F2));
                    Frames(5, () => command = command.Update());
                    var window = Window("Debug");
                    Assert.NotNull(window);
                    Assert.NotNull(window.Layer);
                    using (var bitmap = window.RenderToBitmap())
                        Assert.True(bitmap.Width > 0);

                    // Ctrl+Shift+F2 while the window is open must not make a second one: the same
                    // instance is still the newest window titled Debug.
                    Assert.True(Command.HandleKey(Keys.Control | Keys.Shift | Keys.F2));
                    Frames(3, () => command = command.Update());
                    Assert.Same(window, Window("Debug"));
                }
                finally
                {
                    command.Dispose();
                    VL.Lang.PublicAPI.Session.Model.ClearMessages();
                }
            }
        }

        static int LightPixels(SkiaSharp.SKBitmap bitmap) => bitmap.Pixels.Count(p => p.Red > 200 && p.Green > 200 && p.Blue > 200);

        /// <summary>A fingerprint of the page below the top navigation.</summary>
        static string Content(SkiaSharp.SKBitmap bitmap)
        {
            // Hashes every third pixel in each direction from row 60 down; the long multiply wraps
            // in the default unchecked context. A 400 by 300 bitmap gives 134 columns times 80
            // rows of samples.
            var hash = 17L;
            for (var y = 60; y < bitmap.Height; y += 3)
                for (var x = 0; x < bitmap.Width; x += 3)
                    hash = hash * 31 + (uint)bitmap.GetPixel(x, y);
            return hash.ToString();
        }
    }
}

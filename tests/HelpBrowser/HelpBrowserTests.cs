/*
 * Tests the help browser's nodes with the user's app-data folder moved to a fresh temporary folder
 * and the proxy variables pointed at the local machine, so any content has to come from the
 * bundled assets and the cache. Env sets up and restores that environment, and Until runs frames
 * and pumps window messages until an asynchronous condition holds or time runs out. Most tests
 * create an AppHost, make it current, build a node on a sub-context, call Update one or more
 * times, and then read outputs through Split or accessor methods. All classes share the "Commands"
 * collection, so xUnit does not run them in parallel; this matters because they change
 * process-wide state: the app-data folder, the current directory, environment variables and the
 * packages-folder setting.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using VL.Core;
using VL.HDE;
using VL.Lib.Collections;
using Xunit;
using _MiteBex_.HelpBrowser;

namespace Tests.HelpBrowser
{
    // The help browser's content: bundled files copied beside the tests (Assets/Helpbrowser), the user's cache in
    // the session's app-data folder, and no remote answer (the content and newsletter addresses go through a proxy
    // on this machine where nothing listens).
    static class Env
    {
        /// <summary>
        /// Captured when Env is first used, before NewAppData can change it, so RestoreAppData
        /// returns the session to the folder it started with.
        /// </summary>
        static readonly string DefaultAppData = VL.Lang.PublicAPI.Session.Model.UserAppDataFolder;

        /// <summary>Puts the session's app-data folder back as it was before these tests.</summary>
        public static void RestoreAppData() => VL.Lang.PublicAPI.Session.Model.UserAppDataFolder = DefaultAppData;

        /// <summary>
        /// Each call makes its own folder, so files one test caches or copies cannot reach another
        /// test; it returns the path so the caller can place files such as News.xml in it.
        /// </summary>
        public static string NewAppData()
        {
            // The folder is the temp path plus "helpbrowser-tests-" and a GUID in "N" format,
            // which is 32 hex digits without hyphens.
            var dir = Path.Combine(Path.GetTempPath(), "helpbrowser-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            VL.Lang.PublicAPI.Session.Model.UserAppDataFolder = dir;
            // The remote addresses stay as written; the proxy setting points them at this machine, where nothing answers.
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:9");
            // Both schemes get the same proxy, and the variables are process-wide, so they stay
            // set after the test; the newsletter test replaces https_proxy with its own listener
            // and puts back what it found.
            Environment.SetEnvironmentVariable("https_proxy", "http://127.0.0.1:9");
            return dir;
        }

        /// <summary>
        /// The folder of the test assembly, which holds Assets/Helpbrowser; the tests that load
        /// bundled content also make it the current directory.
        /// </summary>
        public static string TestsDir => Path.GetDirectoryName(typeof(Env).Assembly.Location);

        /// <summary>Runs frames until the condition holds (the loaders read files and answer asynchronously).</summary>
        public static bool Until(Func<bool> condition, Action frame, int timeoutMs = 8000)
        {
            // The deadline uses the UTC clock; the default is 8000 ms, and the newsletter test
            // passes 15000.
            var end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            while (DateTime.UtcNow < end)
            {
                // One frame runs first and pending window messages are processed next, so the
                // condition sees the result of this frame.
                frame();
                Application.DoEvents();
                if (condition())
                    return true;
                // Sleeping 20 ms between polls gives the background loaders time; leaving frame
                // time aside, the default timeout allows about 400 rounds.
                Thread.Sleep(20);
            }
            // One last check without another frame, so a result that arrived during the final
            // sleep still counts.
            return condition();
        }
    }

    /// <summary>
    /// A shared collection name keeps these classes from running in parallel with each other.
    /// </summary>
    [Collection("Commands")]
    public class HelpBrowserCommandTests
    {
        [Fact]
        public void F1OpensTheHelpBrowserAndTheBundledContentAndNewsArrive()
        {
            // The news in the fresh cache are the bundled News.xml, and the condition below
            // expects two items from it.
            var appData = Env.NewAppData();
            // The news are read from the user's cache; the installer's copy is the bundled list.
            File.Copy(Path.Combine(Env.TestsDir, "Assets", "Helpbrowser", "News.xml"), Path.Combine(appData, "News.xml"));
            // The current directory is saved and set to the tests folder here; the outer finally
            // puts it back.
            var cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Env.TestsDir;
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            try
            {
                // MakeCurrent returns a disposable scope; the command is created, updated and
                // disposed inside it.
                using (appHost.MakeCurrent())
                {
                    var command = _VL_UI_HelpBrowser_.HelpBrowser.HelpBrowserCommand_C.Create(appHost.RootContext.CreateSubContext("Tests", "HelpBrowser"));
                    try
                    {
                        // Update hands back the node that the test keeps using, so the later
                        // frames assign it in the same way.
                        command = command.Update();
                        Assert.True(Command.HandleKey(Keys.F1));
                        // Content counts as loaded once any Tutorial element appears anywhere
                        // below the root and the news list holds exactly two items.
                        var loaded = Env.Until(() =>
                        {
                            command.Content.Value.Content_(out var content);
                            command.Content.Value.News_(out var news);
                            return content != null && content.Descendants("Tutorial").Any() && news != null && news.Count == 2;
                        }, () => command = command.Update());
                        Assert.True(loaded);

                        // Looks for the last open form that is an undisposed SkiaWindow titled
                        // "Help Browser".
                        var window = Application.OpenForms.OfType<SkiaWindow>().LastOrDefault(w => !w.IsDisposed && w.Text == "Help Browser");
                        Assert.NotNull(window);
                        // Only a smoke check: the window can be drawn into a bitmap of non-zero
                        // width.
                        using (var bitmap = window.RenderToBitmap())
                            Assert.True(bitmap.Width > 0);

                        // The same content element feeds the Connect page, so it is read again and
                        // parsed here.
                        command.Content.Value.Content_(out var element);
                        // Connect's rooms come from the same content: the first room and the others.
                        _HelpbrowserMPages_.HelpBrowser.Pages.Connect._Operations_.ParseConnect(element, out var connect);
                        // Connect splits into chat, connections, title and one unused output; chat
                        // in turn holds two unused outputs, the first room and the other rooms.
                        connect.Split(out var chat, out var connections, out var connectTitle, out _);
                        chat.Split(out _, out _, out var firstRoom, out var otherRooms);
                        firstRoom.Split(out var firstRoomTitle, out _, out _);
                        Assert.Equal("Connect", connectTitle);
                        Assert.Equal("General", firstRoomTitle);
                        Assert.Equal(2, otherRooms.Count);
                        Assert.Equal(2, connections.Count);
                    }
                    finally
                    {
                        // The inner finally disposes the command even when an assert fails, while
                        // the host is still current.
                        command.Dispose();
                    }
                }
            }
            finally
            {
                // Runs whatever happened above, so the process-wide directory and app-data folder
                // do not leak into later tests.
                Environment.CurrentDirectory = cwd;
                Env.RestoreAppData();
            }
        }
    }

    [Collection("Commands")]
    public class ContentLoadingTests
    {
        [Fact]
        public void TheBundledContentAndTheCachedNewsStandWhenNoServerAnswers()
        {
            // Same preparation as the F1 test, but here the AppHost is created inside the try.
            var appData = Env.NewAppData();
            File.Copy(Path.Combine(Env.TestsDir, "Assets", "Helpbrowser", "News.xml"), Path.Combine(appData, "News.xml"));
            var cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Env.TestsDir;
            try
            {
                var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
                using (appHost.MakeCurrent())
                {
                    // The subject is seeded with a default ContentData_R, so Value can be read
                    // before anything loads; RemoteContent_P fills it and the tutorials channel on
                    // each Update.
                    var content = new System.Reactive.Subjects.BehaviorSubject<ContentData_R>(ContentData_R.CreateDefault());
                    var tutorials = VL.Lib.Reactive.Channel.Create(PacksData_R.CreateDefault());
                    var remote = RemoteContent_P.Create(appHost.RootContext.CreateSubContext("Tests", "RemoteContent"));
                    // Waits for tutorials in the content, exactly two news items and exactly one
                    // tutorial pack.
                    Assert.True(Env.Until(() =>
                    {
                        content.Value.Content_(out var element);
                        content.Value.News_(out var news);
                        tutorials.Value.Split(out var tutorialPacks, out _);
                        return element != null && element.Descendants("Tutorial").Any() && news != null && news.Count == 2 && tutorialPacks.Count == 1;
                    }, () => remote = remote.Update(content, tutorials)));

                    content.Value.Content_(out var loaded);
                    // The titles must match in document order; casting a missing attribute to
                    // string yields null, which would fail the comparison.
                    Assert.Equal(new[] { "Getting started", "Drawing with Skia", "Reactive programming" },
                        loaded.Descendants("Tutorial").Select(e => (string)e.Attribute("title")));
                    content.Value.News_(out var items);
                    // A news item splits into five outputs; only the second, the title, is
                    // checked.
                    items[0].Split(out var postedOn, out var newsTitle, out _, out _, out _);
                    Assert.Equal("A new release is out", newsTitle);
                    // The tutorials and courses named in the content come from the bundled list as one pack.
                    tutorials.Value.Split(out var packs, out var links);
                    packs[0].Title_(out var packTitle);
                    Assert.Equal("Tutorials and courses", packTitle);
                    // The single pack must carry exactly three links.
                    Assert.Equal(3, links.Count);
                }
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
                Env.RestoreAppData();
            }
        }
    }

    [Collection("Commands")]
    public class PackLoadingTests
    {
        [Fact]
        public void APacksHelpFolderInThePackagesFolderBecomesLearnsLinks()
        {
            // Builds a fake packages folder: My.Pack/1.0.0/help holds Help.xml, with the topic
            // Basics and its subtopic Drawing, and Basics holds two .vl files whose names start
            // with HowTo and Explanation.
            Env.NewAppData();
            var folder = Path.Combine(Path.GetTempPath(), "helpbrowser-pack-" + Guid.NewGuid().ToString("N"));
            var help = Path.Combine(folder, "My.Pack", "1.0.0", "help", "Basics");
            Directory.CreateDirectory(help);
            File.WriteAllText(Path.Combine(folder, "My.Pack", "1.0.0", "help", "Help.xml"),
                "<Help><Topic title=\"Basics\"><Subtopic title=\"Drawing\" /></Topic></Help>");
            File.WriteAllText(Path.Combine(help, "HowTo Draw a circle.vl"), "<Document />");
            File.WriteAllText(Path.Combine(help, "Explanation Layers.vl"), "<Document />");

            // The packages-folder setting is global, so its old value is kept and put back in the
            // finally.
            var setting = VL.UI.Core.SettingsManager.Settings.PackagesFolder;
            var before = setting.Value;
            setting.Value = folder;
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            try
            {
                using (appHost.MakeCurrent())
                {
                    // as the help browser's window makes it: the installed packs come from the host
                    var app = _VL_UI_HelpBrowser_.HelpBrowser.App_P.Create(appHost.RootContext.CreateSubContext("Tests", "App"));
                    var content = new System.Reactive.Subjects.BehaviorSubject<ContentData_R>(ContentData_R.CreateDefault());
                    var focused = VL.Lib.Reactive.Channel.Create(true);
                    // The links come from a nested member of the app's local content; titles reads
                    // the sixth of fifteen Split outputs and treats a null Value as an empty
                    // spread.
                    app.__p_LocalContent.__p_P8BUGgaVczIPzVJHJpW7gA.Channel_(out var links);
                    Func<string[]> titles = () => (links.Value ?? Spread<MyLink_C>.Empty)
                        .Select(l => { l.Split(out _, out _, out _, out _, out _, out var t, out _, out _, out _, out _, out _, out _, out _, out _, out _); return t; }).ToArray();
                    // Waits until at least two links exist, one per .vl file written above.
                    Assert.True(Env.Until(() => titles().Length >= 2, () => app = app.Update(focused, content, out _)));

                    // The checks use Contains, so they only require the words of each file name,
                    // not the exact title format.
                    Assert.Contains(titles(), t => t.Contains("Draw a circle"));
                    Assert.Contains(titles(), t => t.Contains("Layers"));
                    app.Dispose();
                }
            }
            finally
            {
                setting.Value = before;
            }
        }
    }

    [Collection("Commands")]
    public class PackLinksTests
    {
        [Fact]
        public void APackGetsOnlyTheLinksTheContentFileGivesForIt()
        {
            // This time only a .vl file is written and there is no Help.xml for the pack.
            Env.NewAppData();
            var folder = Path.Combine(Path.GetTempPath(), "helpbrowser-links-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(folder, "My.Pack", "1.0.0", "help", "Basics"));
            File.WriteAllText(Path.Combine(folder, "My.Pack", "1.0.0", "help", "Basics", "HowTo Draw a circle.vl"), "<Document />");

            var setting = VL.UI.Core.SettingsManager.Settings.PackagesFolder;
            var before = setting.Value;
            setting.Value = folder;
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            try
            {
                using (appHost.MakeCurrent())
                {
                    // The bundled content file gives links for VL.Skia only.
                    var file = System.Xml.Linq.XElement.Load(Path.Combine(Env.TestsDir, "Assets", "Helpbrowser", "HelpbrowserContent5.xml"));
                    var content = new System.Reactive.Subjects.BehaviorSubject<ContentData_R>(ContentData_R.CreateDefault().SetContent(file));
                    var app = _VL_UI_HelpBrowser_.HelpBrowser.App_P.Create(appHost.RootContext.CreateSubContext("Tests", "App"));
                    var focused = VL.Lib.Reactive.Channel.Create(true);
                    // Reads the packs from the first output of the content's Split, with null
                    // treated as empty.
                    Func<Spread<Pack_R>> packs = () => { content.Value.Split(out var p, out _); return p ?? Spread<Pack_R>.Empty; };
                    // The tutorials pack (from the bundled list) and the installed one.
                    Assert.True(Env.Until(() => packs().Count == 2, () => app = app.Update(focused, content, out _)));

                    // Single throws if there is no pack titled My.Pack or more than one.
                    var myPack = packs().Single(p => { p.Title_(out var t); return t == "My.Pack"; });
                    myPack.Split(out _, out _, out _, out _, out _, out _, out var links, out _, out _, out _, out _, out _, out _);
                    // The seventh of thirteen outputs holds the pack's links, and a link the
                    // content file gives for another pack must not appear among them.
                    Assert.DoesNotContain(links, l => l.Key == "Skia overview");
                    app.Dispose();
                }
            }
            finally
            {
                setting.Value = before;
                Env.RestoreAppData();
            }
        }
    }

    [Collection("Commands")]
    public class HelpPatchOpeningTests
    {
        [Fact]
        public void AClickedHelpPatchIsOpenedThroughTheSession()
        {
            // The code here creates neither the folder nor the file; the test only checks that the
            // session lists the path as opened.
            var file = Path.Combine(Path.GetTempPath(), "helpbrowser-open-" + Guid.NewGuid().ToString("N"), "HowTo Draw a circle.vl");
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var link = MyLink_C.Create(appHost.RootContext.CreateSubContext("Tests", "Link"), "My.Pack", "Basics", "", "HowTo", file, "Draw a circle", "vl", Spread<string>.Empty, false);
                // Help_P hands the clicked links to the opener and holds its result.
                var clicked = new System.Reactive.Subjects.Subject<MyLink_C>();
                var opener = HelpOpenerCloser_P.Create(appHost.RootContext.CreateSubContext("Tests", "HelpOpenerCloser"));
                // The click is pushed while a subscription to toggled is active, and the
                // subscription ends right after OnNext returns.
                opener = opener.Update(clicked, out var toggled);
                using (toggled.Subscribe(_ => { }))
                    clicked.OnNext(link);

                Assert.Contains(file, VL.Lang.PublicAPI.Session.Model.OpenedDocuments);
                // The fourteenth of fifteen outputs is the link's loading flag, which opening the
                // patch must set.
                link.Split(out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out var loading, out _);
                Assert.True(loading);
            }
        }
    }

    [Collection("Commands")]
    public class TopNaviTests
    {
        [Fact]
        public void TheSelectedButtonKeepsItsViewFromFrameToFrame()
        {
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                // As the help browser's window drives it: the browser state, its bounds and the console's mouse.
                var state = _MiteBex_.HelpBrowser.State_P.Create(appHost.RootContext.CreateSubContext("Tests", "State"));
                // The state reference, the console's mouse and fixed bounds stay the same for both
                // Updates, so only the passing of a frame differs between them.
                state = state.Update(out var reference);
                _VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(appHost.RootContext.CreateSubContext("Tests", "Console"), out var console);
                _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(console, out _, out _, out var mouse, out _, out _, out _);
                var navi = _HelpbrowserMPages_.HelpBrowser.Pages.TopNavi_P.Create(appHost.RootContext.CreateSubContext("Tests", "TopNavi"));
                var bounds = new Stride.Core.Mathematics.RectangleF(0, 0, 6, 4);
                navi = navi.Update(reference, bounds, mouse, out _);
                // ToArray copies the loop's states after the first frame; Assert.Equal then
                // compares them item by item with the states after the second frame.
                var views = navi.__loop_DbHr2KJ9cGCNbvUN1fb8V6.States.ToArray();
                navi = navi.Update(reference, bounds, mouse, out _);

                // One view per button (Home, Learn, Connect), the same ones as on the frame before.
                Assert.Equal(3, views.Length);
                Assert.Equal(views, navi.__loop_DbHr2KJ9cGCNbvUN1fb8V6.States);
                navi.Dispose();
            }
        }
    }

    [Collection("Commands")]
    public class TopBarPaintTests
    {
        [Fact]
        public void TheBubblePaintCarriesItsShadow()
        {
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var paint = _MiteBex_.HelpBrowser.Paints.TopBarPaint_P.Create(appHost.RootContext.CreateSubContext("Tests", "TopBarPaint"));
                // Of the ten outputs, the third is the bubble paint and the seventh the tooltip
                // background.
                paint = paint.Update(out _, out _, out var bubble, out _, out _, out _, out var tooltipBackground, out _, out _, out _);

                // Like the tooltip background, the bubble is a fill over a drop shadow.
                Assert.NotNull(tooltipBackground.ImageFilter);
                // A non-null ImageFilter is how both paints are checked for their shadow.
                Assert.NotNull(bubble.ImageFilter);
                paint.Dispose();
            }
        }
    }

    [Collection("Commands")]
    public class SearchAndEmailTests
    {
        [Theory]
        [InlineData("someone@example.org", true)]
        [InlineData("not an address", false)]
        [InlineData("   ", false)]
        public void TheNewsletterAcceptsOnlyAnEmailAddress(string input, bool valid)
        {
            // The second argument of Update is apply; here it is on, so the check runs on the
            // given input.
            var check = _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.SubscriptionHandler.CheckIsValidEmail_P.Create(NodeContext.Default);
            check.Update(input, true, out var ok);
            Assert.Equal(valid, ok);
        }

        [Fact]
        public void NoCheckRunsWhileApplyIsOff()
        {
            var check = _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.SubscriptionHandler.CheckIsValidEmail_P.Create(NodeContext.Default);
            // With apply off the output stays false, even for an input the theory above accepts.
            check.Update("someone@example.org", false, out var ok);
            Assert.False(ok);
        }

        [Fact]
        public void TheFormsAnswerMessageIsPickedFromItsJson()
        {
            // Takes the JSON text of the answer and outputs its message together with a flag that
            // says whether it was parsed.
            _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.SubscriptionHandler._Operations_.PickMessage("{\"success\":true,\"message\":\"Thanks for subscribing\"}", out var message, out var parsed);
            Assert.Equal("Thanks for subscribing", message);
            Assert.True(parsed);
        }

        [Fact]
        public void ANewsletterPostThatFailsIsNoSuccess()
        {
            Env.NewAppData();
            // The form's address goes through a proxy on this machine that takes the connection and never answers.
            var proxy = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            proxy.Start();
            // Saves the value NewAppData set, so the finally can put it back after the listener
            // stops.
            var httpsProxy = Environment.GetEnvironmentVariable("https_proxy");
            Environment.SetEnvironmentVariable("https_proxy", "http://" + proxy.LocalEndpoint);
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            try
            {
                using (appHost.MakeCurrent())
                {
                    // As the newsletter view hands it the typed address and a click on Subscribe.
                    var text = new System.Reactive.Subjects.BehaviorSubject<string>("someone@example.org");
                    var handler = _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.SubscriptionHandler_P.Create(appHost.RootContext.CreateSubContext("Tests", "SubscriptionHandler"));
                    string message = "";
                    // success starts true, so the later false result must come from the handler;
                    // submit is true for the first frame only, giving a single click.
                    bool onData = false, success = true, submit = true;
                    // The longer timeout waits until the handler reports that data arrived.
                    Assert.True(Env.Until(() => onData, () =>
                    {
                        handler = handler.Update(text, submit, "Please enter a valid e-mail address.", false, out message, out onData, out success, out _);
                        submit = false;
                    }, 15000));

                    // A failed post still has to produce some message and report no success.
                    Assert.NotEqual("", message);
                    Assert.False(success);
                }
            }
            finally
            {
                proxy.Stop();
                Environment.SetEnvironmentVariable("https_proxy", httpsProxy);
                Env.RestoreAppData();
            }
        }

        [Fact]
        public void TypingInTheSearchNarrowsTheItemsToTheMatchingOnes()
        {
            // Three default links scored 0; each gets one array of phrases, matched by position.
            var items = Spread.Create(MyLink_C.CreateDefault().SetScore(0), MyLink_C.CreateDefault().SetScore(0), MyLink_C.CreateDefault().SetScore(0));
            var phrases = new[] { new[] { "Draw a circle", "Skia" }, new[] { "Load a file" }, new[] { "Circle packing" } };
            var search = _HelpbrowserMPages_.HelpBrowser.Pages.Learn.Filtering.FuzzySearch_P.Create(NodeContext.Default);

            // An empty search text means no search, so searched is false.
            search.Update(items, phrases, "", Enumerable.Empty<string>(), out var all, out _, out var searched);
            Assert.False(searched);

            // "circle" is found in the first phrase list ("Draw a circle") and the third ("Circle
            // packing") when case is ignored, but not in "Load a file", which gives the expected
            // count of two.
            search.Update(items, phrases, "circle", Enumerable.Empty<string>(), out var found, out _, out searched);
            Assert.True(searched);
            Assert.Equal(2, found.Count);
        }
    }
}

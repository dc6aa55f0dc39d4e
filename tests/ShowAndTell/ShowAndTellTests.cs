/*
 * Tests the Show and Tell feature: opening its window with Ctrl+3, the info button, picking up
 * clipboard images, cropping, the settings file round trip, uploads to a local relay server and to
 * a Mastonet local server, and caret placement in the caption widget. The Given helpers build
 * fields, connections, a test picture and scratch folders. Upload drives one uploader against a
 * view-state subject and polls it for a result. Several tests swap the user data folder or PATH
 * for their own duration and restore them in finally blocks. The relay address is set for the
 * whole process by deserializing settings, so the four feature classes share one xUnit collection
 * and do not run in parallel with each other.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Xml.Linq;
using SkiaSharp;
using VL.Core;
using VL.HDE;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;
using Xunit;
using _VL_UI_ShowAndTell_.HDE.ShowAndTell;
using _VL_UI_ShowAndTell_.HDE.ShowAndTell.Services;
using _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings;
using Config = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Config;
using MainViewState = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.ViewState_R;

namespace Tests.ShowAndTell
{
    /// <summary>
    /// Builders shared by the tests below. Only UseRelay changes process-wide state; the other
    /// helpers return new values.
    /// </summary>
    static class Given
    {
        public static string TempFolder()
        {
            // A GUID formatted with "N" (32 hex digits, no hyphens) gives every call its own
            // folder, so repeated runs never reuse a folder.
            var folder = Path.Combine(Path.GetTempPath(), "showandtell-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static Field_R Field(string label, string text, bool isPassword, int index)
            => Field_R.Create(NodeContext.Default, label, text, isPassword, index);

        /// <summary>
        /// The second argument is the connection's name. UploadFromTheMainView selects the
        /// connection with SetActiveConnection("Relay"), which only works because of this name.
        /// Username is field 0 and the password-flagged field is 1.
        /// </summary>
        public static RelayConnection_R Relay(string user, string password)
            => RelayConnection_R.Create(NodeContext.Default, "Relay", false,
                Spread.Create(Field("Username", user, false, 0), Field("Password", password, true, 1)), "");

        public static FedConnection_R Fed(string name, string instance, string token)
        {
            // NewFed supplies the default field layout. The settings round-trip test shows field 0
            // is labelled Instance and field 1 Token, so the instance text goes to index 0 and the
            // token to index 1.
            Config._Operations_.NewFed(name, out var fed);
            fed.Fields_(out var fields);
            // The fields are rebuilt into a new spread, and the value returned by SetFields_ is
            // what the caller gets.
            return fed.SetFields_(Spread.Create(fields[0].SetText(instance), fields[1].SetText(token)));
        }

        /// <summary>A 40×30 PNG-able picture as the general image type the uploader takes.</summary>
        public static IImage Picture()
        {
            using (var surface = SKSurface.Create(new SKImageInfo(40, 30)))
            {
                // Width 40 is what UploadToTheRelay checks on the stored file.
                surface.Canvas.Clear(SKColors.Orange);
                _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(surface.Snapshot(), out var image);
                return image;
            }
        }

        /// <summary>Uploads once through the uploader and waits for the post link or the warning.</summary>
        public static MainViewState Upload(IConnection_I connection, string text)
        {
            // The uploader reports its outcome by pushing new states into this subject. Value
            // always reads the latest one.
            var viewState = new BehaviorSubject<MainViewState>(MainViewState.CreateDefault());
            var uploader = Uploader_P.Create(NodeContext.Default);
            uploader.Update(connection, Picture(), text, viewState);
            var clock = Stopwatch.StartNew();
            // Polls every 50 ms for up to 15 s. A non-empty Post_Link or Warning ends the wait. On
            // timeout the last state is still returned, so the test's assertions show what was
            // there instead of hanging.
            while (clock.Elapsed < TimeSpan.FromSeconds(15))
            {
                var state = viewState.Value;
                if (!string.IsNullOrEmpty(state.Post_Link) || !string.IsNullOrEmpty(state.Warning))
                    return state;
                Thread.Sleep(50);
            }
            return viewState.Value;
        }

        /// <summary>Points the relay addresses at the given server through the settings file's form.</summary>
        public static void UseRelay(RelayServer.RelayServer server)
        {
            // Uses the element and attribute names of the settings file. Deserialize applies both
            // addresses for the process, and the parsed settings are discarded with out _.
            var settings = new XElement("ShowAndTell",
                new XAttribute("Relay", server.UploadAddress),
                new XAttribute("CredentialsCheck", server.CredentialsCheckAddress));
            Config._Operations_.Deserialize(settings, out _);
        }
    }

    [Collection("ShowAndTell")] // the relay address is one setting for the process
    public class ShowAndTellWindowTests
    {
        /// <summary>
        /// Pressing Ctrl+3 twice must still leave exactly one window: the second press must not
        /// open another.
        /// </summary>
        [Fact]
        public void Ctrl3OpensOneShowAndTellWindow()
        {
            // the window keeps its settings file in the user's data folder: a fresh one here
            var userData = VL.Lang.PublicAPI.Session.Model.UserAppDataFolder;
            // The previous folder is saved just before this so that finally can put it back even
            // when an assertion throws.
            var folder = Given.TempFolder();
            VL.Lang.PublicAPI.Session.Model.UserAppDataFolder = folder;
            // Making the host current lets the command and its windows resolve the host while they
            // are created.
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            try
            {
                var command = _VL_HDE_.HDE.ShowAndTellCommand_P.Create(appHost.RootContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "RdVHCgqqOzeP3fPutWcMuJ"));
                // Update returns the command, so it is reassigned on every frame.
                command = command.Update();

                Assert.True(Command.HandleKey(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D3));
                Assert.True(Command.HandleKey(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D3));
                // A few frames let the command act on the queued key presses before the window
                // count is read.
                for (var frame = 0; frame < 3; frame++)
                    command = command.Update();

                var factory = command.__p_DxOuLSywpCDO5wxQlgPBBF;
                // One window after two presses. Two would mean the second Ctrl+3 opened a second
                // window instead of reusing the first.
                Assert.Equal(1, factory.WindowCount);
                Assert.IsType<SkiaWindow>(factory.Windows.Single());
                // the settings (here the shipped defaults) are written back to the user's file
                var settingsFile = Path.Combine(folder, "VL.UI.ShowAndTell.Config.xml");
                Assert.True(File.Exists(settingsFile) || File.Exists(folder + "\\VL.UI.ShowAndTell.Config.xml"));
                command.Dispose();
            }
            finally
            {
                VL.Lang.PublicAPI.Session.Model.UserAppDataFolder = userData;
            }
        }

        /// <summary>
        /// Two clicks on the info button must launch the help link twice, once per click.
        /// </summary>
        [Fact]
        public void EachClickOnTheInfoButtonOpensTheHelpLink()
        {
            // links open with "cmd /c start <link>": a cmd first on PATH that writes down its arguments
            var folder = Given.TempFolder();
            var log = Path.Combine(folder, "cmd.log");
            var cmd = Path.Combine(folder, "cmd");
            // A shell script named cmd appends its arguments as one line to cmd.log. With the
            // folder first on PATH, the "cmd /c start <link>" launch runs this script, so each
            // click adds exactly one line.
            File.WriteAllText(cmd, "#!/bin/sh\necho \"$@\" >> \"" + log + "\"\n");
            // chmod +x is needed, or the PATH lookup would skip the script as not executable.
            Process.Start("chmod", "+x \"" + cmd + "\"").WaitForExit();
            var path = Environment.GetEnvironmentVariable("PATH");
            // Prepending with ':' as the separator puts the fake cmd ahead of any real one. The
            // original PATH is restored in finally.
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            var userData = VL.Lang.PublicAPI.Session.Model.UserAppDataFolder;
            VL.Lang.PublicAPI.Session.Model.UserAppDataFolder = folder;
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            try
            {
                var command = _VL_HDE_.HDE.ShowAndTellCommand_P.Create(appHost.RootContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "RdVHCgqqOzeP3fPutWcMuJ"));
                command = command.Update();
                Assert.True(Command.HandleKey(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D3));
                // Each frame updates the command and pumps Windows Forms messages so the window
                // handles its notifications. The lambda captures command itself, so the
                // reassignments inside it are seen outside.
                Action frames = () =>
                {
                    for (var frame = 0; frame < 3; frame++)
                    {
                        command = command.Update();
                        System.Windows.Forms.Application.DoEvents();
                    }
                };
                frames();
                var window = (SkiaWindow)command.__p_DxOuLSywpCDO5wxQlgPBBF.Windows.Single();
                // The client size goes with every notification as the area against which the click
                // position is placed.
                var area = new Stride.Core.Mathematics.Vector2(window.ClientSize.Width, window.ClientSize.Height);
                // the info button "..." at the right end of the row above the text
                var info = new Stride.Core.Mathematics.Vector2(375, 348);

                // Each click sends move, down, click and up, with frames in between, so the button
                // sees the hover before the press. After click n the wait needs at least n lines
                // in the log, for up to 5 s.
                for (var click = 1; click <= 2; click++)
                {
                    window.Notify(new VL.Lib.IO.Notifications.MouseMoveNotification(info, area));
                    frames();
                    window.Notify(new VL.Lib.IO.Notifications.MouseDownNotification(info, area, System.Windows.Forms.MouseButtons.Left));
                    frames();
                    window.Notify(new VL.Lib.IO.Notifications.MouseClickNotification(info, area, System.Windows.Forms.MouseButtons.Left, 1));
                    window.Notify(new VL.Lib.IO.Notifications.MouseUpNotification(info, area, System.Windows.Forms.MouseButtons.Left));
                    frames();
                    var clock = Stopwatch.StartNew();
                    while ((!File.Exists(log) || File.ReadAllLines(log).Length < click) && clock.Elapsed < TimeSpan.FromSeconds(5))
                        Thread.Sleep(50);
                    Thread.Sleep(500); // the cmd has ended
                }

                // Exactly two identical lines: one launch per click, no more and no fewer.
                Assert.Equal(new[] { "/c start https://docs.example/reference/hde/showandtell.html", "/c start https://docs.example/reference/hde/showandtell.html" },
                    File.ReadAllLines(log));
                command.Dispose();
            }
            finally
            {
                VL.Lang.PublicAPI.Session.Model.UserAppDataFolder = userData;
                // Restored after the user data folder, also when an assertion has thrown.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
    }

    [Collection("ShowAndTell")] // the relay address is one setting for the process
    public class ImageTests
    {
        /// <summary>
        /// An image copied to the clipboard by another program must show up in the view.
        /// </summary>
        [Fact]
        public void AnImageCopiedInAnotherProgramAppearsInTheView()
        {
            // another program (xclip) owns the X clipboard and offers a PNG
            var png = Path.Combine(Given.TempFolder(), "copied.png");
            // A 64×48 PNG. Its width of 64 is what separates a picked-up image from an empty view.
            using (var surface = SKSurface.Create(new SKImageInfo(64, 48)))
            {
                surface.Canvas.Clear(SKColors.Teal);
                File.WriteAllBytes(png, surface.Snapshot().Encode().ToArray());
            }
            // The form provides a real window handle, which goes into the app state the screenshot
            // provider reads.
            using (var window = new System.Windows.Forms.Form())
            {
                var appState = new BehaviorSubject<AppState_R>(AppState_R.CreateDefault().SetWindowHandle(window.Handle));
                var viewState = new BehaviorSubject<MainViewState>(MainViewState.CreateDefault());
                var provider = ScreenshotProvider_P.Create(NodeContext.Default, appState, viewState);
                // The image stream is subscribed only for the wait, with a no-op handler. The
                // result is read from viewState, not from the stream.
                provider.Update(out var images);
                using (images.Subscribe(_ => { }))
                {
                    // in the foreground (-quiet) and with its own output, so it ends with the test
                    using (var xclip = Process.Start(new ProcessStartInfo("xclip", "-quiet -selection clipboard -t image/png -i \"" + png + "\"")
                        { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true }))
                    {
                        var clock = Stopwatch.StartNew();
                        // A null Image compares as not equal to 64, so the loop keeps waiting
                        // until the copied picture arrives or 10 s pass.
                        while (viewState.Value.Image?.Width != 64 && clock.Elapsed < TimeSpan.FromSeconds(10))
                            Thread.Sleep(50);
                        // With -quiet, xclip stays in the foreground serving the clipboard, so it
                        // has to be killed.
                        xclip.Kill();
                    }
                }

                Assert.NotNull(viewState.Value.Image);
                Assert.Equal(64, viewState.Value.Image.Width);
                Assert.Equal(48, viewState.Value.Image.Height);
            }
        }

        /// <summary>
        /// After the program copies its own image to the clipboard, a later copy from xclip must
        /// still replace the view's image.
        /// </summary>
        [Fact]
        public void AnImageCopiedAfterTheProgramsOwnCopyAppears()
        {
            var png = Path.Combine(Given.TempFolder(), "copied.png");
            using (var surface = SKSurface.Create(new SKImageInfo(64, 48)))
            {
                surface.Canvas.Clear(SKColors.Teal);
                File.WriteAllBytes(png, surface.Snapshot().Encode().ToArray());
            }
            var userData = VL.Lang.PublicAPI.Session.Model.UserAppDataFolder;
            // The folder is swapped only around creating the app manager, since that is when it
            // touches its settings file.
            VL.Lang.PublicAPI.Session.Model.UserAppDataFolder = Given.TempFolder();
            var appManager = AppManager_C.Create(NodeContext.Default, new BehaviorSubject<RelayConnection_R>(null));
            VL.Lang.PublicAPI.Session.Model.UserAppDataFolder = userData;
            using (var window = new System.Windows.Forms.Form())
            {
                var appState = new BehaviorSubject<AppState_R>(AppState_R.CreateDefault().SetWindowHandle(window.Handle));
                // The view starts with a 30×20 image. Reaching width 64 therefore proves the image
                // was replaced by the copied one, not left as it was.
                var viewState = new BehaviorSubject<MainViewState>(MainViewState.CreateDefault().SetImage(SKImage.FromBitmap(new SKBitmap(30, 20))));
                var provider = ScreenshotProvider_P.Create(NodeContext.Default, appState, viewState);
                provider.Update(out var images);
                using (images.Subscribe(_ => { }))
                {
                    // the view's Clipboard button; once Windows Forms handles its messages the program owns the X
                    // clipboard, and the watcher looks at it a few times
                    _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.UIHandler_C.Create(NodeContext.Default, appManager, viewState).CopyToClipboard();
                    System.Windows.Forms.Application.DoEvents();
                    // Three seconds give the watcher time to see the program's own clipboard
                    // content before xclip takes over.
                    Thread.Sleep(3000);
                    using (var xclip = Process.Start(new ProcessStartInfo("xclip", "-quiet -selection clipboard -t image/png -i \"" + png + "\"")
                        { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true }))
                    {
                        var clock = Stopwatch.StartNew();
                        while (viewState.Value.Image?.Width != 64 && clock.Elapsed < TimeSpan.FromSeconds(10))
                            Thread.Sleep(50);
                        xclip.Kill();
                    }
                }

                Assert.Equal(64, viewState.Value.Image.Width);
            }
        }

        /// <summary>
        /// A freshly set image must get a crop rectangle covering the whole picture.
        /// </summary>
        [Fact]
        public void ANewImageIsKeptWholeUntilItIsCropped()
        {
            var userData = VL.Lang.PublicAPI.Session.Model.UserAppDataFolder;
            VL.Lang.PublicAPI.Session.Model.UserAppDataFolder = Given.TempFolder();
            var appManager = AppManager_C.Create(NodeContext.Default, new BehaviorSubject<RelayConnection_R>(null));
            VL.Lang.PublicAPI.Session.Model.UserAppDataFolder = userData;
            var viewState = new BehaviorSubject<MainViewState>(MainViewState.CreateDefault().SetImage(SKImage.FromBitmap(new SKBitmap(600, 400))));
            var handler = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.UIHandler_C.Create(NodeContext.Default, appManager, viewState);

            // the image as the view draws it: fitted into the image area, in layout units
            _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.CropTool_P.Create(NodeContext.Default)
                .Update(viewState.Value, new Stride.Core.Mathematics.RectangleF(0.09f, 0.35f, 3.82f, 2.55f), null, handler, out _);

            viewState.Value.CropRect_(out _, out var crop);
            crop.Split(out var topLeft, out var size);
            // Top-left (0,0) and size (600,400) mean the crop covers the whole image.
            Assert.Equal(new Stride.Core.Mathematics.Int2(0, 0), topLeft);
            Assert.Equal(new Stride.Core.Mathematics.Int2(600, 400), size);
        }
    }

    [Collection("ShowAndTell")] // the relay address is one setting for the process
    public class SettingsFileTests
    {
        /// <summary>
        /// Serializing and then deserializing must give back the same connections and active name,
        /// while the token never appears in plain text.
        /// </summary>
        [Fact]
        public void SettingsSurviveTheRoundTripWithTheTokenEncrypted()
        {
            var fed = Given.Fed("Mine", "https://social.example", "secret-token");
            var relay = Given.Relay("guest", "guest");
            // Two connections, fed first and relay second, with "Mine" active.
            var settings = Settings_R.Create(NodeContext.Default, Spread.Create<IConnection_I>(fed, relay), "Mine");

            Config._Operations_.Serialize(settings, out var xml);
            Config._Operations_.Deserialize(XDocument.Parse(xml).Root, out var read);

            // The token text must not appear anywhere in the serialized XML.
            Assert.DoesNotContain("secret-token", xml);
            read.Split(out var connections, out var active);
            Assert.Equal("Mine", active);
            // Count and order survive: index 0 is the fed and index 1 the relay.
            Assert.Equal(2, connections.Count);
            var readFed = Assert.IsType<FedConnection_R>(connections[0]);
            readFed.Name_(out var name).Fields_(out var fields);
            Assert.Equal("Mine", name);
            Assert.Equal(new[] { "Instance", "Token" }, fields.Select(f => f.Label));
            // After deserializing, the token is readable again in plain text.
            Assert.Equal(new[] { "https://social.example", "secret-token" }, fields.Select(f => f.Text));
            Assert.True(fields[1].IsPassword);
            Assert.IsType<RelayConnection_R>(connections[1]);
        }

        /// <summary>
        /// Missing settings give an empty list. A token encrypted elsewhere reads as empty text.
        /// </summary>
        [Fact]
        public void MissingSettingsAndForeignSecretsReadAsEmpty()
        {
            // A null element stands for a missing settings file.
            Config._Operations_.Deserialize(null, out var none);
            none.Split(out var noConnections, out _);
            Assert.Empty(noConnections);

            // The token is marked Encrypted='true' with content this machine did not encrypt. The
            // instance field is plain text.
            var foreign = XElement.Parse(
                "<ShowAndTell><ActiveConnection>A</ActiveConnection><Connections>" +
                "<Fed Name='A' Feed='' IsValid='true'><Field Label='Instance' IsPassword='false'>x.example</Field>" +
                "<Field Label='Token' IsPassword='true' Encrypted='true'>bm90IG1pbmU=</Field></Fed></Connections></ShowAndTell>");
            Config._Operations_.Deserialize(foreign, out var read);
            read.Split(out var connections, out _);
            connections[0].Fields(out var fields);
            Assert.Equal("x.example", fields[0].Text);
            // The undecryptable token comes back empty, while the plain instance field next to it
            // keeps its value.
            Assert.Equal("", fields[1].Text);
        }

        [Fact]
        public void AConnectionWithAnEmptyOrWarnedFieldHasWarnings()
        {
            // A fed with both fields filled has no warnings. An empty token makes it incomplete,
            // and a null connection also counts as having warnings.
            Config._Operations_.HasWarnings(Given.Fed("A", "x.example", "t"), out var complete);
            Config._Operations_.HasWarnings(Given.Fed("B", "x.example", ""), out var incomplete);
            Config._Operations_.HasWarnings(null, out var missing);
            var warned = Spread.Create(Given.Field("Instance", "x", false, 0).SetWarning("Unknown instance"), Given.Field("Token", "t", true, 1).SetWarning("Too short"));
            Config._Operations_.CollectWarnings(warned, out var collected);

            Assert.False(complete);
            Assert.True(incomplete);
            Assert.True(missing);
            // Field warnings are joined in field order with Environment.NewLine and no trailing
            // separator.
            Assert.Equal("Unknown instance" + Environment.NewLine + "Too short", collected);
        }
    }

    [Collection("ShowAndTell")] // the relay address is one setting for the process
    public class UploadTests
    {
        [Fact]
        public void UploadToTheRelayShowsTheLinkToTheStoredImage()
        {
            // The server stores uploads under a scratch folder and is disposed at the end of the
            // test.
            using (var server = new RelayServer.RelayServer(Given.TempFolder()))
            {
                Given.UseRelay(server);

                var state = Given.Upload(Given.Relay("guest", "guest"), "#fenrolio first light");

                // A null warning counts the same as an empty one.
                Assert.Equal("", state.Warning ?? "");
                // The link must point into the server's images path.
                Assert.StartsWith(server.BaseAddress + "images/", state.Post_Link);
                // Exactly one stored file. Decoding it checks that the 40-pixel-wide test picture
                // arrived intact.
                var stored = Assert.Single(server.StoredImages);
                using (var image = SKBitmap.Decode(stored))
                    Assert.Equal(40, image.Width);
                // A text file with the same name and a .txt extension holds the caption, prefixed
                // with "by" and the username.
                Assert.Contains("by guest: #fenrolio first light", File.ReadAllText(Path.ChangeExtension(stored, ".txt")));
            }
        }

        [Fact]
        public void UploadFromTheMainViewPostsTheCroppedPicture()
        {
            using (var server = new RelayServer.RelayServer(Given.TempFolder()))
            {
                // the app manager keeps the settings file in the user's data folder: a fresh one here
                var userData = VL.Lang.PublicAPI.Session.Model.UserAppDataFolder;
                VL.Lang.PublicAPI.Session.Model.UserAppDataFolder = Given.TempFolder();
                var relays = new BehaviorSubject<RelayConnection_R>(null);
                var appManager = AppManager_C.Create(NodeContext.Default, relays);
                VL.Lang.PublicAPI.Session.Model.UserAppDataFolder = userData;
                Given.UseRelay(server);
                // Crop origin (10,20), size 50×30, inside a 120×80 image.
                var crop = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.CropRect_R.Create(NodeContext.Default, new Stride.Core.Mathematics.Int2(10, 20), new Stride.Core.Mathematics.Int2(50, 30));
                var viewState = new BehaviorSubject<MainViewState>(MainViewState.CreateDefault()
                    .SetImage(SKImage.FromBitmap(new SKBitmap(120, 80)))
                    .SetCropRect(new Stride.Core.Mathematics.RectangleF(0, 0, 1, 1), crop));
                var handler = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.UIHandler_C.Create(NodeContext.Default, appManager, viewState);
                // the relay account comes from the config window (its connections), and is chosen in the view
                appManager.UpdateConnections(Spread.Create<IConnection_I>(Given.Relay("guest", "guest")));
                appManager.Settings.OnNext(appManager.Settings.Value.SetActiveConnection("Relay"));

                handler.UploadImage("#fenrolio cropped");
                var clock = Stopwatch.StartNew();
                // Waits for a link or a warning, for up to 15 s, as Given.Upload does.
                while (string.IsNullOrEmpty(viewState.Value.Post_Link) && string.IsNullOrEmpty(viewState.Value.Warning) && clock.Elapsed < TimeSpan.FromSeconds(15))
                    Thread.Sleep(50);

                Assert.StartsWith(server.BaseAddress, viewState.Value.Post_Link);
                using (var stored = SKBitmap.Decode(Assert.Single(server.StoredImages)))
                {
                    // The stored image has the crop size of 50×30, not the full 120×80, so the
                    // crop was applied before upload.
                    Assert.Equal(50, stored.Width);
                    Assert.Equal(30, stored.Height);
                }
            }
        }

        [Fact]
        public void TheRelayRefusingTheCredentialsBecomesTheWarning()
        {
            using (var server = new RelayServer.RelayServer(Given.TempFolder()))
            {
                Given.UseRelay(server);

                // Username "guest" with a wrong password.
                var state = Given.Upload(Given.Relay("guest", "wrong"), "hello");

                // The relay's refusal shows up as this exact warning text. No link is produced and
                // nothing is stored.
                Assert.Equal("Wrong username or password", state.Warning);
                Assert.True(string.IsNullOrEmpty(state.Post_Link));
                Assert.Empty(server.StoredImages);
            }
        }

        [Fact]
        public void UploadThroughMastonetPostsTheImageWithTheCaption()
        {
            // The local server keeps its files under this folder. The account's host and token
            // match those of the fed connection below.
            Mastonet.LocalServer.Folder = Given.TempFolder();
            Mastonet.LocalServer.AddAccount("social.example", "token-1", "alice");

            var state = Given.Upload(Given.Fed("Mine", "https://social.example", "token-1"), "#fenrolio from the test");

            Assert.Equal("", state.Warning ?? "");
            // The post link is a file URI whose local path holds the stored status text.
            var statusFile = new Uri(state.Post_Link).LocalPath;
            var status = File.ReadAllText(statusFile);
            Assert.Contains("#fenrolio from the test", status);
            // Exactly one PNG is stored in the instance's media folder.
            Assert.Single(Directory.GetFiles(Path.Combine(Mastonet.LocalServer.Folder, "social.example", "media"), "*.png"));
        }

        [Fact]
        public void APostThatIsCancelledAnswersWithAnErrorResponse()
        {
            // e.g. a post whose request timed out
            var post = new System.Threading.Tasks.TaskCompletionSource<Mastonet.Entities.Status>();
            // The task is cancelled at once, before any result.
            post.SetCanceled();

            _VL_IO_Mastonet_.IO.MastodonAPI._Operations_.ToUriResponse(post.Task, out var responses);

            // Timeout makes the test fail with an exception if no response comes within 15 s. Wait
            // blocks until the first response.
            responses.FirstAsync().Timeout(TimeSpan.FromSeconds(15)).Wait().Split(out var code, out var message);
            // A cancelled post maps to code 400 with a non-empty message.
            Assert.Equal(400, code);
            Assert.False(string.IsNullOrEmpty(message));
        }
    }

    public class CaptionCaretTests
    {
        [Fact]
        public void TheCaretOfATwoLineCaptionSitsWhereTheCursorIs()
        {
            // the caption "ab", Return, "cd" as the widget hands it on unwrapped: one entry holding the line break
            var lines = Spread.Create("ab\ncd");
            var paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            _VL_Skia_.Graphics.Skia.Text.Paint._Operations_.LineHeight(paint, out var lineHeight);
            _VL_Skia_.Graphics.Skia.Text._Operations_.MeasureText_UnCached("c", paint, out var oneChar);
            _VL_Skia_.Graphics.Skia.Text._Operations_.MeasureText_UnCached("cd", paint, out var twoChars);
            _VL_Skia_.Graphics.Skia.Text._Operations_.MeasureText_UnCached("ab", paint, out var firstLine);
            // The cursor counts characters across the whole text, line break included. In "ab\ncd"
            // (5 characters), cursor 5 is after d, giving x = width of "cd" on the second line.
            // Cursor 3 is just after the line break, giving x = 0. Cursor 2 is before the line
            // break, giving the end of the first line.
            var find = new Func<int, (bool, Stride.Core.Mathematics.Vector2)>(cursor =>
            {
                _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.TextWidget_MultiLine._Operations_.FindCursorPosition(lines, cursor, paint, out var found, out var position);
                return (found, position);
            });

            // after typing the last character, at the end of the text
            Assert.Equal((true, new Stride.Core.Mathematics.Vector2(twoChars, lineHeight)), find(5));
            // one step left: between "c" and "d"
            Assert.Equal((true, new Stride.Core.Mathematics.Vector2(oneChar, lineHeight)), find(4));
            // at the start of the second line, and at the end of the first
            Assert.Equal((true, new Stride.Core.Mathematics.Vector2(0, lineHeight)), find(3));
            Assert.Equal((true, new Stride.Core.Mathematics.Vector2(firstLine, 0)), find(2));
        }
    }
}

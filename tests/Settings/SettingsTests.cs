/*
 * Drives the settings UI and its helpers from outside. The window tests run Ctrl+F1 through
 * Command.HandleKey on a fresh AppHost, then feed mouse notifications to the window between
 * frames. The page tests work directly on the editors that InitSettings_P builds: their search,
 * their types, int clamping and category order. The theme tests check which files in a folder
 * count as themes, and that the theme reader follows the Stylesheet setting. Tests that change the
 * shared SettingsManager.Settings or Session.Model put the old values back in finally blocks, so a
 * failing assertion still leaves them as they were.
 */
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.HDE;
using VL.Lib.Collections;
using Xunit;
using _VL_UI_Settings_;
using _VL_UI_Settings_.Settings;
using _VL_UI_Settings_.Settings.Shortcuts;

namespace Tests.Settings
{
    public class SettingsWindowTests
    {
        [ImGuiFact]
        public void CtrlF1OpensOneSettingsWindow()
        {
            // The command is created and updated only inside MakeCurrent's scope, so it runs
            // against this host.
            var appHost = new AppHost("Tests", System.AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var command = SettingsCommand_C.Create(appHost.RootContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "HMfZRkAYtfQU2BSeCgcHSO"));
                try
                {
                    command = command.Update();

                    // A second Ctrl+F1 brings the open window to the front instead of opening another.
                    Assert.True(Command.HandleKey(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1));
                    // Both calls must report the key as handled. Frames run only after both
                    // presses, so the test checks that two presses together still give a single
                    // window.
                    Assert.True(Command.HandleKey(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1));
                    // Only the command is updated here. Unlike InSettingsWindow, the frame clock
                    // isn't advanced and no Windows Forms messages are pumped.
                    for (var frame = 0; frame < 3; frame++)
                        command = command.Update();

                    var factory = command.__p_MvRnyg0ZKwLMpRp1xTtFJr;
                    // A count of 1 after two presses is the point of the test; Single would also
                    // throw on zero windows or on several.
                    Assert.Equal(1, factory.WindowCount);
                    Assert.IsType<SkiaWindow>(factory.Windows.Single());
                }
                finally
                {
                    // Disposing in finally disposes the command even when an assertion above
                    // fails.
                    command.Dispose();
                }
            }
        }

        // Opens the Settings window with Ctrl+F1 and hands it to the test, with a click that goes
        // through the window as the mouse would (move, press, release; a few frames each).
        static void InSettingsWindow(System.Action<System.Action<float, float>> test)
        {
            var appHost = new AppHost("Tests", System.AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var command = SettingsCommand_C.Create(appHost.RootContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "HMfZRkAYtfQU2BSeCgcHSO"));
                // One frame advances the host's frame clock, updates the command (reassigned,
                // since Update returns it) and pumps the Windows Forms message queue.
                void Frames(int count)
                {
                    for (var i = 0; i < count; i++)
                    {
                        VL.Lib.Animation.FrameClock.Of(appHost).Advance();
                        command = command.Update();
                        System.Windows.Forms.Application.DoEvents();
                    }
                }
                try
                {
                    command = command.Update();
                    Assert.True(Command.HandleKey(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1));
                    Frames(3);
                    // Single throws unless Ctrl+F1 led to exactly one SkiaWindow after three
                    // frames.
                    var window = command.__p_MvRnyg0ZKwLMpRp1xTtFJr.Windows.OfType<SkiaWindow>().Single();
                    // Each notification is sent with the client size, so x and y are read as
                    // client coordinates of this window.
                    var area = new Stride.Core.Mathematics.Vector2(window.ClientSize.Width, window.ClientSize.Height);
                    // One click costs seven frames: two after the move, two after the press and
                    // three after the release, before control goes back to the test.
                    test((x, y) =>
                    {
                        var at = new Stride.Core.Mathematics.Vector2(x, y);
                        window.Notify(new VL.Lib.IO.Notifications.MouseMoveNotification(at, area));
                        Frames(2);
                        window.Notify(new VL.Lib.IO.Notifications.MouseDownNotification(at, area, System.Windows.Forms.MouseButtons.Left));
                        Frames(2);
                        window.Notify(new VL.Lib.IO.Notifications.MouseUpNotification(at, area, System.Windows.Forms.MouseButtons.Left));
                        Frames(3);
                    });
                }
                finally
                {
                    command.Dispose();
                }
            }
        }

        [ImGuiFact]
        public void ClickingABoolEditorChangesTheSetting()
        {
            var setting = VL.UI.Core.SettingsManager.Settings.LearnIsDefaultTab;
            var before = setting.Value;
            try
            {
                // The box of "Learn Is Default Tab", third row of General.
                InSettingsWindow(click => click(55, 188));
                // One click flips the box, so the expected value is the negation of whatever the
                // user's setting held before.
                Assert.Equal(!before, setting.Value);
            }
            finally
            {
                // The setting is global and saved for the user, so its old value is written back
                // even when the click failed.
                setting.Value = before;
            }
        }

        [ImGuiFact]
        public void PickingAThemeChangesTheStylesheetSetting()
        {
            var setting = VL.UI.Core.SettingsManager.Settings.Stylesheet;
            var before = setting.Value;
            try
            {
                // Starting from an empty stylesheet makes the pick of Default.css a visible
                // change, whatever the setting held.
                setting.Value = "";
                // The Themes tab, then the radio button of the one theme in the program's Styles folder.
                InSettingsWindow(click => { click(167, 19); click(24, 89); });
                Assert.Equal("Default.css", setting.Value);
            }
            finally
            {
                setting.Value = before;
            }
        }
    }

    public class SettingsPageTests
    {
        static string Label(ISettingEditor_I editor)
        {
            // GetInfo gives five values through out parameters; the label is the third of them.
            editor.GetInfo(out _, out _, out var label, out _, out _);
            return label;
        }

        static string Category(ISettingEditor_I editor)
        {
            // The category is the second of GetInfo's out values.
            editor.GetInfo(out _, out var category, out _, out _, out _);
            return category;
        }

        static Spread<ISettingEditor_I> Editors()
        {
            // Each call builds a fresh list of editors, so tests don't share editor state.
            InitSettings_P.Create(NodeContext.Default, out var editors);
            return editors;
        }

        [Fact]
        public void SearchLeavesOnlyTheMatchingSettings()
        {
            var editors = Editors();
            var filter = SettingsFilter_P.Create(NodeContext.Default);

            filter = filter.Update(editors, "tooltip show", false, out var found);
            filter.Update(editors, "", false, out var all);

            Assert.NotEmpty(found);
            // Every hit must have a label starting with "Tooltip Show", so both words of the
            // search are matched.
            Assert.All(found, e => Assert.StartsWith("Tooltip Show", Label(e)));
            Assert.Equal(editors.Count, all.Count());
        }

        [Fact]
        public void SearchIgnoresCaseAndFindsCategories()
        {
            var filter = SettingsFilter_P.Create(NodeContext.Default);

            filter.Update(Editors(), "dEBUG", false, out var found);

            Assert.Contains(found, e => Label(e) == "Log Buffer Length");
            // "Log Buffer Length" has no "debug" in its label, so it is found through its
            // category; the lowercasing checks that "dEBUG" matched regardless of case.
            Assert.All(found, e => Assert.Contains("debug", (Category(e) + Label(e)).ToLowerInvariant()));
        }

        [Fact]
        public void EditorsFollowTheSettingType()
        {
            var editors = Editors();

            // Each label names one setting, and Single fails if two editors share a label.
            Assert.IsType<BackupWithButtonSetting_C>(editors.Single(e => Label(e) == "Auto Backup"));
            Assert.IsType<BoolSetting_C>(editors.Single(e => Label(e) == "Tooltip Show Local ID"));
            Assert.IsType<IntSetting_C>(editors.Single(e => Label(e) == "Tooltip Scaling"));
            // The stylesheet belongs to the Themes page; a setting of another type has no editor.
            Assert.DoesNotContain(editors, e => Label(e) == "Stylesheet" || Label(e) == "Log Severity Threshold");
        }

        [Fact]
        public void AnIntEditorKeepsItsSettingInRange()
        {
            var setting = VL.UI.Core.SettingsManager.Settings.TooltipStdDelayInMilliSeconds;
            var before = setting.Value;
            try
            {
                // Creating the editor with 0 and 2000 is enough to clamp later writes to the
                // setting, although its result is dropped: 5000 becomes 2000, -3 becomes 0, and
                // 700 stays.
                IntSetting_C.Create(NodeContext.Default, setting, 0, 2000);

                setting.Value = 5000;
                Assert.Equal(2000, setting.Value);
                setting.Value = -3;
                Assert.Equal(0, setting.Value);
                setting.Value = 700;
                Assert.Equal(700, setting.Value);
            }
            finally
            {
                setting.Value = before;
            }
        }

        [Fact]
        public void CategoriesFollowTheListAndUnknownOnesComeLast()
        {
            var order = new[] { "General", "Debug", "Tooltip" }.ToSpread();
            var groups = new[] { "Tooltip", "Zoo", "General", "Extra", "Debug" }.GroupBy(c => c);

            // The order list fixes the first three groups. Zoo and Extra, which it doesn't name,
            // follow in the order they had in the input.
            _VL_UI_Settings_.Settings._Operations_.SortCategories<IEnumerable<IGrouping<string, string>>, string, string, __AdaptiveImplementations__Dq1mnwSRcGNMR6cVP3iQ2z>(groups, order, out var sorted);

            Assert.Equal(new[] { "General", "Debug", "Tooltip", "Zoo", "Extra" }, sorted.Select(g => g.Key));
        }
    }

    public class ThemesTests
    {
        [Fact]
        public void TheThemesAreTheStylesheetsOfTheFolder()
        {
            // A GUID in the name keeps parallel or repeated runs apart; the folder is deleted
            // recursively in finally.
            var folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "settings-themes-" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            try
            {
                // The folder holds notes.txt next to the two stylesheets, so the test also checks
                // that only .css files become themes. Their names drop the extension.
                foreach (var file in new[] { "Light.css", "Dark.css", "notes.txt" })
                    System.IO.File.WriteAllText(System.IO.Path.Combine(folder, file), ".patch { fill: #000000; }");

                _VL_UI_Settings_.Settings.StylesheetList.PickThemes_P.Create(NodeContext.Default)
                    .Update(folder, false, false, out _, out var names, out var files);

                // Sorting the names first keeps the test independent of the order in which the
                // folder is listed.
                Assert.Equal(new[] { "Dark", "Light" }, names.OrderBy(n => n));
                Assert.All(files, f => Assert.EndsWith(".css", f));
            }
            finally
            {
                System.IO.Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void TheCustomFolderFlagChangesThePathsOfTheSameFolder()
        {
            var folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "settings-themes-" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            try
            {
                System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "Dark.css"), ".patch { fill: #000000; }");
                var picker = _VL_UI_Settings_.Settings.StylesheetList.PickThemes_P.Create(NodeContext.Default);

                // With the custom-folder flag false, the first out value holds bare file names,
                // e.g. "Dark.css".
                picker = picker.Update(folder, false, false, out var shortPaths, out _, out _);
                // With the flag true, the same out value holds the same paths as the files output.
                picker.Update(folder, true, false, out var customPaths, out _, out var files);

                Assert.Equal(new[] { "Dark.css" }, shortPaths);
                Assert.Equal(files, customPaths);
            }
            finally
            {
                System.IO.Directory.Delete(folder, true);
            }
        }
    }

    public class ThemeColoursTests
    {
        [Fact]
        public void EachPickedThemeShowsItsOwnColours()
        {
            var session = VL.Lang.PublicAPI.Session.Model;
            var appData = session.UserAppDataFolder;
            var settings = VL.UI.Core.SettingsManager.Settings;
            // The app data folder is redirected before UserThemesFolder is read, and the two
            // stylesheets are written into the themes folder under it.
            session.UserAppDataFolder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "settings-colours-" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(session.UserThemesFolder);
            System.IO.File.WriteAllText(System.IO.Path.Combine(session.UserThemesFolder, "Light.css"), ".patch { fill: #f0f0f0; }");
            System.IO.File.WriteAllText(System.IO.Path.Combine(session.UserThemesFolder, "Contrast.css"), ".patch { fill: #000000; }");
            // The host's settings as at a start.
            VL.UI.Core.SettingsManager.Settings = new VL.UI.Core.Settings();
            var appHost = new AppHost("Tests", System.AppDomain.CurrentDomain.BaseDirectory);
            try
            {
                using (appHost.MakeCurrent())
                {
                    // The theme as the channel browser reads it; each pick sets the Stylesheet setting, as the Themes page does.
                    var reader = _HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C.Create(appHost.RootContext.CreateSubContext("Tests", "ThemeReader"));
                    // Each expected grey is the fill divided by 255: f0 gives 240/255 ≈ 0.941, and
                    // 000000 gives 0. Light is picked again last, to check that switching back
                    // after Contrast works.
                    foreach (var (sheet, grey) in new[] { ("Light.css", 0xf0 / 255f), ("Contrast.css", 0f), ("Light.css", 0xf0 / 255f) })
                    {
                        VL.UI.Core.SettingsManager.Settings.Stylesheet.Value = sheet;
                        // The theme is read again after each change of the setting, so each pick's
                        // colours must show up without a new reader.
                        reader.Split(out var theme);
                        Assert.Equal(new Stride.Core.Mathematics.Color4(grey, grey, grey, 1f), theme.Background);
                    }
                }
            }
            finally
            {
                // The host is disposed first, then the settings object and the app data folder are
                // put back.
                appHost.Dispose();
                VL.UI.Core.SettingsManager.Settings = settings;
                session.UserAppDataFolder = appData;
                settings.Stylesheet.Value = settings.Stylesheet.Value;
            }
        }
    }

    public class ShortcutsParserTests
    {
        // A table right under its heading gives the section's keys; a table after some text
        // becomes a subsection described by that text.
        const string Document =
            "# Keyboard Shortcuts\n\n" +
            "## Windows\n" +
            "Description | Action | Help\n-|-|-\n" +
            "Settings | <span class=\"keyseq\"><kbd>Ctrl</kbd>+<kbd>F1</kbd></span> |\n" +
            "_About_ | <span class=\"keyseq\"><kbd>Shift</kbd>+<kbd>F1</kbd></span> |\n\n" +
            "## Settings window\nMoving around.\n\n" +
            "Description | Action\n-|-\n" +
            "Search the settings | Type into the search field\n";

        static ShortcutSection_C Parse(string text)
        {
            // Parse builds a fresh parser node for each text and returns only the tree.
            ParseData_P.Create(NodeContext.Default).Update(text, out var tree);
            return tree;
        }

        [Fact]
        public void SectionsAndTheirKeysAreRead()
        {
            var tree = Parse(Document);

            // The "# Keyboard Shortcuts" heading is the root. Each "##" heading becomes one child,
            // in document order.
            Assert.Equal(new[] { "Windows", "Settings window" }, tree.Children.Select(s => s.Section_Title));
            var windows = tree.Children[0];
            // The descriptions are trimmed because the table cells keep their spaces. The
            // underscores around About must not end up in its description.
            Assert.Equal(new[] { "Settings", "About" }, windows.Keys.Select(k => k.Description.Trim()));
            // Only the tokens marked IsKey count, i.e. the kbd entries; the "+" between them is
            // left out.
            var settingsKeys = windows.Keys[0].Keys.Where(t => t.IsKey).Select(t => t.String);
            Assert.Equal(new[] { "Ctrl", "F1" }, settingsKeys);
        }

        [Fact]
        public void ATableAfterTextBecomesASubsection()
        {
            var section = Parse(Document).Children[1];

            // A section whose table follows some text gets no keys of its own; the table goes into
            // its single subsection.
            Assert.Empty(section.Keys);
            var subsection = section.Children.Single();
            Assert.Contains("Moving", subsection.Section_Description.Select(t => t.String));
            var row = subsection.Keys.Single();
            Assert.Equal("Search the settings", row.Description.Trim());
            // The Action cell is plain text without kbd entries, so no token of the row is a key.
            Assert.DoesNotContain(row.Keys, t => t.IsKey);
        }

        [Fact]
        public void TextWithoutSectionsGivesNoSections()
        {
            // Text without any heading gives a root with no children, not an error.
            Assert.Empty(Parse("just some text without headings").Children);
        }
    }
}

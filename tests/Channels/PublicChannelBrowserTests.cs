/*
 * Tests for the public channel browser, in two kinds. UI tests drive a BrowserWindow by clicks at
 * fixed pixel positions, then check the channel hub or the files the browser writes in the app's
 * folder: presets under Presets/<name>.json and the layout in MyApp.pcb. The other tests call the
 * browser's patch operations directly, with no window: building the folder tree from dotted paths,
 * naming the layout file, adding a channel, snapshotting and recalling presets, and picking
 * column-chooser icons. The pixel positions hold only for the layout the browser draws at its
 * default window size.
 */
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Core.Reactive;
using VL.HDE;
using VL.Lib.Reactive;
using Xunit;
using _PublicChannelBrowser_.PublicChannelsCommand;

namespace Tests.Channels
{
    public class PublicChannelsWindowTests
    {
        [ImGuiFact]
        public void CtrlF4OpensOnePublicChannelsWindow()
        {
            // The sub-context ids match the ones in BrowserWindow. The finally block disposes the
            // command even when an assertion fails.
            var appHost = new AppHost("Tests", System.AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var command = _PublicChannelBrowser_.__auto.PublicChannelsCommand_C.Create(appHost.RootContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "LEpiOCuDdgET2iOcRmDDcU"));
                try
                {
                    command = command.Update();
                    Assert.True(Command.HandleKey(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F4));
                    // Both presses come before any further update, and the assertion expects
                    // exactly one window after three frames, so a second Ctrl+F4 must not open
                    // another.
                    Assert.True(Command.HandleKey(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F4));
                    for (var frame = 0; frame < 3; frame++)
                        command = command.Update();
                    Assert.Equal(1, command.__p_PIyOMmYG8XyQFlbdMyS3ct.WindowCount);
                }
                finally
                {
                    command.Dispose();
                }
            }
        }

        [ImGuiFact]
        public void RemoveUnusedChannelsInTheMenuRemovesTheChannelsNoNodeUses()
        {
            // The session's app, running in the active canvas, with a channel that no node reads or writes.
            using (var browser = new BrowserWindow(("Scene.Level", typeof(float), null)))
            {
                // The main menu (the "..." button at the top right), then its Remove unused Channels item.
                browser.Click(878, 18);
                // The app has no nodes, so Scene.Level counts as unused, and the item must leave
                // the hub empty.
                browser.Click(810, 152);
                Assert.Empty(browser.Hub.Channels);
            }
        }
    }

    public class PresetColumnMenuTests
    {
        // The browser (Ctrl+F4) on an app with the example session's channels; its Presets column shown, one preset
        // column added whose preset holds the Enabled channel, widened so that its "..." shows; then the test's clicks.
        // Gives the app's folder (presets, layout file) to the check after the clicks.
        static void WithPresetColumn(System.Action<System.Action<float, float>> clicks, System.Action<string> check)
            => WithPresetColumn((browser, click) => clicks(click), check);

        // The same, with the browser itself for the steps (typing, keys).
        static void WithPresetColumn(System.Action<BrowserWindow, System.Action<float, float>> steps, System.Action<string> check)
        {
            // There are three channels across the root and the Scene folders; the fixed
            // coordinates below assume the rows these three give.
            using (var browser = new BrowserWindow(("Scene.Light.Intensity", typeof(float), 0.8f), ("Scene.Title", typeof(string), "Intro"), ("Enabled", typeof(bool), true)))
            {
                browser.Click(390, 18);     // the column chooser's Presets button
                browser.Click(371, 48);     // "+": a preset column, Untitled1
                browser.Click(371, 88);     // its cell of Enabled: the preset holds Enabled
                // Drag the column's right border out, so that its header shows the "..." button.
                browser.Move(466, 107);
                // The drag is a press on the column border, then moves in steps. Each Move runs
                // two frames, so the header follows the drag to 654 before the release.
                browser.Down(466, 107);
                foreach (var x in new[] { 500, 560, 620, 654 })
                    browser.Move(x, 107);
                browser.Up(654, 107);
                // Both overloads end here. The first one drops the browser and passes only the
                // click delegate.
                steps(browser, (x, y) => browser.Click(x, y));
                // These frames let the browser finish its response to the last step before check
                // reads the folder.
                browser.Frames(5);
                check(browser.Folder);
            }
        }

        /// <summary>
        /// Reads Folder/Presets/&lt;preset&gt;.json. ReadAllText throws when the file is missing,
        /// which fails the test.
        /// </summary>
        static string Stored(string folder, string preset) => System.IO.File.ReadAllText(System.IO.Path.Combine(folder, "Presets", preset + ".json"));

        [ImGuiFact]
        public void CaptureAdvancedAllVisibleStoresEveryVisibleChannel()
        {
            WithPresetColumn((browser, click) =>
            {
                click(485, 66);     // the column's "..."
                click(420, 74);     // Capture Advanced: its popup names the preset Untitled2
                browser.Type("__a");    // a name starting with an underscore: OK stores nothing
                click(505, 185);
                browser.Frames(5);
                // The "__a" file must not exist after OK, which shows that a name beginning with
                // an underscore stores nothing.
                Assert.False(System.IO.File.Exists(System.IO.Path.Combine(browser.Folder, "Presets", "__a.json")));
                click(606, 99);     // the name field again
                // Select all makes the typed name replace "__a" instead of being appended to it.
                browser.SelectAll();
                browser.Type("Untitled2");
                click(604, 137);    // All Visible
                click(505, 185);    // OK
            }, folder =>
            {
                var stored = Stored(folder, "Untitled2");
                // The check looks for the quoted channel paths in the stored text, so the test
                // passes if all three are present, wherever they appear in the file.
                Assert.Contains("\"Enabled\"", stored);
                Assert.Contains("\"Scene.Light.Intensity\"", stored);
                Assert.Contains("\"Scene.Title\"", stored);
            });
        }

        [ImGuiFact]
        public void RenameTakesTheTypedNameOnEnter()
        {
            WithPresetColumn((browser, click) =>
            {
                click(485, 66);     // the column's "..."
                click(394, 106);    // Rename: its popup holds Untitled1, selected
                browser.Type("Intro");
                // The rename is confirmed with Enter instead of a button. The old file must be
                // gone and the new one present.
                browser.Enter();
            }, folder =>
            {
                Assert.True(System.IO.File.Exists(System.IO.Path.Combine(folder, "Presets", "Intro.json")));
                Assert.False(System.IO.File.Exists(System.IO.Path.Combine(folder, "Presets", "Untitled1.json")));
            });
        }

        [ImGuiFact]
        public void DeletingTheFirstPresetSwitchesItsColumnToTheNext()
        {
            WithPresetColumn(click =>
            {
                click(666, 48);     // "+": a second column, Untitled2
                click(666, 168);    // its cell of Title: the preset holds Scene.Title
                click(485, 66);     // the first column's "..."
                click(390, 126);    // Delete: Untitled1, the first of the presets
            }, folder =>
            {
                Assert.False(System.IO.File.Exists(System.IO.Path.Combine(folder, "Presets", "Untitled1.json")));
                // MyApp.pcb is the layout file, named after the app, as LayoutFileTests checks.
                var layout = System.IO.File.ReadAllText(System.IO.Path.Combine(folder, "MyApp.pcb"));
                Assert.DoesNotContain("Untitled1", layout);
                // The fragment has no spaces, so it must match the layout's serialized form
                // exactly: column 0 now refers to Untitled2.
                Assert.Contains("\"Index\":0,\"Preset\":\"Untitled2\"", layout);
            });
        }

        [ImGuiFact]
        public void DeletingTheOnlyPresetGivesItsColumnANewName()
        {
            WithPresetColumn(click =>
            {
                click(485, 66);     // the column's "..."
                click(390, 126);    // Delete: Untitled1, the only preset
            }, folder =>
            {
                var layout = System.IO.File.ReadAllText(System.IO.Path.Combine(folder, "MyApp.pcb"));
                Assert.DoesNotContain("Untitled1", layout);
                // With no other preset left, column 0 must still name a preset, and the expected
                // name is Untitled2.
                Assert.Contains("\"Index\":0,\"Preset\":\"Untitled2\"", layout);
            });
        }
    }

    public class ViewsPanelTests
    {
        [ImGuiFact]
        public void SaveViewAsTakesNoEnterWithoutAName()
        {
            using (var browser = new BrowserWindow(("Scene.Title", typeof(string), "Intro"), ("Enabled", typeof(bool), true)))
            {
                browser.Click(20, 18);      // the views panel
                browser.Click(194, 54);     // its "..."
                browser.Click(224, 58);     // Save View As: its popup opens with an empty name, OK disabled
                // Enter on the empty-name popup must not save a view.
                browser.Enter();
                browser.Frames(3);
                var layout = System.IO.File.ReadAllText(System.IO.Path.Combine(browser.Folder, "MyApp.pcb"));
                // The layout must still show Default as the current view, with no view saved under
                // an empty name.
                Assert.Contains("\"Current_View\":\"Default\"", layout);
                Assert.DoesNotContain("\"Name\":\"\"", layout);
            }
        }
    }

    public class ChannelTreeTests
    {
        /// <summary>
        /// The SortedDictionary is keyed by path, and each path gets its own new default channel; a
        /// repeated path would keep only the last one.
        /// </summary>
        static IDictionary<string, IChannel<object>> Channels(params string[] paths)
        {
            var result = new SortedDictionary<string, IChannel<object>>();
            foreach (var path in paths)
                result[path] = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<object>();
            return result;
        }

        /// <summary>
        /// Flattens the tree depth-first with each parent before its children, and treats null
        /// Children as empty.
        /// </summary>
        static IEnumerable<PublicChannelItem_C> Flatten(IEnumerable<PublicChannelItem_C> items)
            => items.SelectMany(i => new[] { i }.Concat(Flatten(i.Children ?? new List<PublicChannelItem_C>())));

        static List<PublicChannelItem_C> Tree(params string[] paths)
        {
            var channels = Channels(paths);
            var sync = SyncToChannleHub_P.Create(NodeContext.Default);
            // The same dictionary is passed as both channel arguments, with "." as the only
            // separator.
            sync.Update(channels, channels, new[] { "." }, out var roots);
            return roots.ToList();
        }

        [Fact]
        public void DottedPathsBecomeFoldersWithTheirChannelsBelow()
        {
            var roots = Tree("Scene.Light.Intensity", "Scene.Title", "Enabled");

            // Both sides are sorted before comparing, so the order in which Update returns the
            // roots does not matter.
            Assert.Equal(new[] { "Enabled", "Scene" }, roots.Select(r => r.Path).OrderBy(p => p));
            var scene = roots.Single(r => r.Path == "Scene");
            Assert.Equal(new[] { "Scene.Light", "Scene.Title" }, scene.Children.Select(c => c.Path).OrderBy(p => p));
            var light = scene.Children.Single(c => c.Path == "Scene.Light");
            Assert.Equal("Scene.Light.Intensity", Assert.Single(light.Children).Path);
            // A leaf's Parent_Path is its folder's full path, not just the last segment of that
            // path.
            Assert.Equal("Scene.Light", light.Children[0].Parent_Path);
        }

        [Fact]
        public void EveryChannelOfTheHubAppearsOnceInTheTree()
        {
            var paths = new[] { "A.B.C", "A.B.D", "A.E", "F" };
            var all = Flatten(Tree(paths)).Select(i => i.Path).ToList();

            // Equal counts mean no path appears twice. For example, A.B must be one folder holding
            // both A.B.C and A.B.D, not two separate folders.
            Assert.Equal(all.Distinct().Count(), all.Count);
            Assert.All(paths, p => Assert.Contains(p, all));
            // A.B has no channel of its own, so it can only appear here as an intermediate folder.
            Assert.Contains("A.B", all);
        }
    }

    public class LayoutFileTests
    {
        [Fact]
        public void TheLayoutFileIsNamedAfterTheAppAndLiesBesideIt()
        {
            // The folder is not created here; the test only compares the path GCBStateFilename
            // gives with the folder passed to the current host.
            var folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcb-" + System.Guid.NewGuid().ToString("N"));
            var appHost = new AppHost("MyApp", folder);
            using (appHost.MakeCurrent())
            {
                _PublicChannelBrowser_.__auto._Operations_.GCBStateFilename(out var file);

                Assert.Equal(System.IO.Path.Combine(folder, "MyApp.pcb"), file.Value);
            }
        }
    }

    public class AddChannelTests
    {
        [Fact]
        public void TheAddButtonAddsTheChannelUnderItsParentPath()
        {
            var appHost = new AppHost("Tests", System.AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var hub = new ChannelHub(appHost);
                var doAdd = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.DoAddChannelAndClosePopup_P.Create(appHost.RootContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TUtatHiR9h7AM754fnSUQm"));
                // "Single" is the CLR name of float, and the channel name "Speed" with the parent
                // path "Scene" must give Scene.Speed.
                doAdd = doAdd.Update(hub, "Single", true, "Speed", "Scene");

                Assert.True(hub.Channels.ContainsKey("Scene.Speed"));
                Assert.Equal(typeof(float), hub.Channels["Scene.Speed"].ClrTypeOfValues);
            }
        }
    }

    public class PresetRoundTripTests
    {
        [Fact]
        public void RecallingAPresetSetsTheStoredValuesBack()
        {
            var appHost = new AppHost("Tests", System.AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var hub = new ChannelHub(appHost);
                // The hub is registered as the host's IChannelHub, so code that looks the hub up
                // through the current host finds this one; RecallPresetModel is given only the
                // preset.
                appHost.Services.RegisterService<IChannelHub>(hub);
                var level = hub.TryAddChannel("Scene.Level", typeof(float));
                var title = hub.TryAddChannel("Scene.Title", typeof(string));
                var enabled = hub.TryAddChannel("Enabled", typeof(bool));
                level.Object = 0.5f; title.Object = "Intro"; enabled.Object = true;

                _AppControl_.Application.Presets.PresetModel._Operations_.Snapshot(hub, "test", out var preset);
                // After the snapshot named "test", all three values are changed, so the recall has
                // to restore each one.
                level.Object = 1f; title.Object = "Outro"; enabled.Object = false;

                _PublicChannelBrowser_.__auto._Operations_.RecallPresetModel(preset);

                Assert.Equal(0.5f, level.Object);
                Assert.Equal("Intro", title.Object);
                // The channel's Object is a boxed bool, and Equal compares it with true by value.
                Assert.Equal(true, enabled.Object);
            }
        }

        [Fact]
        public void RecallingNothingLeavesTheChannelsAlone()
        {
            var appHost = new AppHost("Tests", System.AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var hub = new ChannelHub(appHost);
                appHost.Services.RegisterService<IChannelHub>(hub);
                var level = hub.TryAddChannel("Scene.Level", typeof(float));
                level.Object = 2f;

                // A null preset must neither throw nor change any channel; Scene.Level must stay
                // at 2.
                _PublicChannelBrowser_.__auto._Operations_.RecallPresetModel(null);

                Assert.Equal(2f, level.Object);
            }
        }
    }

    public class ColumnChooserTests
    {
        [Fact]
        public void ThePresetsColumnButtonGetsTheCameraIcon()
        {
            // Icons come in the order of the chooser's icon names: Value, Camera, Bindings, Monitor.
            var icons = VL.Lib.Collections.Spread.Create("value", "camera", "bindings", "monitor");

            // "Presets" must map to the second name, camera, even though the button's label and
            // the icon name differ.
            _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.ColumnChooser.Buttons_Multiple._Operations_.IconForName<string, object>("Presets", icons, out var icon);

            Assert.Equal("camera", icon);
        }
    }
}

// The start: does the host editor's part and no more. It makes the runtime's app host, runs the
// assembly initializer of src (which registers viewers and services), creates the root node
// (which creates the commands: nine in the menu and New Inspector), updates it once a frame on
// the WinForms loop, hands key presses to the commands (VL.HDE.Command.HandleKey), runs the
// commands named on its command line (VL.HDE.Command.Run), as the editor's menu would, and shows
// the tooltip of the session's hovered element (VL.HDE.Tooltips).
//
// Command line:
//   Start.exe [name ...] [--key Ctrl+Shift+F2] [--packages <folder>] [--settings <file.json>]
//             [--hover-value type:value] [--hover-pin type:value] [--frames N] [--screenshot <file.png>] [--list]
//   name          runs the menu's command with that label (e.g. "About", "Debug", "Show && Tell")
//   --key         hands a key press to the commands, as if pressed in the editor
//   --packages    folder of installed packages (the PackagesFolder setting)
//   --settings    JSON file with setting values (FontSize, Theme, ...)
//   --session     JSON file with session content: messages, log lines, document, nodes, packages, app
//                 (see Session.cs; example: start/example-session.json)
//   --hover-value a node's pin in the session holds this value, and the value is hovered: after the
//                 tooltip delay its tooltip shows, drawn by the value viewer registered for its type;
//                 int:42, float:3.14, string:hello, floats:1,2.5,-3, color:1,0.5,0,1 (r,g,b,a), vector2:1.5,-2
//   --hover-pin   the same, but the pin is hovered (its element viewer; needs WPF, so not under Mono)
//   --frames N    closes after N frames (for scripted runs under Xvfb)
//   --screenshot  before closing, draws the layer of every open Skia window into a PNG
//                 (file.png, file-1.png, ...)
//   --list        prints the menu's commands (label and shortcut) after the first frame
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SkiaSharp;
using VL.Core;
using VL.HDE;
using VL.Lang.PublicAPI;
using VL.UI.Core;

namespace Start
{
    static class Program
    {
        sealed class Options
        {
            public readonly List<string> Commands = new List<string>();
            public readonly List<Keys> Keys = new List<Keys>();
            public string PackagesFolder;
            public string SettingsFile;
            public string SessionFile;
            public int Frames = -1;
            public string Screenshot;
            public bool List;
            public object HoverValue;
            public bool HoverPin;
        }

        static Options Parse(string[] args)
        {
            var o = new Options();
            for (var i = 0; i < args.Length; i++)
            {
                var a = args[i];
                string Next() => i + 1 < args.Length ? args[++i] : throw new ArgumentException("missing value after " + a);
                switch (a)
                {
                    case "--key": o.Keys.Add(ParseKeys(Next())); break;
                    case "--packages": o.PackagesFolder = Next(); break;
                    case "--settings": o.SettingsFile = Next(); break;
                    case "--session": o.SessionFile = Next(); break;
                    case "--frames": o.Frames = int.Parse(Next()); break;
                    case "--screenshot": o.Screenshot = Next(); break;
                    case "--list": o.List = true; break;
                    case "--hover-value": o.HoverValue = ParseValue(Next()); break;
                    case "--hover-pin": o.HoverValue = ParseValue(Next()); o.HoverPin = true; break;
                    default: o.Commands.Add(a); break;
                }
            }
            return o;
        }

        /// <summary>"Ctrl+Shift+F2" to Keys.Control | Keys.Shift | Keys.F2.</summary>
        public static Keys ParseKeys(string text)
        {
            var keys = Keys.None;
            foreach (var part in text.Split(new[] { '+', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()))
            {
                switch (part.ToLowerInvariant())
                {
                    case "ctrl": case "control": keys |= Keys.Control; break;
                    case "shift": keys |= Keys.Shift; break;
                    case "alt": keys |= Keys.Alt; break;
                    default:
                        var name = part.Length == 1 && char.IsDigit(part[0]) ? "D" + part : part;
                        keys |= (Keys)Enum.Parse(typeof(Keys), name, true);
                        break;
                }
            }
            return keys;
        }

        /// <summary>"int:42", "float:3.14", "string:hello", "floats:1,2.5,-3", "color:1,0.5,0,1", "vector2:1.5,-2" to the value.</summary>
        public static object ParseValue(string text)
        {
            var colon = text.IndexOf(':');
            if (colon < 0)
                throw new ArgumentException("a hover value is type:value, e.g. int:42");
            var type = text.Substring(0, colon).Trim().ToLowerInvariant();
            var value = text.Substring(colon + 1);
            var culture = System.Globalization.CultureInfo.InvariantCulture;
            float[] Floats() => value.Split(',').Select(p => float.Parse(p.Trim(), culture)).ToArray();
            switch (type)
            {
                case "int": return int.Parse(value.Trim(), culture);
                case "float": return float.Parse(value.Trim(), culture);
                case "string": return value;
                case "floats": return VL.Lib.Collections.Spread.Create(Floats());
                case "color":
                    var c = Floats();
                    return new Stride.Core.Mathematics.Color4(c[0], c[1], c[2], c.Length > 3 ? c[3] : 1f);
                case "vector2":
                    var v = Floats();
                    return new Stride.Core.Mathematics.Vector2(v[0], v[1]);
                default: throw new ArgumentException("unknown hover value type: " + type + " (int, float, string, floats, color, vector2)");
            }
        }

        /// <summary>Puts a node with an output pin holding the value into the session and hovers the pin's value (or the pin), as the pointer would.</summary>
        static void HoverValue(object value, bool hoverPin)
        {
            var node = new LiveNode("Hover");
            var pin = node.AddPin("Output", value.GetType(), false, value);
            Session.Model.Add(node);
            Session.Model.Hover(hoverPin ? pin : pin.Value);
        }

        /// <summary>The host's own small window: lists the menu's commands and takes key presses.</summary>
        sealed class HostForm : Form
        {
            readonly ListBox list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

            public HostForm()
            {
                Text = "Program";
                KeyPreview = true;
                ClientSize = new System.Drawing.Size(320, 240);
                StartPosition = FormStartPosition.Manual;
                Location = new System.Drawing.Point(0, 0);
                Controls.Add(list);
                list.DoubleClick += (s, e) => { if (list.SelectedItem is string label) Command.Run(label.Split('\t')[0]); };
            }

            public void ShowCommands()
            {
                var lines = Command.Menu.Select(c => c.Label + "\t" + KeysText(c.Shortcut)).ToArray();
                if (!lines.SequenceEqual(list.Items.Cast<string>()))
                {
                    list.Items.Clear();
                    list.Items.AddRange(lines);
                }
            }

            protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
                if (Command.HandleKey(keyData))
                    return true;
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        static string KeysText(VL.Lib.IO.Keys keys) => ((Keys)(int)keys).ToString();

        [STAThread]
        static int Main(string[] args)
        {
            Options options;
            try { options = Parse(args); }
            catch (Exception e) { Console.Error.WriteLine(e.Message); return 2; }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            var exeFolder = AppDomain.CurrentDomain.BaseDirectory;
            var appHost = new AppHost("Program", exeFolder);
            AppHost.Global = appHost;

            var settingsFile = options.SettingsFile ?? Path.Combine(Session.Model.UserAppDataFolder, "settings.json");
            SettingsManager.Load(settingsFile);
            if (options.PackagesFolder != null)
                SettingsManager.Settings.PackagesFolder.Value = Path.GetFullPath(options.PackagesFolder);
            if (options.SessionFile != null)
                SessionFile.Load(options.SessionFile);

            _VL_HDE_.HDE.VL_HDEApplication_P root = null;
            var host = new HostForm();
            var tooltips = new Tooltips(appHost);
            var frame = 0;
            var exitCode = 0;

            string lastError = null;
            void Fail(Exception e)
            {
                // As in the editor: the error becomes a runtime message and the program goes on.
                exitCode = 1;
                var what = e.GetType().Name + ": " + e.Message;
                if (what == lastError)
                    return;
                lastError = what;
                Console.Error.WriteLine(e);
                Session.Model.AddRuntimeMessage(new VL.Lang.Message(default(UniqueId), VL.Lang.MessageSeverity.Error, what, e.StackTrace ?? ""));
            }

            host.Load += (s, e) =>
            {
                // Work posted to the app host runs on the WinForms loop.
                appHost.SynchronizationContext = System.Threading.SynchronizationContext.Current;
                using (appHost.MakeCurrent())
                {
                    try
                    {
                        // As the host does on load: the assembly initializer registers src's viewers and services.
                        _VL_HDE_.E09rriOsHG5LFQGoJXUicuInitializer.Default.Init(appHost);
                        appHost.App = root = _VL_HDE_.HDE.VL_HDEApplication_P.Create(appHost.RootContext);
                        if (options.HoverValue != null)
                            HoverValue(options.HoverValue, options.HoverPin);
                    }
                    catch (Exception ex) { Fail(ex); host.Close(); }
                }
            };

            var timer = new Timer { Interval = 16 };
            timer.Tick += (s, e) =>
            {
                using (appHost.MakeCurrent())
                {
                    VL.Lib.Animation.FrameClock.Of(appHost).Advance();
                    try { root = root?.Update(); }
                    catch (Exception ex) { Fail(ex); }
                    tooltips.Update();

                    frame++;
                    if (frame == 1)
                    {
                        host.ShowCommands();
                        if (options.List)
                            foreach (var c in Command.Menu)
                                Console.WriteLine($"{c.Label}\t{KeysText(c.Shortcut)}");
                        foreach (var keys in options.Keys)
                            if (!Command.HandleKey(keys))
                                Console.Error.WriteLine($"no command has the shortcut {keys}");
                        foreach (var name in options.Commands)
                            if (!Command.Run(name))
                                Console.Error.WriteLine($"no command named '{name}' (commands: {string.Join(", ", Command.Names)})");
                    }

                    if (options.Frames >= 0 && frame >= options.Frames)
                    {
                        timer.Stop();
                        if (options.Screenshot != null)
                            Screenshot(options.Screenshot);
                        host.Close();
                    }
                }
            };

            host.FormClosed += (s, e) =>
            {
                timer.Stop();
                using (appHost.MakeCurrent())
                {
                    tooltips.Dispose();
                    foreach (var form in Application.OpenForms.OfType<Form>().Where(f => f != host).ToList())
                        form.Close();
                    try { root?.Dispose(); }
                    catch (Exception ex) { Fail(ex); }
                }
                // As the editor does on closing: the settings go back to the file they were read from.
                SettingsManager.Save(settingsFile);
            };

            timer.Start();
            Application.Run(host);
            appHost.Dispose();
            return exitCode;
        }

        /// <summary>Draws the layer of every open Skia window into PNG files.</summary>
        static void Screenshot(string path)
        {
            var windows = Application.OpenForms.OfType<SkiaWindow>().ToList();
            if (windows.Count == 0)
                Console.Error.WriteLine("no window to take a screenshot of");
            for (var i = 0; i < windows.Count; i++)
            {
                var file = i == 0 ? path : Path.Combine(Path.GetDirectoryName(Path.GetFullPath(path)), Path.GetFileNameWithoutExtension(path) + "-" + i + Path.GetExtension(path));
                using (var bitmap = windows[i].RenderToBitmap())
                using (var image = SKImage.FromBitmap(bitmap))
                using (var data = image.Encode(SKEncodedImageFormat.Png, 100))
                using (var stream = File.Create(file))
                    data.SaveTo(stream);
                Console.WriteLine($"{windows[i].Text}: {file}");
            }
        }
    }
}

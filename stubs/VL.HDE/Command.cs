// Stand-in for VL.HDE.Command (the host editor's command registry): a command has a label, a
// visible flag (whether the editor's menu lists it), a key combination and an enabled flag. It
// fires its observable when its key combination is pressed (the start hands key presses in through
// Command.HandleKey) or when the host runs it by name (Command.Run, as the editor's menu would).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Subjects;

namespace VL.HDE
{
    public partial class Command : IDisposable
    {
        static readonly List<Command> registered = new List<Command>();

        readonly Subject<bool> executed = new Subject<bool>();
        bool disposed;

        public Command()
        {
            lock (registered)
                registered.Add(this);
        }

        /// <summary>The label shown in the menu (also the name the host runs it by).</summary>
        public string Label { get; private set; } = "";
        public bool Enabled { get; private set; } = true;
        public bool Visible { get; private set; } = true;
        public VL.Lib.IO.Keys Shortcut { get; private set; }

        /// <summary>Takes this frame's label, flags and shortcut; Executed fires when the command runs.
        /// A command that is not visible stays out of the menu; its shortcut still runs it.</summary>
        public void Update(string label, bool visible, VL.Lib.IO.Keys shortcut, bool enabled, out IObservable<bool> executed)
        {
            Label = label ?? "";
            Enabled = enabled;
            Shortcut = shortcut;
            Visible = visible;
            executed = this.executed;
        }

        /// <summary>Fires the command's observable (if enabled). Returns whether it ran.</summary>
        public bool Execute()
        {
            if (disposed || !Enabled)
                return false;
            executed.OnNext(true);
            return true;
        }

        /// <summary>All commands alive, in the order they were created.</summary>
        public static IReadOnlyList<Command> All
        {
            get { lock (registered) return registered.ToList(); }
        }

        /// <summary>Hands a key press (key code or-ed with the modifiers, as WinForms gives it) to the
        /// commands: every enabled command with this shortcut runs. Returns true if one ran.</summary>
        public static bool HandleKey(System.Windows.Forms.Keys keyData)
        {
            if ((keyData & System.Windows.Forms.Keys.KeyCode) == System.Windows.Forms.Keys.None)
                return false;
            var any = false;
            foreach (var command in All)
            {
                if ((int)command.Shortcut != 0 && (int)command.Shortcut == (int)keyData)
                    any |= command.Execute();
            }
            return any;
        }

        /// <summary>The commands the editor's menu lists (the visible ones), in the order they were created.</summary>
        public static IReadOnlyList<Command> Menu => All.Where(c => c.Visible).ToList();

        /// <summary>Runs the commands of the menu with the given name, as the editor's menu would. The name is
        /// compared with the label ignoring case, '&amp;' mnemonics and spaces. Returns true if one ran.</summary>
        public static bool Run(string name)
        {
            var wanted = Normalize(name);
            var any = false;
            foreach (var command in Menu)
            {
                if (wanted.Length > 0 && Normalize(command.Label) == wanted)
                    any |= command.Execute();
            }
            return any;
        }

        /// <summary>The names (labels) of the commands in the menu, for listing them.</summary>
        public static IReadOnlyList<string> Names => Menu.Select(c => c.Label).ToList();

        static string Normalize(string s)
        {
            if (s == null)
                return "";
            return new string(s.Where(c => c != '&' && !char.IsWhiteSpace(c)).ToArray()).ToLowerInvariant();
        }

        public void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            lock (registered)
                registered.Remove(this);
            executed.OnCompleted();
        }
    }
}

// Stand-in for the core library's VL.Lib.IO: Path (a file or folder path), Keys, MouseButtons, input devices, a folder watcher, file dialogs.
using System;
using System.IO;
using System.Reactive.Subjects;
using SysPath = System.IO.Path;

namespace VL.Lib.IO
{
    /// <summary>A file system path. Folders end without a separator; compare with Equals (case-insensitive on Windows paths).</summary>
    public partial class Path : IEquatable<Path>, IComparable<Path>
    {
        public static readonly Path Default = new Path("");

        /// <summary>On a machine whose separator is '/', the backslashes of paths written on Windows are taken as separators.</summary>
        public Path(string path) { Value = SysPath.DirectorySeparatorChar == '/' ? (path ?? "").Replace('\\', '/') : path ?? ""; }

        /// <summary>The path as written.</summary>
        public string Value { get; }

        public static Path Parse(string path) => new Path(path);

        /// <summary>Text is taken as a path.</summary>
        public static implicit operator Path(string path) => new Path(path);

        public bool IsEmpty => Value.Length == 0;
        public bool IsFile => File.Exists(Value);
        public bool IsDirectory => Directory.Exists(Value);
        public bool Exists => IsFile || IsDirectory;

        /// <summary>The full (absolute) path.</summary>
        public string FullName => IsEmpty ? "" : SysPath.GetFullPath(Value);

        public Path Combine(string relative) => new Path(IsEmpty ? relative ?? "" : SysPath.Combine(Value, relative ?? ""));

        public Path Parent
        {
            get
            {
                var trimmed = Value.TrimEnd(SysPath.DirectorySeparatorChar, SysPath.AltDirectorySeparatorChar);
                return new Path(SysPath.GetDirectoryName(trimmed) ?? "");
            }
        }

        public bool Equals(Path other) => other != null && string.Equals(Normalize(Value), Normalize(other.Value), StringComparison.Ordinal);
        public override bool Equals(object obj) => Equals(obj as Path);
        public override int GetHashCode() => Normalize(Value).GetHashCode();
        public int CompareTo(Path other) => string.Compare(Value, other?.Value, StringComparison.Ordinal);
        public override string ToString() => Value;

        static string Normalize(string p) => (p ?? "").Replace('\\', '/').TrimEnd('/');

        public static bool operator ==(Path a, Path b) => ReferenceEquals(a, b) || (!ReferenceEquals(a, null) && a.Equals(b));
        public static bool operator !=(Path a, Path b) => !(a == b);
    }

    /// <summary>Keys with the same values as the Windows Forms key codes (flags for the modifiers); cast to and from System.Windows.Forms.Keys freely.</summary>
    [Flags]
    public enum Keys
    {
        None = 0, LButton = 1, RButton = 2, Cancel = 3, MButton = 4, Back = 8, Tab = 9, Clear = 12, Return = 13, Enter = 13,
        ShiftKey = 16, ControlKey = 17, Menu = 18, Pause = 19, CapsLock = 20, Escape = 27, Space = 32,
        PageUp = 33, Prior = 33, PageDown = 34, Next = 34, End = 35, Home = 36, Left = 37, Up = 38, Right = 39, Down = 40,
        Insert = 45, Delete = 46,
        D0 = 48, D1, D2, D3, D4, D5, D6, D7, D8, D9,
        A = 65, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        LWin = 91, RWin = 92, Apps = 93,
        NumPad0 = 96, NumPad1, NumPad2, NumPad3, NumPad4, NumPad5, NumPad6, NumPad7, NumPad8, NumPad9,
        Multiply = 106, Add = 107, Separator = 108, Subtract = 109, Decimal = 110, Divide = 111,
        F1 = 112, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
        LShiftKey = 160, RShiftKey = 161, LControlKey = 162, RControlKey = 163, LMenu = 164, RMenu = 165,
        OemSemicolon = 186, Oemplus = 187, Oemcomma = 188, OemMinus = 189, OemPeriod = 190, OemQuestion = 191, Oemtilde = 192,
        OemOpenBrackets = 219, OemPipe = 220, OemCloseBrackets = 221, OemQuotes = 222,
        KeyCode = 0xFFFF, Shift = 0x10000, Control = 0x20000, Alt = 0x40000, Modifiers = unchecked((int)0xFFFF0000)
    }

    /// <summary>Mouse buttons with the same values as the Windows Forms ones; cast to and from System.Windows.Forms.MouseButtons freely.</summary>
    [Flags]
    public enum MouseButtons
    {
        None = 0, Left = 0x100000, Right = 0x200000, Middle = 0x400000, XButton1 = 0x800000, XButton2 = 0x1000000
    }

    /// <summary>A mouse: the stream of its notifications.</summary>
    public partial interface IMouse
    {
        IObservable<VL.Lib.IO.Notifications.MouseNotification> Notifications { get; }
    }

    /// <summary>A keyboard: the stream of its notifications.</summary>
    public partial interface IKeyboard
    {
        IObservable<VL.Lib.IO.Notifications.KeyNotification> Notifications { get; }
    }

    /// <summary>A touch device: the stream of its notifications.</summary>
    public partial interface ITouchDevice
    {
        IObservable<VL.Lib.IO.Notifications.TouchNotification> Notifications { get; }
    }

    /// <summary>A device fed from outside (a window pushes its notifications with OnNext); also the empty device when nothing feeds it.</summary>
    public partial class InputDevice<T> : IDisposable
    {
        readonly Subject<T> subject = new Subject<T>();
        public IObservable<T> Notifications => subject;
        public void OnNext(T notification) => subject.OnNext(notification);
        public void Dispose() => subject.Dispose();
    }

    public partial class MouseInput : InputDevice<VL.Lib.IO.Notifications.MouseNotification>, IMouse { }
    public partial class KeyboardInput : InputDevice<VL.Lib.IO.Notifications.KeyNotification>, IKeyboard { }

    /// <summary>Special folders of the machine.</summary>
    public enum SpecialFolder
    {
        Desktop, MyDocuments, ApplicationData, LocalApplicationData, CommonApplicationData, ProgramFiles, UserProfile, Temp
    }

    /// <summary>Watches a folder; Changed, Created and Deleted push the paths concerned.</summary>
    public partial class Watcher : IDisposable
    {
        readonly Subject<Path> changed = new Subject<Path>();
        readonly Subject<Path> created = new Subject<Path>();
        readonly Subject<Path> deleted = new Subject<Path>();
        FileSystemWatcher watcher;
        string folder, filter;
        bool subdirectories;

        public IObservable<Path> Changed => changed;
        public IObservable<Path> Created => created;
        public IObservable<Path> Deleted => deleted;

        /// <summary>Watches the folder for files matching the filter; a folder that doesn't exist is not watched.</summary>
        public void Update(string folder, string filter, bool includeSubdirectories)
        {
            filter = string.IsNullOrEmpty(filter) ? "*.*" : filter;
            if (folder == this.folder && filter == this.filter && includeSubdirectories == subdirectories) return;
            this.folder = folder; this.filter = filter; subdirectories = includeSubdirectories;
            watcher?.Dispose();
            watcher = null;
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder)) return;
            watcher = new FileSystemWatcher(folder, filter) { IncludeSubdirectories = includeSubdirectories };
            watcher.Changed += (s, e) => changed.OnNext(new Path(e.FullPath));
            watcher.Created += (s, e) => created.OnNext(new Path(e.FullPath));
            watcher.Deleted += (s, e) => deleted.OnNext(new Path(e.FullPath));
            watcher.Renamed += (s, e) => { deleted.OnNext(new Path(e.OldFullPath)); created.OnNext(new Path(e.FullPath)); };
            watcher.EnableRaisingEvents = true;
        }

        public void Update(Path folder, string filter, bool includeSubdirectories) => Update(folder?.Value, filter, includeSubdirectories);

        public void Dispose()
        {
            watcher?.Dispose();
            watcher = null;
        }
    }

    /// <summary>The settings of a save file dialog (initial folder and filter).</summary>
    public partial class FileDialogSave
    {
        public string Filter { get; set; } = "All files (*.*)|*.*";
        public Path InitialDirectory { get; set; } = Path.Default;
        internal readonly FileDialogRun Run = new FileDialogRun();
    }

    /// <summary>The settings of an open file dialog (initial folder and filter).</summary>
    public partial class FileDialogOpen
    {
        public string Filter { get; set; } = "All files (*.*)|*.*";
        public Path InitialDirectory { get; set; } = Path.Default;
        internal readonly FileDialogRun Run = new FileDialogRun();
    }

    /// <summary>A file dialog node's dialog: whether it is shown, and the path chosen in it until the node's next update
    /// hands it out.</summary>
    internal sealed class FileDialogRun
    {
        public bool Showing;
        public Path Chosen;
    }

    /// <summary>Serializes values of type T to TSerialized.</summary>
    public partial interface Serializer<T, TSerialized>
    {
        TSerialized Serialize(T value);
        T Deserialize(TSerialized serialized);
    }
}

// Stand-in for the core library (_CoreLibBasics_.IO): paths built, split and checked against the real file system; devices; watcher; streams.
using LibPath = global::VL.Lib.IO.Path;
using SysPath = global::System.IO.Path;
using SysFile = global::System.IO.File;
using SysDirectory = global::System.IO.Directory;
using SpecialFolderT = global::VL.Lib.IO.SpecialFolder;
using NodeContext = global::VL.Core.NodeContext;

namespace _CoreLibBasics_.IO
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void ToPath(string input, out LibPath path) => path = new LibPath(input);
        /// <summary>A path; isDirectory makes sure a folder path ends without a trailing separator.</summary>
        public static void ToPath_Explicit(string input, bool isDirectory, out LibPath path)
            => path = new LibPath(isDirectory ? (input ?? "").TrimEnd(SysPath.DirectorySeparatorChar, SysPath.AltDirectorySeparatorChar) : input);
        /// <summary>The input path with the parts appended, one folder level each.</summary>
        public static void MakePath(LibPath input, global::System.Collections.Generic.IEnumerable<string> parts, out LibPath path)
        {
            var result = input?.Value ?? "";
            foreach (var part in parts ?? new string[0])
                if (!string.IsNullOrEmpty(part)) result = result.Length == 0 ? part : SysPath.Combine(result, part);
            path = new LibPath(result);
        }
        /// <summary>directory/filename.extension (the extension with or without its dot).</summary>
        public static void Filename_Join(LibPath directory, string filename, string extension, out LibPath path)
        {
            var ext = string.IsNullOrEmpty(extension) ? "" : extension.StartsWith(".") ? extension : "." + extension;
            path = new LibPath(SysPath.Combine(directory?.Value ?? "", (filename ?? "") + ext));
        }
        public static void SystemFolder(SpecialFolderT folder, out LibPath path)
        {
            string p;
            switch (folder)
            {
                case SpecialFolderT.Temp: p = SysPath.GetTempPath(); break;
                case SpecialFolderT.Desktop: p = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.Desktop); break;
                case SpecialFolderT.MyDocuments: p = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.MyDocuments); break;
                case SpecialFolderT.ApplicationData: p = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.ApplicationData); break;
                case SpecialFolderT.LocalApplicationData: p = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.LocalApplicationData); break;
                case SpecialFolderT.CommonApplicationData: p = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.CommonApplicationData); break;
                case SpecialFolderT.ProgramFiles: p = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.ProgramFiles); break;
                default: p = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.UserProfile); break;
            }
            path = new LibPath(p);
        }
    }
}

namespace _CoreLibBasics_.IO.Path
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        static string V(LibPath p) => p?.Value ?? "";

        public static LibPath CreateDefault() => LibPath.Default;
        public static void ToString(LibPath input, out string result) => result = V(input);
        public static void FileExists(LibPath input, out bool exists) => exists = V(input).Length > 0 && SysFile.Exists(V(input));
        public static void DirectoryExists(LibPath input, out bool exists) => exists = V(input).Length > 0 && SysDirectory.Exists(V(input));
        public static void Exists(LibPath input, out bool exists) => exists = V(input).Length > 0 && (SysFile.Exists(V(input)) || SysDirectory.Exists(V(input)));
        public static void IsDirectory(LibPath input, out bool isDirectory) => isDirectory = V(input).Length > 0 && SysDirectory.Exists(V(input));
        public static void Parent(LibPath input, out LibPath parent) => parent = (input ?? LibPath.Default).Parent;
        public static void Combine(LibPath input, LibPath input2, out LibPath output)
            => output = new LibPath(V(input).Length == 0 ? V(input2) : SysPath.Combine(V(input), V(input2)));
        public static void Combine(LibPath input, string input2, out LibPath output) => Combine(input, new LibPath(input2), out output);

        /// <summary>Directory, file name without extension, and extension (with its dot).</summary>
        public static void Filename_Split(LibPath input, out string directory, out string filename, out string extension)
        {
            var v = V(input);
            if (v.Length == 0) { directory = ""; filename = ""; extension = ""; return; }
            directory = SysPath.GetDirectoryName(v) ?? "";
            filename = SysPath.GetFileNameWithoutExtension(v) ?? "";
            extension = (SysPath.GetExtension(v) ?? "").TrimStart('.');
        }

        /// <summary>Creates the folder when create is set; tells whether it was newly made.</summary>
        public static void CreateDirectory(LibPath input, bool create, out LibPath output, out bool created)
        {
            output = input;
            created = false;
            if (!create || V(input).Length == 0 || SysDirectory.Exists(V(input))) return;
            SysDirectory.CreateDirectory(V(input));
            created = true;
        }

        /// <summary>
        /// Copies the file (or folder) to the destination path (into it, when it is an existing folder); creates the
        /// destination's folder if asked. Outputs the source and the new path. A copy that fails throws, as File.Copy
        /// does (no source, no destination folder, no access).
        /// </summary>
        public static void Copy(LibPath source, LibPath destination, bool createDestinationFolder, out LibPath sourceOut, out LibPath newPath)
        {
            sourceOut = source;
            var src = V(source);
            var target = V(destination);
            if (SysDirectory.Exists(target)) target = SysPath.Combine(target, SysPath.GetFileName(src.TrimEnd(SysPath.DirectorySeparatorChar, SysPath.AltDirectorySeparatorChar)));
            var folder = SysPath.GetDirectoryName(target);
            if (createDestinationFolder && !string.IsNullOrEmpty(folder)) SysDirectory.CreateDirectory(folder);
            if (SysDirectory.Exists(src)) CopyFolder(src, target);
            else SysFile.Copy(src, target, true);
            newPath = new LibPath(target);
        }

        static void CopyFolder(string source, string target)
        {
            SysDirectory.CreateDirectory(target);
            foreach (var f in SysDirectory.GetFiles(source)) SysFile.Copy(f, SysPath.Combine(target, SysPath.GetFileName(f)), true);
            foreach (var d in SysDirectory.GetDirectories(source)) CopyFolder(d, SysPath.Combine(target, SysPath.GetFileName(d)));
        }

        /// <summary>The files in the folder matching the mask (hidden ones only if asked).</summary>
        public static void GetFiles(LibPath folder, string searchPattern, bool includeSubdirectories, bool includeHidden, out global::VL.Lib.Collections.Spread<LibPath> files)
        {
            var list = new global::System.Collections.Generic.List<LibPath>();
            if (V(folder).Length > 0 && SysDirectory.Exists(V(folder)))
            {
                var option = includeSubdirectories ? global::System.IO.SearchOption.AllDirectories : global::System.IO.SearchOption.TopDirectoryOnly;
                foreach (var f in SysDirectory.GetFiles(V(folder), string.IsNullOrEmpty(searchPattern) ? "*" : searchPattern, option))
                {
                    if (!includeHidden && (SysFile.GetAttributes(f) & global::System.IO.FileAttributes.Hidden) != 0) continue;
                    list.Add(new LibPath(f));
                }
            }
            list.Sort();
            files = CoreLibHelpers.ToSpreadOf(list);
        }

        /// <summary>The path relative to the base folder (unchanged when it isn't below it).</summary>
        public static void MakeRelative(LibPath input, LibPath basePath, out LibPath relative)
        {
            var full = SysPath.GetFullPath(V(input).Length == 0 ? "." : V(input));
            var root = SysPath.GetFullPath(V(basePath).Length == 0 ? "." : V(basePath)).TrimEnd(SysPath.DirectorySeparatorChar) + SysPath.DirectorySeparatorChar;
            relative = full.StartsWith(root, global::System.StringComparison.Ordinal) ? new LibPath(full.Substring(root.Length)) : input;
        }
    }

    /// <summary>Gives the folder path it is updated with (a directory node).</summary>
    public partial class Dir_P
    {
        global::VL.Lib.Collections.Spread<LibPath> last = global::VL.Lib.Collections.Spread<LibPath>.Empty;
        protected Dir_P() { }
        public static Dir_P Create(NodeContext nodeContext) => new Dir_P();
        public static Dir_P CreateDefault() => new Dir_P();

        /// <summary>The folder's files matching the mask, sorted; while not enabled the last list stays.</summary>
        public Dir_P Update(LibPath directory, string mask, bool includeSubdirectories, bool includeHidden, bool enabled, out global::VL.Lib.Collections.Spread<LibPath> entries)
        {
            if (enabled) _Operations_.GetFiles(directory, mask, includeSubdirectories, includeHidden, out last);
            entries = last;
            return this;
        }
    }

    public partial class Dir_MpDjcJT8vHtN0yoPM6imee : Dir_P
    {
        protected Dir_MpDjcJT8vHtN0yoPM6imee() { }
        public static new Dir_MpDjcJT8vHtN0yoPM6imee Create(NodeContext nodeContext) => new Dir_MpDjcJT8vHtN0yoPM6imee();
        public static new Dir_MpDjcJT8vHtN0yoPM6imee CreateDefault() => new Dir_MpDjcJT8vHtN0yoPM6imee();
        public new Dir_MpDjcJT8vHtN0yoPM6imee Update(LibPath directory, string mask, bool includeSubdirectories, bool includeHidden, bool refresh, out global::VL.Lib.Collections.Spread<LibPath> entries)
        {
            base.Update(directory, mask, includeSubdirectories, includeHidden, refresh, out entries);
            return this;
        }
    }

    /// <summary>The subfolders of a folder.</summary>
    public partial class SubDir_P
    {
        protected SubDir_P() { }
        public static SubDir_P Create(NodeContext nodeContext) => new SubDir_P();
        public static SubDir_P CreateDefault() => new SubDir_P();

        public SubDir_P Update(LibPath directory, string mask, bool includeSubdirectories, bool includeHidden, bool refresh, out global::VL.Lib.Collections.Spread<LibPath> directories)
        {
            var list = new global::System.Collections.Generic.List<LibPath>();
            var v = directory?.Value ?? "";
            if (v.Length > 0 && SysDirectory.Exists(v))
            {
                var option = includeSubdirectories ? global::System.IO.SearchOption.AllDirectories : global::System.IO.SearchOption.TopDirectoryOnly;
                foreach (var d in SysDirectory.GetDirectories(v, string.IsNullOrEmpty(mask) ? "*" : mask, option))
                {
                    if (!includeHidden && (new global::System.IO.DirectoryInfo(d).Attributes & global::System.IO.FileAttributes.Hidden) != 0) continue;
                    list.Add(new LibPath(d));
                }
            }
            list.Sort();
            directories = CoreLibHelpers.ToSpreadOf(list);
            return this;
        }
    }

    public partial class SubDir_VAtOesayA2hLxn7SBzS6gf : SubDir_P
    {
        protected SubDir_VAtOesayA2hLxn7SBzS6gf() { }
        public static new SubDir_VAtOesayA2hLxn7SBzS6gf Create(NodeContext nodeContext) => new SubDir_VAtOesayA2hLxn7SBzS6gf();
        public static new SubDir_VAtOesayA2hLxn7SBzS6gf CreateDefault() => new SubDir_VAtOesayA2hLxn7SBzS6gf();
        public new SubDir_VAtOesayA2hLxn7SBzS6gf Update(LibPath directory, string mask, bool includeSubdirectories, bool includeHidden, bool refresh, out global::VL.Lib.Collections.Spread<LibPath> directories)
        {
            base.Update(directory, mask, includeSubdirectories, includeHidden, refresh, out directories);
            return this;
        }
    }
}

namespace _CoreLibBasics_.IO.Mouse.MouseDevice
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        /// <summary>A mouse nothing feeds (no notifications) until a window pushes into it.</summary>
        public static global::VL.Lib.IO.IMouse CreateDefault() => new global::VL.Lib.IO.MouseInput();
        public static void Notifications(global::VL.Lib.IO.IMouse input, out global::System.IObservable<global::VL.Lib.IO.Notifications.MouseNotification> notifications)
            => notifications = input?.Notifications ?? global::System.Reactive.Linq.Observable.Empty<global::VL.Lib.IO.Notifications.MouseNotification>();
    }
}

namespace _CoreLibBasics_.IO.Keyboard.KeyboardDevice
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static global::VL.Lib.IO.IKeyboard CreateDefault() => new global::VL.Lib.IO.KeyboardInput();
    }
}

namespace _CoreLibBasics_.IO.FileWatcher
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void Create_H(NodeContext nodeContext, out global::VL.Lib.IO.Watcher watcher) => watcher = new global::VL.Lib.IO.Watcher();
        public static void Update_H(global::VL.Lib.IO.Watcher input, string folder, string filter, bool includeSubdirectories, out global::VL.Lib.IO.Watcher output)
        {
            input?.Update(folder, filter, includeSubdirectories);
            output = input;
        }
        public static void Update_H(global::VL.Lib.IO.Watcher input, LibPath folder, string filter, bool includeSubdirectories, out global::VL.Lib.IO.Watcher output)
            => Update_H(input, folder?.Value, filter, includeSubdirectories, out output);
        public static void Changed_H(global::VL.Lib.IO.Watcher input, out global::VL.Lib.IO.Watcher output, out global::System.IObservable<LibPath> paths) { output = input; paths = input.Changed; }
        public static void Created_H(global::VL.Lib.IO.Watcher input, out global::VL.Lib.IO.Watcher output, out global::System.IObservable<LibPath> paths) { output = input; paths = input.Created; }
        public static void Deleted_H(global::VL.Lib.IO.Watcher input, out global::VL.Lib.IO.Watcher output, out global::System.IObservable<LibPath> paths) { output = input; paths = input.Deleted; }
    }
}

namespace _CoreLibBasics_.IO.Stream
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static global::System.IO.Stream CreateDefault() => global::System.IO.Stream.Null;
        public static void Null(out global::System.IO.Stream output) => output = global::System.IO.Stream.Null;
    }
}

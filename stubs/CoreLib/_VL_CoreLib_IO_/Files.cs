// Stand-in for the _VL_CoreLib_IO_ patch library (IO): reading and writing text (and byte) files.
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using VL.Core;

namespace _VL_CoreLib_IO_.IO
{
    internal static partial class Files
    {
        public static string PathOf(object path) => path is VL.Lib.IO.Path p ? p.Value : path?.ToString() ?? "";

        public static Encoding EncodingOf(object encoding) => encoding as Encoding ?? new UTF8Encoding(false);

        public static string Read(object path, object encoding, out string error)
        {
            error = null;
            var file = PathOf(path);
            try { return File.ReadAllText(file, EncodingOf(encoding)); }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
            {
                error = e.Message;
                return "";
            }
        }

        public static void Write(object path, object content, object encoding, bool append)
        {
            var file = PathOf(path);
            if (string.IsNullOrEmpty(file)) return;
            var dir = Path.GetDirectoryName(Path.GetFullPath(file));
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            // Bytes come as an array or as a spread of bytes (FileWriter's content).
            if (content is System.Collections.Generic.IEnumerable<byte> byteSequence)
            {
                var bytes = System.Linq.Enumerable.ToArray(byteSequence);
                using (var s = new FileStream(file, append ? FileMode.Append : FileMode.Create)) s.Write(bytes, 0, bytes.Length);
                return;
            }
            var text = content?.ToString() ?? "";
            if (append) File.AppendAllText(file, text, EncodingOf(encoding));
            else File.WriteAllText(file, text, EncodingOf(encoding));
        }
    }

    /// <summary>Writes the text to the file when write is true.</summary>
    public partial class FileWriter_String_P
    {
        public static FileWriter_String_P Create(NodeContext nodeContext) => new FileWriter_String_P();

        public FileWriter_String_P Update(object filePath, string content, object encoding, bool append, bool write)
        {
            if (write) Files.Write(filePath, content, encoding, append);
            return this;
        }
    }

    public partial class FileWriter_String_RhzHb4NoVZQP8wGq101JDK
    {
        public static FileWriter_String_RhzHb4NoVZQP8wGq101JDK Create(NodeContext nodeContext) => new FileWriter_String_RhzHb4NoVZQP8wGq101JDK();

        public FileWriter_String_RhzHb4NoVZQP8wGq101JDK Update(object filePath, string content, object encoding, bool append, bool write)
        {
            if (write) Files.Write(filePath, content, encoding, append);
            return this;
        }
    }

    /// <summary>Writes the content (text or bytes) to the file when write is true.</summary>
    public partial class FileWriter_P
    {
        public static FileWriter_P Create(NodeContext nodeContext) => new FileWriter_P();

        public FileWriter_P Update(object filePath, object content, bool append, bool write)
        {
            if (write) Files.Write(filePath, content, null, append);
            return this;
        }
    }

    /// <summary>Reads the file's text (again when read is true, and when the path changes).</summary>
    public partial class FileReader_String_P
    {
        string text = "";
        string lastPath;

        public static FileReader_String_P Create(NodeContext nodeContext) => new FileReader_String_P();
        public static FileReader_String_P CreateDefault() => new FileReader_String_P();

        public FileReader_String_P Update(object filePath, object encoding, bool read, out string text)
        {
            var p = Files.PathOf(filePath);
            if (read || p != lastPath)
            {
                lastPath = p;
                this.text = File.Exists(p) ? Files.Read(filePath, encoding, out _) : "";
            }
            text = this.text;
            return this;
        }
    }

    public partial class FileReader_String_TT8gWSNJDrLPfzy5QjExui
    {
        readonly FileReader_String_P node = new FileReader_String_P();

        public static FileReader_String_TT8gWSNJDrLPfzy5QjExui Create(NodeContext nodeContext) => new FileReader_String_TT8gWSNJDrLPfzy5QjExui();
        public static FileReader_String_TT8gWSNJDrLPfzy5QjExui CreateDefault() => new FileReader_String_TT8gWSNJDrLPfzy5QjExui();

        public FileReader_String_TT8gWSNJDrLPfzy5QjExui Update(object filePath, object encoding, bool read, out string text)
        {
            node.Update(filePath, encoding, read, out text);
            return this;
        }
    }

    /// <summary>Reads the file's text on a background task when read is true; the text arrives on the observable.</summary>
    public partial class FileReader_String_Reactive_P
    {
        readonly global::System.Reactive.Subjects.Subject<string> output = new global::System.Reactive.Subjects.Subject<string>();
        volatile bool running;
        volatile bool failed;
        float progress;

        public static FileReader_String_Reactive_P Create(NodeContext nodeContext) => new FileReader_String_Reactive_P();
        public static FileReader_String_Reactive_P CreateDefault() => new FileReader_String_Reactive_P();

        public FileReader_String_Reactive_P Update(object filePath, object encoding, bool read, out IObservable<string> text, out float progress, out bool inProgress, out bool error)
        {
            if (read && !running)
            {
                running = true;
                this.progress = 0;
                Task.Run(() =>
                {
                    var t = Files.Read(filePath, encoding, out var e);
                    failed = e != null;
                    this.progress = 1;
                    running = false;
                    if (e == null) output.OnNext(t);
                });
            }
            text = output;
            progress = this.progress;
            inProgress = running;
            error = failed;
            return this;
        }
    }
}

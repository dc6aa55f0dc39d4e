// Stand-in for the core library's VL.Lib.Text: text encodings, font names and styles.
using System;
using System.Text;

namespace VL.Lib.Text
{
    /// <summary>A text encoding, chosen by name (UTF8 without byte order mark by default).</summary>
    public partial class Encodings : IEquatable<Encodings>
    {
        public static readonly Encodings Default = new Encodings("UTF8", new UTF8Encoding(false));

        public Encodings(string name, System.Text.Encoding encoding) { Name = name; Encoding = encoding; }

        public string Name { get; }
        public System.Text.Encoding Encoding { get; }

        /// <summary>The encoding of the given name ("UTF8", "ASCII", "Unicode", or any name the BCL knows).</summary>
        public static Encodings FromName(string name)
        {
            switch ((name ?? "").Replace("-", "").ToUpperInvariant())
            {
                case "": case "UTF8": return Default;
                case "ASCII": return new Encodings("ASCII", System.Text.Encoding.ASCII);
                case "UNICODE": case "UTF16": return new Encodings("Unicode", System.Text.Encoding.Unicode);
                case "UTF32": return new Encodings("UTF32", System.Text.Encoding.UTF32);
                default: return new Encodings(name, System.Text.Encoding.GetEncoding(name));
            }
        }

        /// <summary>Reads an encoding name (as a patch stores it).</summary>
        public static Encodings Parse(string name) => FromName(name);

        public bool Equals(Encodings other) => other != null && other.Encoding.WebName == Encoding.WebName;
        public override bool Equals(object obj) => Equals(obj as Encodings);
        public override int GetHashCode() => Encoding.WebName.GetHashCode();
        public override string ToString() => Name;
    }

    /// <summary>A font family name.</summary>
    public partial class FontList : IEquatable<FontList>
    {
        public FontList(string value) { Value = value ?? "Arial"; }

        public string Value { get; }

        public static implicit operator string(FontList font) => font?.Value;

        public bool Equals(FontList other) => other != null && other.Value == Value;
        public override bool Equals(object obj) => Equals(obj as FontList);
        public override int GetHashCode() => Value.GetHashCode();
        public override string ToString() => Value;
    }

    public enum FontStyle { Regular, Bold, Italic, BoldItalic }
}

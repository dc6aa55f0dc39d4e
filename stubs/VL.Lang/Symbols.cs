// Stand-in for VL.Lang.Symbols (the host editor's symbol model, as far as the viewers use it):
// type symbols (a plain wrapper around a CLR type that renders language-style type names),
// timing data of a fragment, and the detailed message the error view shows.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VL.Lang.Symbols
{
    /// <summary>A type as the language sees it.</summary>
    public partial interface ITypeSymbol
    {
        /// <summary>The language name, e.g. "Float32" or "Spread&lt;Integer32&gt;".</summary>
        string Name { get; }
        /// <summary>The CLR type behind it (null for an unbound type parameter).</summary>
        Type ClrType { get; }
    }

    /// <summary>A type parameter (e.g. T of a generic patch).</summary>
    public partial interface ITypeParameterSymbol : ITypeSymbol
    {
    }

    /// <summary>The type symbol of a CLR type.</summary>
    public partial class TypeSymbol : ITypeSymbol, IEquatable<TypeSymbol>
    {
        public TypeSymbol(Type clrType)
        {
            ClrType = clrType ?? typeof(object);
        }

        public Type ClrType { get; }
        public string Name => Render(ClrType);

        /// <summary>The symbol of a CLR type, or null for null.</summary>
        public static ITypeSymbol Of(Type type) => type == null ? null : new TypeSymbol(type);

        /// <summary>Renders a CLR type the way the language names it.</summary>
        public static string Render(Type type)
        {
            if (type == null)
                return "";
            if (type.IsArray)
                return "MutableArray<" + Render(type.GetElementType()) + ">";
            var nullable = Nullable.GetUnderlyingType(type);
            if (nullable != null)
                return "Optional<" + Render(nullable) + ">";
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Boolean: return "Boolean";
                case TypeCode.Char: return "Char";
                case TypeCode.SByte: return "Integer8";
                case TypeCode.Byte: return "Byte";
                case TypeCode.Int16: return "Integer16";
                case TypeCode.UInt16: return "UInteger16";
                case TypeCode.Int32: return "Integer32";
                case TypeCode.UInt32: return "UInteger32";
                case TypeCode.Int64: return "Integer64";
                case TypeCode.UInt64: return "UInteger64";
                case TypeCode.Single: return "Float32";
                case TypeCode.Double: return "Float64";
                case TypeCode.String: return "String";
            }
            if (type == typeof(object))
                return "Object";
            var name = PlainName(type);
            if (!type.IsGenericType)
                return name;
            return name + "<" + string.Join(", ", type.GetGenericArguments().Select(Render)) + ">";
        }

        static string PlainName(Type type)
        {
            var named = type.GetCustomAttributes(false).FirstOrDefault(a => a.GetType().Name == "NameAttribute");
            var fromAttribute = named?.GetType().GetProperty("Name")?.GetValue(named) as string;
            if (!string.IsNullOrEmpty(fromAttribute))
                return fromAttribute;
            var name = type.Name;
            var tick = name.IndexOf('`');
            if (tick >= 0)
                name = name.Substring(0, tick);
            // Patched types carry a kind suffix (_C class, _R record, _P process) and maybe a hash.
            foreach (var suffix in new[] { "_C", "_R", "_P" })
                if (name.EndsWith(suffix, StringComparison.Ordinal))
                    return name.Substring(0, name.Length - suffix.Length);
            return name;
        }

        public bool Equals(TypeSymbol other) => other != null && other.ClrType == ClrType;
        public override bool Equals(object obj) => Equals(obj as TypeSymbol);
        public override int GetHashCode() => ClrType.GetHashCode();
        public override string ToString() => Name;
    }

    /// <summary>A type parameter symbol.</summary>
    public partial class TypeParameterSymbol : ITypeParameterSymbol
    {
        public TypeParameterSymbol(string name) { Name = name ?? "T"; }
        public string Name { get; }
        public Type ClrType => null;
        public override string ToString() => Name;
    }

    /// <summary>How long a fragment of a node took, and how often it ran, in the last interval.</summary>
    public partial class TimingData
    {
        public TimingData(string fragment, TimeSpan interval, int count)
        {
            Fragment = fragment ?? "";
            Interval = interval;
            Count = count;
        }

        public string Fragment { get; }
        public TimeSpan Interval { get; }
        public int Count { get; }
        public override string ToString() => $"{Fragment}: {Interval.TotalMilliseconds:0.###} ms ({Count}x)";
    }

    /// <summary>A notification of the patch model that something changed (not produced here).</summary>
    public partial class PatchNotification
    {
        public PatchNotification(string what) { What = what ?? ""; }
        public string What { get; }
        public override string ToString() => What;
    }

    /// <summary>A message with the names of the document, patch and node it is about.</summary>
    public partial class DetailedMessage
    {
        public DetailedMessage(Message message, string documentName, string patchName, string nodeName)
        {
            Message = message;
            DocumentName = documentName ?? "";
            PatchName = patchName ?? "";
            NodeName = nodeName ?? "";
        }

        public Message Message { get; }
        public string DocumentName { get; }
        public string PatchName { get; }
        public string NodeName { get; }
        /// <summary>True if it holds a message.</summary>
        public bool IsAssigned => Message != null;

        /// <summary>Looks up where the message is (in the session's model) and makes the detailed message.</summary>
        public static DetailedMessage Create(Message message)
        {
            if (message == null)
                return new DetailedMessage(null, "", "", "");
            var element = VL.Lang.PublicAPI.Session.Current.FindElement(message.Location);
            return new DetailedMessage(message, element?.DocumentName ?? "", element?.PatchName ?? "", element?.Name ?? "");
        }

        public void Deconstruct(out Message message, out string documentName, out string patchName, out string nodeName)
        {
            message = Message;
            documentName = DocumentName;
            patchName = PatchName;
            nodeName = NodeName;
        }

        public override string ToString() => Message == null ? "" : $"{DocumentName}/{PatchName}: {Message}";
    }

    public static partial class SymbolRendering
    {
        /// <summary>Which part of an element a data hub is (its input or output side).</summary>
        public enum ElementPart
        {
            Default,
            Input,
            Output,
        }
    }
}

// Stand-in for the _VL_Xml_ patch library (System.XML): parsing, queries and file reading/writing over System.Xml.Linq.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Xml_.System.XML
{
    public static partial class _Operations_
    {
        public static void Parse(string text, LoadOptions loadOptions, out global::System.Xml.Linq.XElement element)
        {
            try { element = global::System.Xml.Linq.XElement.Parse(text ?? "", loadOptions); }
            catch (XmlException) { element = null; }
        }

        /// <summary>The child elements (or all descendants) with the name; an empty name gives all.</summary>
        public static void XElementsByName(global::System.Xml.Linq.XContainer input, string name, bool includeDescendants, out Spread<global::System.Xml.Linq.XElement> elements)
        {
            if (input == null) { elements = Spread<global::System.Xml.Linq.XElement>.Empty; return; }
            var all = includeDescendants ? input.Descendants() : input.Elements();
            elements = (string.IsNullOrEmpty(name) ? all : all.Where(e => e.Name.LocalName == name || e.Name.ToString() == name)).ToSpread();
        }

        public static void XAttributeByName(global::System.Xml.Linq.XElement input, string name, out XAttribute attribute)
            => attribute = input == null || string.IsNullOrEmpty(name) ? null : input.Attribute(name);

        public static void XAttribute_Split(XAttribute input, out string name, out string value)
        {
            name = input?.Name.ToString() ?? "";
            value = input?.Value ?? "";
        }

        public static void XElement_Split(global::System.Xml.Linq.XElement input, out string name, out string value, out Spread<global::System.Xml.Linq.XElement> children, out Spread<XAttribute> attributes)
        {
            name = input?.Name.ToString() ?? "";
            value = input?.Value ?? "";
            children = input == null ? Spread<global::System.Xml.Linq.XElement>.Empty : input.Elements().ToSpread();
            attributes = input == null ? Spread<XAttribute>.Empty : input.Attributes().ToSpread();
        }

        public static void XElement_Join(string name, string value, IEnumerable<XAttribute> attributes, IEnumerable<global::System.Xml.Linq.XElement> children, out global::System.Xml.Linq.XElement element)
        {
            element = new global::System.Xml.Linq.XElement(string.IsNullOrEmpty(name) ? "Element" : name);
            if (!string.IsNullOrEmpty(value)) element.Value = value;
            foreach (var a in attributes ?? Enumerable.Empty<XAttribute>())
                if (a != null) element.SetAttributeValue(a.Name, a.Value);
            foreach (var c in children ?? Enumerable.Empty<global::System.Xml.Linq.XElement>())
                if (c != null) element.Add(new global::System.Xml.Linq.XElement(c));
        }

        public static void XDocument_Split(XDocument input, out global::System.Xml.Linq.XElement root, out XDeclaration declaration, out XDocumentType documentType)
        {
            root = input?.Root;
            declaration = input?.Declaration;
            documentType = input?.DocumentType;
        }

        public static void XPathSelectElement(XNode input, string xpath, out global::System.Xml.Linq.XElement element)
        {
            try { element = input == null || string.IsNullOrEmpty(xpath) ? null : input.XPathSelectElement(xpath); }
            catch (XPathException) { element = null; }
        }

        public static void XPathSelectElements(XNode input, string xpath, out Spread<global::System.Xml.Linq.XElement> elements)
        {
            try { elements = input == null || string.IsNullOrEmpty(xpath) ? Spread<global::System.Xml.Linq.XElement>.Empty : input.XPathSelectElements(xpath).ToSpread(); }
            catch (XPathException) { elements = Spread<global::System.Xml.Linq.XElement>.Empty; }
        }

        /// <summary>Evaluates the XPath and converts the result to T; exists tells whether anything was found.</summary>
        public static void XPathGetValue<TNode, T, TAdaptive>(TNode input, string xpath, out T value, out bool exists) where TNode : XNode
        {
            value = default;
            exists = false;
            if (input == null || string.IsNullOrEmpty(xpath)) return;
            object result;
            try { result = input.XPathEvaluate(xpath); }
            catch (XPathException) { return; }
            string text = null;
            if (result is IEnumerable<object> seq)
            {
                var first = seq.FirstOrDefault();
                if (first is global::System.Xml.Linq.XElement e) text = e.Value;
                else if (first is XAttribute a) text = a.Value;
                else if (first is XText t) text = t.Value;
                else if (first != null) text = first.ToString();
            }
            else if (result != null) text = Convert.ToString(result, global::System.Globalization.CultureInfo.InvariantCulture);
            if (text == null) return;
            exists = true;
            value = Xml.ConvertTo<T>(text);
        }

        public static void ToString(XNode input, out XNode output, out string text)
        {
            output = input;
            text = input?.ToString() ?? "";
        }

        /// <summary>JSON text turned into an XML document (Newtonsoft's JSON-to-XML conversion).</summary>
        public static void ParseJSON_XDocument(string json, string rootName, bool writeArrayAttribute, out XDocument document)
        {
            try
            {
                document = Newtonsoft.Json.JsonConvert.DeserializeXNode(json ?? "{}", string.IsNullOrEmpty(rootName) ? "Root" : rootName, writeArrayAttribute);
            }
            catch (Newtonsoft.Json.JsonException) { document = new XDocument(); }
        }
    }

    internal static partial class Xml
    {
        public static T ConvertTo<T>(string text)
        {
            var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            try
            {
                if (type == typeof(string)) return (T)(object)text;
                if (type.IsEnum) return (T)Enum.Parse(type, text, true);
                return (T)Convert.ChangeType(text, type, global::System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is ArgumentException || e is OverflowException)
            {
                return default;
            }
        }

        /// <summary>A file path from a VL.Lib.IO.Path or a string.</summary>
        public static string PathOf(object path) => path?.ToString() ?? "";

        public static global::System.Xml.Linq.XElement Read(object path, out string error)
        {
            error = null;
            var file = PathOf(path);
            try
            {
                if (!File.Exists(file)) { error = "File not found: " + file; return null; }
                return XDocument.Load(file).Root;
            }
            catch (Exception e) when (e is IOException || e is XmlException || e is UnauthorizedAccessException)
            {
                error = e.Message;
                return null;
            }
        }

        public static void Write(object input, object path)
        {
            var file = PathOf(path);
            if (string.IsNullOrEmpty(file) || input == null) return;
            var dir = Path.GetDirectoryName(Path.GetFullPath(file));
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            if (input is XDocument d) d.Save(file);
            else if (input is global::System.Xml.Linq.XElement e) new XDocument(e).Save(file);
            else File.WriteAllText(file, input.ToString());
        }
    }

    /// <summary>Reads an XML file (again when read is true, and on the first update).</summary>
    public partial class XMLReader_P
    {
        global::System.Xml.Linq.XElement element;
        string lastPath;

        public static XMLReader_P Create(NodeContext nodeContext) => new XMLReader_P();
        public static XMLReader_P CreateDefault() => new XMLReader_P();

        public XMLReader_P Update(object filePath, bool read, out global::System.Xml.Linq.XElement element)
        {
            var p = Xml.PathOf(filePath);
            if (read || p != lastPath)
            {
                lastPath = p;
                this.element = Xml.Read(filePath, out _);
            }
            element = this.element;
            return this;
        }
    }

    public partial class XMLReader_OcM6yTDIunKLXht5WzCyyW
    {
        readonly XMLReader_P reader = new XMLReader_P();

        public static XMLReader_OcM6yTDIunKLXht5WzCyyW Create(NodeContext nodeContext) => new XMLReader_OcM6yTDIunKLXht5WzCyyW();
        public static XMLReader_OcM6yTDIunKLXht5WzCyyW CreateDefault() => new XMLReader_OcM6yTDIunKLXht5WzCyyW();

        public XMLReader_OcM6yTDIunKLXht5WzCyyW Update(object filePath, bool read, out global::System.Xml.Linq.XElement element)
        {
            reader.Update(filePath, read, out element);
            return this;
        }
    }

    /// <summary>Reads an XML file on a background task when read is true; the element arrives on the observable.</summary>
    public partial class XMLReader_Reactive_P
    {
        readonly global::System.Reactive.Subjects.Subject<global::System.Xml.Linq.XElement> output = new global::System.Reactive.Subjects.Subject<global::System.Xml.Linq.XElement>();
        volatile bool pending;
        volatile bool readable = true;

        public static XMLReader_Reactive_P Create(NodeContext nodeContext) => new XMLReader_Reactive_P();
        public static XMLReader_Reactive_P CreateDefault() => new XMLReader_Reactive_P();

        volatile global::System.Xml.Linq.XElement readElement;

        public XMLReader_Reactive_P Update(object filePath, bool read, out IObservable<global::System.Xml.Linq.XElement> element, out bool isReadable, out bool isPending)
        {
            var e0 = readElement;
            if (e0 != null)
            {
                readElement = null;
                output.OnNext(e0);
            }
            if (read && !pending)
            {
                pending = true;
                Task.Run(() =>
                {
                    var e = Xml.Read(filePath, out var error);
                    readable = error == null;
                    readElement = e;
                    pending = false;
                });
            }
            element = output;
            isReadable = readable;
            isPending = pending;
            return this;
        }
    }

    public partial class XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2
    {
        readonly XMLReader_Reactive_P reader = new XMLReader_Reactive_P();

        public static XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2 Create(NodeContext nodeContext) => new XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2();
        public static XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2 CreateDefault() => new XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2();

        public XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2 Update(object filePath, bool read, out IObservable<global::System.Xml.Linq.XElement> element, out bool isReadable, out bool isPending)
        {
            reader.Update(filePath, read, out element, out isReadable, out isPending);
            return this;
        }
    }

    /// <summary>Writes an XML element or document to a file when write is true.</summary>
    public partial class XMLWriter_P
    {
        public static XMLWriter_P Create(NodeContext nodeContext) => new XMLWriter_P();

        public XMLWriter_P Update(object input, object filePath, bool write)
        {
            if (write)
            {
                // Either order of element and path is accepted: the XML node is the content.
                if (filePath is XNode && !(input is XNode)) Xml.Write(filePath, input);
                else Xml.Write(input, filePath);
            }
            return this;
        }
    }

    public partial class XMLWriter_K3RuV8m5vRVMCM7TAI7w2R
    {
        readonly XMLWriter_P writer = new XMLWriter_P();

        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Create(NodeContext nodeContext) => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R();

        public XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Update(object input, object filePath, bool write)
        {
            writer.Update(input, filePath, write);
            return this;
        }
    }
}

namespace _VL_Xml_.System.XML.XElement
{
    public static partial class _Operations_
    {
        public static global::System.Xml.Linq.XElement CreateDefault() => new global::System.Xml.Linq.XElement("Element");

        public static void GetAttributeValue<T, TAdaptive>(global::System.Xml.Linq.XElement input, string attributeName, out T value, out bool success)
        {
            var a = input == null || string.IsNullOrEmpty(attributeName) ? null : input.Attribute(attributeName);
            success = a != null;
            value = a != null ? _VL_Xml_.System.XML.Xml.ConvertTo<T>(a.Value) : default;
        }

        /// <summary>True when the element has no content (no children, no text).</summary>
        public static void IsEmpty(in global::System.Xml.Linq.XElement input, out global::System.Xml.Linq.XElement output, out bool isEmpty)
        {
            output = input;
            isEmpty = input == null || input.IsEmpty;
        }
    }
}

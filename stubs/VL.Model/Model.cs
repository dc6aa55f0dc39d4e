// Stand-in for VL.Model (the patch model of the runtime): the elements of a loaded solution (documents,
// patches, nodes, pins, pads, links, data hubs, canvases), their ids and dependencies, and the session.
// Plain objects: the editor stand-in builds them for what it has loaded; src reads them.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace VL.Model
{
    /// <summary>The id of an element, unique within its solution.</summary>
    public readonly partial struct ElementId : IEquatable<ElementId>
    {
        public ElementId(uint value) { Value = value; }

        public uint Value { get; }

        public static explicit operator ElementId(uint value) => new ElementId(value);
        public static explicit operator ElementId(int value) => new ElementId(unchecked((uint)value));
        public static explicit operator uint(ElementId id) => id.Value;
        public static explicit operator int(ElementId id) => unchecked((int)id.Value);

        public bool Equals(ElementId other) => Value == other.Value;
        public override bool Equals(object obj) => obj is ElementId other && Equals(other);
        public override int GetHashCode() => (int)Value;
        public static bool operator ==(ElementId a, ElementId b) => a.Value == b.Value;
        public static bool operator !=(ElementId a, ElementId b) => a.Value != b.Value;
        public override string ToString() => Value.ToString();
    }

    /// <summary>A name with an optional version, e.g. "VL.Skia 1.2" (NamePart "VL.Skia", VersionPart "1.2").</summary>
    public partial class NameAndVersion
    {
        public NameAndVersion(string namePart, string versionPart = null)
        {
            NamePart = namePart ?? "";
            VersionPart = versionPart;
        }

        public string NamePart { get; }
        public string VersionPart { get; }

        /// <summary>Splits at the first space: the rest is the version.</summary>
        public static NameAndVersion Parse(string text)
        {
            text = (text ?? "").Trim();
            var space = text.IndexOf(' ');
            return space < 0 ? new NameAndVersion(text) : new NameAndVersion(text.Substring(0, space), text.Substring(space + 1).Trim());
        }

        public override string ToString() => string.IsNullOrEmpty(VersionPart) ? NamePart : NamePart + " " + VersionPart;
    }

    /// <summary>An element of the model: it has an id, a name, a parent and children, and lives in a document.</summary>
    public partial class Element
    {
        readonly List<Element> children = new List<Element>();

        public Element(ElementId id = default, string name = null)
        {
            Id = id;
            Name = name ?? "";
        }

        public ElementId Id { get; set; }
        public string Name { get; set; }
        public Element Parent { get; private set; }
        public IReadOnlyList<Element> Children => children;

        /// <summary>The persistent id as written in the document file.</summary>
        public string PersistentId { get; set; }

        /// <summary>The document this element lives in (the element itself for a document).</summary>
        public virtual Document Document => this as Document ?? Parent?.Document;

        /// <summary>The solution this element lives in.</summary>
        public virtual Solution Solution => this as Solution ?? Parent?.Solution;

        public T AddChild<T>(T child) where T : Element
        {
            child.Parent = this;
            children.Add(child);
            return child;
        }

        public IEnumerable<Element> Descendents
        {
            get
            {
                foreach (var child in children)
                {
                    yield return child;
                    foreach (var d in child.Descendents)
                        yield return d;
                }
            }
        }

        /// <summary>The element with the given id among this element's descendents, or null (also for id 0, which names no element).</summary>
        public Element GetDescendent(ElementId id) => id.Value == 0 ? null : id == Id ? this : Descendents.FirstOrDefault(e => e.Id == id);

        public override string ToString() => $"{GetType().Name} {Name} ({Id})";
    }

    public partial class Canvas : Element { public Canvas(ElementId id = default, string name = null) : base(id, name) { } }
    public partial class Compound : Canvas { public Compound(ElementId id = default, string name = null) : base(id, name) { } }
    public partial class Patch : Compound { public Patch(ElementId id = default, string name = null) : base(id, name) { } }
    public partial class Fragment : Element { public Fragment(ElementId id = default, string name = null) : base(id, name) { } }
    public partial class NodeFragment : Fragment { public NodeFragment(ElementId id = default, string name = null) : base(id, name) { } }
    public partial class NodeOrPatch : Element { public NodeOrPatch(ElementId id = default, string name = null) : base(id, name) { } }
    public partial class ProcessDefinition : Element { public ProcessDefinition(ElementId id = default, string name = null) : base(id, name) { } }
    public partial class ControlPoint : Element { public ControlPoint(ElementId id = default, string name = null) : base(id, name) { } }

    /// <summary>A node in a patch.</summary>
    public partial class Node : NodeOrPatch
    {
        public Node(ElementId id = default, string name = null) : base(id, name) { }
        public string Category { get; set; }
    }

    /// <summary>A pin of a node (a data hub).</summary>
    public partial class Pin : DataHub
    {
        public Pin(ElementId id = default, string name = null) : base(id, name) { }
        public bool IsInput { get; set; }
    }

    /// <summary>A pad (a named value in a patch, a data hub).</summary>
    public partial class Pad : DataHub { public Pad(ElementId id = default, string name = null) : base(id, name) { } }

    /// <summary>A link between two data hubs (pins or pads).</summary>
    public partial class Link : Element
    {
        public Link(ElementId id = default, string name = null) : base(id, name) { }
        public DataHub Source { get; set; }
        public DataHub Sink { get; set; }
    }

    /// <summary>Where a value lives in a patch: a pin, pad or control point. It has a CLR type and, while running, a value.</summary>
    public partial class DataHub : Element
    {
        public DataHub(ElementId id = default, string name = null) : base(id, name) { }
        public Type ClrType { get; set; }
        public object ClrValue { get; set; }
    }

    /// <summary>A dependency of a document: another document, a NuGet package, a platform assembly or a file.</summary>
    public partial class Dependency : Element
    {
        public Dependency(string filePath = null) { FilePath = filePath ?? ""; Name = System.IO.Path.GetFileName(FilePath); }
        public string FilePath { get; set; }
    }

    public partial class DocumentDependency : Dependency { public DocumentDependency(string filePath = null) : base(filePath) { } }
    public partial class NugetDependency : Dependency { public NugetDependency(string packageId = null) : base(packageId) { } }
    public partial class PlatformDependency : Dependency { public PlatformDependency(string filePath = null) : base(filePath) { } }

    /// <summary>A document (a patch file) with its dependencies.</summary>
    public partial class Document : Element
    {
        public Document(string filePath = null, ElementId id = default) : base(id, System.IO.Path.GetFileNameWithoutExtension(filePath ?? ""))
        {
            FilePath = filePath ?? "";
        }

        public string FilePath { get; set; }

        /// <summary>True for documents that were loaded as compiled assemblies (not editable).</summary>
        public bool IsPreCompiled { get; set; }

        public IEnumerable<Dependency> Dependencies => Children.OfType<Dependency>();

        /// <summary>The file dependency on the given path; added if the document has none yet.</summary>
        public Dependency GetOrAddFileDependency(string filePath)
        {
            var full = NormalizePath(filePath);
            var existing = Dependencies.FirstOrDefault(d => string.Equals(NormalizePath(d.FilePath), full, StringComparison.OrdinalIgnoreCase));
            return existing ?? AddChild(new Dependency(filePath));
        }

        static string NormalizePath(string path)
        {
            if (string.IsNullOrEmpty(path))
                return "";
            try { return System.IO.Path.GetFullPath(path); }
            catch (Exception) { return path; }
        }
    }

    /// <summary>How a changed solution is taken over by the session.</summary>
    public enum SolutionUpdateKind
    {
        Default,
        DontCompile,
        TweakLast,
        AddToHistory,
        DontAddToHistory,
    }

    /// <summary>The loaded documents. Current is the solution the session works on.</summary>
    public partial class Solution : Element
    {
        public Solution() : base(default, "Solution") { }

        public static Solution Current { get; set; } = new Solution();

        public IEnumerable<Document> Documents => Children.OfType<Document>();
    }

    /// <summary>The session that holds the current solution; the editor's host sets Instance.</summary>
    public partial class VLSession
    {
        public static VLSession Instance { get; set; }

        public virtual Solution CurrentSolution
        {
            get => Solution.Current;
            set => Solution.Current = value;
        }
    }

    public static partial class ModelInterfaceExtensions
    {
        /// <summary>The CLR type of the value that flows through a data hub.</summary>
        public static Type GetClrType(DataHub dataHub) => dataHub?.ClrType;

        /// <summary>The current value of a data hub, if it fits the asked type; else null.</summary>
        public static object GetClrValue(DataHub dataHub, Type type)
        {
            var value = dataHub?.ClrValue;
            return value != null && (type == null || type.IsInstanceOfType(value)) ? value : null;
        }
    }

    public static partial class ModelExtensions
    {
        /// <summary>Makes the solution the session's current one (the kind tells how; the canvas is the one to show).</summary>
        public static Solution MakeCurrent(Solution solution, SolutionUpdateKind kind, Canvas canvas)
        {
            if (solution == null)
                return Solution.Current;
            if (VLSession.Instance != null)
                VLSession.Instance.CurrentSolution = solution;
            else
                Solution.Current = solution;
            return solution;
        }
    }
}

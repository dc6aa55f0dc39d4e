// Stand-in for VL.Core (the patch runtime): NodeContext and NodePath.
// A node context tells a node where it lives: the app host it belongs to, the path of element ids from the
// root down to it (a stable key for state kept per node across frames), the definition it was made from, and
// whether patched objects made in it behave immutably (copy on change) or are changed in place.
using System;
using System.Collections.Immutable;
using System.Linq;

namespace VL.Core
{
    /// <summary>
    /// The path of element ids from the root context down to a node. Two paths with the same ids are equal,
    /// so a path can key a dictionary of per-node state.
    /// </summary>
    public readonly partial struct NodePath : IEquatable<NodePath>
    {
        public NodePath(ImmutableStack<string> stack)
        {
            Stack = stack ?? ImmutableStack<string>.Empty;
        }

        /// <summary>The ids, innermost first.</summary>
        public ImmutableStack<string> Stack { get; }

        /// <summary>The ids from the root down to the node.</summary>
        public string[] Ids => (Stack ?? ImmutableStack<string>.Empty).Reverse().ToArray();

        public bool IsDefault => Stack == null || Stack.IsEmpty;

        public NodePath Add(string id) => new NodePath((Stack ?? ImmutableStack<string>.Empty).Push(id));

        public bool Equals(NodePath other)
        {
            var a = Stack ?? ImmutableStack<string>.Empty;
            var b = other.Stack ?? ImmutableStack<string>.Empty;
            while (!a.IsEmpty && !b.IsEmpty)
            {
                if (ReferenceEquals(a, b))
                    return true;
                if (!string.Equals(a.Peek(), b.Peek(), StringComparison.Ordinal))
                    return false;
                a = a.Pop();
                b = b.Pop();
            }
            return a.IsEmpty && b.IsEmpty;
        }

        public override bool Equals(object obj) => obj is NodePath other && Equals(other);

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                foreach (var id in Stack ?? ImmutableStack<string>.Empty)
                    hash = hash * 31 + StringComparer.Ordinal.GetHashCode(id);
                return hash;
            }
        }

        public static bool operator ==(NodePath a, NodePath b) => a.Equals(b);
        public static bool operator !=(NodePath a, NodePath b) => !a.Equals(b);

        public override string ToString() => string.Join("/", Ids);
    }

    /// <summary>
    /// Where a node lives: app host, path of ids, definition, immutability. Contexts are immutable values;
    /// CreateSubContext, WithDefinitionId and WithIsImmutable return new contexts.
    /// </summary>
    public partial class NodeContext
    {
        [ThreadStatic]
        static NodeContext s_default;

        public NodeContext(AppHost appHost, NodePath path, string definitionDocumentId = null, string definitionPersistentId = null,
            bool isImmutable = false, uint tracingId = 0)
        {
            AppHost = appHost;
            Path = path;
            DefinitionDocumentId = definitionDocumentId;
            DefinitionPersistentId = definitionPersistentId;
            IsImmutable = isImmutable;
            TracingId = tracingId;
        }

        /// <summary>The root context of the current app host.</summary>
        public static NodeContext CurrentRoot => AppHost.Current.RootContext;

        /// <summary>
        /// A context with an empty path, for values made outside of any node (CreateDefault). It belongs to
        /// the current app host.
        /// </summary>
        public static NodeContext Default
        {
            get
            {
                var host = AppHost.Current;
                var d = s_default;
                if (d == null || d.AppHost != host)
                    s_default = d = new NodeContext(host, default(NodePath));
                return d;
            }
        }

        /// <summary>The app host this context belongs to.</summary>
        public AppHost AppHost { get; }

        /// <summary>The ids from the root down to this node; stable across frames, usable as a dictionary key.</summary>
        public NodePath Path { get; }

        /// <summary>The document and element id of the definition (patch) this node was made from.</summary>
        public string DefinitionDocumentId { get; }
        public string DefinitionPersistentId { get; }

        /// <summary>A number that tells node instances apart in traces (0 if not given).</summary>
        public uint TracingId { get; }

        /// <summary>True: patched objects made in this context copy themselves on change instead of changing in place.</summary>
        public bool IsImmutable { get; }

        /// <summary>The id of the node inside its patch (the last id of the path), or null at the root.</summary>
        public string NodeId => Path.Stack == null || Path.Stack.IsEmpty ? null : Path.Stack.Peek();

        /// <summary>Makes the context of a node inside this one: the path grows by the node's id.</summary>
        public NodeContext CreateSubContext(string documentId, string persistentId)
            => new NodeContext(AppHost, Path.Add(MakeId(documentId, persistentId)), null, null, IsImmutable);

        /// <summary>Same, with a tracing id for the node instance.</summary>
        public NodeContext CreateSubContext(string documentId, string persistentId, uint elementTracingId)
            => new NodeContext(AppHost, Path.Add(MakeId(documentId, persistentId)), null, null, IsImmutable, elementTracingId);

        // The same two forms under the other argument names some call sites use.
        public NodeContext CreateSubContext(string definitionId, string persistentId, bool named = false)
            => CreateSubContext(definitionId, persistentId);
        public NodeContext CreateSubContext(string fileDefinitionId, string persistentId, char named = ' ')
            => CreateSubContext(fileDefinitionId, persistentId);
        public NodeContext CreateSubContext(string definitionDocumentId, string definitionPersistentId, double named = 0)
            => CreateSubContext(definitionDocumentId, definitionPersistentId);
        public NodeContext CreateSubContext(string documentId, string viewId, float named = 0)
            => CreateSubContext(documentId, viewId);
        public NodeContext CreateSubContext(string nodeId, string persistentId, uint tracingId, bool named = false)
            => CreateSubContext(nodeId, persistentId, tracingId);

        /// <summary>The same context, now naming the definition (patch) the node is made from.</summary>
        public NodeContext WithDefinitionId(string documentId, string persistentId)
            => new NodeContext(AppHost, Path, documentId, persistentId, IsImmutable, TracingId);

        // The same under the other argument names some call sites use.
        public NodeContext WithDefinitionId(string DefinitionId, string PersistentId, bool named = false) => WithDefinitionId(DefinitionId, PersistentId);
        public NodeContext WithDefinitionId(string DocumentId, string PatchId, char named = ' ') => WithDefinitionId(DocumentId, PatchId);
        public NodeContext WithDefinitionId(string defId, string persistentId, double named = 0) => WithDefinitionId(defId, persistentId);
        public NodeContext WithDefinitionId(string definitionDocumentId, string definitionPersistentId, float named = 0) => WithDefinitionId(definitionDocumentId, definitionPersistentId);
        public NodeContext WithDefinitionId(string definitionId, string nodeId, long named = 0) => WithDefinitionId(definitionId, nodeId);
        public NodeContext WithDefinitionId(string documentId, string definitionId, short named = 0) => WithDefinitionId(documentId, definitionId);
        public NodeContext WithDefinitionId(string optionalDefinitionId, string optionalPersistentId, byte named = 0) => WithDefinitionId(optionalDefinitionId, optionalPersistentId);

        /// <summary>The same context with the immutability flag set as given.</summary>
        public NodeContext WithIsImmutable(bool value)
            => value == IsImmutable ? this : new NodeContext(AppHost, Path, DefinitionDocumentId, DefinitionPersistentId, value, TracingId);

        /// <summary>Same, for call sites that name the argument <c>isImmutable:</c>.</summary>
        public NodeContext WithIsImmutable(bool isImmutable, int named = 0) => WithIsImmutable(isImmutable);

        static string MakeId(string documentId, string persistentId)
            => string.IsNullOrEmpty(documentId) ? persistentId ?? "" : documentId + ":" + persistentId;

        /// <summary>Two contexts are equal if they name the same place: same app host, path, definition and flag.</summary>
        public override bool Equals(object obj)
            => obj is NodeContext other
            && ReferenceEquals(AppHost, other.AppHost)
            && Path.Equals(other.Path)
            && IsImmutable == other.IsImmutable
            && DefinitionDocumentId == other.DefinitionDocumentId
            && DefinitionPersistentId == other.DefinitionPersistentId;

        public override int GetHashCode() => Path.GetHashCode() ^ (IsImmutable ? 1 : 0);

        public override string ToString() => $"NodeContext({Path}{(IsImmutable ? ", immutable" : "")})";
    }
}

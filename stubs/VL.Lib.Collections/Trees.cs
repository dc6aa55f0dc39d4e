// Stand-in for VL.Lib.Collections.Trees (the runtime's tree interfaces) and VL.Lib.Collections.IDynamicEnum.
using System.Collections.Generic;

namespace VL.Lib.Collections.Trees
{
    /// <summary>A node of a read-only tree, children seen untyped.</summary>
    public partial interface IReadOnlyTreeNode
    {
        IReadOnlyList<IReadOnlyTreeNode> Children { get; }
    }

    /// <summary>A node of a read-only tree whose children are of the node's own type.</summary>
    public partial interface IReadOnlyTree<out TNode> : IReadOnlyTreeNode
    {
        new IReadOnlyList<TNode> Children { get; }
    }

    /// <summary>What a traversal does after visiting a node.</summary>
    public partial interface ITraverseCommand
    {
    }

    /// <summary>The commands a traversal understands.</summary>
    public sealed partial class TraverseCommand : ITraverseCommand
    {
        public static readonly TraverseCommand TraverseChildren = new TraverseCommand("TraverseChildren");
        public static readonly TraverseCommand SkipChildren = new TraverseCommand("SkipChildren");
        public static readonly TraverseCommand Stop = new TraverseCommand("Stop");

        public string Name { get; }

        private TraverseCommand(string name) { Name = name; }

        public override string ToString() => Name;
    }
}

namespace VL.Lib.Collections
{
    /// <summary>An enum whose entries are known only at run time (a value and the list it comes from).</summary>
    public partial interface IDynamicEnum
    {
        /// <summary>The selected entry.</summary>
        string Value { get; }

        /// <summary>All entries the value can take.</summary>
        IReadOnlyList<string> Entries { get; }
    }

    /// <summary>A plain dynamic enum value.</summary>
    public partial class DynamicEnum : IDynamicEnum
    {
        public DynamicEnum(string value, IReadOnlyList<string> entries = null)
        {
            Value = value ?? "";
            Entries = entries ?? new[] { Value };
        }

        public string Value { get; }

        public IReadOnlyList<string> Entries { get; }

        public override string ToString() => Value;
    }
}

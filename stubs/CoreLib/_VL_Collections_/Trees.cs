// Stand-in for the _VL_Collections_ patch library: tree operations over VL.Lib.Collections.Trees.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections.Trees;

namespace _VL_Collections_.Collections.Trees.IReadOnlyTree
{
    public static partial class _Operations_
    {
        /// <summary>All nodes below the node (depth first), with the node itself first when includeSelf.</summary>
        public static void Descendants<T>(T input, bool childrenFirst, bool includeSelf, out IEnumerable<T> output) where T : IReadOnlyTree<T>
        {
            var result = new List<T>();
            void Walk(T node)
            {
                if (node == null) return;
                foreach (var child in node.Children ?? Enumerable.Empty<T>())
                {
                    if (!childrenFirst) result.Add(child);
                    Walk(child);
                    if (childrenFirst) result.Add(child);
                }
            }
            if (includeSelf && !childrenFirst) result.Add(input);
            Walk(input);
            if (includeSelf && childrenFirst) result.Add(input);
            output = result;
        }

        /// <summary>Visits the nodes depth first; the visitor's command decides whether to go into the children or stop.</summary>
        public static void Traverse<T>(T input, Func<T, ITraverseCommand> visitor, out T output, out ITraverseCommand command) where T : IReadOnlyTree<T>
        {
            output = input;
            command = TraverseCommand.TraverseChildren;
            bool Walk(T node)
            {
                var c = visitor(node);
                if (ReferenceEquals(c, TraverseCommand.Stop)) return false;
                if (ReferenceEquals(c, TraverseCommand.SkipChildren)) return true;
                foreach (var child in node.Children ?? Enumerable.Empty<T>())
                    if (!Walk(child)) return false;
                return true;
            }
            if (input != null && visitor != null && !Walk(input)) command = TraverseCommand.Stop;
        }
    }
}

namespace _VL_Collections_.Collections.Trees.Command.Continue
{
    public static partial class _Operations_
    {
        public static void TraverseChildren(out ITraverseCommand command) => command = TraverseCommand.TraverseChildren;
    }
}

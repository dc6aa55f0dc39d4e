// Stand-in for VL.AppServices.CompilationHelper (the runtime's helper that generated code calls): nodes made by
// id at run time (CreateNodeById, e.g. ImGui widget nodes) and reading/writing their pins (WritePin, ReadPin).
// Node libraries register their nodes with RegisterNode; an unregistered node is a plain pass-through node.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using VL.Core;

namespace VL.AppServices
{
    public static partial class CompilationHelper
    {
        private static readonly ConcurrentDictionary<(string Category, string Name), Func<NodeContext, IVLNode>> nodeFactories
            = new ConcurrentDictionary<(string, string), Func<NodeContext, IVLNode>>();

        private static readonly ConcurrentDictionary<(string, string), bool> reportedMissingNodes
            = new ConcurrentDictionary<(string, string), bool>();

        /// <summary>Registers how to make the node <paramref name="name"/> of <paramref name="category"/> (e.g. "Button", "ImGui.Widgets").</summary>
        public static void RegisterNode(string category, string name, Func<NodeContext, IVLNode> factory)
        {
            nodeFactories[(category ?? "", name ?? "")] = factory;
        }

        /// <summary>True if a node of that name and category is registered.</summary>
        public static bool IsNodeRegistered(string category, string name) => nodeFactories.ContainsKey((category ?? "", name ?? ""));

        /// <summary>Makes the node called <paramref name="Name"/> in <paramref name="Category"/> for the given context.</summary>
        public static IVLNode CreateNodeById(NodeContext context, string Name, string Category)
        {
            if (nodeFactories.TryGetValue((Category ?? "", Name ?? ""), out var factory))
                return factory(context);
            if (reportedMissingNodes.TryAdd((Category ?? "", Name ?? ""), true))
                Trace.TraceWarning($"Node {Category}.{Name} is not registered: a pass-through node stands in.");
            return new PassThroughNode(Name, Category);
        }

        /// <summary>The builder that wraps values of a monadic pin (e.g. in channels), from the pin's factory.</summary>
        public static IMonadBuilder<T, TMonad> GetMonadBuilder<T, TMonad>(VL.Lib.Reactive.IMonadicFactory<T, TMonad> factory, bool isConstant, NodeContext context)
        {
            return factory?.GetMonadBuilder(isConstant);
        }

        /// <summary>Writes a value to a node's input pin.</summary>
        public static void WritePin<T>(IVLPin pin, ref T value)
        {
            if (pin == null) return;
            if (pin is IVLPin<T> typed)
                typed.Value = value;
            else
                pin.Value = value;
        }

        /// <summary>Reads the value of a node's output pin (default when it holds no T).</summary>
        public static void ReadPin<T>(IVLPin pin, out T value)
        {
            if (pin is IVLPin<T> typed)
                value = typed.Value;
            else if (pin != null && pin.Value is T t)
                value = t;
            else
                value = default;
        }

        /// <summary>
        /// The node made for a name no library registered: it has enough pins for any call and hands each input
        /// value to the output of the same index on Update.
        /// </summary>
        private sealed partial class PassThroughNode : IVLNode
        {
            private const int PinCount = 32;

            public PassThroughNode(string name, string category)
            {
                Name = name;
                Category = category;
                Inputs = new IVLPin[PinCount];
                Outputs = new IVLPin[PinCount];
                for (int i = 0; i < PinCount; i++)
                {
                    Inputs[i] = new VLPin<object>("Input " + i);
                    Outputs[i] = new VLPin<object>("Output " + i);
                }
            }

            public string Name { get; }
            public string Category { get; }
            public IVLPin[] Inputs { get; }
            public IVLPin[] Outputs { get; }

            public void Update()
            {
                for (int i = 0; i < PinCount; i++)
                    Outputs[i].Value = Inputs[i].Value;
            }

            public void Dispose() { }

            public override string ToString() => $"{Category}.{Name} (pass-through)";
        }
    }
}

// Stand-in for the ImGui nodes that patches make by id at run time (CompilationHelper.CreateNodeById with
// categories "ImGui.Widgets", "ImGui.Commands", "ImGui.Queries", "ImGui.Styling", "ImGui.Primitives"):
// the node class, its pins and the value conversions. The nodes themselves are in Nodes.*.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Reactive;
using SVector2 = Stride.Core.Mathematics.Vector2;
using Color4 = Stride.Core.Mathematics.Color4;

namespace VL.ImGui.Nodes
{
    /// <summary>An ImGui node made at run time. Its pins hold boxed values, so any caller type fits; the
    /// update reads them with lenient conversions. Widget nodes pass their Context on (input 0 to output 0).</summary>
    public sealed partial class ImGuiNode : IVLNode
    {
        readonly Action<ImGuiNode> update;

        public ImGuiNode(string name, string category, int inputCount, int outputCount, Action<ImGuiNode> update)
        {
            Name = name;
            Category = category;
            this.update = update;
            Inputs = new IVLPin[Math.Max(inputCount, 1)];
            Outputs = new IVLPin[Math.Max(outputCount, 1)];
            for (int i = 0; i < Inputs.Length; i++) Inputs[i] = new VLPin<object>("Input " + i);
            for (int i = 0; i < Outputs.Length; i++) Outputs[i] = new VLPin<object>("Output " + i);
        }

        public string Name { get; }
        public string Category { get; }
        public IVLPin[] Inputs { get; }
        public IVLPin[] Outputs { get; }

        /// <summary>State a node keeps between updates (e.g. the last value of a widget).</summary>
        public object State { get; set; }

        public void Update()
        {
            try { update(this); }
            catch (Exception e) { System.Diagnostics.Trace.TraceWarning($"ImGui node {Category}.{Name}: {e.Message}"); }
        }

        public void Dispose() { }

        public override string ToString() => $"{Category}.{Name}";

        // ---- reading inputs ----

        public object Raw(int i) => i >= 0 && i < Inputs.Length ? Inputs[i].Value : null;

        public T In<T>(int i, T defaultValue = default)
        {
            var v = Raw(i);
            if (v is T t) return t;
            if (v is IOptional o && o.HasValue && o.Value is T ot) return ot;
            return defaultValue;
        }

        public string Str(int i, string defaultValue = "") => Raw(i) is string s ? s : (Raw(i)?.ToString() ?? defaultValue);

        public float Float(int i, float defaultValue = 0f)
        {
            var v = Raw(i);
            if (v is IOptional o) v = o.HasValue ? o.Value : null;
            switch (v)
            {
                case float f: return f;
                case double d: return (float)d;
                case int n: return n;
                default: return defaultValue;
            }
        }

        public int Int(int i, int defaultValue = 0)
        {
            var v = Raw(i);
            if (v is int n) return n;
            if (v is Enum e) return Convert.ToInt32(e);
            if (v is float f) return (int)f;
            return defaultValue;
        }

        public bool Bool(int i, bool defaultValue = false) => Raw(i) is bool b ? b : defaultValue;

        public SVector2 Vec(int i, SVector2 defaultValue = default)
        {
            var v = Raw(i);
            if (v is IOptional o) v = o.HasValue ? o.Value : null;
            return v is SVector2 s ? s : defaultValue;
        }

        /// <summary>A length input (layer units) in ImGui's pixels; the default is in layer units too.</summary>
        public float Len(int i, float defaultValue = 0f) => ImGuiConversions.ToImGui(Float(i, defaultValue));

        /// <summary>A position or size input (layer units) in ImGui's pixels.</summary>
        public System.Numerics.Vector2 Px(int i, SVector2 defaultValue = default) => ImGuiConversions.ToImGui(Vec(i, defaultValue));

        /// <summary>An optional value (Optional&lt;T&gt; with a value, or a plain T).</summary>
        public bool TryGet<T>(int i, out T value)
        {
            var v = Raw(i);
            if (v is IOptional o) v = o.HasValue ? o.Value : null;
            if (v is T t) { value = t; return true; }
            value = default;
            return false;
        }

        public TEnum Flags<TEnum>(int i) where TEnum : struct
        {
            var v = Raw(i);
            if (v is TEnum e) return e;
            if (v is Enum other) return (TEnum)Enum.ToObject(typeof(TEnum), Convert.ToInt32(other));
            return default;
        }

        public IStyle Style(int i) => Raw(i) as IStyle;

        /// <summary>The first input of type T (from index 1 on): for nodes whose callers order pins differently.</summary>
        public T Find<T>(int skip = 0) where T : class
        {
            for (int i = 1; i < Inputs.Length; i++)
                if (Inputs[i].Value is T t)
                {
                    if (skip-- == 0) return t;
                }
            return null;
        }

        /// <summary>The context the node draws into (input 0 when given, else the current one).</summary>
        public Context Context => Context.Resolve(Raw(0) as Context);

        // ---- writing outputs ----

        public void Out(int i, object value)
        {
            if (i >= 0 && i < Outputs.Length) Outputs[i].Value = value;
        }

        /// <summary>Runs the ImGui calls with the style set, when a frame is being built; passes the context on.</summary>
        public void Draw(IStyle style, Action<Context> draw)
        {
            var context = Context;
            Out(0, context);
            if (context == null || Context.Current == null) return;
            style?.Set(context);
            try { draw(context); }
            finally { style?.Reset(context); }
        }

        /// <summary>Reads a channel's value (boxed) if the channel holds a T.</summary>
        public static bool TryGetChannelValue<T>(object channel, out T value)
        {
            if (channel is IChannel c && c.Object is T t) { value = t; return true; }
            value = default;
            return false;
        }

        /// <summary>Sets a channel's value if it is a channel.</summary>
        public static void SetChannelValue(object channel, object value)
        {
            if (channel is IChannel c) c.Object = value;
        }

        public static IEnumerable<string> Strings(object items)
        {
            if (items is string s) { yield return s; yield break; }
            if (items is IEnumerable e)
                foreach (var item in e) yield return item?.ToString() ?? "";
        }
    }

    /// <summary>Registers the ImGui nodes with the runtime's node factory (once).</summary>
    public static partial class ImGuiNodeRegistry
    {
        static bool registered;
        static readonly object gate = new object();

        public static void RegisterAll()
        {
            lock (gate)
            {
                if (registered) return;
                registered = true;
                RegisterWidgets();
                RegisterCommands();
                RegisterQueries();
                RegisterStyling();
                RegisterPrimitives();
            }
        }

        internal static void Def(string category, string name, int inputs, int outputs, Action<ImGuiNode> update)
        {
            VL.AppServices.CompilationHelper.RegisterNode(category, name, nc => new ImGuiNode(name, category, inputs, outputs, update));
        }

        static partial void RegisterWidgets();
        static partial void RegisterCommands();
        static partial void RegisterQueries();
        static partial void RegisterStyling();
        static partial void RegisterPrimitives();
    }
}

namespace VL.ImGui.Nodes
{
    static partial class ModuleRegistration
    {
        /// <summary>Registers the ImGui nodes when the stand-in assembly loads, before any patch makes one.</summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Register() => ImGuiNodeRegistry.RegisterAll();
    }
}

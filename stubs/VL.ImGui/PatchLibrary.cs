// Stand-in for the patch library _VL_ImGui_ (ImGui region and command nodes: Window, ChildWindow, Popup, Group,
// Disabled, Table, TreeNode, CollapsingHeader, Menu, TabBar/TabItem, Tooltip, SetItemWidth, IndentUnindent,
// SetNextWindowFullscreen, EnumFlagButton, the ObjectEditor, the styling nodes FontConfig and DefaultStyle)
// and the initializer types the root names. A region node calls ImGui's Begin..., runs its region's inner
// patch when the Begin returned true, and calls the matching End.
// The callers of one node do not all pass its pins in the same order; the region nodes therefore take their
// inputs as objects and pick each by its type (context, region, label, size, style, flags ...) and, among
// pins of one type, by position.
using System;
using System.Collections.Generic;
using System.Linq;
using ImGuiNET;
using VL.Core;
using VL.ImGui;
using VL.Lib.Reactive;
using VL.AppServices.CompilerServices.CustomRegion;
using ImGuiApi = ImGuiNET.ImGui;
using SVector2 = Stride.Core.Mathematics.Vector2;
using NVector2 = System.Numerics.Vector2;

namespace VL.ImGui
{
    /// <summary>Region-node inputs picked by type (k-th value of a type) for nodes whose callers order them differently.</summary>
    public sealed partial class NodeArgs
    {
        readonly object[] values;

        public NodeArgs(params object[] values) { this.values = values ?? new object[0]; }

        public T Get<T>(int k = 0)
        {
            foreach (var v in values)
                if (v is T t && k-- == 0) return t;
            return default;
        }

        public bool Has<T>(int k = 0)
        {
            foreach (var v in values)
                if (v is T && k-- == 0) return true;
            return false;
        }

        public Context Context => Context.Resolve(Get<Context>());
        public IStyle Style => Get<IStyle>();
        public string Label => Get<string>() ?? "";
        public object Region => values.FirstOrDefault(v => v is VL.Core.PublicAPI.ICustomRegion || v is CustomRegion);

        /// <summary>A flag given as a bool or as a channel of bool (k-th of both kinds together).</summary>
        public bool Bool(int k, bool defaultValue)
        {
            foreach (var v in values)
            {
                if (v is bool b) { if (k-- == 0) return b; }
                else if (v is IChannel<bool> c) { if (k-- == 0) return c.Value; }
            }
            return defaultValue;
        }

        public IChannel<bool> BoolChannel(int k = 0) => Get<IChannel<bool>>(k);

        public TFlags Flags<TFlags>() where TFlags : struct => Has<TFlags>() ? Get<TFlags>() : default;
    }

    /// <summary>Runs the inner patch of a region node's region.</summary>
    public static partial class RegionRunner
    {
        public static void Run(object region)
        {
            if (region is CustomRegion custom)
                custom.Update();
        }
    }

    /// <summary>The base of the region and command nodes of the ImGui patch library.</summary>
    public abstract partial class ImGuiProcessNode : IDisposable
    {
        protected ImGuiProcessNode(NodeContext nodeContext) { NodeContext = nodeContext; }
        public NodeContext NodeContext { get; }

        /// <summary>Calls draw with the style set when a frame is being built; gives the context to pass on.</summary>
        protected static Context Draw(Context context, IStyle style, Action<Context> draw)
        {
            context = Context.Resolve(context);
            if (context == null || Context.Current == null) return context;
            style?.Set(context);
            try { draw(context); }
            finally { style?.Reset(context); }
            return context;
        }

        protected string Id(string label) => string.IsNullOrEmpty(label) ? "##" + GetHashCode() : label;

        public virtual void Dispose() { }
    }
}

namespace _VL_ImGui_
{
    public sealed partial class HGwjAyY9WlcM6EHVoNooQRInitializer : VL.Core.CompilerServices.AssemblyInitializer<HGwjAyY9WlcM6EHVoNooQRInitializer>
    {
        public HGwjAyY9WlcM6EHVoNooQRInitializer() { VL.ImGui.Nodes.ImGuiNodeRegistry.RegisterAll(); }
        public override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
            => collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<VL.ImGui.Initialization>.Default);
    }
}

namespace _VL_ImGui_Skia_
{
    public sealed partial class TlT19thZkWBLG3AeB1o51bInitializer : VL.Core.CompilerServices.AssemblyInitializer<TlT19thZkWBLG3AeB1o51bInitializer>
    {
        public TlT19thZkWBLG3AeB1o51bInitializer() { VL.ImGui.Nodes.ImGuiNodeRegistry.RegisterAll(); }
    }
}

namespace VL.ImGui
{
    /// <summary>The initializer of the ImGui library: registers the ImGui nodes with the runtime's node factory.</summary>
    public sealed partial class Initialization : VL.Core.CompilerServices.AssemblyInitializer<Initialization>
    {
        public Initialization() { VL.ImGui.Nodes.ImGuiNodeRegistry.RegisterAll(); }
        public override void Configure(VL.Core.AppHost appHost) => VL.ImGui.Nodes.ImGuiNodeRegistry.RegisterAll();
    }

    /// <summary>Styling helpers imported with <c>using static</c> (nothing is called by name).</summary>
    public static partial class Styling_Extensions
    {
    }
}

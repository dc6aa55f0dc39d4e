// Stand-in for the region and command nodes of the patch library _VL_ImGui_ (see PatchLibrary.cs).
using System;
using System.Linq;
using ImGuiNET;
using VL.Core;
using VL.ImGui;
using VL.Lib.Reactive;
using ImGuiApi = ImGuiNET.ImGui;
using SVector2 = Stride.Core.Mathematics.Vector2;
using NVector2 = System.Numerics.Vector2;
using PublicRegion = VL.Core.PublicAPI.ICustomRegion;

namespace _VL_ImGui_.ImGui.Widgets
{
    /// <summary>A child window: context, region, label, size, child flags, window flags, style; outputs the context and whether it is visible.</summary>
    public partial class ChildWindow_P : ImGuiProcessNode
    {
        public ChildWindow_P(NodeContext nodeContext) : base(nodeContext) { }
        public static ChildWindow_P Create(NodeContext nodeContext) => new ChildWindow_P(nodeContext);
        public static ChildWindow_P CreateDefault() => new ChildWindow_P(null);

        public ChildWindow_P Update(object input0, object input1, object input2, object input3, object input4, object input5, object input6, out Context Context_Out, out bool Visible_Out)
        {
            var a = new NodeArgs(input0, input1, input2, input3, input4, input5, input6);
            var visible = false;
            Context_Out = Draw(a.Context, a.Style, c =>
            {
                visible = ChildFlagsMapping.BeginChild(Id(a.Label), ImGuiConversions.ToImGui(a.Get<SVector2>()), a.Flags<ImGuiChildFlags>(), a.Flags<ImGuiWindowFlags>(), out var colors, out var vars);
                try { if (visible) RegionRunner.Run(a.Region); }
                finally { ChildFlagsMapping.EndChild(colors, vars); }
            });
            Visible_Out = visible;
            return this;
        }
    }

    public partial class ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 : ChildWindow_P
    {
        public ChildWindow_EFS5Ap5TX0ANFPft4JhnN3(NodeContext nodeContext) : base(nodeContext) { }
        public static new ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 Create(NodeContext nodeContext) => new ChildWindow_EFS5Ap5TX0ANFPft4JhnN3(nodeContext);
        public static new ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 CreateDefault() => new ChildWindow_EFS5Ap5TX0ANFPft4JhnN3(null);
        public new ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 Update(object input0, object input1, object input2, object input3, object input4, object input5, object input6, out Context Context_Out, out bool Visible_Out)
        {
            base.Update(input0, input1, input2, input3, input4, input5, input6, out Context_Out, out Visible_Out);
            return this;
        }
    }

    /// <summary>A window: context, region, label, visible, collapsed, closing, bounds, style, flags; outputs context, changed, closed.</summary>
    public partial class Window_P : ImGuiProcessNode
    {
        Stride.Core.Mathematics.RectangleF appliedBounds;
        public Window_P(NodeContext nodeContext) : base(nodeContext) { }
        public static Window_P Create(NodeContext nodeContext) => new Window_P(nodeContext);
        public static Window_P CreateDefault() => new Window_P(null);

        public Window_P Update(object input0, object input1, object input2, object input3, object input4, object input5, object input6, object input7, object input8, object input9,
            out Context Context_Out, out bool Is_Changed_Out, out bool Was_Closed_Out)
        {
            var a = new NodeArgs(input0, input1, input2, input3, input4, input5, input6, input7, input8, input9);
            var closed = false;
            Context_Out = Draw(a.Context, a.Style, c =>
            {
                if (!a.Bool(0, true)) return;
                var bounds = a.Has<IChannel<Stride.Core.Mathematics.RectangleF>>() ? a.Get<IChannel<Stride.Core.Mathematics.RectangleF>>().Value : a.Get<Stride.Core.Mathematics.RectangleF>();
                // Bounds are applied when they change (a patch that moves or sizes the window), else the user's stay.
                if (bounds.Width > 0 && bounds.Height > 0 && bounds != appliedBounds)
                {
                    ImGuiApi.SetNextWindowPos(ImGuiConversions.ToImGui(bounds.TopLeft));
                    ImGuiApi.SetNextWindowSize(ImGuiConversions.ToImGui(new SVector2(bounds.Width, bounds.Height)));
                    appliedBounds = bounds;
                }
                var open = true;
                var visible = ImGuiApi.Begin(Id(a.Label), ref open, a.Flags<ImGuiWindowFlags>());
                try { if (visible) RegionRunner.Run(a.Region); }
                finally { ImGuiApi.End(); }
                closed = !open;
            });
            if (closed) a.BoolChannel(0)?.OnNext(false);
            Is_Changed_Out = false;
            Was_Closed_Out = closed;
            return this;
        }
    }

    /// <summary>
    /// A popup: region, context, label, position, style, flags, open (channel), lifespan; outputs the context and whether it is open.
    /// With a Short lifespan its region's patch is disposed when it closes, so the next opening creates it anew; with none or Long it lives on.
    /// </summary>
    public partial class Popup_P : ImGuiProcessNode
    {
        bool wasOpen;
        float itemsWidth;
        public Popup_P(NodeContext nodeContext) : base(nodeContext) { }
        public static Popup_P Create(NodeContext nodeContext) => new Popup_P(nodeContext);
        public static Popup_P CreateDefault() => new Popup_P(null);

        public Popup_P Update(object input0, object input1, object input2, object input3, object input4, object input5, object input6, object input7, out Context Context_Out, out bool Is_Open_Out)
        {
            var a = new NodeArgs(input0, input1, input2, input3, input4, input5, input6, input7);
            var isOpen = false;
            Context_Out = Draw(a.Context, a.Style, c =>
            {
                var id = Id(a.Label);
                var channel = a.BoolChannel();
                var wanted = channel?.Value ?? a.Bool(0, false);
                if (wanted && !wasOpen && !ImGuiApi.IsPopupOpen(id))
                {
                    // The position is a value or a channel (e.g. where the right click was).
                    var pos = a.Has<IChannel<SVector2>>() ? a.Get<IChannel<SVector2>>().Value : a.Get<SVector2>();
                    if (pos != default(SVector2)) ImGuiApi.SetNextWindowPos(ImGuiConversions.ToImGui(pos));
                    ImGuiApi.OpenPopup(id);
                }
                // A popup is as wide as its items (measured last frame), also when a size was set for it.
                ImGuiApi.SetNextWindowSizeConstraints(new NVector2(itemsWidth, 0), new NVector2(float.MaxValue, float.MaxValue));
                isOpen = ImGuiApi.BeginPopup(id, a.Flags<ImGuiWindowFlags>());
                if (isOpen)
                {
                    try
                    {
                        ImGuiApi.BeginGroup();
                        try { RegionRunner.Run(a.Region); }
                        finally { ImGuiApi.EndGroup(); }
                        itemsWidth = ImGuiApi.GetItemRectSize().X + 2 * ImGuiApi.GetStyle().WindowPadding.X;
                    }
                    finally { ImGuiApi.EndPopup(); }
                }
                if (wasOpen && !isOpen && channel != null && channel.Value) channel.Value = false;
                if (wasOpen && !isOpen && a.Has<VL.Lib.Primitive.ProcessLifespan>() && a.Get<VL.Lib.Primitive.ProcessLifespan>() == VL.Lib.Primitive.ProcessLifespan.Short)
                    (a.Region as VL.AppServices.CompilerServices.CustomRegion.CustomRegion)?.DisposePatch();
                wasOpen = isOpen;
            });
            Is_Open_Out = isOpen;
            return this;
        }
    }

    /// <summary>A modal popup: region, context, label, visible, channels, style, flags; outputs context, open, closed.</summary>
    public partial class Popup_Modal_P : ImGuiProcessNode
    {
        bool wasOpen;
        public Popup_Modal_P(NodeContext nodeContext) : base(nodeContext) { }
        public static Popup_Modal_P Create(NodeContext nodeContext) => new Popup_Modal_P(nodeContext);
        public static Popup_Modal_P CreateDefault() => new Popup_Modal_P(null);

        public Popup_Modal_P Update(object input0, object input1, object input2, object input3, object input4, object input5, object input6, object input7, object input8,
            out Context Context_Out, out bool Is_Open_Out, out bool Was_Closed_Out)
        {
            Run(new NodeArgs(input0, input1, input2, input3, input4, input5, input6, input7, input8), out Context_Out, out Is_Open_Out, out Was_Closed_Out);
            return this;
        }

        protected void Run(NodeArgs a, out Context contextOut, out bool isOpenOut, out bool closedOut)
        {
            var isOpen = false;
            var closed = false;
            contextOut = Draw(a.Context, a.Style, c =>
            {
                var id = Id(a.Label);
                var wanted = a.Bool(0, false);
                if (wanted && !wasOpen && !ImGuiApi.IsPopupOpen(id)) ImGuiApi.OpenPopup(id);
                var open = true;
                isOpen = ImGuiApi.BeginPopupModal(id, ref open, a.Flags<ImGuiWindowFlags>());
                if (isOpen)
                {
                    try { RegionRunner.Run(a.Region); }
                    finally { ImGuiApi.EndPopup(); }
                }
                closed = wasOpen && !isOpen;
                if (closed) a.BoolChannel()?.OnNext(false);
                wasOpen = isOpen;
            });
            isOpenOut = isOpen;
            closedOut = closed;
        }
    }

    /// <summary>Items drawn as one group (one item for the queries that follow): context, style, region.</summary>
    public partial class Group_P : ImGuiProcessNode
    {
        public Group_P(NodeContext nodeContext) : base(nodeContext) { }
        public static Group_P Create(NodeContext nodeContext) => new Group_P(nodeContext);
        public static Group_P CreateDefault() => new Group_P(null);

        public Group_P Update(object input0, object input1, object input2, out Context Context_Out)
        {
            var a = new NodeArgs(input0, input1, input2);
            Context_Out = Draw(a.Context, a.Style, c =>
            {
                ImGuiApi.BeginGroup();
                try { RegionRunner.Run(a.Region); }
                finally { ImGuiApi.EndGroup(); }
            });
            return this;
        }
    }

    /// <summary>Draws its region disabled when the flag is set: region, context, style, disabled.</summary>
    public partial class Disabled_P : ImGuiProcessNode
    {
        public Disabled_P(NodeContext nodeContext) : base(nodeContext) { }
        public static Disabled_P Create(NodeContext nodeContext) => new Disabled_P(nodeContext);
        public static Disabled_P CreateDefault() => new Disabled_P(null);

        public Disabled_P Update(object input0, object input1, object input2, object input3, out Context Context_Out)
        {
            var a = new NodeArgs(input0, input1, input2, input3);
            Context_Out = Draw(a.Context, a.Style, c =>
            {
                ImGuiApi.BeginDisabled(a.Bool(0, true));
                try { RegionRunner.Run(a.Region); }
                finally { ImGuiApi.EndDisabled(); }
            });
            return this;
        }
    }

    public partial class Disabled_AZIHxq7yNnHQTq633cfyXt : Disabled_P
    {
        public Disabled_AZIHxq7yNnHQTq633cfyXt(NodeContext nodeContext) : base(nodeContext) { }
        public static new Disabled_AZIHxq7yNnHQTq633cfyXt Create(NodeContext nodeContext) => new Disabled_AZIHxq7yNnHQTq633cfyXt(nodeContext);
        public static new Disabled_AZIHxq7yNnHQTq633cfyXt CreateDefault() => new Disabled_AZIHxq7yNnHQTq633cfyXt(null);
        public new Disabled_AZIHxq7yNnHQTq633cfyXt Update(object input0, object input1, object input2, object input3, out Context Context_Out)
        {
            base.Update(input0, input1, input2, input3, out Context_Out);
            return this;
        }
    }

    /// <summary>A table: region, context, label, column count, size, inner width, style, flags.</summary>
    public partial class Table_P : ImGuiProcessNode
    {
        public Table_P(NodeContext nodeContext) : base(nodeContext) { }
        public static Table_P Create(NodeContext nodeContext) => new Table_P(nodeContext);
        public static Table_P CreateDefault() => new Table_P(null);

        /// <summary>The flags of the table whose region is running (TableSetupColumn reads its sizing policy).</summary>
        [ThreadStatic] internal static ImGuiTableFlags CurrentFlags;

        /// <summary>The labels of the columns of the table whose region is running: set up so far, and last frame.</summary>
        [ThreadStatic] internal static System.Collections.Generic.List<string> CurrentColumns, LastColumns;
        System.Collections.Generic.List<string> columnLabels;

        /// <summary>Whether a column with these flags stretches (its width is a weight) as ImGui decides it: by the
        /// column's own policy, else by the table's (stretch unless it is fixed or scrolls horizontally).</summary>
        internal static bool Stretches(ImGuiTableColumnFlags columnFlags)
        {
            if ((columnFlags & ImGuiTableColumnFlags.WidthStretch) != 0) return true;
            if ((columnFlags & ImGuiTableColumnFlags.WidthFixed) != 0) return false;
            var sizing = CurrentFlags & (ImGuiTableFlags)0xE000; // the sizing policy bits
            if (sizing == 0) return (CurrentFlags & ImGuiTableFlags.ScrollX) == 0;
            return sizing == ImGuiTableFlags.SizingStretchProp || sizing == ImGuiTableFlags.SizingStretchSame;
        }

        public Table_P Update(object input0, object input1, object input2, object input3, object input4, object input5, object input6, object input7, out Context Context_Out)
        {
            var a = new NodeArgs(input0, input1, input2, input3, input4, input5, input6, input7);
            Context_Out = Draw(a.Context, a.Style, c =>
            {
                var columns = Math.Max(1, a.Get<int>());
                var flags = a.Flags<ImGuiTableFlags>();
                if (ImGuiApi.BeginTable(Id(a.Label), columns, flags, ImGuiConversions.ToImGui(a.Get<SVector2>()), ImGuiConversions.ToImGui(a.Get<float>())))
                {
                    var outer = (CurrentFlags, CurrentColumns, LastColumns);
                    CurrentFlags = flags;
                    LastColumns = columnLabels;
                    CurrentColumns = columnLabels = new System.Collections.Generic.List<string>();
                    try { RegionRunner.Run(a.Region); }
                    finally { (CurrentFlags, CurrentColumns, LastColumns) = outer; ImGuiApi.EndTable(); }
                }
            });
            return this;
        }
    }

    /// <summary>A tree node: context, region, label, collapsed (channel), style, flags; outputs the context and whether it is open.</summary>
    public partial class TreeNode_P : ImGuiProcessNode
    {
        public TreeNode_P(NodeContext nodeContext) : base(nodeContext) { }
        public static TreeNode_P Create(NodeContext nodeContext) => new TreeNode_P(nodeContext);
        public static TreeNode_P CreateDefault() => new TreeNode_P(null);

        public TreeNode_P Update(object input0, object input1, object input2, object input3, object input4, object input5, out Context Context_Out, out bool Is_Open_Out)
        {
            var a = new NodeArgs(input0, input1, input2, input3, input4, input5);
            var open = false;
            Context_Out = Draw(a.Context, a.Style, c =>
            {
                var collapsedChannel = a.BoolChannel();
                if (collapsedChannel != null) ImGuiApi.SetNextItemOpen(!collapsedChannel.Value, ImGuiCond.Always);
                open = ImGuiApi.TreeNodeEx(Id(a.Label), ImGuiEnumFixes.TreeNode(a.Flags<ImGuiTreeNodeFlags>()));
                if (collapsedChannel != null && collapsedChannel.Value == open) collapsedChannel.Value = !open;
                if (open)
                {
                    // A query after the node (IsItemHovered, IsItemClicked) asks about the node, not about the last item
                    // its region drew: the node's item is made the last item again.
                    var node = LastItem.Get();
                    try { RegionRunner.Run(a.Region); }
                    finally { if ((a.Flags<ImGuiTreeNodeFlags>() & ImGuiTreeNodeFlags.NoTreePushOnOpen) == 0) ImGuiApi.TreePop(); node.Set(); }
                }
            });
            Is_Open_Out = open;
            return this;
        }
    }

    /// <summary>ImGui's last item (its id, flags, status and rectangle), read and set again through cimgui.</summary>
    struct LastItem
    {
        uint id;
        int flags;
        int status;
        Rect rect;

        public static LastItem Get() => new LastItem { id = igGetItemID(), flags = igGetItemFlags(), status = igGetItemStatusFlags(), rect = new Rect { Min = ImGuiApi.GetItemRectMin(), Max = ImGuiApi.GetItemRectMax() } };

        public void Set() => igSetLastItemData(id, flags, status, rect);

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        struct Rect { public NVector2 Min, Max; }

        [System.Runtime.InteropServices.DllImport("cimgui", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern int igGetItemFlags();

        [System.Runtime.InteropServices.DllImport("cimgui", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern uint igGetItemID();

        [System.Runtime.InteropServices.DllImport("cimgui", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern int igGetItemStatusFlags();

        [System.Runtime.InteropServices.DllImport("cimgui", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void igSetLastItemData(uint id, int flags, int status, Rect rect);
    }

    public partial class TreeNode_EjYpTTolO9NPsY4kl9ctGr : TreeNode_P
    {
        public TreeNode_EjYpTTolO9NPsY4kl9ctGr(NodeContext nodeContext) : base(nodeContext) { }
        public static new TreeNode_EjYpTTolO9NPsY4kl9ctGr Create(NodeContext nodeContext) => new TreeNode_EjYpTTolO9NPsY4kl9ctGr(nodeContext);
        public static new TreeNode_EjYpTTolO9NPsY4kl9ctGr CreateDefault() => new TreeNode_EjYpTTolO9NPsY4kl9ctGr(null);
        public new TreeNode_EjYpTTolO9NPsY4kl9ctGr Update(object input0, object input1, object input2, object input3, object input4, object input5, out Context Context_Out, out bool Is_Open_Out)
        {
            base.Update(input0, input1, input2, input3, input4, input5, out Context_Out, out Is_Open_Out);
            return this;
        }
    }

    /// <summary>A collapsing header: context, region, label, visible, collapsed, closable, style, flags, lifespan; outputs context, open, closed.</summary>
    public partial class CollapsingHeader_P : ImGuiProcessNode
    {
        public CollapsingHeader_P(NodeContext nodeContext) : base(nodeContext) { }
        public static CollapsingHeader_P Create(NodeContext nodeContext) => new CollapsingHeader_P(nodeContext);
        public static CollapsingHeader_P CreateDefault() => new CollapsingHeader_P(null);

        public CollapsingHeader_P Update(object input0, object input1, object input2, object input3, object input4, object input5, object input6, object input7, object input8,
            out Context Context_Out, out bool Is_Open_Out, out bool Was_Closed_Out)
        {
            var a = new NodeArgs(input0, input1, input2, input3, input4, input5, input6, input7, input8);
            var open = false;
            Context_Out = Draw(a.Context, a.Style, c =>
            {
                if (!a.Bool(0, true)) return;
                var collapsed = a.BoolChannel(1) ?? (a.Has<IChannel<bool>>(0) && !(input3 is IChannel<bool>) ? a.BoolChannel(0) : null);
                if (collapsed != null) ImGuiApi.SetNextItemOpen(!collapsed.Value, ImGuiCond.Always);
                open = ImGuiApi.CollapsingHeader(Id(a.Label), ImGuiEnumFixes.TreeNode(a.Flags<ImGuiTreeNodeFlags>()));
                if (collapsed != null && collapsed.Value == open) collapsed.Value = !open;
                if (open) RegionRunner.Run(a.Region);
            });
            Is_Open_Out = open;
            // Was_Closed_Out is always false in this stub, and the closable input is never read,
            // so no close button is drawn. In the library's node, a closable header shows a close
            // button and reports when it is clicked.
            Was_Closed_Out = false;
            return this;
        }
    }

    /// <summary>A menu: region, context, label, enabled, style.</summary>
    public partial class Menu_P : ImGuiProcessNode
    {
        public Menu_P(NodeContext nodeContext) : base(nodeContext) { }
        public static Menu_P Create(NodeContext nodeContext) => new Menu_P(nodeContext);
        public static Menu_P CreateDefault() => new Menu_P(null);

        public Menu_P Update(object input0, object input1, object input2, object input3, object input4, out Context Context_Out)
        {
            var a = new NodeArgs(input0, input1, input2, input3, input4);
            Context_Out = Draw(a.Context, a.Style, c =>
            {
                if (ImGuiApi.BeginMenu(Id(a.Label), a.Bool(0, true)))
                {
                    try { RegionRunner.Run(a.Region); }
                    finally { ImGuiApi.EndMenu(); }
                }
            });
            return this;
        }
    }

    /// <summary>A tab bar: region, context, label, style, flags.</summary>
    public partial class TabBar_P : ImGuiProcessNode
    {
        public TabBar_P(NodeContext nodeContext) : base(nodeContext) { }
        public static TabBar_P Create(NodeContext nodeContext) => new TabBar_P(nodeContext);
        public static TabBar_P CreateDefault() => new TabBar_P(null);

        public TabBar_P Update(object input0, object input1, object input2, object input3, object input4, out Context Context_Out)
        {
            var a = new NodeArgs(input0, input1, input2, input3, input4);
            Context_Out = Draw(a.Context, a.Style, c =>
            {
                if (ImGuiApi.BeginTabBar(Id(a.Label), a.Flags<ImGuiTabBarFlags>()))
                {
                    try { RegionRunner.Run(a.Region); }
                    finally { ImGuiApi.EndTabBar(); }
                }
            });
            return this;
        }
    }

    /// <summary>A tab: region, context, label, visible, active, closing, style, flags ...; outputs context, active, closed.</summary>
    public partial class TabItem_P : ImGuiProcessNode
    {
        public TabItem_P(NodeContext nodeContext) : base(nodeContext) { }
        public static TabItem_P Create(NodeContext nodeContext) => new TabItem_P(nodeContext);
        public static TabItem_P CreateDefault() => new TabItem_P(null);

        bool lastActiveIn;

        public TabItem_P Update(object input0, object input1, object input2, object input3, object input4, object input5, object input6, object input7, object input8,
            out Context Context_Out, out bool Is_Active_Out, out bool Was_Closed_Out)
        {
            var a = new NodeArgs(input0, input1, input2, input3, input4, input5, input6, input7, input8);
            var active = false;
            Context_Out = Draw(a.Context, a.Style, c =>
            {
                if (!a.Bool(0, true)) return;
                // The Active channel selects the tab when it turns true (a click can still choose another tab).
                var activeIn = a.BoolChannel(1)?.Value ?? false;
                var flags = a.Flags<ImGuiTabItemFlags>() | (activeIn && !lastActiveIn ? ImGuiTabItemFlags.SetSelected : 0);
                lastActiveIn = activeIn;
                active = BeginTabItem(Id(a.Label), flags);
                if (active)
                {
                    try { RegionRunner.Run(a.Region); }
                    finally { ImGuiApi.EndTabItem(); }
                }
            });
            Is_Active_Out = active;
            // Was_Closed_Out is always false in this stub, and the closing input is never read, so
            // the tab gets no close button. In the library's node, a closable tab shows one and
            // reports when it is closed.
            Was_Closed_Out = false;
            return this;
        }

        // ImGui.NET 1.89.1 takes flags only together with an open flag (which adds a close button).
        static unsafe bool BeginTabItem(string label, ImGuiTabItemFlags flags)
        {
            var bytes = System.Text.Encoding.UTF8.GetBytes(label + "\0");
            fixed (byte* p = bytes)
                return ImGuiNative.igBeginTabItem(p, null, flags) != 0;
        }
    }

    /// <summary>A tooltip whose content is the region: context, style, region.</summary>
    public partial class Tooltip_Widget_P : ImGuiProcessNode
    {
        public Tooltip_Widget_P(NodeContext nodeContext) : base(nodeContext) { }
        public static Tooltip_Widget_P Create(NodeContext nodeContext) => new Tooltip_Widget_P(nodeContext);
        public static Tooltip_Widget_P CreateDefault() => new Tooltip_Widget_P(null);

        public Tooltip_Widget_P Update(object input0, object input1, object input2, out Context Context_Out)
        {
            var a = new NodeArgs(input0, input1, input2);
            Context_Out = Draw(a.Context, a.Style, c =>
            {
                ImGuiApi.BeginTooltip();
                try { RegionRunner.Run(a.Region); }
                finally { ImGuiApi.EndTooltip(); }
            });
            return this;
        }
    }

    /// <summary>Toggles one flag of an enum channel with a selectable button: context, style, channel, flag, label, allow both.</summary>
    public partial class EnumFlagButton_P<T> : ImGuiProcessNode where T : struct
    {
        public EnumFlagButton_P(NodeContext nodeContext) : base(nodeContext) { }
        public static EnumFlagButton_P<T> Create(NodeContext nodeContext) => new EnumFlagButton_P<T>(nodeContext);
        public static EnumFlagButton_P<T> CreateDefault() => new EnumFlagButton_P<T>(null);

        public EnumFlagButton_P<T> Update<TAdaptive>(Context Context_In, IStyle Style_In, IChannel<T> Channel_In, T Value_In, string Label_In, bool Allow_Both_In, out Context Context_Out)
        {
            Context_Out = Draw(Context_In, Style_In, c =>
            {
                if (Channel_In == null) return;
                var current = Convert.ToInt64(Channel_In.Value);
                var flag = Convert.ToInt64(Value_In);
                var set = (current & flag) == flag && flag != 0;
                var selected = set;
                if (ImGuiApi.Selectable(Id(Label_In), ref selected, ImGuiSelectableFlags.None, ImGuiApi.CalcTextSize(Label_In ?? "")))
                {
                    var next = set ? current & ~flag : (Allow_Both_In ? current | flag : flag);
                    Channel_In.Value = (T)Enum.ToObject(typeof(T), next);
                }
            });
            return this;
        }
    }

    /// <summary>Flag values of newer ImGui versions mapped onto 1.89.1's.</summary>
    static partial class ImGuiEnumFixes
    {
        /// <summary>AllowOverlap (1 &lt;&lt; 2 in 1.89.1 named AllowItemOverlap) keeps its bit; others pass.</summary>
        public static ImGuiTreeNodeFlags TreeNode(ImGuiTreeNodeFlags flags) => flags;
    }
}

namespace _VL_ImGui_.ImGui.Commands
{
    /// <summary>Sets the item width for the region: context, region, width.</summary>
    public partial class SetItemWidth_P : ImGuiProcessNode
    {
        public SetItemWidth_P(NodeContext nodeContext) : base(nodeContext) { }
        public static SetItemWidth_P Create(NodeContext nodeContext) => new SetItemWidth_P(nodeContext);
        public static SetItemWidth_P CreateDefault() => new SetItemWidth_P(null);

        public SetItemWidth_P Update(object input0, object input1, object input2, out Context Context_Out)
        {
            var a = new NodeArgs(input0, input1, input2);
            Context_Out = Draw(a.Context, null, c =>
            {
                ImGuiApi.PushItemWidth(ImGuiConversions.ToImGui(a.Get<float>()));
                try { RegionRunner.Run(a.Region); }
                finally { ImGuiApi.PopItemWidth(); }
            });
            return this;
        }
    }

    public partial class SetItemWidth_RoWU9MBcYk5PDT3M2PUEjW : SetItemWidth_P
    {
        public SetItemWidth_RoWU9MBcYk5PDT3M2PUEjW(NodeContext nodeContext) : base(nodeContext) { }
        public static new SetItemWidth_RoWU9MBcYk5PDT3M2PUEjW Create(NodeContext nodeContext) => new SetItemWidth_RoWU9MBcYk5PDT3M2PUEjW(nodeContext);
        public static new SetItemWidth_RoWU9MBcYk5PDT3M2PUEjW CreateDefault() => new SetItemWidth_RoWU9MBcYk5PDT3M2PUEjW(null);
        public new SetItemWidth_RoWU9MBcYk5PDT3M2PUEjW Update(object input0, object input1, object input2, out Context Context_Out)
        {
            base.Update(input0, input1, input2, out Context_Out);
            return this;
        }
    }

    /// <summary>Indents the region: context, region, indent width.</summary>
    public partial class IndentUnindent_P : ImGuiProcessNode
    {
        public IndentUnindent_P(NodeContext nodeContext) : base(nodeContext) { }
        public static IndentUnindent_P Create(NodeContext nodeContext) => new IndentUnindent_P(nodeContext);
        public static IndentUnindent_P CreateDefault() => new IndentUnindent_P(null);

        public IndentUnindent_P Update(object input0, object input1, object input2, out Context Context_Out)
        {
            var a = new NodeArgs(input0, input1, input2);
            Context_Out = Draw(a.Context, null, c =>
            {
                var width = ImGuiConversions.ToImGui(a.Get<float>());
                ImGuiApi.Indent(width);
                try { RegionRunner.Run(a.Region); }
                finally { ImGuiApi.Unindent(width); }
            });
            return this;
        }
    }

    public partial class IndentUnindent_HxIzXlJLJRpQZj1jsKYuTM : IndentUnindent_P
    {
        public IndentUnindent_HxIzXlJLJRpQZj1jsKYuTM(NodeContext nodeContext) : base(nodeContext) { }
        public static new IndentUnindent_HxIzXlJLJRpQZj1jsKYuTM Create(NodeContext nodeContext) => new IndentUnindent_HxIzXlJLJRpQZj1jsKYuTM(nodeContext);
        public static new IndentUnindent_HxIzXlJLJRpQZj1jsKYuTM CreateDefault() => new IndentUnindent_HxIzXlJLJRpQZj1jsKYuTM(null);
        public new IndentUnindent_HxIzXlJLJRpQZj1jsKYuTM Update(object input0, object input1, object input2, out Context Context_Out)
        {
            base.Update(input0, input1, input2, out Context_Out);
            return this;
        }
    }

    /// <summary>Makes the next window fill the display: context, apply.</summary>
    public partial class SetNextWindowFullscreen_P : ImGuiProcessNode
    {
        public SetNextWindowFullscreen_P(NodeContext nodeContext) : base(nodeContext) { }
        public static SetNextWindowFullscreen_P Create(NodeContext nodeContext) => new SetNextWindowFullscreen_P(nodeContext);
        public static SetNextWindowFullscreen_P CreateDefault() => new SetNextWindowFullscreen_P(null);

        public SetNextWindowFullscreen_P Update(Context Context_In, bool Apply_In, out Context Context_Out)
        {
            Context_Out = Draw(Context_In, null, c =>
            {
                if (!Apply_In) return;
                ImGuiApi.SetNextWindowPos(NVector2.Zero);
                ImGuiApi.SetNextWindowSize(ImGuiApi.GetIO().DisplaySize);
            });
            return this;
        }
    }
}

namespace VL.ImGui.ImGui.Widgets
{
    /// <summary>A modal popup node of the wizard library: region, context, visible, channels, style, flags; refs give context, open, closed.</summary>
    public partial class Popup_Modal_JGtjBEEApdlMejuKHZrrax : _VL_ImGui_.ImGui.Widgets.Popup_Modal_P
    {
        public Popup_Modal_JGtjBEEApdlMejuKHZrrax(NodeContext nodeContext) : base(nodeContext) { }
        public static new Popup_Modal_JGtjBEEApdlMejuKHZrrax Create(NodeContext nodeContext) => new Popup_Modal_JGtjBEEApdlMejuKHZrrax(nodeContext);
        public static new Popup_Modal_JGtjBEEApdlMejuKHZrrax CreateDefault() => new Popup_Modal_JGtjBEEApdlMejuKHZrrax(null);

        public Popup_Modal_JGtjBEEApdlMejuKHZrrax Update(object input0, object input1, object input2, object input3, object input4, object input5, object input6, object input7,
            ref Context Context_Out, ref bool Is_Open_Out, ref bool Was_Closed_Out)
        {
            Run(new NodeArgs(input0, input1, input2, input3, input4, input5, input6, input7), out Context_Out, out Is_Open_Out, out Was_Closed_Out);
            return this;
        }
    }
}

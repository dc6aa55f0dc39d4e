/*
 * Update keeps two ImGui command nodes per panel in __p_Columns: a TableSetupColumn at index 2i
 * and a TableSetColumnEnabled at 2i+1. Missing nodes are created the first time their index is
 * reached. Each frame it threads one ImGui context through every node in panel order, column setup
 * before enable. It then stores the list back and outputs the last context. Dispose releases every
 * node in the list, and __With__ changes nothing.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    /// <summary>
    /// Sets up one table column per panel of the browser (PanelNames: views, main, presets) and enables those
    /// that are in the visible panel names or in DefaultPanels (the main panel, which the menu never toggles);
    /// a panel's width is its entry in the state's Panel Sizes (0 lets the table size it).
    /// Written from its caller in ChannelBrowser_P, in the style of TableTop_P's column setup.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EkVQ0xLegJjJeMCS5LRWh5", Name = "PanelColumnsSetup")]
    [VL.Core.CompilerServices.Name("PanelColumnsSetup")]
    [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
    public sealed class PanelColumnsSetup_P : PatchedObject<PanelColumnsSetup_P>, IDisposable
    {
        /// <summary>
        /// Holds the setup/enable node pairs. The list grows as panels are added and is never
        /// trimmed if PanelNames later returns fewer names.
        /// </summary>
        public Spread<IVLNode> __p_Columns = Spread<IVLNode>.Empty;

        public PanelColumnsSetup_P() { }
        public PanelColumnsSetup_P(NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// The copy shares the same spread, and so the same node instances, with other.
        /// </summary>
        public PanelColumnsSetup_P(PanelColumnsSetup_P other) : base(other) { __p_Columns = other.__p_Columns; }

        [return: VL.Core.Import.Pin(IsState = true)]
        public static PanelColumnsSetup_P Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "EkVQ0xLegJjJeMCS5LRWh5").WithIsImmutable(false);
            return new PanelColumnsSetup_P(Node_Context, NewIdentity());
        }

        [return: VL.Core.Import.Pin(IsState = true)]
        public static PanelColumnsSetup_P CreateDefault() => new PanelColumnsSetup_P(NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "EkVQ0xLegJjJeMCS5LRWh5").WithIsImmutable(false), NewIdentity());

        [return: VL.Core.Import.Pin(IsState = true)]
        public PanelColumnsSetup_P Update([VL.Core.Import.Pin(Name = "Visible Panels")] Spread<string> Visible_Panels_In, [VL.Core.Import.Pin(Name = "State")] IChannel<ChannelBrowserState_R> State_In, [VL.Core.Import.Pin(Name = "Context")] out VL.ImGui.Context Context_Out)
        {
            // A null input counts as empty, so only the default panels end up enabled.
            var visiblePanels = Visible_Panels_In ?? Spread<string>.Empty;
            _Operations_.PanelNames(out var panels);
            _Operations_.DefaultPanels(out var defaultPanels);
            // A null channel or value gives null sizes, and every width then falls to 0.
            var sizes = State_In?.Value?.Panel_Sizes;
            // Works on a copy and writes it back only at the end of the loop.
            var columns = new List<IVLNode>(__p_Columns);
            // The context starts null. Each node reads the context left by the one before it, so
            // changing the update order changes the order of the ImGui commands.
            VL.ImGui.Context context = null;
            for (int i = 0; i < panels.Count; i++)
            {
                // With three panels and an empty list, i=0 adds indices 0 and 1, i=1 adds 2 and 3,
                // and i=2 adds 4 and 5. Later frames find the pairs already present.
                if (2 * i >= columns.Count)
                {
                    // The index is appended to the sub-context ids (prefixed by "e" for the enable
                    // node), so every node gets a distinct id.
                    columns.Add(VL.AppServices.CompilationHelper.CreateNodeById(__GetContext__().CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EkVQ0xLegJjJeMCS5LRWh5" + i), "TableSetupColumn", "ImGui.Commands"));
                    columns.Add(VL.AppServices.CompilationHelper.CreateNodeById(__GetContext__().CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EkVQ0xLegJjJeMCS5LRWh5e" + i), "TableSetColumnEnabled", "ImGui.Commands"));
                }
                var column = columns[2 * i];
                var label = panels[i];
                // With Panel Sizes {views: 200}, views gets width 200 and WidthFixed, while the
                // other panels get 0 and WidthStretch. A zero or negative size also stretches.
                float width = sizes != null && sizes.TryGetValue(label, out var size) ? size : 0f;
                var flags = width > 0f ? global::ImGuiNET.ImGuiTableColumnFlags.WidthFixed : global::ImGuiNET.ImGuiTableColumnFlags.WidthStretch;
                var pins = column.Inputs;
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(pins[0], ref context);
                VL.AppServices.CompilationHelper.WritePin<string>(pins[1], ref label);
                VL.AppServices.CompilationHelper.WritePin<float>(pins[2], ref width);
                VL.AppServices.CompilationHelper.WritePin<global::ImGuiNET.ImGuiTableColumnFlags>(pins[3], ref flags);
                column.Update();
                VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(column.Outputs[0], out context);
                // A panel column is hidden (not removed) so the table keeps its three columns in order.
                var enable = columns[2 * i + 1];
                // The index is copied to a local because WritePin takes its value by ref.
                int index = i;
                _VL_Collections_.Collections.Spread._Operations_.Contains<string>(visiblePanels, label, out var isVisible);
                _VL_Collections_.Collections.Spread._Operations_.Contains<string>(defaultPanels, label, out var isDefault);
                // For example, "presets" missing from Visible Panels but "main" listed in
                // DefaultPanels leaves presets disabled and main enabled.
                bool enabled = isVisible || isDefault;
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(enable.Inputs[0], ref context);
                VL.AppServices.CompilationHelper.WritePin<int>(enable.Inputs[1], ref index);
                VL.AppServices.CompilationHelper.WritePin<bool>(enable.Inputs[2], ref enabled);
                enable.Update();
                VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(enable.Outputs[0], out context);
            }
            // Stored every frame, even when no node was added.
            __p_Columns = columns.ToSpread();
            Context_Out = context;
            return this;
        }

        /// <summary>
        /// Each node the list holds is disposed, one shielded call per node.
        /// </summary>
        public void Dispose()
        {
            foreach (var column in __p_Columns)
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(column);
        }

        /// <summary>
        /// The values are ignored and the same instance is returned unchanged.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values) => this;
    }
}

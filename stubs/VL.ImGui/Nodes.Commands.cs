// Stand-in for the ImGui command and query nodes ("ImGui.Commands", "ImGui.Queries"): layout, cursor,
// tables, popups, clipboard; and the reads of cursor, item, window, mouse and key state.
using System;
using System.Linq;
using ImGuiNET;
using VL.ImGui.Widgets;
using ImGuiApi = ImGuiNET.ImGui;
using SVector2 = Stride.Core.Mathematics.Vector2;

namespace VL.ImGui.Nodes
{
    public static partial class ImGuiNodeRegistry
    {
        const string C = "ImGui.Commands";
        const string Q = "ImGui.Queries";

        /// <summary>A position or size of ImGui's (pixels) in layer units.</summary>
        static SVector2 S(System.Numerics.Vector2 v) => ImGuiConversions.FromImGui(v);

        /// <summary>A length of ImGui's (pixels) in layer units.</summary>
        static float L(float pixels) => ImGuiConversions.FromImGui(pixels);

        static partial void RegisterCommands()
        {
            Def(C, "SameLine", 3, 1, n => n.Draw(null, c => SameLine(n.Len(1), n.Len(2, -1f))));
            Def(C, "NewLine", 2, 1, n => n.Draw(null, c => ImGuiApi.NewLine()));
            Def(C, "AlignTextToFramePadding", 2, 1, n => n.Draw(null, c => ImGuiApi.AlignTextToFramePadding()));
            Def(C, "SetNextItemWidth", 2, 1, n => n.Draw(null, c => ImGuiApi.SetNextItemWidth(n.Len(1))));
            Def(C, "SetCursorPosition", 2, 1, n => n.Draw(null, c => ImGuiApi.SetCursorPos(n.Px(1))));
            Def(C, "SetCursorScreenPosition", 2, 1, n => n.Draw(null, c => ImGuiApi.SetCursorScreenPos(n.Px(1))));
            Def(C, "SetCursorPosX", 2, 1, n => n.Draw(null, c => ImGuiApi.SetCursorPosX(n.Len(1))));
            Def(C, "SetCursorPosY", 2, 1, n => n.Draw(null, c => ImGuiApi.SetCursorPosY(n.Len(1))));
            Def(C, "SetNextWindowSize", 3, 1, n => n.Draw(null, c => { if (n.Bool(2, true)) ImGuiApi.SetNextWindowSize(n.Px(1)); }));
            Def(C, "CloseCurrentPopup", 2, 1, n => n.Draw(null, c => { if (n.Bool(1, true)) ImGuiApi.CloseCurrentPopup(); }));
            Def(C, "SetKeyboardFocusHere", 3, 1, n => n.Draw(null, c =>
            {
                var apply = n.Inputs.Skip(1).Select(p => p.Value).OfType<bool>().DefaultIfEmpty(true).First();
                if (apply) ImGuiApi.SetKeyboardFocusHere(n.Inputs.Skip(1).Select(p => p.Value).OfType<int>().FirstOrDefault());
            }));
            Def(C, "SetClipboardText", 3, 1, n => n.Draw(null, c => { if (n.Bool(2, true)) ImGuiApi.SetClipboardText(n.Str(1)); }));
            // Context, channel, (unused), enabled; outputs context, changed, text (also written to the channel).
            Def(C, "GetClipboardText", 4, 3, n =>
            {
                var text = "";
                var enabled = n.Inputs.Skip(1).Select(p => p.Value).OfType<bool>().DefaultIfEmpty(true).First();
                if (enabled) n.Draw(null, c => text = ImGuiApi.GetClipboardText() ?? "");
                ImGuiNode.TryGetChannelValue<string>(n.Raw(1), out var before);
                var changed = enabled && text != (before ?? "");
                if (changed) ImGuiNode.SetChannelValue(n.Raw(1), text);
                n.Out(1, changed);
                n.Out(2, text);
            });
            Def(C, "SetScrollY", 3, 1, n => n.Draw(null, c => { if (n.Bool(2, true)) ImGuiApi.SetScrollY(n.Len(1)); }));
            Def(C, "SetScrollHereY", 3, 1, n => n.Draw(null, c => { if (n.Bool(2, true)) ImGuiApi.SetScrollHereY(n.Float(1, 0.5f)); }));
            Def(C, "DragDrop", 4, 2, n => n.Draw(null, c => { }));

            Def(C, "TableNextColumn", 1, 2, n => { var visible = false; n.Draw(null, c => { visible = ImGuiApi.TableNextColumn(); cellStart = ImGuiApi.GetCursorScreenPos(); }); n.Out(1, visible); });
            Def(C, "TableNextRow", 3, 1, n => n.Draw(null, c => { ImGuiApi.TableNextRow(n.Flags<ImGuiTableRowFlags>(2), n.Len(1)); cellStart = ImGuiApi.GetCursorScreenPos(); }));
            Def(C, "TableSetColumnIndex", 2, 2, n => { var ok = false; n.Draw(null, c => { ok = ImGuiApi.TableSetColumnIndex(n.Int(1)); cellStart = ImGuiApi.GetCursorScreenPos(); }); n.Out(1, ok); });
            Def(C, "TableSetupColumn", 4, 1, n => n.Draw(null, c => SetupColumn(n.Str(1), n.Flags<ImGuiTableColumnFlags>(3), ColumnWidth(n))));
            Def(C, "TableSetupScrollFreeze", 3, 1, n => n.Draw(null, c => ImGuiApi.TableSetupScrollFreeze(n.Int(1), n.Int(2))));
            Def(C, "TableSetColumnEnabled", 3, 1, n => n.Draw(null, c => ImGuiApi.TableSetColumnEnabled(n.Int(1), n.Bool(2, true))));
            Def(C, "TableHeadersRow", 1, 1, n => n.Draw(null, c => ImGuiApi.TableHeadersRow()));
            Def(C, "TableSetBgColor", 4, 1, n => n.Draw(null, c =>
            {
                if (n.TryGet<Stride.Core.Mathematics.Color4>(2, out var color))
                    ImGuiApi.TableSetBgColor(n.Flags<ImGuiTableBgTarget>(1), color.ToImGuiU32(), n.Int(3, -1));
            }));
        }

        static partial void RegisterQueries()
        {
            Vector(Q, "GetCursorPos", () => S(ImGuiApi.GetCursorPos()));
            Vector(Q, "GetCursorScreenPos", () => S(ImGuiApi.GetCursorScreenPos()));
            Vector(Q, "GetContentRegionAvail", () => S(ImGuiApi.GetContentRegionAvail()));
            Vector(Q, "GetItemRectSize", () => S(ImGuiApi.GetItemRectSize()));
            Vector(Q, "GetItemRectMin", () => S(ImGuiApi.GetItemRectMin()));
            Vector(Q, "GetItemRectMax", () => S(ImGuiApi.GetItemRectMax()));
            Vector(Q, "GetWindowPos", () => S(ImGuiApi.GetWindowPos()));
            Vector(Q, "GetWindowSize", () => S(ImGuiApi.GetWindowSize()));
            Vector(Q, "GetWindowContentRegionMax", () => S(ImGuiApi.GetWindowContentRegionMax()));
            Vector(Q, "GetMousePos", () => S(ImGuiApi.GetMousePos()));
            Vector(Q, "GetMousePosOnOpeningCurrentPopup", () => S(ImGuiApi.GetMousePosOnOpeningCurrentPopup()));
            Vector(Q, "GetScroll", () => S(new System.Numerics.Vector2(ImGuiApi.GetScrollX(), ImGuiApi.GetScrollY())));
            Vector(Q, "CalcTextSize", n => S(ImGuiApi.CalcTextSize(n.Str(1))));
            Vector(Q, "GetMouseDragDelta", n => S(ImGuiApi.GetMouseDragDelta(n.Flags<ImGuiMouseButton>(1), n.Len(2, -1f))));

            Value(Q, "GetFontSize", n => L(ImGuiApi.GetFontSize()), 0f);
            Value(Q, "GetFrameHeight", n => L(ImGuiApi.GetFrameHeight()), 0f);
            Value(Q, "GetFrameHeightWithSpacing", n => L(ImGuiApi.GetFrameHeightWithSpacing()), 0f);
            Value(Q, "GetTextLineHeightWithSpacing", n => L(ImGuiApi.GetTextLineHeightWithSpacing()), 0f);
            Value(Q, "GetStyle", n => StyleSnapshot.FromCurrent(), (StyleSnapshot)null);
            Value(Q, "TableGetColumnCount", n => ImGuiApi.TableGetColumnCount(), 0);
            Value(Q, "TableGetSortSpecs", n => SortSpecs(), VL.Lib.Collections.Spread<TableColumnSortSpecs>.Empty);

            Value(Q, "IsItemHovered", n => ImGuiApi.IsItemHovered(Hovered(n.Flags<ImGuiHoveredFlags>(1))), false);
            Value(Q, "IsItemClicked", n => ImGuiApi.IsItemClicked(n.Flags<ImGuiMouseButton>(1)), false);
            Value(Q, "IsItemFocused", n => ImGuiApi.IsItemFocused(), false);
            Value(Q, "IsItemActive", n => ImGuiApi.IsItemActive(), false);
            Value(Q, "IsItemActivated", n => ImGuiApi.IsItemActivated(), false);
            Value(Q, "IsItemDeactivated", n => ImGuiApi.IsItemDeactivated(), false);
            Value(Q, "IsAnyItemHovered", n => ImGuiApi.IsAnyItemHovered(), false);
            Value(Q, "IsWindowHovered", n => ImGuiApi.IsWindowHovered(FocusedFlags(n)), false);
            Value(Q, "IsWindowAppearing", n => ImGuiApi.IsWindowAppearing(), false);
            Value(Q, "IsMouseClicked", n => ImGuiApi.IsMouseClicked(n.Flags<ImGuiMouseButton>(1), n.Bool(2)), false);
            Value(Q, "IsMouseDoubleClicked", n => ImGuiApi.IsMouseDoubleClicked(n.Flags<ImGuiMouseButton>(1)), false);
            Value(Q, "IsMouseDown", n => ImGuiApi.IsMouseDown(n.Flags<ImGuiMouseButton>(1)), false);
            Value(Q, "IsMouseReleased", n => ImGuiApi.IsMouseReleased(n.Flags<ImGuiMouseButton>(1)), false);
            Value(Q, "IsMouseDragging", n => ImGuiApi.IsMouseDragging(n.Flags<ImGuiMouseButton>(1), n.Len(2, -1f)), false);
            Value(Q, "IsMouseHoveringRect", n =>
            {
                var r = n.In<Stride.Core.Mathematics.RectangleF>(1);
                return ImGuiApi.IsMouseHoveringRect(ImGuiConversions.ToImGui(r.TopLeft), ImGuiConversions.ToImGui(r.BottomRight), n.Bool(2, true));
            }, false);
            Value(Q, "IsKeyPressed", n => ImGuiApi.IsKeyPressed(Key(n.Raw(1)), n.Inputs.Skip(2).Select(p => p.Value).OfType<bool>().DefaultIfEmpty(true).First()), false);
            Value(Q, "IsKeyReleased", n => ImGuiApi.IsKeyReleased(Key(n.Raw(1))), false);
            Value(Q, "IsKeyDown", n => ImGuiApi.IsKeyDown(Key(n.Raw(1))), false);
        }

        /// <summary>Where the table cell begun last starts (screen position).</summary>
        [ThreadStatic] static System.Numerics.Vector2? cellStart;

        /// <summary>
        /// ImGui's SameLine; before the first item of a table cell it stays in the cell, at the cell's line, as
        /// later ImGui versions do (1.89.1 goes back to the line of the item before, in the previous row or cell).
        /// </summary>
        static void SameLine(float offsetFromStartX, float spacing)
        {
            var cursor = ImGuiApi.GetCursorScreenPos();
            if (cursor != cellStart) { ImGuiApi.SameLine(offsetFromStartX, spacing); return; }
            var x = offsetFromStartX != 0 ? offsetFromStartX + Math.Max(spacing, 0) : spacing < 0 ? ImGuiApi.GetStyle().ItemSpacing.X : spacing;
            ImGuiApi.SetCursorScreenPos(new System.Numerics.Vector2(cursor.X + x, cursor.Y));
        }

        /// <summary>
        /// ImGui's TableSetupColumn. When a table's column count changes ImGui keeps the columns' widths by their place,
        /// so a fixed column new at its place would take the width of the one that was there: it gets its own width.
        /// </summary>
        static void SetupColumn(string label, ImGuiTableColumnFlags flags, float width)
        {
            ImGuiApi.TableSetupColumn(label, flags, width);
            var columns = _VL_ImGui_.ImGui.Widgets.Table_P.CurrentColumns;
            var last = _VL_ImGui_.ImGui.Widgets.Table_P.LastColumns;
            if (columns == null) return;
            columns.Add(label);
            var index = columns.Count - 1;
            if (last != null && last.Count > 0 && last.Count != ImGuiApi.TableGetColumnCount() && index < last.Count && last[index] != label
                && width > 0 && !_VL_ImGui_.ImGui.Widgets.Table_P.Stretches(flags))
                igTableSetColumnWidth(index, width);
        }

        [System.Runtime.InteropServices.DllImport("cimgui", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        static extern void igTableSetColumnWidth(int column, float width);

        /// <summary>A column's width (layer units) for fixed columns; a stretch column's weight as is.</summary>
        static float ColumnWidth(ImGuiNode n)
            => _VL_ImGui_.ImGui.Widgets.Table_P.Stretches(n.Flags<ImGuiTableColumnFlags>(3)) ? n.Float(2) : n.Len(2);

        static void Vector(string category, string name, Func<SVector2> read) => Vector(category, name, n => read());

        static void Vector(string category, string name, Func<ImGuiNode, SVector2> read)
            => Value(category, name, read, default(SVector2));

        static void Value<T>(string category, string name, Func<ImGuiNode, T> read, T defaultValue)
        {
            Def(category, name, 4, 2, n =>
            {
                var value = defaultValue;
                n.Draw(n.Find<IStyle>(), c => value = read(n));
                n.Out(1, value);
            });
        }

        /// <summary>Hovered flags newer than 1.89.1 (ForTooltip, values from 1 &lt;&lt; 11 on) are dropped.</summary>
        static ImGuiHoveredFlags Hovered(ImGuiHoveredFlags flags) => flags & (ImGuiHoveredFlags)((1 << 11) - 1);

        static ImGuiHoveredFlags FocusedFlags(ImGuiNode n)
        {
            foreach (var p in n.Inputs)
                if (p.Value is ImGuiHoveredFlags f) return Hovered(f);
            return ImGuiHoveredFlags.None;
        }

        /// <summary>A key given as a Windows Forms or runtime key code, or as an ImGui key.</summary>
        static ImGuiKey Key(object key)
        {
            if (key is ImGuiKey k) return k;
            if (key is Enum e) return VL.ImGui.Skia.ImGuiInput.ToImGuiKey((System.Windows.Forms.Keys)Convert.ToInt32(e));
            if (key is int i) return VL.ImGui.Skia.ImGuiInput.ToImGuiKey((System.Windows.Forms.Keys)i);
            return ImGuiKey.None;
        }

        static unsafe VL.Lib.Collections.Spread<TableColumnSortSpecs> SortSpecs()
        {
            var specs = ImGuiApi.TableGetSortSpecs();
            if (specs.NativePtr == null || specs.SpecsCount == 0)
                return VL.Lib.Collections.Spread<TableColumnSortSpecs>.Empty;
            var builder = new VL.Lib.Collections.SpreadBuilder<TableColumnSortSpecs>();
            var p = specs.NativePtr->Specs;
            for (int i = 0; i < specs.SpecsCount; i++)
            {
                var s = p[i];
                builder.Add(new TableColumnSortSpecs(s.ColumnUserID, s.ColumnIndex, s.SortOrder, s.SortDirection));
            }
            return builder.ToSpread();
        }
    }
}

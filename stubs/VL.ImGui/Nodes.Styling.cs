// Stand-in for the ImGui styling and primitive nodes ("ImGui.Styling", "ImGui.Primitives"): each Set...Style
// node builds a style on top of its input style with the colours and values it was given (unset optionals are
// left alone); primitives draw into the draw list the style chose (window, at cursor, foreground, background).
using System;
using System.Collections.Generic;
using System.Linq;
using ImGuiNET;
using ImGuiApi = ImGuiNET.ImGui;
using Color4 = Stride.Core.Mathematics.Color4;
using SVector2 = Stride.Core.Mathematics.Vector2;
using NVector2 = System.Numerics.Vector2;

namespace VL.ImGui.Nodes
{
    public static partial class ImGuiNodeRegistry
    {
        const string St = "ImGui.Styling";
        const string P = "ImGui.Primitives";

        /// <summary>What one input of a style node sets: a colour, a float or a vector variable.</summary>
        struct StyleSlot
        {
            public ImGuiCol? Col;
            public ImGuiStyleVar? Var;
            public static implicit operator StyleSlot(ImGuiCol c) => new StyleSlot { Col = c };
            public static implicit operator StyleSlot(ImGuiStyleVar v) => new StyleSlot { Var = v };
        }

        static void StyleNode(string name, params StyleSlot[] slots)
        {
            Def(St, name, slots.Length + 1, 1, n =>
            {
                var style = new PushedStyle(n.Style(0));
                for (int i = 0; i < slots.Length; i++)
                {
                    var slot = slots[i];
                    if (slot.Col.HasValue && n.TryGet<Color4>(i + 1, out var color))
                        style.Color(slot.Col.Value, color);
                    else if (slot.Var.HasValue && n.TryGet<SVector2>(i + 1, out var vector))
                        style.Var(slot.Var.Value, IsLength(slot.Var.Value) ? vector * ImGuiConversions.PixelsPerUnit : vector);
                    else if (slot.Var.HasValue && n.TryGet<float>(i + 1, out var value))
                        style.Var(slot.Var.Value, IsLength(slot.Var.Value) ? ImGuiConversions.ToImGui(value) : value);
                }
                n.Out(0, style.IsEmpty ? n.Style(0) : style);
            });
        }

        /// <summary>Whether a style variable is a length (layer units, scaled to pixels) rather than an alpha or an alignment.</summary>
        static bool IsLength(ImGuiStyleVar var)
        {
            switch (var)
            {
                case ImGuiStyleVar.Alpha:
                case ImGuiStyleVar.DisabledAlpha:
                case ImGuiStyleVar.WindowTitleAlign:
                case ImGuiStyleVar.ButtonTextAlign:
                case ImGuiStyleVar.SelectableTextAlign:
                    return false;
                default:
                    return true;
            }
        }

        static partial void RegisterStyling()
        {
            StyleNode("SetFrameStyle", ImGuiCol.FrameBg, ImGuiCol.FrameBgHovered, ImGuiCol.FrameBgActive, ImGuiStyleVar.FramePadding, ImGuiStyleVar.FrameRounding, ImGuiStyleVar.FrameBorderSize);
            StyleNode("SetButtonStyle", ImGuiCol.Button, ImGuiCol.ButtonHovered, ImGuiCol.ButtonActive, ImGuiStyleVar.ButtonTextAlign);
            StyleNode("SetWindowStyle", ImGuiCol.WindowBg, ImGuiCol.TitleBg, ImGuiCol.TitleBgActive, ImGuiCol.TitleBgCollapsed, ImGuiCol.MenuBarBg,
                ImGuiCol.ResizeGrip, ImGuiCol.ResizeGripHovered, ImGuiCol.ResizeGripActive,
                ImGuiStyleVar.WindowMinSize, ImGuiStyleVar.WindowTitleAlign, ImGuiStyleVar.WindowPadding, ImGuiStyleVar.WindowRounding, ImGuiStyleVar.WindowBorderSize);
            StyleNode("SetSpacingStyle", ImGuiStyleVar.ItemSpacing, ImGuiStyleVar.ItemInnerSpacing);
            StyleNode("SetPopupStyle", ImGuiCol.PopupBg, ImGuiCol.ModalWindowDimBg, ImGuiStyleVar.PopupRounding, ImGuiStyleVar.PopupBorderSize);
            StyleNode("SetHeaderStyle", ImGuiCol.Header, ImGuiCol.HeaderHovered, ImGuiCol.HeaderActive);
            StyleNode("SetChildWindowStyle", ImGuiCol.ChildBg, ImGuiStyleVar.ChildRounding, ImGuiStyleVar.ChildBorderSize);
            StyleNode("SetTableStyle", ImGuiCol.TableHeaderBg, ImGuiCol.TableBorderStrong, ImGuiCol.TableBorderLight, ImGuiCol.TableRowBg, ImGuiCol.TableRowBgAlt, ImGuiStyleVar.CellPadding);
            StyleNode("SetAlphaStyle", ImGuiStyleVar.Alpha, ImGuiStyleVar.DisabledAlpha);
            StyleNode("SetScrollStyle", ImGuiCol.ScrollbarBg, ImGuiCol.ScrollbarGrab, ImGuiCol.ScrollbarGrabHovered, ImGuiCol.ScrollbarGrabActive, ImGuiStyleVar.ScrollbarSize, ImGuiStyleVar.ScrollbarRounding);
            StyleNode("SetBorderStyle", ImGuiCol.Border, ImGuiCol.BorderShadow);
            // The last three inputs (separator-text border size, align, padding) have no style variable in ImGui 1.89.1: taken, not applied.
            StyleNode("SetSeparatorStyle", ImGuiCol.Separator, ImGuiCol.SeparatorHovered, ImGuiCol.SeparatorActive, new StyleSlot(), new StyleSlot(), new StyleSlot());
            StyleNode("SetCheckboxStyle", ImGuiCol.CheckMark);
            StyleNode("SetSelectableStyle", ImGuiStyleVar.SelectableTextAlign);

            // Text colours, and the font (by its name) that the fonts of the ImGui layer loaded.
            Def(St, "SetTextStyle", 5, 1, n =>
            {
                var style = new PushedStyle(n.Style(0));
                if (n.TryGet<Color4>(1, out var text)) style.Color(ImGuiCol.Text, text);
                if (n.TryGet<Color4>(2, out var disabled)) style.Color(ImGuiCol.TextDisabled, disabled);
                if (n.TryGet<Color4>(3, out var selected)) style.Color(ImGuiCol.TextSelectedBg, selected);
                var font = n.Raw(4) as string;
                if (!string.IsNullOrEmpty(font)) style.Font = new FontConfig("", "", 0, font);
                n.Out(0, style.IsEmpty ? n.Style(0) : style);
            });
            Def(St, "SetDrawList", 2, 1, n =>
            {
                var style = new PushedStyle(n.Style(0)) { DrawList = n.Raw(1) is DrawList d ? d : DrawList.Window };
                n.Out(0, style);
            });
        }

        // ---- primitives ----

        /// <summary>The draw list and the offset of the primitive's coordinates, per the context's choice.</summary>
        static ImDrawListPtr Target(Context context, out NVector2 offset)
        {
            switch (context.DrawList)
            {
                case DrawList.AtCursor: offset = ImGuiApi.GetCursorScreenPos(); return ImGuiApi.GetWindowDrawList();
                case DrawList.Foreground: offset = NVector2.Zero; return ImGuiApi.GetForegroundDrawList();
                case DrawList.Background: offset = NVector2.Zero; return ImGuiApi.GetBackgroundDrawList();
                default: offset = ImGuiApi.GetWindowPos(); return ImGuiApi.GetWindowDrawList();
            }
        }

        /// <summary>A point in layer units as ImGui's pixels, moved by the draw list's offset.</summary>
        static NVector2 N(SVector2 v, NVector2 offset) => ImGuiConversions.ToImGui(v) + offset;

        static partial void RegisterPrimitives()
        {
            // 0 Context, 1 Min, 2 Max, 3 Rounding, 4 Color, 5 Filled, 6 Thickness, 7 Flags, 8 Style
            Def(P, "Rect", 9, 1, n => n.Draw(n.Style(8), c =>
            {
                var list = Target(c, out var o);
                var color = n.In(4, Color4.White).ToImGuiU32();
                if (n.Bool(5, true)) list.AddRectFilled(N(n.Vec(1), o), N(n.Vec(2), o), color, n.Len(3), n.Flags<ImDrawFlags>(7));
                else list.AddRect(N(n.Vec(1), o), N(n.Vec(2), o), color, n.Len(3), n.Flags<ImDrawFlags>(7), n.Len(6, 0.01f));
            }));
            // 0 Context, 1 Points, 2 Color, 3 Closed, 4 Thickness, 5 Style
            Def(P, "Line", 6, 1, n => n.Draw(n.Style(5), c =>
            {
                var list = Target(c, out var o);
                var points = (n.Raw(1) as IEnumerable<SVector2>)?.ToArray() ?? new SVector2[0];
                var color = n.In(2, Color4.White).ToImGuiU32();
                for (int i = 0; i + 1 < points.Length; i++)
                    list.AddLine(N(points[i], o), N(points[i + 1], o), color, n.Len(4, 0.01f));
                if (n.Bool(3) && points.Length > 2)
                    list.AddLine(N(points[points.Length - 1], o), N(points[0], o), color, n.Len(4, 0.01f));
            }));
            // 0 Context, 1 Center, 2 Radius, 3 Color, 4 Filled, 5 Thickness, 6 Style
            Def(P, "Circle", 7, 1, n => n.Draw(n.Style(6), c =>
            {
                var list = Target(c, out var o);
                var color = n.In(3, Color4.White).ToImGuiU32();
                if (n.Bool(4, true)) list.AddCircleFilled(N(n.Vec(1), o), n.Len(2, 0.01f), color);
                else list.AddCircle(N(n.Vec(1), o), n.Len(2, 0.01f), color, 0, n.Len(5, 0.01f));
            }));
            // 0 Context, 1..3 corners, 4 Color, 5 Filled, 6 Thickness, 7 Style
            Def(P, "Triangle", 8, 1, n => n.Draw(n.Find<IStyle>(), c =>
            {
                var list = Target(c, out var o);
                var color = n.In(4, Color4.White).ToImGuiU32();
                if (n.Bool(5, true)) list.AddTriangleFilled(N(n.Vec(1), o), N(n.Vec(2), o), N(n.Vec(3), o), color);
                else list.AddTriangle(N(n.Vec(1), o), N(n.Vec(2), o), N(n.Vec(3), o), color, n.Len(6, 0.01f));
            }));
            // 0 Context, then (in any order) the position, the text and the colour; the style last.
            Def(P, "Text", 6, 1, n => n.Draw(n.Find<IStyle>(), c =>
            {
                var list = Target(c, out var o);
                var pos = n.Inputs.Skip(1).Select(p => p.Value).OfType<SVector2>().FirstOrDefault();
                var color = n.Inputs.Skip(1).Select(p => p.Value is VL.Core.IOptional opt && opt.HasValue ? opt.Value : p.Value).OfType<Color4>().DefaultIfEmpty(Color4.White).First();
                list.AddText(N(pos, o), color.ToImGuiU32(), n.Find<string>() ?? "");
            }));
        }
    }
}

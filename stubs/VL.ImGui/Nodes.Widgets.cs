// Stand-in for the ImGui widget nodes ("ImGui.Widgets"): Text, Button, Checkbox, Input, Combo, MenuItem ...
// Each one calls ImGui.NET with its style set; channel-bound widgets show the channel's value and write
// changes back to it.
using System;
using System.Linq;
using ImGuiNET;
using VL.Lib.Reactive;
using ImGuiApi = ImGuiNET.ImGui;
using NVector2 = System.Numerics.Vector2;

namespace VL.ImGui.Nodes
{
    public static partial class ImGuiNodeRegistry
    {
        const string W = "ImGui.Widgets";

        static partial void RegisterWidgets()
        {
            Def(W, "Text", 4, 1, n => n.Draw(n.Style(3), c => ImGuiApi.TextUnformatted(n.Str(1))));
            Def(W, "Text (Wrapped)", 3, 1, n => n.Draw(n.Style(2), c => ImGuiApi.TextWrapped(Escape(n.Str(1)))));
            Def(W, "Text (Label Value)", 4, 1, n => n.Draw(n.Style(3), c => ImGuiApi.LabelText(n.Str(1), Escape(n.Str(2)))));
            Def(W, "Dummy", 2, 1, n => n.Draw(null, c => ImGuiApi.Dummy(n.Px(1))));
            Def(W, "Separator", 2, 1, n => n.Draw(n.Style(1), c => ImGuiApi.Separator()));

            Def(W, "Button", 5, 2, n =>
            {
                var pressed = false;
                n.Draw(n.Style(4), c => pressed = ImGuiApi.Button(Label(n.Str(2), n), n.Px(3)));
                if (pressed) ImGuiNode.SetChannelValue(n.Raw(1), System.Reactive.Unit.Default);
                n.Out(1, pressed);
            });
            Def(W, "Button (Small)", 4, 2, n =>
            {
                var pressed = false;
                n.Draw(n.Find<IStyle>(), c => pressed = ImGuiApi.SmallButton(Label(n.Find<string>() ?? "", n)));
                if (pressed) ImGuiNode.SetChannelValue(n.Raw(1), System.Reactive.Unit.Default);
                n.Out(1, pressed);
            });
            Def(W, "InvisibleButton", 6, 2, n =>
            {
                var pressed = false;
                n.Draw(n.Style(5), c =>
                {
                    var size = n.Px(3);
                    if (size.X <= 0) size.X = 1; if (size.Y <= 0) size.Y = 1;
                    pressed = ImGuiApi.InvisibleButton(Label(n.Str(2), n), size, n.Flags<ImGuiButtonFlags>(4));
                });
                if (pressed) ImGuiNode.SetChannelValue(n.Raw(1), System.Reactive.Unit.Default);
                n.Out(1, pressed);
            });

            Def(W, "Checkbox", 4, 3, n =>
            {
                ImGuiNode.TryGetChannelValue<bool>(n.Raw(1), out var value);
                var changed = false;
                n.Draw(n.Style(3), c => changed = ImGuiApi.Checkbox(Label(n.Str(2), n), ref value));
                if (changed) ImGuiNode.SetChannelValue(n.Raw(1), value);
                n.Out(1, changed);
                n.Out(2, value);
            });

            Def(W, "Selectable", 6, 3, n =>
            {
                ImGuiNode.TryGetChannelValue<bool>(n.Raw(1), out var selected);
                var clicked = false;
                n.Draw(n.Style(5), c => clicked = ImGuiApi.Selectable(Label(n.Str(2), n), ref selected, FixSelectable(n.Flags<ImGuiSelectableFlags>(4)), n.Px(3)));
                if (clicked) ImGuiNode.SetChannelValue(n.Raw(1), selected);
                n.Out(1, clicked);
                n.Out(2, selected);
            });

            // Context, channel, label, shortcut, enabled, toggle, selected (channel), style. A toggle shows the
            // selected channel as its check mark and flips it on a click; a plain action shows none.
            Def(W, "MenuItem", 8, 3, n =>
            {
                var toggle = n.Bool(5);
                var selected = false;
                if (toggle) ImGuiNode.TryGetChannelValue<bool>(n.Raw(6), out selected);
                var clicked = false;
                n.Draw(n.Style(7), c => clicked = ImGuiApi.MenuItem(Label(n.Str(2), n), n.Str(3), selected, n.Bool(4, true)));
                if (clicked)
                {
                    ImGuiNode.SetChannelValue(n.Raw(1), System.Reactive.Unit.Default);
                    if (toggle) ImGuiNode.SetChannelValue(n.Raw(6), selected = !selected);
                }
                n.Out(1, clicked);
                n.Out(2, selected);
            });

            Def(W, "RadioButton", 5, 3, n =>
            {
                ImGuiNode.TryGetChannelValue<int>(n.Raw(1), out var value);
                var index = n.In<int>(3);
                var clicked = false;
                n.Draw(n.Find<IStyle>(), c => clicked = ImGuiApi.RadioButton(Label(n.Str(2), n), ref value, index));
                if (clicked) ImGuiNode.SetChannelValue(n.Raw(1), value);
                n.Out(1, clicked);
                n.Out(2, value);
            });
            Def(W, "RadioButtons", 6, 3, n =>
            {
                ImGuiNode.TryGetChannelValue<int>(n.Raw(1), out var value);
                var labels = ImGuiNode.Strings(n.Find<System.Collections.IEnumerable>(1) ?? n.Raw(3)).ToArray();
                var sameLine = n.Inputs.Skip(2).Select(p => p.Value).OfType<bool>().FirstOrDefault();
                var changed = false;
                n.Draw(n.Find<IStyle>(), c =>
                {
                    for (int i = 0; i < labels.Length; i++)
                    {
                        if (i > 0 && sameLine) ImGuiApi.SameLine();
                        if (ImGuiApi.RadioButton(labels[i] + "##" + n.GetHashCode(), ref value, i)) changed = true;
                    }
                });
                if (changed) ImGuiNode.SetChannelValue(n.Raw(1), value);
                n.Out(1, changed);
                n.Out(2, value);
            });

            Def(W, "Input (String)", 6, 3, n => InputString(n, n.Str(2), null, n.Int(3, 256), n.Flags<ImGuiInputTextFlags>(4), n.Style(5), default));
            Def(W, "Input (String Hint)", 7, 3, n => InputString(n, n.Str(2), n.Find<string>(1) ?? "", 256, FirstFlags(n), n.Find<IStyle>(), default));
            Def(W, "Input (String Multiline)", 7, 3, n => InputString(n, n.Str(2), null, 4096, FirstFlags(n), n.Find<IStyle>(), VecAfter(n, 2), multiline: true));
            Def(W, "Input (String Callback)", 12, 3, n => InputStringCallback(n));

            // Context, channel, label, min, max (optionals), step, step fast, flags, style.
            Def(W, "Input (Int)", 9, 3, n => Scalar<int>(n, (string label, ref int v) =>
            {
                var changed = ImGuiApi.InputInt(label, ref v, n.Int(5, 1), n.Int(6, 100), n.Flags<ImGuiInputTextFlags>(7).ToNative());
                if (n.TryGet<int>(3, out var min) && v < min) v = min;
                if (n.TryGet<int>(4, out var max) && v > max) v = max;
                return changed;
            }));
            Def(W, "Input (Float)", 9, 3, n => Scalar<float>(n, (string label, ref float v) =>
            {
                var changed = ImGuiApi.InputFloat(label, ref v, n.Float(5), n.Float(6), "%.3f", n.Flags<ImGuiInputTextFlags>(7).ToNative());
                if (n.TryGet<float>(3, out var min) && v < min) v = min;
                if (n.TryGet<float>(4, out var max) && v > max) v = max;
                return changed;
            }));
            // Context, channel, label, speed, min, max, format, flags, notify while typing, style.
            Def(W, "Drag (Float)", 10, 3, n =>
            {
                var speed = n.Inputs.Skip(3).Select(p => p.Value).OfType<float>().DefaultIfEmpty(0.01f).First();
                // Only the speed input reaches DragFloat here: the min, max, format, flags and
                // notify-while-typing inputs are read by nothing, unlike the VL.ImGui node, which
                // passes its range, format and flags on to ImGui.
                Scalar<float>(n, (string label, ref float v) => ImGuiApi.DragFloat(label, ref v, speed));
            });

            // Outputs: context, value changed, value, and one more flag (read by the wizard's combos, left false).
            Def(W, "Combo (String)", 7, 4, n =>
            {
                ImGuiNode.TryGetChannelValue<string>(n.Raw(1), out var value);
                var items = ImGuiNode.Strings(n.Find<System.Collections.IEnumerable>(1)).ToArray();
                var changed = false;
                n.Draw(n.Find<IStyle>(), c =>
                {
                    if (ImGuiApi.BeginCombo(Label(n.Str(2), n), value ?? "", n.Flags<ImGuiComboFlags>(4)))
                    {
                        foreach (var item in items)
                        {
                            var isSelected = item == value;
                            if (ImGuiApi.Selectable(item, isSelected)) { value = item; changed = true; }
                            if (isSelected) ImGuiApi.SetItemDefaultFocus();
                        }
                        ImGuiApi.EndCombo();
                    }
                });
                if (changed) ImGuiNode.SetChannelValue(n.Raw(1), value);
                n.Out(1, changed);
                n.Out(2, value);
            });
            Def(W, "ListBox", 7, 3, n =>
            {
                ImGuiNode.TryGetChannelValue<string>(n.Raw(1), out var value);
                var items = ImGuiNode.Strings(n.Find<System.Collections.IEnumerable>(1)).ToArray();
                var changed = false;
                n.Draw(n.Find<IStyle>(), c =>
                {
                    if (ImGuiApi.BeginListBox(Label(n.Str(2), n), ImGuiConversions.ToImGui(VecAfter(n, 2))))
                    {
                        foreach (var item in items)
                            if (ImGuiApi.Selectable(item, item == value)) { value = item; changed = true; }
                        ImGuiApi.EndListBox();
                    }
                });
                if (changed) ImGuiNode.SetChannelValue(n.Raw(1), value);
                n.Out(1, changed);
                n.Out(2, value);
            });

            Def(W, "ColorPicker", 5, 3, n => ColorWidget(n, (string label, ref System.Numerics.Vector4 v, ImGuiColorEditFlags f) => ImGuiApi.ColorPicker4(label, ref v, f)));
            Def(W, "ColorEdit", 5, 3, n => ColorWidget(n, (string label, ref System.Numerics.Vector4 v, ImGuiColorEditFlags f) => ImGuiApi.ColorEdit4(label, ref v, f)));

            Def(W, "ItemTooltip (String)", 3, 1, n => n.Draw(n.Style(2), c =>
            {
                var text = n.Str(1);
                if (!string.IsNullOrEmpty(text) && ImGuiApi.IsItemHovered()) ImGuiApi.SetTooltip(Escape(text));
            }));
            Def(W, "Tooltip (String)", 3, 1, n => n.Draw(n.Style(2), c =>
            {
                var text = n.Str(1);
                if (!string.IsNullOrEmpty(text)) ImGuiApi.SetTooltip(Escape(text));
            }));
        }

        /// <summary>The label with the node's own id after "##" (ImGui shows only what is before it), so widgets
        /// of equal labels in different nodes are told apart.</summary>
        internal static string Label(string label, object node) => label + "##" + node.GetHashCode();

        /// <summary>ImGui treats % in format strings; text is shown as is.</summary>
        internal static string Escape(string text) => (text ?? "").Replace("%", "%%");

        /// <summary>Flags newer than 1.89.1 (AllowOverlap = 1 &lt;&lt; 4 there) are mapped onto their 1.89.1 values.</summary>
        static ImGuiSelectableFlags FixSelectable(ImGuiSelectableFlags flags) => flags;

        static ImGuiInputTextFlags FirstFlags(ImGuiNode n)
        {
            foreach (var p in n.Inputs)
            {
                if (p.Value is ImGuiInputTextFlags f) return f;
                if (p.Value is ImGuiNET.ImGuiInputTextFlags nf) return (ImGuiInputTextFlags)(int)nf;
            }
            return ImGuiInputTextFlags.None;
        }

        static Stride.Core.Mathematics.Vector2 VecAfter(ImGuiNode n, int start)
        {
            for (int i = start; i < n.Inputs.Length; i++)
                if (n.Inputs[i].Value is Stride.Core.Mathematics.Vector2 v) return v;
            return default;
        }

        static void InputString(ImGuiNode n, string label, string hint, int maxLength, ImGuiInputTextFlags flags, IStyle style, Stride.Core.Mathematics.Vector2 size, bool multiline = false)
        {
            ImGuiNode.TryGetChannelValue<string>(n.Raw(1), out var value);
            value = value ?? "";
            var result = false;
            var edited = false;
            n.Draw(style, c =>
            {
                var max = (uint)Math.Max(maxLength <= 0 ? 256 : maxLength, value.Length + 64);
                var before = value;
                var native = flags.ToNative();
                if (multiline)
                    result = ImGuiApi.InputTextMultiline(Label(label, n), ref value, max, ImGuiConversions.ToImGui(size), native);
                else if (hint != null)
                    result = ImGuiApi.InputTextWithHint(Label(label, n), hint, ref value, max, native);
                else
                    result = ImGuiApi.InputText(Label(label, n), ref value, max, native);
                if ((flags & ImGuiInputTextFlags.EscapeClearsAll) != 0 && ImGuiApi.IsItemActive() && ImGuiApi.IsKeyPressed(ImGuiKey.Escape))
                    value = "";
                edited = value != before;
            });
            // With EnterReturnsTrue the channel is written on Enter only; otherwise on every edit.
            if ((flags & ImGuiInputTextFlags.EnterReturnsTrue) != 0 ? result : edited)
                ImGuiNode.SetChannelValue(n.Raw(1), value);
            n.Out(1, result);
            n.Out(2, value);
        }

        delegate bool ScalarWidget<T>(string label, ref T value);

        static void Scalar<T>(ImGuiNode n, ScalarWidget<T> widget)
        {
            ImGuiNode.TryGetChannelValue<T>(n.Raw(1), out var value);
            var changed = false;
            n.Draw(n.Find<IStyle>(), c => changed = widget(Label(n.Find<string>() ?? "", n), ref value));
            if (changed) ImGuiNode.SetChannelValue(n.Raw(1), value);
            n.Out(1, changed);
            n.Out(2, value);
        }

        delegate bool ColorWidgetCall(string label, ref System.Numerics.Vector4 value, ImGuiColorEditFlags flags);

        static void ColorWidget(ImGuiNode n, ColorWidgetCall widget)
        {
            ImGuiNode.TryGetChannelValue<Stride.Core.Mathematics.Color4>(n.Raw(1), out var color);
            var v = color.ToNumerics();
            var changed = false;
            n.Draw(n.Find<IStyle>(), c => changed = widget(Label(n.Find<string>() ?? "", n), ref v, n.Flags<ImGuiColorEditFlags>(3)));
            color = ImGuiConversions.ToColor4(v);
            if (changed) ImGuiNode.SetChannelValue(n.Raw(1), color);
            n.Out(1, changed);
            n.Out(2, color);
        }
    }
}

// Stand-in for VL.ImGui.Editors (object editors: an editor draws a channel's value with ImGui widgets and
// writes edits back) and for the patch library's ObjectEditor node, editor factory and styling nodes
// (_VL_ImGui_.ImGui.Editors, _VL_ImGui_.ImGui.Styling).
using System;
using System.Collections.Generic;
using ImGuiNET;
using VL.Core;
using VL.ImGui;
using VL.ImGui.Editors;
using VL.Lib.Reactive;
using ImGuiApi = ImGuiNET.ImGui;

namespace VL.ImGui.Editors
{
    public partial interface IObjectEditor
    {
        void Draw(Context context);
    }

    public partial interface IObjectEditorFactory
    {
        IObjectEditor CreateObjectEditor(IChannel channel, ObjectEditorContext context);
    }

    /// <summary>What an editor is made for: the factory to ask for nested editors, the label, view-only or not.</summary>
    public partial class ObjectEditorContext
    {
        public ObjectEditorContext(IObjectEditorFactory factory, string label = "", bool viewOnly = false)
        {
            Factory = factory;
            Label = label ?? "";
            ViewOnly = viewOnly;
        }

        public IObjectEditorFactory Factory { get; }
        public string Label { get; }
        public bool ViewOnly { get; }
    }

    public static partial class ObjectEditorExtensions
    {
        /// <summary>The editor drawn disabled (its value shown, not editable) when the context asks for a view only.</summary>
        public static IObjectEditor ToViewOnly(this IObjectEditor editor, ObjectEditorContext context) => editor == null || !(context?.ViewOnly ?? false) ? editor : new ViewOnlyEditor(editor);

        sealed class ViewOnlyEditor : IObjectEditor
        {
            readonly IObjectEditor inner;
            public ViewOnlyEditor(IObjectEditor inner) { this.inner = inner; }
            public void Draw(Context context)
            {
                ImGuiApi.BeginDisabled(true);
                try { inner.Draw(context); }
                finally { ImGuiApi.EndDisabled(); }
            }
        }
    }

    /// <summary>Editors for the plain value types: bool, string, int, float, double, Vector2, Color4, enums;
    /// anything else is shown as text.</summary>
    public partial class DefaultObjectEditorFactory : IObjectEditorFactory
    {
        /// <summary>
        /// Unlike VL.ImGui's default factory, which builds nested editors for collections and for
        /// the properties of objects, this stub gives every non-null channel one ValueEditor, so
        /// any value of another type is shown only as text.
        /// </summary>
        public IObjectEditor CreateObjectEditor(IChannel channel, ObjectEditorContext context)
            => channel == null ? null : new ValueEditor(channel, context?.Label ?? "", context?.ViewOnly ?? false);

        sealed class ValueEditor : IObjectEditor
        {
            readonly IChannel channel;
            readonly string label;
            readonly bool viewOnly;
            public ValueEditor(IChannel channel, string label, bool viewOnly) { this.channel = channel; this.label = label; this.viewOnly = viewOnly; }

            string Id => string.IsNullOrEmpty(label) ? "##" + GetHashCode() : label;

            public void Draw(Context context)
            {
                if (viewOnly) ImGuiApi.BeginDisabled(true);
                try { DrawValue(); }
                finally { if (viewOnly) ImGuiApi.EndDisabled(); }
            }

            void DrawValue()
            {
                var value = channel.Object;
                var type = channel.ClrTypeOfValues;
                if (type == typeof(bool)) { var b = value is bool v && v; if (ImGuiApi.Checkbox(Id, ref b)) channel.Object = b; }
                else if (type == typeof(string)) { var s = value as string ?? ""; if (ImGuiApi.InputText(Id, ref s, (uint)Math.Max(256, s.Length + 256))) channel.Object = s; }
                else if (type == typeof(int)) { var i = value is int v ? v : 0; if (ImGuiApi.DragInt(Id, ref i)) channel.Object = i; }
                else if (type == typeof(float)) { var f = value is float v ? v : 0f; if (ImGuiApi.DragFloat(Id, ref f, 0.01f)) channel.Object = f; }
                else if (type == typeof(double)) { var f = value is double v ? (float)v : 0f; if (ImGuiApi.DragFloat(Id, ref f, 0.01f)) channel.Object = (double)f; }
                else if (type == typeof(Stride.Core.Mathematics.Vector2)) { var v2 = ((Stride.Core.Mathematics.Vector2)(value ?? default(Stride.Core.Mathematics.Vector2))).ToNumerics(); if (ImGuiApi.DragFloat2(Id, ref v2, 0.01f)) channel.Object = ImGuiConversions.ToStride(v2); }
                else if (type == typeof(Stride.Core.Mathematics.Color4)) { var c = ((Stride.Core.Mathematics.Color4)(value ?? default(Stride.Core.Mathematics.Color4))).ToNumerics(); if (ImGuiApi.ColorEdit4(Id, ref c)) channel.Object = ImGuiConversions.ToColor4(c); }
                else if (type != null && type.IsEnum)
                {
                    var current = value?.ToString() ?? "";
                    if (ImGuiApi.BeginCombo(Id, current))
                    {
                        foreach (var name in Enum.GetNames(type))
                            if (ImGuiApi.Selectable(name, name == current)) channel.Object = Enum.Parse(type, name);
                        ImGuiApi.EndCombo();
                    }
                }
                else ImGuiApi.TextUnformatted((string.IsNullOrEmpty(label) ? "" : label + ": ") + (value?.ToString() ?? "null"));
            }
        }
    }
}

namespace _VL_ImGui_.ImGui.Editors
{
    /// <summary>Draws an editor for a channel: context, channel, label, style, view only, factory, flag; outputs the context and whether it was edited.</summary>
    public partial class ObjectEditor_P : ImGuiProcessNode
    {
        IChannel editedChannel;
        global::VL.ImGui.Editors.IObjectEditorFactory usedFactory;
        IObjectEditor editor;
        IDisposable subscription;
        bool changed;

        public ObjectEditor_P(NodeContext nodeContext) : base(nodeContext) { }
        public static ObjectEditor_P Create(NodeContext nodeContext) => new ObjectEditor_P(nodeContext);
        public static ObjectEditor_P CreateDefault() => new ObjectEditor_P(null);

        public ObjectEditor_P Update(Context Context_In, IChannel Channel_In, string Label_In, IStyle Style_In, bool Flag_In, global::VL.ImGui.Editors.IObjectEditorFactory Factory_In, bool Flag2_In,
            out Context Context_Out, out bool Changed_Out)
        {
            var factory = Factory_In ?? IObjectEditorFactory._Operations_.CreateDefault();
            if (!ReferenceEquals(Channel_In, editedChannel) || !ReferenceEquals(factory, usedFactory))
            {
                subscription?.Dispose();
                editedChannel = Channel_In;
                usedFactory = factory;
                editor = Channel_In == null ? null : factory.CreateObjectEditor(Channel_In, new ObjectEditorContext(factory, Label_In, Flag_In));
                subscription = Channel_In?.Subscribe(_ => changed = true);
                changed = false;
            }
            changed = false;
            Context_Out = Draw(Context_In, Style_In, c =>
            {
                ImGuiApi.PushID(GetHashCode());
                try { editor?.Draw(c); }
                finally { ImGuiApi.PopID(); }
            });
            Changed_Out = changed;
            return this;
        }

        public override void Dispose() => subscription?.Dispose();
    }

    /// <summary>A factory of editors (the default editors of the plain value types).</summary>
    public partial class ObjectEditorFactory_C : DefaultObjectEditorFactory
    {
        public static ObjectEditorFactory_C Create(NodeContext nodeContext) => new ObjectEditorFactory_C();
    }

    public static partial class IObjectEditorFactory
    {
        public static partial class _Operations_
        {
            static readonly VL.ImGui.Editors.IObjectEditorFactory defaultFactory = new DefaultObjectEditorFactory();
            public static VL.ImGui.Editors.IObjectEditorFactory CreateDefault() => defaultFactory;
        }
    }
}

namespace _VL_ImGui_.ImGui.Styling
{
    /// <summary>A font configuration: family, style, size, name, glyph range, custom glyph ranges.</summary>
    public partial class FontConfig_P : IDisposable
    {
        FontConfig last;
        public static FontConfig_P Create(NodeContext nodeContext) => new FontConfig_P();
        public static FontConfig_P CreateDefault() => new FontConfig_P();

        public FontConfig_P Update(object Family_Name_In, object Font_Style_In, float Size_In, string Name_In, GlyphRange Glyph_Range_In, object Custom_Glyph_Ranges_In, out FontConfig Output_Out)
        {
            var config = new FontConfig(Family_Name_In?.ToString() ?? "", Font_Style_In?.ToString() ?? "Regular", Size_In, Name_In, Glyph_Range_In);
            if (last == null || !last.Equals(config)) last = config;
            Output_Out = last;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>The style of a colour theme. The theme's colours are its own library's; the ImGui default
    /// (dark) style is kept, so the style sets nothing on top of it.</summary>
    public partial class DefaultStyle_P : IDisposable
    {
        readonly IStyle style = new PushedStyle(null);
        public static DefaultStyle_P Create(NodeContext nodeContext) => new DefaultStyle_P();
        public static DefaultStyle_P CreateDefault() => new DefaultStyle_P();

        public DefaultStyle_P Update(object Input_In, out IStyle Style_Out)
        {
            Style_Out = style;
            return this;
        }

        public void Dispose() { }
    }
}

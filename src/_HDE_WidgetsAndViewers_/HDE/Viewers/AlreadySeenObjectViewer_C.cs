/*
 * Shows a value as a tooltip row: the ObjectViewer_C child's widget for the value, followed by a
 * grey single-line "(already seen)" label. Create or CreateDefault builds the four child nodes,
 * and then each Update_ call runs them in a fixed order. ObjectViewer_C renders the value and
 * TooltipPaints_C supplies the grey text style. The text widget builds the label, the two widgets
 * are gathered into a spread kept in a field, and Row_R lays them out and becomes the output
 * widget. The IValueViewer and IDisposable entry points wrap calls in the app host frame, and
 * Dispose releases the child nodes.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Collections;

#pragma warning disable 1591

namespace _HDE_WidgetsAndViewers_.HDE.Viewers
{
    #nullable enable
    [global::System.Serializable]
    [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)(2))]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "ANGGAh9Po3aOz3Vr9MnjFa", Name = "AlreadySeenObjectViewer")]
    [global::VL.Core.CompilerServices.NameAttribute("AlreadySeenObjectViewer")]
    public sealed class AlreadySeenObjectViewer_C : global::VL.Core.PatchedObject<AlreadySeenObjectViewer_C>, global::VL.UI.IValueViewer, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "EnCqY6gafcOOAuhOtgFXT3", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState=true)]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)(2))]
        public static AlreadySeenObjectViewer_C Create([global::VL.Core.Import.PinAttribute(Name="Node Context",Visibility=(global::VL.Model.PinVisibility)(2))] global::VL.Core.NodeContext Node_Context)
        {
            // Tagging the context with this definition's ids means every sub context made from it
            // in __Create__ is keyed under this node. The context is marked mutable because
            // Update_ changes this instance in place and returns it.
            Node_Context = Node_Context.WithDefinitionId((string?)"OAYn3xCHRk9QTt5LPcWHpI", (string?)"ANGGAh9Po3aOz3Vr9MnjFa").WithIsImmutable(false);
            // NewIdentity gives each instance its own identity before __Create__ builds the
            // children with the tagged context.
            var instance = new AlreadySeenObjectViewer_C(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
                                
        /// <summary>
        /// Unlike Create, this builds the instance under the current root context. Its children are
        /// made through their own CreateDefault methods rather than from sub contexts.
        /// </summary>
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [return: global::VL.Core.Import.PinAttribute(IsState=true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static AlreadySeenObjectViewer_C CreateDefault()
        {
            // Guard against recursive creation.
            if (__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive<AlreadySeenObjectViewer_C>(__instanceBeingConstructed__);
            // The thread-static marker is set only while __CreateDefault__ runs. A nested
            // CreateDefault of this type on the same thread therefore returns ReportRecursive's
            // result instead of recursing without end. The finally block clears the marker even
            // when a child's creation throws.
            try
            {
                var instance = new AlreadySeenObjectViewer_C(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId((string?)"OAYn3xCHRk9QTt5LPcWHpI", (string?)"ANGGAh9Po3aOz3Vr9MnjFa").WithIsImmutable(false), global::VL.Core.PatchedObject.NewIdentity());
                __instanceBeingConstructed__ = instance;
                return instance.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
                                /// <summary>
                                /// Update_ must run ObjectViewer before the spread is built,
                                /// because its Widget is the first entry. TooltipPaints must run
                                /// before the text widget, because it supplies the grey style.
                                /// </summary>
                                [global::VL.Core.CompilerServices.NameAttribute("Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState=true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "L7x2MNNKJiPOBXKFuc9D7V", Name = "Update")]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)(2))]
        public AlreadySeenObjectViewer_C Update_([global::VL.Core.Import.PinAttribute(Name="Value")] object? Value_In, [global::VL.Core.Import.PinAttribute(Name="Context")] global::VL.UI.ViewerContext Context_In, [global::VL.Core.Import.PinAttribute(Name="Widget")] out global::VL.UI.IWidget? Widget_Out)
        {
            var Value = Value_In;
            var Context = Context_In;
            // The field is reassigned from the call's result, as each node returns its state.
            // Widget is the child viewer's output for Value in Context.
            __p_AeGdqflArI1L8Jw7C5ulT6 = __p_AeGdqflArI1L8Jw7C5ulT6.Update_(Value, Context, out var Widget);
            // Of the nine style outputs, only SlTextGrey50 is used below, as the label's paint.
            __p_UjhJ9gRgWEjOCXwcW7hLzb = __p_UjhJ9gRgWEjOCXwcW7hLzb.Update(out var HdeFontFamily, out var HslTextWhite, out var HslTextCyan, out var HslTextGrey50, out var HslTextMarkdown, out var HslTextBlack, out var HslTextRed, out var SlTextGrey50, out var HslTextGreen);
            // The leading spaces in the label text set it apart from the object's widget. The
            // alignment comes from the static field, deserialized from "Left".
            __p_GZ69M4jyV08NxWCwRDZRtu = __p_GZ69M4jyV08NxWCwRDZRtu.Update((string)("    (already seen)"), false, SlTextGrey50, __v_TJQHJkz9m2OOZGmfLXm6s6);
            // The builder is seeded with the previous spread and a count of two.
            var __pin_group_Operation_Input_2_CG3om81dGeqQil8dSUjlNL = VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.UI.IWidget>(__pin_group_Input_In_TgVQcNyeVJ0PWXhtR9vO72, 2);
            __pin_group_Operation_Input_2_CG3om81dGeqQil8dSUjlNL.Add(Widget);
            __pin_group_Operation_Input_2_CG3om81dGeqQil8dSUjlNL.Add(__p_GZ69M4jyV08NxWCwRDZRtu);
            // Commit produces the new spread, which is stored back in the field so the next call
            // seeds from it.
            __pin_group_Input_In_TgVQcNyeVJ0PWXhtR9vO72 = __pin_group_Operation_Input_2_CG3om81dGeqQil8dSUjlNL.Commit();
            VL.Lib.Collections.Spread<global::VL.UI.IWidget> __local__Import;
            // If the field is null, an empty spread is used instead. For an object widget W and
            // label L, the result is [W, L] in that order, so the row shows the object first and
            // the label after it.
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::VL.UI.IWidget>(__pin_group_Input_In_TgVQcNyeVJ0PWXhtR9vO72?.AsEnumerable() ?? Spread<global::VL.UI.IWidget>.Empty, out __local__Import);
            __p_L07ro8IkzAiQcebAWEQFwO = __p_L07ro8IkzAiQcebAWEQFwO.Update(__local__Import?.AsEnumerable());
            // The Row_R node itself is handed out as the widget, so callers hold the same row
            // instance across updates.
            Widget_Out = __p_L07ro8IkzAiQcebAWEQFwO;
            // State changes are made on this instance, so returning this keeps callers' references
            // current.
            return this;
        }
                                [return: global::VL.Core.Import.PinAttribute(IsState=true)]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)(2))]
        public AlreadySeenObjectViewer_C __Create__([global::VL.Core.Import.PinAttribute(Name="Node Context",Visibility=(global::VL.Model.PinVisibility)(2))] global::VL.Core.NodeContext Node_Context)
        {
            // This throws InsufficientExecutionStackException when the stack is nearly exhausted.
            // Deeply nested viewer creation then fails with that exception instead of overflowing
            // the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var nodeContext = Node_Context;
            // The spread starts null; the first Update_ falls back to an empty spread in Cons.
            __pin_group_Input_In_TgVQcNyeVJ0PWXhtR9vO72 = default;
            // Each child gets its own sub context, keyed by this definition id and a distinct
            // element id.
            __p_UjhJ9gRgWEjOCXwcW7hLzb = global::_HDE_StylesAndSettings_.HDE.Styles.TooltipPaints_C.Create(nodeContext.CreateSubContext((string?)"OAYn3xCHRk9QTt5LPcWHpI", (string?)"UjhJ9gRgWEjOCXwcW7hLzb"));
            __p_GZ69M4jyV08NxWCwRDZRtu = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.Create(nodeContext.CreateSubContext((string?)"OAYn3xCHRk9QTt5LPcWHpI", (string?)"GZ69M4jyV08NxWCwRDZRtu"));
            __p_L07ro8IkzAiQcebAWEQFwO = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.Create(nodeContext.CreateSubContext((string?)"OAYn3xCHRk9QTt5LPcWHpI", (string?)"L07ro8IkzAiQcebAWEQFwO"));
            __p_AeGdqflArI1L8Jw7C5ulT6 = global::_HDE_WidgetsAndViewers_.HDE.Viewers.ObjectViewer_C.Create(nodeContext.CreateSubContext((string?)"OAYn3xCHRk9QTt5LPcWHpI", (string?)"AeGdqflArI1L8Jw7C5ulT6"));
            return this;
        }
                                [return: global::VL.Core.Import.PinAttribute(IsState=true)]
        public AlreadySeenObjectViewer_C __CreateDefault__()
        {
            // Each child is created independently, so the order here differs from __Create__
            // without effect.
            __pin_group_Input_In_TgVQcNyeVJ0PWXhtR9vO72 = default;
            __p_AeGdqflArI1L8Jw7C5ulT6 = global::_HDE_WidgetsAndViewers_.HDE.Viewers.ObjectViewer_C.CreateDefault();
            __p_UjhJ9gRgWEjOCXwcW7hLzb = global::_HDE_StylesAndSettings_.HDE.Styles.TooltipPaints_C.CreateDefault();
            __p_GZ69M4jyV08NxWCwRDZRtu = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.CreateDefault();
            __p_L07ro8IkzAiQcebAWEQFwO = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.CreateDefault();
            return this;
        }
        /// <summary>
        /// The four child nodes are released in the finally block. The widget spread field is not
        /// passed to the dispose helper.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AeGdqflArI1L8Jw7C5ulT6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L07ro8IkzAiQcebAWEQFwO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GZ69M4jyV08NxWCwRDZRtu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UjhJ9gRgWEjOCXwcW7hLzb);
            }
        }
        
                                
                                         /// <summary>
                                         /// Only the app frame is entered here; no children are
                                         /// reported.
                                         /// </summary>
                                         void global::VL.UI.IValueViewer.ReportChildren(object value, global::VL.UI.ViewerContext context)
        {
            // MakeCurrentIfNone makes this instance's app host current for the using block when no
            // host is current, and the frame is disposed at the block's end.
            using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
            {
            }
        }
        /// <summary>
        /// This forwards to Update_ inside the app frame. The returned instance is dropped because
        /// Update_ returns this.
        /// </summary>
        void global::VL.UI.IValueViewer.Update(object value, global::VL.UI.ViewerContext context, out global::VL.UI.IWidget widget)
        {
            using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
            {
                Update_(value, context, out widget);
            }
        }
        /// <summary>
        /// The explicit interface method runs the public Dispose inside the app frame, so children
        /// are disposed with a current host.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "AeGdqflArI1L8Jw7C5ulT6", Name = "ObjectViewer", IsManaged = true, IsAutoGenerated = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.Viewers.ObjectViewer_C __p_AeGdqflArI1L8Jw7C5ulT6;
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "UjhJ9gRgWEjOCXwcW7hLzb", Name = "TooltipPaints", IsManaged = true, IsAutoGenerated = true)]
        public global::_HDE_StylesAndSettings_.HDE.Styles.TooltipPaints_C __p_UjhJ9gRgWEjOCXwcW7hLzb;
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "GZ69M4jyV08NxWCwRDZRtu", Name = "TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_GZ69M4jyV08NxWCwRDZRtu;
        /// <summary>
        /// This holds the last committed [object widget, label] spread, which the next Update_
        /// reuses as the builder seed.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<global::VL.UI.IWidget>? __pin_group_Input_In_TgVQcNyeVJ0PWXhtR9vO72;
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "L07ro8IkzAiQcebAWEQFwO", Name = "Row", IsManaged = true, IsAutoGenerated = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_L07ro8IkzAiQcebAWEQFwO;
        /// <summary>
        /// ThreadStatic gives each thread its own slot, so creation running on another thread does
        /// not trip the recursion guard.
        /// </summary>
        [global::System.ThreadStaticAttribute]
        static AlreadySeenObjectViewer_C? __instanceBeingConstructed__;

        
        public AlreadySeenObjectViewer_C() { }
        public AlreadySeenObjectViewer_C(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// Each field is assigned from other, so the copy starts with the same child references and
        /// spread.
        /// </summary>
        public AlreadySeenObjectViewer_C(AlreadySeenObjectViewer_C other) : base(other)
        {
            __p_AeGdqflArI1L8Jw7C5ulT6 = other.__p_AeGdqflArI1L8Jw7C5ulT6;
            __p_UjhJ9gRgWEjOCXwcW7hLzb = other.__p_UjhJ9gRgWEjOCXwcW7hLzb;
            __p_GZ69M4jyV08NxWCwRDZRtu = other.__p_GZ69M4jyV08NxWCwRDZRtu;
            __pin_group_Input_In_TgVQcNyeVJ0PWXhtR9vO72 = other.__pin_group_Input_In_TgVQcNyeVJ0PWXhtR9vO72;
            __p_L07ro8IkzAiQcebAWEQFwO = other.__p_L07ro8IkzAiQcebAWEQFwO;
        }
        /// <summary>
        /// The fields are overwritten on this instance, which is then returned; no new object is
        /// created, so every holder of this reference sees the new values.
        /// </summary>
        internal AlreadySeenObjectViewer_C __WITH__(global::_HDE_WidgetsAndViewers_.HDE.Viewers.ObjectViewer_C __p_AeGdqflArI1L8Jw7C5ulT6, global::_HDE_StylesAndSettings_.HDE.Styles.TooltipPaints_C __p_UjhJ9gRgWEjOCXwcW7hLzb, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_GZ69M4jyV08NxWCwRDZRtu, VL.Lib.Collections.Spread<global::VL.UI.IWidget> __pin_group_Input_In_TgVQcNyeVJ0PWXhtR9vO72, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_L07ro8IkzAiQcebAWEQFwO)
        {
            var instance = this;
            instance.__p_AeGdqflArI1L8Jw7C5ulT6 = __p_AeGdqflArI1L8Jw7C5ulT6;
            instance.__p_UjhJ9gRgWEjOCXwcW7hLzb = __p_UjhJ9gRgWEjOCXwcW7hLzb;
            instance.__p_GZ69M4jyV08NxWCwRDZRtu = __p_GZ69M4jyV08NxWCwRDZRtu;
            instance.__pin_group_Input_In_TgVQcNyeVJ0PWXhtR9vO72 = __pin_group_Input_In_TgVQcNyeVJ0PWXhtR9vO72;
            instance.__p_L07ro8IkzAiQcebAWEQFwO = __p_L07ro8IkzAiQcebAWEQFwO;
            return instance;
        }
        /// <summary>
        /// Each field takes the entry whose key is the field's name, when one is present, and
        /// otherwise keeps its current value. For example, a dictionary holding only the Row_R
        /// field's key replaces just that field.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.Viewers.ObjectViewer_C >(values, nameof(__p_AeGdqflArI1L8Jw7C5ulT6), ref __p_AeGdqflArI1L8Jw7C5ulT6),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_StylesAndSettings_.HDE.Styles.TooltipPaints_C >(values, nameof(__p_UjhJ9gRgWEjOCXwcW7hLzb), ref __p_UjhJ9gRgWEjOCXwcW7hLzb),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R >(values, nameof(__p_GZ69M4jyV08NxWCwRDZRtu), ref __p_GZ69M4jyV08NxWCwRDZRtu),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::VL.UI.IWidget>>(values, nameof(__pin_group_Input_In_TgVQcNyeVJ0PWXhtR9vO72), ref __pin_group_Input_In_TgVQcNyeVJ0PWXhtR9vO72),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R >(values, nameof(__p_L07ro8IkzAiQcebAWEQFwO), ref __p_L07ro8IkzAiQcebAWEQFwO)
            );
        }
        /// <summary>
        /// Keys are matched against field names, and an unknown key returns null. The static
        /// alignment field cannot be read through this method.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            if (key == nameof(__p_AeGdqflArI1L8Jw7C5ulT6))
                return __p_AeGdqflArI1L8Jw7C5ulT6;
            if (key == nameof(__p_UjhJ9gRgWEjOCXwcW7hLzb))
                return __p_UjhJ9gRgWEjOCXwcW7hLzb;
            if (key == nameof(__p_GZ69M4jyV08NxWCwRDZRtu))
                return __p_GZ69M4jyV08NxWCwRDZRtu;
            if (key == nameof(__pin_group_Input_In_TgVQcNyeVJ0PWXhtR9vO72))
                return __pin_group_Input_In_TgVQcNyeVJ0PWXhtR9vO72;
            if (key == nameof(__p_L07ro8IkzAiQcebAWEQFwO))
                return __p_L07ro8IkzAiQcebAWEQFwO;
            return default;
        }
        /// <summary>
        /// The alignment is deserialized once, when the type initializes, and is shared by all
        /// instances.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "TJQHJkz9m2OOZGmfLXm6s6", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign __v_TJQHJkz9m2OOZGmfLXm6s6 = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "OAYn3xCHRk9QTt5LPcWHpI", "TJQHJkz9m2OOZGmfLXm6s6");
    }
    #nullable disable
}

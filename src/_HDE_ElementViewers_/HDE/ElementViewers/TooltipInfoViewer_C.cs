/*
 * Builds the widget view shown for a tooltip from an ITooltipInfo value. The tip text goes into a
 * multi-line text widget whose paint has an adjusted line height. When the value's HelpUrl holds
 * non-whitespace text, the tip is placed in a row beside a fixed help hint; otherwise the tip is
 * used alone. That content is wrapped in a panel with padding, background and stroke paints and
 * then turned into a widget view. Create or CreateDefault must build the child nodes before
 * Update_ runs, and Update_ stores each child's returned instance back into its field so state
 * carries over between calls.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.Import;
using VL.Model;

#pragma warning disable 109, 1591

namespace _HDE_ElementViewers_.HDE.ElementViewers
{
    /// <summary>
    /// A mutable patched object that acts as the element viewer for tooltip infos. Its instance
    /// fields hold the child nodes between calls, and its static fields hold the constant inputs
    /// that Update_ shares across all instances.
    /// </summary>
    [System.Serializable]
    [VL.Core.CompilerServices.Name("TooltipInfoViewer")]
    [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "SUc2yvYE503BebNauCHrob", Name = "TooltipInfoViewer")]
    public sealed class TooltipInfoViewer_C : VL.Core.PatchedObject < TooltipInfoViewer_C >, VL.UI.IElementViewer < VL.UI.Core.ITooltipInfo >, IDisposable
    {
        /// <summary>
        /// Set for the duration of CreateDefault on the current thread only. If CreateDefault is
        /// entered again while an instance is still being built, the nested call reports recursion
        /// instead of building another instance.
        /// </summary>
        [System.ThreadStatic] private static TooltipInfoViewer_C __instanceBeingConstructed__;
        
        /// <summary>
        /// Create and initialize a new instance
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "NTUz5bFdxkEN5gqlC1hAA7", Name = "Create")]
        [return:VL.Core.Import.Pin(IsState = true)]
        public static TooltipInfoViewer_C Create([VL.Core.Import.Pin(Name = "Node Context",Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context)
        {
            // Tags the context with this element's definition ids and marks it as mutable.
            // __Create__ then derives one sub-context per child node from this context.
            Node_Context = Node_Context.WithDefinitionId("QsvwBVssT9xLO3Td5ph2Z9", "SUc2yvYE503BebNauCHrob").WithIsImmutable(false);
            var __result__ = new TooltipInfoViewer_C(Node_Context, NewIdentity());
            return __result__.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Create an uninitialized instance for VL
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.Import.Smell(SymbolSmell.Constructor)]
        [return:VL.Core.Import.Pin(IsState = true)]
        public static TooltipInfoViewer_C CreateDefault()
        {
            // A non-null guard means this call is nested inside another CreateDefault on the same
            // thread.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                // No context is passed in here, so the instance is rooted at the current root
                // context.
                var node_Context = NodeContext.CurrentRoot.WithDefinitionId("QsvwBVssT9xLO3Td5ph2Z9", "SUc2yvYE503BebNauCHrob").WithIsImmutable(false);
                return (__instanceBeingConstructed__ = new TooltipInfoViewer_C(node_Context, NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so an exception thrown during construction cannot leave the
                // guard set and make later calls report recursion.
                __instanceBeingConstructed__ = null;
            }
            
        }
        
        /// <summary>
        /// Runs once per update. It reads the shared constants, asks the paint node for paints, and
        /// chooses between the tip alone and a tip-plus-hint row. It then wraps the chosen content
        /// in a panel and converts that panel to the output view. The same instance is returned
        /// because all state changes happen in its own fields.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Update")]
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "MlJmbLNNucGLanG2cxpTnR", Name = "Update")]
        [return:VL.Core.Import.Pin(IsState = true)]
        public TooltipInfoViewer_C Update_([VL.Core.Import.Pin(Name = "Value")] VL.UI.Core.ITooltipInfo Value_In, [VL.Core.Import.Pin(Name = "Context")] VL.UI.ViewerContext Context_In, [VL.Core.Import.Pin(Name = "Widget")] out VL.UI.IWidgetView Widget_Out)
        {
            
            // The context is needed only to create sub-contexts for the help-row children the
            // first time that branch runs.
            var context = __GetContext__();
            // Padding and help hint text come from static slots, so every instance shares the same
            // values.
            var padding = TooltipInfoViewer_C.__slot_IV4eL4vOXsFO96ibvV58un;
            var helpHint = TooltipInfoViewer_C.__slot_OdQlNAunYOZNsPpxlbpky3;
            
            var margin = TooltipInfoViewer_C.__v_NqhijWrlbeJLfeHQcbE6PR;
            var strokePaint = TooltipInfoViewer_C.__v_Idad1rEXXIYNnOO6toAPmZ;
            
            var tip = Value_In.Tip;
            // A HelpUrl that is null, empty or only whitespace (for example "  ") sets
            // helpUrlIsEmpty to true. In that case hasHelpUrl is false and the tooltip shows just
            // the tip.
            _CoreLibBasics_.Primitive.String._Operations_.IsNullOrWhiteSpace(Value_In.HelpUrl, out var helpUrlIsEmpty);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(helpUrlIsEmpty, out var hasHelpUrl);
            // The paint node yields ten outputs, but this method uses only backgroundPaint,
            // textPaint and hintPaint. The returned instance replaces the field so the node keeps
            // its state on the next call.
            __p_S8HNGHEUIecPedCsNyOxpZ = __p_S8HNGHEUIecPedCsNyOxpZ.Update(out var tooltipPaints, out var backgroundPaint, out var color0, out var color1, out var color2, out var color3, out var textPaint, out var hintPaint, out var paint2, out var paint3);
            // Derives the tip paint from textPaint with the given line height. The hint is drawn
            // with hintPaint, which keeps its own spacing.
            __p_Bcj5VOjCWLoQP4l6Vle911 = __p_Bcj5VOjCWLoQP4l6Vle911.Update(textPaint, 0.14f, out var tipPaint);
            // The hint widget below is updated with the same 10, true and true arguments, so the
            // two texts are laid out alike.
            __p_IBKhzXnPZWyNPxLGLLDJqw = __p_IBKhzXnPZWyNPxLGLLDJqw.Update(tip, 10, true, true, tipPaint);
            VL.UI.IWidget tipWidget = __p_IBKhzXnPZWyNPxLGLLDJqw;
            
            VL.UI.IWidget content;
            
            // The help-row branch keeps its children in the object-typed __if_ field. Restore
            // hands them back here, and they are null-checked before use in the branch below.
            var helpRow = VL.AppServices.CompilationHelper.Restore<__TQCrIsdbuv1PDqlI8cLzX1>(__if_PMXn9tPIQA4M2rWC80YXMu, context);
            if (hasHelpUrl)
            {
                
                // On the first update with a URL, the branch builds its own text widget and row.
                // Each gets a sub-context with its own persistent id.
                if (helpRow == null)
                {
                    // The input spread starts as null. The builder below accepts the previous
                    // spread, which is null on this first pass.
                    helpRow = new __TQCrIsdbuv1PDqlI8cLzX1 { __pin_group_Input_In_TfKx59OIXNDNOZKkvHPDH8 = null };
                    helpRow.__p_HWTJbmumE97M2xWkVE36tg = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_MultiLine_R.Create(context.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "HWHRmwklN01G7pOhQQ43xb"));
                    helpRow.__p_MUJIgeOny4JNfxwzrFZ6UZ = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.Create(context.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "MUVMcpTey0KOltupcGK0TE"));
                }
                
                var hintWidget = helpRow.__p_HWTJbmumE97M2xWkVE36tg.Update(helpHint, 10, true, true, hintPaint);
                
                // The builder is seeded with last call's spread and a capacity of two. The tip is
                // added first and the hint second, so that is their order in the row.
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.UI.IWidget>(helpRow.__pin_group_Input_In_TfKx59OIXNDNOZKkvHPDH8, 2);
                builder.Add(tipWidget);
                builder.Add(hintWidget);
                var rowInput = builder.Commit();
                // Cons receives the single committed spread and joins its inputs into the row's
                // item list.
                _VL_Collections_.Collections.Spread._Operations_.Cons<VL.UI.IWidget>(rowInput, out var rowItems);
                
                // The row's returned widget becomes the content that the panel wraps.
                var row = helpRow.__p_MUJIgeOny4JNfxwzrFZ6UZ.Update(rowItems);
                content = row;
                
                // Writing the widgets and spread back, and storing helpRow in the field, lets the
                // next call reuse them. Without this write-back, the next call would restore
                // nothing and would create a fresh text widget and row.
                helpRow.__p_HWTJbmumE97M2xWkVE36tg = hintWidget;
                helpRow.__pin_group_Input_In_TfKx59OIXNDNOZKkvHPDH8 = rowInput;
                helpRow.__p_MUJIgeOny4JNfxwzrFZ6UZ = row;
                __if_PMXn9tPIQA4M2rWC80YXMu = helpRow;
            }
            else
            {
                // Without a URL, the help-row state is left untouched in its field, so it is
                // reused if a URL appears again later.
                content = tipWidget;
            }
            
            // The panel wraps the chosen content. It takes the shared default margin, the padding
            // slot, the background paint from the paint node and the shared default stroke paint,
            // together with the fixed flags.
            __p_BjBlchZlNNkOsjuTHBgbnZ = __p_BjBlchZlNNkOsjuTHBgbnZ.Update(content, margin, padding, backgroundPaint, true, strokePaint, false, false);
            
            // The converter receives the panel instance itself, just after the panel's update, and
            // it outputs the widget view that this viewer returns.
            __p_TxfHCiDmXI7LRwQzpw4pbF = __p_TxfHCiDmXI7LRwQzpw4pbF.Update(__p_BjBlchZlNNkOsjuTHBgbnZ, out VL.UI.IWidgetView widgetView);
            
            Widget_Out = widgetView;
            return this;
        }
        
        #region Default port values
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "S8KRDPLLDjvFaxInDhUuoA", Name = "TooltipPaint", IsManaged = true, IsAutoGenerated = true)]
        public _HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P __p_S8HNGHEUIecPedCsNyOxpZ;
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "Bcv7MVeMMEeDF7u4Zxa307", Name = "SetLineHeight", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Text.SetLineHeight_P __p_Bcj5VOjCWLoQP4l6Vle911;
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "IBKhzXnPZWyNPxLGLLDJqw", Name = "TextWidget (MultiLine)", IsManaged = true, IsAutoGenerated = true)]
        public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_MultiLine_R __p_IBKhzXnPZWyNPxLGLLDJqw;
        /// <summary>
        /// Typed as object and null until the first update in which HelpUrl is not blank. After
        /// that it holds the help-row state.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsManaged=true, IsAutoGenerated=true)]
        public object __if_PMXn9tPIQA4M2rWC80YXMu;

        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "BjBlchZlNNkOsjuTHBgbnZ", Name = "PanelWidget", IsManaged = true, IsAutoGenerated = true)]
        public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.PanelWidget_R __p_BjBlchZlNNkOsjuTHBgbnZ;
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "TxeLEhZsUH1WNnWhdy3afM", Name = "ToWidgetView", IsManaged = true, IsAutoGenerated = true)]
        public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.ToWidgetView_P __p_TxfHCiDmXI7LRwQzpw4pbF;
        /// <summary>
        /// Padding parsed once from its stored text form and shared by all instances.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "IV4eL4vOXsFO96ibvV58un", Name = "__slot_IV4eL4vOXsFO96ibvV58un", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_IV4eL4vOXsFO96ibvV58un = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.06, 0.04", false, "QsvwBVssT9xLO3Td5ph2Z9", "IV4eL4vOXsFO96ibvV58un");

        /// <summary>
        /// Hint text placed after the tip whenever a help URL is present. The leading spaces are
        /// part of the displayed text.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "OdQlNAunYOZNsPpxlbpky3", Name = "__slot_OdQlNAunYOZNsPpxlbpky3", IsAutoGenerated = true)]
        public static string __slot_OdQlNAunYOZNsPpxlbpky3 = "  Press [F2] for online help";

        #endregion Default port values
        
        /// <summary>
        /// Call this method to (re-)create all nodes that the patch contains.
        /// </summary>
        [return:VL.Core.Import.Pin(IsState = true)]
        public TooltipInfoViewer_C __Create__([VL.Core.Import.Pin(Name = "Node Context",Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // stops deeply nested creation before it overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __NodeContext_0__ = Node_Context;
            // Each child gets a sub-context tagged with its own persistent id. The help-row
            // children are not built here; Update_ creates them only when a URL first appears.
            __p_S8HNGHEUIecPedCsNyOxpZ = _HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P.Create(__NodeContext_0__.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "S8KRDPLLDjvFaxInDhUuoA"));
            __p_IBKhzXnPZWyNPxLGLLDJqw = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_MultiLine_R.Create(__NodeContext_0__.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "IBKhzXnPZWyNPxLGLLDJqw"));
            __p_Bcj5VOjCWLoQP4l6Vle911 = _VL_Skia_.Graphics.Skia.Text.SetLineHeight_P.Create(__NodeContext_0__.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "Bcv7MVeMMEeDF7u4Zxa307"));
            __p_BjBlchZlNNkOsjuTHBgbnZ = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.PanelWidget_R.Create(__NodeContext_0__.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "BjBlchZlNNkOsjuTHBgbnZ"));
            __p_TxfHCiDmXI7LRwQzpw4pbF = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.ToWidgetView_P.Create(__NodeContext_0__.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "TxeLEhZsUH1WNnWhdy3afM"));
            return this;
        }
        
        /// <summary>
        /// Creates all nodes of the patch with their default values.
        /// </summary>
        [VL.Core.Import.Smell(SymbolSmell.Constructor)]
        [return:VL.Core.Import.Pin(IsState = true)]
        public TooltipInfoViewer_C __CreateDefault__()
        {
            // Builds the same five children without contexts. Here too the help-row branch is left
            // for Update_ to create when needed.
            __p_S8HNGHEUIecPedCsNyOxpZ = _HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P.CreateDefault();
            __p_Bcj5VOjCWLoQP4l6Vle911 = _VL_Skia_.Graphics.Skia.Text.SetLineHeight_P.CreateDefault();
            __p_IBKhzXnPZWyNPxLGLLDJqw = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_MultiLine_R.CreateDefault();
            __p_BjBlchZlNNkOsjuTHBgbnZ = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.PanelWidget_R.CreateDefault();
            __p_TxfHCiDmXI7LRwQzpw4pbF = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.ToWidgetView_P.CreateDefault();
            return this;
        }
        
        /// <summary>
        /// Each child is disposed through a shielded call. The help-row state is disposed last, and
        /// it may still be null if no URL was ever shown.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the disposal calls in finally always run.
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TxfHCiDmXI7LRwQzpw4pbF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BjBlchZlNNkOsjuTHBgbnZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bcj5VOjCWLoQP4l6Vle911);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IBKhzXnPZWyNPxLGLLDJqw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S8HNGHEUIecPedCsNyOxpZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_PMXn9tPIQA4M2rWC80YXMu);
            }
        }
        
        /// <summary>
        /// Leaves every child field null, so __Create__ or __CreateDefault__ must run before
        /// Update_.
        /// </summary>
        public TooltipInfoViewer_C()
        {
        }

        public TooltipInfoViewer_C(NodeContext context, uint identity)
        : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        public TooltipInfoViewer_C(TooltipInfoViewer_C other)
            : base(other)
        {
            // Copies references only, so the copy and the original share the same child instances.
            __p_S8HNGHEUIecPedCsNyOxpZ = other.__p_S8HNGHEUIecPedCsNyOxpZ;
            __p_Bcj5VOjCWLoQP4l6Vle911 = other.__p_Bcj5VOjCWLoQP4l6Vle911;
            __p_IBKhzXnPZWyNPxLGLLDJqw = other.__p_IBKhzXnPZWyNPxLGLLDJqw;
            __if_PMXn9tPIQA4M2rWC80YXMu = other.__if_PMXn9tPIQA4M2rWC80YXMu;
            __p_BjBlchZlNNkOsjuTHBgbnZ = other.__p_BjBlchZlNNkOsjuTHBgbnZ;
            __p_TxfHCiDmXI7LRwQzpw4pbF = other.__p_TxfHCiDmXI7LRwQzpw4pbF;
        }

        /// <summary>
        /// Each key is a child's persistent id, and for three of the children that id differs from
        /// the field name. A key that is absent from values keeps the field's current value.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary < string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values,"__p_S8KRDPLLDjvFaxInDhUuoA", ref __p_S8HNGHEUIecPedCsNyOxpZ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values,"__p_Bcv7MVeMMEeDF7u4Zxa307", ref __p_Bcj5VOjCWLoQP4l6Vle911), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values,"__p_IBKhzXnPZWyNPxLGLLDJqw", ref __p_IBKhzXnPZWyNPxLGLLDJqw), VL.AppServices.CompilationHelper.GetValueOrExisting(values,"__if_PMXn9tPIQA4M2rWC80YXMu", ref __if_PMXn9tPIQA4M2rWC80YXMu), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values,"__p_BjBlchZlNNkOsjuTHBgbnZ", ref __p_BjBlchZlNNkOsjuTHBgbnZ), VL.AppServices.CompilationHelper.GetValueOrExisting(values,"__p_TxeLEhZsUH1WNnWhdy3afM", ref __p_TxfHCiDmXI7LRwQzpw4pbF));
        }
        /// <summary>
        /// Assigns the given children to this instance and returns it; no new object is created.
        /// </summary>
        internal TooltipInfoViewer_C __WITH__(_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P __p_S8HNGHEUIecPedCsNyOxpZ, _VL_Skia_.Graphics.Skia.Text.SetLineHeight_P __p_Bcj5VOjCWLoQP4l6Vle911, _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_MultiLine_R __p_IBKhzXnPZWyNPxLGLLDJqw, object __if_PMXn9tPIQA4M2rWC80YXMu, _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.PanelWidget_R __p_BjBlchZlNNkOsjuTHBgbnZ, _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.ToWidgetView_P __p_TxfHCiDmXI7LRwQzpw4pbF)
        {
            var result = this;
            result.__p_S8HNGHEUIecPedCsNyOxpZ = __p_S8HNGHEUIecPedCsNyOxpZ;
            result.__p_Bcj5VOjCWLoQP4l6Vle911 = __p_Bcj5VOjCWLoQP4l6Vle911;
            result.__p_IBKhzXnPZWyNPxLGLLDJqw = __p_IBKhzXnPZWyNPxLGLLDJqw;
            result.__if_PMXn9tPIQA4M2rWC80YXMu = __if_PMXn9tPIQA4M2rWC80YXMu;
            result.__p_BjBlchZlNNkOsjuTHBgbnZ = __p_BjBlchZlNNkOsjuTHBgbnZ;
            result.__p_TxfHCiDmXI7LRwQzpw4pbF = __p_TxfHCiDmXI7LRwQzpw4pbF;
            return result;
        }

        /// <summary>
        /// Looks up children by the same persistent-id keys that __With__ uses. Any other key
        /// returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_S8KRDPLLDjvFaxInDhUuoA") return  __p_S8HNGHEUIecPedCsNyOxpZ;
            if (key == "__p_Bcv7MVeMMEeDF7u4Zxa307") return  __p_Bcj5VOjCWLoQP4l6Vle911;
            if (key == "__p_IBKhzXnPZWyNPxLGLLDJqw") return  __p_IBKhzXnPZWyNPxLGLLDJqw;
            if (key == "__if_PMXn9tPIQA4M2rWC80YXMu") return  __if_PMXn9tPIQA4M2rWC80YXMu;
            if (key == "__p_BjBlchZlNNkOsjuTHBgbnZ") return  __p_BjBlchZlNNkOsjuTHBgbnZ;
            if (key == "__p_TxeLEhZsUH1WNnWhdy3afM") return  __p_TxfHCiDmXI7LRwQzpw4pbF;
            return null;
        }

        /// <summary>
        /// Margin and stroke paint are their types' defaults, created once and shared by every
        /// instance.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "NqhijWrlbeJLfeHQcbE6PR", Name = "Margin", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_NqhijWrlbeJLfeHQcbE6PR = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "Idad1rEXXIYNnOO6toAPmZ", Name = "Stroke Paint", IsAutoGenerated = true)]
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_Idad1rEXXIYNnOO6toAPmZ = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// Holds the help-row branch's text widget, row and last input spread so they survive from
        /// one update to the next.
        /// </summary>
        [System.Serializable]
        private sealed class __TQCrIsdbuv1PDqlI8cLzX1 : System.IDisposable
        {
            public __TQCrIsdbuv1PDqlI8cLzX1()
            {
            }
            /// <summary>
            /// Copies references, so the copy and the original share the widget, the row and the
            /// spread.
            /// </summary>
            public __TQCrIsdbuv1PDqlI8cLzX1(__TQCrIsdbuv1PDqlI8cLzX1 other)
            {

                __p_HWTJbmumE97M2xWkVE36tg = other.__p_HWTJbmumE97M2xWkVE36tg;
                __p_MUJIgeOny4JNfxwzrFZ6UZ = other.__p_MUJIgeOny4JNfxwzrFZ6UZ;
                __pin_group_Input_In_TfKx59OIXNDNOZKkvHPDH8 = other.__pin_group_Input_In_TfKx59OIXNDNOZKkvHPDH8;
            }
            /// <summary>
            /// Disposes the row and then the hint widget. The input spread is not passed to any
            /// disposal call.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MUJIgeOny4JNfxwzrFZ6UZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HWTJbmumE97M2xWkVE36tg);
            }
            [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "HWHRmwklN01G7pOhQQ43xb", Name = "TextWidget (MultiLine)", IsManaged = true, IsAutoGenerated = true)]

            public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_MultiLine_R __p_HWTJbmumE97M2xWkVE36tg;

            [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "MUVMcpTey0KOltupcGK0TE", Name = "Row", IsManaged = true, IsAutoGenerated = true)]

            public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_MUJIgeOny4JNfxwzrFZ6UZ;

            [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]

            public VL.Lib.Collections.Spread < VL.UI.IWidget > __pin_group_Input_In_TfKx59OIXNDNOZKkvHPDH8;
        }

        /// <summary>
        /// Makes this object's app host current, if no host is current, for the duration of the
        /// update. The frame is disposed when the method returns.
        /// </summary>
        void VL.UI.IElementViewer < VL.UI.Core.ITooltipInfo >.Update(VL.UI.Core.ITooltipInfo value, VL.UI.ViewerContext context, out VL.UI.IWidgetView widget)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Update_(value, context, out widget);
        }

        /// <summary>
        /// Runs disposal under this object's app host in the same way, so the children are disposed
        /// with a host current.
        /// </summary>
        void IDisposable.Dispose()
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
    }
}
#pragma warning restore 109, 1591

/*
 * Shows a Vector2 as two formatted numbers inside a widget and rebuilds that widget on each
 * Update. Create and CreateDefault construct an instance and hand it to __Create__ or
 * __CreateDefault__, which fill in the child text widgets, fixed-width cells, column and row.
 * Update formats x and y with formats derived from a shared digit count and passes them through
 * the text widgets and cells. It lays the two cells out both as a column and as a row, and outputs
 * one of the two according to Horizontal. It then stores the updated children either in a copy or
 * in place, following the same rule as __WITH__.
 */
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

#pragma warning disable CS0169, CS0108, CS0649
#nullable enable
namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    public sealed partial class Vector2Widget_P : IDisposable
    {
        /// <summary>
        /// Tags the given context with this definition's ids and builds the instance with a new
        /// identity. __Create__ then makes each child under a sub-context of that tagged context.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNew]
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "VSTsdpkmT0uMVmpnsnrLFD", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public static Vector2Widget_P Create([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "NoQqRd8IIzzHvrcz9E9Xi1");
            var __inst = new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            var __patched_instance = __inst.__Create__(Node_Context);
            return __patched_instance;
        }

        [global::VL.Core.CompilerServices.CreateDefault]
        [global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public static global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P CreateDefault()
        {
            // A non-null __instanceBeingConstructed__ means CreateDefault was entered again while
            // a default instance was still being built. In that case the helper's report is
            // returned instead of starting another construction.
            if (__instanceBeingConstructed__ is not null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "NoQqRd8IIzzHvrcz9E9Xi1"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The field is cleared in finally, so a throw during construction does not make
                // later CreateDefault calls report recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        [global::VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "UcpVx8fKrC6OC7P2GJXfiP", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.Import.Pin(Name = "State Output", IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P Update([global::VL.Core.Import.Pin(Name = "Value")] global::Stride.Core.Mathematics.Vector2 Value_In, [global::VL.Core.Import.Pin(Name = "Horizontal")] bool Horizontal_In, [global::VL.Core.Import.Pin(Name = "Paint")] global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_In, [global::VL.Core.Import.Pin(Name = "Output")] out global::VL.UI.IWidget Output_Out, [global::VL.Core.Import.Pin(Name = "X")] out string X_Out, [global::VL.Core.Import.Pin(Name = "Y")] out string Y_Out)
        {
            // The format and the minimum digit count come from two slots that Update only reads
            // and never writes.
            string format = __slot_UhtT9AhjoQQNOiTOKoIdf5;
            int minDigitCount = __slot_DOGlGwJZgxaOj0r9S8HtFd;

            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Value_In, out float x, out float y);

            // x and y are formatted once with the shared format only to count their digits. These
            // strings are neither drawn nor returned.
            global::_HDE_WidgetsAndViewers_.HDE._Operations_.ToString_Invariant(x, format, out string xText);
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.DigitCount(xText, out int xDigitCount);
            global::_HDE_WidgetsAndViewers_.HDE._Operations_.ToString_Invariant(y, format, out string yText);
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.DigitCount(yText, out int yDigitCount);

            // Worked case: digit counts of 1 for x and 2 for y, with a minimum of 3, give
            // digitCount 2 after this line and 3 after the next. The minimum therefore acts as a
            // floor.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(xDigitCount, yDigitCount, out int digitCount);
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(digitCount, minDigitCount, out digitCount);

            // Each axis gets its own format from its own digit count and the shared maximum, and
            // is then formatted again. These second strings are what the text widgets draw and
            // what X and Y return.
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.GetFormating(true, yDigitCount, digitCount, out string yFormat);
            global::_HDE_WidgetsAndViewers_.HDE._Operations_.ToString_Invariant(y, yFormat, out string yOutput);
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.GetFormating(true, xDigitCount, digitCount, out string xFormat);
            global::_HDE_WidgetsAndViewers_.HDE._Operations_.ToString_Invariant(x, xFormat, out string xOutput);

            TextWidget_SingleLine_R xTextWidget = __p_QWtdF1w6611LO8HWUsuOxv;
            // The returned text widget becomes the new state for this axis, and it is compared
            // with the stored one in the write-back below.
            xTextWidget = xTextWidget.Update(xOutput, false, Paint_In, __v_HBQO8NM3KwVMhkulRfDMhY);
            TextWidget_SingleLine_R yTextWidget = __p_EFESMeBzLaRMMtkFGwgEfN;
            yTextWidget = yTextWidget.Update(yOutput, false, Paint_In, __v_EpnszJgPG99Lpdzw9sOKkZ);

            FixedWidthWidget_R xCell = __p_ODi3EXXEisrQA22Vbwy1b7;
            // Both cells receive the same 0.8 argument, and each wraps the text widget just
            // updated for its axis.
            xCell = xCell.Update(xTextWidget, 0.8f);
            FixedWidthWidget_R yCell = __p_Ck5BvBJBZiGOIM29bePSR7;
            yCell = yCell.Update(yTextWidget, 0.8f);

            // GetBuilder receives the previously stored spread and the count 2. Before the first
            // Update that stored spread is null, because __Create__ and __CreateDefault__ set it
            // to null.
            var cellBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<FixedWidthWidget_R>(__pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo, 2);
            cellBuilder.Add(xCell);
            cellBuilder.Add(yCell);
            global::VL.Lib.Collections.Spread<FixedWidthWidget_R> cells = cellBuilder.Commit();
            // The column and the row receive the Cons result, children, while cells is the spread
            // that gets stored in the state field.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<FixedWidthWidget_R>(cells, out global::VL.Lib.Collections.Spread<FixedWidthWidget_R> children);

            Column_R column = __p_RN2vI8gGRNVP1ciGq9GLyS;
            // The column and the row are both updated on every call, whatever Horizontal is, so
            // each keeps its own state current.
            column = column.Update(children, false);
            Row_R row = __p_BwxqQX6uYKzLQdHIn5TMqJ;
            row = row.Update(children);

            // A true Horizontal selects the row, and a false one the column: Switch_Boolean takes
            // the value for false first and the value for true second.
            global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<global::VL.UI.IWidget>(Horizontal_In, column, row, out global::VL.UI.IWidget output);

            Output_Out = output;
            X_Out = xOutput;
            Y_Out = yOutput;

            var result = this;
            // Same write-back rule as __WITH__: in an immutable context a copy is made only when
            // one of the new values differs from its field, and otherwise the fields are assigned
            // in place.
            if (__GetContext__().IsImmutable)
            {
                global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P @new;
                if (
                    object.Equals(xTextWidget, __p_QWtdF1w6611LO8HWUsuOxv)
                    && object.Equals(yTextWidget, __p_EFESMeBzLaRMMtkFGwgEfN)
                    && object.Equals(xCell, __p_ODi3EXXEisrQA22Vbwy1b7)
                    && object.Equals(yCell, __p_Ck5BvBJBZiGOIM29bePSR7)
                    && object.Equals(cells, __pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo)
                    && object.Equals(column, __p_RN2vI8gGRNVP1ciGq9GLyS)
                    && object.Equals(column, __slot_RPkDeUidPFgOQnrLL3Jazx)
                    && object.Equals(row, __p_BwxqQX6uYKzLQdHIn5TMqJ)
                )
                    @new = result;
                else
                {
                    @new = new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P(this);
                    @new.__p_QWtdF1w6611LO8HWUsuOxv = xTextWidget;
                    @new.__p_EFESMeBzLaRMMtkFGwgEfN = yTextWidget;
                    @new.__p_ODi3EXXEisrQA22Vbwy1b7 = xCell;
                    @new.__p_Ck5BvBJBZiGOIM29bePSR7 = yCell;
                    @new.__pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo = cells;
                    @new.__p_RN2vI8gGRNVP1ciGq9GLyS = column;
                    // In both branches the slot receives the column, not the switched output.
                    @new.__slot_RPkDeUidPFgOQnrLL3Jazx = column;
                    @new.__p_BwxqQX6uYKzLQdHIn5TMqJ = row;
                }
                result = @new;
            }
            else
            {
                __p_QWtdF1w6611LO8HWUsuOxv = xTextWidget;
                __p_EFESMeBzLaRMMtkFGwgEfN = yTextWidget;
                __p_ODi3EXXEisrQA22Vbwy1b7 = xCell;
                __p_Ck5BvBJBZiGOIM29bePSR7 = yCell;
                __pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo = cells;
                __p_RN2vI8gGRNVP1ciGq9GLyS = column;
                __slot_RPkDeUidPFgOQnrLL3Jazx = column;
                __p_BwxqQX6uYKzLQdHIn5TMqJ = row;
            }
            return result;
        }

        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P __Create__([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack space is left,
            // which stops deeply nested widget creation before the stack overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var context = Node_Context;
            // Each child gets its own sub-context of this node's context, created from a fixed
            // pair of ids.
            var xTextWidget = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.Create(context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "QWyqG3m0345DP8CGKjsKyg"));
            var column = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R.Create(context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "RN1iM4mUDOWK3tbEh0LJvH"));
            var xCell = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.Create(context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "ODn1UHXWbmlNO47Aydz8x9"));
            var yCell = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.Create(context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "Ck2AdMBEBrYTDC66hbYRN8"));
            var yTextWidget = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.Create(context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "EFESMeBzLaRMMtkFGwgEfN"));
            var row = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.Create(context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "BwqgYB4kBHrESzSKe3VMhF"));
            var result = this;
            // The cell spread stays null until the first Update builds it, so __ReadProperty__
            // returns null for that key until then.
            __pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo = null!;
            __p_QWtdF1w6611LO8HWUsuOxv = xTextWidget;
            __p_RN2vI8gGRNVP1ciGq9GLyS = column;
            __p_ODi3EXXEisrQA22Vbwy1b7 = xCell;
            __p_Ck5BvBJBZiGOIM29bePSR7 = yCell;
            __p_EFESMeBzLaRMMtkFGwgEfN = yTextWidget;
            __p_BwxqQX6uYKzLQdHIn5TMqJ = row;
            // The slot starts as a default widget and is replaced by the column on the first
            // Update.
            __slot_RPkDeUidPFgOQnrLL3Jazx = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            return result;
        }

        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P __CreateDefault__()
        {
            // Unlike __Create__, this method makes the children with their own CreateDefault calls
            // and gives them no sub-context from this instance.
            var result = this;
            __pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo = null!;
            __slot_RPkDeUidPFgOQnrLL3Jazx = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            __p_QWtdF1w6611LO8HWUsuOxv = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.CreateDefault();
            __p_EFESMeBzLaRMMtkFGwgEfN = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.CreateDefault();
            __p_ODi3EXXEisrQA22Vbwy1b7 = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.CreateDefault();
            __p_Ck5BvBJBZiGOIM29bePSR7 = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.CreateDefault();
            __p_RN2vI8gGRNVP1ciGq9GLyS = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R.CreateDefault();
            __p_BwxqQX6uYKzLQdHIn5TMqJ = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.CreateDefault();
            return result;
        }
    }
}
#nullable restore
#pragma warning restore CS0169, CS0108, CS0649

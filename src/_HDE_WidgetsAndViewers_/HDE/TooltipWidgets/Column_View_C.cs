/*
 * Stacks the child widgets of a Column model vertically, then measures, positions and draws them
 * as one widget view. Measure_ casts the model to Column_R, turns its children into views and
 * measures them in two passes: fixed children first, against the height still left, then flexible
 * children, which share the height the fixed ones did not use. It stores the views in Widgets and
 * each child's measured size in Sizes at that child's index, along with the total flex, the
 * content height and an overflow flag. Layout_ walks Widgets and Sizes together to place the
 * children top to bottom, and Update_ groups their layers into one, so both rely on an earlier
 * Measure_ call.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Linq;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.Lang;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;

#pragma warning disable 219, 162

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    /// <summary>
    /// Exposes each pin as a public method that returns this, and implements VL.UI.IWidgetView
    /// through explicit wrappers that forward to those methods inside an app host frame.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "R5Kkh0ff2ZzNxHCLCWRVSK", Name = "Column (View)")]
    [VL.Core.CompilerServices.Name("Column (View)")]
    public sealed class Column_View_C : VL.Core.PatchedObject<Column_View_C>, VL.UI.IWidgetView, System.IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is building an instance on this thread, so a nested
        /// CreateDefault of the same type is detected instead of recursing without end; because the
        /// field is thread-static, constructions running on other threads do not see it.
        /// </summary>
        [ThreadStatic]
        private static Column_View_C __instanceBeingConstructed__;
        
        /// <summary>
        /// Returns the model last stored by SetModel_, or the default widget set at construction;
        /// Measure_ expects this model to be a Column_R.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "LQa7oJ2qYaoOWnMA7Rb5z8", Name = "Model")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Model")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_View_C Model_([VL.Core.Import.Pin(Name = "Model")] out VL.UI.IWidget Model_Out)
        {
            VL.UI.IWidget Model = this.Model;
            
            Model_Out = Model;
            return this;
        }

        /// <summary>
        /// Only stores the widget; nothing is rebuilt until the next Measure_, which reads Model
        /// and recreates the child views from it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "OPqGDYvAYyiPMK1Ms3bqqL", Name = "SetModel")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetModel")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_View_C SetModel_([VL.Core.Import.Pin(Name = "Value")] VL.UI.IWidget Value_In)
        {
            VL.UI.IWidget model = Value_In;
            
            Model = model;
            return this;
        }

        /// <summary>
        /// The returned size is the widest child width and the sum of all child heights. Example:
        /// with max size (200, 100), a fixed child measuring (80, 30), a flexible child with flex 1
        /// and a fixed child measuring (120, 40), the first pass gives width 120 and height 70,
        /// which leaves 30 for the flexible pass; if the flexible child then measures (50, 30), the
        /// result is (120, 100) and Overflow stays false.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Clr9I7lh7UULN5mGap23Le", Name = "Measure")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Measure")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_View_C Measure_([VL.Core.Import.Pin(Name = "Min Size")] Stride.Core.Mathematics.Vector2 Min_Size_In, [VL.Core.Import.Pin(Name = "Max Size")] Stride.Core.Mathematics.Vector2 Max_Size_In, [VL.Core.Import.Pin(Name = "Size")] out Stride.Core.Mathematics.Vector2 Size_Out)
        {
            VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> sizes = this.Sizes;
            VL.UI.IWidget model = this.Model;
            
            float minWidth;
            float minHeight;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Min_Size_In, out minWidth, out minHeight);
            // Fixed children get the caller's minimum width but a minimum height of zero, so only
            // their own content sets their height.
            float zeroHeight = 0F;
            
            Stride.Core.Mathematics.Vector2 fixedMinSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(minWidth, zeroHeight, out fixedMinSize);
            
            Column_R nullColumn;
            _CoreLibBasics_.Primitive.Object._Operations_.NULL<Column_R>(out nullColumn);
            Column_R column;
            bool isColumn;
            // CastAs yields nullColumn when the model is not a Column_R; Split then reads the
            // children and the keep-original-width flag from the result.
            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<Column_R>(model, nullColumn, out column, out isColumn);
            VL.Lib.Collections.Spread<VL.UI.IWidget> children;
            bool keepOriginalWidth;
            column.Split(out children, out keepOriginalWidth);
            IEnumerable<VL.UI.IWidget> childSequence = children;
            
            // The ToWidgetViews node is read from its field and its updated state is written back,
            // so that state carries over from one Measure_ call to the next.
            ToWidgetViews_P toWidgetViews = this.__p_Jjuwz3dQSwyN4n84zGabDM;
            VL.Lib.Collections.Spread<VL.UI.IWidgetView> views;
            toWidgetViews = toWidgetViews.Update(childSequence, out views);
            this.__p_Jjuwz3dQSwyN4n84zGabDM = toWidgetViews;
            // Widgets is replaced on every Measure_, and Update_ and Layout_ work from this spread
            // until the next call.
            Widgets = views;
            VL.Lib.Collections.Spread<VL.UI.IWidgetView> widgetViews = views;
            VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> clearedSizes;
            // Clearing and then setting the count to the number of views gives one size slot per
            // view, so slot indices match view indices even when the child count has changed since
            // the last call.
            _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Clear<Stride.Core.Mathematics.Vector2>(sizes, out clearedSizes);
            
            int count;
            _VL_Collections_.Collections.Sequence._Operations_.Count<VL.UI.IWidgetView>(widgetViews, out count);
            
            VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> sizeBuilder;
            _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.SetCount<Stride.Core.Mathematics.Vector2>(clearedSizes, count, out sizeBuilder);
            
            Flexible_View_C nullFlexible;
            _CoreLibBasics_.Primitive.Object._Operations_.NULL<Flexible_View_C>(out nullFlexible);
            float maxWidth;
            float maxHeight;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Max_Size_In, out maxWidth, out maxHeight);
            
            // Running totals for the first pass: the summed flex of flexible children, the widest
            // fixed width and the stacked fixed height.
            float totalFlex = 0F;
            float width = 0F;
            float height = 0F;
            int index = 0;
            foreach (VL.UI.IWidgetView view in widgetViews)
            {
                int currentIndex = index;
                
                Flexible_View_C flexible;
                bool isFlexible;
                // A view counts as flexible only when it is a Flexible_View_C; every other view is
                // measured as fixed.
                _CoreLibBasics_.Primitive.Object._Operations_.CastAs<Flexible_View_C>(view, nullFlexible, out flexible, out isFlexible);
                
                bool isFixed;
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isFlexible, out isFixed);
                
                float previousWidth = width;
                float previousHeight = height;
                VL.UI.IWidgetView fixedView = view;
                
                // The height still free for this fixed child is the max height minus the fixed
                // height stacked so far, clamped at zero; for example, max 100 with 120 already
                // used gives 0 rather than -20.
                float usedHeight = height;
                float remaining;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(maxHeight, usedHeight, out remaining);
                
                float zero = 0F;
                float available;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(remaining, zero, out available);
                
                Stride.Core.Mathematics.Vector2 fixedMaxSize;
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(maxWidth, available, out fixedMaxSize);
                
                float nextWidth;
                float nextHeight;
                float previousFlex;
                float nextFlex;
                if (isFixed)
                {
                    Stride.Core.Mathematics.Vector2 measured;
                    fixedView.Measure(fixedMinSize, fixedMaxSize, out measured);
                    
                    float measuredWidth;
                    float measuredHeight;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(measured, out measuredWidth, out measuredHeight);
                    // Width is the maximum over the children and height is their sum, because the
                    // children sit one below another.
                    float widest;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(previousWidth, measuredWidth, out widest);
                    
                    nextWidth = widest;
                    float stacked;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(previousHeight, measuredHeight, out stacked);
                    
                    nextHeight = stacked;
                    {
                        // applyItem is the constant 1, so the measured size is always written to
                        // this child's slot.
                        int applyItem = 1;
                        VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> target = sizeBuilder;
                        if (applyItem != 0)
                        {
                            _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.SetItem<Stride.Core.Mathematics.Vector2>(target, currentIndex, measured, out target);
                        }
                    }
                }
                else
                {
                    // Flexible children add nothing to width or height in this pass; they are
                    // measured in the second loop, once the fixed height is known.
                    nextWidth = previousWidth;
                    nextHeight = previousHeight;
                }
                previousFlex = totalFlex;
                // Flex is summed over all flexible children so the second pass can give each one
                // this total along with the leftover height.
                if (isFlexible)
                {
                    float flex;
                    flexible.GetFlex(out flex);
                    
                    float summedFlex;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(flex, previousFlex, out summedFlex);
                    
                    nextFlex = summedFlex;
                    Flexible_View_C.CreateDefault();
                }
                else
                {
                    nextFlex = previousFlex;
                }
                totalFlex = nextFlex;
                width = nextWidth;
                height = nextHeight;
                index += 1;
            }
            float flexTotal = totalFlex;
            float fixedWidth = width;
            float fixedHeight = height;
            float flexMaxWidth;
            float flexMaxHeight;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Max_Size_In, out flexMaxWidth, out flexMaxHeight);
            float flexMinWidth;
            float flexMinHeight;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Min_Size_In, out flexMinWidth, out flexMinHeight);
            // The height left for flexible children is the max height minus the stacked fixed
            // height, clamped at zero; with max 100 and fixed children totalling 70, this is 30.
            float usedFixedHeight = height;
            float remainingHeight;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(maxHeight, usedFixedHeight, out remainingHeight);
            float flexZero = 0F;
            float flexHeight;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(remainingHeight, flexZero, out flexHeight);
            
            Flexible_View_C nullFlexibleView;
            _CoreLibBasics_.Primitive.Object._Operations_.NULL<Flexible_View_C>(out nullFlexibleView);
            // The second pass starts from the fixed totals, so the final width and height cover
            // both kinds of child.
            float totalWidth = fixedWidth;
            float totalHeight = fixedHeight;
            int flexIndex = 0;
            foreach (VL.UI.IWidgetView view in widgetViews)
            {
                int currentIndex = flexIndex;
                
                Flexible_View_C flexible;
                bool isFlexible;
                _CoreLibBasics_.Primitive.Object._Operations_.CastAs<Flexible_View_C>(view, nullFlexibleView, out flexible, out isFlexible);
                
                float previousWidth = totalWidth;
                float previousHeight = totalHeight;
                VL.UI.IWidgetView flexView = view;
                
                float nextWidth;
                float nextHeight;
                if (isFlexible)
                {
                    float flexMin;
                    float flexMax;
                    // ComputeFlexibleSize gets the summed flex and the leftover height and returns
                    // this child's min and max height; the width bounds come straight from the
                    // caller's min and max size.
                    flexible.ComputeFlexibleSize(flexTotal, flexHeight, out flexMin, out flexMax);
                    
                    Stride.Core.Mathematics.Vector2 flexMinSize;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(flexMinWidth, flexMin, out flexMinSize);
                    
                    Stride.Core.Mathematics.Vector2 flexMaxSize;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(flexMaxWidth, flexMax, out flexMaxSize);
                    
                    Stride.Core.Mathematics.Vector2 measured;
                    flexView.Measure(flexMinSize, flexMaxSize, out measured);
                    
                    float measuredWidth;
                    float measuredHeight;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(measured, out measuredWidth, out measuredHeight);
                    float widest;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(previousWidth, measuredWidth, out widest);
                    
                    nextWidth = widest;
                    float stacked;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(previousHeight, measuredHeight, out stacked);
                    
                    nextHeight = stacked;
                    VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> updatedSizes;
                    // Fills the slot that the first pass left unwritten for this flexible child,
                    // so each index in Sizes ends up with its own child's size.
                    _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.SetItem<Stride.Core.Mathematics.Vector2>(sizeBuilder, currentIndex, measured, out updatedSizes);
                }
                else
                {
                    // Fixed children were already counted in the first pass, so the totals pass
                    // through unchanged.
                    nextWidth = previousWidth;
                    nextHeight = previousHeight;
                }
                totalWidth = nextWidth;
                totalHeight = nextHeight;
                flexIndex += 1;
            }
            float resultWidth = totalWidth;
            float resultHeight = totalHeight;
            
            Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(resultWidth, resultHeight, out size);
            // Min_Size holds the full content height, flexible children included, and not a width.
            Min_Size = totalHeight;
            float contentHeight = totalHeight;
            
            // Overflow is set only when the content height exceeds the max height by more than
            // 0.0001, which absorbs rounding in the float sums; max 100 with content 100.00005
            // stays false, while content 101 gives true.
            float tolerance = 0.0001F;
            float limit;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(maxHeight, tolerance, out limit);
            
            bool overflow;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(contentHeight, limit, out overflow);
            // nonFlexHeight keeps the height of the fixed children alone, before the flexible
            // children were added.
            nonFlexHeight = height;
            Overflow = overflow;
            Stride.Core.Mathematics.Vector2 result = size;
            Total_Flex = totalFlex;
            // KeepOriginalWidth comes from the Column model; Layout_ reads it later to choose each
            // child's width.
            KeepOriginalWidth = keepOriginalWidth;
            Size_Out = result;
            return this;
        }
        
        /// <summary>
        /// Spread of child layers committed by the last Update_; it is passed to GetBuilder as the
        /// starting buffer for the next call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Skia.ILayer> __cp_QM8CE91CECcL1zHK3YWUb1;
        
        /// <summary>
        /// Asks each view in Widgets for its layer, in order, and merges the layers through the
        /// Group (Spectral) node; before any Measure_, Widgets is the default spread set at
        /// construction.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "VvsVKUzpanBLUyADcEwg1Q", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Update")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_View_C Update_([VL.Core.Import.Pin(Name = "Layer")] out VL.Skia.ILayer Layer_Out)
        {
            VL.Lib.Collections.Spread<VL.UI.IWidgetView> widgets = this.Widgets;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> layerBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(this.__cp_QM8CE91CECcL1zHK3YWUb1, 16);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> layers;
            // The commit sits in finally, so the layers gathered so far are stored even if a
            // child's Update throws.
            try {
                int index = 0;
                ReadOnlySpan<VL.UI.IWidgetView> views = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.UI.IWidgetView>(widgets);
                for (int i = 0; i < views.Length; i++) {
                    VL.Skia.ILayer childLayer;
                    views[i].Update(out childLayer);
                    layerBuilder.Add(childLayer);
                    index += 1;
                }
            } finally {
                layers = layerBuilder.Commit();
                this.__cp_QM8CE91CECcL1zHK3YWUb1 = layers;
            }
            IEnumerable<VL.Skia.ILayer> children = layers;
            _VL_Skia_.Graphics.Skia.Group_Spectral_P group = this.__p_S6mkGGcdRSTNi07hVGcW0I;
            // The group is updated with debug off and enabled on, and its node state is written
            // back to the field for the next call.
            bool debug = false;
            bool enabled = true;
            VL.Skia.ILayer layer;
            group = group.Update(children, debug, enabled, out layer);
            this.__p_S6mkGGcdRSTNi07hVGcW0I = group;
            VL.Skia.ILayer result = layer;
            Layer_Out = result;
            return this;
        }
        
        /// <summary>
        /// Places the children top to bottom from the top-left of Bounds_In, each as tall as its
        /// measured height; the bounds height is not used. Example: with top 10 and measured
        /// heights 20 and 30, the children are placed at y 10 and y 30.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "RSljWHMhWMzLB0vFbNkQZk", Name = "Layout")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Layout")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_View_C Layout_([VL.Core.Import.Pin(Name = "Bounds")] Stride.Core.Mathematics.RectangleF Bounds_In)
        {
            VL.Core.NodeContext context = this.__GetContext__();
            
            VL.Lib.Collections.Spread<VL.UI.IWidgetView> widgets = this.Widgets;
            VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> sizes = this.Sizes;
            bool keepOriginalWidth = this.KeepOriginalWidth;
            float top;
            _CoreLibBasics_._2D.Rectangle._Operations_.Top(Bounds_In, out top);
            
            float left;
            _CoreLibBasics_._2D.Rectangle._Operations_.Left(Bounds_In, out left);
            
            // Turns the flag into an index for the Switch below: false gives 0 and picks the
            // bounds width, true gives 1 and picks the child's measured width.
            int widthChoice = Convert.ToInt32(keepOriginalWidth);
            float boundsWidth;
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Bounds_In, out boundsWidth);
            
            float y = top;
            ReadOnlySpan<VL.UI.IWidgetView>.Enumerator viewEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.UI.IWidgetView>(widgets).GetEnumerator();
            ReadOnlySpan<Stride.Core.Mathematics.Vector2>.Enumerator sizeEnumerator = sizes.GetEnumerator();
            // The LifetimeManager keeps one LayoutLoopState per iteration across calls; while the
            // field still holds its default value, a fresh manager with an empty list is created.
            VL.AppServices.CompilerServices.Intrinsics.LifetimeManager lifetimeManager = !this.__loop_Swrbfz6vQcxOhHx1grsyN5.IsDefault ? this.__loop_Swrbfz6vQcxOhHx1grsyN5 : new VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new List<object>());
            
            VL.AppServices.CompilerServices.Intrinsics.LifetimeManager.Iterator iterator = lifetimeManager.GetIterator(context);
            
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.UI.IWidgetView> viewsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.UI.IWidgetView>(this.__cp_SPgK4cxiUOXLjCW29qf3VX, 16);
            VL.Lib.Collections.Spread<VL.UI.IWidgetView> laidOutViews;
            try {
                int index = 0;
                // Iteration stops at the shorter of Widgets and Sizes, so Layout_ depends on
                // Measure_ having sized Sizes to the view count.
                while (viewEnumerator.MoveNext() && sizeEnumerator.MoveNext()) {
                    VL.UI.IWidgetView view = viewEnumerator.Current;
                    Stride.Core.Mathematics.Vector2 size = sizeEnumerator.Current;
                    
                    Column_View_C.LayoutLoopState state;
                    // Reuses the state stored for this iteration by the previous call, or creates
                    // and registers a new one the first time.
                    if (!iterator.MoveNext<Column_View_C.LayoutLoopState>(out state)) {
                        state = new Column_View_C.LayoutLoopState();
                        state.WidthChoices = null;
                        iterator.Add(state);
                    }
                    float currentY = y;
                    Stride.Core.Mathematics.Vector2 position;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(left, currentY, out position);
                    
                    float measuredWidth;
                    float measuredHeight;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out measuredWidth, out measuredHeight);
                    
                    // The previous call's WidthChoices spread serves as the buffer for the two
                    // candidates, bounds width first and measured width second; this order must
                    // match the index built from the flag.
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> widthBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(state.WidthChoices, 2);
                    widthBuilder.Add(boundsWidth);
                    widthBuilder.Add(measuredWidth);
                    VL.Lib.Collections.Spread<float> widthChoices = widthBuilder.Commit();
                    
                    float chosenWidth;
                    _CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(widthChoice, widthChoices, out chosenWidth);
                    
                    Stride.Core.Mathematics.Vector2 rectSize;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(chosenWidth, measuredHeight, out rectSize);
                    // The position is taken relative to this static anchor when Rectangle_Join
                    // builds the child's bounds.
                    VL.Lib.Mathematics.RectangleAnchor anchor = __v_MYiGGEEtWQyLNAB80nhbmE;
                    Stride.Core.Mathematics.RectangleF bounds;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(position, rectSize, anchor, out bounds);
                    
                    view.Layout(bounds);
                    float nextY;
                    // The next y is this y plus the measured height, so the children follow each
                    // other with no gap.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(y, measuredHeight, out nextY);
                    VL.UI.IWidgetView laidOutView = view;
                    state.WidthChoices = widthChoices;
                    iterator.Update(state);
                    viewsBuilder.Add(laidOutView);
                    y = nextY;
                    index += 1;
                }
            } finally {
                // Committing in finally stores the per-iteration states and the laid-out views
                // even if a child's Layout throws.
                lifetimeManager = iterator.Commit();
                this.__loop_Swrbfz6vQcxOhHx1grsyN5 = lifetimeManager;
                laidOutViews = viewsBuilder.Commit();
                this.__cp_SPgK4cxiUOXLjCW29qf3VX = laidOutViews;
            }
            return this;
        }
        
        /// <summary>
        /// Reports the flag computed by the last Measure_; it is false until Measure_ has run.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "AYUjbOO8yIILn0eKGufxGm", Name = "Overflow")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Overflow")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_View_C Overflow_([VL.Core.Import.Pin(Name = "Overflow")] out bool Overflow_Out)
        {
            bool overflow = this.Overflow;
            
            Overflow_Out = overflow;
            return this;
        }
        
        /// <summary>
        /// Tags the node context with this definition and marks it mutable, creates a new identity,
        /// and then lets __Create__ build the child nodes.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Qm1m7OvvtEdLbeStRNBy5h", Name = "Create")]
        [CreateNew]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static Column_View_C Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "R5Kkh0ff2ZzNxHCLCWRVSK").WithIsImmutable(false);
            var instance = new Column_View_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Builds an instance through __CreateDefault__; a reentrant call made while another
        /// instance is being built on the same thread returns ReportRecursive's result instead, and
        /// the finally clears the marker even when construction throws.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static Column_View_C CreateDefault()
        {
            if (__instanceBeingConstructed__ is not null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<Column_View_C>(__instanceBeingConstructed__);
            }
            try
            {
                __instanceBeingConstructed__ = new Column_View_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "R5Kkh0ff2ZzNxHCLCWRVSK").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// EnsureSufficientExecutionStack throws InsufficientExecutionStackException when the stack
        /// is nearly exhausted, so deeply nested construction ends in an exception rather than a
        /// stack overflow.
        /// </summary>
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_View_C __Create__([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            VL.Core.NodeContext context = Node_Context;
            
            // Sizes gets its own subcontext and an initial capacity of 8; the group and
            // ToWidgetViews nodes below are created with subcontexts of their own.
            VL.Core.NodeContext sizesContext = Node_Context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "TQKbMgtp5c3DqhUN4r084H");
            int capacity = 8;
            VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> sizes;
            _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Create<Stride.Core.Mathematics.Vector2>(sizesContext, capacity, out sizes);
            Sizes = sizes;
            {
                _VL_Skia_.Graphics.Skia.Group_Spectral_P group = this.__p_S6mkGGcdRSTNi07hVGcW0I;
                group = _VL_Skia_.Graphics.Skia.Group_Spectral_P.Create(context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "S6dwSWrsPZAWl17aWWoR4X"));
                this.__p_S6mkGGcdRSTNi07hVGcW0I = group;
            }
            {
                ToWidgetViews_P toWidgetViews = this.__p_Jjuwz3dQSwyN4n84zGabDM;
                toWidgetViews = ToWidgetViews_P.Create(context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "Jjznf1uLVbnZ6w30uSjjIW"));
                this.__p_Jjuwz3dQSwyN4n84zGabDM = toWidgetViews;
            }
            Widgets = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.UI.IWidgetView>();
            Total_Flex = 0F;
            Min_Size = 0F;
            Overflow = new bool();
            Model = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            KeepOriginalWidth = new bool();
            nonFlexHeight = 0F;
            this.__cp_QM8CE91CECcL1zHK3YWUb1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            // Leaving the LifetimeManager at its default makes the first Layout_ create a new one.
            this.__loop_Swrbfz6vQcxOhHx1grsyN5 = default(VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
            this.__cp_SPgK4cxiUOXLjCW29qf3VX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.UI.IWidgetView>();
            return this;
        }
        
        /// <summary>
        /// Sets the same fields as __Create__, but with default-created nodes and builders and no
        /// node context.
        /// </summary>
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_View_C __CreateDefault__()
        {
            Widgets = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.UI.IWidgetView>();
            Sizes = _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            Total_Flex = 0F;
            Min_Size = 0F;
            Overflow = new bool();
            Model = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            KeepOriginalWidth = new bool();
            nonFlexHeight = 0F;
            this.__p_Jjuwz3dQSwyN4n84zGabDM = ToWidgetViews_P.CreateDefault();
            this.__cp_QM8CE91CECcL1zHK3YWUb1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            this.__p_S6mkGGcdRSTNi07hVGcW0I = _VL_Skia_.Graphics.Skia.Group_Spectral_P.CreateDefault();
            this.__loop_Swrbfz6vQcxOhHx1grsyN5 = default(VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
            this.__cp_SPgK4cxiUOXLjCW29qf3VX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.UI.IWidgetView>();
            return this;
        }
        
        /// <summary>
        /// Disposes the ToWidgetViews node, the group node and the layout LifetimeManager through
        /// ShieldedDisposeForManagedFields; the spreads, Sizes and Model are not disposed here.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Jjuwz3dQSwyN4n84zGabDM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_S6mkGGcdRSTNi07hVGcW0I);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_Swrbfz6vQcxOhHx1grsyN5);
            }
        }
        
        public Column_View_C()
        {
        }

        /// <summary>
        /// Each explicit interface member runs its pin method inside a frame that makes this
        /// object's app host current if no host is current, and the using block ends that frame
        /// after the call.
        /// </summary>
        void VL.UI.IWidgetView.Model(out VL.UI.IWidget model)
        {
            using (VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Model_(out model);
            }
        }
        
        void VL.UI.IWidgetView.SetModel(VL.UI.IWidget value)
        {
            using (VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.SetModel_(value);
            }
        }
        
        void VL.UI.IWidgetView.Measure(Stride.Core.Mathematics.Vector2 minSize, Stride.Core.Mathematics.Vector2 maxSize, out Stride.Core.Mathematics.Vector2 size)
        {
            using (VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Measure_(minSize, maxSize, out size);
            }
        }
        
        void VL.UI.IWidgetView.Layout(Stride.Core.Mathematics.RectangleF bounds)
        {
            using (VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Layout_(bounds);
            }
        }
        
        void VL.UI.IWidgetView.Update(out VL.Skia.ILayer layer)
        {
            using (VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Update_(out layer);
            }
        }
        
        void System.IDisposable.Dispose()
        {
            using (VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Used by Create and CreateDefault; the fields keep their default values until __Create__
        /// or __CreateDefault__ runs.
        /// </summary>
        public Column_View_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies every field by plain assignment and clones nothing, so the copy refers to the
        /// same Widgets, Sizes, node and state values as other.
        /// </summary>
        public Column_View_C(Column_View_C other) : base(other)
        {
            this.Widgets = other.Widgets;
            this.Sizes = other.Sizes;
            this.Total_Flex = other.Total_Flex;
            this.Min_Size = other.Min_Size;
            this.Overflow = other.Overflow;
            this.Model = other.Model;
            this.KeepOriginalWidth = other.KeepOriginalWidth;
            this.nonFlexHeight = other.nonFlexHeight;
            this.__p_Jjuwz3dQSwyN4n84zGabDM = other.__p_Jjuwz3dQSwyN4n84zGabDM;
            this.__cp_QM8CE91CECcL1zHK3YWUb1 = other.__cp_QM8CE91CECcL1zHK3YWUb1;
            this.__p_S6mkGGcdRSTNi07hVGcW0I = other.__p_S6mkGGcdRSTNi07hVGcW0I;
            this.__loop_Swrbfz6vQcxOhHx1grsyN5 = other.__loop_Swrbfz6vQcxOhHx1grsyN5;
            this.__cp_SPgK4cxiUOXLjCW29qf3VX = other.__cp_SPgK4cxiUOXLjCW29qf3VX;
        }
        
        /// <summary>
        /// Each field takes the value stored under its key in values, or keeps its current value;
        /// the ToWidgetViews and Group fields use keys that differ from their field names, the same
        /// keys __ReadProperty__ answers to, so renaming one key means changing both methods.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.UI.IWidgetView>>(values, "Widgets", ref Widgets), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2>>(values, "Sizes", ref Sizes), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Total_Flex", ref Total_Flex), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Min_Size", ref Min_Size), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Overflow", ref Overflow), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.UI.IWidget>(values, "Model", ref Model), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "KeepOriginalWidth", ref KeepOriginalWidth), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "nonFlexHeight", ref nonFlexHeight), VL.AppServices.CompilationHelper.GetValueOrExisting<ToWidgetViews_P>(values, "__p_Jjznf1uLVbnZ6w30uSjjIW", ref this.__p_Jjuwz3dQSwyN4n84zGabDM), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__cp_QM8CE91CECcL1zHK3YWUb1", ref this.__cp_QM8CE91CECcL1zHK3YWUb1), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_Spectral_P>(values, "__p_S6dwSWrsPZAWl17aWWoR4X", ref this.__p_S6mkGGcdRSTNi07hVGcW0I), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.LifetimeManager>(values, "__loop_Swrbfz6vQcxOhHx1grsyN5", ref this.__loop_Swrbfz6vQcxOhHx1grsyN5), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.UI.IWidgetView>>(values, "__cp_SPgK4cxiUOXLjCW29qf3VX", ref this.__cp_SPgK4cxiUOXLjCW29qf3VX));
        }
        
        /// <summary>
        /// Assigns onto this instance and returns it, so no new object is created.
        /// </summary>
        internal Column_View_C __WITH__(VL.Lib.Collections.Spread<VL.UI.IWidgetView> Widgets, VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> Sizes, float Total_Flex, float Min_Size, bool Overflow, VL.UI.IWidget Model, bool KeepOriginalWidth, float nonFlexHeight, ToWidgetViews_P __p_Jjuwz3dQSwyN4n84zGabDM, VL.Lib.Collections.Spread<VL.Skia.ILayer> __cp_QM8CE91CECcL1zHK3YWUb1, _VL_Skia_.Graphics.Skia.Group_Spectral_P __p_S6mkGGcdRSTNi07hVGcW0I, VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_Swrbfz6vQcxOhHx1grsyN5, VL.Lib.Collections.Spread<VL.UI.IWidgetView> __cp_SPgK4cxiUOXLjCW29qf3VX)
        {
            var result = this;
            result.Widgets = Widgets;
            result.Sizes = Sizes;
            result.Total_Flex = Total_Flex;
            result.Min_Size = Min_Size;
            result.Overflow = Overflow;
            result.Model = Model;
            result.KeepOriginalWidth = KeepOriginalWidth;
            result.nonFlexHeight = nonFlexHeight;
            result.__p_Jjuwz3dQSwyN4n84zGabDM = __p_Jjuwz3dQSwyN4n84zGabDM;
            result.__cp_QM8CE91CECcL1zHK3YWUb1 = __cp_QM8CE91CECcL1zHK3YWUb1;
            result.__p_S6mkGGcdRSTNi07hVGcW0I = __p_S6mkGGcdRSTNi07hVGcW0I;
            result.__loop_Swrbfz6vQcxOhHx1grsyN5 = __loop_Swrbfz6vQcxOhHx1grsyN5;
            result.__cp_SPgK4cxiUOXLjCW29qf3VX = __cp_SPgK4cxiUOXLjCW29qf3VX;
            return result;
        }
        
        /// <summary>
        /// Returns null for any key not listed.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Widgets")
            {
                return this.Widgets;
            }
            if (key == "Sizes")
            {
                return this.Sizes;
            }
            if (key == "Total_Flex")
            {
                return this.Total_Flex;
            }
            if (key == "Min_Size")
            {
                return this.Min_Size;
            }
            if (key == "Overflow")
            {
                return this.Overflow;
            }
            if (key == "Model")
            {
                return this.Model;
            }
            if (key == "KeepOriginalWidth")
            {
                return this.KeepOriginalWidth;
            }
            if (key == "nonFlexHeight")
            {
                return this.nonFlexHeight;
            }
            if (key == "__p_Jjznf1uLVbnZ6w30uSjjIW")
            {
                return this.__p_Jjuwz3dQSwyN4n84zGabDM;
            }
            if (key == "__cp_QM8CE91CECcL1zHK3YWUb1")
            {
                return this.__cp_QM8CE91CECcL1zHK3YWUb1;
            }
            if (key == "__p_S6dwSWrsPZAWl17aWWoR4X")
            {
                return this.__p_S6mkGGcdRSTNi07hVGcW0I;
            }
            if (key == "__loop_Swrbfz6vQcxOhHx1grsyN5")
            {
                return this.__loop_Swrbfz6vQcxOhHx1grsyN5;
            }
            if (key == "__cp_SPgK4cxiUOXLjCW29qf3VX")
            {
                return this.__cp_SPgK4cxiUOXLjCW29qf3VX;
            }
            return null;
        }
        
        /// <summary>
        /// Views built from the model's children in the last Measure_, in child order.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "BElNbxStm09PZQvquaISmP", Name = "Widgets")]
        public VL.Lib.Collections.Spread<VL.UI.IWidgetView> Widgets;
        
        /// <summary>
        /// Measured size of each view from the last Measure_, at the same index as the view in
        /// Widgets.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "EZQTlUFTbs4OtlrSXtFEde", Name = "Sizes")]
        public VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> Sizes;
        
        /// <summary>
        /// Sum of the flex values of all flexible children from the last Measure_; zero when there
        /// are none.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "SWtvVLo7OU3Pm4laj2a5ia", Name = "Total Flex")]
        public float Total_Flex;
        
        /// <summary>
        /// Total content height from the last Measure_.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "G0vUD7XqTe8QWYlqcyvJuu", Name = "Min Size")]
        public float Min_Size;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "TSTQk2lVsCyMmCQOZYuhO3", Name = "Overflow")]
        public bool Overflow;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "G0AfesEQi3zLjSp832ewKh", Name = "Model")]
        public VL.UI.IWidget Model;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "TrWFoydf5ypLvle44hjS8v", Name = "KeepOriginalWidth")]
        public bool KeepOriginalWidth;
        
        /// <summary>
        /// Height of the fixed children alone from the last Measure_.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "E5AImKQFbLXM7QHtz8umFr", Name = "nonFlexHeight")]
        public float nonFlexHeight;
        
        /// <summary>
        /// ToWidgetViews node kept between Measure_ calls and disposed in Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Jjznf1uLVbnZ6w30uSjjIW", Name = "ToWidgetViews", IsManaged = true, IsAutoGenerated = true)]
        public ToWidgetViews_P __p_Jjuwz3dQSwyN4n84zGabDM;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "S6dwSWrsPZAWl17aWWoR4X", Name = "Group (Spectral)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_Spectral_P __p_S6mkGGcdRSTNi07hVGcW0I;
        
        /// <summary>
        /// Holds one LayoutLoopState per child across Layout_ calls; it is disposed in Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_Swrbfz6vQcxOhHx1grsyN5;
        
        /// <summary>
        /// Views laid out by the last Layout_, also passed back to GetBuilder as the buffer for the
        /// next call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.UI.IWidgetView> __cp_SPgK4cxiUOXLjCW29qf3VX;
        
        /// <summary>
        /// Static, so every instance places its children with the same anchor.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "MYiGGEEtWQyLNAB80nhbmE", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_MYiGGEEtWQyLNAB80nhbmE = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Per-child state that carries the width-choice spread from one Layout_ call to the next
        /// so its buffer can be reused; its Dispose does nothing.
        /// </summary>
        [System.Serializable]
        private sealed class LayoutLoopState : System.IDisposable
        {
            
            public LayoutLoopState()
            {
            }
            
            /// <summary>
            /// Shares the other state's WidthChoices spread rather than copying its items.
            /// </summary>
            public LayoutLoopState(Column_View_C.LayoutLoopState other)
            {
                this.WidthChoices = other.WidthChoices;
            }

            void System.IDisposable.Dispose()
            {
            }
            
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<float> WidthChoices;
        }
    }
}

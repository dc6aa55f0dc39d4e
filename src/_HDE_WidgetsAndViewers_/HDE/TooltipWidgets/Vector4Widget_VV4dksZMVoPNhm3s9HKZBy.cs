/*
 * Turns a four-component vector into a layout widget of four single-line text entries, each
 * wrapped in a fixed-width container and arranged as a column or a row. Update splits the vector
 * and measures each component with a shared numeric format. It takes the largest digit count,
 * never below the static minimum of 5, and derives each component's display format from it before
 * feeding the strings to the text widgets. The ten child widgets are made once by Create or
 * CreateDefault, kept in instance fields, and updated on every Update call, so one of those must
 * run before the first Update. On an immutable context Update and __WITH__ return a copy whenever
 * any stored value changed, instead of writing to this instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591

    /// <summary>
    /// The node's whole per-instance state is twelve public fields: ten child widgets, the last
    /// committed spread and one widget slot. The static slots are shared by every instance. A new
    /// child field has to be handled in __Create__, __CreateDefault__, the copy constructor,
    /// __With__, __WITH__, both equality checks and Dispose, or one of those paths will carry a
    /// stale or missing value.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 204715u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "VV4dksZMVoPNhm3s9HKZBy", Name = "Vector4Widget")]
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Signature)]
    [global::VL.Core.CompilerServices.NameAttribute("Vector4Widget")]
    public sealed class Vector4Widget_VV4dksZMVoPNhm3s9HKZBy : global::VL.Core.PatchedObject, global::System.IDisposable
    {
        /// <summary>
        /// Makes an instance with a new identity bound to the given node context, then lets
        /// __Create__ build the child widgets under sub-contexts of that same context. The value
        /// returned is whatever __Create__ returns, which is the new instance itself.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "N2rhz2FxCxTPYCDAdVOvvy", Name = "Create")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Signature)]
        [return:global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Default, true, global::VL.Model.PinGroupKind.None, 0)]
        public static Vector4Widget_VV4dksZMVoPNhm3s9HKZBy Create([global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context)
        {
            var _instance = new Vector4Widget_VV4dksZMVoPNhm3s9HKZBy(Node_Context, NewIdentity());
            // Update relies on the children this step stores, so it has to run before the first
            // Update on the new instance.
            return _instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds an instance on NodeContext.Default whose children come from their own
        /// CreateDefault, with no per-child sub-contexts.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Signature)]
        [return:global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Default, true, global::VL.Model.PinGroupKind.None, 0)]
        public static Vector4Widget_VV4dksZMVoPNhm3s9HKZBy CreateDefault()
        {
            var _instance = new Vector4Widget_VV4dksZMVoPNhm3s9HKZBy(global::VL.Core.NodeContext.Default, NewIdentity());
            return _instance.__CreateDefault__();
        }

        /// <summary>
        /// Per call, formats the four components, pushes them through the text, fixed-width and
        /// layout children, and writes the chosen layout to Output_Out. On a mutable context the
        /// returned state is this instance. On an immutable one it is either this instance, when
        /// nothing changed, or a modified copy, so callers must continue with the returned object.
        /// Paint_In is passed unchanged to all four text widgets.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "PcB7e8jS368L0q6ZyC4y4j", Name = "Update")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Signature)]
        [return:global::VL.Core.CompilerServices.PinAttribute("State Output", global::VL.Model.PinVisibility.Default, true, global::VL.Model.PinGroupKind.None, 0)]
        public Vector4Widget_VV4dksZMVoPNhm3s9HKZBy Update([global::VL.Core.CompilerServices.PinAttribute("Value", global::VL.Model.PinVisibility.Default, false, global::VL.Model.PinGroupKind.None, 0)] global::Stride.Core.Mathematics.Vector4 Value_In, bool Horizontal_In, [global::VL.Core.CompilerServices.PinAttribute("Paint", global::VL.Model.PinVisibility.Default, false, global::VL.Model.PinGroupKind.None, 0)] global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_In, [global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Default, false, global::VL.Model.PinGroupKind.None, 0)] out global::VL.UI.IWidget Output_Out)
        {
            // The context is read once, up front. Only its IsImmutable flag is used, at the very
            // end, to choose between writing back in place and copy-on-change.
            var _context = this.__GetContext__();
            {
                // The base format comes from the shared static slot, so assigning that slot
                // affects every instance at once. Read as a .NET custom numeric format, the
                // default "0.00####" turns 1234.5 into "1234.50" and 0.123456789 into "0.123457".
                string format = __slot_GIJIMPkxGiULUABMiXILbw;
                // MinDigitCount also comes from a shared static slot and serves as the floor for
                // the shared maximum computed below.
                int MinDigitCount = __slot_VqD7rwJ2Lk8NlmZTz0P6Jc;
                float colorOne;
                float colorTwo;
                float colorThree;
                float colorFour;
                // The components come out in order, so colorOne is the first (X) component and
                // colorFour the fourth. The text widget fields later follow the same order.
                global::_CoreLibBasics_._3D.Vector4._Operations_.Vector_Split(Value_In, out colorOne, out colorTwo, out colorThree, out colorFour);
                {
                    string temp = default;
                    // This first pass only measures: temp goes to DigitCount and is never shown.
                    // The displayed text is formatted again further down with a per-component
                    // format.
                    HDE._Operations_.ToString_Invariant(colorOne, format, out temp);
                    int digitCountOne = default;
                    global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.DigitCount(temp, out digitCountOne);
                    {
                        string temp2 = default;
                        HDE._Operations_.ToString_Invariant(colorTwo, format, out temp2);
                        int digitCountTwo = default;
                        global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.DigitCount(temp2, out digitCountTwo);
                        {
                            string temp3 = default;
                            HDE._Operations_.ToString_Invariant(colorThree, format, out temp3);
                            int digitCountThree = default;
                            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.DigitCount(temp3, out digitCountThree);
                            {
                                string temp4 = default;
                                HDE._Operations_.ToString_Invariant(colorFour, format, out temp4);
                                int digitCountFour = default;
                                // All four counts are taken before any display format is built,
                                // because every display format needs the maximum over all of them.
                                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.DigitCount(temp4, out digitCountFour);
                                int biggestDigitCount = default;
                                // The maximum is folded pairwise through a chain of Max calls that
                                // reuses biggestDigitCount as both input and output. Because max
                                // is order-independent, the sequence of the calls does not change
                                // the result.
                                global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(digitCountOne, digitCountTwo, out biggestDigitCount);
                                {
                                    global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(biggestDigitCount, digitCountThree, out biggestDigitCount);
                                    {
                                        global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(biggestDigitCount, digitCountFour, out biggestDigitCount);
                                        {
                                            // MinDigitCount is applied last, so it acts as a
                                            // floor. With counts 1, 3, 2 and 1, the maximum is 3
                                            // and the floor lifts it to 5. A single component with
                                            // a count of 7 would raise the shared value to 7 for
                                            // all four.
                                            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(biggestDigitCount, MinDigitCount, out biggestDigitCount);
                                            {
                                                string colorOneFormating = default;
                                                // Each display format is built from one component's
                                                // own count against the shared maximum, so all four
                                                // depend on the same reference width. The variable
                                                // named colorOneFormating is derived from
                                                // digitCountTwo and is applied to colorTwo, which
                                                // keeps each count paired with its own value.
                                                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.GetFormating(true, digitCountTwo, biggestDigitCount, out colorOneFormating);
                                                {
                                                    string temp5 = default;
                                                    // temp5 holds the displayed text of the second
                                                    // component and ends up in the second text widget.
                                                    HDE._Operations_.ToString_Invariant(colorTwo, colorOneFormating, out temp5);
                                                    {
                                                        string colorTwoFormating = default;
                                                        // colorTwoFormating comes from digitCountOne and
                                                        // formats colorOne, giving temp6 for the first text
                                                        // widget.
                                                        global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.GetFormating(true, digitCountOne, biggestDigitCount, out colorTwoFormating);
                                                        {
                                                            string temp6 = default;
                                                            HDE._Operations_.ToString_Invariant(colorOne, colorTwoFormating, out temp6);
                                                            {
                                                                // columns is passed as false to each of the four
                                                                // text widgets on every call.
                                                                bool columns = false;
                                                                // The update count is fixed at 1, so the guard
                                                                // always passes and each child is updated once per
                                                                // call. _box0 starts as the stored widget only so
                                                                // the variable has a value before the guard.
                                                                int UpdateCount2 = 1;
                                                                var _box0 = __p_CAhVZVRbuuYOi01odAX0T8;
                                                                if (UpdateCount2 > 0)
                                                                {
                                                                    // The child's Update returns the instance to keep,
                                                                    // which on an immutable context may differ from the
                                                                    // stored field. That returned value, not the field,
                                                                    // is what gets compared and stored at the end.
                                                                    _box0 = __p_CAhVZVRbuuYOi01odAX0T8.Update(temp6, columns, Paint_In);
                                                                }
                                                                var _barX = _box0;
                                                                {
                                                                    string colorThreeFormating = default;
                                                                    // Third component: digitCountThree against the
                                                                    // shared maximum, giving temp7 for the third text
                                                                    // widget.
                                                                    global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.GetFormating(true, digitCountThree, biggestDigitCount, out colorThreeFormating);
                                                                    {
                                                                        string temp7 = default;
                                                                        HDE._Operations_.ToString_Invariant(colorThree, colorThreeFormating, out temp7);
                                                                        {
                                                                            bool columns2 = false;
                                                                            int UpdateCount3 = 1;
                                                                            var _box1 = __p_I0rRKzQE1pLLp3HlzTR1XO;
                                                                            if (UpdateCount3 > 0)
                                                                            {
                                                                                // The second text widget receives temp5, the second
                                                                                // component's text.
                                                                                _box1 = __p_I0rRKzQE1pLLp3HlzTR1XO.Update(temp5, columns2, Paint_In);
                                                                            }
                                                                            var _barY = _box1;
                                                                            {
                                                                                string colorFourFormating = default;
                                                                                // Fourth component, giving temp8 for the last text
                                                                                // widget.
                                                                                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.GetFormating(true, digitCountFour, biggestDigitCount, out colorFourFormating);
                                                                                {
                                                                                    string temp8 = default;
                                                                                    HDE._Operations_.ToString_Invariant(colorFour, colorFourFormating, out temp8);
                                                                                    {
                                                                                        bool columns3 = false;
                                                                                        int UpdateCount4 = 1;
                                                                                        var _box2 = __p_IihQovcQdnJOvIFZiRuGvm;
                                                                                        if (UpdateCount4 > 0)
                                                                                        {
                                                                                            _box2 = __p_IihQovcQdnJOvIFZiRuGvm.Update(temp7, columns3, Paint_In);
                                                                                        }
                                                                                        var _barZ = _box2;
                                                                                        {
                                                                                            bool columns4 = false;
                                                                                            int UpdateCount5 = 1;
                                                                                            var _box3 = __p_Gab7oJ4aG2PLKRsLM8Tqbv;
                                                                                            if (UpdateCount5 > 0)
                                                                                            {
                                                                                                // The fourth text widget receives temp8. All four
                                                                                                // text widgets are now updated and held in _barX,
                                                                                                // _barY, _barZ and _barQ.
                                                                                                _box3 = __p_Gab7oJ4aG2PLKRsLM8Tqbv.Update(temp8, columns4, Paint_In);
                                                                                            }
                                                                                            var _barQ = _box3;
                                                                                            {
                                                                                                global::VL.UI.IWidget Content2 = _barX;
                                                                                                // Each text widget is wrapped in its own fixed-width
                                                                                                // child. All four wrappers get the same constant 0.8
                                                                                                // as WidthInPixel on every call.
                                                                                                float WidthInPixel = 0.8f;
                                                                                                int UpdateCount6 = 1;
                                                                                                var _box4 = __p_SeJxKtTKuBQNAQwB7sB5ra;
                                                                                                if (UpdateCount6 > 0)
                                                                                                {
                                                                                                    _box4 = __p_SeJxKtTKuBQNAQwB7sB5ra.Update(Content2, WidthInPixel);
                                                                                                }
                                                                                                var _barFixedWidthWidget = _box4;
                                                                                                {
                                                                                                    // The wrappers keep component order: the second
                                                                                                    // wrapper goes around the second text widget, the
                                                                                                    // third around the third, and the fourth around the
                                                                                                    // last.
                                                                                                    global::VL.UI.IWidget Content3 = _barY;
                                                                                                    float WidthInPixel2 = 0.8f;
                                                                                                    int UpdateCount7 = 1;
                                                                                                    var _box5 = __p_LTrNlr5hy4LNhbJ6A2kd9k;
                                                                                                    if (UpdateCount7 > 0)
                                                                                                    {
                                                                                                        _box5 = __p_LTrNlr5hy4LNhbJ6A2kd9k.Update(Content3, WidthInPixel2);
                                                                                                    }
                                                                                                    var _barFixedWidthWidget2 = _box5;
                                                                                                    {
                                                                                                        global::VL.UI.IWidget Content4 = _barZ;
                                                                                                        float WidthInPixel3 = 0.8f;
                                                                                                        int UpdateCount8 = 1;
                                                                                                        var _box6 = __p_UltqMLcIa0iOem6N6xPJLI;
                                                                                                        if (UpdateCount8 > 0)
                                                                                                        {
                                                                                                            _box6 = __p_UltqMLcIa0iOem6N6xPJLI.Update(Content4, WidthInPixel3);
                                                                                                        }
                                                                                                        var _barFixedWidthWidget3 = _box6;
                                                                                                        {
                                                                                                            global::VL.UI.IWidget Content5 = _barQ;
                                                                                                            float WidthInPixel4 = 0.8f;
                                                                                                            int UpdateCount9 = 1;
                                                                                                            var _box7 = __p_Rma0QmLjdxkPBH8kuZCM8d;
                                                                                                            if (UpdateCount9 > 0)
                                                                                                            {
                                                                                                                _box7 = __p_Rma0QmLjdxkPBH8kuZCM8d.Update(Content5, WidthInPixel4);
                                                                                                            }
                                                                                                            var _barFixedWidthWidget4 = _box7;
                                                                                                            {
                                                                                                                // The builder receives the spread stored by the
                                                                                                                // previous call plus a capacity of 4. On the first
                                                                                                                // call after creation, that previous spread is null.
                                                                                                                // The committed result is compared with the stored
                                                                                                                // spread at the end, so whether a different spread
                                                                                                                // object comes back decides in part whether an
                                                                                                                // immutable context yields a copy.
                                                                                                                var contentsResult = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>(__pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I, 4);
                                                                                                                // The order of these adds fixes the display order:
                                                                                                                // the first component comes first and the fourth
                                                                                                                // last, in both the column and the row.
                                                                                                                contentsResult.Add(_barFixedWidthWidget);
                                                                                                                contentsResult.Add(_barFixedWidthWidget2);
                                                                                                                contentsResult.Add(_barFixedWidthWidget3);
                                                                                                                contentsResult.Add(_barFixedWidthWidget4);
                                                                                                                // Commit yields the spread that is later stored in
                                                                                                                // __pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I and
                                                                                                                // handed back to the builder on the next call.
                                                                                                                var _contents = contentsResult.Commit();
                                                                                                                var _contentsBox0 = default(global::VL.Lib.Collections.Spread<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>);
                                                                                                                // Cons is called with the single committed spread.
                                                                                                                // Its output is what both layouts read, while
                                                                                                                // _contents itself is what gets stored and compared.
                                                                                                                global::_VL_Collections_.Collections.Spread._Operations_.Cons(_contents, out _contentsBox0);
                                                                                                                {
                                                                                                                    // The spread of FixedWidthWidget_R is passed as
                                                                                                                    // IEnumerable<IWidget> through interface covariance,
                                                                                                                    // with no copying or conversion step.
                                                                                                                    global::System.Collections.Generic.IEnumerable<global::VL.UI.IWidget> Content6 = _contentsBox0;
                                                                                                                    // Centered is false, so the column is updated with
                                                                                                                    // that flag off on every call.
                                                                                                                    bool Centered = false;
                                                                                                                    int UpdateCount10 = 1;
                                                                                                                    var _box8 = __p_A2kHYEX9F4UOHYjzatPYNN;
                                                                                                                    if (UpdateCount10 > 0)
                                                                                                                    {
                                                                                                                        _box8 = __p_A2kHYEX9F4UOHYjzatPYNN.Update(Content6, Centered);
                                                                                                                    }
                                                                                                                    var _barColumn = _box8;
                                                                                                                    {
                                                                                                                        // The row gets the very same spread, so the four
                                                                                                                        // fixed-width wrappers feed both layouts at once.
                                                                                                                        // Only the layout picked below reaches Output_Out.
                                                                                                                        global::System.Collections.Generic.IEnumerable<global::VL.UI.IWidget> Content7 = _contentsBox0;
                                                                                                                        int UpdateCount11 = 1;
                                                                                                                        var _box9 = __p_JjQ2JX0cz0hMJYDrbV1fpu;
                                                                                                                        if (UpdateCount11 > 0)
                                                                                                                        {
                                                                                                                            _box9 = __p_JjQ2JX0cz0hMJYDrbV1fpu.Update(Content7);
                                                                                                                        }
                                                                                                                        var _barRow = _box9;
                                                                                                                        {
                                                                                                                            global::VL.UI.IWidget theBox2 = default;
                                                                                                                            // Switch_Boolean picks between the column and the
                                                                                                                            // row by Horizontal_In. Both were updated above, so
                                                                                                                            // flipping the flag between calls changes the output
                                                                                                                            // without either layout lagging a call behind.
                                                                                                                            _CoreLibBasics_.Control._Operations_.Switch_Boolean<global::VL.UI.IWidget>(Horizontal_In, _barColumn, _barRow, out theBox2);
                                                                                                                            Output_Out = theBox2;
                                                                                                                            // The state result defaults to this instance. Only
                                                                                                                            // the immutable branch below can replace it.
                                                                                                                            Vector4Widget_VV4dksZMVoPNhm3s9HKZBy _result = this;
                                                                                                                            // On an immutable context this instance must stay
                                                                                                                            // unchanged. The new values are compared with the
                                                                                                                            // stored ones, and a copy is made only when at least
                                                                                                                            // one differs.
                                                                                                                            if (_context.IsImmutable)
                                                                                                                            {
                                                                                                                                // Every stored value is checked with
                                                                                                                                // EqualityComparer.Default, so the outcome follows
                                                                                                                                // whatever equality each child type defines. All
                                                                                                                                // twelve must match for this instance to be returned
                                                                                                                                // unchanged. The slot is compared against the
                                                                                                                                // column, the same value it is assigned below.
                                                                                                                                if (EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>.Default.Equals(_barX, __p_CAhVZVRbuuYOi01odAX0T8) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>.Default.Equals(_barY, __p_I0rRKzQE1pLLp3HlzTR1XO) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>.Default.Equals(_barZ, __p_IihQovcQdnJOvIFZiRuGvm) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>.Default.Equals(_barQ, __p_Gab7oJ4aG2PLKRsLM8Tqbv) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>.Default.Equals(_barFixedWidthWidget, __p_SeJxKtTKuBQNAQwB7sB5ra) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>.Default.Equals(_barFixedWidthWidget2, __p_LTrNlr5hy4LNhbJ6A2kd9k) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>.Default.Equals(_barFixedWidthWidget3, __p_UltqMLcIa0iOem6N6xPJLI) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>.Default.Equals(_barFixedWidthWidget4, __p_Rma0QmLjdxkPBH8kuZCM8d) && EqualityComparer<global::VL.Lib.Collections.Spread<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>>.Default.Equals(_contents, __pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R>.Default.Equals(_barColumn, __p_A2kHYEX9F4UOHYjzatPYNN) && EqualityComparer<global::VL.UI.IWidget>.Default.Equals(_barColumn, __slot_Q66VmOllfSANlScVtPrTkj) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R>.Default.Equals(_barRow, __p_JjQ2JX0cz0hMJYDrbV1fpu))
                                                                                                                                {
                                                                                                                                    _result = this;
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    // The copy constructor first takes over every field
                                                                                                                                    // of this instance. Each field is then overwritten
                                                                                                                                    // with this call's value, leaving the original
                                                                                                                                    // object as it was.
                                                                                                                                    _result = new Vector4Widget_VV4dksZMVoPNhm3s9HKZBy(this);
                                                                                                                                    _result.__p_CAhVZVRbuuYOi01odAX0T8 = _barX;
                                                                                                                                    _result.__p_I0rRKzQE1pLLp3HlzTR1XO = _barY;
                                                                                                                                    _result.__p_IihQovcQdnJOvIFZiRuGvm = _barZ;
                                                                                                                                    _result.__p_Gab7oJ4aG2PLKRsLM8Tqbv = _barQ;
                                                                                                                                    _result.__p_SeJxKtTKuBQNAQwB7sB5ra = _barFixedWidthWidget;
                                                                                                                                    _result.__p_LTrNlr5hy4LNhbJ6A2kd9k = _barFixedWidthWidget2;
                                                                                                                                    _result.__p_UltqMLcIa0iOem6N6xPJLI = _barFixedWidthWidget3;
                                                                                                                                    _result.__p_Rma0QmLjdxkPBH8kuZCM8d = _barFixedWidthWidget4;
                                                                                                                                    _result.__pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I = _contents;
                                                                                                                                    _result.__p_A2kHYEX9F4UOHYjzatPYNN = _barColumn;
                                                                                                                                    // The slot always receives the column widget,
                                                                                                                                    // whichever layout Horizontal_In chose for the
                                                                                                                                    // output.
                                                                                                                                    _result.__slot_Q66VmOllfSANlScVtPrTkj = _barColumn;
                                                                                                                                    _result.__p_JjQ2JX0cz0hMJYDrbV1fpu = _barRow;
                                                                                                                                }
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                // On a mutable context the same twelve fields are
                                                                                                                                // overwritten in place, and this instance is
                                                                                                                                // returned.
                                                                                                                                __p_CAhVZVRbuuYOi01odAX0T8 = _barX;
                                                                                                                                __p_I0rRKzQE1pLLp3HlzTR1XO = _barY;
                                                                                                                                __p_IihQovcQdnJOvIFZiRuGvm = _barZ;
                                                                                                                                __p_Gab7oJ4aG2PLKRsLM8Tqbv = _barQ;
                                                                                                                                __p_SeJxKtTKuBQNAQwB7sB5ra = _barFixedWidthWidget;
                                                                                                                                __p_LTrNlr5hy4LNhbJ6A2kd9k = _barFixedWidthWidget2;
                                                                                                                                __p_UltqMLcIa0iOem6N6xPJLI = _barFixedWidthWidget3;
                                                                                                                                __p_Rma0QmLjdxkPBH8kuZCM8d = _barFixedWidthWidget4;
                                                                                                                                __pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I = _contents;
                                                                                                                                __p_A2kHYEX9F4UOHYjzatPYNN = _barColumn;
                                                                                                                                __slot_Q66VmOllfSANlScVtPrTkj = _barColumn;
                                                                                                                                __p_JjQ2JX0cz0hMJYDrbV1fpu = _barRow;
                                                                                                                            }
                                                                                                                            return _result;
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the ten children under sub-contexts of Node_Context. Each sub-context is keyed by
        /// the document id, the child's persistent id and a tracing id. The children are then
        /// stored in the fields, and this instance is mutated and returned, so this has to run on a
        /// fresh instance before any Update.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Signature)]
        [return:global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Default, true, global::VL.Model.PinGroupKind.None, 0)]
        public Vector4Widget_VV4dksZMVoPNhm3s9HKZBy __Create__([global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains. Because
            // the check comes before any child is created, deeply nested construction fails early
            // instead of overflowing the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            {
                // One context feeds every sub-context below. The local is named after the first
                // child but serves all ten.
                var TextWidget_SingleLine_Context = Node_Context;
                // The four text widgets get separate persistent and tracing ids, matching the
                // ElementAttribute on their fields.
                var TextWidget_SingleLine_R_CreatedBarX = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.Create(TextWidget_SingleLine_Context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "CAvKBLOemsJMd04nqON2O8", 204729u));
                var TextWidget_SingleLine_R_CreatedBarY = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.Create(TextWidget_SingleLine_Context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "I0sLHrOP9wEMv6YpyLH2XH", 204889u));
                var TextWidget_SingleLine_R_CreatedBarZ = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.Create(TextWidget_SingleLine_Context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "IihQovcQdnJOvIFZiRuGvm", 205001u));
                var TextWidget_SingleLine_R_CreatedBarQ = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.Create(TextWidget_SingleLine_Context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "Gal2qK2bZ5CZIMjJQ4Raku", 205069u));
                // The column and the row are both created for every instance, even though Update
                // outputs only one of them per call.
                var Column_R_CreatedBarColumn = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R.Create(TextWidget_SingleLine_Context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "A2dLMWE6S2UIYGvdmcJTDX", 205134u));
                var Row_R_CreatedBarRow = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.Create(TextWidget_SingleLine_Context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "JjU8BF7pb2iVOVNezU9xle", 205150u));
                // Four fixed-width wrappers, one per text widget, each created under its own
                // persistent id.
                var FixedWidthWidget_R_CreatedBarFixedWidthWidget = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.Create(TextWidget_SingleLine_Context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "SeUcSjRHcYZYZVuF2wJ9bq", 205188u));
                var FixedWidthWidget_R_CreatedBarFixedWidthWidget2 = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.Create(TextWidget_SingleLine_Context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "LTpDbj0ff8PDirX3J4mg8k", 205206u));
                var FixedWidthWidget_R_CreatedBarFixedWidthWidget3 = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.Create(TextWidget_SingleLine_Context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "UlfpRPeCt6iVgw6D0xLHPX", 205216u));
                var FixedWidthWidget_R_CreatedBarFixedWidthWidget4 = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.Create(TextWidget_SingleLine_Context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "Rmy9AfSnajgYUJ3jzOSE5x", 205233u));
                Vector4Widget_VV4dksZMVoPNhm3s9HKZBy _result;
                _result = this;
                // The slot starts from IWidget's CreateDefault. The first Update then replaces it
                // with the column.
                __slot_Q66VmOllfSANlScVtPrTkj = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
                // The stored spread starts null, and the first Update hands that null to the
                // collection builder as the previous spread.
                __pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I = null;
                __p_CAhVZVRbuuYOi01odAX0T8 = TextWidget_SingleLine_R_CreatedBarX;
                __p_I0rRKzQE1pLLp3HlzTR1XO = TextWidget_SingleLine_R_CreatedBarY;
                __p_IihQovcQdnJOvIFZiRuGvm = TextWidget_SingleLine_R_CreatedBarZ;
                __p_Gab7oJ4aG2PLKRsLM8Tqbv = TextWidget_SingleLine_R_CreatedBarQ;
                __p_A2kHYEX9F4UOHYjzatPYNN = Column_R_CreatedBarColumn;
                __p_JjQ2JX0cz0hMJYDrbV1fpu = Row_R_CreatedBarRow;
                __p_SeJxKtTKuBQNAQwB7sB5ra = FixedWidthWidget_R_CreatedBarFixedWidthWidget;
                __p_LTrNlr5hy4LNhbJ6A2kd9k = FixedWidthWidget_R_CreatedBarFixedWidthWidget2;
                __p_UltqMLcIa0iOem6N6xPJLI = FixedWidthWidget_R_CreatedBarFixedWidthWidget3;
                __p_Rma0QmLjdxkPBH8kuZCM8d = FixedWidthWidget_R_CreatedBarFixedWidthWidget4;
                return _result;
            }
        }

        /// <summary>
        /// Text widget for the first (X) component. In Update it receives temp6.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 204729u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "CAvKBLOemsJMd04nqON2O8", Name = "TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
        public TextWidget_SingleLine_R __p_CAhVZVRbuuYOi01odAX0T8;

        /// <summary>
        /// Text widget for the second component. In Update it receives temp5.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 204889u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "I0sLHrOP9wEMv6YpyLH2XH", Name = "TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
        public TextWidget_SingleLine_R __p_I0rRKzQE1pLLp3HlzTR1XO;

        /// <summary>
        /// Text widget for the third component. In Update it receives temp7.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 205001u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "IihQovcQdnJOvIFZiRuGvm", Name = "TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
        public TextWidget_SingleLine_R __p_IihQovcQdnJOvIFZiRuGvm;

        /// <summary>
        /// Text widget for the fourth component. In Update it receives temp8.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 205069u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Gal2qK2bZ5CZIMjJQ4Raku", Name = "TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
        public TextWidget_SingleLine_R __p_Gab7oJ4aG2PLKRsLM8Tqbv;

        /// <summary>
        /// Fixed-width wrapper around the first text widget. The four wrappers form the spread fed
        /// to both layouts.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 205188u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "SeUcSjRHcYZYZVuF2wJ9bq", Name = "FixedWidthWidget", IsManaged = true, IsAutoGenerated = true)]
        public FixedWidthWidget_R __p_SeJxKtTKuBQNAQwB7sB5ra;

        /// <summary>
        /// Fixed-width wrapper around the second text widget.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 205206u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "LTpDbj0ff8PDirX3J4mg8k", Name = "FixedWidthWidget", IsManaged = true, IsAutoGenerated = true)]
        public FixedWidthWidget_R __p_LTrNlr5hy4LNhbJ6A2kd9k;

        /// <summary>
        /// Fixed-width wrapper around the third text widget.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 205216u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "UlfpRPeCt6iVgw6D0xLHPX", Name = "FixedWidthWidget", IsManaged = true, IsAutoGenerated = true)]
        public FixedWidthWidget_R __p_UltqMLcIa0iOem6N6xPJLI;

        /// <summary>
        /// Fixed-width wrapper around the fourth text widget.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 205233u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Rmy9AfSnajgYUJ3jzOSE5x", Name = "FixedWidthWidget", IsManaged = true, IsAutoGenerated = true)]
        public FixedWidthWidget_R __p_Rma0QmLjdxkPBH8kuZCM8d;

        /// <summary>
        /// Spread committed by the last Update, holding the four wrappers in component order. It is
        /// null right after creation and is passed back to the collection builder as the previous
        /// spread.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R> __pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I;

        /// <summary>
        /// Column layout over the four wrappers, updated on every call with Centered off.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 205134u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "A2dLMWE6S2UIYGvdmcJTDX", Name = "Column", IsManaged = true, IsAutoGenerated = true)]
        public Column_R __p_A2kHYEX9F4UOHYjzatPYNN;

        /// <summary>
        /// Row layout over the same four wrappers, also updated on every call.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 205150u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "JjU8BF7pb2iVOVNezU9xle", Name = "Row", IsManaged = true, IsAutoGenerated = true)]
        public Row_R __p_JjQ2JX0cz0hMJYDrbV1fpu;

        /// <summary>
        /// Holds the column widget from the last Update. It starts as IWidget's default value and
        /// takes part in both twelve-way equality checks.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 205175u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Q66VmOllfSANlScVtPrTkj", Name = "__slot_Q66VmOllfSANlScVtPrTkj")]
        public global::VL.UI.IWidget __slot_Q66VmOllfSANlScVtPrTkj;

        /// <summary>
        /// Static, so every instance reads the same base format at the start of each Update, and
        /// assigning it affects all of them.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 204898u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "GIJIMPkxGiULUABMiXILbw", Name = "__slot_GIJIMPkxGiULUABMiXILbw")]
        public static string __slot_GIJIMPkxGiULUABMiXILbw = "0.00####";

        /// <summary>
        /// Static floor for the shared digit count. Raising it raises the maximum passed to
        /// GetFormating on every instance.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 204974u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "VqD7rwJ2Lk8NlmZTz0P6Jc", Name = "__slot_VqD7rwJ2Lk8NlmZTz0P6Jc")]
        public static int __slot_VqD7rwJ2Lk8NlmZTz0P6Jc = 5;

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 204981u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "IIak8pSMfNANBp8gU0UNnL", Name = "__slot_IIak8pSMfNANBp8gU0UNnL")]
        public static string __slot_IIak8pSMfNANBp8gU0UNnL = "Always assume 5 digits so comma pos does not jump when numbers vary in the typical thousands (ie 4 digits + minus sign) range.";

        /// <summary>
        /// Releases the ten child widgets, each through ShieldedDisposeForManagedFields. The calls
        /// sit in a finally block after an empty try, so they run once __GetContext__ has returned.
        /// </summary>
        public void Dispose()
        {
            __GetContext__();
            try
            {
            }
            finally
            {
                // The children go through the helper one at a time, in declaration order: four
                // text widgets, four fixed-width wrappers, then the column and the row.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CAhVZVRbuuYOi01odAX0T8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I0rRKzQE1pLLp3HlzTR1XO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IihQovcQdnJOvIFZiRuGvm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gab7oJ4aG2PLKRsLM8Tqbv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SeJxKtTKuBQNAQwB7sB5ra);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LTrNlr5hy4LNhbJ6A2kd9k);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UltqMLcIa0iOem6N6xPJLI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rma0QmLjdxkPBH8kuZCM8d);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A2kHYEX9F4UOHYjzatPYNN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JjQ2JX0cz0hMJYDrbV1fpu);
            }
        }

        /// <summary>
        /// The explicit IDisposable.Dispose runs the public Dispose inside the scope returned by
        /// the service registry's MakeCurrentIfNone. The using block disposes that scope once
        /// Dispose returns, even if it throws.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var _c = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its default. Such an instance needs __Create__ or
        /// __CreateDefault__ before its first Update.
        /// </summary>
        public Vector4Widget_VV4dksZMVoPNhm3s9HKZBy()
        {
        }

        /// <summary>
        /// Hands context and identity to PatchedObject. The children are assigned afterwards by
        /// __Create__ or __CreateDefault__.
        /// </summary>
        public Vector4Widget_VV4dksZMVoPNhm3s9HKZBy(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor for the copy-on-change paths in Update and __WITH__. It assigns all
        /// twelve instance fields from the source, field by field, and the caller then overwrites
        /// the ones that changed.
        /// </summary>
        public Vector4Widget_VV4dksZMVoPNhm3s9HKZBy(Vector4Widget_VV4dksZMVoPNhm3s9HKZBy Vector4Widget) : base((global::VL.Core.PatchedObject)Vector4Widget)
        {
            __p_CAhVZVRbuuYOi01odAX0T8 = Vector4Widget.__p_CAhVZVRbuuYOi01odAX0T8;
            __p_I0rRKzQE1pLLp3HlzTR1XO = Vector4Widget.__p_I0rRKzQE1pLLp3HlzTR1XO;
            __p_IihQovcQdnJOvIFZiRuGvm = Vector4Widget.__p_IihQovcQdnJOvIFZiRuGvm;
            __p_Gab7oJ4aG2PLKRsLM8Tqbv = Vector4Widget.__p_Gab7oJ4aG2PLKRsLM8Tqbv;
            __p_SeJxKtTKuBQNAQwB7sB5ra = Vector4Widget.__p_SeJxKtTKuBQNAQwB7sB5ra;
            __p_LTrNlr5hy4LNhbJ6A2kd9k = Vector4Widget.__p_LTrNlr5hy4LNhbJ6A2kd9k;
            __p_UltqMLcIa0iOem6N6xPJLI = Vector4Widget.__p_UltqMLcIa0iOem6N6xPJLI;
            __p_Rma0QmLjdxkPBH8kuZCM8d = Vector4Widget.__p_Rma0QmLjdxkPBH8kuZCM8d;
            __pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I = Vector4Widget.__pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I;
            __p_A2kHYEX9F4UOHYjzatPYNN = Vector4Widget.__p_A2kHYEX9F4UOHYjzatPYNN;
            __p_JjQ2JX0cz0hMJYDrbV1fpu = Vector4Widget.__p_JjQ2JX0cz0hMJYDrbV1fpu;
            __slot_Q66VmOllfSANlScVtPrTkj = Vector4Widget.__slot_Q66VmOllfSANlScVtPrTkj;
        }

        /// <summary>
        /// Builds a changed state from a name-to-value map. Each field is looked up by key, with
        /// the current field passed by ref as the fallback, and __WITH__ then picks between this
        /// instance and a copy. Most keys are "__p_" plus the child's PersistentId rather than the
        /// field name: the first text widget is looked up under "__p_CAvKBLOemsJMd04nqON2O8". The
        /// spread and the slot use their field names as keys.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            var __p_CAhVZVRbuuYOi01odAX0T8 = global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>(values, "__p_CAvKBLOemsJMd04nqON2O8", ref this.__p_CAhVZVRbuuYOi01odAX0T8);
            var __p_I0rRKzQE1pLLp3HlzTR1XO = global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>(values, "__p_I0sLHrOP9wEMv6YpyLH2XH", ref this.__p_I0rRKzQE1pLLp3HlzTR1XO);
            var __p_IihQovcQdnJOvIFZiRuGvm = global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>(values, "__p_IihQovcQdnJOvIFZiRuGvm", ref this.__p_IihQovcQdnJOvIFZiRuGvm);
            var __p_Gab7oJ4aG2PLKRsLM8Tqbv = global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>(values, "__p_Gal2qK2bZ5CZIMjJQ4Raku", ref this.__p_Gab7oJ4aG2PLKRsLM8Tqbv);
            var __p_SeJxKtTKuBQNAQwB7sB5ra = global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>(values, "__p_SeUcSjRHcYZYZVuF2wJ9bq", ref this.__p_SeJxKtTKuBQNAQwB7sB5ra);
            var __p_LTrNlr5hy4LNhbJ6A2kd9k = global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>(values, "__p_LTpDbj0ff8PDirX3J4mg8k", ref this.__p_LTrNlr5hy4LNhbJ6A2kd9k);
            var __p_UltqMLcIa0iOem6N6xPJLI = global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>(values, "__p_UlfpRPeCt6iVgw6D0xLHPX", ref this.__p_UltqMLcIa0iOem6N6xPJLI);
            var __p_Rma0QmLjdxkPBH8kuZCM8d = global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>(values, "__p_Rmy9AfSnajgYUJ3jzOSE5x", ref this.__p_Rma0QmLjdxkPBH8kuZCM8d);
            var __pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I = global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>>(values, "__pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I", ref this.__pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I);
            var __p_A2kHYEX9F4UOHYjzatPYNN = global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R>(values, "__p_A2dLMWE6S2UIYGvdmcJTDX", ref this.__p_A2kHYEX9F4UOHYjzatPYNN);
            var __p_JjQ2JX0cz0hMJYDrbV1fpu = global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R>(values, "__p_JjU8BF7pb2iVOVNezU9xle", ref this.__p_JjQ2JX0cz0hMJYDrbV1fpu);
            var __slot_Q66VmOllfSANlScVtPrTkj = global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.UI.IWidget>(values, "__slot_Q66VmOllfSANlScVtPrTkj", ref this.__slot_Q66VmOllfSANlScVtPrTkj);
            // The arguments follow __WITH__'s parameter order, which puts the slot first and then
            // follows the field declarations.
            return __WITH__(__slot_Q66VmOllfSANlScVtPrTkj, __p_CAhVZVRbuuYOi01odAX0T8, __p_I0rRKzQE1pLLp3HlzTR1XO, __p_IihQovcQdnJOvIFZiRuGvm, __p_Gab7oJ4aG2PLKRsLM8Tqbv, __p_SeJxKtTKuBQNAQwB7sB5ra, __p_LTrNlr5hy4LNhbJ6A2kd9k, __p_UltqMLcIa0iOem6N6xPJLI, __p_Rma0QmLjdxkPBH8kuZCM8d, __pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I, __p_A2kHYEX9F4UOHYjzatPYNN, __p_JjQ2JX0cz0hMJYDrbV1fpu);
        }

        /// <summary>
        /// Applies a full set of twelve values. On an immutable context it returns this when every
        /// value equals the stored one, and otherwise a copy carrying the new values. On a mutable
        /// context it overwrites the fields and returns this.
        /// </summary>
        internal Vector4Widget_VV4dksZMVoPNhm3s9HKZBy __WITH__(global::VL.UI.IWidget __slot_Q66VmOllfSANlScVtPrTkj, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_CAhVZVRbuuYOi01odAX0T8, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_I0rRKzQE1pLLp3HlzTR1XO, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_IihQovcQdnJOvIFZiRuGvm, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_Gab7oJ4aG2PLKRsLM8Tqbv, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_SeJxKtTKuBQNAQwB7sB5ra, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_LTrNlr5hy4LNhbJ6A2kd9k, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_UltqMLcIa0iOem6N6xPJLI, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_Rma0QmLjdxkPBH8kuZCM8d, global::VL.Lib.Collections.Spread<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R> __pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R __p_A2kHYEX9F4UOHYjzatPYNN, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_JjQ2JX0cz0hMJYDrbV1fpu)
        {
            var _result = this;
            if (this.__GetContext__().IsImmutable)
            {
                // Same twelve-way EqualityComparer.Default check as in Update, here against the
                // parameters. A single differing value is enough to force a copy.
                if (EqualityComparer<global::VL.UI.IWidget>.Default.Equals(__slot_Q66VmOllfSANlScVtPrTkj, this.__slot_Q66VmOllfSANlScVtPrTkj) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>.Default.Equals(__p_CAhVZVRbuuYOi01odAX0T8, this.__p_CAhVZVRbuuYOi01odAX0T8) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>.Default.Equals(__p_I0rRKzQE1pLLp3HlzTR1XO, this.__p_I0rRKzQE1pLLp3HlzTR1XO) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>.Default.Equals(__p_IihQovcQdnJOvIFZiRuGvm, this.__p_IihQovcQdnJOvIFZiRuGvm) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>.Default.Equals(__p_Gab7oJ4aG2PLKRsLM8Tqbv, this.__p_Gab7oJ4aG2PLKRsLM8Tqbv) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>.Default.Equals(__p_SeJxKtTKuBQNAQwB7sB5ra, this.__p_SeJxKtTKuBQNAQwB7sB5ra) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>.Default.Equals(__p_LTrNlr5hy4LNhbJ6A2kd9k, this.__p_LTrNlr5hy4LNhbJ6A2kd9k) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>.Default.Equals(__p_UltqMLcIa0iOem6N6xPJLI, this.__p_UltqMLcIa0iOem6N6xPJLI) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>.Default.Equals(__p_Rma0QmLjdxkPBH8kuZCM8d, this.__p_Rma0QmLjdxkPBH8kuZCM8d) && EqualityComparer<global::VL.Lib.Collections.Spread<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>>.Default.Equals(__pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I, this.__pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R>.Default.Equals(__p_A2kHYEX9F4UOHYjzatPYNN, this.__p_A2kHYEX9F4UOHYjzatPYNN) && EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R>.Default.Equals(__p_JjQ2JX0cz0hMJYDrbV1fpu, this.__p_JjQ2JX0cz0hMJYDrbV1fpu))
                {
                    _result = this;
                }
                else
                {
                    _result = new Vector4Widget_VV4dksZMVoPNhm3s9HKZBy(this);
                    _result.__slot_Q66VmOllfSANlScVtPrTkj = __slot_Q66VmOllfSANlScVtPrTkj;
                    _result.__p_CAhVZVRbuuYOi01odAX0T8 = __p_CAhVZVRbuuYOi01odAX0T8;
                    _result.__p_I0rRKzQE1pLLp3HlzTR1XO = __p_I0rRKzQE1pLLp3HlzTR1XO;
                    _result.__p_IihQovcQdnJOvIFZiRuGvm = __p_IihQovcQdnJOvIFZiRuGvm;
                    _result.__p_Gab7oJ4aG2PLKRsLM8Tqbv = __p_Gab7oJ4aG2PLKRsLM8Tqbv;
                    _result.__p_SeJxKtTKuBQNAQwB7sB5ra = __p_SeJxKtTKuBQNAQwB7sB5ra;
                    _result.__p_LTrNlr5hy4LNhbJ6A2kd9k = __p_LTrNlr5hy4LNhbJ6A2kd9k;
                    _result.__p_UltqMLcIa0iOem6N6xPJLI = __p_UltqMLcIa0iOem6N6xPJLI;
                    _result.__p_Rma0QmLjdxkPBH8kuZCM8d = __p_Rma0QmLjdxkPBH8kuZCM8d;
                    _result.__pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I = __pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I;
                    _result.__p_A2kHYEX9F4UOHYjzatPYNN = __p_A2kHYEX9F4UOHYjzatPYNN;
                    _result.__p_JjQ2JX0cz0hMJYDrbV1fpu = __p_JjQ2JX0cz0hMJYDrbV1fpu;
                }
            }
            else
            {
                // The parameters shadow the fields, so the explicit this. on the left-hand side is
                // what makes each line write the field rather than the parameter.
                this.__slot_Q66VmOllfSANlScVtPrTkj = __slot_Q66VmOllfSANlScVtPrTkj;
                this.__p_CAhVZVRbuuYOi01odAX0T8 = __p_CAhVZVRbuuYOi01odAX0T8;
                this.__p_I0rRKzQE1pLLp3HlzTR1XO = __p_I0rRKzQE1pLLp3HlzTR1XO;
                this.__p_IihQovcQdnJOvIFZiRuGvm = __p_IihQovcQdnJOvIFZiRuGvm;
                this.__p_Gab7oJ4aG2PLKRsLM8Tqbv = __p_Gab7oJ4aG2PLKRsLM8Tqbv;
                this.__p_SeJxKtTKuBQNAQwB7sB5ra = __p_SeJxKtTKuBQNAQwB7sB5ra;
                this.__p_LTrNlr5hy4LNhbJ6A2kd9k = __p_LTrNlr5hy4LNhbJ6A2kd9k;
                this.__p_UltqMLcIa0iOem6N6xPJLI = __p_UltqMLcIa0iOem6N6xPJLI;
                this.__p_Rma0QmLjdxkPBH8kuZCM8d = __p_Rma0QmLjdxkPBH8kuZCM8d;
                this.__pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I = __pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I;
                this.__p_A2kHYEX9F4UOHYjzatPYNN = __p_A2kHYEX9F4UOHYjzatPYNN;
                this.__p_JjQ2JX0cz0hMJYDrbV1fpu = __p_JjQ2JX0cz0hMJYDrbV1fpu;
            }
            return _result;
        }

        /// <summary>
        /// Sets up the children with each type's CreateDefault instead of the context-bound Create.
        /// It mutates and returns this instance.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Signature)]
        [return:global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Default, true, global::VL.Model.PinGroupKind.None, 0)]
        public Vector4Widget_VV4dksZMVoPNhm3s9HKZBy __CreateDefault__()
        {
            var TextWidget_SingleLine_Context2 = global::VL.Core.NodeContext.Default;
            {
                Vector4Widget_VV4dksZMVoPNhm3s9HKZBy _result2;
                _result2 = this;
                // As in __Create__, the slot starts from IWidget's default and the spread starts
                // null, so the first Update begins from the same state whichever creation path was
                // used.
                __slot_Q66VmOllfSANlScVtPrTkj = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
                __pin_group_Input_In_EBrgGmRkpxbPdkiLMt2h0I = null;
                __p_CAhVZVRbuuYOi01odAX0T8 = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.CreateDefault();
                __p_I0rRKzQE1pLLp3HlzTR1XO = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.CreateDefault();
                __p_IihQovcQdnJOvIFZiRuGvm = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.CreateDefault();
                __p_Gab7oJ4aG2PLKRsLM8Tqbv = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.CreateDefault();
                __p_A2kHYEX9F4UOHYjzatPYNN = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R.CreateDefault();
                __p_JjQ2JX0cz0hMJYDrbV1fpu = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.CreateDefault();
                __p_SeJxKtTKuBQNAQwB7sB5ra = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.CreateDefault();
                __p_LTrNlr5hy4LNhbJ6A2kd9k = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.CreateDefault();
                __p_UltqMLcIa0iOem6N6xPJLI = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.CreateDefault();
                __p_Rma0QmLjdxkPBH8kuZCM8d = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.CreateDefault();
                return _result2;
            }
        }
    }
}

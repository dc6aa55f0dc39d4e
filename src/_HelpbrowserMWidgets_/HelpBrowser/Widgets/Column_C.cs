/*
 * Lays out a list of child widgets as a vertical column and draws them as one grouped Skia layer.
 * Update stores the incoming widgets, the Keep Original Width flag and an interaction operator.
 * Measure_ then sizes the children in two passes: fixed children first, then Flexible_C children,
 * which share the height left over. It records per-child sizes in Sizes and totals in Min_Size and
 * Total_Flex. Layout_ reads those fields to stack the children inside given bounds, so it depends
 * on a preceding Measure_ over the same Widgets. Scroll and clip settings are stored and forwarded
 * to IScrollable_I children, and NeedsLayout_ reports when the children, their count or the width
 * flag change.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using System.Text.RegularExpressions;
using SkiaSharp;
using VL.Lib.Basics.Video;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Animation;
using VL.Model;
using VL.Skia;
using VL.UI.Core;

using _HelpbrowserMWidgets_.HelpBrowser.Widgets;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    #pragma warning disable 0162, 0219, 0414, 1591, 1998
    
    /// <summary>
    /// A mutable state object: every public method writes fields on this instance and returns the
    /// same instance. Callers therefore chain calls on one object rather than receiving modified
    /// copies.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "JGIznzxg1EZRrsZfWtshF3", Name = "Column")]
    [VL.Core.CompilerServices.Name("Column"),VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
    public unsafe sealed class Column_C : VL.Core.PatchedObject<Column_C>, IWidgetView_I, VL.Core.IVLObject
        , IScrollable_I, System.IDisposable
    {
        /// <summary>
        /// Builds a default instance under the root node context, tagged with this definition's
        /// ids, and fills it through __CreateDefault__ rather than __Create__.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault,VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true),VL.Core.Import.Smell(VL.Core.SymbolSmell.Hidden | VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        static public new Column_C CreateDefault()
        {
            var old_instance = __instanceBeingConstructed__;
            // If a Column_C is recorded as under construction on this thread, that instance is
            // handed to ReportRecursive and its result is returned instead of a new object.
            if (old_instance is object) 
                return VL.AppServices.CompilationHelper.ReportRecursive(old_instance);
            try
            {
                // The right-hand side runs completely, including the constructor and
                // __CreateDefault__, before the thread-static field receives the new instance.
                return __instanceBeingConstructed__ = new Column_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "JGIznzxg1EZRrsZfWtshF3").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity()).__CreateDefault__();
            }
            finally
            {
                // Restores whatever was recorded before this call, so an outer construction on the
                // same thread sees its own value again once this one finishes or throws.
                __instanceBeingConstructed__ = old_instance;
            }
        }
        /// <summary>
        /// A per-thread slot read and written only by CreateDefault. ThreadStatic keeps
        /// constructions running on other threads from seeing each other's value.
        /// </summary>
        [ThreadStatic]
        static private Column_C __instanceBeingConstructed__;
        /// <summary>
        /// The children as a Spread, replaced on each Update from the FromSequence (Sustain) node.
        /// The measuring, layout, scroll, clip and layer methods all iterate it in this order.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "MQWmactxEIDLTYcZn3v6Sa", Name = "Widgets")]
        public VL.Lib.Collections.Spread<IWidgetView_I> Widgets;
        /// <summary>
        /// Per-child measured sizes. Measure_ writes each entry at its child's index, and Layout_
        /// reads them in step with Widgets, so both must have the same order and count.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "HQ9vEbJLTTPOyjnVnte7or", Name = "Sizes")]
        public VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> Sizes;
        /// <summary>
        /// The sum of GetFlex over all Flexible_C children, from the last Measure_. Layout_ divides
        /// the spare height by this value to get the extra height per unit of flex.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "D4612yq7amgPzIewul3tbN", Name = "Total Flex")]
        public float Total_Flex;
        /// <summary>
        /// The total measured height of all children from the last Measure_, flexible ones
        /// included. Despite its name it is a single height, not a size vector.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "NQiFEIEN1ZOMC0NVo6Bu7L", Name = "Min Size")]
        public float Min_Size;
        /// <summary>
        /// True when the last Measure_ found the stacked height above the maximum height by more
        /// than 0.001.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "GC57fWvB2EILtVADtPL1YF", Name = "Overflow")]
        public bool Overflow;
        /// <summary>
        /// Decides which children GetLayer_ draws while scrolling is inactive. It is replaced on
        /// each Update.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "CsaGsJ782oKPjTHlzrO3zv", Name = "Operator")]
        public IWidgetViewOperator_I Operator;
        /// <summary>
        /// Rectangles assigned to the children by the last completed Layout_, one per laid-out
        /// child and in the same order.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "DLtIcaGvPvIQPL1V28HF2g", Name = "Widgets Bounds")]
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Widgets_Bounds;
        /// <summary>
        /// Selects in GetLayer_ whether the operator filters the children (false) or all children
        /// are drawn (true).
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "PV4gT6F2XoeL6yUt4WJ4Jw", Name = "Scroll Active")]
        public bool Scroll_Active;
        /// <summary>
        /// The last position passed to Scroll_. It is handed to the operator in GetLayer_.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "TGQDsUYcOadPKTb1KJvHF3", Name = "Scroll Amount")]
        public Stride.Core.Mathematics.Vector2 Scroll_Amount;
        /// <summary>
        /// The rectangle passed to the last Layout_, returned by GetBounds_.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "ORwhrzGYVzZOEoZwnrgqzF", Name = "Bounds")]
        public Stride.Core.Mathematics.RectangleF Bounds;
        /// <summary>
        /// The last clip rectangle from SetClipBounds_; __Create__ sets it to Empty. It is handed
        /// to the operator in GetLayer_.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "VvT4BbR2PTwQLTeGqWm7wG", Name = "ClipBounds")]
        public Stride.Core.Mathematics.RectangleF ClipBounds;
        /// <summary>
        /// When true, Layout_ gives each child its measured width instead of the column's full
        /// width.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "GaqsBm5bAtnMFV4E3n0xI9", Name = "Keep Original Width")]
        public bool Keep_Original_Width;
        /// <summary>
        /// Node state that turns the input sequence into the Spread stored in Widgets. Its returned
        /// instance is written back on every Update so that its state carries over to the next
        /// call.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "MtmYxabNvJYCUkV8cnQsnt", Name = "FromSequence (Sustain)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Collections_.Collections.Spread.FromSequence_Sustain_P<IWidgetView_I> __p_MtiIdutNtXVOSvD6gsTqps;
        /// <summary>
        /// The previous result of Layout_'s rectangle builder. It is passed back into GetBuilder on
        /// each Layout_ and replaced by the newly committed Spread.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> __cp_K8rDLtXj0CENk1TIOcYnu3;
        /// <summary>
        /// Tags the given context with this definition's ids and gives the object a fresh identity.
        /// __Create__ then builds the child nodes with sub-contexts and sets the default field
        /// values.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew,VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "I9XO5JfNGrjM8NCFxbC9Bg", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true),VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        static public Column_C Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "JGIznzxg1EZRrsZfWtshF3").WithIsImmutable(false);
            var __ = new Column_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return __.__Create__(Node_Context);
        }
        /// <summary>
        /// Only stores its inputs; nothing is measured or laid out here. Measure_ and Layout_ must
        /// be called afterwards before the new children get sizes and bounds.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "TIJEV9drw7nPMv9EjRSHB1", Name = "Update")]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal),VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_C Update([VL.Core.Import.Pin(Name = "Widgets")]IEnumerable<IWidgetView_I> Widgets_In, [VL.Core.Import.Pin(Name = "KeepOriginalWidth")]bool KeepOriginalWidth_In, [VL.Core.Import.Pin(Name = "Operator")]IWidgetViewOperator_I Operator_In)
        {
            var __0 = Widgets_In;
            {
                var __p = __p_MtiIdutNtXVOSvD6gsTqps;
                {
                    VL.Lib.Collections.Spread<IWidgetView_I> ____p_MtiIdutNtXVOSvD6gsTqps_Out;
                    // The node instance returned by Update is stored back before Widgets takes its
                    // output, keeping the node's state for the next call.
                    __p = __p.Update(__0, out ____p_MtiIdutNtXVOSvD6gsTqps_Out); 
                    __p_MtiIdutNtXVOSvD6gsTqps = __p;
                    Widgets = ____p_MtiIdutNtXVOSvD6gsTqps_Out;
                }
            }
            Keep_Original_Width = KeepOriginalWidth_In;
            Operator = Operator_In;
            return this;
        }
        /// <summary>
        /// Runs two passes over Widgets. Example: Max_Size_In (200, 300), Min_Size_In (0, 0), A and
        /// B fixed, C a Flexible_C with flex 1. Pass one measures A as (120, 50) and B as (80, 70),
        /// giving width 120, height 120 and total flex 1. Pass two offers C the remaining height
        /// 300 - 120 = 180; if C measures (100, 40), height becomes 160. The result is Size_Out
        /// (120, 160), Min_Size 160, Total_Flex 1, and Overflow false, because 159.999 is not above
        /// 300.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "EM1ActhwH2jPo1ZvVxQGOu", Name = "Measure")]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal),VL.Core.CompilerServices.ShowCategory(true),VL.Core.CompilerServices.Name("Measure")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_C Measure_([VL.Core.Import.Pin(Name = "Min Size")]Stride.Core.Mathematics.Vector2 Min_Size_In, [VL.Core.Import.Pin(Name = "Max Size")]Stride.Core.Mathematics.Vector2 Max_Size_In, [VL.Core.Import.Pin(Name = "Size")] out Stride.Core.Mathematics.Vector2 Size_Out)
        {
            var __0 = Widgets;
            var __1 = Sizes;
            float __2;
            float __3;
            // Fixed children get the column's minimum width with a zero minimum height as their
            // minimum, so nothing forces them taller than they measure.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Min_Size_In, out __2, out __3);
            var __4 = 0f;
            Stride.Core.Mathematics.Vector2 __5;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(__2, __4, out __5);
            int __6;
            _VL_Collections_.Collections.Sequence._Operations_.Count(__0, out __6);
            VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> __7;
            // Sets the builder to one slot per child so that SetItem can write by index in both
            // passes. A Flexible_C child's slot is filled only in pass two.
            _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.SetCount(__1, __6, out __7);
            var __8 = Max_Size_In;
            Flexible_C __9;
            // This null only supplies the Flexible_C type to CastAs.
            _CoreLibBasics_.Primitive.Object._Operations_.NULL(out __9);
            // Accumulators: __10 is total flex, __11 is column width (starting at the minimum
            // width), __12 is the sum of fixed heights and __13 is the child index.
            var __10 = 0f;
            var __11 = __2;
            var __12 = 0f;
            var __13 = 0;
            foreach (var __p9 in __0.AsSpan())
            {
                var __15 = __13;
                Flexible_C __16;
                bool __17;
                // CastAs returns the child as Flexible_C together with a success flag. Its
                // negation __18 selects the fixed children handled in this pass.
                _CoreLibBasics_.Primitive.Object._Operations_.CastAs(__p9, __9, out __16, out __17);
                bool __18;
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(__17, out __18);
                var __19 = __11;
                var __20 = __12;
                var __21 = __p9;
                float __22;
                float __23;
                if (__18)
                {
                    Stride.Core.Mathematics.Vector2 __24;
                    // Each fixed child is offered the whole Max_Size_In, not the height left after
                    // the children before it, so the fixed heights can add up past the maximum.
                    __21.Measure(__5, __8, out __24);
                    float __25;
                    float __26;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(__24, out __25, out __26);
                    float __27;
                    // Width is the widest child seen so far, and height is the running sum.
                    // Together they make the column's bounding size.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(__19, __25, out __27);
                    __22 = __27;
                    float __28;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(__20, __26, out __28);
                    __23 = __28;
                    VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> __29;
                    // Stores the measured size at this child's index for Layout_.
                    _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.SetItem(__7, __15, __24, out __29);
                }
                else
                {
                    __22 = __19;
                    __23 = __20;
                }
                var __30 = __10;
                float __31;
                float __32;
                // Flexible_C children are not measured here; only their flex is added to the total
                // so that pass two can divide the remaining height.
                if (__17)
                {
                    float __33;
                    __16.GetFlex(out __33);
                    float __34;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(__33, __30, out __34);
                    __31 = __34;
                    Flexible_C.CreateDefault();
                }
                else
                {
                    __31 = __30;
                }
                __10 = __31;
                __11 = __22;
                __12 = __23;
                __13++;
            }
            // Pass-one results: total flex, column width so far and fixed height sum.
            var __35 = __10;
            var __36 = __11;
            var __37 = __12;
            float __38;
            float __39;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Max_Size_In, out __38, out __39);
            float __40;
            float __41;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Min_Size_In, out __40, out __41);
            float __42;
            float __43;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Max_Size_In, out __42, out __43);
            var __44 = __37;
            float __45;
            // Remaining height for flexible children is the maximum height minus the fixed
            // heights, floored at 0. For example, 300 - 120 leaves 180, while fixed heights of 350
            // would give -50, which becomes 0.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(__43, __44, out __45);
            var __46 = 0f;
            float __47;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(__45, __46, out __47);
            Flexible_C __48;
            _CoreLibBasics_.Primitive.Object._Operations_.NULL(out __48);
            // Pass two starts from pass one's width and height, so the final totals cover all
            // children.
            var __49 = __36;
            var __50 = __37;
            var __51 = 0;
            foreach (var __p50 in __0.AsSpan())
            {
                var __52 = __51;
                Flexible_C __53;
                bool __54;
                // Same Flexible_C test as pass one; here only the flexible children are handled
                // and fixed ones pass through unchanged.
                _CoreLibBasics_.Primitive.Object._Operations_.CastAs(__p50, __48, out __53, out __54);
                var __55 = __49;
                var __56 = __50;
                var __57 = __p50;
                float __58;
                float __59;
                if (__54)
                {
                    float __60;
                    float __61;
                    // ComputeFlexibleSize takes the total flex and the remaining height and
                    // returns a minimum and maximum height for this child. These are joined with
                    // the column's min and max width to measure the child.
                    __53.ComputeFlexibleSize(__35, __47, out __60, out __61);
                    Stride.Core.Mathematics.Vector2 __62;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(__40, __60, out __62);
                    Stride.Core.Mathematics.Vector2 __63;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(__38, __61, out __63);
                    Stride.Core.Mathematics.Vector2 __64;
                    __57.Measure(__62, __63, out __64);
                    float __65;
                    float __66;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(__64, out __65, out __66);
                    float __67;
                    // Accumulates the same way as pass one: widest width, summed height.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(__55, __65, out __67);
                    __58 = __67;
                    float __68;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(__56, __66, out __68);
                    __59 = __68;
                    VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> __69;
                    // Fills the slot that pass one left for this flexible child.
                    _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.SetItem(__7, __52, __64, out __69);
                }
                else
                {
                    __58 = __55;
                    __59 = __56;
                }
                __49 = __58;
                __50 = __59;
                __51++;
            }
            var __70 = __49;
            var __71 = __50;
            Stride.Core.Mathematics.Vector2 __72;
            // The final bounding size: widest child by the sum of all measured heights.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(__70, __71, out __72);
            var __73 = __50;
            var __74 = 0.001f;
            float __75;
            // The 0.001 tolerance keeps rounding from flagging a column that fits exactly. For
            // example, a height of 300.0005 against a maximum of 300 is not an overflow.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(__73, __74, out __75);
            bool __76;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(__75, __43, out __76);
            var __77 = Max_Size_In;
            var __78 = Min_Size_In;
            Stride.Core.Mathematics.Vector2 __79;
            _CoreLibBasics_._2D.Vector2._Operations_.Clamp(__72, __78, __77, out __79);
            var __80 = __72;
            float __81;
            _CoreLibBasics_.Primitive.Float32._Operations_.PositiveInfinity(out __81);
            Stride.Core.Mathematics.Vector2 __82;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(__42, __81, out __82);
            // The results that Layout_ and Overflow_ read later are stored here.
            Overflow = __76;
            // Min_Size holds the total height including the flexible children's measured heights.
            // Layout_ subtracts it from the actual height to find the spare space.
            Min_Size = __50;
            Total_Flex = __10;
            // Size_Out is the raw accumulated size, not clamped to Min_Size_In or Max_Size_In, so
            // its height can exceed the maximum; Overflow reports that case.
            Size_Out = __80;
            return this;
        }
        /// <summary>
        /// Stacks the children downward from the top of Bounds_In using the sizes from the last
        /// Measure_. Continuing the Measure_ example with a top of 10 and a height of 300: spare
        /// height is 300 - 160 = 140, and the share per flex is 140 / 1 = 140. A gets y 10 and
        /// height 50, B gets y 60 and height 70, and C gets y 130 and height 1 * 140 + 40 = 180,
        /// ending at 310, the bottom of the bounds.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "R5eQ1y12EjcNmiHAwFVKCW", Name = "Layout")]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal),VL.Core.CompilerServices.ShowCategory(true),VL.Core.CompilerServices.Name("Layout")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_C Layout_([VL.Core.Import.Pin(Name = "Bounds")]Stride.Core.Mathematics.RectangleF Bounds_In)
        {
            var __0 = Widgets;
            var __1 = Sizes;
            var __2 = Min_Size;
            var __3 = Total_Flex;
            var __4 = Keep_Original_Width;
            float __5;
            _CoreLibBasics_._2D.Rectangle._Operations_.Top(Bounds_In, out __5);
            float __6;
            _CoreLibBasics_._2D.Rectangle._Operations_.Left(Bounds_In, out __6);
            float __7;
            _CoreLibBasics_._2D.Rectangle._Operations_.Bottom(Bounds_In, out __7);
            float __8;
            _CoreLibBasics_._2D.Rectangle._Operations_.Height(Bounds_In, out __8);
            float __9;
            // Spare height is the bounds height minus the measured total; it is negative when the
            // column is squeezed, which shrinks flexible children below their measured height.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(__8, __2, out __9);
            float __10;
            // Extra height per unit of flex. With no flexible children Total_Flex is 0 and this
            // quotient is infinite or NaN, but it is only used inside the Flexible_C branch below.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(__9, __3, out __10);
            Flexible_C __11;
            _CoreLibBasics_.Primitive.Object._Operations_.NULL(out __11);
            float __12;
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Bounds_In, out __12);
            var __13 = __5;
            // Children and stored sizes are read in parallel by position.
            var __14 = __0.AsSpan().GetEnumerator();
            var __15 = __1.GetEnumerator();
            var __16 = VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_K8rDLtXj0CENk1TIOcYnu3, 16);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> __41;
            try
            {
                int __17 = 0;
                // The loop stops when either sequence runs out. If children were added after the
                // last Measure_, Sizes is shorter and the trailing children are neither laid out
                // nor given a rectangle.
                while (__14.MoveNext() && __15.MoveNext())
                {
                    var __18 = __14.Current;
                    var __19 = __15.Current;
                    var __20 = __18;
                    var __21 = __13;
                    Stride.Core.Mathematics.Vector2 __22;
                    // Each child starts at the column's left edge and at the current y cursor,
                    // which begins at the top of Bounds_In.
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(__6, __21, out __22);
                    float __23;
                    float __24;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(__19, out __23, out __24);
                    float __25;
                    // Picks the column's full width, or the child's measured width when
                    // Keep_Original_Width is set.
                    _CoreLibBasics_.Control._Operations_.Switch_Boolean(__4, __12, __23, out __25);
                    Flexible_C __26;
                    bool __27;
                    _CoreLibBasics_.Primitive.Object._Operations_.CastAs(__18, __11, out __26, out __27);
                    float __28;
                    Stride.Core.Mathematics.Vector2 __29;
                    VL.Lib.Mathematics.RectangleAnchor __30;
                    Stride.Core.Mathematics.RectangleF __31;
                    float __32;
                    float __33;
                    float __34;
                    bool __35;
                    bool __36;
                    // A Flexible_C child's height is its flex times the per-flex share added to
                    // its measured height. Other children keep their measured height.
                    if (__27)
                    {
                        float __37;
                        __26.GetFlex(out __37);
                        float __38;
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(__37, __10, out __38);
                        var __39 = __24;
                        float __40;
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(__38, __39, out __40);
                        __28 = __40;
                    }
                    else
                    {
                        __28 = __24;
                    }
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(__25, __28, out __29);
                    // Position and size are combined using the shared static anchor field.
                    __30 = __v_RUGTmq4SOFqQLunwmVL6LO;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(__22, __29, __30, out __31);
                    // The child receives its final rectangle here, before the cursor moves on.
                    __20.Layout(__31);
                    // Moves the cursor down by this child's height so the next child starts
                    // directly below it.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(__13, __28, out __32);
                    __33 = 0.001f;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(__32, __33, out __34);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(__34, __7, out __35);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(__35, out __36);
                    __16.Add(__31);
                    __13 = __32;
                    __17++;
                }
            }
            finally
            {
                // The commit runs even when a child's Layout throws, so the cache field receives
                // the rectangles gathered so far. Widgets_Bounds below is only set when the loop
                // completes.
                __41 = __16.Commit();
                __cp_K8rDLtXj0CENk1TIOcYnu3 = __41;
            }
            Widgets_Bounds = __41;
            var __42 = 0f;
            float __43;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(__9, __42, out __43);
            // Stored so that GetBounds_ can report where the column was placed.
            Bounds = Bounds_In;
            return this;
        }
        /// <summary>
        /// Returns the flag from the last Measure_; nothing is recomputed here.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Oeed69RgGToLIG1GJVJpQG", Name = "Overflow")]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal),VL.Core.CompilerServices.ShowCategory(true),VL.Core.CompilerServices.Name("Overflow")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_C Overflow_([VL.Core.Import.Pin(Name = "Overflow")] out bool Overflow_Out)
        {
            var __0= Overflow;
            Overflow_Out = __0;
            return this;
        }
        /// <summary>
        /// The group node that combines the children's layers in GetLayer_. Its returned instance
        /// is written back on every call so that its state persists.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "EUkrfnMWnuwZA4EOQd6c7O", Name = "Group (Spectral)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_Spectral_P __p_EUzhkkKLqqvLG7LOTk4s5H;
        /// <summary>
        /// The previous layer Spread, passed back into GetBuilder on each GetLayer_ and replaced by
        /// the new result.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Skia.ILayer> __cp_RtR02wZmRyBN6Z8ClErHXX;
        /// <summary>
        /// Records the position and passes the same position to every child that implements
        /// IScrollable_I. Other children are skipped, and the column itself does not move any child
        /// here.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "BXJBjF19EEyOdFWyOsXuvl", Name = "Scroll")]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal),VL.Core.CompilerServices.ShowCategory(true),VL.Core.CompilerServices.Name("Scroll")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_C Scroll_([VL.Core.Import.Pin(Name = "Position")]Stride.Core.Mathematics.Vector2 Position_In)
        {
            var __0 = Widgets;
            Scroll_Amount = Position_In;
            var __1 = Position_In;
            int __2 = 0;
            foreach (var __p1 in __0.AsSpan())
            {
                var __4 = __2;
                IScrollable_I __5 = null;
                IScrollable_I __6;
                bool __7;
                // A null IScrollable_I only supplies the target type. The flag tells whether the
                // child supports scrolling.
                _CoreLibBasics_.Primitive.Object._Operations_.CastAs(__p1, __5, out __6, out __7);
                if (__7)
                {
                    __6.Scroll(__1);
                }
                __2++;
            }
            return this;
        }
        /// <summary>
        /// Only stores the flag; GetLayer_ reads it on its next call.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "GfGVTfUWIygPNiN8tem0Dp", Name = "SetScrollActive")]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal),VL.Core.CompilerServices.ShowCategory(true),VL.Core.CompilerServices.Name("SetScrollActive")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_C SetScrollActive_([VL.Core.Import.Pin(Name = "Input")]bool Input_In)
        {
            Scroll_Active = Input_In;
            return this;
        }
        /// <summary>
        /// Returns the stored flag unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Ax8VM6M1jeZPBE8So6JELn", Name = "GetScrollActive")]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal),VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.Pin(Name = "State Output", IsState = true)]
        public Column_C GetScrollActive([VL.Core.Import.Pin(Name = "Output")] out bool Output_Out)
        {
            var __0 = Scroll_Active;
            Output_Out = __0;
            return this;
        }
        /// <summary>
        /// Returns the rectangle from the last Layout_, or the default rectangle before any layout.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "COPP0Xb6CkKOON58dwtyYY", Name = "GetBounds")]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal),VL.Core.CompilerServices.ShowCategory(true),VL.Core.CompilerServices.Name("GetBounds")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_C GetBounds_([VL.Core.Import.Pin(Name = "Bounds")] out Stride.Core.Mathematics.RectangleF Bounds_Out)
        {
            var __0 = Bounds;
            Bounds_Out = __0;
            return this;
        }
        /// <summary>
        /// Forwards the clip rectangle to every IScrollable_I child first, then stores it for this
        /// column's own GetLayer_.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "NyqdMRqUnqbPmAGPOf7ZLW", Name = "SetClipBounds")]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal),VL.Core.CompilerServices.ShowCategory(true),VL.Core.CompilerServices.Name("SetClipBounds")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_C SetClipBounds_([VL.Core.Import.Pin(Name = "ClipBounds")]Stride.Core.Mathematics.RectangleF ClipBounds_In)
        {
            var __0 = Widgets;
            var __1 = ClipBounds_In;
            int __2 = 0;
            foreach (var __p1 in __0.AsSpan())
            {
                var __4 = __2;
                IScrollable_I __5 = null;
                IScrollable_I __6;
                bool __7;
                _CoreLibBasics_.Primitive.Object._Operations_.CastAs(__p1, __5, out __6, out __7);
                if (__7)
                {
                    __6.SetClipBounds(__1);
                }
                __2++;
            }
            ClipBounds = ClipBounds_In;
            return this;
        }
        /// <summary>
        /// Builds this column's layer: it chooses which children to draw, collects each one's layer
        /// in order and groups them into one layer.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "H8BHYzVRh9UPWnb0bTjrtm", Name = "GetLayer")]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal),VL.Core.CompilerServices.ShowCategory(true),VL.Core.CompilerServices.Name("GetLayer")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_C GetLayer_([VL.Core.Import.Pin(Name = "Layer")] out VL.Skia.ILayer Layer_Out)
        {
            var __0 = Scroll_Active;
            var __1 = Widgets;
            var __2 = Operator;
            var __3 = Scroll_Amount;
            var __4 = ClipBounds;
            IEnumerable<IWidgetView_I> __5 = __1;
            bool __6;
            // While scrolling is inactive, the operator receives all children with the stored clip
            // bounds and scroll amount and returns the sequence to draw. While active, all
            // children are drawn as they are.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(__0, out __6);
            IEnumerable<IWidgetView_I> __7;
            if (__6)
            {
                IEnumerable<IWidgetView_I> __8;
                __2.DoInteraction(__5, __4, __3, out __8);
                __7 = __8;
            }
            else
            {
                __7 = __5;
            }
            // Child layers are gathered in the order of the chosen sequence, so later children
            // come later in the group.
            var __9 = VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_RtR02wZmRyBN6Z8ClErHXX, 16);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> __10;
            try
            {
                int __11 = 0;
                foreach (var __p7 in __7)
                {
                    VL.Skia.ILayer __12;
                    __p7.GetLayer(out __12);
                    __9.Add(__12);
                    __11++;
                }
            }
            finally
            {
                // The commit runs even if a child's GetLayer throws, so the cache always holds the
                // last committed Spread.
                __10 = __9.Commit();
                __cp_RtR02wZmRyBN6Z8ClErHXX = __10;
            }
            IEnumerable<VL.Skia.ILayer> __13 = __10;
            {
                var __p = __p_EUzhkkKLqqvLG7LOTk4s5H;
                var __14 = false;
                var __15 = true;
                VL.Skia.ILayer ____p_EUzhkkKLqqvLG7LOTk4s5H_Out;
                // The group node is updated with the collected layers and the constant flags false
                // and true; its output is the column's layer.
                __p = __p.Update(__13, __14, __15, out ____p_EUzhkkKLqqvLG7LOTk4s5H_Out);
                __p_EUzhkkKLqqvLG7LOTk4s5H = __p;
                Layer_Out = ____p_EUzhkkKLqqvLG7LOTk4s5H_Out;
            }
            return this;
        }
        /// <summary>
        /// Combines four signals with OR. A column reports that it needs layout when any child asks
        /// for it, the child count changes, Keep_Original_Width changes or the Widgets Spread
        /// changes.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "TI6HAoIYDMXMFv56lZVWx3", Name = "NeedsLayout")]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal),VL.Core.CompilerServices.ShowCategory(true),VL.Core.CompilerServices.Name("NeedsLayout")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_C NeedsLayout_([VL.Core.Import.Pin(Name = "Needs Layout")] out bool Needs_Layout_Out)
        {
            var __0 = Widgets;
            var __1 = Keep_Original_Width;
            bool __2;
            // Asks the children whether any of them needs layout.
            _Operations_.AnyNeedsLayout(__0, out __2);
            int __3;
            _VL_Collections_.Collections.Sequence._Operations_.Count(__0, out __3);
            var __4 = __p_KK09e8wwQY2QLVa2Nl54gp;
            bool __5;
            bool __6;
            // Every detector is updated on each call before the results are combined. Each one
            // therefore compares against the value from the previous NeedsLayout_ call, and
            // skipping one would make it compare against an older value.
            __4 = __4.Update(__3, out __5, out __6);
            __p_KK09e8wwQY2QLVa2Nl54gp = __4;
            var __7 = __p_VyC5OeZWZb9OEUfoeCjUHF;
            bool __8;
            bool __9;
            __7 = __7.Update(__1, out __8, out __9);
            __p_VyC5OeZWZb9OEUfoeCjUHF = __7;
            var __10 = __p_CLNknGPPtAZOOo13y7eT5e;
            bool __11;
            bool __12;
            __10 = __10.Update(__0, out __11, out __12);
            __p_CLNknGPPtAZOOo13y7eT5e = __10;
            bool __13;
            // Only the first output of each detector is used; the second outputs are ignored.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(__2, __5, out __13);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(__13, __8, out __13);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(__13, __11, out __13);
            Needs_Layout_Out = __13;
            return this;
        }
        /// <summary>
        /// Change detector for the child count, used by NeedsLayout_.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "KK93m6esSK6YEEg8Zu67ko", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Changed_P<int> __p_KK09e8wwQY2QLVa2Nl54gp;
        /// <summary>
        /// Change detector for Keep_Original_Width, used by NeedsLayout_.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "VyU1YjVDVq2SNHrprMrEUF", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Changed_P<bool> __p_VyC5OeZWZb9OEUfoeCjUHF;
        /// <summary>
        /// Change detector for the Widgets Spread itself, used by NeedsLayout_.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "CLWidKOSpHHTAo81c0fA4y", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Changed_P<VL.Lib.Collections.Spread<IWidgetView_I>> __p_CLNknGPPtAZOOo13y7eT5e;
        
        /// <summary>
        /// Leaves every field at its language default; __Create__ or __CreateDefault__ sets the
        /// real starting values.
        /// </summary>
        public Column_C()
        {
        }
        
        /// <summary>
        /// Passes context and identity to the base object without setting any field.
        /// </summary>
        public Column_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies every field by plain assignment. No member is rebuilt, so reference-typed members
        /// such as node fields and Sizes refer to the same objects as in other.
        /// </summary>
        public Column_C(Column_C other) : base(other)
        {
            Widgets = other.Widgets;
            Sizes = other.Sizes;
            Total_Flex = other.Total_Flex;
            Min_Size = other.Min_Size;
            Overflow = other.Overflow;
            Operator = other.Operator;
            Widgets_Bounds = other.Widgets_Bounds;
            Scroll_Active = other.Scroll_Active;
            Scroll_Amount = other.Scroll_Amount;
            Bounds = other.Bounds;
            ClipBounds = other.ClipBounds;
            Keep_Original_Width = other.Keep_Original_Width;
            __p_MtiIdutNtXVOSvD6gsTqps = other.__p_MtiIdutNtXVOSvD6gsTqps;
            __cp_K8rDLtXj0CENk1TIOcYnu3 = other.__cp_K8rDLtXj0CENk1TIOcYnu3;
            __cp_RtR02wZmRyBN6Z8ClErHXX = other.__cp_RtR02wZmRyBN6Z8ClErHXX;
            __p_EUzhkkKLqqvLG7LOTk4s5H = other.__p_EUzhkkKLqqvLG7LOTk4s5H;
            __p_KK09e8wwQY2QLVa2Nl54gp = other.__p_KK09e8wwQY2QLVa2Nl54gp;
            __p_VyC5OeZWZb9OEUfoeCjUHF = other.__p_VyC5OeZWZb9OEUfoeCjUHF;
            __p_CLNknGPPtAZOOo13y7eT5e = other.__p_CLNknGPPtAZOOo13y7eT5e;
        }

        /// <summary>
        /// Reads each field by its key from values, falling back to the current value, then applies
        /// them all through __WITH__ to this instance. Node fields use persistent-id keys, for
        /// example __p_MtdBeyjJyOCISeO8qjFxqy for __p_MtiIdutNtXVOSvD6gsTqps. The same keys appear
        /// in __ReadProperty__, so a field rename must keep its key in both places.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Widgets", ref this.Widgets),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Sizes", ref Sizes),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Total_Flex", ref Total_Flex),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Min_Size", ref Min_Size),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Overflow", ref Overflow),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Operator", ref Operator),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Widgets_Bounds", ref Widgets_Bounds),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Scroll_Active", ref Scroll_Active),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Scroll_Amount", ref Scroll_Amount),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Bounds", ref Bounds),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ClipBounds", ref ClipBounds),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Keep_Original_Width", ref Keep_Original_Width),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MtmYxabNvJYCUkV8cnQsnt", ref __p_MtiIdutNtXVOSvD6gsTqps),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_K8rDLtXj0CENk1TIOcYnu3", ref __cp_K8rDLtXj0CENk1TIOcYnu3),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_RtR02wZmRyBN6Z8ClErHXX", ref __cp_RtR02wZmRyBN6Z8ClErHXX),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EUkrfnMWnuwZA4EOQd6c7O", ref __p_EUzhkkKLqqvLG7LOTk4s5H),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KK93m6esSK6YEEg8Zu67ko", ref __p_KK09e8wwQY2QLVa2Nl54gp),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VyU1YjVDVq2SNHrprMrEUF", ref __p_VyC5OeZWZb9OEUfoeCjUHF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CLWidKOSpHHTAo81c0fA4y", ref __p_CLNknGPPtAZOOo13y7eT5e)
            );
        }
        
        /// <summary>
        /// Overwrites every field of this instance and returns this, not a new object.
        /// </summary>
        internal Column_C __WITH__(VL.Lib.Collections.Spread<IWidgetView_I> Widgets, VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> Sizes, float Total_Flex, float Min_Size, bool Overflow, IWidgetViewOperator_I Operator, VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Widgets_Bounds, bool Scroll_Active, Stride.Core.Mathematics.Vector2 Scroll_Amount, Stride.Core.Mathematics.RectangleF Bounds, Stride.Core.Mathematics.RectangleF ClipBounds, bool Keep_Original_Width, _VL_Collections_.Collections.Spread.FromSequence_Sustain_P<IWidgetView_I> __p_MtiIdutNtXVOSvD6gsTqps, VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> __cp_K8rDLtXj0CENk1TIOcYnu3, VL.Lib.Collections.Spread<VL.Skia.ILayer> __cp_RtR02wZmRyBN6Z8ClErHXX, _VL_Skia_.Graphics.Skia.Group_Spectral_P __p_EUzhkkKLqqvLG7LOTk4s5H, _CoreLibBasics_.Control.Changed_P<int> __p_KK09e8wwQY2QLVa2Nl54gp, _CoreLibBasics_.Control.Changed_P<bool> __p_VyC5OeZWZb9OEUfoeCjUHF, _CoreLibBasics_.Control.Changed_P<VL.Lib.Collections.Spread<IWidgetView_I>> __p_CLNknGPPtAZOOo13y7eT5e)
        {
            var ____result = this;
            this.Widgets = Widgets;
            this.Sizes = Sizes;
            this.Total_Flex = Total_Flex;
            this.Min_Size = Min_Size;
            this.Overflow = Overflow;
            this.Operator = Operator;
            this.Widgets_Bounds = Widgets_Bounds;
            this.Scroll_Active = Scroll_Active;
            this.Scroll_Amount = Scroll_Amount;
            this.Bounds = Bounds;
            this.ClipBounds = ClipBounds;
            this.Keep_Original_Width = Keep_Original_Width;
            this.__p_MtiIdutNtXVOSvD6gsTqps = __p_MtiIdutNtXVOSvD6gsTqps;
            this.__cp_K8rDLtXj0CENk1TIOcYnu3 = __cp_K8rDLtXj0CENk1TIOcYnu3;
            this.__cp_RtR02wZmRyBN6Z8ClErHXX = __cp_RtR02wZmRyBN6Z8ClErHXX;
            this.__p_EUzhkkKLqqvLG7LOTk4s5H = __p_EUzhkkKLqqvLG7LOTk4s5H;
            this.__p_KK09e8wwQY2QLVa2Nl54gp = __p_KK09e8wwQY2QLVa2Nl54gp;
            this.__p_VyC5OeZWZb9OEUfoeCjUHF = __p_VyC5OeZWZb9OEUfoeCjUHF;
            this.__p_CLNknGPPtAZOOo13y7eT5e = __p_CLNknGPPtAZOOo13y7eT5e;
            return ____result;
        }

        /// <summary>
        /// Maps the same keys used in __With__ to field values; value-type fields are returned
        /// boxed. An unknown key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch(key)
            {
                case "Widgets": return Widgets;
                case "Sizes": return Sizes;
                case "Total_Flex": return Total_Flex;
                case "Min_Size": return Min_Size;
                case "Overflow": return Overflow;
                case "Operator": return Operator;
                case "Widgets_Bounds": return Widgets_Bounds;
                case "Scroll_Active": return Scroll_Active;
                case "Scroll_Amount": return Scroll_Amount;
                case "Bounds": return Bounds;
                case "ClipBounds": return ClipBounds;
                case "Keep_Original_Width": return Keep_Original_Width;
                case "__p_MtmYxabNvJYCUkV8cnQsnt": return __p_MtiIdutNtXVOSvD6gsTqps;
                case "__cp_K8rDLtXj0CENk1TIOcYnu3": return __cp_K8rDLtXj0CENk1TIOcYnu3;
                case "__cp_RtR02wZmRyBN6Z8ClErHXX": return __cp_RtR02wZmRyBN6Z8ClErHXX;
                case "__p_EUkrfnMWnuwZA4EOQd6c7O": return __p_EUzhkkKLqqvLG7LOTk4s5H;
                case "__p_KK93m6esSK6YEEg8Zu67ko": return __p_KK09e8wwQY2QLVa2Nl54gp;
                case "__p_VyU1YjVDVq2SNHrprMrEUF": return __p_VyC5OeZWZb9OEUfoeCjUHF;
                case "__p_CLWidKOSpHHTAo81c0fA4y": return __p_CLNknGPPtAZOOo13y7eT5e;
                default: return null;
            }
        }
        
        /// <summary>
        /// Sets up a new instance: it creates the child nodes with sub-contexts keyed by their
        /// persistent ids, then sets the default field values.
        /// </summary>
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_C __Create__([VL.Core.Import.Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]VL.Core.NodeContext Node_Context)
        {
            // EnsureSufficientExecutionStack throws InsufficientExecutionStackException when the
            // stack is close to exhausted, stopping deeply nested construction before the process
            // crashes.
            RuntimeHelpers.EnsureSufficientExecutionStack();VL.Core.NodeContext __0 = Node_Context;
            Stride.Core.Mathematics.RectangleF __1;
            // ClipBounds starts as an Empty rectangle here and is not touched again below;
            // __CreateDefault__ instead uses the Rectangle CreateDefault.
            _CoreLibBasics_._2D.Rectangle._Operations_.Empty(out __1);
            ClipBounds = __1;
            _VL_Skia_.Graphics.Skia.Group_Spectral_P __2 = __p_EUzhkkKLqqvLG7LOTk4s5H;
            // Each child node gets its own sub-context built from this definition's id and the
            // node's persistent id.
            __2 = _VL_Skia_.Graphics.Skia.Group_Spectral_P.Create(__0.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "EUkrfnMWnuwZA4EOQd6c7O"));
            __p_EUzhkkKLqqvLG7LOTk4s5H = __2;
            _VL_Collections_.Collections.Spread.FromSequence_Sustain_P<IWidgetView_I> __3 = __p_MtiIdutNtXVOSvD6gsTqps;
            __3 = _VL_Collections_.Collections.Spread.FromSequence_Sustain_P<IWidgetView_I>.Create(__0.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "MtmYxabNvJYCUkV8cnQsnt"));
            __p_MtiIdutNtXVOSvD6gsTqps = __3;
            _CoreLibBasics_.Control.Changed_P<bool> __4 = __p_VyC5OeZWZb9OEUfoeCjUHF;
            VL.Core.NodeContext __5 = __0.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "VyU1YjVDVq2SNHrprMrEUF");
            bool __6 = true;
            // Each change detector is created with true as its second argument.
            __4 = _CoreLibBasics_.Control.Changed_P<bool>.Create<__AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(__5, __6);
            __p_VyC5OeZWZb9OEUfoeCjUHF = __4;
            _CoreLibBasics_.Control.Changed_P<int> __7 = __p_KK09e8wwQY2QLVa2Nl54gp;
            VL.Core.NodeContext __8 = __0.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "KK93m6esSK6YEEg8Zu67ko");
            bool __9 = true;
            __7 = _CoreLibBasics_.Control.Changed_P<int>.Create<__AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(__8, __9);
            __p_KK09e8wwQY2QLVa2Nl54gp = __7;
            _CoreLibBasics_.Control.Changed_P<VL.Lib.Collections.Spread<IWidgetView_I>> __10 = __p_CLNknGPPtAZOOo13y7eT5e;
            VL.Core.NodeContext __11 = __0.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "CLWidKOSpHHTAo81c0fA4y");
            bool __12 = true;
            __10 = _CoreLibBasics_.Control.Changed_P<VL.Lib.Collections.Spread<IWidgetView_I>>.Create<__AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(__11, __12);
            __p_CLNknGPPtAZOOo13y7eT5e = __10;
            // The remaining plain fields take their default values, including an empty Widgets
            // Spread and Sizes builder, so Measure_ and Layout_ run over zero children until
            // Update supplies some.
            Widgets = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IWidgetView_I>();
            Sizes = _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            Total_Flex = 0f;
            Min_Size = 0f;
            Overflow = false;
            Operator = _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault();
            Widgets_Bounds = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF>();
            Scroll_Active = false;
            Scroll_Amount = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Keep_Original_Width = false;
            __cp_K8rDLtXj0CENk1TIOcYnu3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF>();
            __cp_RtR02wZmRyBN6Z8ClErHXX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            return this;
        }
        
        /// <summary>
        /// Shared by every Column_C instance. Layout_ joins each child's position and size with it,
        /// so changing this public static field changes the anchoring in every column.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "RUGTmq4SOFqQLunwmVL6LO", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_RUGTmq4SOFqQLunwmVL6LO = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Default setup without a node context: every field, including the node fields, is filled
        /// from CreateDefault methods rather than Create.
        /// </summary>
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Hidden | VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public Column_C __CreateDefault__()
        {
            Widgets = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IWidgetView_I>();
            Sizes = _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            Total_Flex = 0f;
            Min_Size = 0f;
            Overflow = false;
            Operator = _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault();
            Widgets_Bounds = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF>();
            Scroll_Active = false;
            Scroll_Amount = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            ClipBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Keep_Original_Width = false;
            __p_MtiIdutNtXVOSvD6gsTqps = _VL_Collections_.Collections.Spread.FromSequence_Sustain_P<IWidgetView_I>.CreateDefault();
            __cp_K8rDLtXj0CENk1TIOcYnu3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF>();
            __cp_RtR02wZmRyBN6Z8ClErHXX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            __p_EUzhkkKLqqvLG7LOTk4s5H = _VL_Skia_.Graphics.Skia.Group_Spectral_P.CreateDefault();
            __p_KK09e8wwQY2QLVa2Nl54gp = _CoreLibBasics_.Control.Changed_P<int>.CreateDefault<__AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>();
            __p_VyC5OeZWZb9OEUfoeCjUHF = _CoreLibBasics_.Control.Changed_P<bool>.CreateDefault<__AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>();
            __p_CLNknGPPtAZOOo13y7eT5e = _CoreLibBasics_.Control.Changed_P<VL.Lib.Collections.Spread<IWidgetView_I>>.CreateDefault<__AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>();
            return this;
        }

        
        /// <summary>
        /// The interface methods make this object's app host current if none is, then call the
        /// matching public method. They keep the column usable as a child widget and as a
        /// scrollable.
        /// </summary>
        IWidgetView_I  IWidgetView_I.Measure(Stride.Core.Mathematics.Vector2 Min_Size_In, Stride.Core.Mathematics.Vector2 Max_Size_In, out Stride.Core.Mathematics.Vector2 Size_Out)
        {
            using(var __frame__ = base.__GetAppHost__().MakeCurrentIfNone())
            return Measure_(Min_Size_In, Max_Size_In, out Size_Out);
        }
        
        IWidgetView_I  IWidgetView_I.Layout(Stride.Core.Mathematics.RectangleF Bounds_In)
        {
            using(var __frame__ = base.__GetAppHost__().MakeCurrentIfNone())
            return Layout_(Bounds_In);
        }
        
        /// <summary>
        /// Does no work each tick; the column has no per-frame state of its own.
        /// </summary>
        IWidgetView_I  IWidgetView_I.Tick()
        {
            using(var __frame__ = base.__GetAppHost__().MakeCurrentIfNone()){
            }
            return this;
        }
        
        IWidgetView_I  IWidgetView_I.GetLayer(out VL.Skia.ILayer Layer_Out)
        {
            using(var __frame__ = base.__GetAppHost__().MakeCurrentIfNone())
            return GetLayer_(out Layer_Out);
        }
        
        /// <summary>
        /// The input is ignored; the column keeps no enable state.
        /// </summary>
        IWidgetView_I  IWidgetView_I.SetEnable(bool Enable_In)
        {
            using(var __frame__ = base.__GetAppHost__().MakeCurrentIfNone()){
            }
            return this;
        }
        
        /// <summary>
        /// Always reports false, whatever was passed to SetEnable.
        /// </summary>
        IWidgetView_I  IWidgetView_I.GetEnable(out bool Enabled_Out)
        {
            using(var __frame__ = base.__GetAppHost__().MakeCurrentIfNone()){
            Enabled_Out = false;
            return this;
            }
        }
        
        IWidgetView_I  IWidgetView_I.NeedsLayout(out bool Needs_Layout_Out)
        {
            using(var __frame__ = base.__GetAppHost__().MakeCurrentIfNone())
            return NeedsLayout_(out Needs_Layout_Out);
        }
        
        IScrollable_I  IScrollable_I.Scroll(Stride.Core.Mathematics.Vector2 Position_In)
        {
            using(var __frame__ = base.__GetAppHost__().MakeCurrentIfNone())
            return Scroll_(Position_In);
        }
        
        IScrollable_I  IScrollable_I.SetScrollActive(bool Input_In)
        {
            using(var __frame__ = base.__GetAppHost__().MakeCurrentIfNone())
            return SetScrollActive_(Input_In);
        }
        
        IScrollable_I  IScrollable_I.GetBounds(out Stride.Core.Mathematics.RectangleF Bounds_Out)
        {
            using(var __frame__ = base.__GetAppHost__().MakeCurrentIfNone())
            return GetBounds_(out Bounds_Out);
        }
        
        IScrollable_I  IScrollable_I.SetClipBounds(Stride.Core.Mathematics.RectangleF ClipBounds_In)
        {
            using(var __frame__ = base.__GetAppHost__().MakeCurrentIfNone())
            return SetClipBounds_(ClipBounds_In);
        }

        /// <summary>
        /// Runs the public Dispose inside this object's app host frame.
        /// </summary>
        void IDisposable.Dispose()
        {
            using(var __frame__ = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Disposes only the five node fields. The children in Widgets and the plain data fields
        /// are not disposed here.
        /// </summary>
        public void Dispose()
        {
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CLNknGPPtAZOOo13y7eT5e);
				
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KK09e8wwQY2QLVa2Nl54gp);
				
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VyC5OeZWZb9OEUfoeCjUHF);
				
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MtiIdutNtXVOSvD6gsTqps);
				
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EUzhkkKLqqvLG7LOTk4s5H);
				
            }
        }

    }
    #pragma warning restore 0162, 0219, 0414, 1591, 1998
}

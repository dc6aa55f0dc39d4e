/*
 * Wraps another widget so that it is measured with its vertical limits pinned to a fixed height,
 * while width limits, layout bounds and layout-change checks pass through to it. The wrapped
 * widget and the height live in two public fields that Update replaces and that Measure_, Layout_
 * and NeedsLayout_ read. Create or CreateDefault set up an instance with a default widget and a
 * height of 0. NeedsLayout_ keeps an InputChanged_P node and the spread last fed to it, so its
 * answer depends on the previous call. The IWidgetView_I members run the patched methods inside
 * the app host's scope, and Dispose releases the InputChanged_P node.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Model;
using VL.Skia;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    /// <summary>
    /// Mutable state holder: With-style updates, patched operations and interface entry points all
    /// act on the fields of this same instance.
    /// </summary>
    [System.Serializable]
    [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "TfIxU1NNguPPcVLh5zaeKj", Name = "FixedHeightWidget")]
    [NameAttribute("FixedHeightWidget")]
    [Smell(SymbolSmell.Hidden)]
    public sealed class FixedHeightWidget_C : PatchedObject<FixedHeightWidget_C>, IWidgetView_I, IVLObject, IDisposable
    {
        public FixedHeightWidget_C()
        {
        }
        
        public FixedHeightWidget_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Assigns each field from other, so reference-typed fields in both instances then point to
        /// the same objects.
        /// </summary>
        public FixedHeightWidget_C(FixedHeightWidget_C other) : base(other)
        {
            Widget = other.Widget;
            Height = other.Height;
            __p_CEcdAV5X1DDMPvqsIVqZi4 = other.__p_CEcdAV5X1DDMPvqsIVqZi4;
            __pin_group_Input_In_CEcdAV5X1DDMPvqsIVqZi4 = other.__pin_group_Input_In_CEcdAV5X1DDMPvqsIVqZi4;
        }
        
        /// <summary>
        /// Each value comes from the dictionary when its key is present and from the current field
        /// otherwise. The two managed fields are looked up under the element id
        /// "CElwEE5L5LLMWoaxCYjQx1" rather than their field names, matching __ReadProperty__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Widget", ref Widget),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Height", ref Height),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CElwEE5L5LLMWoaxCYjQx1", ref __p_CEcdAV5X1DDMPvqsIVqZi4),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_CElwEE5L5LLMWoaxCYjQx1", ref __pin_group_Input_In_CEcdAV5X1DDMPvqsIVqZi4)
            );
        }
        
        internal FixedHeightWidget_C __WITH__(global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I Widget, float Height, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InputChanged_P __p_CEcdAV5X1DDMPvqsIVqZi4, VL.Lib.Collections.Spread<object> __pin_group_Input_In_CEcdAV5X1DDMPvqsIVqZi4)
        {
            // Because this is a class, clone is this very instance, so the fields are overwritten
            // in place and no copy is made.
            var clone = this;
            clone.Widget = Widget;
            clone.Height = Height;
            clone.__p_CEcdAV5X1DDMPvqsIVqZi4 = __p_CEcdAV5X1DDMPvqsIVqZi4;
            clone.__pin_group_Input_In_CEcdAV5X1DDMPvqsIVqZi4 = __pin_group_Input_In_CEcdAV5X1DDMPvqsIVqZi4;
            return clone;
        }
        
        /// <summary>
        /// Serves the same four keys as __With__; any other key yields null instead of throwing.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Widget")
            {
                return Widget;
            }
            if (key == "Height")
            {
                return Height;
            }
            if (key == "__p_CElwEE5L5LLMWoaxCYjQx1")
            {
                return __p_CEcdAV5X1DDMPvqsIVqZi4;
            }
            if (key == "__pin_group_Input_In_CElwEE5L5LLMWoaxCYjQx1")
            {
                return __pin_group_Input_In_CEcdAV5X1DDMPvqsIVqZi4;
            }
            return null;
        }
        
        /// <summary>
        /// Per-thread marker of the instance CreateDefault is building, used to detect a default
        /// that recursively needs itself.
        /// </summary>
        [ThreadStatic]
        static FixedHeightWidget_C __instanceBeingConstructed__;
        
        [CreateNew]
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "VIhn3K7hoQaP8BjudYroTh", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static FixedHeightWidget_C Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // The context is tagged with this type's definition ids and marked mutable before the
            // instance is built; __Create__ then fills in the fields.
            Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "TfIxU1NNguPPcVLh5zaeKj").WithIsImmutable(false);
            var instance = new FixedHeightWidget_C(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static new FixedHeightWidget_C CreateDefault()
        {
            // A non-null marker means CreateDefault was reentered on this thread while still
            // building an instance, so the recursion is reported through the helper instead of
            // looping.
            var __localInstanceBeingConstructed__ = __instanceBeingConstructed__;
            if (__localInstanceBeingConstructed__ is object)
            {
                return CompilationHelper.ReportRecursive<FixedHeightWidget_C>(__localInstanceBeingConstructed__);
            }
            try
            {
                return (__instanceBeingConstructed__ = new FixedHeightWidget_C(NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "TfIxU1NNguPPcVLh5zaeKj").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a construction that throws does not leave the marker
                // set and make later calls look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "M9MNM4M8pFLLFwWQuFiTHG", Name = "Measure")]
        [ShowCategory(true)]
        [NameAttribute("Measure")]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public FixedHeightWidget_C Measure_([Pin(Name = "Min Size")] Vector2 Min_Size_In, [Pin(Name = "Max Size")] Vector2 Max_Size_In, [Pin(Name = "Size")] out Vector2 Size_Out)
        {
            // Example: min (10, 5), max (200, 400) and Height 30 give the inner widget min (10,
            // 30) and max (200, 30). X limits pass through unchanged, and the inner widget's
            // returned size is output as is.
            float Height = this.Height;
            IWidgetView_I Widget = this.Widget;
            _CoreLibBasics_._2D.Vector2._Operations_.X(Min_Size_In, out var minX);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(minX, Height, out var minSize);
            _CoreLibBasics_._2D.Vector2._Operations_.X(Max_Size_In, out var maxX);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(maxX, Height, out var maxSize);
            Widget.Measure(minSize, maxSize, out var size);
            Size_Out = size;
            return this;
        }
        
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "U9yIirwmOVMLjfkfZlnbAM", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public FixedHeightWidget_C Update([Pin(Name = "Widget")] IWidgetView_I Widget_In, [Pin(Name = "Height")] float Height_In, [Pin(Name = "Layer")] out ILayer Layer_Out)
        {
            // The old widget is captured before the fields are overwritten, so the layer output
            // comes from the widget held before this call. A new Widget_In is first asked for its
            // layer on the next Update.
            var Widget = this.Widget;
            this.Widget = Widget_In;
            this.Height = Height_In;
            Widget.GetLayer(out var layer);
            Layer_Out = layer;
            return this;
        }
        
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "HFQjgxoGxHgPgZ2OW4uq3N", Name = "Layout")]
        [ShowCategory(true)]
        [NameAttribute("Layout")]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public FixedHeightWidget_C Layout_([Pin(Name = "Bounds")] RectangleF Bounds_In)
        {
            IWidgetView_I Widget = this.Widget;
            RectangleF frame = Bounds_In;
            // Bounds reach the inner widget unchanged; the fixed height only shapes measuring, not
            // the frame handed on.
            Widget.Layout(frame);
            return this;
        }
        
        /// <summary>
        /// Model and SetModel do nothing beyond returning the instance.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "VXPxMzOFhtHOmVHQw9lN62", Name = "Model")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public FixedHeightWidget_C Model()
        {
            return this;
        }
        
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "HqQrkOlBIEqPtRX55IEnWI", Name = "SetModel")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public FixedHeightWidget_C SetModel()
        {
            return this;
        }
        
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "BBwFueAGa5JLdHjH0yanDh", Name = "NeedsLayout")]
        [ShowCategory(true)]
        [NameAttribute("NeedsLayout")]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public FixedHeightWidget_C NeedsLayout_([Pin(Name = "Needs Layout")] out bool Needs_Layout_Out)
        {
            IWidgetView_I Widget = this.Widget;
            float Height = this.Height;
// The inner widget is asked first. Its returned widget and the current Height form a two-item
// spread, and the builder is seeded with the spread from the previous call.
var _Widget_out = Widget.NeedsLayout(out var Widget_needs_layout);
var __pin_group_Input_In = __pin_group_Input_In_CEcdAV5X1DDMPvqsIVqZi4;
var __group_builder = VL.Core.Utils.CollectionBuilders.GetBuilder<object>(__pin_group_Input_In, 2);
__group_builder.Add(_Widget_out);
__group_builder.Add(Height);
var __pin_group_Input_new = __group_builder.Commit();
// Stored so the next call's builder starts from this spread.
__pin_group_Input_In_CEcdAV5X1DDMPvqsIVqZi4 = __pin_group_Input_new;
bool __has_changed;
// The InputChanged_P node receives the spread and the inner widget's flag and reports through
// __has_changed, which becomes the output. The field is reassigned with the node that Update
// returns.
__p_CEcdAV5X1DDMPvqsIVqZi4 = __p_CEcdAV5X1DDMPvqsIVqZi4.Update(__pin_group_Input_new, Widget_needs_layout, out __has_changed);
var changed = __has_changed;
            Needs_Layout_Out = changed;
            return this;
        }
        
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public new FixedHeightWidget_C __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // stopping runaway nested creation before it overflows.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // With no previous spread, the first NeedsLayout_ call builds its input spread from
            // scratch.
            __pin_group_Input_In_CEcdAV5X1DDMPvqsIVqZi4 = null;
            // The InputChanged_P node gets a sub-context keyed by its element id under this
            // instance's context.
            __p_CEcdAV5X1DDMPvqsIVqZi4 = InputChanged_P.Create(Node_Context.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "CElwEE5L5LLMWoaxCYjQx1"));
            Widget = IWidgetView._Operations_.CreateDefault();
            Height = 0f;
            return this;
        }
        
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public new FixedHeightWidget_C __CreateDefault__()
        {
            // Leaves the same field state as __Create__, but without the stack check, and the
            // InputChanged_P node is built without a node context.
            __pin_group_Input_In_CEcdAV5X1DDMPvqsIVqZi4 = null;
            Widget = IWidgetView._Operations_.CreateDefault();
            Height = 0f;
            __p_CEcdAV5X1DDMPvqsIVqZi4 = InputChanged_P.CreateDefault();
            return this;
        }
        
        /// <summary>
        /// Only the InputChanged_P node is released here; the inner Widget is not disposed.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CEcdAV5X1DDMPvqsIVqZi4);
            }
        }
        
        /// <summary>
        /// Interface calls may arrive with no app host current. MakeCurrentIfNone makes this
        /// instance's host current for the using block unless one already is.
        /// </summary>
        IWidgetView_I IWidgetView_I.Measure(Vector2 Min_Size_In, Vector2 Max_Size_In, out Vector2 Size_Out)
        {
            using(__GetAppHost__().MakeCurrentIfNone())
            {
                return Measure_(Min_Size_In, Max_Size_In, out Size_Out);
            }
        }
        
        IWidgetView_I IWidgetView_I.Layout(RectangleF Bounds_In)
        {
            using(__GetAppHost__().MakeCurrentIfNone())
            {
                return Layout_(Bounds_In);
            }
        }
        
        /// <summary>
        /// Tick does nothing for this wrapper and just returns itself.
        /// </summary>
        IWidgetView_I IWidgetView_I.Tick()
        {
            using(__GetAppHost__().MakeCurrentIfNone())
            {
                IWidgetView_I __local_self__ = this;
                return __local_self__;
            }
        }
        
        /// <summary>
        /// Through the interface the layer is a fresh default Skia layer, not the inner widget's
        /// layer that Update outputs.
        /// </summary>
        IWidgetView_I IWidgetView_I.GetLayer(out ILayer Layer_Out)
        {
            using(__GetAppHost__().MakeCurrentIfNone())
            {
                Layer_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
                IWidgetView_I __local_self__ = this;
                return __local_self__;
            }
        }
        
        /// <summary>
        /// The enable state is ignored and not stored.
        /// </summary>
        IWidgetView_I IWidgetView_I.SetEnable(bool Enable_In)
        {
            using(__GetAppHost__().MakeCurrentIfNone())
            {
                IWidgetView_I __local_self__ = this;
                return __local_self__;
            }
        }
        
        /// <summary>
        /// Always reports false, since nothing records an enable state.
        /// </summary>
        IWidgetView_I IWidgetView_I.GetEnable(out bool Enabled_Out)
        {
            using(__GetAppHost__().MakeCurrentIfNone())
            {
                Enabled_Out = default(bool);
                IWidgetView_I __local_self__ = this;
                return __local_self__;
            }
        }
        
        /// <summary>
        /// Delegates to NeedsLayout_, so a call through the interface also updates the stored
        /// spread and the InputChanged_P node.
        /// </summary>
        IWidgetView_I IWidgetView_I.NeedsLayout(out bool Needs_Layout_Out)
        {
            using(__GetAppHost__().MakeCurrentIfNone())
            {
                return NeedsLayout_(out Needs_Layout_Out);
            }
        }
        
        /// <summary>
        /// Callers going through IDisposable reach this explicit implementation, which wraps the
        /// public Dispose in the app host scope.
        /// </summary>
        void IDisposable.Dispose()
        {
            using(__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// The value of Widget
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "EBXrPMgjidPPYTEQsTiqZr", Name = "Widget")]
        public IWidgetView_I Widget;
        
        /// <summary>
        /// The value of Height
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "TPxJp9La5muLaqBfYeRQrB", Name = "Height")]
        public float Height;
        
        /// <summary>
        /// Created in __Create__ or __CreateDefault__, replaced on each NeedsLayout_ call and
        /// disposed in Dispose.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "CElwEE5L5LLMWoaxCYjQx1", Name = "InputChanged", IsManaged = true, IsAutoGenerated = true)]
        public InputChanged_P __p_CEcdAV5X1DDMPvqsIVqZi4;
        
        /// <summary>
        /// Holds the input spread from the last NeedsLayout_ call; null until the first call.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<object> __pin_group_Input_In_CEcdAV5X1DDMPvqsIVqZi4;
    }
}

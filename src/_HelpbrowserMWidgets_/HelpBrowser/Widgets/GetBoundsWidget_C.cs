/*
 * Wraps an inner widget and records the last rectangle it was laid out in, so callers can read
 * that rectangle back through GetBounds or Split. Measure, layout, layer and layout-needed queries
 * are passed to the inner widget. Scroll positions and clip rectangles are forwarded only when the
 * inner widget is scrollable, and they are also stored locally. Update replaces the inner widget
 * and resets the clip to an empty rectangle. The clickable members report no hit, no hover, no
 * activity and a default ID, while the other interface members route into the public methods
 * inside the app host context.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Model;
using VL.Skia;

#pragma warning disable 1591 // no docs needed and available

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    [System.Serializable]
    [Name("GetBoundsWidget")]
    public sealed class GetBoundsWidget_C : PatchedObject<GetBoundsWidget_C>, IClickable_I, IVLObject, IScrollable_I, IWidgetView_I, System.IDisposable
    {
        /// <summary>
        /// Holds the instance under construction separately for each thread, so CreateDefault can
        /// detect being re-entered on the same thread.
        /// </summary>
        [ThreadStatic]
        static GetBoundsWidget_C __instanceBeingConstructed__;

        /// <summary>
        /// The inner widget that receives Measure, Layout, GetLayer and NeedsLayout; Update
        /// replaces it.
        /// </summary>
        public IWidgetView_I Widget;
        /// <summary>
        /// The exact rectangle last passed to Layout, returned unchanged by GetBounds and Split; it
        /// keeps the creation default until Layout first runs.
        /// </summary>
        public RectangleF Bounds;
        /// <summary>
        /// Only stored and read back through SetScrollActive and GetScrollActive; it is never
        /// forwarded to the inner widget.
        /// </summary>
        public bool Scroll_Active;
        /// <summary>
        /// The last position given to Scroll, stored whether or not the inner widget can scroll.
        /// </summary>
        public Vector2 Scroll_Amount;
        /// <summary>
        /// Set by SetClipBounds and reset to an empty rectangle by every Update.
        /// </summary>
        public RectangleF ClipBounds;

        /// <summary>
        /// Attaches this type's definition id to the node context and marks it mutable before
        /// constructing; __Create__ then fills in the field defaults.
        /// </summary>
        [CreateNew]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static GetBoundsWidget_C Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "KIJsUpuGNcgO03XGNe9riv").WithIsImmutable(false);
            {
                var instance = new GetBoundsWidget_C(Node_Context, NewIdentity());
                return instance.__Create__(Node_Context);
            }
        }
        
        [CreateDefault]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static GetBoundsWidget_C CreateDefault()
        {
            // A call made while another default construction is running on this thread is reported
            // as recursive instead of building another instance.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

            try
            {
                // The marker is assigned before __CreateDefault__ runs, so any nested
                // CreateDefault call made while the fields are initialised sees it.
                return (__instanceBeingConstructed__ = new GetBoundsWidget_C(NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "KIJsUpuGNcgO03XGNe9riv").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception during construction does not make later
                // calls on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [ShowCategory(true)]
        [Name("Layout")]
        [return: Pin(IsState = true)]
        public GetBoundsWidget_C Layout_([Pin(Name = "Bounds")] RectangleF Bounds_In)
        {
            // The inner widget is laid out first, then the rectangle is recorded as given,
            // whatever the inner widget does with it.
            Widget.Layout(Bounds_In);
            Bounds = Bounds_In;
            return this;
        }
        
        [ShowCategory(true)]
        [Name("Measure")]
        [return: Pin(IsState = true)]
        public GetBoundsWidget_C Measure_([Pin(Name = "Min Size")] Vector2 Min_Size_In, [Pin(Name = "Max Size")] Vector2 Max_Size_In, [Pin(Name = "Size")] out Vector2 Size_Out)
        {
            var min_Size_In = Min_Size_In;
            Widget.Measure(Min_Size_In, Max_Size_In, out var measured);
            // Bounds the inner widget's measured size by the caller's limits, per component; for
            // example, measured (300, 50) with min (0, 80) and max (200, 400) gives (200, 80).
            _CoreLibBasics_._2D.Vector2._Operations_.Clamp(measured, min_Size_In, Max_Size_In, out var size_Out);
            Size_Out = size_Out;
            return this;
        }
        
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public GetBoundsWidget_C Update([Pin(Name = "Widget")] IWidgetView_I Widget_In)
        {
            // A clip set earlier lasts only until the next Update, unless SetClipBounds is called
            // again after it.
            Widget = Widget_In;
            _CoreLibBasics_._2D.Rectangle._Operations_.Empty(out var empty);
            ClipBounds = empty;
            return this;
        }
        
        [ShowCategory(true)]
        [Name("GetBounds")]
        [return: Pin(IsState = true)]
        public GetBoundsWidget_C GetBounds_([Pin(Name = "Bounds")] out RectangleF Bounds_Out)
        {
            // Returns the stored layout rectangle, not a rectangle queried from the inner widget.
            Bounds_Out = Bounds;
            return this;
        }
        
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public GetBoundsWidget_C Split([Pin(Name = "Bounds")] out RectangleF Bounds_Out)
        {
            // Gives the same stored rectangle as GetBounds.
            Bounds_Out = Bounds;
            return this;
        }
        
        [ShowCategory(true)]
        [Name("Scroll")]
        [return: Pin(IsState = true)]
        public GetBoundsWidget_C Scroll_([Pin(Name = "Position")] Vector2 Position_In)
        {
            var widget = Widget;
            Scroll_Amount = Position_In;
            // Tests whether the inner widget is scrollable; if it is not, the position is kept
            // locally and nothing is forwarded.
            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<IScrollable_I>(widget, null, out var scrollable, out var success);
            if (success)
                scrollable.Scroll(Position_In);
            return this;
        }
        
        [ShowCategory(true)]
        [Name("SetScrollActive")]
        [return: Pin(IsState = true)]
        public GetBoundsWidget_C SetScrollActive_([Pin(Name = "Input")] bool Input_In)
        {
            // Only sets the flag; it has no other effect here.
            Scroll_Active = Input_In;
            return this;
        }
        
        [ShowCategory(true)]
        [return: Pin(Name = "State Output", IsState = true)]
        public GetBoundsWidget_C GetScrollActive([Pin(Name = "Output")] out bool Output_Out)
        {
            var scroll_Active = Scroll_Active;
            Output_Out = scroll_Active;
            return this;
        }
        
        [ShowCategory(true)]
        [Name("SetClipBounds")]
        [return: Pin(IsState = true)]
        public GetBoundsWidget_C SetClipBounds_([Pin(Name = "ClipBounds")] RectangleF ClipBounds_In)
        {
            var widget = Widget;
            // The clip is forwarded only to a scrollable inner widget, but it is stored locally in
            // either case.
            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<IScrollable_I>(widget, null, out var scrollable, out var success);
            if (success)
                scrollable.SetClipBounds(ClipBounds_In);
            ClipBounds = ClipBounds_In;
            return this;
        }
        
        [ShowCategory(true)]
        [Name("GetLayer")]
        [return: Pin(IsState = true)]
        public GetBoundsWidget_C GetLayer_([Pin(Name = "Layer")] out ILayer Layer_Out)
        {
            // The layer comes entirely from the inner widget; the wrapper adds nothing to it.
            Widget.GetLayer(out var layer);
            Layer_Out = layer;
            return this;
        }
        
        /// <summary>
        /// Is true when the inner values have changed and the Widget needs Layout calls
        /// </summary>
        [ShowCategory(true)]
        [Name("NeedsLayout")]
        [return: Pin(IsState = true)]
        public GetBoundsWidget_C NeedsLayout_([Pin(Name = "Needs Layout")] out bool Needs_Layout_Out)
        {
            // Passes on the inner widget's answer unchanged; the wrapper's own stored fields never
            // cause a true result.
            Widget.NeedsLayout(out var layout);
            Needs_Layout_Out = layout;
            return this;
        }
        
        [return: Pin(IsState = true)]
        public GetBoundsWidget_C __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhausted,
            // which stops deeply nested construction before it overflows.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // Sets the same defaults as __CreateDefault__; only the stack check above differs.
            Widget = IWidgetView._Operations_.CreateDefault();
            Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Scroll_Active = false;
            Scroll_Amount = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            ClipBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            return this;
        }
        
        [return: Pin(IsState = true)]
        public GetBoundsWidget_C __CreateDefault__()
        {
            Widget = IWidgetView._Operations_.CreateDefault();
            Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Scroll_Active = false;
            Scroll_Amount = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            ClipBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            return this;
        }

        /// <summary>
        /// Releases nothing, including the inner Widget.
        /// </summary>
        public void Dispose()
        {
        }
        
        #region INTERFACE
        /// <summary>
        /// Each interface member makes the app host current only if no host is current, for the
        /// duration of the call. Here the wrapper never reports a hit, whatever the point.
        /// </summary>
        IClickable_I IClickable_I.HitTest(Vector2 Point_XY_In, out bool Return_Out)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                Return_Out = false;
                return this;
            }
        }
        
        /// <summary>
        /// Both the hover flag and the subject are ignored.
        /// </summary>
        IClickable_I IClickable_I.SetHovered(bool Input_In, Subject<object> Subject_In)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }
        
        /// <summary>
        /// Reports a default object as the ID and never uses the subject.
        /// </summary>
        IClickable_I IClickable_I.Click(bool Input_In, Subject<object> Subject_In, out object ID_Out)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                ID_Out = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
                return this;
            }
        }
        
        IClickable_I IClickable_I.IsActive(out bool Return_Out)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                Return_Out = false;
                return this;
            }
        }
        
        IClickable_I IClickable_I.IsHovered(out bool Return_Out)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                Return_Out = false;
                return this;
            }
        }
        
        /// <summary>
        /// Reports the same stored layout rectangle as the public GetBounds.
        /// </summary>
        IClickable_I IClickable_I.GetBounds(out RectangleF Bounds_Out)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetBounds_(out Bounds_Out);
            }
        }
        
        /// <summary>
        /// The active flag is ignored, so IsActive keeps returning false.
        /// </summary>
        IClickable_I IClickable_I.SetActive(bool Input_In)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }
        
        IClickable_I IClickable_I.GetID(out object ID_Out)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                ID_Out = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
                return this;
            }
        }
        
        IClickable_I IClickable_I.ClickOutside(out object ID_Out)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                ID_Out = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
                return this;
            }
        }
        
        /// <summary>
        /// Goes through Scroll_, so the position also reaches a scrollable inner widget and passes
        /// on through nested wrappers.
        /// </summary>
        IScrollable_I IScrollable_I.Scroll(Vector2 Position_In)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                return Scroll_(Position_In);
            }
        }
        
        /// <summary>
        /// Changes only the local flag; the inner widget is not told.
        /// </summary>
        IScrollable_I IScrollable_I.SetScrollActive(bool Input_In)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetScrollActive_(Input_In);
            }
        }
        
        IScrollable_I IScrollable_I.GetBounds(out RectangleF Bounds_Out)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetBounds_(out Bounds_Out);
            }
        }
        
        /// <summary>
        /// Goes through SetClipBounds_, so the clip is both stored and forwarded to a scrollable
        /// inner widget.
        /// </summary>
        IScrollable_I IScrollable_I.SetClipBounds(RectangleF ClipBounds_In)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetClipBounds_(ClipBounds_In);
            }
        }
        
        /// <summary>
        /// Returns the inner widget's size clamped to the given limits.
        /// </summary>
        IWidgetView_I IWidgetView_I.Measure(Vector2 Min_Size_In, Vector2 Max_Size_In, out Vector2 Size_Out)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                return Measure_(Min_Size_In, Max_Size_In, out Size_Out);
            }
        }
        
        /// <summary>
        /// Lays out the inner widget and records the rectangle.
        /// </summary>
        IWidgetView_I IWidgetView_I.Layout(RectangleF Bounds_In)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                return Layout_(Bounds_In);
            }
        }
        
        /// <summary>
        /// Does nothing, and it does not tick the inner widget either.
        /// </summary>
        IWidgetView_I IWidgetView_I.Tick()
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }
        
        IWidgetView_I IWidgetView_I.GetLayer(out ILayer Layer_Out)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetLayer_(out Layer_Out);
            }
        }
        
        /// <summary>
        /// The enable input is ignored, and GetEnable below always reports false.
        /// </summary>
        IWidgetView_I IWidgetView_I.SetEnable(bool Enable_In)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }
        
        IWidgetView_I IWidgetView_I.GetEnable(out bool Enabled_Out)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                Enabled_Out = false;
                return this;
            }
        }
        
        IWidgetView_I IWidgetView_I.NeedsLayout(out bool Needs_Layout_Out)
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                return NeedsLayout_(out Needs_Layout_Out);
            }
        }
        
        #endregion
        
        /// <summary>
        /// Runs the public Dispose inside the app host context.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var appHost___Finally = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its language default, so Widget is null until it is set.
        /// </summary>
        public GetBoundsWidget_C()
        {
        }

        public GetBoundsWidget_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies all five fields; the new object shares the same inner Widget reference, while the
        /// rectangles, vector and flag are value copies.
        /// </summary>
        public GetBoundsWidget_C(GetBoundsWidget_C other) : base((PatchedObject)other)
        {
            Widget = other.Widget;
            Bounds = other.Bounds;
            Scroll_Active = other.Scroll_Active;
            Scroll_Amount = other.Scroll_Amount;
            ClipBounds = other.ClipBounds;
        }

        #region PROPERTIES

        /// <summary>
        /// For each field, takes the value from the dictionary when its key is present and
        /// otherwise keeps the current value; all five are then written into this same instance.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<IWidgetView_I>(values, "Widget", ref Widget),
                CompilationHelper.GetValueOrExisting<RectangleF>(values, "Bounds", ref Bounds),
                CompilationHelper.GetValueOrExisting<bool>(values, "Scroll_Active", ref Scroll_Active),
                CompilationHelper.GetValueOrExisting<Vector2>(values, "Scroll_Amount", ref Scroll_Amount),
                CompilationHelper.GetValueOrExisting<RectangleF>(values, "ClipBounds", ref ClipBounds));
        }

        /// <summary>
        /// Overwrites this instance's fields and returns the same object, not a new one.
        /// </summary>
        internal GetBoundsWidget_C __WITH__(IWidgetView_I Widget, RectangleF Bounds, bool Scroll_Active, Vector2 Scroll_Amount, RectangleF ClipBounds)
        {
            var result = this;
            this.Widget = Widget;
            this.Bounds = Bounds;
            this.Scroll_Active = Scroll_Active;
            this.Scroll_Amount = Scroll_Amount;
            this.ClipBounds = ClipBounds;
            return result;
        }

        /// <summary>
        /// Keys are matched exactly against the field names; any other key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Widget")
                return Widget;
            if (key == "Bounds")
                return Bounds;
            if (key == "Scroll_Active")
                return Scroll_Active;
            if (key == "Scroll_Amount")
                return Scroll_Amount;
            if (key == "ClipBounds")
                return ClipBounds;
            return null;
        }
        #endregion
    }
}

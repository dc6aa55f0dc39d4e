/*
 * Wraps another widget view and makes its measured size respect hard bounds: Measure asks the
 * wrapped widget for its size and then clamps that result between the given minimum and maximum,
 * while Layout passes the bounds straight to it. The wrapped view lives in the Widget field.
 * Create or CreateDefault fill it with a default view, Update replaces it, and the explicit
 * IWidgetView members forward to the public Measure_, Layout_ and Update_ methods inside the app
 * host scope.
 */
using System.Collections.Generic;
using VL.Core.CompilerServices;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    /// <summary>
    /// Implements a widget view that clamps its measured size to hard constraints (min and max size).
    /// </summary>
    #pragma warning disable 1591
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "RLvoAVOKHScW6hCKZuF0sQ", Name = "RespectConstraintsWidget")]
    [VL.Core.CompilerServices.NameAttribute("RespectConstraintsWidget")]
    public sealed class RespectConstraintsWidget_C : VL.Core.PatchedObject<RespectConstraintsWidget_C>,  
                                                              VL.UI.IWidgetView, System.IDisposable
    {
        /// <summary>
        /// Per-thread marker of the instance that CreateDefault is building, so that a nested
        /// CreateDefault on the same thread is caught as recursion.
        /// </summary>
        [System.ThreadStatic]
        private static RespectConstraintsWidget_C __instanceBeingConstructed__;

        /// <summary>
        /// The wrapped view that receives every Measure, Layout and Update call. The factory
        /// methods and Update set it, and a null value would make those calls throw.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "LCD2UW6917zMN5nCO7q3ua", Name = "Widget")]
        public VL.UI.IWidgetView Widget;

        public RespectConstraintsWidget_C()
        {
        }

        public RespectConstraintsWidget_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor that carries over the wrapped view reference.
        /// </summary>
        public RespectConstraintsWidget_C(RespectConstraintsWidget_C other) : base((VL.Core.PatchedObject)other)
        {
            Widget = other.Widget;
        }

        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "GpbQetA5F2IODk8N4kMD3m", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static RespectConstraintsWidget_C Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this type's definition ids and marks it mutable before the
            // instance is built.
            Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "RLvoAVOKHScW6hCKZuF0sQ").WithIsImmutable(false);
            var instance = new RespectConstraintsWidget_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static RespectConstraintsWidget_C CreateDefault()
        {
            // A non-null marker means CreateDefault was re-entered on this thread while an
            // instance was still being built, so the recursion is reported instead of constructing
            // endlessly.
            if ((object)__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<RespectConstraintsWidget_C>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new RespectConstraintsWidget_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "RLvoAVOKHScW6hCKZuF0sQ").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Clears the marker even if construction throws, so a later CreateDefault on this
                // thread is not taken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "S6vZUeDBB7ML4OZwrjwsy3", Name = "Layout")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.NameAttribute("Layout")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public RespectConstraintsWidget_C Layout_([VL.Core.Import.Pin(Name = "Bounds")] Stride.Core.Mathematics.RectangleF Bounds_In)
        {
            Widget.Layout(Bounds_In);
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "GeabEIHjnX9PTX6aHfM02Q", Name = "Measure")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.NameAttribute("Measure")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public RespectConstraintsWidget_C Measure_(
            [VL.AppServices.CompilerServices.SerializedDefaultValue("2.5, 0.8", false)]
            [VL.Core.Import.Pin(Name = "Min Size")] Stride.Core.Mathematics.Vector2 Min_Size_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("8, 6", false)]
            [VL.Core.Import.Pin(Name = "Max Size")] Stride.Core.Mathematics.Vector2 Max_Size_In,
            [VL.Core.Import.Pin(Name = "Size")] out Stride.Core.Mathematics.Vector2 Size_Out)
        {
            Stride.Core.Mathematics.Vector2 measured;
            // The wrapped view measures first within the same constraints, so it can adapt its
            // content before its answer is clamped.
            Widget.Measure(Min_Size_In, Max_Size_In, out measured);
            // Clamps the wrapped view's answer into the min to max range, component by component.
            // With the defaults min (2.5, 0.8) and max (8, 6), a measured (10, 0.5) becomes (8,
            // 0.8), and (4, 3) passes unchanged.
            _CoreLibBasics_._2D.Vector2._Operations_.Clamp(measured, Min_Size_In, Max_Size_In, out Size_Out);
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "PmxBXYQ5i21OCezD54kVAQ", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public RespectConstraintsWidget_C Update_(
            [VL.Core.Import.Pin(Name = "Widget")] VL.UI.IWidgetView Widget_In,
            [VL.Core.Import.Pin(Name = "Layer")] out VL.Skia.ILayer Layer_Out)
        {
            // The view held before this call produces the layer, and Widget_In is kept for the
            // next Measure, Layout and Update calls.
            var previous = Widget;
            Widget = Widget_In;
            previous.Update(out Layer_Out);
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "I9UrRx46PbxNdGSUqWvP9R", Name = "Configure")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public RespectConstraintsWidget_C Configure()
        {
            return this;
        }

        [return: VL.Core.Import.Pin(IsState = true)]
        public RespectConstraintsWidget_C __Create__([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException before construction nests deep enough to
            // overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Starts with a default view, so Measure and Layout have a target before the first
            // Update.
            Widget = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget_View._Operations_.CreateDefault();
            return this;
        }

        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public RespectConstraintsWidget_C __CreateDefault__()
        {
            // Same default view as __Create__, but without the stack check.
            Widget = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget_View._Operations_.CreateDefault();
            return this;
        }

        public void Dispose()
        {
        }

        void VL.UI.IWidgetView.Model(out VL.UI.IWidget model)
        {
            // Makes this object's app host current only when none is, so the calls inside run in
            // its host context.
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                // Each call returns a newly created default model, and nothing is read from or
                // stored on this instance.
                model = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            }
        }

        void VL.UI.IWidgetView.SetModel(VL.UI.IWidget value)
        {
            // The given model is not stored, so setting one has no effect on this widget.
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
            }
        }

        void VL.UI.IWidgetView.Measure(Stride.Core.Mathematics.Vector2 minSize, Stride.Core.Mathematics.Vector2 maxSize, out Stride.Core.Mathematics.Vector2 size)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates to the public Measure_, which clamps the wrapped view's size into the
                // range.
                Measure_(minSize, maxSize, out size);
            }
        }

        void VL.UI.IWidgetView.Layout(Stride.Core.Mathematics.RectangleF bounds)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Layout_(bounds);
            }
        }

        void VL.UI.IWidgetView.Update(out VL.Skia.ILayer layer)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                // Passes a freshly created default view as the next wrapped view, so after this
                // call Widget holds that default.
                Update_(_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget_View._Operations_.CreateDefault(), out layer);
            }
        }

        void System.IDisposable.Dispose()
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                // Runs the public Dispose, which does nothing and does not dispose the wrapped
                // view.
                Dispose();
            }
        }

        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Takes the "Widget" entry from the dictionary when present, otherwise keeps the
            // current field, then applies it through __WITH__.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.UI.IWidgetView>(values, "Widget", ref Widget));
        }

        /// <summary>
        /// Assigns to this instance and returns it rather than a copy.
        /// </summary>
        internal RespectConstraintsWidget_C __WITH__(VL.UI.IWidgetView Widget)
        {
            this.Widget = Widget;
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // "Widget" is the only key this type knows. Any other key yields null.
            if (key == "Widget")
                return Widget;
            return null;
        }
    }
    #pragma warning restore 1591
}

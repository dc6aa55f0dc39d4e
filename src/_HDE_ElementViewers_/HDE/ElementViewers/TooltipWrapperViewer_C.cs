/*
 * Builds the tooltip view for a value of type TooltipWrapper by chaining four child nodes held in
 * fields: AdaptiveViewer_C turns the wrapped object into a widget, TooltipPaint_P supplies a fill
 * paint, PanelWidget_R places the widget on a padded, painted panel, and ToWidgetView_P turns that
 * panel into the returned IWidgetView. Create or CreateDefault must run before Update_, since
 * Update_ calls into each child field. Each Update_ call writes every child's returned state back
 * into its field, so the next frame continues from it. The four fields are disposed together, and
 * can be read or replaced by key through __ReadProperty__ and __With__.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;

using VL.UI;
using VL.UI.Core;

using _VL_Skia_.Graphics.Skia;
using _HDE_WidgetsAndViewers_.HDE.Viewers;
using _HDE_WidgetsAndViewers_.HDE.TooltipWidgets;


namespace _HDE_ElementViewers_.HDE.ElementViewers
{

    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "FkZBDvRokOiQKGYGzfWEnG", Name = "TooltipWrapperViewer")]
    [VL.Core.CompilerServices.Name("TooltipWrapperViewer")]
    public sealed class TooltipWrapperViewer_C : PatchedObject<TooltipWrapperViewer_C>, VL.UI.IElementViewer<VL.UI.Core.TooltipWrapper>, IDisposable
    {
        [CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "SA4lUEYHvRsPd6wvEeLPbI", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static TooltipWrapperViewer_C Create([Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Tags the given context with this type's definition ids and marks it mutable before
            // the instance is built. Every child context made later in __Create__ derives from
            // this tagged context.
            Node_Context = Node_Context.WithDefinitionId("QsvwBVssT9xLO3Td5ph2Z9", "FkZBDvRokOiQKGYGzfWEnG").WithIsImmutable(false);
            var result = new TooltipWrapperViewer_C(Node_Context, NewIdentity());
            // The constructor only stores context and identity. The child nodes exist only after
            // __Create__ has run.
            return result.__Create__(Node_Context);
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "GeehnDq8ZJZPm8CFEODBoC", Name = "Update")]
        [ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Update")]
        [return: Pin(IsState = true)]
        public TooltipWrapperViewer_C Update_([Pin(Name = "Value")] VL.UI.Core.TooltipWrapper Value_In, [Pin(Name = "Context")] VL.UI.ViewerContext Context_In, [Pin(Name = "Widget")] out VL.UI.IWidgetView Widget_Out)
        {
            // Padding comes from a shared static field that is parsed once from text. Every
            // instance and every frame reads the same value.
            var __padding__ = __slot_HY6SPFClU1EPcU1Fm5gsW6;
            VL.UI.IWidget __content__;
            {
                // Only the wrapped Object of the TooltipWrapper reaches the viewer. The produced
                // widget goes into __content__, which the panel step below takes as its input.
                var __current_value__ = __p_EN5LWgk0flzORyEj7G4cVT.Update(Value_In.Object, false, Context_In, out __content__);
                // Stores the returned state so the next frame's call starts from it. If this line
                // were dropped, each frame would reuse the state from before this call.
                __p_EN5LWgk0flzORyEj7G4cVT = __current_value__;
            }
            SkiaPaint_R __fillPaint__;
            {
                // Of the ten outputs of TooltipPaint_P, only the second is kept, as the panel's
                // fill paint. The rest are discarded.
                var __current_value__ = __p_NUI5lma1VtOP3qlC6ffYri.Update(out _, out __fillPaint__, out _, out _, out _, out _, out _, out _, out _, out _);
                __p_NUI5lma1VtOP3qlC6ffYri = __current_value__;
            }
            {
                // The arguments go in this order: content widget, margin, padding, fill, the
                // literal true, stroke paint, and the literals false and false. This call must
                // come after the two steps above, because it uses both __content__ and
                // __fillPaint__.
                var __current_value__ = __p_EIZoQa1rMJqLC3R5RjDxqa.Update(__content__, __v_CGTtkquBlGgPhYSxccVkfi, __padding__, __fillPaint__, true, __v_K8JhIoLsb57N7HPCwbLGZj, false, false);
                __p_EIZoQa1rMJqLC3R5RjDxqa = __current_value__;
            }
            VL.UI.IWidgetView __widget__;
            {
                // This step takes the panel node held in the field, not a separate widget output.
                // It has to run after the panel field was reassigned just above, or it would see
                // the previous frame's panel.
                var __current_value__ = __p_ANqztpyVfC5OHcR1hG7Ah1.Update(__p_EIZoQa1rMJqLC3R5RjDxqa, out __widget__);
                __p_ANqztpyVfC5OHcR1hG7Ah1 = __current_value__;
            }
            Widget_Out = __widget__;
            // Returns the same instance, whose child fields now hold this frame's states.
            return this;
        }
        
        [return: Pin(IsState = true)]
        public TooltipWrapperViewer_C __Create__([Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up. This
            // stops nested node creation before it can overflow the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var __context__ = Node_Context;
            // Each child gets a sub-context keyed by its own persistent id. These are the same ids
            // used in the field attributes and in the property keys.
            __p_NUI5lma1VtOP3qlC6ffYri = TooltipPaint_P.Create(__context__.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "NUO8dvk6RxGN1frR8lqChe"));
            __p_EIZoQa1rMJqLC3R5RjDxqa = PanelWidget_R.Create(__context__.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "EIQpMm7tXBkGH9G1VzQhrd"));
            __p_EN5LWgk0flzORyEj7G4cVT = AdaptiveViewer_C.Create(__context__.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "EN5OJao0evtLTgYy0P7bRC"));
            __p_ANqztpyVfC5OHcR1hG7Ah1 = ToWidgetView_P.Create(__context__.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "ANgsbugMnC5ERkX6bX0Ai2"));
            return this;
        }
        
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public TooltipWrapperViewer_C __CreateDefault__()
        {
            // Builds the same four children as __Create__, but without a node context. A different
            // order is used here, and no child depends on another at creation time.
            __p_EN5LWgk0flzORyEj7G4cVT = AdaptiveViewer_C.CreateDefault();
            __p_NUI5lma1VtOP3qlC6ffYri = TooltipPaint_P.CreateDefault();
            __p_EIZoQa1rMJqLC3R5RjDxqa = PanelWidget_R.CreateDefault();
            __p_ANqztpyVfC5OHcR1hG7Ah1 = ToWidgetView_P.CreateDefault();
            return this;
        }
        public void Dispose()
        {
            try{}
            finally
            {
                // Disposal goes through CompilationHelper for each of the four child fields in
                // turn.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ANqztpyVfC5OHcR1hG7Ah1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EN5LWgk0flzORyEj7G4cVT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EIZoQa1rMJqLC3R5RjDxqa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NUI5lma1VtOP3qlC6ffYri);
            }
        }
        
        void VL.UI.IElementViewer<VL.UI.Core.TooltipWrapper>.Update(VL.UI.Core.TooltipWrapper value, VL.UI.ViewerContext context, out VL.UI.IWidgetView widget)
        {
            // Makes this object's app host current for the duration of the call, but only when no
            // host is current already. It then delegates to Update_.
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
                Update_(value, context, out widget);
        }
        
        void System.IDisposable.Dispose()
        {
            // Wraps Dispose in the same host frame, so that children disposed through the
            // IDisposable interface see a current host.
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        /// <summary>
        /// Holds one value per thread, so only a construction in progress on the same thread is
        /// seen as recursive.
        /// </summary>
        [ThreadStatic]
        private static TooltipWrapperViewer_C __instanceBeingConstructed__;
        
        [CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static TooltipWrapperViewer_C CreateDefault()
        {
            // Suppose building a child on this thread calls CreateDefault again. The instance
            // already being built is then handed to ReportRecursive instead of starting another
            // construction that would never end.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // Sets the guard before __CreateDefault__ runs, so that any nested call made
                // during child creation sees it.
                return (__instanceBeingConstructed__ = new TooltipWrapperViewer_C(NodeContext.CurrentRoot.WithDefinitionId("QsvwBVssT9xLO3Td5ph2Z9", "FkZBDvRokOiQKGYGzfWEnG").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clears the guard even if construction throws. This way a later CreateDefault on
                // this thread is not taken as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        public TooltipWrapperViewer_C()
        {
        }
        
        public TooltipWrapperViewer_C(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies the other instance's four child fields by plain assignment after the base copy.
        /// </summary>
        public TooltipWrapperViewer_C(TooltipWrapperViewer_C other) : base(other)
        {
            __p_EN5LWgk0flzORyEj7G4cVT = other.__p_EN5LWgk0flzORyEj7G4cVT;
            __p_NUI5lma1VtOP3qlC6ffYri = other.__p_NUI5lma1VtOP3qlC6ffYri;
            __p_EIZoQa1rMJqLC3R5RjDxqa = other.__p_EIZoQa1rMJqLC3R5RjDxqa;
            __p_ANqztpyVfC5OHcR1hG7Ah1 = other.__p_ANqztpyVfC5OHcR1hG7Ah1;
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "EN5OJao0evtLTgYy0P7bRC", Name = "AdaptiveViewer", IsManaged = true, IsAutoGenerated = true)]
        public AdaptiveViewer_C __p_EN5LWgk0flzORyEj7G4cVT;
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "NUO8dvk6RxGN1frR8lqChe", Name = "TooltipPaint", IsManaged = true, IsAutoGenerated = true)]
        public TooltipPaint_P __p_NUI5lma1VtOP3qlC6ffYri;
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "EIQpMm7tXBkGH9G1VzQhrd", Name = "PanelWidget", IsManaged = true, IsAutoGenerated = true)]
        public PanelWidget_R __p_EIZoQa1rMJqLC3R5RjDxqa;
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "ANgsbugMnC5ERkX6bX0Ai2", Name = "ToWidgetView", IsManaged = true, IsAutoGenerated = true)]
        public ToWidgetView_P __p_ANqztpyVfC5OHcR1hG7Ah1;
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Every key is "__p_" followed by the child's persistent id, which is not the field
            // name. For example, "__p_EN5OJao0evtLTgYy0P7bRC" maps to __p_EN5LWgk0flzORyEj7G4cVT.
            // If a key is absent, the field's current value is used.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EN5OJao0evtLTgYy0P7bRC", ref __p_EN5LWgk0flzORyEj7G4cVT), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NUO8dvk6RxGN1frR8lqChe", ref __p_NUI5lma1VtOP3qlC6ffYri), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EIQpMm7tXBkGH9G1VzQhrd", ref __p_EIZoQa1rMJqLC3R5RjDxqa), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ANgsbugMnC5ERkX6bX0Ai2", ref __p_ANqztpyVfC5OHcR1hG7Ah1));
        }

        internal TooltipWrapperViewer_C __WITH__(_HDE_WidgetsAndViewers_.HDE.Viewers.AdaptiveViewer_C __p_EN5LWgk0flzORyEj7G4cVT, _HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P __p_NUI5lma1VtOP3qlC6ffYri, _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.PanelWidget_R __p_EIZoQa1rMJqLC3R5RjDxqa, _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.ToWidgetView_P __p_ANqztpyVfC5OHcR1hG7Ah1)
        {
            // Writes the given values into this same instance and returns it, rather than building
            // a new object.
            var _result_ = this;
            _result_.__p_EN5LWgk0flzORyEj7G4cVT = __p_EN5LWgk0flzORyEj7G4cVT;
            _result_.__p_NUI5lma1VtOP3qlC6ffYri = __p_NUI5lma1VtOP3qlC6ffYri;
            _result_.__p_EIZoQa1rMJqLC3R5RjDxqa = __p_EIZoQa1rMJqLC3R5RjDxqa;
            _result_.__p_ANqztpyVfC5OHcR1hG7Ah1 = __p_ANqztpyVfC5OHcR1hG7Ah1;
            return _result_;
        }
        
        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_EN5OJao0evtLTgYy0P7bRC")
                return __p_EN5LWgk0flzORyEj7G4cVT;
            if (key == "__p_NUO8dvk6RxGN1frR8lqChe")
                return __p_NUI5lma1VtOP3qlC6ffYri;
            if (key == "__p_EIQpMm7tXBkGH9G1VzQhrd")
                return __p_EIZoQa1rMJqLC3R5RjDxqa;
            if (key == "__p_ANgsbugMnC5ERkX6bX0Ai2")
                return __p_ANqztpyVfC5OHcR1hG7Ah1;
            // Any key other than the four child keys yields null.
            return default;
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "HY6SPFClU1EPcU1Fm5gsW6", Name = "__slot_HY6SPFClU1EPcU1Fm5gsW6", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2  __slot_HY6SPFClU1EPcU1Fm5gsW6 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2> ("0.06, 0.04", false, "QsvwBVssT9xLO3Td5ph2Z9", "HY6SPFClU1EPcU1Fm5gsW6");
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "CGTtkquBlGgPhYSxccVkfi", Name = "Margin", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2  __v_CGTtkquBlGgPhYSxccVkfi = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "K8JhIoLsb57N7HPCwbLGZj", Name = "Stroke Paint", IsAutoGenerated = true)]
        public static SkiaPaint_R  __v_K8JhIoLsb57N7HPCwbLGZj = SkiaPaint_R.CreateDefault();
    }
}

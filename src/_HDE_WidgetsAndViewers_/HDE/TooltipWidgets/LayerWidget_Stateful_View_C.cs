/*
 * Declares the abstract base of a stateful layer widget view, generic over the widget state type;
 * the concrete type is the two-parameter subclass that also takes the adaptive type AdM. The
 * static Create and CreateDefault factories build that subclass and then run its abstract
 * __Create__ or __CreateDefault__ step, so callers never construct the base directly. Model
 * access, measuring, layout, update and disposal are all abstract here. The explicit IWidgetView
 * and IDisposable members forward to those abstract methods, each inside a scope from this
 * object's service registry.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Model;
using VL.Skia;
using VL.UI;
using _CoreLibBasics_.Primitive;
using Stride.Core.Mathematics;
using ElementAttribute = VL.AppServices.CompilerServices.ElementAttribute;

#pragma warning disable CS0169



namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
	[Serializable]
	[ElementAttribute(TracingId = 223931u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "RS3Y2mME3dDLECT9havLd5", Name = "LayerWidget (Stateful View)")]
	[AdaptiveType(typeof(LayerWidget_Stateful_View_C<,>))]
	public abstract class LayerWidget_Stateful_View_C<TState> : PatchedObject, IWidgetView, IDisposable
	{
        /// <summary>
        /// Initialisation step that the concrete subclass implements; Create calls it on a freshly
        /// built instance and returns its result, which need not be that same instance.
        /// </summary>
        [return: Pin(Name = "Output")]
        public abstract LayerWidget_Stateful_View_C<TState> __Create__<AdM>
		(
			[Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]
			NodeContext Node_Context,
			[Pin(Name = "Input")]
            LayerWidget_Stateful_R<TState> Input_In
		)
			where AdM : struct, IAdaptiveCreateDefault<TState>;


		[CreateNew]
		[ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "McqcRhkgCP5PkO7CxLCPzo", Name = "Create")]
        [return: Pin(Name = "Output")]
        public static LayerWidget_Stateful_View_C<TState> Create<AdM>
        (
			[Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]
			NodeContext Node_Context,
			[Pin(Name = "Input")]
            LayerWidget_Stateful_R<TState> Input_In
		)
            where AdM : struct, IAdaptiveCreateDefault<TState>
        {
            // The context is forced to mutable before construction, so the new instance and the
            // __Create__ step run with IsImmutable false whatever flag the caller's context
            // carried.
            Node_Context = Node_Context.WithIsImmutable(false);
            // The base is abstract, so the instance is the two-parameter subclass closed over
            // TState and the chosen AdM, with a fresh identity from NewIdentity.
            var initial = new LayerWidget_Stateful_View_C<TState, AdM>(Node_Context, NewIdentity());
            return initial.__Create__<AdM>(Node_Context, Input_In);
        }

        [Smell(SymbolSmell.Hidden)]
        [return: Pin(Name = "Output")]
        public abstract LayerWidget_Stateful_View_C<TState> __CreateDefault__<AdM>()
			where AdM : struct, IAdaptiveCreateDefault<TState>;

		[CreateDefault]
		[ElementAttribute(Name = "CreateDefault")]
		[Smell(SymbolSmell.Hidden)]
		[return: Pin(Name = "Output")]
		public static LayerWidget_Stateful_View_C<TState> CreateDefault<AdM>()
			where AdM : struct, IAdaptiveCreateDefault<TState>
		{
			// Same two-step construction as Create, but starting from NodeContext.Default, also
			// forced to mutable, and with no input to pass on.
			var initial = new LayerWidget_Stateful_View_C<TState, AdM>(NodeContext.Default.WithIsImmutable(false), NewIdentity());
			return initial.__CreateDefault__<AdM>();
		}

     
        /// <summary>
        /// Provides access to the layer
        /// </summary>
		[ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "BANt7u7YfmoQVsDUtMBntx", Name = "Update")]
		[Name("Update")]
        [return: Pin(Name = "Output")]
		public abstract LayerWidget_Stateful_View_C<TState> Update_([Pin(Name = "Layer")] out ILayer Layer_Out);

		/// <summary>
        /// Provide info about measurement.
        /// </summary>
		[ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "RAa4XrlJNTZPRGgCrDHSuK", Name = "Measure")]
		[Name("Measure")]
        [return: Pin(Name = "Output")]
        public abstract LayerWidget_Stateful_View_C<TState> Measure_
		(
			[Pin(Name = "Min Size")] Vector2 Min_Size_In, 
			[Pin(Name = "Max Size")] Vector2 Max_Size_In, 
			[Pin(Name = "Size")] out Vector2 Size_Out
		);

        /// <summary>
        /// Assigns a new bounds to the layout.
        /// </summary>
		[ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "LWXcxRzYZiXMQUKXdxDM9J", Name = "Layout")]
		[Name("Layout")]
        [return: Pin(Name = "Output")]
        public abstract LayerWidget_Stateful_View_C<TState> Layout_
		(
			[Pin(Name = "Bounds")] RectangleF Bounds_In 
		);

		/// <summary>
        /// Provides access to the assigned model.
        /// </summary>
		[ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "E9oofRYlhsnMcFhEvZGuT9", Name = "Model")]
		[Name("Model")]
        [return: Pin(Name = "Output")]
        public abstract LayerWidget_Stateful_View_C<TState> Model_(out VL.UI.IWidget Model_Out);


        /// <summary>
        /// Sets the model of the widget implementation.
        /// </summary>
		[ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Dpi5ESPBvu6QUYxwd3wa50", Name = "SetModel")]
		[Name("SetModel")]
        [return: Pin(Name = "Output")]
        public abstract LayerWidget_Stateful_View_C<TState> SetModel_([Pin(Name = "Value")] VL.UI.IWidget Value_In);


        /// <summary>
        /// Each explicit IWidgetView member calls its abstract counterpart and discards the
        /// returned view, so a call through the interface keeps only what the implementation stores
        /// on this same object.
        /// </summary>
        void IWidgetView.Model(out IWidget model)
        {
            // The using block makes this object's service registry current for the call if none
            // is, and ends that scope when the call returns or throws.
            using (var __registry__ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Model_(out model);
            }
        }

        void IWidgetView.SetModel(IWidget value)
        {
            using (var __registry__ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                SetModel_(value);
            }
        }

        /// <summary>
        /// The size comes straight from Measure_; this wrapper does no clamping of its own between
        /// minSize and maxSize.
        /// </summary>
        void IWidgetView.Measure(Vector2 minSize, Vector2 maxSize, out Vector2 size)
        {
            using (var __registry__ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Measure_(minSize, maxSize, out size);
            }
        }

        void IWidgetView.Layout(RectangleF bounds)
        {
            using (var __registry__ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Layout_(bounds);
            }
        }

        void IWidgetView.Update(out ILayer layer)
        {
            using (var __registry__ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Update_(out layer);
            }
        }

        /// <summary>
        /// Disposes bound entities.
        /// </summary>
        public abstract void Dispose();

        public LayerWidget_Stateful_View_C()
        {
        }

        /// <summary>
        /// Used by the factories: the context and identity go to the PatchedObject base.
        /// </summary>
        public LayerWidget_Stateful_View_C(NodeContext context, uint identity)
			: base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor that hands other to the base; this class declares no fields, so nothing
        /// more is copied here.
        /// </summary>
        public LayerWidget_Stateful_View_C(LayerWidget_Stateful_View_C<TState> other)
			: base(other)
        {
        }

        /// <summary>
        /// Disposal through IDisposable runs the abstract Dispose inside the same registry scope as
        /// the widget calls.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var __registry__ = __GetServiceRegistry__().MakeCurrentIfNone())
                Dispose();
        }
    }
}

/*
 * Holds one Skia paint as an immutable widget value that can create a view for itself. Create
 * fills Value with a default paint. CreateDefault builds a single shared default instance and
 * keeps it in a static field. Update, __WITH__ and __With__ never change the current object: when
 * the new paint differs they return a copy that carries it, and when it is equal they return the
 * same object. Split hands the stored paint back, and the IWidget and IDisposable members run
 * CreateView_ and Dispose inside an app host frame.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;  
using VL.Core;
using VL.Lib.Basics.Resources;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
	[System.Serializable]
	[VL.Core.CompilerServices.NameAttribute("SkiaPaintWidget")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "KDm3Ielv24IRNNA873r03B", Name = "SkiaPaintWidget")]
	public sealed class SkiaPaintWidget_R : VL.Core.PatchedObject<SkiaPaintWidget_R>, VL.UI.IWidget, VL.Core.IVLObject, System.IDisposable
	{
		
		/// <summary>
		/// Per-thread marker of the default instance being built, so that a nested CreateDefault
		/// call on the same thread is reported as recursive instead of starting another
		/// construction.
		/// </summary>
		[System.ThreadStaticAttribute] 
		private static SkiaPaintWidget_R __instanceBeingConstructed__;
		/// <summary>
		/// Shared default instance, filled on the first CreateDefault call and returned on every
		/// later one.
		/// </summary>
		private static SkiaPaintWidget_R __DEFAULT__;

		[VL.Core.CompilerServices.CreateNewAttribute]
		[return: VL.Core.Import.Pin(IsState=true)]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "FKh6qGswg9APSe8CDCmud8", Name = "Create")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)] 
        public static SkiaPaintWidget_R Create([VL.Core.Import.Pin(Name = "Node Context",Visibility=VL.Model.PinVisibility.Hidden)]VL.Core.NodeContext Node_Context) {
			// Tags the context with this type's definition ids and marks it immutable before the
			// instance is built.
			Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "KDm3Ielv24IRNNA873r03B").WithIsImmutable(true);
			var newPatchedObject = new SkiaPaintWidget_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
			return newPatchedObject.__Create__(Node_Context);
		}

		[return: VL.Core.Import.Pin(IsState=true)]
		[VL.Core.Import.SmellAttribute(SymbolSmell.Hidden)]
		[VL.Core.CompilerServices.CreateDefaultAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)] 
        public static SkiaPaintWidget_R CreateDefault() {
			static SkiaPaintWidget_R __COMPUTE__()  {
				// A re-entrant call made while the default is still being built returns the result
				// of ReportRecursive instead of constructing again.
				if (__instanceBeingConstructed__ != null)
				{
					return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
				}
				try
				{ 
					__instanceBeingConstructed__ = new SkiaPaintWidget_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "KDm3Ielv24IRNNA873r03B").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity());
					return __instanceBeingConstructed__.__CreateDefault__();
				}
				finally
				{
					// Cleared in finally so that a construction that throws does not leave this
					// thread flagged for later calls.
					__instanceBeingConstructed__ = null;
				}
			}

			return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }

		public SkiaPaintWidget_R()
		{
		}

		public SkiaPaintWidget_R(NodeContext context, uint identity) : base(context, identity)
		{
		}

		/// <summary>
		/// Copy constructor used by Update and __WITH__; it copies the Value reference into the new
		/// instance.
		/// </summary>
		public SkiaPaintWidget_R(SkiaPaintWidget_R other) : base(other)
		{
			Value = other.Value;
		}

		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Gyku3q98qlzLB9C7kxHQFl", Name = "Value")]
		public _VL_Skia_.Graphics.Skia.SkiaPaint_R Value;

		protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			// The "Value" entry is passed through __WITH__, so an equal value keeps this instance.
			return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Value", ref Value));
		}

		internal SkiaPaintWidget_R __WITH__(_VL_Skia_.Graphics.Skia.SkiaPaint_R Value)
		{
			var newPatchedObject = this;
			// The comparison uses object.Equals, so a paint that compares equal produces no copy
			// and this instance comes back.
			if (!object.Equals(Value, this.Value))
			{
				newPatchedObject = new SkiaPaintWidget_R(this);
				newPatchedObject.Value = Value;
			}
			return newPatchedObject;
		}

		[return: VL.Core.Import.Pin(IsState=true)]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "K6s27xE53mfPjMWJzztJvL", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)] 
		public SkiaPaintWidget_R Update([VL.Core.Import.Pin(Name = "Value")]_VL_Skia_.Graphics.Skia.SkiaPaint_R Value_In) {
			var newPatchedObject = this;
			// Same rule as __WITH__: a different paint yields a new copy, and this object stays
			// unchanged.
			if (!object.Equals(Value_In, this.Value))
			{
				newPatchedObject = new SkiaPaintWidget_R(this);
				newPatchedObject.Value = Value_In;
			}
			return newPatchedObject;
		}

		protected override object __ReadProperty__(string key)
		{
			// "Value" is the only key read here; any other key returns null.
			if (key == "Value")
			{
				return Value;
			}
			return null;
		}

		[return: VL.Core.Import.Pin(IsState=true)]
		public SkiaPaintWidget_R __Create__([VL.Core.Import.Pin(Name = "Node Context",Visibility=VL.Model.PinVisibility.Hidden)]VL.Core.NodeContext Node_Context) {
			// Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
			// stops deeply nested creation before it can overflow.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var newPatchedObject = this;
			// Sets the field on this instance directly, because the object is still being set up
			// and has not been handed out yet.
			Value = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
			return newPatchedObject;
		}

		[return: VL.Core.Import.Pin(IsState=true)]
		[VL.Core.Import.SmellAttribute(SymbolSmell.Hidden)]
		public SkiaPaintWidget_R __CreateDefault__() {
			var newPatchedObject = this;
			Value = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
			return newPatchedObject;
		}

		public void Dispose()
		{
		}

		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "D4uwMMvl0qFMTpNqVq7gHe", Name = "Split")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)] 
        public SkiaPaintWidget_R Split([VL.Core.Import.Pin(Name = "Value")]out _VL_Skia_.Graphics.Skia.SkiaPaint_R Value_Out) {
			var value = Value;
			Value_Out = value;
			return this;
		}

		[return: VL.Core.Import.Pin(IsState=true)]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Qhr3ELuu2L7LC99yH267UU", Name = "CreateView")]
		[VL.Core.CompilerServices.NameAttribute("CreateView")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)] 
		public SkiaPaintWidget_R CreateView_([VL.Core.Import.Pin(Name = "Result")]out VL.UI.IWidgetView Result_Out) {
			// The view receives a sub-context of this widget's context; neither this widget nor
			// its Value is passed to it here.
			var value = SkiaPaintWidget_View_C.Create(__GetContext__().CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "VZRFkkQO16VMO5udxN1Q7T"));
			Result_Out = value;
			return this;
		}

		VL.UI.IWidgetView VL.UI.IWidget.CreateView()
		{
			// MakeCurrentIfNone makes this object's app host current when no host is, and
			// disposing the frame at the end of the block undoes that.
			using (var frame = __GetAppHost__().MakeCurrentIfNone())
			{
				VL.UI.IWidgetView __result__;
				CreateView_(out __result__);
				return __result__;
			}
		}

		void System.IDisposable.Dispose()
		{
			using (var frame = __GetAppHost__().MakeCurrentIfNone())
			{
				// Dispose has an empty body, so this releases nothing held by the widget.
				Dispose();
			}
		}
	}
}

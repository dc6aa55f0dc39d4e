/*
 * Turns an optional XML content element into a widget view for a help page. When the element is
 * not empty, it is parsed into newsletter data and shown through a NewsletterView that persists
 * between calls; otherwise an empty widget is returned. Each instance holds two pieces of state:
 * the empty widget, and an untyped slot with a nested object that owns the view. Update reads
 * both, advances them and stores them again. In an immutable node context changed state goes into
 * a shallow clone, so callers must keep the returned instance; in a mutable context the fields are
 * overwritten in place.
 */
namespace _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted
{
	using global::System;
	using global::System.Collections.Generic;

	[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 244641U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "TJZiwlT23vkLg9ONTDmB0q", Name = "Newsletter")]
	[global::System.SerializableAttribute]
	[global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
	[global::VL.Core.CompilerServices.NameAttribute("Newsletter")]
	public sealed class Newsletter_TJZiwlT23vkLg9ONTDmB0q : global::VL.Core.PatchedObject, global::System.IDisposable
	{
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "VuaoCBAbx1qNI8In6PpLMg", Name = "Create")]
		[global::VL.Core.CompilerServices.CreateNewAttribute]
		[global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
		[return: global::VL.Core.CompilerServices.PinAttribute("Output")]
		public static global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q Create([global::VL.Core.CompilerServices.PinAttribute("Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
		{
			// Each created instance gets a fresh identity before __Create__ fills in the empty
			// widget from a sub-context of the given node context.
			global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q @object = new global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
			return @object.__Create__(Node_Context);
		}
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[global::VL.Core.CompilerServices.CreateDefaultAttribute]
		[global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
		[return: global::VL.Core.CompilerServices.PinAttribute("Output")]
		public static global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q CreateDefault()
		{
			// Same two steps as Create, but with the default node context and no sub-context for
			// the child widget.
			global::VL.Core.NodeContext Node_Context = global::VL.Core.NodeContext.Default;
			global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q @object = new global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
			return @object.__CreateDefault__();
		}
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "E9j69Rq17BNPUFynChovTt", Name = "Update")]
		[global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
		[return: global::VL.Core.CompilerServices.PinAttribute("State Output")]
		public global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q Update([global::VL.Core.CompilerServices.PinAttribute("Content")] global::System.Xml.Linq.XElement Content_In, [global::VL.Core.CompilerServices.PinAttribute("Operator")] global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator_I Operator_In, [global::VL.Core.CompilerServices.PinAttribute("Output")] out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I Output_Out)
		{
			// Taken once here, so the lazily created view below gets its sub-context from this
			// node's context.
			global::VL.Core.NodeContext ____currentNodeContext___ = base.__GetContext__();
			global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I _digitalRed1_;
			global::System.Xml.Linq.XElement _original1_;
			bool _isEmpty1_;
			// _original1_ is the element that the parse step reads later; _isEmpty1_ decides which
			// branch produces the output.
			global::_VL_Xml_.System.XML.XElement._Operations_.IsEmpty(Content_In, out _original1_, out _isEmpty1_);
			bool _chooseBoolean1_;
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(_isEmpty1_, out _chooseBoolean1_);
			// The empty widget is always updated with a default vector, so its field is refreshed
			// on every call whichever branch runs.
			global::Stride.Core.Mathematics.Vector2 _cv2f321_ = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			// Always true, so the guarded update below runs on every call.
			bool _isDirty_ = true;
			global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C _constant1_ = this.__p_S6TDJfwWKYaNxuBT5Mx4cS;
			if (_isDirty_)
			{
				_constant1_ = this.__p_S6TDJfwWKYaNxuBT5Mx4cS.Update(_cv2f321_);
			}
			_digitalRed1_ = _constant1_;
			// Reads the nested view state back out of the untyped slot. It can be null when no
			// view has been stored yet, for example on the first call that has non-empty content.
			global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q.__FDQGkx8vpKWNVQABDqGFWA ____resultApplyUpdate___ = global::VL.AppServices.CompilationHelper.Restore<global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q.__FDQGkx8vpKWNVQABDqGFWA>(this.__if_AFCsC9qxuGfK9W3tYdT07b, ____currentNodeContext___);
			global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I _constant2_;
			if (_chooseBoolean1_)
			{
				global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.NewsletterData_R _new1_;
				global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter.NewsletterView_IXHdme01VRAORm8ADwOD5X _applyUpdate1_;
				global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C _vObjectSpread1_;
				// Lazy creation: the view is built only the first time content is present. After
				// that the same view is reused, even across calls where the content was empty in
				// between.
				if (____resultApplyUpdate___ == null)
				{
					____resultApplyUpdate___ = new Newsletter_TJZiwlT23vkLg9ONTDmB0q.__FDQGkx8vpKWNVQABDqGFWA();
					global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter.NewsletterView_IXHdme01VRAORm8ADwOD5X ____initialValue___ = global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter.NewsletterView_IXHdme01VRAORm8ADwOD5X.Create(____currentNodeContext___.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "HwXl7RCQPTzBXdoJJpn03L", 245624U));
					____resultApplyUpdate___.__p_HwOw9SDUDCzNJojVVra75V = ____initialValue___;
				}
				// The data is re-parsed on every non-empty call. The view's Update receives the
				// data together with the operator, and its Column output becomes this node's
				// output.
				global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted._Operations_.ParseNewsletter(_original1_, out _new1_);
				_applyUpdate1_ = ____resultApplyUpdate___.__p_HwOw9SDUDCzNJojVVra75V.Update(_new1_, Operator_In, out _vObjectSpread1_);
				_constant2_ = _vObjectSpread1_;
				// In an immutable context the stored nested state must not be mutated. It is
				// copied only when the view's Update returned a different instance; if the same
				// instance came back, the existing nested state is kept as is.
				if (base.__GetContext__().IsImmutable)
				{
					if (!global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter.NewsletterView_IXHdme01VRAORm8ADwOD5X>.Default.Equals(_applyUpdate1_, ____resultApplyUpdate___.__p_HwOw9SDUDCzNJojVVra75V))
					{
						Newsletter_TJZiwlT23vkLg9ONTDmB0q.__FDQGkx8vpKWNVQABDqGFWA _clone1_ = new global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q.__FDQGkx8vpKWNVQABDqGFWA(____resultApplyUpdate___);
						_clone1_.__p_HwOw9SDUDCzNJojVVra75V = _applyUpdate1_;
						____resultApplyUpdate___ = _clone1_;
					}
				}
				else
				{
					// Mutable context: the nested state object is shared and overwritten in place,
					// so no copy is made.
					____resultApplyUpdate___.__p_HwOw9SDUDCzNJojVVra75V = _applyUpdate1_;
				}
			}
			else
			{
				// Empty content leaves the nested state untouched, so a view created earlier
				// survives and is used again once content returns.
				_constant2_ = _digitalRed1_;
			}
			Output_Out = _constant2_;
			global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q __result__ = this;
			// Writes both pieces of state back. For example, with an immutable context where
			// neither the empty widget nor the nested state changed, both comparisons are true, no
			// clone is made and this instance is returned.
			if (base.__GetContext__().IsImmutable)
			{
				if (!(global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(_constant1_, this.__p_S6TDJfwWKYaNxuBT5Mx4cS) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(____resultApplyUpdate___, this.__if_AFCsC9qxuGfK9W3tYdT07b)))
				{
					Newsletter_TJZiwlT23vkLg9ONTDmB0q _clone2_ = new global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q(this);
					_clone2_.__p_S6TDJfwWKYaNxuBT5Mx4cS = _constant1_;
					_clone2_.__if_AFCsC9qxuGfK9W3tYdT07b = ____resultApplyUpdate___;
					__result__ = _clone2_;
				}
			}
			else
			{
				this.__p_S6TDJfwWKYaNxuBT5Mx4cS = _constant1_;
				this.__if_AFCsC9qxuGfK9W3tYdT07b = ____resultApplyUpdate___;
			}
			return __result__;
		}
		
		/// <summary>
		/// Nested state stored in the untyped slot. It wraps the view so the view can be swapped as
		/// a whole under immutable updates.
		/// </summary>
		[global::System.SerializableAttribute]
		sealed class __FDQGkx8vpKWNVQABDqGFWA : global::System.IDisposable
		{
			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 245624U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "HwXl7RCQPTzBXdoJJpn03L", Name = "NewsletterView", IsAutoGenerated = true, IsManaged = true)]
			public global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter.NewsletterView_IXHdme01VRAORm8ADwOD5X __p_HwOw9SDUDCzNJojVVra75V;
			public __FDQGkx8vpKWNVQABDqGFWA()
			{
			}
			/// <summary>
			/// Shallow copy: the clone shares the same view reference until a new view is assigned
			/// to it.
			/// </summary>
			public __FDQGkx8vpKWNVQABDqGFWA(Newsletter_TJZiwlT23vkLg9ONTDmB0q.__FDQGkx8vpKWNVQABDqGFWA other)
			{
				__p_HwOw9SDUDCzNJojVVra75V = other.__p_HwOw9SDUDCzNJojVVra75V;
			}
			void global::System.IDisposable.Dispose()
			{
				// Disposing the nested state disposes the view it holds.
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HwOw9SDUDCzNJojVVra75V);
			}
		}
		
		
		[global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
		[return: global::VL.Core.CompilerServices.PinAttribute("Output")]
		public global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q __Create__([global::VL.Core.CompilerServices.PinAttribute("Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
			// deeply nested creation fails early instead of overflowing.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			// The sub-context ties the empty widget to this node's context. The nested view slot
			// is not set here; Update creates the view on first use.
			this.__p_S6TDJfwWKYaNxuBT5Mx4cS = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(Node_Context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "S6UCQfxUSDtHstXN9Hz0qH", 245684U));
			return this;
		}
		
		[global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
		[return: global::VL.Core.CompilerServices.PinAttribute("Output")]
		public global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q __CreateDefault__()
		{
			global::VL.Core.NodeContext Node_Context = global::VL.Core.NodeContext.Default;
			this.__p_S6TDJfwWKYaNxuBT5Mx4cS = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
			return this;
		}
		
		/// <summary>
		/// Public cleanup. Both fields are handed to the shielded dispose helper inside a finally
		/// block, so the second field is still processed after the first.
		/// </summary>
		public void Dispose()
		{
			global::VL.Core.NodeContext ____currentNodeContext___ = base.__GetContext__();
			try
			{
			}
			finally
			{
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_S6TDJfwWKYaNxuBT5Mx4cS);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_AFCsC9qxuGfK9W3tYdT07b);
			}
		}
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 245684U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "S6UCQfxUSDtHstXN9Hz0qH", Name = "EmptyWidget", IsAutoGenerated = true, IsManaged = true)]
		public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_S6TDJfwWKYaNxuBT5Mx4cS;
		
		/// <summary>
		/// Holds the nested state object, typed as object. Update restores it to the nested type
		/// before use.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, IsManaged = true)]
		public object __if_AFCsC9qxuGfK9W3tYdT07b;
		
		void global::System.IDisposable.Dispose()
		{
			// Makes this object's service registry current when none is active, so the disposal
			// code runs with services available.
			using (global::VL.Core.ServiceRegistry.CurrentSubscription registry = this.__GetServiceRegistry__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		public Newsletter_TJZiwlT23vkLg9ONTDmB0q()
		{
		}
		public Newsletter_TJZiwlT23vkLg9ONTDmB0q(global::VL.Core.NodeContext context, global::System.UInt32 identity)
		: base(context, identity)
		{
		}
		/// <summary>
		/// Shallow copy that shares both field references with the source. Update and __WITH__ use
		/// it to build an immutable successor before replacing the changed fields.
		/// </summary>
		public Newsletter_TJZiwlT23vkLg9ONTDmB0q(Newsletter_TJZiwlT23vkLg9ONTDmB0q other)
		: base((global::VL.Core.PatchedObject)other)
		{
			this.__p_S6TDJfwWKYaNxuBT5Mx4cS = other.__p_S6TDJfwWKYaNxuBT5Mx4cS;
			this.__if_AFCsC9qxuGfK9W3tYdT07b = other.__if_AFCsC9qxuGfK9W3tYdT07b;
		}
		protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// Each value is taken from the dictionary when its key is present; otherwise the
			// current field value is used, so an empty dictionary yields the same state.
			global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_S6TDJfwWKYaNxuBT5Mx4cS = global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_S6UCQfxUSDtHstXN9Hz0qH", ref this.__p_S6TDJfwWKYaNxuBT5Mx4cS);
			object __if_AFCsC9qxuGfK9W3tYdT07b = global::VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_AFCsC9qxuGfK9W3tYdT07b", ref this.__if_AFCsC9qxuGfK9W3tYdT07b);
			return __WITH__(__p_S6TDJfwWKYaNxuBT5Mx4cS, __if_AFCsC9qxuGfK9W3tYdT07b);
		}
		
		internal global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q __WITH__(global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_S6TDJfwWKYaNxuBT5Mx4cS, object __if_AFCsC9qxuGfK9W3tYdT07b)
		{
			global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q __result__ = this;
			// Same write-back rule as in Update: with an immutable context a clone is made only
			// when either value differs from the current field, and with a mutable context this
			// instance is updated and returned.
			if (base.__GetContext__().IsImmutable)
			{
				if (!(global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(__p_S6TDJfwWKYaNxuBT5Mx4cS, this.__p_S6TDJfwWKYaNxuBT5Mx4cS) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_AFCsC9qxuGfK9W3tYdT07b, this.__if_AFCsC9qxuGfK9W3tYdT07b)))
				{
					global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q @object = new global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter_TJZiwlT23vkLg9ONTDmB0q(this);
					@object.__p_S6TDJfwWKYaNxuBT5Mx4cS = __p_S6TDJfwWKYaNxuBT5Mx4cS;
					@object.__if_AFCsC9qxuGfK9W3tYdT07b = __if_AFCsC9qxuGfK9W3tYdT07b;
					__result__ = @object;
				}
			}
			else
			{
				this.__p_S6TDJfwWKYaNxuBT5Mx4cS = __p_S6TDJfwWKYaNxuBT5Mx4cS;
				this.__if_AFCsC9qxuGfK9W3tYdT07b = __if_AFCsC9qxuGfK9W3tYdT07b;
			}
			return __result__;
		}
	}
}

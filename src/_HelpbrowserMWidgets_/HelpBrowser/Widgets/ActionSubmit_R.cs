/*
 * Holds an immutable pair of strings, Title and Value, as an IAction_I implementation. Create
 * marks the caller's node context with this type's definition ids and as immutable, builds an
 * instance with a fresh identity, and lets __Create__ copy both inputs into the fields.
 * CreateDefault instead builds one shared instance with empty fields and caches it in a static
 * field. __With__ and __WITH__ return the same object when nothing differs and a modified copy
 * otherwise, so they leave existing instances untouched.
 */
#pragma warning disable 1591

using global::System;
using System.Runtime.CompilerServices;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
	[Serializable]
	[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "S76vEnWcJGxSRa0CZK3qun", Name = "ActionSubmit")]
	[global::VL.Core.CompilerServices.NameAttribute("ActionSubmit")]
	[global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.External)]
	public sealed class ActionSubmit_R : global::VL.Core.PatchedObject<ActionSubmit_R>, IAction_I, global::VL.Core.IVLObject, global::System.IDisposable
	{
		/// <summary>
		/// Per-thread marker for the default instance under construction, so CreateDefault can
		/// detect a request for the default while this thread is still building it.
		/// </summary>
		[ThreadStatic]
		private static ActionSubmit_R __instanceBeingConstructed__;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "RB9gRRBUKKlMYQiF2nc7Tb", Name = "Title")]
		public string Title;
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "DDw5j8Ca0WWNXQCehbBwHs", Name = "Value")]
		public string Value;
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "TZtNORLx0rJL8Je6AROLXs", Name = "Create")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.External)]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		[global::VL.Core.CompilerServices.CreateNewAttribute]
		public static ActionSubmit_R Create(
		[global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context,
		[global::VL.Core.Import.PinAttribute(Name = "Title")] string Title_In,
		[global::VL.Core.Import.PinAttribute(Name = "Value")] string Value_In)
		{
			Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "S76vEnWcJGxSRa0CZK3qun").WithIsImmutable(true);
			// Every call gets a new identity, so two instances made from equal inputs are still
			// distinct objects.
			var __result__ = new ActionSubmit_R(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
			return __result__.__Create__(Node_Context, Title_In, Value_In);
		}
		static ActionSubmit_R __DEFAULT__; // no explicit assignment so we don't have to cctor
		[global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.External | global::VL.Core.SymbolSmell.Internal)]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		[global::VL.Core.CompilerServices.CreateDefaultAttribute]
		public static ActionSubmit_R CreateDefault()
		{
			
			ActionSubmit_R __COMPUTE__() {
				// A non-null marker means this thread is already inside __COMPUTE__, so the
				// instance in progress goes to ReportRecursive and that result is returned instead
				// of starting a second construction.
				if (__instanceBeingConstructed__ != null) {
					return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
				}
				try {
					return (__instanceBeingConstructed__ =
							new ActionSubmit_R(
							global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "S76vEnWcJGxSRa0CZK3qun").WithIsImmutable(true), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
				} finally {
					// Clearing in finally keeps the marker from staying set after a throw, which
					// would make every later attempt on this thread look recursive.
					__instanceBeingConstructed__ = null;
				}
			}
			// The first call computes and stores the default, and later calls return that stored
			// object. For example, two CreateDefault calls yield one instance with Title and Value
			// both "".
			return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
			
		}
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "EMs3cGMfJ0GMKKe5mvA6xL", Name = "Split")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.External)]
		public ActionSubmit_R Split([global::VL.Core.Import.PinAttribute(Name = "Title")] out string Title_Out,[global::VL.Core.Import.PinAttribute(Name = "Value")] out string Value_Out)
		{
			// Both fields go out through the out parameters, and the unchanged instance is
			// returned so it can be passed on.
			var title = Title;
			var value = Value;
			
			Title_Out = title;
			Value_Out = value;
			return this;
		}
		[global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.External)]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		public ActionSubmit_R __Create__(
			[global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context,

			[global::VL.Core.Import.PinAttribute(Name = "Title")] string Title_In,
			[global::VL.Core.Import.PinAttribute(Name = "Value")] string Value_In)
		{
			// Throws InsufficientExecutionStackException when the stack is nearly used up, instead
			// of overflowing.
			global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var _this = this;

			Title = Title_In;
			Value = Value_In;
			return _this;
		}
		
		[global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.External | global::VL.Core.SymbolSmell.Internal)]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		public ActionSubmit_R __CreateDefault__()
		{
			var _this = this;


			Title = "";
			Value = "";
			return _this;
		}

		
		public void Dispose()
		{
		}
		
		/// <summary>
		/// Makes the object's app host current for the call if none is, then runs the public
		/// Dispose, whose body is empty.
		/// </summary>
		void global::System.IDisposable.Dispose() // explicit interface implementation on PatchedObject
		{
			using (global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		

		#region constructors
		public ActionSubmit_R()
		{
			
		}
		
		public ActionSubmit_R(global::VL.Core.NodeContext context, uint identity)
			: base(context, identity)
		{
		}
		
		public ActionSubmit_R(ActionSubmit_R other)
			: base(other)
		{
			this.Title = other.Title;
			this.Value = other.Value;
		}
		#endregion constructors
		
		protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// Each field's new value comes from GetValueOrExisting, which is given the current
			// field by ref. __WITH__ then decides whether a copy is needed.
			return __WITH__(
			    global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Title", ref Title),
			    global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Value", ref Value));
		}
		
		internal ActionSubmit_R __WITH__(string Title, string Value)
		{
			var __result__ = this;
			// String != compares contents, so equal text in a different string object counts as
			// unchanged. For example, with Title "A" and Value "x", __WITH__("A", "x") returns
			// this, while __WITH__("A", "y") returns a copy with Value "y" and leaves this
			// instance as it was.
			if (Title != this.Title ||
			    Value != this.Value)
			{
				__result__ = new ActionSubmit_R(this);
				__result__.Title = Title;
				__result__.Value = Value;
			}
			return __result__;
		}
		
		protected override object __ReadProperty__(string key)
		{
			switch (key)
			{
				case "Title": return Title;
				case "Value": return Value;
				// An unknown key yields null, the same result as a field that holds null.
				default: return null;
			}
		}
	}
}

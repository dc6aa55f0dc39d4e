/*
 * Stores a fixed Title and Value string as an IAction_I implementation. Create stamps the node
 * context with this type's definition ids and the immutable flag, then assigns both inputs through
 * __Create__ on a new instance with a new identity. CreateDefault lazily builds and reuses a
 * single instance whose two fields are empty strings. Updates go through __With__ into __WITH__,
 * which copies the object only when a value actually changes, and Split and __ReadProperty__ read
 * the fields back.
 */
#pragma warning disable 1591

using global::System;
using System.Runtime.CompilerServices;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
	[Serializable]
	[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "QgL9HyfsBwbNvdcojmiyza", Name = "ActionValue")]
	[global::VL.Core.CompilerServices.NameAttribute("ActionValue")]
	[global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.External)]
	public sealed class ActionValue_R : global::VL.Core.PatchedObject<ActionValue_R>, IAction_I, global::VL.Core.IVLObject, global::System.IDisposable
	{
		/// <summary>
		/// Set only while __COMPUTE__ is building the default on this thread. Because the field is
		/// ThreadStatic, each thread has its own guard.
		/// </summary>
		[ThreadStatic]
		private static ActionValue_R __instanceBeingConstructed__;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "CADplH9hoxjMD1YzQKa0Fi", Name = "Title")]
		public string Title;
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "MVBmGJfLtnnQGJoOPAl4QO", Name = "Value")]
		public string Value;
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "CoZuJiAB5enNw1LGjryX4Y", Name = "Create")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.External)]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		[global::VL.Core.CompilerServices.CreateNewAttribute]
		public static ActionValue_R Create(
		[global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context,
		[global::VL.Core.Import.PinAttribute(Name = "Title")] string Title_In,
		[global::VL.Core.Import.PinAttribute(Name = "Value")] string Value_In)
		{
			// The stamped context is reused for both the constructor and __Create__, so the
			// instance and its setup see the same definition ids.
			Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "QgL9HyfsBwbNvdcojmiyza").WithIsImmutable(true);
			var __result__ = new ActionValue_R(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
			return __result__.__Create__(Node_Context, Title_In, Value_In);
		}
		static ActionValue_R __DEFAULT__; // no explicit assignment so we don't have to cctor
		[global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.External | global::VL.Core.SymbolSmell.Internal)]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		[global::VL.Core.CompilerServices.CreateDefaultAttribute]
		public static ActionValue_R CreateDefault()
		{
			
			ActionValue_R __COMPUTE__() {
				if (__instanceBeingConstructed__ != null) {
					// This branch is reached only by a nested CreateDefault on the same thread
					// during construction. The call is handed to ReportRecursive rather than
					// recursing further.
					return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
				}
				try {
					return (__instanceBeingConstructed__ =
							new ActionValue_R(
							global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "QgL9HyfsBwbNvdcojmiyza").WithIsImmutable(true), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
				} finally {
					// Reset even when construction fails, so a later CreateDefault on this thread
					// can try again.
					__instanceBeingConstructed__ = null;
				}
			}
			// Once __DEFAULT__ is set, it is returned without rebuilding. Every caller then shares
			// one object.
			return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
			
		}
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "VViMYXGyp4cOaO0EdajwJd", Name = "Split")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.External)]
		public ActionValue_R Split([global::VL.Core.Import.PinAttribute(Name = "Title")] out string Title_Out,[global::VL.Core.Import.PinAttribute(Name = "Value")] out string Value_Out)
		{
			// Returning this alongside the out values lets the same instance continue down a
			// chain.
			var title = Title;
			var value = Value;
			
			Title_Out = title;
			Value_Out = value;
			return this;
		}
		[global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.External)]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		public ActionValue_R __Create__(
			[global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context,

			[global::VL.Core.Import.PinAttribute(Name = "Title")] string Title_In,
			[global::VL.Core.Import.PinAttribute(Name = "Value")] string Value_In)
		{
			global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var _this = this;

			// No checks are made, so null inputs are stored as null.
			Title = Title_In;
			Value = Value_In;
			return _this;
		}
		
		[global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.External | global::VL.Core.SymbolSmell.Internal)]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		public ActionValue_R __CreateDefault__()
		{
			var _this = this;


			// The default has "" in both fields, never null.
			Title = "";
			Value = "";
			return _this;
		}

		
		public void Dispose()
		{
		}
		
		void global::System.IDisposable.Dispose() // explicit interface implementation on PatchedObject
		{
			// If an app host is already current, that one stays in place. Otherwise this object's
			// host is made current until the using block ends.
			using (global::VL.Core.AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		

		#region constructors
		public ActionValue_R()
		{
			
		}
		
		public ActionValue_R(global::VL.Core.NodeContext context, uint identity)
			: base(context, identity)
		{
		}
		
		/// <summary>
		/// The copy constructor used by __WITH__. The base receives other, and both strings are
		/// carried over before __WITH__ overwrites them.
		/// </summary>
		public ActionValue_R(ActionValue_R other)
			: base(other)
		{
			this.Title = other.Title;
			this.Value = other.Value;
		}
		#endregion constructors
		
		protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// Fields the dictionary does not change keep their current values via the ref
			// argument, so the result differs only in the keys that were given.
			return __WITH__(
			    global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Title", ref Title),
			    global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Value", ref Value));
		}
		
		internal ActionValue_R __WITH__(string Title, string Value)
		{
			var __result__ = this;
			// The comparison is by string value. For example, with Title "T" and Value "1",
			// __WITH__("T", "1") returns this, while __WITH__("U", "1") returns a new copy with
			// Title "U".
			if (Title != this.Title ||
			    Value != this.Value)
			{
				__result__ = new ActionValue_R(this);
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
				// Any key other than "Title" or "Value" gives null.
				default: return null;
			}
		}
	}
}

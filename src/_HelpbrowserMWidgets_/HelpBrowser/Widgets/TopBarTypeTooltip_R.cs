/*
 * Holds a tooltip's rectangle and text as an immutable record. Static Create binds the node
 * context to this definition and lets __Create__ fill both fields from the inputs. CreateDefault
 * builds one shared instance with default values. Split hands both fields back through out
 * parameters. __With__ and __WITH__ make a new copy only when a value really changes. The
 * interface methods run with the app host made current if none is, and Translate returns the
 * instance with Bounds left as it is.
 */
using System;
using System.Collections.Generic;

using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Lang.PatchFile;
using VL.Model;
using VL.Lib.Collections;

using Stride.Core.Mathematics;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
	[Serializable]
	[Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "CqoSaqeYak9OfTEdrITDFr", Name = "TopBarTypeTooltip")]
	[Name("TopBarTypeTooltip")]
	[Smell(SymbolSmell.FileConstructor)]
	public sealed class TopBarTypeTooltip_R : PatchedObject<TopBarTypeTooltip_R>, ITooltip_I, IVLObject, System.IDisposable
	{
		// fields
		[Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "NzeF0Kqwzx9LzWw2ptHwaD", Name = "Bounds")]
		public RectangleF Bounds;
		[Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "UpFcx0bhTOxPWqlXvLcWWG", Name = "Text")]
		public string Text;
		
		// Create
		[CreateNew]
		[Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "TUccS3ZxD8NPLKLe1tZrTc", Name = "Create")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.FileConstructor)]
		[return: Pin(IsState = true)]
		public static TopBarTypeTooltip_R Create(
			[Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, 
			[Pin(Name = "Bounds")] RectangleF Bounds_In, 
			[Pin(Name = "Text")] string Text_In)
		{
			// The context gets this definition's ids and is marked immutable before the instance
			// is built, so the object carries that context from the start.
			Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "CqoSaqeYak9OfTEdrITDFr").WithIsImmutable(true);
			var result = new TopBarTypeTooltip_R(Node_Context, NewIdentity());
			return result.__Create__(Node_Context, Bounds_In, Text_In);
		}
		
		// CreateDefault
		[CreateDefault]
		[Element(Name = "CreateDefault")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Method)]
		[return: Pin(IsState = true)]
		public static TopBarTypeTooltip_R CreateDefault()
		{
			TopBarTypeTooltip_R __COMPUTE__()
			{
				// If CreateDefault is entered again on the same thread while the default is still
				// being built, the half-built instance is passed to
				// CompilationHelper.ReportRecursive and construction does not start again.
				if (__instanceBeingConstructed__ is not null)
				{
				   	return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
				}
				
				try
				{
					return (__instanceBeingConstructed__ = new TopBarTypeTooltip_R(NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "CqoSaqeYak9OfTEdrITDFr").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
				}
				finally
				{
					// This runs in finally so the guard is cleared even when __CreateDefault__
					// throws; otherwise later calls on this thread would take the recursion
					// branch.
					__instanceBeingConstructed__ = null;
				}
			}
		
		   	// The default is computed once and cached, so later calls return the same instance.
		   	return __DEFAULT__ ??= __COMPUTE__();
		}
		/// <summary>
		/// The field is thread-static, so the recursion guard applies to each thread on its own.
		/// </summary>
		[ThreadStatic]
		static TopBarTypeTooltip_R __instanceBeingConstructed__;
		static TopBarTypeTooltip_R __DEFAULT__;
		
		// Split
		[Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "BNWp1FlkHUKQPAA0O3QOmF", Name = "Split")]
		[ShowCategory(true)]
		[Name("Split")]
		[Smell(SymbolSmell.FileConstructor)]
		public TopBarTypeTooltip_R Split_([Pin(Name = "Bounds")] out RectangleF Bounds_Out, [Pin(Name = "Text")] out string Text_Out)
		{
			// Both fields pass through tuples into the out parameters. Returning this lets the
			// caller keep working with the same instance.
			var __match__0 = (Bounds, Text);
			var __tuple__ = (__match__0.Bounds, __match__0.Text);
			var Bounds_ = __tuple__.Bounds;
			var Text_ = __tuple__.Text;
			(var Bounds_2, var Text_2) = (Bounds_, Text_);
			var __tuple__2 = (Bounds_2, Text_2);
			Bounds_Out = __tuple__2.Bounds_2;
			Text_Out = __tuple__2.Text_2;
			return this;
		}
		
		// Create
		[Smell(SymbolSmell.FileConstructor)]
		[return: Pin(IsState = true)]
		public TopBarTypeTooltip_R __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name = "Bounds")] RectangleF Bounds_In, [Pin(Name = "Text")] string Text_In)
		{
			// This throws InsufficientExecutionStackException when too little stack is left,
			// instead of letting deep construction overflow the stack.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			#pragma warning disable CS0219
			var result = this;
			#pragma warning restore CS0219
			Bounds = Bounds_In;
			Text = Text_In;
			return result;
		}
		
		// CreateDefault
		[Smell(SymbolSmell.Method)]
		[return: Pin(IsState = true)]
		public TopBarTypeTooltip_R __CreateDefault__()
		{
			#pragma warning disable CS0219
			var result = this;
			#pragma warning restore CS0219
			// The default state is the core library's default rectangle and an empty text.
			Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
			Text = @"";
			return result;
		}
		
		// Dispose
		public void Dispose()
		{
		}
		
		ITooltip_I ITooltip_I.Split(out RectangleF Bounds_Out, out string Text_Out)
		{
			using (__GetAppHost__().MakeCurrentIfNone())
			{
				return this.Split_(out Bounds_Out, out Text_Out);
			}
		}
		
		ITooltip_I ITooltip_I.Translate(Vector2 Value_In)
		{
			using (__GetAppHost__().MakeCurrentIfNone())
			{
				return this;
			}
		}
		
		void IDisposable.Dispose()
		{
			using (__GetAppHost__().MakeCurrentIfNone())
				Dispose();
		}
		
		// constructors
		
		public TopBarTypeTooltip_R()
		{
		}
		
		public TopBarTypeTooltip_R(NodeContext context, uint identity) : base(context, identity)
		{
		}
		
		/// <summary>
		/// Copy constructor used by __WITH__. After the base copy it takes over both fields, which
		/// are then overwritten.
		/// </summary>
		public TopBarTypeTooltip_R(TopBarTypeTooltip_R other) : base(other)
		{
			this.Bounds = other.Bounds;
			this.Text = other.Text;
		}
		
		protected override IVLObject __With__(IReadOnlyDictionary<string, object?> values)
		{
			// The results for both keys go to __WITH__, which decides whether a copy is needed.
			var Bounds_ = CompilationHelper.GetValueOrExisting(values, "Bounds", ref Bounds);
			var Text_ = CompilationHelper.GetValueOrExisting(values, "Text", ref Text);
			
			return __WITH__(Bounds_, Text_);
		}
		
		internal TopBarTypeTooltip_R __WITH__(RectangleF Bounds, string Text)
		{
			var result = this;
			// For example, if Bounds and Text both equal the current ones, this is returned with
			// no allocation. If only Text differs, a copy is made that keeps Bounds and replaces
			// Text. Strings compare by value here.
			if (EqualityComparer<RectangleF>.Default.Equals(Bounds, this.Bounds) && Text == this.Text)
			   	return result;
			
			result = new TopBarTypeTooltip_R(this);
			result.Bounds = Bounds;
			result.Text = Text;
			
			return result;
		}
		protected override object? __ReadProperty__(string key)
		{
			if(key == "Bounds")
			return this.Bounds;
			if(key == "Text")
			return this.Text;
			
			// Any key other than Bounds or Text yields null.
			return null;
		}
	}
}

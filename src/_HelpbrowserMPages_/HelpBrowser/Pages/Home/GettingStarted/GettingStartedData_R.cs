/*
 * Defines two data types: one bundles two Tutorials_R values with a spread of news entries, and
 * the other holds the title, link and thumbnail image of one news entry. Both follow one pattern:
 * Create builds an instance with a fresh identity and fills it through __Create__. CreateDefault
 * builds one default per type and caches it. __WITH__ returns the same object when nothing
 * changed, or a copy with the new values. Split hands the fields back out, and __With__ and
 * __ReadProperty__ let callers write or read fields by string key.
 */
namespace _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted
{
	using System;

	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Runtime.CompilerServices;
	
	using VL.Lib.Collections;
	
	using VL.Core;
	using VL.Core.Import;
	using PinAttribute = global::PinAttribute;
	using VL.Core.CompilerServices;
	using VL.Model;



	#pragma warning disable 162, 219, 414


	/// <summary>
	/// Groups the data for a getting-started page: Tutorials and Examples share the Tutorials_R
	/// type, and News is a spread of NewsLine_R. Instances get an immutable-flagged context, and
	/// updates through __WITH__ copy instead of mutating, so one instance can be safely held in
	/// several places.
	/// </summary>
	[Serializable]
	[VL.Core.CompilerServices.NameAttribute("GettingStartedData")]
	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="FlQw6QYsVOsPmCyLZhECoK", Name="GettingStartedData")]
	public sealed class GettingStartedData_R : VL.Core.PatchedObject<GettingStartedData_R>, IDisposable
	{
		/// <summary>
		/// Leaves Tutorials, Examples and News null; only the other constructors are used by the
		/// factories below.
		/// </summary>
		public GettingStartedData_R()
		{
		}
	
		/// <summary>
		/// Receives the context and identity chosen by Create or CreateDefault; the fields stay
		/// null until __Create__ or __CreateDefault__ fills them.
		/// </summary>
		public GettingStartedData_R(VL.Core.NodeContext context, uint identity)
			: base(context, identity)
		{
	
	
	
		}
	
		/// <summary>
		/// Per-thread marker for the default being built; a nested CreateDefault call on the same
		/// thread sees it set and reports recursion instead of looping.
		/// </summary>
		[ThreadStaticAttribute]
		static GettingStartedData_R __instanceBeingConstructed__;
	
		/// <summary>
		/// Used by __WITH__; copies the three field references, so the copy shares the same
		/// Tutorials_R objects and News spread as the original.
		/// </summary>
		public GettingStartedData_R(GettingStartedData_R other)
			: base(other)
		{
			this.Tutorials = other.Tutorials;
			this.Examples = other.Examples;
			this.News = other.News;
	
		}
	
		protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			// Each field is looked up under its own name with the current value as fallback, then
			// __WITH__ decides whether a copy is needed.
			return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<Tutorials_R>(values, "Tutorials", Tutorials), VL.AppServices.CompilationHelper.GetValueOrExisting<Tutorials_R>(values, "Examples", Examples), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<NewsLine_R>>(values, "News", News));
		}
	
		internal GettingStartedData_R __WITH__(Tutorials_R Tutorials, Tutorials_R Examples, VL.Lib.Collections.Spread<NewsLine_R> News)
		{
			var result = this;
			
			// For example, passing the current Tutorials and Examples with a new News spread fails
			// this check only on News, so a copy is made that differs just in News and the
			// original is untouched; passing all three unchanged returns this and allocates
			// nothing.
			if (object.Equals(Tutorials, this.Tutorials) && object.Equals(Examples, this.Examples) && object.Equals(News, this.News))
				return result;
				
			result = new GettingStartedData_R(this);
			result.Tutorials = Tutorials;
			result.Examples = Examples;
			result.News = News;
	
			return result;
		}
	
		protected override object __ReadProperty__(string key)
		{
			// Unknown keys give null rather than an error, so a null result can mean a missing key
			// or a null field.
			if (key == "Tutorials")
				return this.Tutorials;
			else if (key == "Examples")
				return this.Examples;
			else if (key == "News")
				return this.News;
			else
				return null;
		}
	
		
		[return: Pin(IsState = true)]
		[VL.Core.CompilerServices.CreateNewAttribute]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="M2Drg6sqSFbLMtyu1VyyE4", Name="Create")]
		public static GettingStartedData_R Create([Pin(Visibility = PinVisibility.Hidden, Name = "Node Context")]VL.Core.NodeContext Node_Context, [Pin(Name="Tutorials")]Tutorials_R Tutorials_In, [Pin(Name="Examples")]Tutorials_R Examples_In, [Pin(Name="News")]global::VL.Lib.Collections.Spread<NewsLine_R> News_In)
		{
	
			// The context is tagged with this type's definition ids and flagged immutable before
			// the instance is built, so it carries them from the start.
			Node_Context = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "FlQw6QYsVOsPmCyLZhECoK").WithIsImmutable(true);
			// Every call takes a new identity, so two Create calls with equal inputs still give
			// distinct objects.
			var __instance__ = (new GettingStartedData_R(Node_Context, PatchedObject.NewIdentity()));
			return __instance__.__Create__(Node_Context, Tutorials_In, Examples_In, News_In);
		}
		
		/// <summary>
		/// Returns a new instance of GettingStartedData_R with default values
		/// </summary>
		[return: Pin(IsState = true)]
		[VL.Core.CompilerServices.CreateDefaultAttribute]
		[VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Constant)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		public static GettingStartedData_R CreateDefault()
		{
			GettingStartedData_R __COMPUTE__()
			{
				// Non-null only while this thread is already inside __COMPUTE__, meaning building
				// the default led back to CreateDefault.
				if (__instanceBeingConstructed__ != null)
				{
					return VL.AppServices.CompilationHelper.ReportRecursive<GettingStartedData_R>(__instanceBeingConstructed__);
				}
				
				try
				{
					// Uses the current root context because CreateDefault has no context
					// parameter; the assignment sets the guard before __CreateDefault__ runs,
					// which is what lets a nested call detect recursion.
					var __instance__ = (__instanceBeingConstructed__ = new GettingStartedData_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "FlQw6QYsVOsPmCyLZhECoK").WithIsImmutable(true), PatchedObject.NewIdentity()));
					return __instance__.__CreateDefault__();
				}
				finally
				{
					// Cleared in finally so an exception while building does not make later calls
					// on this thread report recursion.
					__instanceBeingConstructed__ = null;
				}
			}

			// The first computed default is stored and every later call returns that same shared
			// object.
			return __DEFAULT__ ?? (__DEFAULT__ = (__COMPUTE__()));
		}

		static GettingStartedData_R __DEFAULT__;

		[return: Pin(IsState = true)]
		public GettingStartedData_R __Create__([Pin(Visibility = PinVisibility.Hidden, Name = "Node Context")]VL.Core.NodeContext Node_Context, [Pin(Name="Tutorials")]Tutorials_R Tutorials_In, [Pin(Name="Examples")]Tutorials_R Examples_In, [Pin(Name="News")]global::VL.Lib.Collections.Spread<NewsLine_R> News_In)
		{
			
			// Throws InsufficientExecutionStackException when the stack is nearly used up, so very
			// deep nested construction fails with a catchable error instead of a stack overflow.
			RuntimeHelpers.EnsureSufficientExecutionStack();
			var __result__ = this;
			// Inputs are stored as given, with no null check or copy.
			Tutorials = Tutorials_In;
			Examples = Examples_In;
			News = News_In;
			return __result__;
		}
	
		[return: Pin(IsState = true)]
		[VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Constant)]
		public GettingStartedData_R __CreateDefault__()
		{
			var __result__ = this;

			// Tutorials and Examples both take Tutorials_R.CreateDefault, and News takes the
			// spread library's default.
			Tutorials = Tutorials_R.CreateDefault();
			Examples = Tutorials_R.CreateDefault();
			News = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<NewsLine_R>();

			return __result__;
		}

		void IDisposable.Dispose()
		{
			// Makes the app host current only when none is, then calls the public Dispose, whose
			// body is empty.
			using (__GetAppHost__().MakeCurrentIfNone())
			{
				this.Dispose();
			}
		}
		
		public void Dispose() { }
		
		/// <summary>
		/// Within this file, written only by __Create__, __CreateDefault__ and the copy made in
		/// __WITH__.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="IdosCMI77wPMMYW675BrRg", Name="Tutorials")]
		public Tutorials_R Tutorials;

		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="O7WgmAoEk5NLQiVZpcUFjD", Name="Examples")]
		public Tutorials_R Examples;

		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="RYipbVlHQy5PkYz8BbD77D", Name="News")]
		public VL.Lib.Collections.Spread<NewsLine_R> News;
	
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="BQYPcoEhcyCMT4G5zmWo7P", Name="Split")]
		public GettingStartedData_R Split([Pin(Name="Tutorials")] out Tutorials_R Tutorials_Out, [Pin(Name="Examples")] out Tutorials_R Examples_Out, [Pin(Name="News")] out global::VL.Lib.Collections.Spread<NewsLine_R> News_Out)
		{
			
			var __result__ = this;
			// Returns this along with the three fields, so the caller can keep passing the same
			// instance on.
			Tutorials_Out = Tutorials;
			Examples_Out = Examples;
			News_Out = News;

			return __result__;
		}
	
	}
	
	/// <summary>
	/// One news entry: a title, a link and a Skia image thumbnail, with the same create, default,
	/// copy-on-change and split rules as GettingStartedData_R.
	/// </summary>
	[Serializable]
	[VL.Core.CompilerServices.NameAttribute("NewsLine")]
	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="VnZZhrWdaixYqgi78PF9p7", Name="NewsLine")]
	public sealed class NewsLine_R : VL.Core.PatchedObject<NewsLine_R>, IDisposable
	{
		public NewsLine_R()
		{
		}
	
		public NewsLine_R(VL.Core.NodeContext context, uint identity)
			: base(context, identity)
		{
	
	
	
		}
	
		[ThreadStaticAttribute]
		static NewsLine_R __instanceBeingConstructed__;
	
		/// <summary>
		/// Copies the three references; the copy shares the same SKImage object as the original.
		/// </summary>
		public NewsLine_R(NewsLine_R other)
			: base(other)
		{
			this.Title = other.Title;
			this.Link = other.Link;
			this.Thumbnail = other.Thumbnail;
	
		}
	
		protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "Title", Title), VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "Link", Link), VL.AppServices.CompilationHelper.GetValueOrExisting<SkiaSharp.SKImage>(values, "Thumbnail", Thumbnail));
		}
	
		internal NewsLine_R __WITH__(System.String Title, System.String Link, SkiaSharp.SKImage Thumbnail)
		{
			var result = this;
			
			// The strings are compared by value with ==, so an equal title built elsewhere does
			// not force a copy; the image is compared with object.Equals.
			if (Title == this.Title && Link == this.Link && object.Equals(Thumbnail, this.Thumbnail))
				return result;
	
			result = new NewsLine_R(this);
			result.Title = Title;
			result.Link = Link;
			result.Thumbnail = Thumbnail;
	
			return result;
		}
	
		protected override object __ReadProperty__(string key)
		{
			if (key == "Title")
				return this.Title;
			else if (key == "Link")
				return this.Link;
			else if (key == "Thumbnail")
				return this.Thumbnail;
			else
				return null;
		}
	
		
		[return: Pin(IsState = true)]
		[VL.Core.CompilerServices.CreateNewAttribute]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="OGxWdfaERI2Olm6h83bceO", Name="Create")]
		public static NewsLine_R Create([Pin(Visibility = PinVisibility.Hidden, Name = "Node Context")]VL.Core.NodeContext Node_Context, [Pin(Name="Title")]System.String Title_In, [Pin(Name="Thumbnail")]SkiaSharp.SKImage Thumbnail_In, [Pin(Name="Link")]System.String Link_In)
		{
	
			// Pin order here is Title, Thumbnail, Link, while __WITH__ takes Title, Link,
			// Thumbnail; positional callers must follow each method's own order.
			Node_Context = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "VnZZhrWdaixYqgi78PF9p7").WithIsImmutable(true);
			var __instance__ = (new NewsLine_R(Node_Context, PatchedObject.NewIdentity()));
			return __instance__.__Create__(Node_Context, Title_In, Thumbnail_In, Link_In);
		}
		
		/// <summary>
		/// Returns a new instance of NewsLine_R with default values
		/// </summary>
		[return: Pin(IsState = true)]
		[VL.Core.CompilerServices.CreateDefaultAttribute]
		[VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Constant)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		public static NewsLine_R CreateDefault()
		{
			NewsLine_R __COMPUTE__()
			{
				// Set only while this thread is building the default, so reaching here again means
				// the default depends on itself.
				if (__instanceBeingConstructed__ != null)
				{
					return VL.AppServices.CompilationHelper.ReportRecursive<NewsLine_R>(__instanceBeingConstructed__);
				}
				
				try
				{
					var __instance__ = (__instanceBeingConstructed__ = new NewsLine_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "VnZZhrWdaixYqgi78PF9p7").WithIsImmutable(true), PatchedObject.NewIdentity()));
					return __instance__.__CreateDefault__();
				}
				finally
				{
					// Reset even on exception so the guard never stays set on this thread.
					__instanceBeingConstructed__ = null;
				}
			}

			// Later calls get the same cached entry, so every default NewsLine_R shares one
			// Thumbnail object.
			return __DEFAULT__ ?? (__DEFAULT__ = (__COMPUTE__()));
		}

		static NewsLine_R __DEFAULT__;

		[return: Pin(IsState = true)]
		public NewsLine_R __Create__([Pin(Visibility = PinVisibility.Hidden, Name = "Node Context")]VL.Core.NodeContext Node_Context, [Pin(Name="Title")]System.String Title_In, [Pin(Name="Thumbnail")]SkiaSharp.SKImage Thumbnail_In, [Pin(Name="Link")]System.String Link_In)
		{
			
			// Guards against deep nesting by throwing before the stack runs out.
			RuntimeHelpers.EnsureSufficientExecutionStack();
			var __result__ = this;
			Title = Title_In;
			Thumbnail = Thumbnail_In;
			Link = Link_In;
			return __result__;
		}
	
		[return: Pin(IsState = true)]
		[VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Constant)]
		public NewsLine_R __CreateDefault__()
		{
			var __result__ = this;

			// Title and Link default to empty strings rather than null, so string comparisons in
			// __WITH__ work on defaults.
			Title = "";
			Link = "";
			// The thumbnail default comes from the Skia image library's CreateDefault.
			Thumbnail = global::_VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.CreateDefault();

			return __result__;
		}

		void IDisposable.Dispose()
		{
			// The app host is made current only if no host is current yet, around a call to the
			// empty public Dispose.
			using (__GetAppHost__().MakeCurrentIfNone())
			{
				this.Dispose();
			}
		}
		
		public void Dispose() { }
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="Rxw6eF3cLCzMUBK1eMTFRJ", Name="Title")]
		public System.String Title;

		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="B0AoXAAiWiKLOFxJMkSQwI", Name="Thumbnail")]
		public SkiaSharp.SKImage Thumbnail;

		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="GRXoESMJhKnNP424dagxgi", Name="Link")]
		public System.String Link;
	
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="GIw7f2qlyW3ON6VQBhCkBd", Name="Split")]
		public NewsLine_R Split([Pin(Name="Title")] out System.String Title_Out, [Pin(Name="Thumbnail")] out SkiaSharp.SKImage Thumbnail_Out, [Pin(Name="Link")] out System.String Link_Out)
		{
			
			var __result__ = this;
			// Fields are handed out in pin order Title, Thumbnail, Link, and this is returned
			// unchanged.
			Title_Out = Title;
			Thumbnail_Out = Thumbnail;
			Link_Out = Link;

			return __result__;
		}
	
	}
}

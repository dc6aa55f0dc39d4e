/*
 * Holds the four Skia paints a text field draws with: idle text, active text, cursor and
 * selection. It is an immutable record-like object. Create and CreateDefault build instances, with
 * CreateDefault building one shared default per type. __WITH__ and __With__ yield a modified copy
 * only when some paint actually changes, and the copy constructor shares the existing paint
 * references. Split and __ReadProperty__ read the paints back, by position or by field name.
 */
using System;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget
{
	[System.Serializable]
	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "R4NIbvztQndDhnr1UgzrYS", Name = "TextfieldPaints")]
	[VL.Core.CompilerServices.NameAttribute("TextfieldPaints")]
	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)(16))]
	public sealed class TextfieldPaints_R : VL.Core.PatchedObject<TextfieldPaints_R>, System.IDisposable
	{
		/// <summary>
		/// Marks the default instance under construction on the current thread, so that a
		/// re-entrant CreateDefault during its own construction can be detected rather than
		/// looping.
		/// </summary>
		[ThreadStatic]
		private static TextfieldPaints_R __instanceBeingConstructed__;
		
		#region fields & pins
	    /// <summary>
	    /// Cached default returned by every later CreateDefault call. It is static but not
	    /// thread-static, unlike the construction marker above.
	    /// </summary>
	    private static TextfieldPaints_R __DEFAULT__;
				
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "UOY1ALOy0Y5NteDZGhe7Yj", Name = "Text Paint Idle")]
		public _VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Paint_Idle;

		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "KAwYmBlMA5kMBCnhCof9y0", Name = "Text Paint Active")]
		public _VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Paint_Active;

		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "U4WjPZWz1GbOTlv4v1ln8g", Name = "Cursor Paint")]
		public _VL_Skia_.Graphics.Skia.SkiaPaint_R Cursor_Paint;

		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "DvoML6pNCXHQPNlXJZ906Z", Name = "Selection Paint")]
		public _VL_Skia_.Graphics.Skia.SkiaPaint_R Selection_Paint;

		#endregion fields & pins
		
		#region constructors

		#region Create
    
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		[VL.Core.CompilerServices.CreateNewAttribute()]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "HLqMaEwISNdO1eBYRjMDu3", Name = "Create")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)(16))]
		public static TextfieldPaints_R Create(
			[VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (VL.Model.PinVisibility)(2))] VL.Core.NodeContext Node_Context,
            [VL.Core.Import.PinAttribute(Name = "Text Paint Idle")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Paint_Idle_In,
			[VL.Core.Import.PinAttribute(Name = "Text Paint Active")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Paint_Active_In,
			[VL.Core.Import.PinAttribute(Name = "Cursor Paint")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Cursor_Paint_In,
			[VL.Core.Import.PinAttribute(Name = "Selection Paint")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Selection_Paint_In
		)
		{
			// Tags the context with this type's definition ids and marks it immutable before any
			// instance exists, so the new object carries these settings from its constructor on.
			Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "R4NIbvztQndDhnr1UgzrYS").WithIsImmutable(true);
			
			var result = new TextfieldPaints_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
			return result.__Create__(@Node_Context, @Text_Paint_Idle_In, @Text_Paint_Active_In, @Cursor_Paint_In, @Selection_Paint_In);
		}
		#endregion
		
		#region CreateDefault
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		[VL.Core.CompilerServices.CreateDefaultAttribute()]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)(24))]
		public static TextfieldPaints_R CreateDefault()
		{
			// The first call builds and stores the default; later calls return that same stored
			// instance without running InitDefault.
			return __DEFAULT__ ?? (__DEFAULT__ = 
				   InitDefault());

            TextfieldPaints_R InitDefault()
            {
				// A non-null marker means a default of this type is already being built on this
				// thread. The recursion is reported through the helper instead of starting a
				// second construction.
				if (__instanceBeingConstructed__ != null)
				{
					return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
				}

				try
				{
					// The marker is set to the new object before __CreateDefault__ runs, so any
					// nested CreateDefault call made while the paints are being created sees it.
					return (__instanceBeingConstructed__ = new TextfieldPaints_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "R4NIbvztQndDhnr1UgzrYS").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
				}
				finally
				{
					// Clearing the marker in finally keeps it from staying set if construction
					// throws, which would otherwise make later calls report recursion.
					__instanceBeingConstructed__ = null;
				}
			}
		}
		#endregion
		
		#endregion constructors

		#region node methods
		/// <summary>
		/// Returns the four paints and the unchanged instance, so the object can keep flowing to
		/// later nodes.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "J4iZhVtDwXaLrb0lKq9kpD", Name = "Split")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)(16))]
		public TextfieldPaints_R Split(
			[VL.Core.Import.PinAttribute(Name = "Text Paint Idle")] out _VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Paint_Idle_Out,
			[VL.Core.Import.PinAttribute(Name = "Text Paint Active")] out _VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Paint_Active_Out,
			[VL.Core.Import.PinAttribute(Name = "Cursor Paint")] out _VL_Skia_.Graphics.Skia.SkiaPaint_R Cursor_Paint_Out,
			[VL.Core.Import.PinAttribute(Name = "Selection Paint")] out _VL_Skia_.Graphics.Skia.SkiaPaint_R Selection_Paint_Out
			)
		{
			
			Text_Paint_Idle_Out = this.Text_Paint_Idle;
			Text_Paint_Active_Out = this.Text_Paint_Active;
			Cursor_Paint_Out = this.Cursor_Paint;
			Selection_Paint_Out = this.Selection_Paint;
			return this;
		}
		#endregion
		
		#region internal managed helper methods

		[return: VL.Core.Import.PinAttribute(IsState = true)]
		[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)(16))]
		public TextfieldPaints_R __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (VL.Model.PinVisibility)(2))] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name = "Text Paint Idle")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Paint_Idle_In,
												[VL.Core.Import.PinAttribute(Name = "Text Paint Active")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Paint_Active_In,
												[VL.Core.Import.PinAttribute(Name = "Cursor Paint")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Cursor_Paint_In,
												[VL.Core.Import.PinAttribute(Name = "Selection Paint")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Selection_Paint_In
			)
		{
			#pragma warning disable 162
			// Throws InsufficientExecutionStackException when the stack is nearly exhausted,
			// rather than overflowing during deeply nested construction.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var @this = this;
			
			// The incoming paints are stored as given, with no null check and no copy, so the
			// caller's paint objects are shared.
			@this.Text_Paint_Idle = @Text_Paint_Idle_In;
			@this.Text_Paint_Active = @Text_Paint_Active_In;
			@this.Cursor_Paint = @Cursor_Paint_In;
			@this.Selection_Paint = @Selection_Paint_In;
			return @this;
			#pragma warning restore 162
		}

		/// <summary>
		/// Fills the fields of a fresh instance with default paints and is reached only through
		/// InitDefault.
		/// </summary>
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)(24))]
		public TextfieldPaints_R __CreateDefault__()
		{
			var @this = this;
			
			// Each field gets its own CreateDefault call rather than one paint reused for all
			// four.
			@this.Text_Paint_Idle = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
			@this.Text_Paint_Active = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
			@this.Cursor_Paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
			@this.Selection_Paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
			return @this;
		}
		#endregion
		
		#region public API
		/// <summary>
		/// Nothing is released here because the paints are only referenced, not owned.
		/// </summary>
		public void Dispose()
		{
		}
		void System.IDisposable.Dispose()
		{
			// Makes this object's app host current only when none is current, and restores the
			// previous state when the using block ends.
			using (var appHost = this.__GetAppHost__().MakeCurrentIfNone())
			{
				this.Dispose();
			}
		}
		#endregion
		
		#region Constructors
		public TextfieldPaints_R() : base()
		{}

		public TextfieldPaints_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
		{}
		
		/// <summary>
		/// Copies the four paint references, so the copy and the original share the same paint
		/// objects until one of them is replaced.
		/// </summary>
		public TextfieldPaints_R(TextfieldPaints_R other) : base(other)
		{
			this.Text_Paint_Idle = other.Text_Paint_Idle;
			this.Text_Paint_Active = other.Text_Paint_Active;
			this.Cursor_Paint = other.Cursor_Paint;
			this.Selection_Paint = other.Selection_Paint;
		}
		#endregion
		
		# region pin-based / immutable mutations
		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// Each named entry in the dictionary replaces that paint, and a missing key keeps the
			// current field. For example, a dictionary holding only "Cursor_Paint" changes just
			// the cursor paint.
			return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Text_Paint_Idle", ref this.Text_Paint_Idle), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Text_Paint_Active", ref this.Text_Paint_Active), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Cursor_Paint", ref this.Cursor_Paint), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Selection_Paint", ref this.Selection_Paint));
		}

		/// <summary>
		/// Returns this when nothing changes, so callers can detect no-op updates by reference
		/// equality.
		/// </summary>
		internal TextfieldPaints_R __WITH__(_VL_Skia_.Graphics.Skia.SkiaPaint_R @Text_Paint_Idle, _VL_Skia_.Graphics.Skia.SkiaPaint_R @Text_Paint_Active, _VL_Skia_.Graphics.Skia.SkiaPaint_R @Cursor_Paint, _VL_Skia_.Graphics.Skia.SkiaPaint_R @Selection_Paint)
		{
			var result = this;
			TextfieldPaints_R @new;
			// Object.Equals treats two nulls as equal and otherwise uses the paints' own Equals,
			// so passing the current values back yields the same instance.
			if (System.Object.Equals(@Text_Paint_Idle, this.Text_Paint_Idle) && System.Object.Equals(@Text_Paint_Active, this.Text_Paint_Active) && System.Object.Equals(@Cursor_Paint, this.Cursor_Paint) && System.Object.Equals(@Selection_Paint, this.Selection_Paint))
			{
				@new = this;
			}
			else
			{
				// A single differing paint is enough to produce a copy. For example, a new
				// Cursor_Paint alone gives a new object whose other three fields still reference
				// the original paints.
				@new = new TextfieldPaints_R(this);
				@new.Text_Paint_Idle = @Text_Paint_Idle;
				@new.Text_Paint_Active = @Text_Paint_Active;
				@new.Cursor_Paint = @Cursor_Paint;
				@new.Selection_Paint = @Selection_Paint;
			}
			result = @new;
			return result;
		}
		#endregion
		
		#region hack to access internals / overrides
		/// <summary>
		/// For internal use only.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			// The keys are the C# field names with underscores, not the display names used on the
			// pins.
			switch (key)
			{
				
				case "Text_Paint_Idle":
					return this.Text_Paint_Idle;
				
				case "Text_Paint_Active":
					return this.Text_Paint_Active;
				
				case "Cursor_Paint":
					return this.Cursor_Paint;
				
				case "Selection_Paint":
					return this.Selection_Paint;
				
				// An unknown key returns null instead of throwing, which is indistinguishable from
				// a field that holds null.
				default:
					return null;
			}
		}
		
		#endregion
	}
}

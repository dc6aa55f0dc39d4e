/*
 * Holds the help browser's content as one immutable value: a content XML element plus spreads of
 * news, packs, link items, learn search data, shortcuts and shortcut phrases. Readers take parts
 * through the getter methods, each of which returns the same instance so calls can chain. The Set…
 * methods route through __WITH__, which allocates a copy only when some part differs by
 * object.Equals and otherwise returns this. CreateDefault caches one shared default, while Create
 * makes a fresh one on every call. In both, __CreateDefault__ fills in the empty parts.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;
using VL.Model;

namespace _MiteBex_.HelpBrowser {

	/// <summary>
	/// Immutable record of everything the help browser shows: the content XML (tutorials,
	/// documentation, connect), the news list, the packs and their links, and the search data.
	/// Loaders publish a changed copy through the shared BehaviorSubject; each Set… returns a new
	/// instance via __WITH__ and leaves the other parts as they were.
	/// </summary>
	[Serializable]
	[Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "CdDq5lQoTk2FxE2qJlG6pI", Name = "ContentData")]
	[Name("ContentData")]
	public sealed class ContentData_R : PatchedObject<ContentData_R>, IDisposable
	{
    /// <summary>
    /// Marks a default under construction on this thread, so a default that re-enters its own
    /// construction is reported instead of recursing.
    /// </summary>
    [ThreadStatic]
    static ContentData_R __instanceBeingConstructed__;
    /// <summary>
    /// The single default handed to every CreateDefault caller once it has been computed. Sharing
    /// it works because __WITH__ never writes to an existing instance.
    /// </summary>
    static ContentData_R __DEFAULT__;

    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Fz3wLhYp7RkNcV0sQeA2Tm", Name = "Content")]
    public XElement Content;
    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Bq9nHcT4uWzXe6LfRkP1Ds", Name = "News")]
    public Spread<_MiteBex_.HelpBrowser.News.NewsItem_R> News;
    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Ml5tGvR8cYaPq2NxKdW0Jh", Name = "Packs")]
    public Spread<Pack_R> Packs;
    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Qh7sVnE3bXoKr4TyZcU9Lf", Name = "Items")]
    public Spread<MyLink_C> Items;
    /// <summary>
    /// The trailing underscore exists because C# does not allow a field to share its name with the
    /// LearnSearchData method. The element name and the property key stay "LearnSearchData".
    /// </summary>
    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Ve2pRkD6jWsNm8HqLbT5Ya", Name = "LearnSearchData")]
    public Spread<Spread<string>> LearnSearchData_;
    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Ht4cXwJ9nPeBv1RsGzM7Ko", Name = "Shortcuts")]
    public Spread<HelpbrowserShortcut_R> Shortcuts;
    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Ka8yUfL2dQtCw5ZmEhN3Rv", Name = "ShortcutsPhrases")]
    public Spread<Spread<string>> ShortcutsPhrases;

		[CreateNew]
		[Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Wn6bTgS1rYhKx3LpCvF8Qe", Name = "Create")]
		[ShowCategory(true)]
		[return: Pin(IsState = true)]
    public static ContentData_R Create([Pin(Name="Node Context", Visibility=PinVisibility.Hidden)] NodeContext Node_Context)
    {
      // Create skips the cache and any __Create__ step. Each call builds a new instance and fills
      // it with __CreateDefault__.
      Node_Context = Node_Context.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "CdDq5lQoTk2FxE2qJlG6pI");
			// Marked immutable, unlike the widget types, to match the copy-on-change setters.
			Node_Context = Node_Context.WithIsImmutable(true);
      var __return__ = new ContentData_R(Node_Context, NewIdentity());
      return __return__.__CreateDefault__();
    }

		[CreateDefault]
		[Element(Name = "CreateDefault")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Internal)]
		[return: Pin(IsState = true)]
		public static ContentData_R CreateDefault()
		{
			ContentData_R __COMPUTE__()
			{
				// A nested default request on the same thread gets the instance already being
				// built.
				if (__instanceBeingConstructed__ != null)
				{
					return CompilationHelper.ReportRecursive<ContentData_R>(__instanceBeingConstructed__);
				}
				try
				{
					return (__instanceBeingConstructed__ = new ContentData_R(NodeContext.CurrentRoot.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "CdDq5lQoTk2FxE2qJlG6pI").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
				}
				finally
				{
					__instanceBeingConstructed__ = null;
				}
			}
			// The first call computes and stores the default, and later calls return that same
			// instance. Two threads calling at the same time can each compute one; the later store
			// replaces the earlier.
			return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
		}

		/// <summary>
		/// Named with a trailing underscore because the field is already called Content.
		/// </summary>
		[ShowCategory(true)]
		public ContentData_R Content_([Pin(Name="Content")] out XElement Content_Out)
		{
			Content_Out = this.Content;
			return this;
		}

		[ShowCategory(true)]
		public ContentData_R News_([Pin(Name="News")] out Spread<_MiteBex_.HelpBrowser.News.NewsItem_R> News_Out)
		{
			News_Out = this.News;
			return this;
		}

		/// <summary>
		/// Packs and their link items are read together in one call.
		/// </summary>
		[ShowCategory(true)]
		public ContentData_R Split([Pin(Name="Packs")] out Spread<Pack_R> Packs_Out, [Pin(Name="Items")] out Spread<MyLink_C> Items_Out)
		{
			Packs_Out = this.Packs;
			Items_Out = this.Items;
			return this;
		}

		[ShowCategory(true)]
		public ContentData_R LearnSearchData([Pin(Name="Learn Search Data")] out Spread<Spread<string>> LearnSearchData_Out)
		{
			LearnSearchData_Out = this.LearnSearchData_;
			return this;
		}

		[ShowCategory(true)]
		public ContentData_R ShortcutsData([Pin(Name="Shortcuts")] out Spread<HelpbrowserShortcut_R> Shortcuts_Out, [Pin(Name="Phrases")] out Spread<Spread<string>> Phrases_Out)
		{
			Shortcuts_Out = this.Shortcuts;
			Phrases_Out = this.ShortcutsPhrases;
			return this;
		}

		/// <summary>
		/// Passes the current value for every other part. Setting the Content element that is
		/// already held returns this unchanged.
		/// </summary>
		[ShowCategory(true)]
		public ContentData_R SetContent([Pin(Name="Content")] XElement Content_In)
			=> __WITH__(Content_In, News, Packs, Items, LearnSearchData_, Shortcuts, ShortcutsPhrases);

		[ShowCategory(true)]
		public ContentData_R SetNews([Pin(Name="News")] Spread<_MiteBex_.HelpBrowser.News.NewsItem_R> News_In)
			=> __WITH__(Content, News_In, Packs, Items, LearnSearchData_, Shortcuts, ShortcutsPhrases);

		[ShowCategory(true)]
		public ContentData_R SetPacks([Pin(Name="Packs")] Spread<Pack_R> Packs_In)
			=> __WITH__(Content, News, Packs_In, Items, LearnSearchData_, Shortcuts, ShortcutsPhrases);

		[ShowCategory(true)]
		public ContentData_R SetItems([Pin(Name="Items")] Spread<MyLink_C> Items_In)
			=> __WITH__(Content, News, Packs, Items_In, LearnSearchData_, Shortcuts, ShortcutsPhrases);

		/// <summary>
		/// Every setter follows the same shape; only the argument in its own slot is new.
		/// </summary>
		[ShowCategory(true)]
		public ContentData_R SetLearnSearchData([Pin(Name="Learn Search Data")] Spread<Spread<string>> LearnSearchData_In)
			=> __WITH__(Content, News, Packs, Items, LearnSearchData_In, Shortcuts, ShortcutsPhrases);

		[Smell(SymbolSmell.Internal)]
		[return: Pin(IsState = true)]
		public ContentData_R __CreateDefault__()
		{
			var __result__ = this;
			// No content element until a loader sets one: pages test it with IsAssigned.
			__result__.Content = null;
			// Each spread starts at the Spread library's default for its element type rather than
			// null, so readers can use them without a null check. Content is the one part left
			// null.
			__result__.News = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_MiteBex_.HelpBrowser.News.NewsItem_R>();
			__result__.Packs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Pack_R>();
			__result__.Items = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<MyLink_C>();
			__result__.LearnSearchData_ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
			__result__.Shortcuts = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<HelpbrowserShortcut_R>();
			__result__.ShortcutsPhrases = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
			return __result__;
		}

    #region Dispose
    public void Dispose()
    {
    }

    void IDisposable.Dispose()
    {
      // Makes the app host current only if none is, then disposes inside that scope.
      using (__GetAppHost__().MakeCurrentIfNone())
      {
        Dispose();
      }
    }
    #endregion

		#region properties
		public ContentData_R() : base() { }
		public ContentData_R(NodeContext context, uint identity) : base(context, identity) {}
		/// <summary>
		/// Copies references only. The copy and the original share the same XML element and
		/// spreads.
		/// </summary>
		public ContentData_R(ContentData_R other)
			: base(other)
		{
			Content = other.Content;
			News = other.News;
			Packs = other.Packs;
			Items = other.Items;
			LearnSearchData_ = other.LearnSearchData_;
			Shortcuts = other.Shortcuts;
			ShortcutsPhrases = other.ShortcutsPhrases;
		}
		/// <summary>
		/// Values missing from the dictionary fall back to the current field, so a partial update
		/// changes only the keys it names.
		/// </summary>
		protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
    => __WITH__(CompilationHelper.GetValueOrExisting(values, "Content", ref Content),
                CompilationHelper.GetValueOrExisting(values, "News", ref News),
                CompilationHelper.GetValueOrExisting(values, "Packs", ref Packs),
                CompilationHelper.GetValueOrExisting(values, "Items", ref Items),
                CompilationHelper.GetValueOrExisting(values, "LearnSearchData", ref LearnSearchData_),
                CompilationHelper.GetValueOrExisting(values, "Shortcuts", ref Shortcuts),
                CompilationHelper.GetValueOrExisting(values, "ShortcutsPhrases", ref ShortcutsPhrases));
		internal ContentData_R __WITH__(XElement Content, Spread<_MiteBex_.HelpBrowser.News.NewsItem_R> News, Spread<Pack_R> Packs, Spread<MyLink_C> Items, Spread<Spread<string>> LearnSearchData, Spread<HelpbrowserShortcut_R> Shortcuts, Spread<Spread<string>> ShortcutsPhrases)
		{
			var __result__ = this;
			// object.Equals treats two nulls as equal and otherwise calls the first value's
			// Equals. XElement does not override Equals, so a different element with identical XML
			// still counts as a change. For example, SetNews(News) with the current spread matches
			// on all seven parts and returns this without allocating.
			if (!object.Equals(Content, this.Content) || !object.Equals(News, this.News) || !object.Equals(Packs, this.Packs) || !object.Equals(Items, this.Items)
				|| !object.Equals(LearnSearchData, this.LearnSearchData_) || !object.Equals(Shortcuts, this.Shortcuts) || !object.Equals(ShortcutsPhrases, this.ShortcutsPhrases))
			{
				// The copy starts from this and then takes all seven incoming values, including
				// those that did not change.
				__result__ = new ContentData_R(this);
				__result__.Content = Content;
				__result__.News = News;
				__result__.Packs = Packs;
				__result__.Items = Items;
				__result__.LearnSearchData_ = LearnSearchData;
				__result__.Shortcuts = Shortcuts;
				__result__.ShortcutsPhrases = ShortcutsPhrases;
			}
			return __result__;
		}
		protected override object __ReadProperty__(string key)
		{
			if (key == "Content") return Content;
			if (key == "News") return News;
			if (key == "Packs") return Packs;
			if (key == "Items") return Items;
			if (key == "LearnSearchData") return LearnSearchData_;
			if (key == "Shortcuts") return Shortcuts;
			if (key == "ShortcutsPhrases") return ShortcutsPhrases;
			// Unknown keys yield null, which cannot be told apart from an unassigned Content.
			return null;
		}
		#endregion
	} // class ContentData_R
} // _MiteBex_

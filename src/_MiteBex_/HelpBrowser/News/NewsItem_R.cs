/*
 * Holds one news entry as five strings in an object that is never changed in place. Create tags
 * the caller's node context, gives the instance a new identity and fills the fields through
 * __Create__. CreateDefault builds one instance with every field empty, caches it and returns it
 * from then on. Split reads the fields back out. __With__ and __WITH__ produce changed copies
 * through the copy constructor and return the same object when nothing differs.
 */
namespace _MiteBex_.HelpBrowser.News;

#pragma warning disable CS0169 // The field is never used

[global::System.Serializable]
[global::VL.Core.CompilerServices.NameAttribute("NewsItem")]
[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Lud0LeggDlEUUu5exuga15", Name="NewsItem")]
public sealed class NewsItem_R : global::VL.Core.PatchedObject<NewsItem_R>, global::System.IDisposable
{
    
    /// <summary>
    /// Set only while CreateDefault's inner function builds the shared default on the current
    /// thread, so a re-entrant CreateDefault call on that thread is detected and routed to
    /// ReportRecursive instead of starting another build.
    /// </summary>
    [global::System.ThreadStatic]
    static NewsItem_R __instanceBeingConstructed__;
    
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="B6PXFofhxgVL3CvPMkSntr", Name="PostedOn")]
    public string PostedOn;
    
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="GvWzoYaF6N8MiJUE2EsBDs", Name="Title")]
    public string Title;
    
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Puh4qm5wyC6LxCZSEf4Z7l", Name="MediaType")]
    public string MediaType;
    
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="BCu2NoGw1WGO4iECmetQ9W", Name="Thumbnail")]
    public string Thumbnail;
    
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="TgGGt3eQEF7NAaELE0mVt2", Name="Link")]
    public string Link;
    
    [return: global::VL.Core.Import.PinAttribute(IsState=true)]
    [global::VL.Core.CompilerServices.CreateNewAttribute()]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="G7sUZZGJS0wQaTPHYxeMHo", Name="Create")]
    public static NewsItem_R Create([global::VL.Core.Import.PinAttribute(Name="Node Context", Visibility=global::VL.Model.PinVisibility.OnlyInspector)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name="PostedOn")] string PostedOn_In, [global::VL.Core.Import.PinAttribute(Name="Title")] string Title_In, [global::VL.Core.Import.PinAttribute(Name="MediaType")] string MediaType_In, [global::VL.Core.Import.PinAttribute(Name="Thumbnail")] string Thumbnail_In, [global::VL.Core.Import.PinAttribute(Name="Link")] string Link_In)
    {
        // The context is tagged with this type's definition ids and marked immutable before the
        // instance is built, so the new object carries that context; NewIdentity gives each
        // created item its own identity number.
        Node_Context = Node_Context
         .WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "Lud0LeggDlEUUu5exuga15")
         .WithIsImmutable(true);
        var instance = new NewsItem_R(Node_Context, NewIdentity());
        // Fields are assigned in __Create__ after construction, so calling Create with all five
        // inputs null yields an item whose fields are null, unlike CreateDefault's empty strings.
        return instance.__Create__(Node_Context, PostedOn_In, Title_In, MediaType_In, Thumbnail_In, Link_In);
    }
    
    /// <summary>
    /// Cache for the single default instance; it is null until CreateDefault first succeeds, and
    /// every later call returns it.
    /// </summary>
    static NewsItem_R __DEFAULT__;
    
    [return: global::VL.Core.Import.PinAttribute(IsState=true)]
    [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Constructor)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
    public static NewsItem_R CreateDefault()
    {
        NewsItem_R __COMPUTE__()
        {
            if (__instanceBeingConstructed__ is not null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive<NewsItem_R>(__instanceBeingConstructed__);
            // The finally clears the guard even when construction throws, so a failed attempt does
            // not make later calls look recursive.
            try
            {
                // Uses NodeContext.CurrentRoot because CreateDefault receives no context from its
                // caller.
                return ( __instanceBeingConstructed__ = new NewsItem_R(global::VL.Core.NodeContext.CurrentRoot
                .WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "Lud0LeggDlEUUu5exuga15")
                .WithIsImmutable(true), NewIdentity()))
                    .__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        // __DEFAULT__ is assigned only after __COMPUTE__ returns, so if construction throws, the
        // cache stays null and the next call tries again.
        return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
    }
    
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="THm2cDMK47SNP5EpEAduvB", Name="Split")]
    public NewsItem_R Split([global::VL.Core.Import.PinAttribute(Name="PostedOn")] out string PostedOn_Out, [global::VL.Core.Import.PinAttribute(Name="Title")] out string Title_Out, [global::VL.Core.Import.PinAttribute(Name="MediaType")] out string MediaType_Out, [global::VL.Core.Import.PinAttribute(Name="Thumbnail")] out string Thumbnail_Out, [global::VL.Core.Import.PinAttribute(Name="Link")] out string Link_Out)
    {
        // Each field is read once into a local and written to its out parameter; nothing is
        // modified, and returning this lets the same item flow on after being split.
        var postedOn = PostedOn;
        var title = Title;
        var mediaType = MediaType;
        var thumbnail = Thumbnail;
        var link = Link;
        
        var postedOn_Out = postedOn;
        var title_Out = title;
        var mediaType_Out = mediaType;
        var thumbnail_Out = thumbnail;
        var link_Out = link;
        
        PostedOn_Out = postedOn_Out;
        Title_Out = title_Out;
        MediaType_Out = mediaType_Out;
        Thumbnail_Out = thumbnail_Out;
        Link_Out = link_Out;
        return this;
    }
    
    [return: global::VL.Core.Import.PinAttribute(IsState=true)]
    public NewsItem_R __Create__([global::VL.Core.Import.PinAttribute(Name="Node Context", Visibility=global::VL.Model.PinVisibility.OnlyInspector)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name="PostedOn")] string PostedOn_In, [global::VL.Core.Import.PinAttribute(Name="Title")] string Title_In, [global::VL.Core.Import.PinAttribute(Name="MediaType")] string MediaType_In, [global::VL.Core.Import.PinAttribute(Name="Thumbnail")] string Thumbnail_In, [global::VL.Core.Import.PinAttribute(Name="Link")] string Link_In)
    {
        // Throws InsufficientExecutionStackException when the stack is nearly exhausted, turning
        // runaway nested construction into a catchable exception instead of a stack overflow.
        global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        var @this = this;
        
        @this.PostedOn = PostedOn_In;
        @this.Title = Title_In;
        @this.MediaType = MediaType_In;
        @this.Thumbnail = Thumbnail_In;
        @this.Link = Link_In;
        return @this;
    }
    
    [return: global::VL.Core.Import.PinAttribute(IsState=true)]
    [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Constructor)]
    public NewsItem_R __CreateDefault__()
    {
        var @this = this;
        
        // The default item gets an empty string in every field, not null.
        @this.PostedOn = "";
        @this.Title = "";
        @this.MediaType = "";
        @this.Thumbnail = "";
        @this.Link = "";
        return @this;
    }
    
    public void Dispose()
    {
    }
    
    /// <summary>
    /// Explicit interface path: makes the app host current if no frame is active, runs the empty
    /// public Dispose, and the using ends that frame on return.
    /// </summary>
    void global::System.IDisposable.Dispose()
    {
        using var appFrame = __GetAppHost__().MakeCurrentIfNone();
        Dispose();
    }
    
    public NewsItem_R()
  :
        base()
    {
    }
    
    public NewsItem_R(global::VL.Core.NodeContext context, uint identity)
  :
        base(context, identity)
    {
    }
    
    /// <summary>
    /// Copy constructor used by __WITH__: other goes to the base constructor, then the five strings
    /// are copied, and the object initializer in __WITH__ overwrites them with the new values.
    /// </summary>
    public NewsItem_R(global::_MiteBex_.HelpBrowser.News.NewsItem_R other)
  :
        base(other)
    {
        this.PostedOn = other.PostedOn;
        this.Title = other.Title;
        this.MediaType = other.MediaType;
        this.Thumbnail = other.Thumbnail;
        this.Link = other.Link;
    }
    
    /// <summary>
    /// Passes each field's key and current value to GetValueOrExisting and hands the five results
    /// to __WITH__, which decides whether a copy is needed.
    /// </summary>
    protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, dynamic> values)
    {
        return __WITH__(
            global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PostedOn", this.PostedOn),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Title", this.Title),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MediaType", this.MediaType),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Thumbnail", this.Thumbnail),
            global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Link", this.Link));
    }
    
    internal NewsItem_R __WITH__(string PostedOn, string Title, string MediaType, string Thumbnail, string Link)
    {
        // Strings compare by content here. For example, replacing a Title of "News" with an equal
        // "News" leaves all five values equal and returns this. If any one field differs, a single
        // new item carrying all five given values is created, and this stays unchanged.
        return PostedOn != this.PostedOn
                || Title != this.Title
                || MediaType != this.MediaType
                || Thumbnail != this.Thumbnail
                || Link != this.Link
                    ? new NewsItem_R(this)
                    {
                        PostedOn = PostedOn,
                        Title = Title,
                        MediaType = MediaType,
                        Thumbnail = Thumbnail,
                        Link = Link,
                    }
            : this;
    }

    protected override dynamic? __ReadProperty__(global::System.String key)
    {
        // Keys match case-sensitively, so "title" or any other unknown key falls through to
        // default and returns null.
        switch (key)
        {
            case "PostedOn":
                return this.PostedOn;
            case "Title":
                return this.Title;
            case "MediaType":
                return this.MediaType;
            case "Thumbnail":
                return this.Thumbnail;
            case "Link":
                return this.Link;
            default:
                return default;
        }
    }
}
#pragma warning restore CS0169 // The field is never used

/*
 * Defines three data types for a help browser page: a link with title, address and description; a
 * chat section with a main link and a list of room links; and page data that combines a title,
 * subtitle, chat section and link list. Each type is built through its static Create, which tags
 * the node context as immutable, gives the instance a fresh identity and fills the fields through
 * the instance __Create__. CreateDefault caches one shared default per type. Building the page
 * default pulls in the chat default, which in turn pulls in the link default. __With__ and
 * __WITH__ return the same instance when no value differs, and otherwise a copy made by the copy
 * constructor. Split and __ReadProperty__ read the fields back out, by position and by name.
 */
using System;
using VL.Core;
using VL.Lib.Collections;
using VL.Model;

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Connect
{
    /// <summary>
    /// Holds one link entry as three strings. Instances of it fill ChatData_R.Main_Link,
    /// ChatData_R.Rooms and ConnectData_R.Links, and those fields share them by reference.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles",
        Justification = "This is not handwritten code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Minor Code Smell", "S101:Types should be named in PascalCase",
        Justification = "This is not handwritten code.")]
    // A class that defines the runtime type of the ConnectLink node
    [global::System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("ConnectLink")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "S9B52cEYMwEWjIWlW3YLSY", Name = "ConnectLink")]
    public sealed class ConnectLink_R : global::VL.Core.PatchedObject<ConnectLink_R>, global::System.IDisposable
    {
        /// <summary>
        /// Thread-static, so each thread has its own guard. It is non-null only while __COMPUTE__
        /// is building the default on that thread, which lets a nested CreateDefault on the same
        /// thread detect recursion instead of looping. Calls on other threads are unaffected.
        /// </summary>
        [global::System.ThreadStaticAttribute]
        private static ConnectLink_R __instanceBeingConstructed__;
        /// <summary>
        /// Filled lazily by the first successful CreateDefault and then handed to every later
        /// caller as the same object.
        /// </summary>
        private static ConnectLink_R __DEFAULT__;
        
        /// <summary>
        /// Each field is copied or read explicitly in __Create__, __CreateDefault__, Split, the
        /// copy constructor, __With__, __WITH__ and __ReadProperty__. A new field must be added to
        /// each of them, or it will be dropped on copy and invisible by name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "O9jSpJw59g0PtUWtZ8Jl0J", Name = "Title")]
        public string Title;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Igmy4VLgOMfMRp5buGxELb", Name = "Link")]
        public string Link;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "TlzjTBcvAgaPc7QlkOSbCU", Name = "Description")]
        public string Description;


        // The Create node
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "NrU12BGLqkEP1Hvzxv0VZj", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public static ConnectLink_R Create([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.Pin(Name = "Title")] string Title_In, [global::VL.Core.Import.Pin(Name = "Link")] string Link_In, [global::VL.Core.Import.Pin(Name = "Description")] string Description_In)
        {
            // Replaces the caller's context with one that carries this type's definition ids and
            // the immutable flag, so the new instance is built with that context.
            Node_Context = Node_Context
                .WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "S9B52cEYMwEWjIWlW3YLSY")
                .WithIsImmutable(true)
            ;
            // A new identity is drawn on every call, so two Creates with equal strings still yield
            // distinct identities.
            var __ = new ConnectLink_R(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            // __Create__ writes the inputs into this fresh instance and returns it; it is only
            // called here on an object nobody else holds yet.
            return __.__Create__(Node_Context, Title_In, Link_In, Description_In);
        }

        /// <summary>
        /// Leaves all three strings null, unlike CreateDefault, which sets them to empty strings.
        /// </summary>
        public ConnectLink_R() : base() { }
        public ConnectLink_R(global::VL.Core.NodeContext context, uint identity) : base(context, identity) {}


        // The CreateDefault node
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.Smell(SymbolSmell.Recursive)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public static ConnectLink_R CreateDefault()
        {
            // The default is computed at most once per successful run. Because the cached object
            // is shared by every caller, its fields must not be assigned afterwards.
            return __DEFAULT__ ??= __COMPUTE__();

            ConnectLink_R __COMPUTE__()
            {
                // Protect from recursive CreateDefault calls
                if (__instanceBeingConstructed__ != null) return global::VL.AppServices.CompilationHelper.ReportRecursive<ConnectLink_R>(__instanceBeingConstructed__);
                // Call the instance CreateDefault on a fresh instance
                try
                {
                    // The guard is set before __CreateDefault__ runs, so any CreateDefault for
                    // this type reached from inside it gets the ReportRecursive result. The static
                    // path has no caller context, so NodeContext.CurrentRoot is used as the base.
                    return (__instanceBeingConstructed__ = new ConnectLink_R(
                        global::VL.Core.NodeContext.CurrentRoot
                            .WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "S9B52cEYMwEWjIWlW3YLSY")
                            .WithIsImmutable(true)
                        , global::VL.Core.PatchedObject.NewIdentity()
                    )).__CreateDefault__();
                }
                finally
                {
                    // Runs even if __CreateDefault__ throws, so later calls on this thread are not
                    // misreported as recursive. In that case __DEFAULT__ stays null and the next
                    // call tries again.
                    __instanceBeingConstructed__ = null;
                }

            }
        }

        // The Split node
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Ol1LFLlUqrlNarfIUFkVKG", Name = "Split")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public ConnectLink_R Split([global::VL.Core.Import.Pin(Name = "Title")] out string Title_Out, [global::VL.Core.Import.Pin(Name = "Link")] out string Link_Out, [global::VL.Core.Import.Pin(Name = "Description")] out string Description_Out)
        {
            // Reads each field into locals and passes them to the out pins in declared order. It
            // returns this unchanged, so the node both splits and passes the object on.
            var __ = Title;
            var ___0 = Link;
            var __1 = Description;
            var __2 = __;
            var ___3 = ___0;
            var __4 = __1;
            Title_Out = __2;
            Link_Out = ___3;
            Description_Out = __4;
            return this;
        }

        // The instance Create node
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public ConnectLink_R __Create__([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.Pin(Name = "Title")] string Title_In, [global::VL.Core.Import.Pin(Name = "Link")] string Link_In, [global::VL.Core.Import.Pin(Name = "Description")] string Description_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deep recursion ends in a catchable exception rather than a stack overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Assigns in place on the receiver rather than copying, which is why it should only
            // run on a fresh instance.
            var __ = this;
            __.Title = Title_In;
            __.Link = Link_In;
            __.Description = Description_In;
            return __;
        }

        // The instance CreateDefault node
        [global::VL.Core.Import.Smell(SymbolSmell.Recursive)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public ConnectLink_R __CreateDefault__()
        {
            // Empty strings rather than null, so the default compares equal in __WITH__ to a link
            // whose strings are "".
            var __ = this;
            __.Title = "";
            __.Link = "";
            __.Description = "";
            return __;
        }
    
        /// <summary>
        /// Holds no resources, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
        
        /// <summary>
        /// Calls made through IDisposable first make the object's app host current when none is,
        /// then run the public Dispose. Calls made directly on the class skip that wrapper.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // The using scope ends whatever MakeCurrentIfNone set up once Dispose returns.
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        // Copy from another instance
        public ConnectLink_R(ConnectLink_R other) : base(other)
        {
            // Copies fields one by one after the base copy; __WITH__ then overwrites them through
            // its object initializer.
            Title = other.Title;
            Link = other.Link;
            Description = other.Description;
        }

        // The dynamic With node
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // For each field, takes the dictionary entry under the field's name if present and
            // otherwise the current value. Example: {"Title": "Forum"} keeps Link and Description
            // and passes only the new Title on to __WITH__.
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Title), ref Title)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Link), ref Link)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Description), ref Description)
            );
        }

        // The typed With node
        internal ConnectLink_R __WITH__(string Title, string Link, string Description)
        {
            var __ = this;
            // String != compares by value. With Title "A", passing "A" returns this, while passing
            // "B" returns a copy whose other two strings are unchanged.
            return (Title != __.Title || Link != __.Link || Description != __.Description)
                ? new ConnectLink_R(this) { Title = Title, Link = Link, Description = Description }
                : __;
        }

        /// <summary>
        /// Keys must match the field name exactly, since string == is case-sensitive. An unknown
        /// key and a field holding null both return null, so callers cannot tell them apart.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == nameof(Title)) return Title;
            if (key == nameof(Link)) return Link;
            if (key == nameof(Description)) return Description;
            return null;
        }
    }
}


namespace _HelpbrowserMPages_.HelpBrowser.Pages.Connect
{
    /// <summary>
    /// Page-level data: a title and subtitle, a chat section and a list of links.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles",
        Justification = "This is not handwritten code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Minor Code Smell", "S101:Types should be named in PascalCase",
        Justification = "This is not handwritten code.")]
    // A class that defines the runtime type of the ConnectData node
    [global::System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("ConnectData")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Txzf5s39w3wC1gRnCRBHSp", Name = "ConnectData")]
    public sealed class ConnectData_R : global::VL.Core.PatchedObject<ConnectData_R>, global::System.IDisposable
    {
        
        /// <summary>
        /// Recursion guard for this type only, set and cleared the same way as in ConnectLink_R.
        /// </summary>
        [global::System.ThreadStaticAttribute]
        private static ConnectData_R __instanceBeingConstructed__;
        /// <summary>
        /// Shared cached default. Its Chat and Links are themselves shared defaults.
        /// </summary>
        private static ConnectData_R __DEFAULT__;
        
        /// <summary>
        /// Spread is VL's immutable collection; __CreateDefault__ gives it an empty spread, while
        /// the parameterless constructor leaves it null.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "RztlvkqLMhLLP65PN9kmA2", Name = "Links")]
        public Spread<ConnectLink_R> Links;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "HYqVVKU7b9xOBcatZpDkKM", Name = "Title")]
        public string Title;
        
        /// <summary>
        /// Held by reference; a copy made by the copy constructor or __WITH__ points at the same
        /// ChatData_R.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "AVTLLzZN3aQPom3BkQovVt", Name = "Chat")]
        public ChatData_R Chat;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "SlPZuoSNEWnNtZRwTbaLHh", Name = "Subtitle")]
        public string Subtitle;

        // The Create node
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "LOySse6u2pOPqgSkr2u4We", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public static ConnectData_R Create([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.Pin(Name = "Chat")] ChatData_R Chat_In, [global::VL.Core.Import.Pin(Name = "Links")] Spread<ConnectLink_R> Links_In, [global::VL.Core.Import.Pin(Name = "Title")] string Title_In, [global::VL.Core.Import.Pin(Name = "Subtitle")] string Subtitle_In)
        {
            // Same context tagging as ConnectLink_R.Create, with this type's definition ids.
            Node_Context = Node_Context
                .WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "Txzf5s39w3wC1gRnCRBHSp")
                .WithIsImmutable(true)
            ;
            var __ = new ConnectData_R(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            // Parameter order here is Chat, Links, Title, Subtitle, while __WITH__ takes Links,
            // Title, Chat, Subtitle. Positional callers must follow each method's own order.
            return __.__Create__(Node_Context, Chat_In, Links_In, Title_In, Subtitle_In);
        }

        /// <summary>
        /// Leaves Links, Chat and both strings null.
        /// </summary>
        public ConnectData_R() : base() { }
        public ConnectData_R(global::VL.Core.NodeContext context, uint identity) : base(context, identity) {}

        // The CreateDefault node
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.Smell(SymbolSmell.Recursive)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public static ConnectData_R CreateDefault()
        {
            // Cached after the first successful computation, exactly as in ConnectLink_R.
            return __DEFAULT__ ??= __COMPUTE__();

            ConnectData_R __COMPUTE__()
            {
                // Protect from recursive CreateDefault calls
                if (__instanceBeingConstructed__ != null) return global::VL.AppServices.CompilationHelper.ReportRecursive<ConnectData_R>(__instanceBeingConstructed__);
                // Call the instance CreateDefault on a fresh instance
                try
                {
                    // Guard set before __CreateDefault__. That method calls
                    // ChatData_R.CreateDefault, whose separate guard is still null, so the nested
                    // build goes ahead rather than being reported as recursive.
                    return (__instanceBeingConstructed__ = new ConnectData_R(
                        global::VL.Core.NodeContext.CurrentRoot
                            .WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "Txzf5s39w3wC1gRnCRBHSp")
                            .WithIsImmutable(true)
                        , global::VL.Core.PatchedObject.NewIdentity()
                    )).__CreateDefault__();
                }
                finally
                {
                    // Cleared even on failure, so a later retry on this thread is not treated as
                    // recursion.
                    __instanceBeingConstructed__ = null;
                }

            }
        }

        // The Split node
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "NBmx9Ird748OYUcCs7ZcBk", Name = "Split")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public ConnectData_R Split([global::VL.Core.Import.Pin(Name = "Chat")] out ChatData_R Chat_Out, [global::VL.Core.Import.Pin(Name = "Links")] out Spread<ConnectLink_R> Links_Out, [global::VL.Core.Import.Pin(Name = "Title")] out string Title_Out, [global::VL.Core.Import.Pin(Name = "Subtitle")] out string Subtitle_Out)
        {
            // Hands out the stored references without copying, so Links_Out and Chat_Out are the
            // same objects this instance holds.
            var __ = Chat;
            var _1 = Links;
            var _2 = Title;
            var _3 = Subtitle;
            var __4 = __;
            var _5 = _1;
            var _6 = _2;
            var _7 = _3;
            Chat_Out = __4;
            Links_Out = _5;
            Title_Out = _6;
            Subtitle_Out = _7;
            return this;
        }

        // The instance Create node
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public ConnectData_R __Create__([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.Pin(Name = "Chat")] ChatData_R Chat_In, [global::VL.Core.Import.Pin(Name = "Links")] Spread<ConnectLink_R> Links_In, [global::VL.Core.Import.Pin(Name = "Title")] string Title_In, [global::VL.Core.Import.Pin(Name = "Subtitle")] string Subtitle_In)
        {
            // Guards against stack exhaustion before any field is written.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var ___ = this;
            // Stores the inputs as given, including null, with no validation.
            ___.Chat = Chat_In;
            ___.Links = Links_In;
            ___.Title = Title_In;
            ___.Subtitle = Subtitle_In;
            return ___;
        }

        // The instance CreateDefault node
        [global::VL.Core.Import.Smell(SymbolSmell.Recursive)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public ConnectData_R __CreateDefault__()
        {
            var ___ = this;
            // Empty spread of links, so Links is non-null on the default.
            ___.Links = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<ConnectLink_R>();
            ___.Title = "";
            // Uses the shared cached ChatData_R default, so every default page holds that one chat
            // object.
            ___.Chat = ChatData_R.CreateDefault();
            ___.Subtitle = "";
            return ___;
        }
    
        /// <summary>
        /// Releases nothing; disposing does not touch Chat or Links.
        /// </summary>
        public void Dispose()
        {
        }
        
        /// <summary>
        /// Makes the app host current if none is, then calls the public Dispose, as in
        /// ConnectLink_R.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        // Copy from another instance
        public ConnectData_R(ConnectData_R other) : base(other)
        {

            // Shallow copy: the spread and the chat section are shared with the source, not
            // duplicated.
            Links = other.Links;
            Title = other.Title;
            Chat = other.Chat;
            Subtitle = other.Subtitle;
        }

        // The dynamic With node
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Missing keys keep the current value; present keys pass their value on to __WITH__ in
            // Links, Title, Chat, Subtitle order.
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Links), ref Links)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Title), ref Title)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Chat), ref Chat)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Subtitle), ref Subtitle)
            );
        }

        // The typed With node
        internal ConnectData_R __WITH__(Spread<ConnectLink_R> Links, string Title, ChatData_R Chat, string Subtitle)
        {
            var ___ = this;
            // object.Equals is true for the same reference or both null, and otherwise defers to
            // the first argument's Equals. Strings compare by value. If all four match, the same
            // instance is returned.
            return (!object.Equals(Links, ___.Links) || Title != ___.Title || !object.Equals(Chat, ___.Chat) || Subtitle != ___.Subtitle)
                ? new ConnectData_R(this) { Links = Links, Title = Title, Chat = Chat, Subtitle = Subtitle }
                : ___;
        }

        /// <summary>
        /// Looks up a field by its exact name and returns null for unknown keys.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == nameof(Links)) return Links;
            if (key == nameof(Title)) return Title;
            if (key == nameof(Chat)) return Chat;
            if (key == nameof(Subtitle)) return Subtitle;
            return null;
        }
    }
}


namespace _HelpbrowserMPages_.HelpBrowser.Pages.Connect
{
    /// <summary>
    /// Chat section: a title and description, one main link and a list of room links, all links
    /// being ConnectLink_R.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles",
        Justification = "This is not handwritten code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Minor Code Smell", "S101:Types should be named in PascalCase",
        Justification = "This is not handwritten code.")]
    // A class that defines the runtime type of the ChatData node
    [global::System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("ChatData")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "P0kfTd3ZgO3RIlyNlJV2T1", Name = "ChatData")]
    public sealed class ChatData_R : global::VL.Core.PatchedObject<ChatData_R>, global::System.IDisposable
    {
        /// <summary>
        /// Per-thread recursion guard, separate from the other two types' guards.
        /// </summary>
        [global::System.ThreadStaticAttribute]
        private static ChatData_R __instanceBeingConstructed__;
        /// <summary>
        /// Cached default, shared by every ConnectData_R default through its Chat field.
        /// </summary>
        private static ChatData_R __DEFAULT__;
        
        /// <summary>
        /// Rooms reuses ConnectLink_R, so a room carries the same title, address and description as
        /// any other link.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "VLtDmHSdfasQPx9M6zTqbc", Name = "Rooms")]
        public Spread<ConnectLink_R> Rooms;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "QApop9smXb3MA9fxdY7BX7", Name = "Title")]
        public string Title;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "HxYeVASW0HcQZvspuaTuSz", Name = "Description")]
        public string Description;
        
        /// <summary>
        /// The pin is named "Main Link", but __With__ and __ReadProperty__ use nameof(Main_Link),
        /// so the lookup key is "Main_Link" with an underscore.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "IXFQKdrvLxmLlN8o7xUbvK", Name = "Main Link")]
        public ConnectLink_R Main_Link;


        // The Create node
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Kd5uFRXJUPILIIv4b9yUUD", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public static ChatData_R Create([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.Pin(Name = "Title")] string Title_In, [global::VL.Core.Import.Pin(Name = "Description")] string Description_In, [global::VL.Core.Import.Pin(Name = "Main Link")] ConnectLink_R Main_Link_In, [global::VL.Core.Import.Pin(Name = "Rooms")] Spread<ConnectLink_R> Rooms_In)
        {
            // Tags the context with this type's definition ids and the immutable flag before the
            // instance exists.
            Node_Context = Node_Context
                .WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "P0kfTd3ZgO3RIlyNlJV2T1")
                .WithIsImmutable(true)
            ;
            var __ = new ChatData_R(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            // Create takes Title, Description, Main_Link, Rooms, while __WITH__ takes Rooms,
            // Title, Description, Main_Link, so argument order differs between them.
            return __.__Create__(Node_Context, Title_In, Description_In, Main_Link_In, Rooms_In);
        }

        /// <summary>
        /// Leaves Rooms and Main_Link null, unlike the cached default.
        /// </summary>
        public ChatData_R() : base() { }
        public ChatData_R(global::VL.Core.NodeContext context, uint identity) : base(context, identity) {}


        // The CreateDefault node
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.Smell(SymbolSmell.Recursive)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public static ChatData_R CreateDefault()
        {
            // Computed once and then reused, as in the other two types.
            return __DEFAULT__ ??= __COMPUTE__();

            ChatData_R __COMPUTE__()
            {
                // Protect from recursive CreateDefault calls
                if (__instanceBeingConstructed__ != null) return global::VL.AppServices.CompilationHelper.ReportRecursive<ChatData_R>(__instanceBeingConstructed__);
                // Call the instance CreateDefault on a fresh instance
                try
                {
                    // Guard set before the instance defaults run. The call to
                    // ConnectLink_R.CreateDefault inside them uses that type's own guard.
                    return (__instanceBeingConstructed__ = new ChatData_R(
                        global::VL.Core.NodeContext.CurrentRoot
                            .WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "P0kfTd3ZgO3RIlyNlJV2T1")
                            .WithIsImmutable(true)
                        , global::VL.Core.PatchedObject.NewIdentity()
                    )).__CreateDefault__();
                }
                finally
                {
                    // Reset in finally so an exception does not leave the guard set.
                    __instanceBeingConstructed__ = null;
                }

            }
        }

        // The Split node
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "UkFrXZPUKfuO5A5fsZUeYC", Name = "Split")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public ChatData_R Split([global::VL.Core.Import.Pin(Name = "Title")] out string Title_Out, [global::VL.Core.Import.Pin(Name = "Description")] out string Description_Out, [global::VL.Core.Import.Pin(Name = "Main Link")] out ConnectLink_R Main_Link_Out, [global::VL.Core.Import.Pin(Name = "Rooms")] out Spread<ConnectLink_R> Rooms_Out)
        {
            // Returns references to the stored Main_Link and Rooms without copying.
            var __ = Title;
            var ___0 = Description;
            var __1 = Main_Link;
            var ___2 = Rooms;
            var __3 = __;
            var ___4 = ___0;
            var __5 = __1;
            var ___6 = ___2;
            Title_Out = __3;
            Description_Out = ___4;
            Main_Link_Out = __5;
            Rooms_Out = ___6;
            return this;
        }

        // The instance Create node
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public ChatData_R __Create__([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.Pin(Name = "Title")] string Title_In, [global::VL.Core.Import.Pin(Name = "Description")] string Description_In, [global::VL.Core.Import.Pin(Name = "Main Link")] ConnectLink_R Main_Link_In, [global::VL.Core.Import.Pin(Name = "Rooms")] Spread<ConnectLink_R> Rooms_In)
        {
            // Stack check before assigning; the inputs are stored as given.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Mutates the receiver in place, which is only done on the fresh instance from Create.
            var __ = this;
            __.Title = Title_In;
            __.Description = Description_In;
            __.Main_Link = Main_Link_In;
            __.Rooms = Rooms_In;
            return __;
        }

        // The instance CreateDefault node
        [global::VL.Core.Import.Smell(SymbolSmell.Recursive)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public ChatData_R __CreateDefault__()
        {
            var __ = this;
            // Empty room list on the default.
            __.Rooms = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<ConnectLink_R>();
            __.Title = "";
            __.Description = "";
            // Main_Link becomes the shared cached ConnectLink_R default, whose three strings are
            // empty.
            __.Main_Link = ConnectLink_R.CreateDefault();
            return __;
        }
    
        /// <summary>
        /// No resources to release; the linked objects are not disposed here.
        /// </summary>
        public void Dispose()
        {
        }
        
        /// <summary>
        /// Runs Dispose with the app host made current if none is, as in the other two types.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        // Copy from another instance
        public ChatData_R(ChatData_R other) : base(other)
        {

            // Shallow copy: Rooms and Main_Link are shared with the source instance.
            Rooms = other.Rooms;
            Title = other.Title;
            Description = other.Description;
            Main_Link = other.Main_Link;
        }

        // The dynamic With node
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each entry falls back to the current field when its key is absent. For example,
            // {"Rooms": r} yields a copy with new rooms when r differs and keeps the other three
            // fields.
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Rooms), ref Rooms)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Title), ref Title)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Description), ref Description)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Main_Link), ref Main_Link)
            );
        }

        // The typed With node
        internal ChatData_R __WITH__(Spread<ConnectLink_R> Rooms, string Title, string Description, ConnectLink_R Main_Link)
        {
            var __ = this;
            // object.Equals for the spread and the main link, and value comparison for strings. A
            // copy is made only when at least one of the four differs.
            return (!object.Equals(Rooms, __.Rooms) || Title != __.Title || Description != __.Description || !object.Equals(Main_Link, __.Main_Link))
                ? new ChatData_R(this) { Rooms = Rooms, Title = Title, Description = Description, Main_Link = Main_Link }
                : __;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown keys give null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == nameof(Rooms)) return Rooms;
            if (key == nameof(Title)) return Title;
            if (key == nameof(Description)) return Description;
            if (key == nameof(Main_Link)) return Main_Link;
            return null;
        }
    }
}

/*
 * Holds the descriptive record of one help pack (title, description, authors, version, tags,
 * project link, links, types, topics, an item count, a help flag and topic and subtopic ordering)
 * and treats it as an immutable value. Each Set method that takes a value, as well as AddLinks and
 * __WITH__, compares the incoming value with the current field: if it is equal, the same instance
 * comes back, and if not, a copy made by the copy constructor comes back with that field replaced.
 * Create fills every field from its inputs except Topics, which it resets to an empty spread, so
 * topics are attached afterwards through SetTopics. CreateDefault builds one instance with empty
 * strings and empty spreads and caches it in a static for later calls. Split, the Title accessor
 * and __ReadProperty__ read fields out, while __With__ applies keyed changes through the same
 * compare-then-copy rule, so an unchanged input keeps the original reference.
 */
using VL.Lib.Collections;
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lang.PublicAPI;
using VL.Core.Import;
using VL.AppServices;
using VL.Lang.Symbols;
using VL.Lang;
namespace _MiteBex_.HelpBrowser
{
    /// <summary>
    /// Record type for a help pack. Instances are created through Create or CreateDefault and
    /// changed only by producing copies, so an instance handed to one consumer is not altered by
    /// another consumer's Set call.
    /// </summary>
    [System.Serializable()]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "SCkMlYEVLZ6QFVrEio4OEO", Name = "Pack")]
    [VL.Core.CompilerServices.NameAttribute(Name = "Pack")]
    public sealed class Pack_R : VL.Core.PatchedObject<global::_MiteBex_.HelpBrowser.Pack_R>, System.IDisposable
    {
        /// <summary>
        /// Instance that CreateDefault is building on the current thread, or null when no build is
        /// running. Because it is thread-static, a nested CreateDefault on the same thread sees it
        /// and is reported as recursive, while other threads are unaffected.
        /// </summary>
        [System.ThreadStatic()]
        private static global::_MiteBex_.HelpBrowser.Pack_R __instanceBeingConstructed__;
        /// <summary>
        /// Shared default instance. It stays null until the first CreateDefault call finishes and
        /// is then returned by every later call.
        /// </summary>
        private static global::_MiteBex_.HelpBrowser.Pack_R __DEFAULT__;
        
        /// <summary>
        /// Create ignores this field and sets it to an empty spread. A filled value arrives only
        /// through SetTopics, __WITH__ or __With__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "GF5JqU7VU3dO83kNlwCeV5", Name = "Topics")]
        public VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Topic_R> Topics;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "FBcrfhbngdqOnAqwMrz45c", Name = "Title")]
        public string Title;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "QDj9SP8ml59O6tbltDRL3o", Name = "Description")]
        public string Description;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "IUg0xHaV5pYLpBfQCJE7vD", Name = "Tags")]
        public string Tags;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "MDbT5Lex5nzLBixQlZn56m", Name = "Version")]
        public string Version;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "HtkFEtSH30LPHCgvPtXNLD", Name = "Authors")]
        public string Authors;
        
        /// <summary>
        /// Replaced as a whole by SetTypes. Because the copy constructor copies the reference,
        /// copies share the same spread object.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "PGh3OCPlcV7PcKs2RnrJRr", Name = "Types")]
        public VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Type_R> Types;
        
        /// <summary>
        /// Set directly from Create or through SetItemsCount, which uses plain integer comparison
        /// to decide whether a copy is needed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "KPL0YytjJXgPwbEKX0rJhm", Name = "Items Count")]
        public int Items_Count;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Ey4zrP4MRjRNZQtHJyH3Nc", Name = "Has Help")]
        public bool Has_Help;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "KHR8Dzz5ctxL3c6Py7hBjO", Name = "Subtopics Order")]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> Subtopics_Order;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "BQHlQ9kOGjANaIt06RXHrn", Name = "Topics Order")]
        public VL.Lib.Collections.Spread<string> Topics_Order;
        
        /// <summary>
        /// Key/value string pairs. AddLinks appends to this spread instead of replacing it, and the
        /// Links input of Create replaces it outright.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "C1UOhRgkuGVPJjtMIumMg2", Name = "Links")]
        public VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, string>> Links;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "DKBDox1C8oILExIovoFatD", Name = "Project Link")]
        public string Project_Link;
        
        /// <summary>
        /// Tags the incoming node context with this element's definition, marks it immutable,
        /// builds a new object with a fresh identity and passes every input to __Create__ for the
        /// field assignment. The result is always a new object and never the cached default, even
        /// when every input matches the default values.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "TWbZavxIpG4OT0I4t8l2MY", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public static global::_MiteBex_.HelpBrowser.Pack_R Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Title")] string Title_In, [VL.Core.Import.PinAttribute(Name="Description")] string Description_In, [VL.Core.Import.PinAttribute(Name="Authors")] string Authors_In, [VL.Core.Import.PinAttribute(Name="Version")] string Version_In, [VL.Core.Import.PinAttribute(Name="Tags")] string Tags_In, [VL.Core.Import.PinAttribute(Name="Project Link")] string Project_Link_In, [VL.Core.Import.PinAttribute(Name="Links")] VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, string>> Links_In, [VL.Core.Import.PinAttribute(Name="Types")] VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Type_R> Types_In, [VL.Core.Import.PinAttribute(Name="Items Count")] int Items_Count_In, [VL.Core.Import.PinAttribute(Name="Has Help")] bool Has_Help_In, [VL.Core.Import.PinAttribute(Name="Topics Order")] VL.Lib.Collections.Spread<string> Topics_Order_In, [VL.Core.Import.PinAttribute(Name="Subtopics Order")] VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> Subtopics_Order_In)
        {
            // The context has to be derived before construction, because the constructor passes it
            // to the base object, which keeps it for the object's lifetime.
            Node_Context = Node_Context.WithDefinitionId(optionalDefinitionId: "NKT2aKS5GGhPSMobW0ncsC", optionalPersistentId: "SCkMlYEVLZ6QFVrEio4OEO").WithIsImmutable(true);
            global::_MiteBex_.HelpBrowser.Pack_R __result__ = new _MiteBex_.HelpBrowser.Pack_R(Node_Context, NewIdentity());
            
            return __result__.__Create__(Node_Context, Title_In, Description_In, Authors_In, Version_In, Tags_In, Project_Link_In, Links_In, Types_In, Items_Count_In, Has_Help_In, Topics_Order_In, Subtopics_Order_In);
        }
        
        /// <summary>
        /// Returns the shared default instance, built once on first use from the root node context.
        /// Calling it repeatedly gives the same reference, so callers can compare against it by
        /// reference.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public static global::_MiteBex_.HelpBrowser.Pack_R CreateDefault()
        {
            global::_MiteBex_.HelpBrowser.Pack_R __compute__()
            {
                // When __CreateDefault__ itself leads back into CreateDefault on this thread, the
                // half-built instance is passed to ReportRecursive instead of starting another
                // build that would recurse without end.
                if (__instanceBeingConstructed__ != null)
                {
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                try
                {
                    // The assignment happens inside the expression, before __CreateDefault__ runs,
                    // so any nested CreateDefault call made while the fields are being filled
                    // already sees the marker.
                    return (__instanceBeingConstructed__ = new _MiteBex_.HelpBrowser.Pack_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(optionalDefinitionId: "NKT2aKS5GGhPSMobW0ncsC", optionalPersistentId: "SCkMlYEVLZ6QFVrEio4OEO").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // The marker is cleared even when __CreateDefault__ throws, so a later
                    // CreateDefault on this thread is not mistaken for a recursive call.
                    __instanceBeingConstructed__ = null;
                }
            }
            
            // The first call computes and stores the instance. Every later call finds __DEFAULT__
            // non-null and returns it without constructing anything.
            return __DEFAULT__ ?? (__DEFAULT__ = __compute__());
        }
        
        /// <summary>
        /// Exposes all thirteen fields as out values in pin order (Title, Description, Authors,
        /// Version, Tags, Project Link, Links, Topics, Types, Items Count, Has Help, Topics Order,
        /// Subtopics Order). It returns this so the call can sit in a chain without changing the
        /// instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Ed40mDaoZm3OmY1vOmyFKX", Name = "Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public global::_MiteBex_.HelpBrowser.Pack_R Split([VL.Core.Import.PinAttribute(Name="Title")] out string Title_Out, [VL.Core.Import.PinAttribute(Name="Description")] out string Description_Out, [VL.Core.Import.PinAttribute(Name="Authors")] out string Authors_Out, [VL.Core.Import.PinAttribute(Name="Version")] out string Version_Out, [VL.Core.Import.PinAttribute(Name="Tags")] out string Tags_Out, [VL.Core.Import.PinAttribute(Name="Project Link")] out string Project_Link_Out, [VL.Core.Import.PinAttribute(Name="Links")] out VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, string>> Links_Out, [VL.Core.Import.PinAttribute(Name="Topics")] out VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Topic_R> Topics_Out, [VL.Core.Import.PinAttribute(Name="Types")] out VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Type_R> Types_Out, [VL.Core.Import.PinAttribute(Name="Items Count")] out int Items_Count_Out, [VL.Core.Import.PinAttribute(Name="Has Help")] out bool Has_Help_Out, [VL.Core.Import.PinAttribute(Name="Topics Order")] out VL.Lib.Collections.Spread<string> Topics_Order_Out, [VL.Core.Import.PinAttribute(Name="Subtopics Order")] out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> Subtopics_Order_Out)
        {
            // Every field is read into a local before any out value is assigned, so all outputs
            // come from one consistent read of the instance.
            var __tmp_Title = Title;
            var __tmp_Description = Description;
            var __tmp_Authors = Authors;
            var __tmp_Version = Version;
            var __tmp_Tags = Tags;
            var __tmp_Project_Link = Project_Link;
            var __tmp_Links = Links;
            var __tmp_Topics = Topics;
            var __tmp_Types = Types;
            var __tmp_Items_Count = Items_Count;
            var __tmp_Has_Help = Has_Help;
            var __tmp_Topics_Order = Topics_Order;
            var __tmp_Subtopics_Order = Subtopics_Order;
            Title_Out = __tmp_Title;
            Description_Out = __tmp_Description;
            Authors_Out = __tmp_Authors;
            Version_Out = __tmp_Version;
            Tags_Out = __tmp_Tags;
            Project_Link_Out = __tmp_Project_Link;
            Links_Out = __tmp_Links;
            Topics_Out = __tmp_Topics;
            Types_Out = __tmp_Types;
            Items_Count_Out = __tmp_Items_Count;
            Has_Help_Out = __tmp_Has_Help;
            Topics_Order_Out = __tmp_Topics_Order;
            Subtopics_Order_Out = __tmp_Subtopics_Order;
            
            return this;
        }
        
        /// <summary>
        /// Replaces Topics through object.Equals, so whether a copy is made depends on Spread's own
        /// Equals. Two nulls count as equal under object.Equals, so passing null to an instance
        /// whose Topics is null returns the same instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "NftuNyoQuCYPnd9LNqrQ86", Name = "SetTopics")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public global::_MiteBex_.HelpBrowser.Pack_R SetTopics([VL.Core.Import.PinAttribute(Name="Topics")] VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Topic_R> Topics_In)
        {
            global::_MiteBex_.HelpBrowser.Pack_R __result__ = this;
            
            if (object.Equals(Topics_In, Topics))
            {
                __result__ = this;
            }
            else
            {
                // The copy constructor copies every field and the base state. Only Topics is then
                // overwritten, so the original instance keeps its old topics.
                __result__ = new _MiteBex_.HelpBrowser.Pack_R(this);
                __result__.Topics = Topics_In;
            }
            
            return __result__;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Mf9nSxjx3L3NH9Z2oAUlLf", Name = "GetProjectUrl")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public global::_MiteBex_.HelpBrowser.Pack_R GetProjectUrl()
        {
            return this;
        }
        
        /// <summary>
        /// Same compare-then-copy rule as SetTopics, applied to Types. The receiver is never
        /// modified, so code that holds the old reference still sees the old Types.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "BcnYDZv3Ql4NHH7k8LIjzy", Name = "SetTypes")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public global::_MiteBex_.HelpBrowser.Pack_R SetTypes([VL.Core.Import.PinAttribute(Name="Types")] VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Type_R> Types_In)
        {
            global::_MiteBex_.HelpBrowser.Pack_R __result__ = this;
            
            if (object.Equals(Types_In, Types))
            {
                __result__ = this;
            }
            else
            {
                __result__ = new _MiteBex_.HelpBrowser.Pack_R(this);
                __result__.Types = Types_In;
            }
            
            return __result__;
        }
        
        /// <summary>
        /// Integer comparison decides whether a copy is made. For example, with Items_Count 3, an
        /// input of 3 returns this, while an input of 5 returns a copy holding 5 and leaves the
        /// original at 3.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "UTVvamOHzz1QbZWquanI9K", Name = "SetItemsCount")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public global::_MiteBex_.HelpBrowser.Pack_R SetItemsCount([VL.Core.Import.PinAttribute(Name="Items Count")] int Items_Count_In)
        {
            global::_MiteBex_.HelpBrowser.Pack_R __result__ = this;
            
            if ((Items_Count_In == Items_Count))
            {
                __result__ = this;
            }
            else
            {
                __result__ = new _MiteBex_.HelpBrowser.Pack_R(this);
                __result__.Items_Count = Items_Count_In;
            }
            
            return __result__;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "FnpBvERRcvvN51Q5fopixq", Name = "SetFavorite")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public global::_MiteBex_.HelpBrowser.Pack_R SetFavorite()
        {
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "PPtbUdMIC5LP4oNHqGcbdj", Name = "GetFavorite")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public global::_MiteBex_.HelpBrowser.Pack_R GetFavorite()
        {
            return this;
        }
        
        /// <summary>
        /// Reads the Title field into a single out value and returns this unchanged, which lets a
        /// chain of calls read the title without ending the chain.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "FSzREr5d8z1PZxtR9gbyeB", Name = "Title")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute(Name = "Title")]
        public global::_MiteBex_.HelpBrowser.Pack_R Title_([VL.Core.Import.PinAttribute(Name="Result")] out string Result_Out)
        {
            var __tmp_Title = Title;
            Result_Out = __tmp_Title;
            return this;
        }
        
        /// <summary>
        /// Appends the given pairs to the end of the current Links spread through AddRange, which
        /// yields a separate spread, and then applies the usual comparison. For example, Links
        /// holding two pairs plus one incoming pair gives a three-pair spread, which differs from
        /// the original, so a copy carrying all three is returned.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "CJXekzaxzwrNtTQPnwY2wL", Name = "AddLinks")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public global::_MiteBex_.HelpBrowser.Pack_R AddLinks([VL.Core.Import.PinAttribute(Name="Links")] System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>> Links_In)
        {
            // AddRange writes its result into a new local instead of into the field, so the
            // receiver's Links stays unchanged whichever branch is taken below.
            _VL_Collections_.Collections.Spread._Operations_.AddRange(Links, Links_In, out var __tmp_Links);
            global::_MiteBex_.HelpBrowser.Pack_R __result__ = this;
            
            if (object.Equals(__tmp_Links, Links))
            {
                __result__ = this;
            }
            else
            {
                __result__ = new _MiteBex_.HelpBrowser.Pack_R(this);
                __result__.Links = __tmp_Links;
            }
            
            return __result__;
        }
        
        /// <summary>
        /// C# string == compares contents, so an equal title held in a different string object
        /// still returns this. Null and the empty string count as different, so setting "" on a
        /// null Title produces a copy.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "S5e4dFG63d0MZNUkHgDW6m", Name = "SetTitle")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public global::_MiteBex_.HelpBrowser.Pack_R SetTitle([VL.Core.Import.PinAttribute(Name="Title")] string Title_In)
        {
            global::_MiteBex_.HelpBrowser.Pack_R __result__ = this;
            
            if ((Title_In == Title))
            {
                __result__ = this;
            }
            else
            {
                __result__ = new _MiteBex_.HelpBrowser.Pack_R(this);
                __result__.Title = Title_In;
            }
            
            return __result__;
        }
        
        /// <summary>
        /// Same content comparison as SetTitle, applied to Description. A copy is made only when
        /// the text actually differs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "RdoS0Y9Gd6jNMKkFV3okY5", Name = "SetDescription")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public global::_MiteBex_.HelpBrowser.Pack_R SetDescription([VL.Core.Import.PinAttribute(Name="Description")] string Description_In)
        {
            global::_MiteBex_.HelpBrowser.Pack_R __result__ = this;
            
            if ((Description_In == Description))
            {
                __result__ = this;
            }
            else
            {
                __result__ = new _MiteBex_.HelpBrowser.Pack_R(this);
                __result__.Description = Description_In;
            }
            
            return __result__;
        }
        
        /// <summary>
        /// Runs on the freshly constructed object from Create and assigns the inputs straight onto
        /// it instead of copying, which is acceptable because no other code holds a reference to
        /// that object yet.
        /// </summary>
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public global::_MiteBex_.HelpBrowser.Pack_R __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Title")] string Title_In, [VL.Core.Import.PinAttribute(Name="Description")] string Description_In, [VL.Core.Import.PinAttribute(Name="Authors")] string Authors_In, [VL.Core.Import.PinAttribute(Name="Version")] string Version_In, [VL.Core.Import.PinAttribute(Name="Tags")] string Tags_In, [VL.Core.Import.PinAttribute(Name="Project Link")] string Project_Link_In, [VL.Core.Import.PinAttribute(Name="Links")] VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, string>> Links_In, [VL.Core.Import.PinAttribute(Name="Types")] VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Type_R> Types_In, [VL.Core.Import.PinAttribute(Name="Items Count")] int Items_Count_In, [VL.Core.Import.PinAttribute(Name="Has Help")] bool Has_Help_In, [VL.Core.Import.PinAttribute(Name="Topics Order")] VL.Lib.Collections.Spread<string> Topics_Order_In, [VL.Core.Import.PinAttribute(Name="Subtopics Order")] VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> Subtopics_Order_In)
        {
            // Throws InsufficientExecutionStackException when too little stack space is left,
            // which turns deep nested creation into a catchable error instead of a process-ending
            // stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            global::_MiteBex_.HelpBrowser.Pack_R __result__ = this;
            this.Title = Title_In;
            this.Description = Description_In;
            this.Authors = Authors_In;
            this.Version = Version_In;
            this.Tags = Tags_In;
            this.Project_Link = Project_Link_In;
            this.Links = Links_In;
            this.Types = Types_In;
            this.Items_Count = Items_Count_In;
            this.Has_Help = Has_Help_In;
            this.Topics_Order = Topics_Order_In;
            this.Subtopics_Order = Subtopics_Order_In;
            // Topics is set last and always to an empty spread, whatever the other inputs are. A
            // maintainer who wants Create to accept topics has to change this line as well as the
            // parameter list.
            this.Topics = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_MiteBex_.HelpBrowser.Topic_R>();
            
            return __result__;
        }
        
        /// <summary>
        /// Fills the instance that CreateDefault is building. Strings get "" and spreads get empty
        /// spreads instead of null, so code that reads the shared default never has to handle null
        /// in these fields.
        /// </summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public global::_MiteBex_.HelpBrowser.Pack_R __CreateDefault__()
        {
            global::_MiteBex_.HelpBrowser.Pack_R __result__ = this;
            this.Topics = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_MiteBex_.HelpBrowser.Topic_R>();
            this.Title = "";
            this.Description = "";
            this.Tags = "";
            this.Version = "";
            this.Authors = "";
            this.Types = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_MiteBex_.HelpBrowser.Type_R>();
            // Zero items and no help are the default state. Together with the empty spreads and
            // strings, this makes the default match what a caller would see for an empty pack.
            this.Items_Count = 0;
            this.Has_Help = false;
            this.Subtopics_Order = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            this.Topics_Order = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.Links = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Collections.Generic.KeyValuePair<string, string>>();
            this.Project_Link = "";
            
            return __result__;
        }
        
        public void Dispose()
        {
        }
        
        /// <summary>
        /// Makes the object's app host current when no host is current yet, calls the public
        /// Dispose inside that frame, and then closes the frame with the using block.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var __frame__ = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field at its language default, with null strings and spreads, zero and
        /// false. This differs from CreateDefault, which uses empty strings and empty spreads.
        /// </summary>
        public Pack_R()
        {
        }
        
        /// <summary>
        /// Passes the context and identity to the base object, and all fields keep their language
        /// defaults until __Create__ or __CreateDefault__ fills them.
        /// </summary>
        public Pack_R(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Shallow copy: the base takes over the other object's state, and each field is assigned
        /// by value, so the spreads end up shared by reference between the two instances. This is
        /// why the Set methods replace whole spreads instead of changing them in place.
        /// </summary>
        public Pack_R(_MiteBex_.HelpBrowser.Pack_R other) : 
                base(other)
        {
            this.Topics = other.Topics;
            this.Title = other.Title;
            this.Description = other.Description;
            this.Tags = other.Tags;
            this.Version = other.Version;
            this.Authors = other.Authors;
            this.Types = other.Types;
            this.Items_Count = other.Items_Count;
            this.Has_Help = other.Has_Help;
            this.Subtopics_Order = other.Subtopics_Order;
            this.Topics_Order = other.Topics_Order;
            this.Links = other.Links;
            this.Project_Link = other.Project_Link;
        }
        
        /// <summary>
        /// Applies changes keyed by field name, using the underscore spellings such as
        /// "Items_Count" and "Project_Link" rather than the pin names. A key that is absent keeps
        /// the current value, so a dictionary holding only "Title" changes the title alone before
        /// __WITH__ decides whether to copy.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Arguments are passed in field declaration order, which differs from the pin order
            // used by Create and Split. The order has to match the parameter list of __WITH__
            // exactly.
            return __WITH__(values.GetValueOrExisting("Topics", Topics), values.GetValueOrExisting("Title", Title), values.GetValueOrExisting("Description", Description), values.GetValueOrExisting("Tags", Tags), values.GetValueOrExisting("Version", Version), values.GetValueOrExisting("Authors", Authors), values.GetValueOrExisting("Types", Types), values.GetValueOrExisting("Items_Count", Items_Count), values.GetValueOrExisting("Has_Help", Has_Help), values.GetValueOrExisting("Subtopics_Order", Subtopics_Order), values.GetValueOrExisting("Topics_Order", Topics_Order), values.GetValueOrExisting("Links", Links), values.GetValueOrExisting("Project_Link", Project_Link));
        }
        
        /// <summary>
        /// Positional form of the change: all thirteen values are compared with the current fields,
        /// using == for strings, int and bool and object.Equals for spreads. If any one differs, a
        /// single copy is made with all thirteen assigned. If none differs, this is returned.
        /// </summary>
        internal _MiteBex_.HelpBrowser.Pack_R __WITH__(VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Topic_R> Topics, string Title, string Description, string Tags, string Version, string Authors, VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Type_R> Types, int Items_Count, bool Has_Help, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> Subtopics_Order, VL.Lib.Collections.Spread<string> Topics_Order, VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, string>> Links, string Project_Link)
        {
            global::_MiteBex_.HelpBrowser.Pack_R __result__ = this;
            
            // The chained && stops at the first mismatch, so a change in Topics skips the
            // remaining twelve comparisons and goes straight to the copy branch.
            if ((object.Equals(Topics, this.Topics) && ((Title == this.Title) && ((Description == this.Description) && ((Tags == this.Tags) && ((Version == this.Version) && ((Authors == this.Authors) && (object.Equals(Types, this.Types) && ((Items_Count == this.Items_Count) && ((Has_Help == this.Has_Help) && (object.Equals(Subtopics_Order, this.Subtopics_Order) && (object.Equals(Topics_Order, this.Topics_Order) && (object.Equals(Links, this.Links) && (Project_Link == this.Project_Link))))))))))))))
            {
                __result__ = this;
            }
            else
            {
                // Every field is assigned, not just the ones that differ. Unchanged values are
                // simply written back, which keeps this branch correct without tracking which
                // field changed.
                __result__ = new _MiteBex_.HelpBrowser.Pack_R(this);
                __result__.Topics = Topics;
                __result__.Title = Title;
                __result__.Description = Description;
                __result__.Tags = Tags;
                __result__.Version = Version;
                __result__.Authors = Authors;
                __result__.Types = Types;
                __result__.Items_Count = Items_Count;
                __result__.Has_Help = Has_Help;
                __result__.Subtopics_Order = Subtopics_Order;
                __result__.Topics_Order = Topics_Order;
                __result__.Links = Links;
                __result__.Project_Link = Project_Link;
            }
            
            return __result__;
        }
        
        /// <summary>
        /// Returns a field by the same underscore key names that __With__ accepts. Items_Count and
        /// Has_Help come back boxed as object, and any unrecognised key, including a pin name such
        /// as "Items Count", yields null instead of throwing.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "Topics":
                    return Topics;
                case "Title":
                    return Title;
                case "Description":
                    return Description;
                case "Tags":
                    return Tags;
                case "Version":
                    return Version;
                case "Authors":
                    return Authors;
                case "Types":
                    return Types;
                case "Items_Count":
                    return Items_Count;
                case "Has_Help":
                    return Has_Help;
                case "Subtopics_Order":
                    return Subtopics_Order;
                case "Topics_Order":
                    return Topics_Order;
                case "Links":
                    return Links;
                case "Project_Link":
                    return Project_Link;
                default:
                    return null;
            }
        }
    }
}

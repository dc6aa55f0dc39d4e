/*
 * Holds the remote addresses used by the help browser and keeps, for link sequences, an output
 * that is recomputed only when its inputs change. RemoteLinks keeps four address strings, filled
 * either from shared static defaults or with empty strings depending on which factory is used, and
 * returns them all at once through Split. MarkAsLoaded keeps a single cache; each Update compares
 * the dictionary of loaded entries and the input sequence with the previous pair, walks the links
 * again only on a difference, and otherwise returns the cached output. Both classes follow the
 * same rule: in an immutable context a change produces a copy of the node, and in a mutable
 * context the node is overwritten in place.
 */
#pragma warning disable 1591
#pragma warning disable 162

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Model;
using _CoreLibBasics_.Primitive;

namespace _MiteBex_.HelpBrowser
{
    #region NODE RemoteLinks
    /// <summary>
    /// Remote paths of the online help browser content.
    /// </summary>
    [Serializable]
    [Element(TracingId = 256256u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "UPaH4RHIG0FQC3IC9PMynU", Name = "RemoteLinks")]
    [Name("RemoteLinks")]
    public sealed class RemoteLinks_UPaH4RHIG0FQC3IC9PMynU : PatchedObject, IDisposable
    {
        /// <summary>
        /// The remote path of the help browser content as Xml.
        /// </summary>
        [Element(TracingId = 256260u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "UgTfQ6Yca1wNT21lZ1m8l8", Name = "Content")]
        public string Content = default;

        /// <summary>
        /// The remote path of the version list as Xml.
        /// </summary>
        [Element(TracingId = 256267u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "CVPD9bwTzC8O0H0P8PKeN3", Name = "Version")]
        public string Version = default;

        /// <summary>
        /// The remote path of the news as Xml.
        /// </summary>
        [Element(TracingId = 256271u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "FTR471pIYCCQBh95nF4QFn", Name = "News")]
        public string News = default;

        /// <summary>
        /// The Remote path where the images referenced by the content are placed at.
        /// </summary>
        [Element(TracingId = 256278u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "GopBAiJnJrlMlT7IbvHPI5", Name = "Image Folder")]
        public string Image_Folder = default;

        /// <summary>
        /// Gives the new instance a fresh identity and then fills it from the four static slot
        /// strings. The instance keeps the values the slots held at that moment, so reassigning a
        /// slot later leaves existing instances as they are.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "AJRJXFeF0IsPHCt9YfjT67", Name = "Create")]
        [return: Pin(Name = "Output")]
        public static RemoteLinks_UPaH4RHIG0FQC3IC9PMynU Create([Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context)
        {
            var instance = new RemoteLinks_UPaH4RHIG0FQC3IC9PMynU(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Uses NodeContext.Default and ends with all four addresses as empty strings, not the slot
        /// values, so an instance created here has no usable address until one is assigned.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [return: Pin(Name = "Output")]
        public static RemoteLinks_UPaH4RHIG0FQC3IC9PMynU CreateDefault()
        {
            var instance = new RemoteLinks_UPaH4RHIG0FQC3IC9PMynU(NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }


        
        /// <summary>
        /// Returns the four fields as they stand at call time and hands back the same instance, so
        /// the node can be chained without being copied.
        /// </summary>
        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Miu9kK3yNgyNQGOvv2Ywjp", Name = "Split")]
        [return: Pin(Name = "Output")]
        public RemoteLinks_UPaH4RHIG0FQC3IC9PMynU Split([Pin(Name = "Content")] out string Content_Out, 
            out string Version_Out, 
            out string News_Out, 
            out string Image_Folder_Out)
        {
            var self = __GetContext__();
            Content_Out = Content;
            Version_Out = Version;
            News_Out = News;
            Image_Folder_Out = Image_Folder;
            return this;
        }

        

        [return: Pin(Name = "Output")]
        public RemoteLinks_UPaH4RHIG0FQC3IC9PMynU __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the remaining stack is too small,
            // instead of letting deep nested creation overflow the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var Content = __slot_BqhNjrBNmZeN8cQx1X0IfG;
            var Version = __slot_VAMNvqMmiyOO8Ib1woDTg9;
            var News = __slot_FYvdhk6n0kUPDggtNY7m9g;
            var Image_Folder = __slot_OWmJRpXnrXyMNiGDDWgkQS;
            var self = this;
            // Copies each static slot reference into its instance field, so instances created this
            // way start with the shared default addresses.
            this.Content = Content;
            this.Version = Version;
            this.News = News;
            this.Image_Folder = Image_Folder;
            return self;
        }

        [return: Pin(Name = "Output")]
        public RemoteLinks_UPaH4RHIG0FQC3IC9PMynU __CreateDefault__()
        {
            _ = NodeContext.Default;
            var self = this;
            // No slot is read on this path, so the result does not depend on the static defaults.
            this.Content = "";
            this.Version = "";
            this.News = "";
            this.Image_Folder = "";
            return self;
        }

        /// <summary>
        /// The four static slots are public and writable and are shared by every instance. They are
        /// read only by __Create__, so changing one affects only nodes created after the change.
        /// </summary>
        [Element(TracingId = 256264u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "BqhNjrBNmZeN8cQx1X0IfG", Name = "__slot_BqhNjrBNmZeN8cQx1X0IfG")]
        public static string __slot_BqhNjrBNmZeN8cQx1X0IfG = "https://raw.githubusercontent.com/fenrolio/PublicContent/master/HelpBrowser/HelpbrowserContent3.xml";

        [Element(TracingId = 256269u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "VAMNvqMmiyOO8Ib1woDTg9", Name = "__slot_VAMNvqMmiyOO8Ib1woDTg9")]
        public static string __slot_VAMNvqMmiyOO8Ib1woDTg9 = "https://raw.githubusercontent.com/fenrolio/PublicContent/master/Versions.xml";

        [Element(TracingId = 256275u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "FYvdhk6n0kUPDggtNY7m9g", Name = "__slot_FYvdhk6n0kUPDggtNY7m9g")]
        public static string __slot_FYvdhk6n0kUPDggtNY7m9g = "https://raw.githubusercontent.com/fenrolio/PublicContent/master/News.xml";

        [Element(TracingId = 256283u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "OWmJRpXnrXyMNiGDDWgkQS", Name = "__slot_OWmJRpXnrXyMNiGDDWgkQS")]
        public static string __slot_OWmJRpXnrXyMNiGDDWgkQS = "https://raw.githubusercontent.com/fenrolio/PublicContent/master/HelpBrowser/img/";

        /// <summary>
        /// Disposes the node.
        /// </summary>
        public void Dispose()
        {
            // RemoteLinks owns only strings, so disposal has nothing to release beyond fetching
            // the context.
            __GetContext__();
        }
        void IDisposable.Dispose()
        {
            // Makes this node's service registry current for the duration of the call when no
            // registry is current, then runs the public Dispose.
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        #region Constructors

        /// <summary>
        /// Just here to avoid that our "no-dispose-needed diagnostic" warns about the created nodes being never disposed.
        /// In fact we don't want the user to dispose them at all.
        /// </summary>
        public RemoteLinks_UPaH4RHIG0FQC3IC9PMynU() { }

        public RemoteLinks_UPaH4RHIG0FQC3IC9PMynU(NodeContext context, uint identity) 
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copies the four string references from the other instance; __WITH__ relies on this to
        /// build a changed copy in immutable contexts.
        /// </summary>
        public RemoteLinks_UPaH4RHIG0FQC3IC9PMynU(RemoteLinks_UPaH4RHIG0FQC3IC9PMynU other)
            : base(other)
        {
            Content = other.Content;
            Version = other.Version;
            News = other.News;
            Image_Folder = other.Image_Folder;
        }
#endregion Constructors
        #region With Methods

        /// <summary>
        /// Each field is looked up under its own name in the dictionary, with the current value as
        /// the fallback, and all four are then passed to __WITH__. For example, values holding only
        /// "News" = "x" leave Content, Version and Image_Folder as they are and change just News.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
                return __WITH__(
                    CompilationHelper.GetValueOrExisting(values, nameof(Content), ref Content),
                    CompilationHelper.GetValueOrExisting(values, nameof(Version), ref Version),
                    CompilationHelper.GetValueOrExisting(values, nameof(News), ref News),
                    CompilationHelper.GetValueOrExisting(values, nameof(Image_Folder), ref Image_Folder));
        }

        /// <summary>
        /// Creates a new instance of <see cref="RemoteLinks_UPaH4RHIG0FQC3IC9PMynU"/> with the specified properties. If possible (<see cref="NodeContext.IsImmutable"/> is false) the properties are set on this instance instead.
        /// </summary>
        internal RemoteLinks_UPaH4RHIG0FQC3IC9PMynU __WITH__(string Content, string Version, string News, string Image_Folder)

        {
            var __Context__ = __GetContext__();
            var self = this;
            if (__Context__.IsImmutable)
            {
                // String inequality compares by value, so a copy is made only when at least one
                // address really differs. If all four match, the same instance is returned, which
                // lets callers detect a change by comparing references.
                var __Result__ = Content != this.Content || Version != this.Version || News != this.News || Image_Folder != this.Image_Folder
                    ? new RemoteLinks_UPaH4RHIG0FQC3IC9PMynU(this)
                    {
                        Content = Content,
                        Version = Version,
                        News = News,
                        Image_Folder = Image_Folder,
                    }
                    : self;
                return __Result__;
            }
            // In a mutable context the fields are overwritten and the node keeps its identity.
            this.Content = Content;
            this.Version = Version;
            this.News = News;
            this.Image_Folder = Image_Folder;
            return self;
        }
        #endregion With Methods
    }
    #endregion NODE RemoteLinks

    #region NODE MarkAsLoaded
    /// <summary>
    /// Marks the links whose download address is already loaded.
    /// </summary>
    [Serializable]
    [Element(TracingId = 263449u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "MWTfuRjsS7DMVt4drbtEyZ", Name = "MarkAsLoaded")]
    [Name("MarkAsLoaded")]
    public sealed class MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ<T4, T, T3> : PatchedObject, IDisposable where T4 : IReadOnlyDictionary<string, T> where T3 : IEnumerable<Pack_R>
    {
        /// <summary>
        /// Keyed by the pair of loaded dictionary and input sequence, with the single output
        /// wrapped in a one-element ValueTuple. It is null after creation and is built on the first
        /// Update.
        /// </summary>
        [Element(TracingId = 263452u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "GgnHk5QUyDCMwYF7GZnGYR", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public CacheManager<(T4, T3), ValueTuple<T3>> __cache_GgnHk5QUyDCMwYF7GZnGYR;

        /// <summary>
        /// AdM only has to provide a default T3. That default is used later as the cache's first
        /// output, because __Create__ leaves the cache null.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "NtQlK9rCF6jMzWWU0N6xSe", Name = "Create")]
        [return: Pin(Name = "Output")]
        public static MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ<T4, T, T3> Create<AdM>([Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context) where AdM:struct, IAdaptiveCreateDefault<T3>
        {
            var instance = new MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ<T4, T, T3>(Node_Context, NewIdentity());
            return instance.__Create__<AdM>(Node_Context);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [return: Pin(Name = "Output")]
        public static MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ<T4, T, T3> CreateDefault<AdM>() where AdM:struct, IAdaptiveCreateDefault<T3>
        {
            var instance = new MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ<T4, T, T3>(NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__<AdM>();
        }


        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Au914f5ERUdO7e7aQkthk1", Name = "Update")]
        [return: Pin(Name = "State Output")]
        public MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ<T4, T, T3> Update<AdM>(T4 Loaded_In, [Pin(Name = "Input")]T3 Input_In,
            out bool Has_Changed_Out,
            [Pin(Name = "Output")] out T3 Output_Out) 
            where AdM:struct, IAdaptiveCreateDefault<T3>
        {
            var self = __GetContext__();
            var __ExecutionId__ = 0;
            var __IgnoredInputs__ = false;
            
            // On the first call no cache exists yet, so one is built whose initial output is AdM's
            // default T3. That is the value returned if the very first inputs count as unchanged.
            var cache = __cache_GgnHk5QUyDCMwYF7GZnGYR;
            if (cache == null)
            {
                default(AdM).CreateDefault(out T3 initialOutput);
                cache = new CacheManager<(T4, T3), ValueTuple<T3>>(ValueTuple.Create(initialOutput));
            }
            var __currentInputs__ = (Loaded_In, Input_In);
            var __currentOutputs__ = cache.Outputs;
            // Because __ExecutionId__ is 0, the decision rests entirely on cache.InputsChanged
            // comparing the new (Loaded_In, Input_In) pair with the stored one.
            var __changed__ = __ExecutionId__ != 0 || cache.InputsChanged(__currentInputs__);
            if (__changed__)
            {
                //dispose last outputs
                if (__IgnoredInputs__)
                    cache.DisposeOutputs();

                
                // The links are taken from Input_In itself, so a new input sequence leads to a new
                // walk over its links.
                Utils._Operations_.GetLinks(Input_In, out var links);
                var loaded = Loaded_In;
                foreach(var link in links.AsSpan())
                {
                    var __loading__ = __slot_IwmK8SIo3ONMks94zfJDgc;
                    var myLink = link.Split(out _, out _, out _, out _, out var DownloadURL, out var Title, out var SortName, out var Filter, out _, out var Bounds, out var ImageBounds, out var ShowNugetVersion, out var IsFileSystem, out var IsSubpatch, out var IsRemote);
                    // A link counts as downloaded when its DownloadURL is a key of Loaded_In,
                    // using that dictionary's own key comparison.
                    var downloaded = loaded.ContainsKey(DownloadURL);
                    myLink = myLink.SetLoaded(downloaded);
                    // The loading flag is set only for downloaded links, and takes the value of
                    // the static slot, which is false unless assigned.
                    if (downloaded)
                            myLink = myLink.SetLoading(__loading__);
                }
                // The cached output becomes the input sequence instance itself.
                __currentOutputs__ = ValueTuple.Create(Input_In);

                // The returned manager is kept because it may be a different object from the old
                // one. The comparison below relies on this to decide whether the node must be
                // copied.
                cache = cache.Update( __currentInputs__, self.IsImmutable, __IgnoredInputs__, null, __currentOutputs__);
            }
            else
            {
                // With unchanged inputs, the outputs read from the cache above are returned again
                // and Has_Changed is false.
                cache.Update(__currentInputs__, self.IsImmutable, __IgnoredInputs__);
            }

            Has_Changed_Out = __changed__;
            Output_Out = __currentOutputs__.Item1;
            var __Result__ = this;
            // In an immutable context a copy of the node is made only when the cache object
            // changed; otherwise this instance is returned as is.
            if (__GetContext__().IsImmutable)
                __Result__ = cache == __cache_GgnHk5QUyDCMwYF7GZnGYR
                    ? __Result__
                    : new MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ<T4, T, T3>(this)
                    {
                        __cache_GgnHk5QUyDCMwYF7GZnGYR = cache,
                    };
            else
            {
                // In a mutable context the cache is stored on this node, which is also where a
                // cache built on the first call is kept.
                __cache_GgnHk5QUyDCMwYF7GZnGYR = cache;
            }
            return __Result__;
        }

        /// <summary>
        /// Static fields of a generic class exist once per closed type, so each combination of T4,
        /// T and T3 has its own flag, which defaults to false.
        /// </summary>
        [Element(TracingId = 263572u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "IwmK8SIo3ONMks94zfJDgc", Name = "__slot_IwmK8SIo3ONMks94zfJDgc")]
        public static bool __slot_IwmK8SIo3ONMks94zfJDgc;

        [return: Pin(Name = "Output")]
        public MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ<T4, T, T3> __Create__<AdM>([Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context) where AdM : struct, IAdaptiveCreateDefault<T3>
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var self = this;
            // Resetting the cache to null makes the next Update build a fresh cache from AdM's
            // default.
            this.__cache_GgnHk5QUyDCMwYF7GZnGYR = null;
            return self;
        }

        [return: Pin(Name = "Output")]
        public MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ<T4, T, T3> __CreateDefault__<AdM>() where AdM : struct, IAdaptiveCreateDefault<T3>
        {
            _ = NodeContext.Default;
            var self = this;
            this.__cache_GgnHk5QUyDCMwYF7GZnGYR = null;
            return self;
        }

        /// <summary>
        /// Disposes the node.
        /// </summary>
        public void Dispose()
        {
            __GetContext__();
            try
            {
            }
            finally
            {
                // The cache is the only managed field. It is passed here even when it is still
                // null because Update never ran.
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_GgnHk5QUyDCMwYF7GZnGYR);
            }
        }
        void IDisposable.Dispose()
        {
            // Makes this node's service registry current for the duration of the call when no
            // registry is current, then runs the public Dispose.
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        #region Constructors

        /// <summary>
        /// Just here to avoid that our "no-dispose-needed diagnostic" warns about the created nodes being never disposed.
        /// In fact we don't want the user to dispose them at all.
        /// </summary>
        public MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ() { }

        public MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ(NodeContext context, uint identity) 
            : base(context, identity)
        {
        }

        public MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ(MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ<T4, T, T3> other)
            : base(other)
        {
            // The copy shares the same cache object rather than a duplicate, so both nodes refer
            // to one manager until one of them stores a different one.
            __cache_GgnHk5QUyDCMwYF7GZnGYR = other.__cache_GgnHk5QUyDCMwYF7GZnGYR;
        }
    #endregion Constructors
        #region With Methods

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
                // Only the cache can be replaced by name. A missing key keeps the current cache,
                // which makes __WITH__ return this instance in an immutable context.
                return __WITH__(
                    CompilationHelper.GetValueOrExisting(values, nameof(__cache_GgnHk5QUyDCMwYF7GZnGYR), ref __cache_GgnHk5QUyDCMwYF7GZnGYR));
        }

        /// <summary>
        /// Creates a new instance of <see cref="MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ{T4, T, T3}"/> with the specified properties. If possible (<see cref="NodeContext.IsImmutable"/> is false) the properties are set on this instance instead.
        /// </summary>
        internal MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ<T4, T, T3> __WITH__(CacheManager<(T4, T3), ValueTuple<T3>> __cache_GgnHk5QUyDCMwYF7GZnGYR)
        {
            var __Context__ = __GetContext__();
            var self = this;
            if (__Context__.IsImmutable)
            {
                // Reference equality on the manager decides between returning this instance and
                // making a copy.
                var __Result__ = __cache_GgnHk5QUyDCMwYF7GZnGYR == this.__cache_GgnHk5QUyDCMwYF7GZnGYR
                    ? self
                    : new MarkAsLoaded_MWTfuRjsS7DMVt4drbtEyZ<T4, T, T3>(this)
                    {
                        __cache_GgnHk5QUyDCMwYF7GZnGYR = __cache_GgnHk5QUyDCMwYF7GZnGYR,
                    };
                return __Result__;
            }
            // In a mutable context the cache is replaced in place and the node keeps its identity.
            this.__cache_GgnHk5QUyDCMwYF7GZnGYR = __cache_GgnHk5QUyDCMwYF7GZnGYR;
            return self;
        }
        #endregion With Methods
    }
    #endregion NODE MarkAsLoaded
}

/*
 * Holds a record of five strings (Pack, Title, Length, Thumbnail, Link) and exposes it as nodes.
 * Create builds a new instance and fills it through __Create__. CreateDefault builds one shared
 * instance with every field empty on first use and returns it afterwards. Split reads all five
 * fields back out. Updates go through __With__ and __WITH__, which keep the same object when
 * nothing differs and otherwise return a copy made by the copy constructor. __ReadProperty__ maps
 * a field name to its value.
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Model;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace _MiteBex_.HelpBrowser
{
    [System.Serializable]
    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "F46J1atlM1uGrTXdUrAHVM", Name = "Video")]
    [Name("Video")]
    public sealed class Video_R : PatchedObject<Video_R>, IDisposable
    {
        /// <summary>
        /// Marks the instance that CreateDefault is building on the current thread, so a re-entrant
        /// call on that thread is reported as recursive instead of building again.
        /// </summary>
        [System.ThreadStatic]
        static Video_R __instanceBeingConstructed__;

        /// <summary>
        /// The cached default instance. It is filled by the first CreateDefault call and returned
        /// unchanged by later ones.
        /// </summary>
        static Video_R __DEFAULT__;

        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "GMTHUM6GWKOP6WecCJe8OP", Name = "Pack")]
        public string Pack;

        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "AbsLK4uwnFRNSuD1Ku1BUu", Name = "Title")]
        public string Title;

        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Pa5GHclbCGRPTnDKePCTTY", Name = "Length")]
        public string Length;

        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "MeXplL8efv0Mn9n1SCCw9i", Name = "Thumbnail")]
        public string Thumbnail;

        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "DXcXuaGLsgMLTB36VfEnpS", Name = "Link")]
        public string Link;

        /// <summary>
        /// Creates a new instance of this type.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "L7JXkwFReGMNAoOSBoO9Hs", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static Video_R Create(
            [Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context,
            [Pin(Name = "Pack")] string Pack_In,
            [Pin(Name = "Title")] string Title_In,
            [Pin(Name = "Length")] string Length_In,
            [Pin(Name = "Thumbnail")] string Thumbnail_In,
            [Pin(Name = "Link")] string Link_In)
        {
            // The context is tagged with this type's definition ids and marked immutable before
            // the object is built, so the base constructor already receives them.
            Node_Context = Node_Context
                .WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "F46J1atlM1uGrTXdUrAHVM")
                .WithIsImmutable(true);
            // NewIdentity gives every call its own identity, so two Create calls with equal inputs
            // still yield distinct objects.
            var obj = new Video_R(Node_Context, NewIdentity());
            return obj.__Create__(Node_Context, Pack_In, Title_In, Length_In, Thumbnail_In, Link_In);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static Video_R CreateDefault()
        {
            Video_R __COMPUTE__()
            {
                // If this thread is already inside __COMPUTE__, ReportRecursive's result is
                // returned instead of starting a second construction.
                if (__instanceBeingConstructed__ != null)
                    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                try
                {
                    return (__instanceBeingConstructed__ = new Video_R(NodeContext.CurrentRoot
                        .WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "F46J1atlM1uGrTXdUrAHVM")
                        .WithIsImmutable(true), NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // The guard is cleared even when construction throws, so a later call is not
                    // mistaken for recursion.
                    __instanceBeingConstructed__ = null;
                }
            }
            // Once __DEFAULT__ is set, every later call returns that same object without computing
            // again.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }

        //splitter
        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "T5EVMkj95pyOQiqDbbSVpC", Name = "Split")]
        [ShowCategory(true)]
        public Video_R Split(
            [Pin(Name = "Pack")] out string Pack_Out,
            [Pin(Name = "Title")] out string Title_Out,
            [Pin(Name = "Length")] out string Length_Out,
            [Pin(Name = "Thumbnail")] out string Thumbnail_Out,
            [Pin(Name = "Link")] out string Link_Out)
        {
            // Split copies the fields into locals and then into the out parameters. It returns
            // this unchanged, so the object can be passed on.
            var Pack = this.Pack;
            var Title = this.Title;
            var Length = this.Length;
            var Thumbnail = this.Thumbnail;
            var Link = this.Link;
            Pack_Out = Pack;
            Title_Out = Title;
            Length_Out = Length;
            Thumbnail_Out = Thumbnail;
            Link_Out = Link;
            return this;
        }

        /// <summary>
        /// Sets all pins to the provided values
        /// </summary>
        [return: Pin(IsState = true)]
        public Video_R __Create__(
            [Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context,
            [Pin(Name = "Pack")] string Pack_In,
            [Pin(Name = "Title")] string Title_In,
            [Pin(Name = "Length")] string Length_In,
            [Pin(Name = "Thumbnail")] string Thumbnail_In,
            [Pin(Name = "Link")] string Link_In)
        {
            // Throws InsufficientExecutionStackException when little stack is left, so very deep
            // nesting fails with a catchable exception instead of a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var self = this;
            // The fields are written in place on this instance rather than on a copy. Create calls
            // this right after constructing the object.
            self.Pack = Pack_In;
            self.Title = Title_In;
            self.Length = Length_In;
            self.Thumbnail = Thumbnail_In;
            self.Link = Link_In;
            return self;
        }

        /// <summary>
        /// Sets all pins to their default value
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public Video_R __CreateDefault__()
        {
            var self = this;
            // Defaults are empty strings, not null, so Split on the default instance yields five
            // empty strings.
            self.Pack = ""; ;
            self.Title = ""; ;
            self.Length = ""; ;
            self.Thumbnail = ""; ;
            self.Link = ""; ;
            return self;
        }

        /// <summary>
        /// There is nothing to release.
        /// </summary>
        public void Dispose() { }

        void IDisposable.Dispose()
        {
            // Makes the app host current for the duration of the call if none is current, then
            // runs the public Dispose. The frame is disposed when the using block ends.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public Video_R()
        {
        }

        public Video_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// This is the copy constructor that __WITH__ uses. base(other) copies the base state, and
        /// the five string references are then copied over.
        /// </summary>
        public Video_R(Video_R other) : base(other)
        {
            this.Pack = other.Pack;
            this.Title = other.Title;
            this.Length = other.Length;
            this.Thumbnail = other.Thumbnail;
            this.Link = other.Link;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field is looked up by its name in values, falling back to the current field,
            // and the five results go to __WITH__.
            return __WITH__(
                values.GetValueOrExisting(@"Pack", ref Pack),
                values.GetValueOrExisting(@"Title", ref Title),
                values.GetValueOrExisting(@"Length", ref Length),
                values.GetValueOrExisting(@"Thumbnail", ref Thumbnail),
                values.GetValueOrExisting(@"Link", ref Link));
        }

        internal Video_R __WITH__(
            string Pack,
            string Title,
            string Length,
            string Thumbnail,
            string Link)
        {
            var self = this;
            // String != compares content, so passing values equal to the current ones returns
            // this. For example, Title "A" against an existing "A" creates no copy.
            if (Pack != this.Pack
                || Title != this.Title
                || Length != this.Length
                || Thumbnail != this.Thumbnail
                || Link != this.Link)
                self = new Video_R(this)
                {
                    Pack = Pack,
                    Title = Title,
                    Length = Length,
                    Thumbnail = Thumbnail,
                    Link = Link,
                };
            return self;
        }

        /// <summary>
        /// Keys are matched exactly and case-sensitively. An unknown key returns null, as does a
        /// known field that holds null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == @"Pack")
                return Pack;
            if (key == @"Title")
                return Title;
            if (key == @"Length")
                return Length;
            if (key == @"Thumbnail")
                return Thumbnail;
            if (key == @"Link")
                return Link;
            return null;
        }
    }
}

/*
 * Holds an immutable record of a tutorial entry: title, link, thumbnail link, description, length,
 * media type, tags, a missing-file flag, and an observable stream of SkiaSharp images. Create
 * fills every field from its arguments except Thumbnail, which __Create__ sets to the reactive
 * library's default observable; SetThumbnail or a keyed update can later supply another one.
 * CreateDefault builds and caches a single default instance and uses a thread-static marker to
 * detect recursive construction on the same thread. SetThumbnail, SetDescription and __WITH__
 * return this when nothing differs and a modified copy otherwise. Split, GetThumbnailLink and
 * __ReadProperty__ read the fields out.
 */
#pragma warning disable 1591 // ignore missing XML comments

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Collections;
using VL.Model;
using _SkiaSharp_ = SkiaSharp;

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted
{
    [Serializable]
    [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="TThLxgJIHkPJqIfmE7iARW", Name="Tutorial")]
    [Name("Tutorial")]
    public sealed class Tutorial_R : PatchedObject<Tutorial_R>, IDisposable
    {
        /// <summary>
        /// Set only during default construction on this thread, so a re-entrant CreateDefault is
        /// reported instead of built.
        /// </summary>
        [ThreadStatic]
        static Tutorial_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Cached default instance, null until the first CreateDefault call completes.
        /// </summary>
        static Tutorial_R __DEFAULT__;
        
        
      
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="HmTGw8d3wMGLcbblIKnrFV", Name="Title")]
        public string Title;
        
        
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="T0lCloQlHQwNu7pYDtXUE5", Name="Link")]
        public string Link;
        
        
        /// <summary>
        /// The thumbnail's link as text, kept separately from the Thumbnail image stream and not
        /// loaded by this class.
        /// </summary>
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="UxPH8kXO4zTNhsU8crpldq", Name="Thumbnail Link")]
        public string Thumbnail_Link;
        
        
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="F0CEjiLd9lPOhp50Cv0zKH", Name="Description")]
        public string Description;
        
        
        /// <summary>
        /// The length is stored as text and is not parsed or checked here.
        /// </summary>
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="AZdoe2zTIoeMYCCpgYmk96", Name="Length")]
        public string Length;
        
        
        /// <summary>
        /// The copy constructor and __WITH__ pass this spread along by reference rather than
        /// copying its items.
        /// </summary>
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="JptE9lKbzxwPhEVJXQhZOl", Name="Tags")]
        public Spread<string> Tags;
        
        
        /// <summary>
        /// No Create argument sets this field; it starts as the default observable and changes only
        /// through SetThumbnail or a keyed update.
        /// </summary>
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="CMneruvlwLVOnnNUzTLIOF", Name="Thumbnail")]
        public IObservable<_SkiaSharp_.SKImage> Thumbnail;
        
        
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="MLciyO4wsP9M71Uzj549Hk", Name="MediaType")]
        public string MediaType;
        
        
        /// <summary>
        /// Comes only from Create's argument or a keyed update, and is false in the default
        /// instance.
        /// </summary>
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="Aot0bYk1oNrLu3cRzg0RjN", Name="FileIsMissing")]
        public bool FileIsMissing;
        
        
        [CreateNew()]
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="UtUyWnlznidPJk4Ggo0h33", Name="Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static Tutorial_R Create([Pin(Name="Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name="Title")] string Title_In, [Pin(Name="Thumbnail Link")] string Thumbnail_Link_In, [Pin(Name="Description")] string Description_In, [Pin(Name="Length")] string Length_In, [Pin(Name="Link")] string Link_In, [Pin(Name="MediaType")] string MediaType_In, [Pin(Name="Tags")] Spread<string> Tags_In, [Pin(Name="FileIsMissing")] bool FileIsMissing_In)
        {
            // Tags the context with this type's definition ids and marks it immutable before the
            // instance is built with it.
            Node_Context = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "TThLxgJIHkPJqIfmE7iARW").WithIsImmutable(true);
            var     __unique_object__ = new Tutorial_R(Node_Context, NewIdentity());
            // The arguments are passed on in their pin order; __Create__ assigns each one to its
            // field by name.
            return __unique_object__.__Create__(Node_Context, Title_In, Thumbnail_Link_In, Description_In, Length_In, Link_In, MediaType_In, Tags_In, FileIsMissing_In);
        }
        
        
      
        [CreateDefault()]
        [Element(Name="CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static Tutorial_R CreateDefault()
        {
         
            Tutorial_R __COMPUTE__()
            {
                // A non-null marker means CreateDefault was reached again while the default is
                // still being built on this thread.
                if (__instanceBeingConstructed__ != (null))
                {
                    // Returns whatever ReportRecursive yields for the half-built instance instead
                    // of constructing another one.
                    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                try
                {
                    // Stores the instance in the marker before __CreateDefault__ fills it, so
                    // nested default requests made during that fill are detected.
                    return (__instanceBeingConstructed__ = new Tutorial_R(NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "TThLxgJIHkPJqIfmE7iARW").WithIsImmutable(true), PatchedObject.NewIdentity())).__CreateDefault__() ;
                }
                finally
                {
                    // Resets the marker even if construction throws, so later calls are not
                    // treated as recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
            // The default is computed once; after that, the cached object is returned.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="PDWFrqKK4ZQPJTG2bCutuZ", Name="Split")]
        [ShowCategory(true)]
        public Tutorial_R Split([Pin(Name="Title")] out string Title_Out, [Pin(Name="Thumbnail Link")] out string Thumbnail_Link_Out, [Pin(Name="Description")] out string Description_Out, [Pin(Name="Length")] out string Length_Out, [Pin(Name="Link")] out string Link_Out, [Pin(Name="MediaType")] out string MediaType_Out, [Pin(Name="Tags")] out Spread<string> Tags_Out, [Pin(Name="Thumbnail")] out IObservable<_SkiaSharp_.SKImage> Thumbnail_Out, [Pin(Name="FileIsMissing")] out bool FileIsMissing_Out)
        {
            Title_Out = Title;
            Thumbnail_Link_Out = Thumbnail_Link;
            Description_Out = Description;
            Length_Out = Length;
            Link_Out = Link;
            MediaType_Out = MediaType;
            Tags_Out = Tags;
            Thumbnail_Out = Thumbnail;
            FileIsMissing_Out = FileIsMissing;
            // Returns this same instance next to the nine field values.
            return this;
        }
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="UHzkqN7EY3fO8QH946a2KX", Name="SetThumbnail")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public Tutorial_R SetThumbnail([Pin(Name="Thumbnail")] IObservable<_SkiaSharp_.SKImage> Thumbnail_In)
        {
            var    __result__ = this;
            // Uses object.Equals, which compares by reference unless the observable overrides
            // Equals. Passing the observable already held returns this instance unchanged.
            if (object.Equals((object)Thumbnail_In, (object)Thumbnail))
            {
                return __result__;
            }
            // A different observable produces a copy; the original keeps its previous stream.
            __result__ = new Tutorial_R(this);
            __result__.Thumbnail = Thumbnail_In;
            return __result__;
        }
        
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="J83ijGrByHjP8K3BR1yOBZ", Name="SetDescription")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public Tutorial_R SetDescription([Pin(Name="Description")] string Description_In)
        {
            var    __result__ = this;
            // Compares by string value. On an instance whose Description is "Intro",
            // SetDescription("Intro") returns the same object, while "Basics" returns a copy and
            // the original still holds "Intro".
            if (!(Description_In != Description))
            {
                return __result__;
            }
            __result__ = new Tutorial_R(this);
            __result__.Description = Description_In;
            return __result__;
        }
        
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="IgpAGUk13X7NbdJJox9VOR", Name="GetThumbnailLink")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public Tutorial_R GetThumbnailLink([Pin(Name="Result")] out string Result_Out)
        {
            var    __output__ = Thumbnail_Link;
            Result_Out = __output__;
            // Only reads Thumbnail_Link and returns this unchanged.
            return this;
        }
        
        [return: Pin(IsState = true)]
        public Tutorial_R __Create__([Pin(Name="Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name="Title")] string Title_In, [Pin(Name="Thumbnail Link")] string Thumbnail_Link_In, [Pin(Name="Description")] string Description_In, [Pin(Name="Length")] string Length_In, [Pin(Name="Link")] string Link_In, [Pin(Name="MediaType")] string MediaType_In, [Pin(Name="Tags")] Spread<string> Tags_In, [Pin(Name="FileIsMissing")] bool FileIsMissing_In)
        {
            // Throws InsufficientExecutionStackException before the stack runs out, so runaway
            // nested creation fails with that exception rather than a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var     __unique_object__ = this;
            Title = Title_In;
            Thumbnail_Link = Thumbnail_Link_In;
            Description = Description_In;
            Length = Length_In;
            Link = Link_In;
            MediaType = MediaType_In;
            Tags = Tags_In;
            FileIsMissing = FileIsMissing_In;
            // Thumbnail is reset to the reactive library's default observable because Create has
            // no argument for it.
            Thumbnail = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<_SkiaSharp_.SKImage>() ;
            return __unique_object__;
        }
        
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public Tutorial_R __CreateDefault__()
        {
            var     __unique_object__ = this;
            Title = ""  ;
            Link = ""  ;
            Thumbnail_Link = ""  ;
            Description = ""  ;
            Length = ""  ;
            // Tags starts as the collections library's default spread, and Thumbnail as the
            // reactive default, so neither is left null in the default instance.
            Tags = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>() ;
            Thumbnail = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<_SkiaSharp_.SKImage>() ;
            MediaType = ""  ;
            // The default entry is not flagged as missing a file.
            FileIsMissing = false  ;
            return __unique_object__;
        }
     
        #pragma warning restore 1591
        /// <summary>
        /// The body is empty, so no field is disposed, including the Thumbnail observable.
        /// </summary>
        public void Dispose()
        {
        }
        #pragma warning disable 1591
        
        void IDisposable.Dispose()
        {
            // Makes the app host current only when none is, then calls the public Dispose.
            using (__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        public Tutorial_R()
        {
        }
        
        public Tutorial_R(NodeContext context, uint identity)
        : base(context, identity)
        {
        }
        
        /// <summary>
        /// All nine fields are copied by reference or value, so the copy shares the original's Tags
        /// spread and Thumbnail observable.
        /// </summary>
        public Tutorial_R(Tutorial_R other)
        : base(other)
        {
            Title = other.Title;
            Link = other.Link;
            Thumbnail_Link = other.Thumbnail_Link;
            Description = other.Description;
            Length = other.Length;
            Tags = other.Tags;
            Thumbnail = other.Thumbnail;
            MediaType = other.MediaType;
            FileIsMissing = other.FileIsMissing;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The dictionary keys are the field names, so the thumbnail link is looked up as
            // "Thumbnail_Link" with an underscore, not as its displayed name "Thumbnail Link". All
            // nine results go to __WITH__.
            return __WITH__(CompilationHelper.GetValueOrExisting<string>(values, "Title", ref Title), CompilationHelper.GetValueOrExisting<string>(values, "Link", ref Link), CompilationHelper.GetValueOrExisting<string>(values, "Thumbnail_Link", ref Thumbnail_Link), CompilationHelper.GetValueOrExisting<string>(values, "Description", ref Description), CompilationHelper.GetValueOrExisting<string>(values, "Length", ref Length), CompilationHelper.GetValueOrExisting<Spread<string>>(values, "Tags", ref Tags), CompilationHelper.GetValueOrExisting<IObservable<_SkiaSharp_.SKImage>>(values, "Thumbnail", ref Thumbnail), CompilationHelper.GetValueOrExisting<string>(values, "MediaType", ref MediaType), CompilationHelper.GetValueOrExisting<bool>(values, "FileIsMissing", ref FileIsMissing));
        }
        
        
        
        
        
        
        
        internal Tutorial_R __WITH__(string Title, string Link, string Thumbnail_Link, string Description, string Length, Spread<string> Tags, IObservable<_SkiaSharp_.SKImage> Thumbnail, string MediaType, bool FileIsMissing)
        {
            var    __result__ = this;
            {
                // Strings are compared by value, Tags and Thumbnail by object.Equals, and
                // FileIsMissing by ==. Only when all nine match is this instance returned.
                if ((!(Title != this.Title)) && ((!(Link != this.Link)) && ((!(Thumbnail_Link != this.Thumbnail_Link)) && ((!(Description != this.Description)) && ((!(Length != this.Length)) && ((object.Equals((object)Tags, (object)this.Tags)) && ((object.Equals((object)Thumbnail, (object)this.Thumbnail)) && ((!(MediaType != this.MediaType)) && (FileIsMissing == this.FileIsMissing)))))))))
                {
                    return __result__;
                }
            }
            // If any one of the nine values differs, for example only FileIsMissing going from
            // false to true, a copy is made and every field is overwritten with the arguments.
            __result__ = new Tutorial_R(this);
            __result__.Title = Title;
            __result__.Link = Link;
            __result__.Thumbnail_Link = Thumbnail_Link;
            __result__.Description = Description;
            __result__.Length = Length;
            __result__.Tags = Tags;
            __result__.Thumbnail = Thumbnail;
            __result__.MediaType = MediaType;
            __result__.FileIsMissing = FileIsMissing;
            return __result__;
        }
        
        protected override object __ReadProperty__(string key)
        {
            if (key ==  "Title")
            {
                return Title;
            }
            if (key ==  "Link")
            {
                return Link;
            }
            // Uses the same underscore key as __With__, so reads and updates of the thumbnail link
            // use one name.
            if (key ==  "Thumbnail_Link")
            {
                return Thumbnail_Link;
            }
            if (key ==  "Description")
            {
                return Description;
            }
            if (key ==  "Length")
            {
                return Length;
            }
            if (key ==  "Tags")
            {
                return Tags;
            }
            if (key ==  "Thumbnail")
            {
                return Thumbnail;
            }
            if (key ==  "MediaType")
            {
                return MediaType;
            }
            if (key ==  "FileIsMissing")
            {
                // The bool is returned boxed as an object.
                return FileIsMissing;
            }
            // A key that matches none of the nine names returns null.
            return null;
        }
    }
}

/*
 * Holds an immutable record of a title, link, description and SkiaSharp image, and makes copies
 * instead of changing an instance in place. Create gives a new object its own context and
 * identity, then fills its four fields through __Create__. CreateDefault builds one instance with
 * empty strings and a default image, then keeps it in a static cache so later calls return that
 * same object. __With__ and __WITH__ serve keyed updates from the base class and copy only when
 * some value differs, while Split and __ReadProperty__ read the fields back out.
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
using VL.Model;
using _SkiaSharp_ = SkiaSharp;

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted
{
    [Serializable]
    [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="RRBsOVip9M0LKPPBIQA4KH", Name="Example")]
    [Name("Example")]
    public sealed class Example_R : PatchedObject<Example_R>, IDisposable
    {
        /// <summary>
        /// Per-thread marker that is set only while the default instance is being built. A nested
        /// CreateDefault on the same thread finds it non-null and reports recursion instead of
        /// starting a second build.
        /// </summary>
        [ThreadStatic]
        static Example_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Cached default instance; it stays null until the first CreateDefault call completes.
        /// </summary>
        static Example_R __DEFAULT__;
        
        
      
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="UXoXNFGzCaHLJNTB1FM6Nf", Name="Title")]
        public string Title;
        
        
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="JHrph8Y7PZUPd0LWpSG5cE", Name="Link")]
        public string Link;
        
        
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="TDUoXnzW7UcNf8zx8RNWPl", Name="Thumbnail")]
        public _SkiaSharp_.SKImage Thumbnail;
        
        
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="OfOTxl1FtuqNy95wFWrxkf", Name="Description")]
        public string Description;
        
        
        [CreateNew()]
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="GSRDZqyL9ZAMibRtfVMHmq", Name="Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static Example_R Create([Pin(Name="Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name="Title")] string Title_In, [Pin(Name="Thumbnail")] _SkiaSharp_.SKImage Thumbnail_In, [Pin(Name="Link")] string Link_In, [Pin(Name="Description")] string Description_In)
        {
            // The context is tagged with this type's definition ids and marked immutable before
            // the object exists, so the new instance is constructed with it.
            Node_Context = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "RRBsOVip9M0LKPPBIQA4KH").WithIsImmutable(true);
            var     __unique_object__ = new Example_R(Node_Context, NewIdentity());
            // __Create__ fills the fields on the object just built and returns that same object,
            // so Create yields a single fresh instance.
            return __unique_object__.__Create__(Node_Context, Title_In, Thumbnail_In, Link_In, Description_In);
        }
        
        
      
        [CreateDefault()]
        [Element(Name="CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static Example_R CreateDefault()
        {
         
            Example_R __COMPUTE__()
            {
                if (__instanceBeingConstructed__ != (null))
                {
                    // A recursive request on this thread returns whatever ReportRecursive yields
                    // for the half-built instance, rather than building again.
                    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                try
                {
                    // The marker is assigned before __CreateDefault__ runs, so any default
                    // construction reached from inside it is caught as recursion.
                    return (__instanceBeingConstructed__ = new Example_R(NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "RRBsOVip9M0LKPPBIQA4KH").WithIsImmutable(true), PatchedObject.NewIdentity())).__CreateDefault__() ;
                }
                finally
                {
                    // Clearing the marker in finally, even when construction throws, keeps a later
                    // call on this thread from being mistaken for recursion.
                    __instanceBeingConstructed__ = null;
                }
            }
            // __COMPUTE__ runs only while the cache is null; once it is filled, every later call
            // returns the cached object.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        [Element(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="Uiw1xCnPBogPYoIIz0JySv", Name="Split")]
        [ShowCategory(true)]
        public Example_R Split([Pin(Name="Title")] out string Title_Out, [Pin(Name="Thumbnail")] out _SkiaSharp_.SKImage Thumbnail_Out, [Pin(Name="Link")] out string Link_Out, [Pin(Name="Description")] out string Description_Out)
        {
            Title_Out = Title;
            Thumbnail_Out = Thumbnail;
            Link_Out = Link;
            Description_Out = Description;
            // Returns the same instance next to the four values, so the caller can keep using it.
            return this;
        }
        [return: Pin(IsState = true)]
        public Example_R __Create__([Pin(Name="Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name="Title")] string Title_In, [Pin(Name="Thumbnail")] _SkiaSharp_.SKImage Thumbnail_In, [Pin(Name="Link")] string Link_In, [Pin(Name="Description")] string Description_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // very deep nested creation fails with that exception instead of a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var     __unique_object__ = this;
            Title = Title_In;
            Thumbnail = Thumbnail_In;
            Link = Link_In;
            Description = Description_In;
            return __unique_object__;
        }
        
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public Example_R __CreateDefault__()
        {
            var     __unique_object__ = this;
            Title = ""  ;
            Link = ""  ;
            // The strings default to empty text, while the image comes from the Skia library's own
            // default.
            Thumbnail = _VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.CreateDefault() ;
            Description = ""  ;
            return __unique_object__;
        }
     
        #pragma warning restore 1591
        /// <summary>
        /// Nothing is released here; the image in Thumbnail is not disposed by this object.
        /// </summary>
        public void Dispose()
        {
        }
        #pragma warning disable 1591
        
        void IDisposable.Dispose()
        {
            // Makes the app host current only if none is, then runs the public Dispose.
            using (__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        public Example_R()
        {
        }
        
        public Example_R(NodeContext context, uint identity)
        : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies the field references, so the copy and the original share the same image object
        /// and strings.
        /// </summary>
        public Example_R(Example_R other)
        : base(other)
        {
            Title = other.Title;
            Link = other.Link;
            Thumbnail = other.Thumbnail;
            Description = other.Description;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field's key and the field itself go to GetValueOrExisting, and the four results
            // go to __WITH__, which decides whether a copy is needed.
            return __WITH__(CompilationHelper.GetValueOrExisting<string>(values, "Title", ref Title), CompilationHelper.GetValueOrExisting<string>(values, "Link", ref Link), CompilationHelper.GetValueOrExisting<_SkiaSharp_.SKImage>(values, "Thumbnail", ref Thumbnail), CompilationHelper.GetValueOrExisting<string>(values, "Description", ref Description));
        }
        

        internal Example_R __WITH__(string Title, string Link, _SkiaSharp_.SKImage Thumbnail, string Description)
        {
            var    __result__ = this;
            {
                // Strings are compared by value and the image by object.Equals. For example, if
                // Title is already "A" and the other three arguments match, this instance is
                // returned unchanged.
                if ((!(Title != this.Title)) && ((!(Link != this.Link)) && ((object.Equals((object)Thumbnail, (object)this.Thumbnail)) && (!(Description != this.Description)))))
                {
                    return __result__;
                }
            }
            // Any difference, such as Description "x" becoming "y", builds a copy and overwrites
            // all four fields, leaving the original untouched.
            __result__ = new Example_R(this);
            __result__.Title = Title;
            __result__.Link = Link;
            __result__.Thumbnail = Thumbnail;
            __result__.Description = Description;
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
            if (key ==  "Thumbnail")
            {
                return Thumbnail;
            }
            if (key ==  "Description")
            {
                return Description;
            }
            // A key that matches none of the four names returns null.
            return null;
        }
    }
}

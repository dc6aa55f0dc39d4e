/*
 * Defines an immutable-style value holding a title, a link, an image and a description. Instances
 * come from Create, which tags the node context and copies the four inputs in through __Create__,
 * or from CreateDefault, which builds one shared instance with empty strings and a default image
 * and caches it. Split hands all four values back as out parameters and returns the same object.
 * Changes made by name go through __With__ into __WITH__, which returns this object when nothing
 * differs and otherwise a copy. __ReadProperty__ gives read access by field name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SkiaSharp;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted
{
    [Serializable]
    [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "FHqUk90QuIxI8qaW70z3oC", Name = "ExploreBox")]
    [Name("ExploreBox")]
    public sealed class ExploreBox_R : PatchedObject<ExploreBox_R>, IDisposable
    {
        
        /// <summary>
        /// Per-thread marker for the default instance while it is being built; a non-null value
        /// means CreateDefault was entered again on this thread before the first call finished.
        /// </summary>
        [System.ThreadStaticAttribute]
        static ExploreBox_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Shared default instance, filled by the first CreateDefault call and returned unchanged
        /// by every later one.
        /// </summary>
        static ExploreBox_R __DEFAULT__;
        
        [CreateDefault]
        [Element(Name="CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static ExploreBox_R CreateDefault()
        {
            ExploreBox_R __COMPUTE__()
            {
                // A nested request for the default during its own construction is passed to
                // CompilationHelper.ReportRecursive with the half-built instance, rather than
                // starting another construction that would recurse without end.
                if (__instanceBeingConstructed__ != null)
                    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                try
                {
                    // The instance is stored in the marker before __CreateDefault__ runs, so any
                    // nested CreateDefault call made while the fields are being set already sees
                    // it.
                    return (__instanceBeingConstructed__ = new ExploreBox_R(NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "FHqUk90QuIxI8qaW70z3oC").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so that an exception during construction does not leave
                    // this thread marked as still constructing.
                    __instanceBeingConstructed__ = null;
                }
            }
            // Only the first call runs __COMPUTE__; every later call gets the cached object.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }

        
        [Element(Name="Title", DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="Qsxcoj3YcKXLkXcjyVIsSB")]
        public string Title;
        
        [Element(Name="Link", DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="BXpnGHbfwXXL92b1jnqtYc")]
        public string Link;
        
        [Element(Name="Image", DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="SpSYQ0KfTskNQMV0z8M278")]
        public SKImage Image;
        
        [Element(Name="Description", DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="KyGR7zxFBvfPGYfY7hEywt")]
        public string Description;
        
        /// <summary>
        /// The node's constructor
        /// </summary>
        [CreateNew]
        [Element(Name="Create", DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="LvIbWkArjCVL61LrdWVOy4")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static ExploreBox_R Create([Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name="Title")] string Title_In, [Pin(Name="Image")] SKImage Image_In, [Pin(Name="Description")] string Description_In, [Pin(Name="Link")] string Link_In)
        {
            // The context is tagged with this type's definition ids and marked immutable before
            // the object is built with a fresh identity.
            Node_Context = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "FHqUk90QuIxI8qaW70z3oC").WithIsImmutable(true);
            var VLCreatedObject = new ExploreBox_R(Node_Context, NewIdentity());
            return VLCreatedObject.__Create__(Node_Context, Title_In, Image_In, Description_In, Link_In);
        }
        
        /// <summary>
        /// The node's outputs written to a deconstruction
        /// </summary>
        [Element(Name="Split", DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="A41xp6P45HDLDX9aKFtZgN")]
        [ShowCategory(true)]
        public ExploreBox_R Split([Pin(Name="Title")] out string Title_Out, [Pin(Name="Image")] out SKImage Image_Out, [Pin(Name="Description")] out string Description_Out, [Pin(Name="Link")] out string Link_Out)
        {
            var __Title__ = Title;
            var __Image__ = Image;
            var __Description__ = Description;
            var __Link__ = Link;
            var __Title_Out__ = __Title__;
            var __Image_Out__ = __Image__;
            var __Description_Out__ = __Description__;
            var __Link_Out__ = __Link__;
            Title_Out = __Title_Out__;
            Image_Out = __Image_Out__;
            Description_Out = __Description_Out__;
            Link_Out = __Link_Out__;
            return this;
        }
        
        /// <summary>
        /// The node's "constructor" with all its node's logic
        /// </summary>
        [return: Pin(IsState = true)]
        public ExploreBox_R __Create__([Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name="Title")] string Title_In, [Pin(Name="Image")] SKImage Image_In, [Pin(Name="Description")] string Description_In, [Pin(Name="Link")] string Link_In)
        {
            // Throws InsufficientExecutionStackException when little stack is left, instead of
            // letting deep nesting end in a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var __VLThisInstance__ = this;
            Title = Title_In;
            Image = Image_In;
            Description = Description_In;
            Link = Link_In;
            return __VLThisInstance__;
        }
        
        
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public ExploreBox_R __CreateDefault__()
        {
            var __VLThisInstance__ = this;
            // Text fields default to empty strings rather than null.
            Title = "";
            Link = "";
            Image = _VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.CreateDefault();
            Description = "";
            return __VLThisInstance__;
        }
        
        /// <summary>
        /// Nodes's "deconstructor" - disposes any state it owns.
        /// </summary>
        public void Dispose()
        {
        }
        
        // This method cannot be called by the user
        void IDisposable.Dispose()
		{
		    // Makes the app host current only if none is current already, and only for the
		    // duration of the Dispose call.
		    using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
		}
        
        ///The node's default constructor, all fields set to their default values.
        public ExploreBox_R() : 
                base()
        {
        }
        
        /// <summary>
        /// The node's constructor for a given context and identity.
        /// </summary>
        public ExploreBox_R(NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// The node's copy constructor.
        /// </summary>
        public ExploreBox_R(ExploreBox_R other) : 
                base(other)
        {
            // A shallow copy: the SKImage reference is shared with the original, not duplicated.
            Title = other.Title;
            Link = other.Link;
            Image = other.Image;
            Description = other.Description;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each key missing from the dictionary falls back to the current field value, so a
            // dictionary holding only Title = "A" leaves Link, Image and Description as they are.
            return __WITH__(values.GetValueOrExisting<string>("Title", ref Title), values.GetValueOrExisting<string>("Link", ref Link), values.GetValueOrExisting<SKImage>("Image", ref Image), values.GetValueOrExisting<string>("Description", ref Description));
        }
        
        internal ExploreBox_R __WITH__(string Title, string Link, SKImage Image, string Description)
        {
            var __VLThisInstance__ = this;
            // Strings are compared with ==, the image with object.Equals. If all four match, this
            // object itself is returned. If, say, only Title differs, a copy is made through the
            // copy constructor and all four fields are set from the arguments.
            return Title == this.Title && Link == this.Link && object.Equals(Image, this.Image) && Description == this.Description ? __VLThisInstance__ : new ExploreBox_R(this) {Title = Title, Link = Link, Image = Image, Description = Description};
        }
        
        protected override object __ReadProperty__(string key)
        {
            if (key == "Title")
                return Title;
            if (key == "Link")
                return Link;
            if (key == "Image")
                return Image;
            if (key == "Description")
                return Description;
            // Unknown keys return null, just as a known field whose value is null does.
            return null;
        }
    }
}

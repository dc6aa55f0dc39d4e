/*
 * Groups a headline with a Spread of ExploreBox_R items, built and copied the same way as a single
 * box. Create tags the context and stores both inputs through __Create__. CreateDefault caches one
 * shared instance with an empty headline and a default spread. Split returns both values. __With__
 * and __WITH__ yield this object when nothing changed and otherwise a copy with the new values.
 * __ReadProperty__ reads either field by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted
{
    [Serializable]
    [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "S4IBys8ImNgRv0K90GKmal", Name = "ExploreBoxes")]
    [Name("ExploreBoxes")]
    public sealed class ExploreBoxes_R : PatchedObject<ExploreBoxes_R>, IDisposable
    {
        
        /// <summary>
        /// Per-thread marker set while the shared default is being built; a non-null value signals
        /// that CreateDefault was re-entered on the same thread.
        /// </summary>
        [System.ThreadStaticAttribute]
        static ExploreBoxes_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Cached default, computed on the first CreateDefault call and reused by every later one.
        /// </summary>
        static ExploreBoxes_R __DEFAULT__;
        
        [CreateDefault]
        [Element(Name="CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static ExploreBoxes_R CreateDefault()
        {
            ExploreBoxes_R __COMPUTE__()
            {
                // Re-entry during default construction is handed to
                // CompilationHelper.ReportRecursive with the half-built instance instead of
                // constructing again.
                if (__instanceBeingConstructed__ != null)
                    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                try
                {
                    // Storing the instance in the marker before __CreateDefault__ runs lets any
                    // nested CreateDefault call see it.
                    return (__instanceBeingConstructed__ = new ExploreBoxes_R(NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "S4IBys8ImNgRv0K90GKmal").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Reset in finally so that a thrown exception leaves no stale marker on the
                    // thread.
                    __instanceBeingConstructed__ = null;
                }
            }
            // Only the first call computes; later calls return the cached instance.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }

        
        [Element(Name="Boxes", DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="HgxUlJs7Zw9PNnk0FLsSXI")]
        public VL.Lib.Collections.Spread<ExploreBox_R> Boxes;
        
        [Element(Name="Headline", DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="RqR7xPsXdgnP5RoySWE1pN")]
        public string Headline;
        
        /// <summary>
        /// The node's constructor
        /// </summary>
        [CreateNew]
        [Element(Name="Create", DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="VYybasY3LgZLf9CaPvsivL")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static ExploreBoxes_R Create([Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name="Headline")] string Headline_In, [Pin(Name="Boxes")] VL.Lib.Collections.Spread<ExploreBox_R> Boxes_In)
        {
            // Adds this type's definition ids and the immutable flag to the context before
            // constructing.
            Node_Context = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "S4IBys8ImNgRv0K90GKmal").WithIsImmutable(true);
            var VLCreatedObject = new ExploreBoxes_R(Node_Context, NewIdentity());
            return VLCreatedObject.__Create__(Node_Context, Headline_In, Boxes_In);
        }
        
        /// <summary>
        /// The node's outputs written to a deconstruction
        /// </summary>
        [Element(Name="Split", DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="P4Rp2aZvm5LOUKNpScBZUs")]
        [ShowCategory(true)]
        public ExploreBoxes_R Split([Pin(Name="Headline")] out string Headline_Out, [Pin(Name="Boxes")] out VL.Lib.Collections.Spread<ExploreBox_R> Boxes_Out)
        {
            // Hands out the stored references directly; the spread is not copied.
            Headline_Out = Headline;
            Boxes_Out = Boxes;
            return this;
        }
        
        /// <summary>
        /// The node's "constructor" with all its node's logic
        /// </summary>
        [return: Pin(IsState = true)]
        public ExploreBoxes_R __Create__([Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name="Headline")] string Headline_In, [Pin(Name="Boxes")] VL.Lib.Collections.Spread<ExploreBox_R> Boxes_In)
        {
            // Throws InsufficientExecutionStackException when stack space runs low, rather than
            // overflowing.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var __VLThisInstance__ = this;
            Headline = Headline_In;
            Boxes = Boxes_In;
            return __VLThisInstance__;
        }
        
        
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public ExploreBoxes_R __CreateDefault__()
        {
            var __VLThisInstance__ = this;
            // The default spread comes from the collections library, so Boxes starts out holding a
            // spread object instead of null.
            Boxes = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<ExploreBox_R>();
            Headline = "";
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
		    // Makes the app host current only if none is current, and only around the Dispose
		    // call.
		    using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
		}
        
        ///The node's default constructor, all fields set to their default values.
        public ExploreBoxes_R() : 
                base()
        {
        }
        
        /// <summary>
        /// The node's constructor for a given context and identity.
        /// </summary>
        public ExploreBoxes_R(NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// The node's copy constructor.
        /// </summary>
        public ExploreBoxes_R(ExploreBoxes_R other) : 
                base(other)
        {
            // Shallow copy: both objects refer to the same spread instance.
            Boxes = other.Boxes;
            Headline = other.Headline;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // A key missing from the dictionary keeps the current field value, so passing only
            // Headline leaves Boxes untouched.
            return __WITH__(values.GetValueOrExisting<VL.Lib.Collections.Spread<ExploreBox_R>>("Boxes", ref Boxes), values.GetValueOrExisting<string>("Headline", ref Headline));
        }
        
        internal ExploreBoxes_R __WITH__(VL.Lib.Collections.Spread<ExploreBox_R> Boxes, string Headline)
        {
            var __VLThisInstance__ = this;
            // Boxes are compared with object.Equals and the headline with ==. If both match, this
            // object is returned. Otherwise a copy is made and both fields are set from the
            // arguments.
            return object.Equals(Boxes, this.Boxes) && Headline == this.Headline ? __VLThisInstance__ : new ExploreBoxes_R(this) {Boxes = Boxes, Headline = Headline};
        }
        
        protected override object __ReadProperty__(string key)
        {
            if (key == "Boxes")
                return Boxes;
            if (key == "Headline")
                return Headline;
            // Unknown keys give null, which cannot be told apart from a field that holds null.
            return null;
        }
    }
}

/*
 * Defines two record-style view models for a table of contents, plus an operation that toggles
 * favorites. PackVM_R holds a title, a count and a favorite flag, and TOCVM_R holds three spreads
 * of PackVM_R. Records are built either by Create, which stamps the node context and fills the
 * fields through __Create__, or by CreateDefault, which lazily builds and caches one default
 * instance per type. Field changes requested through __With__ go to __WITH__, which returns the
 * same instance when nothing differs and a copy otherwise. UpdateFavorites parses a
 * "favorite?name" style string and flips that name's membership in the browser settings' favorites
 * set held behind a state reference.
 */
#pragma warning disable 1591

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC
{
        /// <summary>
        /// Value holder for one table-of-contents entry; its fields are read back by name in
        /// __ReadProperty__ using the same three keys that __With__ looks up.
        /// </summary>
        [global::System.Serializable]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "MgVVH2L8DlzMQQ5iQysF7J", Name = "PackVM")]
        [VL.Core.CompilerServices.Name("PackVM")]
        public sealed class PackVM_R : VL.Core.PatchedObject<PackVM_R>, global::System.IDisposable
        {

            /// <summary>
            /// Set only while CreateDefault is building the default on this thread, so a default
            /// that needs itself during construction is caught instead of recursing without end.
            /// </summary>
            [global::System.ThreadStaticAttribute]
            private static PackVM_R __instanceBeingConstructed__;
            /// <summary>
            /// Lazily filled by CreateDefault and then returned for every later call, so all
            /// callers share one default object.
            /// </summary>
            private static PackVM_R __DEFAULT__;
            
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "LnH89vOyNJ6NZ70E0gI08W", Name="Title")]
            public global::System.String Title;
            
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "GkTUxxHzENdMK3TxfOb884", Name="Count")]
            public global::System.Int32 Count;
            
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "U2mLJOtR0dqM2gjq0FBSOj", Name="Favorite")]
            public global::System.Boolean Favorite;

            [global::VL.Core.CompilerServices.CreateNew]
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "CbTNNYgHzxZLgXWpVviTTD", Name="Create")]
            [global::VL.Core.CompilerServices.ShowCategory(true)]
            [return:VL.Core.Import.PinAttribute(IsState=true)]
            public static global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Title")] global::System.String Title_In, [VL.Core.Import.PinAttribute(Name="Count")] global::System.Int32 Count_In, [VL.Core.Import.PinAttribute(Name="Favorite")] global::System.Boolean Favorite_In) 
            {
                // The context is tagged with this type's definition id and marked immutable before
                // the instance exists, so the constructor receives the finished context.
                Node_Context = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "MgVVH2L8DlzMQQ5iQysF7J").WithIsImmutable(true);
                // Each call gets a fresh identity, so two Creates with equal field values still
                // yield distinct identities.
                var instance = new PackVM_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
                return instance.__Create__(Node_Context, Title_In, Count_In, Favorite_In);
            }

            [global::VL.Core.CompilerServices.CreateDefault]
            [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
            [global::VL.Core.CompilerServices.ShowCategory(true)]
            [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
            [return:VL.Core.Import.PinAttribute(IsState=true)]
            public static global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R CreateDefault() 
            {
                PackVM_R __COMPUTE__()
                {
                    // A non-null guard means CreateDefault was re-entered on this thread while the
                    // default is still under construction; the recursion is reported rather than
                    // starting another build.
                    if (__instanceBeingConstructed__ is object) {
                       return VL.AppServices.CompilationHelper.ReportRecursive<global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R>(__instanceBeingConstructed__);
                    }
                    try {
                        return (__instanceBeingConstructed__ = new PackVM_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "MgVVH2L8DlzMQQ5iQysF7J").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                    } finally {
                        __instanceBeingConstructed__ = null;
                    }
                }
                // The first call runs __COMPUTE__ and stores its result; every following call
                // finds __DEFAULT__ non-null and returns that same instance without building
                // anything.
                return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
            }

            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "CKEelV72cVjMmm4kT0sEDy", Name="Split")]
            [global::VL.Core.CompilerServices.ShowCategory(true)]
            public global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R Split([VL.Core.Import.PinAttribute(Name="Title")] out global::System.String Title_Out, [VL.Core.Import.PinAttribute(Name="Count")] out global::System.Int32 Count_Out, [VL.Core.Import.PinAttribute(Name="Favorite")] out global::System.Boolean Favorite_Out) 
            {
                // All three fields are read before any out parameter is assigned, and the instance
                // itself is returned so the caller can keep passing it on.
                var __Title = this.Title;
                var __Count = this.Count;
                var __Favorite = this.Favorite;
                Title_Out = __Title;
                Count_Out = __Count;
                Favorite_Out = __Favorite;
                return this;
            }

            [return:VL.Core.Import.PinAttribute(IsState=true)]
            public global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Title")] global::System.String Title_In, [VL.Core.Import.PinAttribute(Name="Count")] global::System.Int32 Count_In, [VL.Core.Import.PinAttribute(Name="Favorite")] global::System.Boolean Favorite_In) 
            {
                // Throws InsufficientExecutionStackException when the stack is nearly used up,
                // turning very deep nested creation into a catchable error instead of a
                // process-ending stack overflow.
                global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                var ____result = this;
                Title = Title_In;
                Count = Count_In;
                Favorite = Favorite_In;
                return ____result;
            }

            [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
            [return:VL.Core.Import.PinAttribute(IsState=true)]
            public global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R __CreateDefault__() 
            {
                var ____result = this;
                // Defaults are an empty title, a count of 0 and not favorite; note the title is ""
                // here, not null as with the parameterless constructor.
                Title=@"";
                Count=(System.Int32)(0);
                Favorite=false;
                return ____result;
            }

            public void Dispose()
            {
            }

            /// <summary>
            /// Explicit interface version: MakeCurrentIfNone makes this object's app host current
            /// only when none already is, and the using block ends that frame after the public
            /// Dispose runs.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                using (var ____hostFrame = __GetAppHost__().MakeCurrentIfNone())
                {
                    Dispose();
                }
            }

            /// <summary>
            /// Leaves every field at its CLR default: Title null, Count 0, Favorite false.
            /// </summary>
            public PackVM_R() : base() { }

            public PackVM_R(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

            /// <summary>
            /// Copy constructor used by __WITH__; base(other) carries over the base object's data,
            /// then the three fields are copied across.
            /// </summary>
            public PackVM_R(_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R other) : base(other)
            {
                Title = other.Title;
                Count = other.Count;
                Favorite = other.Favorite;
            }

            protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object> values) 
            {
                // Each key is looked up with the current field value passed as the fallback, so a
                // dictionary naming only "Count" changes Count and keeps Title and Favorite.
                return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Title", Title), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Count", Count), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Favorite", Favorite));
            }
            
            internal _HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R __WITH__(global::System.String Title, global::System.Int32 Count, global::System.Boolean Favorite)
            {
                var ____result = this;
                // String != compares contents, so an equal title in a different string object
                // counts as no change. Example: calling with ("A", 2, false) on an instance
                // already holding ("A", 2, false) returns this and allocates nothing.
                if ((Title != this.Title) || (Count != this.Count) || (Favorite != this.Favorite))
                {
                    // At least one field differs, so a copy is made and all three fields are
                    // overwritten; the original instance keeps its values.
                    ____result = new _HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R(this);
                    ____result.Title = Title;
                    ____result.Count = Count;
                    ____result.Favorite = Favorite;
                }
                return ____result;
            }
            
            protected override global::System.Object __ReadProperty__(global::System.String key)
            {
                // The keys match those used by __With__; any other key yields null instead of
                // throwing.
                switch (key)
                {
                    case "Title":
                        return Title;
                    case "Count":
                        return Count;
                    case "Favorite":
                        return Favorite;
                    default:
                        return null;
                }
            }
        }
        /// <summary>
        /// Groups PackVM_R entries into three spreads; it follows the same Create, CreateDefault,
        /// Split and __WITH__ pattern as PackVM_R.
        /// </summary>
        [global::System.Serializable]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "OI68kxdetw0PFQrlulE1dq", Name = "TOCVM")]
        [VL.Core.CompilerServices.Name("TOCVM")]
        public sealed class TOCVM_R : VL.Core.PatchedObject<TOCVM_R>, global::System.IDisposable
        {

            /// <summary>
            /// Per-thread guard against recursive default construction, as in PackVM_R.
            /// </summary>
            [global::System.ThreadStaticAttribute]
            private static TOCVM_R __instanceBeingConstructed__;
            /// <summary>
            /// Shared cached default for this type, filled on the first CreateDefault call.
            /// </summary>
            private static TOCVM_R __DEFAULT__;
            
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "CwXSjfZstjNOaMoaHUtVyP", Name="With Help")]
            public global::VL.Lib.Collections.Spread<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R> With_Help;
            
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "JVV76VsgSgmOen0UR9XPcj", Name="Without Help")]
            public global::VL.Lib.Collections.Spread<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R> Without_Help;
            
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Fy1bldZWw3yNzpmbuJc3JC", Name="Favorites")]
            public global::VL.Lib.Collections.Spread<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R> Favorites;

            [global::VL.Core.CompilerServices.CreateNew]
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "G80DBZwn55oP6f14JIYWqF", Name="Create")]
            [global::VL.Core.CompilerServices.ShowCategory(true)]
            [return:VL.Core.Import.PinAttribute(IsState=true)]
            public static global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.TOCVM_R Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="With Help")] global::VL.Lib.Collections.Spread<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R> With_Help_In, [VL.Core.Import.PinAttribute(Name="Without Help")] global::VL.Lib.Collections.Spread<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R> Without_Help_In, [VL.Core.Import.PinAttribute(Name="Favorites")] global::VL.Lib.Collections.Spread<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R> Favorites_In) 
            {
                // The context is tagged with this type's definition id and marked immutable before
                // construction.
                Node_Context = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "OI68kxdetw0PFQrlulE1dq").WithIsImmutable(true);
                var instance = new TOCVM_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
                return instance.__Create__(Node_Context, With_Help_In, Without_Help_In, Favorites_In);
            }

            [global::VL.Core.CompilerServices.CreateDefault]
            [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
            [global::VL.Core.CompilerServices.ShowCategory(true)]
            [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
            [return:VL.Core.Import.PinAttribute(IsState=true)]
            public static global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.TOCVM_R CreateDefault() 
            {
                TOCVM_R __COMPUTE__()
                {
                    if (__instanceBeingConstructed__ is object) {
                       return VL.AppServices.CompilationHelper.ReportRecursive<global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.TOCVM_R>(__instanceBeingConstructed__);
                    }
                    try {
                        // Assigning the guard before __CreateDefault__ runs is what lets a nested
                        // CreateDefault call on this thread detect the recursion.
                        return (__instanceBeingConstructed__ = new TOCVM_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "OI68kxdetw0PFQrlulE1dq").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                    } finally {
                        __instanceBeingConstructed__ = null;
                    }
                }
                return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
            }

            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "CAv50NiN5DVLVQGE2f8AH6", Name="Split")]
            [global::VL.Core.CompilerServices.ShowCategory(true)]
            public global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.TOCVM_R Split([VL.Core.Import.PinAttribute(Name="With Help")] out global::VL.Lib.Collections.Spread<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R> With_Help_Out, [VL.Core.Import.PinAttribute(Name="Without Help")] out global::VL.Lib.Collections.Spread<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R> Without_Help_Out, [VL.Core.Import.PinAttribute(Name="Favorites")] out global::VL.Lib.Collections.Spread<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R> Favorites_Out) 
            {
                // The spread references are handed out as they are; no copies are made.
                var __With_Help = this.With_Help;
                var __Without_Help = this.Without_Help;
                var __Favorites = this.Favorites;
                With_Help_Out = __With_Help;
                Without_Help_Out = __Without_Help;
                Favorites_Out = __Favorites;
                return this;
            }

            [return:VL.Core.Import.PinAttribute(IsState=true)]
            public global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.TOCVM_R __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="With Help")] global::VL.Lib.Collections.Spread<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R> With_Help_In, [VL.Core.Import.PinAttribute(Name="Without Help")] global::VL.Lib.Collections.Spread<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R> Without_Help_In, [VL.Core.Import.PinAttribute(Name="Favorites")] global::VL.Lib.Collections.Spread<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R> Favorites_In) 
            {
                // Guards against stack exhaustion from deeply nested construction, as in PackVM_R.
                global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                var ____result = this;
                With_Help = With_Help_In;
                Without_Help = Without_Help_In;
                Favorites = Favorites_In;
                return ____result;
            }

            [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
            [return:VL.Core.Import.PinAttribute(IsState=true)]
            public global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.TOCVM_R __CreateDefault__() 
            {
                var ____result = this;
                // Each of the three fields gets its own call to the spread default, so none of
                // them is left null.
                With_Help=_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R>();
                Without_Help=_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R>();
                Favorites=_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R>();
                return ____result;
            }

            public void Dispose()
            {
            }

            void global::System.IDisposable.Dispose()
            {
                using (var ____hostFrame = __GetAppHost__().MakeCurrentIfNone())
                {
                    Dispose();
                }
            }

            public TOCVM_R() : base() { }

            public TOCVM_R(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

            /// <summary>
            /// Copies the spread references, so the copy and the original share the same spread
            /// objects until __WITH__ replaces one.
            /// </summary>
            public TOCVM_R(_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.TOCVM_R other) : base(other)
            {
                With_Help = other.With_Help;
                Without_Help = other.Without_Help;
                Favorites = other.Favorites;
            }

            protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object> values) 
            {
                // The lookup keys use underscores ("With_Help", "Without_Help"), matching
                // __ReadProperty__; callers must use these keys, not the spaced element names.
                return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "With_Help", With_Help), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Without_Help", Without_Help), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Favorites", Favorites));
            }
            
            internal _HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.TOCVM_R __WITH__(global::VL.Lib.Collections.Spread<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R> With_Help, global::VL.Lib.Collections.Spread<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R> Without_Help, global::VL.Lib.Collections.Spread<_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R> Favorites)
            {
                var ____result = this;
                // object.Equals handles a null on either side. Whether two different spreads with
                // equal items count as unchanged depends on Spread's own Equals.
                if ((!object.Equals(With_Help, this.With_Help)) || (!object.Equals(Without_Help, this.Without_Help)) || (!object.Equals(Favorites, this.Favorites)))
                {
                    // Any difference produces a copy carrying all three supplied spreads; when all
                    // are equal, the same instance is returned.
                    ____result = new _HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.TOCVM_R(this);
                    ____result.With_Help = With_Help;
                    ____result.Without_Help = Without_Help;
                    ____result.Favorites = Favorites;
                }
                return ____result;
            }
            
            protected override global::System.Object __ReadProperty__(global::System.String key)
            {
                // Keys are matched exactly; unknown keys return null.
                switch (key)
                {
                    case "With_Help":
                        return With_Help;
                    case "Without_Help":
                        return Without_Help;
                    case "Favorites":
                        return Favorites;
                    default:
                        return null;
                }
            }
        }

    /// <summary>
    /// Commonly used operations 
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Separator used to split the UpdateFavorites input into a command part and a name part.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "EVlN0PYBwBwLEYitukreLB", Name = "__slot_EVlN0PYBwBwLEYitukreLB", IsAutoGenerated = true)]
        public static global::System.String __slot_EVlN0PYBwBwLEYitukreLB = "?";
        /// <summary>
        /// Command word that the first part of the input must equal for the favorites set to be
        /// touched.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "F4d0CJOdafNPoPDDrlPR0H", Name = "__slot_F4d0CJOdafNPoPDDrlPR0H", IsAutoGenerated = true)]
        public static global::System.String __slot_F4d0CJOdafNPoPDDrlPR0H = "favorite";
        /// <summary>
        /// Index of the part that holds the entry name to toggle.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "J5dlPPZclLAMrVRAXYewB3", Name = "__slot_J5dlPPZclLAMrVRAXYewB3", IsAutoGenerated = true)]
        public static global::System.Int32 __slot_J5dlPPZclLAMrVRAXYewB3 = 1;


            /// <summary>
            /// Toggles one name in the favorites set when the input's first "?"-separated part is
            /// "favorite", then writes the changed settings back through State_In. Keep reports
            /// whether the input was such a command.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "C3vaPMF51fxOvNt34ADpwM", Name="UpdateFavorites")]
            [global::VL.Core.CompilerServices.ShowCategory(false)]
            public static void UpdateFavorites([VL.Core.Import.PinAttribute(Name="Input")] global::System.String Input_In, [VL.Core.Import.PinAttribute(Name="State")] global::_CoreLibBasics_.Primitive.Reference_C<global::_MiteBex_.HelpBrowser.BrowserState_R> State_In, [VL.Core.Import.PinAttribute(Name="Keep")] out global::System.Boolean Keep_Out) 
            {
                var split = __slot_EVlN0PYBwBwLEYitukreLB;
                var value = __slot_F4d0CJOdafNPoPDDrlPR0H;
                var spreadResult = default(VL.Lib.Collections.Spread<System.String>);
                // StringSplitOptions.None keeps empty parts, so the indexes stay fixed. Example:
                // "favorite?Intro" splits into ["favorite", "Intro"], and "favorite??" gives
                // ["favorite", "", ""].
                global::_CoreLibBasics_.Primitive.String._Operations_.Split_String(Input_In, split, global::System.StringSplitOptions.None, out spreadResult);
                var slice = @"";
                var start = (System.Int32)(0);
                var sliceResult = default(System.String);
                // Takes part 0, passing "" as the fallback value, and compares it with the command
                // word on the next call.
                global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.String>(spreadResult, slice, start, out sliceResult);
                var operatorEqualsResult = default(System.Boolean);
                global::_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(sliceResult, value, out operatorEqualsResult);
                // Two aliases of the same reference: the first is used to read the settings and
                // the second to store the result, so the write goes to the same state that was
                // read.
                var State_In_0 = State_In;
                var State_In_1 = State_In;
                var __ANDResult = default(System.Boolean);
                if (operatorEqualsResult) {
                    var count = __slot_J5dlPPZclLAMrVRAXYewB3;
                    var slice_0 = @"";
                    var slice_1 = default(System.String);
                    // Part 1 is the name to toggle. For "favorite?Intro" this is "Intro".
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.String>(spreadResult, slice_0, count, out slice_1);
                    var settings = default(_MiteBex_.HelpBrowser.Settings.Settings_R);
                    // Reads the current settings out of the shared state reference; everything
                    // below works on that snapshot until SetSettings stores the result.
                    global::_MiteBex_.HelpBrowser.Settings._Operations_.GetSettings(State_In_0, out settings);
                    var split_0 = default(System.Collections.Immutable.ImmutableHashSet<System.String>);
                    settings.Split(out split_0);
                    // The current membership decides the direction of the toggle: present means
                    // remove, absent means add.
                    var contains = split_0.Contains(slice_1);
                    var remove = split_0;
                    if (contains) {
                        // ImmutableHashSet.Remove returns a new set and leaves split_0 unchanged.
                        remove = remove.Remove(slice_1);
                    }
                    var nOTResult = default(System.Boolean);
                    // contains and its negation gate the two branches, so exactly one of remove or
                    // add takes effect. Example: set {"A"} with name "A" becomes {}; set {"A"}
                    // with name "B" becomes {"A","B"}.
                    global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(contains, out nOTResult);
                    var add = remove;
                    if (nOTResult) {
                        // ImmutableHashSet.Add returns a new set; when the item was just removed
                        // this branch is skipped, so the set is not re-added to.
                        add = add.Add(slice_1);
                    }
                    // SetFavorites returns new settings carrying the toggled set, which are then
                    // stored back into the state reference; this write happens on every matched
                    // command.
                    var setFavoritesResult = settings.SetFavorites(add);
                    global::_MiteBex_.HelpBrowser.Settings._Operations_.SetSettings(State_In_1, setFavoritesResult);
                }
                // Keep is simply the result of the command-word test. Inputs like "open?Intro"
                // leave the state untouched and report false.
                __ANDResult = operatorEqualsResult;
                Keep_Out = __ANDResult;
            }


    }
}

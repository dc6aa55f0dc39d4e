/*
 * Holds a help-browser entry as an immutable pair of a title string and a spread of Topic_R items.
 * Create tags a node context, builds a fresh identity and fills both fields through __Create__,
 * while CreateDefault lazily builds and caches one shared default instance. SetTopics and __WITH__
 * leave the object untouched and return it when the incoming values equal the current ones, and
 * otherwise return a copy made by the copy constructor with the new values set. Split and
 * __ReadProperty__ read the two fields back out, positionally or by key name.
 */
#pragma warning disable 1591

namespace _MiteBex_.HelpBrowser
{
    using global::System.Runtime.CompilerServices;
    using global::System;
    using global::System.Collections.Generic;
    using global::VL.AppServices;
    using global::VL.AppServices.CompilerServices;
    using global::VL.Model;
    using global::VL.Core;
    using global::VL.Core.CompilerServices;
    using global::VL.Core.Import;
    using NameAttribute = global::NameAttribute;
    using PinAttribute = global::PinAttribute;
    using SmellAttribute = global::SmellAttribute;
    using global::VL.Lib.Collections;
    [System.Serializable]
    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "ScjNqPSgFBPDqlAHACmR9n", Name = "Type")]
    [Name("Type")]
    public sealed class Type_R : PatchedObject<Type_R>, IDisposable
    {
        #region Fields
        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "MFEliV0dbhhNDl9fOUcCjh", Name = "Title")]
        public string Title;
        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Gf81UkIFVTDMKtbmAzDNZ2", Name = "Topics")]
        public Spread<_MiteBex_.HelpBrowser.Topic_R> Topics;
        #endregion
        [CreateNew]
        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "BYm47hW6CMlLgZDb8E9DFD", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static _MiteBex_.HelpBrowser.Type_R Create
        (
            [Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]
            NodeContext Node_Context,
            [Pin(Name = "Title")]
            string Title_In,
            [Pin(Name = "Topics")]
            Spread<_MiteBex_.HelpBrowser.Topic_R> Topics_In
        )
        {
            // The context gets this type's definition ids and is marked immutable before
            // construction, so the new instance carries that context.
            Node_Context = Node_Context.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "ScjNqPSgFBPDqlAHACmR9n").WithIsImmutable(true);
            _MiteBex_.HelpBrowser.Type_R Self;
            Self = new _MiteBex_.HelpBrowser.Type_R(Node_Context, PatchedObject.NewIdentity());
            // __Create__ writes the fields in place and returns the same object, which is harmless
            // here because Self is not yet reachable from anywhere else.
            return Self.__Create__(Node_Context, Title_In, Topics_In);
        }
        [System.ThreadStaticAttribute()]
        static Type_R __instanceBeingConstructed__;
        /// <summary>
        /// Static but not thread-static, so once set, every thread receives this same default
        /// object.
        /// </summary>
        static Type_R __DEFAULT__;
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static _MiteBex_.HelpBrowser.Type_R CreateDefault()
        {
                // The ??= runs __COMPUTE__ only while the cache is null, and every later call
                // returns the cached instance.
                return __DEFAULT__ ??= __COMPUTE__();
            Type_R __COMPUTE__()
            {
                // A CreateDefault call made while a default is already being built on this thread
                // hands the in-progress instance to CompilationHelper.ReportRecursive rather than
                // building another.
                if ((__instanceBeingConstructed__ != null)) { return CompilationHelper.ReportRecursive(__instanceBeingConstructed__); }
                try
                {
                    Type_R Self;
                    __instanceBeingConstructed__ = Self = new _MiteBex_.HelpBrowser.Type_R(NodeContext.CurrentRoot.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "ScjNqPSgFBPDqlAHACmR9n").WithIsImmutable(true), PatchedObject.NewIdentity());
                    return Self.__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so that an exception from __CreateDefault__ cannot leave
                    // the marker set and make later calls look recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
        }
        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Bq5n9L0GIbyPqZ93iJX8OU", Name = "Split")]
        [ShowCategory(true)]
        public _MiteBex_.HelpBrowser.Type_R Split
        (
            [Pin(Name = "Title")]
            out string Title_Out,
            [Pin(Name = "Topics")]
            out Spread<_MiteBex_.HelpBrowser.Topic_R> Topics_Out
        )
        {
            var __Title = Title;
            var __Topics = Topics;
            (Title_Out, Topics_Out) = (__Title, __Topics);
            // Returning this lets the caller keep chaining on the unchanged instance after reading
            // its fields.
            return this;
        }
        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "P55iyDqE5LUPfWaOtZIMhl", Name = "SetTopics")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public _MiteBex_.HelpBrowser.Type_R SetTopics
        (
            [Pin(Name = "Topics")]
            Spread<_MiteBex_.HelpBrowser.Topic_R> Topics_In
        )
        {
            var fix = this;
            // The comparison uses object.Equals, so passing the current spread returns this object
            // itself. A different spread yields a copy that keeps Title and replaces only Topics.
            fix = object.Equals(Topics_In, Topics) ? fix : new _MiteBex_.HelpBrowser.Type_R(this) { Topics = Topics_In };
            return fix;
        }
        [return: Pin(IsState = true)]
        public _MiteBex_.HelpBrowser.Type_R __Create__
        (
            [Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]
            NodeContext Node_Context,
            [Pin(Name = "Title")]
            string Title_In,
            [Pin(Name = "Topics")]
            Spread<_MiteBex_.HelpBrowser.Topic_R> Topics_In
        )
        {
            // Throws InsufficientExecutionStackException instead of overflowing the stack when
            // construction nests too deeply.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var self = this;
            self.Title = Title_In;
            self.Topics = Topics_In;
            return self;
        }
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public _MiteBex_.HelpBrowser.Type_R __CreateDefault__()
        {
            var self = this;
            // A fresh default has an empty spread of topics and a title of "".
            self.Topics = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_MiteBex_.HelpBrowser.Topic_R>();
            self.Title = "";
            return self;
        }
        #region IDisposable Support
        public void Dispose() { }
        /// <summary>
        /// The interface call makes the app host current if none is, then runs the public Dispose,
        /// which does nothing.
        /// </summary>
        void IDisposable.Dispose() { using (__GetAppHost__().MakeCurrentIfNone()) Dispose(); }
        #endregion
        #region Constructors
        public Type_R() : base()
        {
        }
        public Type_R(NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Both fields are copied by reference, so the copy shares the same Spread instance with
        /// the original.
        /// </summary>
        public Type_R(_MiteBex_.HelpBrowser.Type_R other) : base(other)
        {
            this.Topics = other.Topics;
            this.Title = other.Title;
        }
        #endregion
        #region __With__
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Any key missing from values falls back to the current field value, which lets
            // __WITH__ see it as unchanged.
            var Topics = CompilationHelper.GetValueOrExisting<Spread<_MiteBex_.HelpBrowser.Topic_R>>(values, "Topics", ref this.Topics);
            var Title = CompilationHelper.GetValueOrExisting<string>(values, "Title", ref this.Title);
            return __WITH__(Topics, Title);
        }
        internal _MiteBex_.HelpBrowser.Type_R __WITH__(Spread<_MiteBex_.HelpBrowser.Topic_R> Topics, string Title)
        {
            var fix = this;
            // The object is reused only when both fields match; string == compares text. For
            // example, values holding only "Title" with the same text returns this.
            fix = object.Equals(Topics, this.Topics)
                && Title == this.Title ? fix : new _MiteBex_.HelpBrowser.Type_R(this) { Topics = Topics, Title = Title };
            return fix;
        }
        #endregion
        protected override object __ReadProperty__(string key) 
        { 
              switch(key)
              {
                 case "Title":
                 return this.Title;
                 case "Topics":
                 return this.Topics;
              }
           // Any key other than "Title" or "Topics" gives null.
           return null;
        }
    }
}
#pragma warning restore 1591

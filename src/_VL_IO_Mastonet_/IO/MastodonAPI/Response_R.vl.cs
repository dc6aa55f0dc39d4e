/*
 * Holds an integer status code and a message string as an immutable VL patched object. Create tags
 * the node context with this type's ids and marks it immutable, then __Create__ fills both fields.
 * CreateDefault builds one shared default with code 0 and an empty message on first use, then
 * reuses it. Updates go through __With__ and __WITH__, which copy to a new instance only when a
 * value differs. Split and __ReadProperty__ read both fields back out.
 */
using System.Reactive.Subjects;

namespace _VL_IO_Mastonet_.IO.MastodonAPI
{
    /// <summary>
    /// Holds the response values for a toot operation.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "PBUusJy3P5pQYnRw0MV2iT", Name = "Response")]
    [global::VL.Core.CompilerServices.NameAttribute("Response")]
    public sealed class Response_R : global::VL.Core.PatchedObject<Response_R>, global::System.IDisposable
    {
        /// <summary>
        /// Marks the instance that __COMPUTE__ is building on this thread, so a re-entrant request
        /// for the default during construction is caught instead of recursing.
        /// </summary>
        [global::System.ThreadStaticAttribute]
        private static Response_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Cached default, filled by the first CreateDefault call and returned unchanged by every
        /// later call.
        /// </summary>
        private static Response_R __DEFAULT__; 
        
        /// <summary>
        /// Status code of the operation.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "Drw6dlFB1naP5lTqLOCXGn", Name = "Status Code")]
        public int Status_Code;
        
        /// <summary>
        /// Error message in case of Status Code is fail.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "UYfkwdGvjaqNtCe4KZnHLI", Name = "Message")]
        public string Message;
        
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "NGVtfnj7P7MNm5ntoJ46ya", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static Response_R Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Optional)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name = "Status Code")] int Status_Code_In, [global::VL.Core.Import.PinAttribute(Name = "Message")] string Message_In)
        {
            // The context gets this type's document and persistent ids and the immutable flag
            // before the instance is built with a fresh identity.
            Node_Context = Node_Context.WithDefinitionId("FenUNWNALkWLE7pykVUvSJ", "PBUusJy3P5pQYnRw0MV2iT").WithIsImmutable(true);
            var _this = new Response_R(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return _this.__Create__(Node_Context, Status_Code_In, Message_In);
        }
        
        ///<summary> 
        /// Public default constructor.
        ///<para> Use CreateDefault as the default constructor of Response instead. </para>
        ///</summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Pure)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static Response_R CreateDefault()
        { return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        
        IO.MastodonAPI.Response_R __COMPUTE__()
        {
            // If this thread is already building the default, the recursion is reported through
            // ReportRecursive instead of starting a second construction.
            if(__instanceBeingConstructed__ != null) return global::VL.AppServices.CompilationHelper.ReportRecursive<Response_R>(__instanceBeingConstructed__);
            // The field is assigned before __CreateDefault__ runs, so a nested call sees it. The
            // finally block clears it even when construction throws, so later calls on this thread
            // are not treated as recursive.
            try { return (__instanceBeingConstructed__ = new Response_R(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("FenUNWNALkWLE7pykVUvSJ", "PBUusJy3P5pQYnRw0MV2iT").WithIsImmutable(true), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__(); }
            finally { __instanceBeingConstructed__ = null; }
        }}

        /// <summary>
        /// Splits the result value into its parts.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "At3KTieUEvSNc1Do0PB6BO", Name = "Split")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public Response_R Split([global::VL.Core.Import.PinAttribute(Name = "Status Code")] out int Status_Code_Out, [global::VL.Core.Import.PinAttribute(Name = "Message")] out string Message_Out)
        {var _0Ω = Status_Code;var _1Ω = Message;
            int _2Ω = _0Ω;
            string _3Ω = _1Ω;
            Status_Code_Out = _2Ω;
            Message_Out = _3Ω;
            // Returns the same instance, so the caller can keep using it after reading both fields
            // through the out pins.
            return this;
        }

        /// <param name="Message_In">Error message in case of Status Code is fail.</param>
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public Response_R __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Optional)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name = "Status Code")] int Status_Code_In, [global::VL.Core.Import.PinAttribute(Name = "Message")] string Message_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before any field is written.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var _this = this;
            
            this.Status_Code = Status_Code_In;
            this.Message = Message_In;
            return _this;
        }
        
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Pure)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public Response_R __CreateDefault__()
        {
            var _this = this;
            // Defaults are code 0 and an empty, non-null message.
            this.Status_Code = 0;
            this.Message = "";
            return _this;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// The explicit interface call runs the public Dispose inside a frame whose app host is
        /// made current if none is current.
        /// </summary>
        void global::System.IDisposable.Dispose() 
        {
            using (new global::VL.Core.AppHost.Frame(__GetAppHost__().MakeCurrentIfNone()))
                Dispose();
        }
        
        public Response_R()
        {
        }
        
        public Response_R(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor used by __WITH__. It copies both fields so the new instance starts
        /// equal to the source before the initializer overrides them.
        /// </summary>
        public Response_R(Response_R other) : base(other)
        {this.Status_Code = other.Status_Code;this.Message = other.Message;
        }
        
        /// <summary>
        /// A key missing from values falls back to the current field. For example, a dictionary
        /// holding only "Message" keeps Status_Code as it is.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        { return __WITH__(
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Status_Code", ref this.Status_Code), 
            global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Message", ref this.Message)); }
        
        internal Response_R __WITH__(int Status_Code, string Message)
        {
            var _this = this;
            // Makes a copy only if a field changed. With Status_Code 200, calling with 200 and an
            // equal message returns this instance itself. Calling with 404 returns a new copy
            // holding 404, and the original is left untouched. String != compares by value, so an
            // equal but separate string counts as unchanged.
            var _2KevVDxnat6ELx6t9Ch1kR_1 = Status_Code != this.Status_Code || Message != this.Message ? new Response_R(this){Status_Code = Status_Code, Message = Message} : _this;
            _this = _2KevVDxnat6ELx6t9Ch1kR_1;
            return _this;
        }

        protected override object __ReadProperty__(string key)
        {
            // Keys are the C# field names with underscores, not the display names "Status Code"
            // and "Message". Any other key falls through and yields null.
            switch(key)
            {
                case "Status_Code": return Status_Code;
                case "Message": return Message;
            }
            return null;
        }
    }
}

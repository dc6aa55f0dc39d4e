/*
 * Uploads an image to a Mastodon server and exposes the resulting attachment as an observable.
 * Each Update converts the incoming image to a Skia image. When Upload is true and that conversion
 * succeeds, it encodes the image as PNG into a memory stream, starts the client's media upload and
 * wraps the task as an observable. Otherwise it returns the observable kept in the Observable
 * field from earlier calls. Create or CreateDefault must run before Update so that field holds a
 * default observable; in an immutable context a changed field yields a copy of the instance
 * instead of a mutation.
 */
namespace _VL_IO_Mastonet_.IO.MastodonAPI
{
    using System;
    using System.Collections.Generic;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.AppServices;
    using VL.AppServices.CompilerServices;
    using VL.Model;
    using VL.Core.Import;
    using PinAttribute = global::PinAttribute;
    using SmellAttribute = global::SmellAttribute;
    using NameAttribute = global::NameAttribute;

    [Serializable]   
    [Element(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "PIaRhbIXXVEJopGsgvbFC3", Name = "UploadImage")]
    [Name("UploadImage")]
    [Smell(SymbolSmell.Element)]
    public sealed class UploadImage_P : PatchedObject<UploadImage_P>, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault builds an instance on this thread, so a nested
        /// CreateDefault call on the same thread reports recursion instead of constructing
        /// endlessly.
        /// </summary>
        [ThreadStatic] private static UploadImage_P __instanceBeingConstructed__;

        /// <summary>
        /// The only state carried between Update calls: the observable last handed out on Result,
        /// kept until an upload starts a new one.
        /// </summary>
        [Element(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "DBRAqz6Mh7hMs46dAlqPA7", Name = "Observable")]         
        public global::System.IObservable<global::Mastonet.Entities.Attachment> Observable;        

        [Smell(SymbolSmell.Element), CreateNew, ShowCategory(true)]
        [Element(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "I5BdBVU05r8MRN57SzjMD6", Name = "Create")]
        [return: Pin(IsState = true)]
        public static UploadImage_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.Optional)] NodeContext Node_Context)
        {
            // The context is tagged with this definition's ids before construction, so the new
            // instance carries them.
            Node_Context = Node_Context.WithDefinitionId("FenUNWNALkWLE7pykVUvSJ", "PIaRhbIXXVEJopGsgvbFC3");
            var self = new UploadImage_P(Node_Context, PatchedObject.NewIdentity());
            return self.__Create__(Node_Context);
        }
        
        [Smell(SymbolSmell.Element), CreateDefault, ShowCategory(true)]
        [Element(Name = "CreateDefault")]
        [return: Pin(IsState = true)]
        public static UploadImage_P CreateDefault()
        {
            // A non-null value means this call happened during another CreateDefault on the same
            // thread.
            if (__instanceBeingConstructed__ != null) 
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

            try
            {
                var context = NodeContext.CurrentRoot.WithDefinitionId("FenUNWNALkWLE7pykVUvSJ", "PIaRhbIXXVEJopGsgvbFC3");
                var self = __instanceBeingConstructed__ = new UploadImage_P(context, PatchedObject.NewIdentity());
                return self.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so later calls on this thread are not treated as recursive,
                // even if construction throws.
                __instanceBeingConstructed__ = null;
            }
        }

        public UploadImage_P() : base() { }
        
        public UploadImage_P(NodeContext context, uint identity) : base(context, identity) { }
		
        /// <summary>
        /// Used by the immutable paths; it copies the field's reference, not the observable's
        /// contents.
        /// </summary>
        public UploadImage_P(UploadImage_P other) : base(other) 
        { 
            Observable = other.Observable;
        }         
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Takes "Observable" from the dictionary when present and otherwise keeps the current
            // field value, then applies it through __WITH__.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "Observable", ref this.Observable)); 
        }
        
        internal UploadImage_P __WITH__(global::System.IObservable<global::Mastonet.Entities.Attachment> Observable)
        {
            var io = this;
            if (__GetContext__().IsImmutable)
            {
                // A copy is made only when the value differs by object.Equals, so passing the same
                // reference returns this instance unchanged.
                io = !object.Equals(Observable, this.Observable) ? new UploadImage_P(this) : io;
                io.Observable = Observable;
            }
            else
            {
                this.Observable = Observable;
            }
            return io;
        }
        
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "Observable":
                    return Observable;
                default:
                    // Unknown keys yield null rather than throwing.
                    return null;
            }
        }
        
        [Element(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "EuUkPHe3vSmQBvZ5I9cd3L", Name = "Update"), Smell(SymbolSmell.Element), ShowCategory(true)]
        [return: Pin(IsState = true)]
        public UploadImage_P Update([Pin(Name = "Input")] global::Mastonet.MastodonClient Input_In, [Pin(Name = "File Name"), SerializedDefaultValue("file", false)] global::System.String File_Name_In, [Pin(Name = "Image")] global::VL.Lib.Basics.Imaging.IImage Image_In, [Pin(Name = "Upload"), SerializedDefaultValue("False", false)] global::System.Boolean Upload_In, [Pin(Name = "Result")] out global::System.IObservable<global::Mastonet.Entities.Attachment> Result_Out)
        {
            global::System.String File_Name_In_op = File_Name_In;
            global::System.IObservable<global::Mastonet.Entities.Attachment> Observable_input = Observable;
            global::Mastonet.MastodonClient input = Input_In;
            global::System.Boolean upload = Upload_In;
            global::VL.Lib.Basics.Imaging.IImage image = Image_In;
            // Passed as false to TryFromImage, which then reports through skiaImage_out whether a
            // usable Skia image came back.
            global::System.Boolean passThroughEvenIfNull_ = false;
            global::System.IObservable<global::Mastonet.Entities.Attachment> observable;
            global::System.Boolean AND_out;
            global::System.Boolean skiaImage_out;
            global::SkiaSharp.SKImage imageFromImage_out_out;
            _VL_Skia_.Graphics.Skia.Imaging._Operations_.TryFromImage(image, passThroughEvenIfNull_, out skiaImage_out, out imageFromImage_out_out);
            // An upload starts only when Upload is true and the conversion succeeded; for example
            // Upload true with an image that cannot be converted gives false and falls through to
            // the else branch.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(upload, skiaImage_out, out AND_out);
            if (AND_out)
            {
            
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // Shared static format, deserialized from "Png".
            global::VL.Skia.EncodedSkiaImageFormat format = __v_C0gEJOZ271qO6ssL1bGdof;
            global::SkiaSharp.SKImage image_ = imageFromImage_out_out;
            global::System.Int32 quality = 95;
            _VL_Skia_.Graphics.Skia.Imaging._Operations_.ImageEncoder(image_, format, quality, out global::System.Byte[] encodedData_out);
            global::System.Byte[] bytes_in = encodedData_out;
            global::System.Int32 offset_in = 0;
            // Length returns the array's byte count, so the whole encoded image is written in one
            // call.
            _VL_Collections_.Collections.Mutable.MutableArray._Operations_.Length(bytes_in, out global::System.Byte[] array_out, out global::System.Int32 length_out);
            stream.Write(bytes_in, offset_in, length_out);
            // Rewinds the stream after writing; without this, a reader of the stream would begin
            // at its end and find no data.
            stream.Position = 0;
            
            global::System.IO.Stream file = stream;
            // No description text and no focus point are sent with the upload.
            global::System.String description = "";
            global::Mastonet.Entities.AttachmentFocusData focus = null;
            // Every Update call that reaches this point starts a new upload, so Upload held true
            // across several calls starts one upload per call.
            _VL_Reactive_.Reactive.Task._Operations_.ToObservable(input.UploadMedia(file, File_Name_In_op, description, focus), out global::System.IObservable<global::Mastonet.Entities.Attachment> tObservable_out);
            observable = tObservable_out;
            } else {observable = Observable_input;}
            global::System.IObservable<global::Mastonet.Entities.Attachment> Observable_output = observable;
            Result_Out = observable;
            
            var io = this;
            if (__GetContext__().IsImmutable)
            {
                // Same rule as in __WITH__: a copy only when the observable changed, otherwise
                // this instance is returned.
                io = !object.Equals(Observable_output, this.Observable) ? new UploadImage_P(this) : io;
                io.Observable = Observable_output;
            }
            else
            {
                this.Observable = Observable_output;
            }
            return io;
        }
        
        [Smell(SymbolSmell.Element)]
        [return: Pin(IsState = true)]
        public UploadImage_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Optional)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before any setup runs.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var self = this;
            // Gives Update a non-null observable to return before any upload has happened.
            self.Observable = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<Mastonet.Entities.Attachment>();
            return self;
        }
        
        [Element(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "Gj3cFPjR2FtOIBxyZiJaTl", Name = "Dispose"), Smell(SymbolSmell.Element), ShowCategory(true), Name("Dispose")]
        [return: Pin(IsState = true)]
        public UploadImage_P Dispose_()
        {
            var self = this;
            return self;
        }

        [Smell(SymbolSmell.Element)]
        [return: Pin(IsState = true)]
        public UploadImage_P __CreateDefault__()
        {
            var self = this;
            // Same default as __Create__, used by the CreateDefault path.
            self.Observable = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<Mastonet.Entities.Attachment>();
            return self;
        }
        
        /// <summary>
        /// Static, so every instance encodes with the same format.
        /// </summary>
        [Element(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "C0gEJOZ271qO6ssL1bGdof", Name = "Format", IsAutoGenerated = true)]
        public static VL.Skia.EncodedSkiaImageFormat __v_C0gEJOZ271qO6ssL1bGdof = CompilationHelper.Deserialize<VL.Skia.EncodedSkiaImageFormat>(@"Png", false, "FenUNWNALkWLE7pykVUvSJ", "C0gEJOZ271qO6ssL1bGdof");
        
        void IDisposable.Dispose() 
        {
            // Makes the app host current for this call only if none is, and the frame's disposal
            // ends that when Dispose_ returns.
            using(var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose_();
            }
        }
    }
}

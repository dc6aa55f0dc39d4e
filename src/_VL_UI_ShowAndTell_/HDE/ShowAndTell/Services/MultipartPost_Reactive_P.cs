/*
 * Sends a multipart HTTP POST each frame that Send is true and publishes every reply as a
 * Response_R on one shared subject. Create builds the subject and an HttpClient. Update then does
 * three things when Send is set: it adds an optional encoded image part and text field parts,
 * posts them, and feeds the response into a persistent ForEach. A nested ForEach reads each
 * response body and pushes status code plus body into the subject. Per-instance state is either
 * mutated in place or copied on write, depending on whether the node context is immutable.
 * Dispose_ releases the client and the stored ForEach state.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Reactive.Subjects;
using System.Net.Http;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Reactive;
using VL.Model;
using VL.Lib.Basics.Imaging;
using VL.Skia;


#nullable enable
namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Services
{
    /// <summary>
    /// Holds three instance fields (the client, the subject and the opaque ForEach state);
    /// everything else it reads is static configuration shared by every instance.
    /// </summary>
    [System.Serializable]
    [ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "VyuUEbq0I99W7VqFICzjfT", Name = "MultipartPost (Reactive)")]
    [Name("MultipartPost (Reactive)")]
    [SmellAttribute(SymbolSmell.Obsolete)]
    public sealed class MultipartPost_Reactive_P : PatchedObject<MultipartPost_Reactive_P>, System.IDisposable
    {
        /// <summary>
        /// Per-thread marker of the instance CreateDefault is building, used to detect a
        /// CreateDefault call that re-enters itself on the same thread.
        /// </summary>
        [System.ThreadStaticAttribute]
        private static MultipartPost_Reactive_P __instanceBeingConstructed__;
        [CreateNewAttribute]
        [ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "GVszaCesh32MeReeRPvbHs", Name = "Create")]
        [ShowCategory(true)]
        [SmellAttribute(SymbolSmell.Obsolete)]
        [return: Pin(IsState = true)]
        public static MultipartPost_Reactive_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context)
        {
            // Tags the context with this node's definition ids before the instance is built, so
            // sub-contexts created later derive from it.
            Node_Context = Node_Context.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "VyuUEbq0I99W7VqFICzjfT");
            var @instance = new MultipartPost_Reactive_P(Node_Context, PatchedObject.NewIdentity());
            // __Create__ fills in the subject and HttpClient, so instances made through Create are
            // ready for Update.
            return @instance.__Create__(Node_Context);
        }
        
        [CreateDefaultAttribute]
        [ElementAttribute(Name = "CreateDefault")]
        [ShowCategory(true)]
        [SmellAttribute(SymbolSmell.Obsolete)]
        [return: Pin(IsState = true)]
        public static MultipartPost_Reactive_P CreateDefault()
        {
            // A non-null marker means CreateDefault was re-entered while an instance was still
            // being built, so the recursion is reported instead of recursing again.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new MultipartPost_Reactive_P(NodeContext.CurrentRoot.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "VyuUEbq0I99W7VqFICzjfT"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally keeps a thrown constructor from leaving the marker set and
                // making every later call look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Returns the subject on every call, but only does network work on frames where Send is
        /// true; each such frame starts one new POST.
        /// </summary>
        [ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "BADKNJKqY7yO8Fo0HZauQn", Name = "Update")]
        [ShowCategory(true)]
        [SmellAttribute(SymbolSmell.Obsolete)]
        [return: Pin(Name = "State Output", IsState = true)]
        public MultipartPost_Reactive_P Update([Pin(Name = "URL")] string URL_In, [Pin(Name = "Image")] IImage Image_In, [Pin(Name = "Fields")] System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<String, String>> Fields_In, [Pin(Name = "Send")] System.Boolean Send_In, [Pin(Name = "Output")] out System.Reactive.Subjects.Subject<Response_R> Output_Out)
        {
            var nodeContext = this.__GetContext__();
            var subject = this.Subject;
            var httpClient = this.__slot_AcJWpeZXoNiP31RwLC82aV;
            // The ForEach state is kept as a plain object field and restored to its concrete type
            // here; it stays null until the first send.
            var state = CompilationHelper.Restore<__CCi1UJw2tUFOGhKbAxtObu>(this.__if_L6jZwTgLLBSO0TZCHUnR7I, nodeContext);
            if (Send_In)
            {
                // The response ForEach is created lazily on the first send and then reused, so
                // responses to all later posts run through the same ForEach state.
                if (state == null)
                {
                    state = new __CCi1UJw2tUFOGhKbAxtObu();
                    _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, System.Net.Http.HttpResponseMessage, bool>(nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "IdeSIwxwxRwCNvb1LeiOsj"), out var createdForEach);
                    state.__p_IdrDLosjaUePBxq2UjcJoz = createdForEach;
                }
                var extension = __slot_P8wqYXzqEyUMsozEvEwt3X;
                var content = new System.Net.Http.MultipartFormDataContent();
                var defaultImage = _VL_Imaging_.Graphics.Imaging.Image._Operations_.CreateDefault();
                // The image part is only added when the input differs from a freshly created
                // default image; with the default image, only the fields are posted.
                _CoreLibBasics_.Math.Generic._Operations_.NE<IImage, __AdaptiveImplementations__JyOfE0yfg4OMdykOdm3Gh7>(Image_In, defaultImage, out var hasImage);
                if (hasImage)
                {
                    // The encode step is skipped when the image cannot be converted to a Skia
                    // image, and the post still goes out without an image part.
                    _VL_Skia_.Graphics.Skia.Imaging._Operations_.TryFromImage(Image_In, false, out var success, out var skImage);
                    if (success)
                    {
                        var partName = __slot_Ovgqzocq5JGQA8jaZRY5Wo;
                        var prefix = __slot_EIWrIBngOh7MHYWG8ED5Fr;
                        var guidFormat = __slot_JfpkTaOpQ1hNilYERMR8UD;
                        var format = __v_USPQcVgWSV3NZSwkhJjaad;
                        // Encodes with the shared static format (Png unless changed) and a quality
                        // argument of 95.
                        _VL_Skia_.Graphics.Skia.Imaging._Operations_.ImageEncoder(skImage, format, 95, out var bytes);
                        var imageContent = new System.Net.Http.ByteArrayContent(bytes);
                        var id = System.Guid.NewGuid().ToString(guidFormat);
                        // File name is prefix + GUID + extension; with the defaults and GUID
                        // format "N" (32 hex digits, no hyphens) this gives "vvvv-" followed by 32
                        // hex digits and ".png".
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(prefix, id, out var fileName);
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(fileName, extension, out fileName);
                        // The part is named by the shared part-name slot ("image" by default), so
                        // a server reads the file under that form key.
                        content.Add(imageContent, partName, fileName);
                    }
                }
                // Every key/value pair becomes its own string part, so duplicate keys produce
                // duplicate parts, in enumeration order.
                foreach (var field in Fields_In)
                {
                    _VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split<string, string>(field, out var key, out var value);
                    content.Add(new System.Net.Http.StringContent(value), key);
                }
                // PostAsync starts immediately here; the task is wrapped as an observable so its
                // single response can flow through the ForEach below.
                _VL_Reactive_.Reactive.Task._Operations_.ToObservable<System.Net.Http.HttpResponseMessage>(httpClient.PostAsync(URL_In, content), out var responses);
                var forEach = state.__p_IdrDLosjaUePBxq2UjcJoz;
                // Runs per HTTP response: it starts reading the body and passes the body into the
                // nested ForEach, and returns the updated per-response state with the shared
                // pull-after flag.
                System.Func<object, System.Net.Http.HttpResponseMessage, System.Tuple<object, bool>> onResponse = (object responseStateObject, System.Net.Http.HttpResponseMessage response) =>
                {
                    // Callbacks may run off the main frame, so the app host is made current for
                    // the callback unless one already is.
                    using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var responseState = CompilationHelper.Restore<__ObaqQYz8D9lOWIncUvXOdU>(responseStateObject, nodeContext);
                        bool pullAfter = __slot_R36H8AZ9tJ6No4i0f2m59E;
                        var responseContent = response.Content;
                        // The status code is captured here so the body callback can pair it with
                        // the text read later.
                        int statusCode = (int)response.StatusCode;
                        _VL_Reactive_.Reactive.Task._Operations_.ToObservable<string>(responseContent.ReadAsStringAsync(), out var bodies);
                        var bodyForEach = responseState.__p_MQlrjuWVKQALKwkYTB6imb;
                        // Runs once the body string arrives: it builds a Response_R from the
                        // captured status code and body and publishes it on the shared subject.
                        System.Func<object, string, System.Tuple<object, System.Reactive.Subjects.Subject<Response_R>>> onBody = (object bodyStateObject, string body) =>
                        {
                            using (VL.Core.AppHost.Frame bodyFrame = base.__GetAppHost__().MakeCurrentIfNone())
                            {
                                var bodyState = CompilationHelper.Restore<__KhO4nyORjgoOYIWxy6yWtX>(bodyStateObject, nodeContext);
                                // Each message gets its own sub-context under this node's context.
                                var message = Response_R.Create(nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "C8vvvVCuGCcDszgCvYFu2Z"), statusCode, body);
                                _VL_Reactive_.Reactive.Subjects.Subject._Operations_.OnNext<Response_R>(subject, message, out var published);
                                return System.Tuple.Create<object, System.Reactive.Subjects.Subject<Response_R>>(bodyState, published);
                            }
                        };
                        // Body state carries no fields; it is created only because the ForEach
                        // needs a state object per item.
                        System.Func<object> createBodyState = () =>
                        {
                            using (VL.Core.AppHost.Frame bodyFrame = base.__GetAppHost__().MakeCurrentIfNone())
                            {
                                return new __KhO4nyORjgoOYIWxy6yWtX();
                            }
                        };
                        // The body ForEach replaces the stored one; its output is not used, since
                        // results leave through the subject instead.
                        _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, string, System.Reactive.Subjects.Subject<Response_R>>(bodyForEach, bodies, false, createBodyState, onBody, out bodyForEach, out var bodyOutput);
                        // In an immutable context the response state is copied only when the
                        // ForEach instance actually changed; otherwise the same object is reused.
                        // In a mutable context it is overwritten in place.
                        if (base.__GetContext__().IsImmutable)
                        {
                            __ObaqQYz8D9lOWIncUvXOdU copy;
                            if (Object.Equals(bodyForEach, responseState.__p_MQlrjuWVKQALKwkYTB6imb))
                            {
                                copy = responseState;
                            }
                            else
                            {
                                copy = new __ObaqQYz8D9lOWIncUvXOdU(responseState);
                                copy.__p_MQlrjuWVKQALKwkYTB6imb = bodyForEach;
                            }
                            responseState = copy;
                        }
                        else
                        {
                            responseState.__p_MQlrjuWVKQALKwkYTB6imb = bodyForEach;
                        }
                        // The flag comes from a static slot that defaults to true and is handed
                        // back to the outer ForEach with the state.
                        return System.Tuple.Create<object, System.Boolean>(responseState, pullAfter);
                    }
                };
                // Creates the per-response state with its own body ForEach under a dedicated
                // sub-context.
                System.Func<object> createResponseState = () =>
                {
                    using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var created = new __ObaqQYz8D9lOWIncUvXOdU();
                        _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, string, System.Reactive.Subjects.Subject<Response_R>>(nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "MQlrjuWVKQALKwkYTB6imb"), out var createdBodyForEach);
                        created.__p_MQlrjuWVKQALKwkYTB6imb = createdBodyForEach;
                        return created;
                    }
                };
                // Feeds the response observable into the persistent ForEach; the new ForEach value
                // is written back through the copy-or-mutate step that follows.
                _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, System.Net.Http.HttpResponseMessage, bool>(forEach, responses, false, createResponseState, onResponse, out forEach, out var responseOutput);
                if (this.__GetContext__().IsImmutable)
                {
                    __CCi1UJw2tUFOGhKbAxtObu copy;
                    // An unchanged ForEach keeps the same state object, which lets the final check
                    // below skip cloning the node.
                    if (Object.Equals(forEach, state.__p_IdrDLosjaUePBxq2UjcJoz))
                    {
                        copy = state;
                    }
                    else
                    {
                        copy = new __CCi1UJw2tUFOGhKbAxtObu(state);
                        copy.__p_IdrDLosjaUePBxq2UjcJoz = forEach;
                    }
                    state = copy;
                }
                else
                {
                    state.__p_IdrDLosjaUePBxq2UjcJoz = forEach;
                }
            }
            // The same subject is returned whether or not anything was sent, so downstream
            // subscribers persist across frames.
            Output_Out = subject;
            var result = this;
            // In an immutable context a new node instance is made only when the state object
            // changed. In a mutable context the state is stored back on this instance.
            if (this.__GetContext__().IsImmutable)
            {
                if (!Object.Equals(state, this.__if_L6jZwTgLLBSO0TZCHUnR7I))
                {
                    result = new MultipartPost_Reactive_P(this);
                    result.__if_L6jZwTgLLBSO0TZCHUnR7I = state;
                }
            }
            else
            {
                this.__if_L6jZwTgLLBSO0TZCHUnR7I = state;
            }
            return result;
        }
        
        /// <summary>
        /// Gives the instance a fresh subject and its own HttpClient; both live until Dispose_.
        /// </summary>
        [SmellAttribute(SymbolSmell.Obsolete)]
        [return: Pin(IsState = true)]
        public MultipartPost_Reactive_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context)
        {
            
            // Throws InsufficientExecutionStackException instead of overflowing when construction
            // nests too deeply.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            System.Reactive.Subjects.Subject<Response_R> r_0;
            _VL_Reactive_.Reactive.Subjects.Subject._Operations_.Create<Response_R>(Node_Context.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "CzWVm3S3YaHNvscQj6b2Gz"), out r_0);
            var r_1 = new System.Net.Http.HttpClient();
            var on_2 = this;
            on_2 /*->*/.Subject = r_0;
            on_2 /*->*/.__slot_AcJWpeZXoNiP31RwLC82aV = r_1;
            return on_2;
        }
        
        /// <summary>
        /// Disposes the HttpClient and then the stored ForEach state, and returns the same
        /// instance.
        /// </summary>
        [ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "IJctKbx4xv4NGF9S7TtBQk", Name = "Dispose")]
        [ShowCategory(true)]
        [Name("Dispose")]
        [SmellAttribute(SymbolSmell.Obsolete)]
        [return: Pin(IsState = true)]
        public MultipartPost_Reactive_P Dispose_()
        {
            try
            {
                _CoreLibBasics_.Primitive.IDisposable._Operations_.Dispose((System.IDisposable)this.__slot_AcJWpeZXoNiP31RwLC82aV, out var disposed);
                return this;
            }
            finally
            {
                // Runs in finally so the stored ForEach state is released even if disposing the
                // client throws.
                CompilationHelper.ShieldedDisposeForManagedFields(__if_L6jZwTgLLBSO0TZCHUnR7I);
            }
        }
        
        /// <summary>
        /// Default instances have neither client nor subject; both fields are set to null.
        /// </summary>
        [SmellAttribute(SymbolSmell.Obsolete)]
        [return: Pin(IsState = true)]
        public MultipartPost_Reactive_P __CreateDefault__()
        {
            var instance = this;
            this.__slot_AcJWpeZXoNiP31RwLC82aV = null;
            this.Subject = null;
            return instance;
        }
        

        /// <summary>
        /// Shared, static file extension appended to every uploaded image name.
        /// </summary>
        [ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "P8wqYXzqEyUMsozEvEwt3X", Name = "__slot_P8wqYXzqEyUMsozEvEwt3X", IsAutoGenerated = true)]
        public static System.String __slot_P8wqYXzqEyUMsozEvEwt3X = ".png";
        
        [ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Ovgqzocq5JGQA8jaZRY5Wo", Name = "__slot_Ovgqzocq5JGQA8jaZRY5Wo", IsAutoGenerated = true)]
        public static System.String __slot_Ovgqzocq5JGQA8jaZRY5Wo = "image";
        
        [ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "EIWrIBngOh7MHYWG8ED5Fr", Name = "__slot_EIWrIBngOh7MHYWG8ED5Fr", IsAutoGenerated = true)]
        public static System.String __slot_EIWrIBngOh7MHYWG8ED5Fr = "vvvv-";
        
        /// <summary>
        /// GUID format specifier used for the random part of the file name.
        /// </summary>
        [ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "JfpkTaOpQ1hNilYERMR8UD", Name = "__slot_JfpkTaOpQ1hNilYERMR8UD", IsAutoGenerated = true)]
        public static System.String __slot_JfpkTaOpQ1hNilYERMR8UD = "N";
        
        /// <summary>
        /// Encoding format for the image part, deserialized from "Png" once for all instances.
        /// </summary>
        [ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "USPQcVgWSV3NZSwkhJjaad", Name = "Format", IsAutoGenerated = true)]
        public static global::VL.Skia.EncodedSkiaImageFormat __v_USPQcVgWSV3NZSwkhJjaad = VL.AppServices.CompilationHelper.Deserialize<global::VL.Skia.EncodedSkiaImageFormat>((object)"Png", false, "JyOfE0yfg4OMdykOdm3Gh7", "USPQcVgWSV3NZSwkhJjaad");
        
        /// <summary>
        /// Static flag returned from each response callback to the outer ForEach.
        /// </summary>
        [ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "R36H8AZ9tJ6No4i0f2m59E", Name = "__slot_R36H8AZ9tJ6No4i0f2m59E", IsAutoGenerated = true)]
        public static System.Boolean __slot_R36H8AZ9tJ6No4i0f2m59E = true;
        /// <summary>
        /// Opaque holder for the response ForEach state; it is managed, so disposal goes through
        /// the shielded managed-field helper.
        /// </summary>
        [ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_L6jZwTgLLBSO0TZCHUnR7I;
        /// <summary>
        /// The client is shared by reference with copies made by the copy constructor, so disposing
        /// one copy disposes it for all of them.
        /// </summary>
        [ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "AcJWpeZXoNiP31RwLC82aV", Name = "__slot_AcJWpeZXoNiP31RwLC82aV", IsAutoGenerated = true)]
        public System.Net.Http.HttpClient __slot_AcJWpeZXoNiP31RwLC82aV;
        /// <summary>
        /// Subject on which every response from every send of this instance is published.
        /// </summary>
        [ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "BFezzMHmJRLM8nufZ9St1R", Name = "Subject")]
        public System.Reactive.Subjects.Subject<Response_R> Subject;
        /// <summary>
        /// The IDisposable route makes the app host current before delegating to Dispose_.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose_();
            }
        }
        public MultipartPost_Reactive_P()
            : base()
        {
        }
        
        public MultipartPost_Reactive_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// A shallow copy: the client, the subject and the state object are shared with the
        /// original rather than duplicated.
        /// </summary>
        public MultipartPost_Reactive_P(global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.MultipartPost_Reactive_P other) : base(other)
        {
        __slot_AcJWpeZXoNiP31RwLC82aV = other.__slot_AcJWpeZXoNiP31RwLC82aV;
        Subject = other.Subject;
        __if_L6jZwTgLLBSO0TZCHUnR7I = other.__if_L6jZwTgLLBSO0TZCHUnR7I;
        }
        
        /// <summary>
        /// For each field, the value from the dictionary is used when its key is present, otherwise
        /// the current value is kept, and the combination goes to __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
        {
        return __WITH__(CompilationHelper.GetValueOrExisting(values, "__slot_AcJWpeZXoNiP31RwLC82aV", ref __slot_AcJWpeZXoNiP31RwLC82aV), CompilationHelper.GetValueOrExisting(values, "Subject", ref Subject), CompilationHelper.GetValueOrExisting(values, "__if_L6jZwTgLLBSO0TZCHUnR7I", ref __if_L6jZwTgLLBSO0TZCHUnR7I));
        }
        
        /// <summary>
        /// The same copy-on-write rule as Update: in an immutable context a new instance appears
        /// only when some field differs by Equals; otherwise this instance is mutated.
        /// </summary>
        internal MultipartPost_Reactive_P __WITH__(System.Net.Http.HttpClient __slot_AcJWpeZXoNiP31RwLC82aV, System.Reactive.Subjects.Subject<Response_R> Subject, object __if_L6jZwTgLLBSO0TZCHUnR7I)
        {
        var instance = this;
        if (base.__GetContext__().IsImmutable)
        {
        MultipartPost_Reactive_P? __copy__ = default;
            if (Object.Equals(__slot_AcJWpeZXoNiP31RwLC82aV, this.__slot_AcJWpeZXoNiP31RwLC82aV) &&
                Object.Equals(Subject, this.Subject) &&
                Object.Equals(__if_L6jZwTgLLBSO0TZCHUnR7I, this.__if_L6jZwTgLLBSO0TZCHUnR7I))
            {__copy__ = instance;
            }
            else
            {
                __copy__ = new MultipartPost_Reactive_P(this);
        __copy__.__slot_AcJWpeZXoNiP31RwLC82aV = __slot_AcJWpeZXoNiP31RwLC82aV;
        __copy__.Subject = Subject;
        __copy__.__if_L6jZwTgLLBSO0TZCHUnR7I = __if_L6jZwTgLLBSO0TZCHUnR7I;
            }
            instance = __copy__;
        }
        else
        {
        this.__slot_AcJWpeZXoNiP31RwLC82aV = __slot_AcJWpeZXoNiP31RwLC82aV;
        this.Subject = Subject;
        this.__if_L6jZwTgLLBSO0TZCHUnR7I = __if_L6jZwTgLLBSO0TZCHUnR7I;
        }
        return instance;
        }
        
        /// <summary>
        /// Name-based field lookup; any unknown key returns null rather than throwing.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            
            switch(key)
            {
                case "__slot_AcJWpeZXoNiP31RwLC82aV":
                return __slot_AcJWpeZXoNiP31RwLC82aV;
                case "Subject":
                return Subject;
                case "__if_L6jZwTgLLBSO0TZCHUnR7I":
                return __if_L6jZwTgLLBSO0TZCHUnR7I;
                default:
                return null;
            }
        }
        
        /// <summary>
        /// State for the outer ForEach over HTTP responses; the copy constructor supports
        /// copy-on-write in immutable contexts.
        /// </summary>
        [Serializable]
        private sealed class __CCi1UJw2tUFOGhKbAxtObu : System.IDisposable
        {
            [ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "IdeSIwxwxRwCNvb1LeiOsj", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
            public global::VL.Lib.Reactive.ForEach<object, System.Net.Http.HttpResponseMessage, bool> __p_IdrDLosjaUePBxq2UjcJoz;
            public __CCi1UJw2tUFOGhKbAxtObu()
            {
            }
            public __CCi1UJw2tUFOGhKbAxtObu(__CCi1UJw2tUFOGhKbAxtObu other)
            {
                __p_IdrDLosjaUePBxq2UjcJoz = other.__p_IdrDLosjaUePBxq2UjcJoz;
            }
            void System.IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_IdrDLosjaUePBxq2UjcJoz);
            }
        }
        
        /// <summary>
        /// Per-response state holding the nested ForEach that turns the body string into a
        /// published Response_R.
        /// </summary>
        [Serializable]
        private sealed class __ObaqQYz8D9lOWIncUvXOdU : System.IDisposable
        {
            [ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "MQlrjuWVKQALKwkYTB6imb", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
            public global::VL.Lib.Reactive.ForEach<object, global::System.String, global::System.Reactive.Subjects.Subject<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R>> __p_MQlrjuWVKQALKwkYTB6imb;
            public __ObaqQYz8D9lOWIncUvXOdU()
            {
            }
            public __ObaqQYz8D9lOWIncUvXOdU(__ObaqQYz8D9lOWIncUvXOdU other)
            {
                __p_MQlrjuWVKQALKwkYTB6imb = other.__p_MQlrjuWVKQALKwkYTB6imb;
            }
            void System.IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_MQlrjuWVKQALKwkYTB6imb);
            }
        }
        
        /// <summary>
        /// Empty per-body state; its copy constructor and Dispose have nothing to carry or release.
        /// </summary>
        [Serializable]
        private sealed class __KhO4nyORjgoOYIWxy6yWtX : System.IDisposable
        {
            public __KhO4nyORjgoOYIWxy6yWtX()
            {
            }
            public __KhO4nyORjgoOYIWxy6yWtX(__KhO4nyORjgoOYIWxy6yWtX other)
            {
            }
            void System.IDisposable.Dispose()
            {
            }
        }
        
    }
    
}

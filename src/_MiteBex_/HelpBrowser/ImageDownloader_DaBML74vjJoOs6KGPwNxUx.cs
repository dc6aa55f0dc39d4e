/*
 * Downloads an image over HTTP when triggered and decodes it into a Skia image paired with the
 * address that was requested. Create builds one node for each stage of a reactive pipeline, and
 * Update wires them in order: a TryCatch-guarded GET yields an observable of responses, ForEach
 * (Keep) turns each successful response into an observable of its body bytes, Switch flattens that
 * to the newest body, and ForEach decodes each body into an (SKImage, address) tuple. The response
 * observable and the last address are kept in fields, so calls without a trigger keep feeding the
 * same stream and start no request. In an immutable context each state change produces a new
 * instance instead of a mutation, so callers must carry on with the instance that Update returns.
 */
#pragma warning disable 0105
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Drawing;
using System.IO;
using System.Reactive.Disposables;
using VL.Lang;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib;
using VL.Lib.Model;
using VL.Lib.Basics.Video;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Model;
using VL.Skia;
using VL.Skia.Egl;
using VL.Core.Import;
using SkiaSharp;
using VL.ImGui.Widgets;

#pragma warning restore 0105

namespace _MiteBex_.HelpBrowser
{
    #region ImageDownloader
    /// <summary>
    /// Node object for the image download pipeline. Its fields hold the HTTP client, the current
    /// response stream, the last requested address and the three reactive stage nodes that Update
    /// drives.
    /// </summary>
    [Serializable]
    [Smell(SymbolSmell.Internal)]
    [VL.Core.CompilerServices.Name("ImageDownloader")]
    [VL.AppServices.CompilerServices.Element(TracingId = 269183u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "DaBML74vjJoOs6KGPwNxUx", Name = "ImageDownloader")]
    public sealed class ImageDownloader_DaBML74vjJoOs6KGPwNxUx : VL.Core.PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Entry point for a working instance: it gets a fresh identity, then __Create__ fills in
        /// the client, the stage nodes and an initial response observable.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Ju3AIJoUMeSQB8tEiBzLk9", Name = "Create")]
        public static ImageDownloader_DaBML74vjJoOs6KGPwNxUx Create([Pin("Node Context", PinVisibility.OnlyInSpread, false, PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
        {
            var res = new ImageDownloader_DaBML74vjJoOs6KGPwNxUx(Node_Context, NewIdentity());
            return res.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds a placeholder instance through __CreateDefault__, which leaves the client and
        /// both ForEach stages null and sets only the Get stream and the Switch node.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.Element(Name="CreateDefault")]
        public static ImageDownloader_DaBML74vjJoOs6KGPwNxUx CreateDefault()
        {
            var res = new ImageDownloader_DaBML74vjJoOs6KGPwNxUx(VL.Core.NodeContext.Default, NewIdentity());
            return res.__CreateDefault__();
        }

        /// <summary>
        /// Runs one evaluation step. A request is sent only when Trigger_In is true. Otherwise the
        /// stored response stream is reused, so Output_Out keeps emitting from the last triggered
        /// request. Returns this instance, or a changed copy when the context is immutable.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin("State Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "TlPn3Pe2f2gL5Em9ywHYRo", Name = "Update")]
        public ImageDownloader_DaBML74vjJoOs6KGPwNxUx Update(string Request_Uri_In,bool Trigger_In,[Pin("Output", PinVisibility.Visible, false, PinGroupKind.None, 0)]out System.IObservable<System.Tuple<SkiaSharp.SKImage,string>> Output_Out)
        {
            var __nodeContext = base.__GetContext__();
            // Taken before any branch so that, without a trigger, the exact same observable object
            // is passed on and later stages see no new source.
            var lastResponses = Get;
            // The address is latched only on a trigger. For example, a triggered call with "a.png"
            // stores "a.png"; a later untriggered call with "b.png" still uses "a.png" and sends
            // nothing.
            var requestUri = Trigger_In ? Request_Uri_In : __requestUri;
            var __pad_NUTN7m6xH4BOb7ACn8LeK1_1 = __slot_NUTN7m6xH4BOb7ACn8LeK1;
            System.IObservable<System.Net.Http.HttpResponseMessage> responses;
            // The TryCatch region state is kept as an object field and restored here. It can be
            // null until the first triggered call creates it.
            var tryCatchState = VL.AppServices.CompilationHelper.Restore<__Pb8bJfZgpmALESxLmt3Dt7>(__if_S6efNOTQ88YOwbo4q8fnx4, __nodeContext);
            if (Trigger_In)
            {
                // Lazily creates the region state and its TryCatch node on the first trigger,
                // under a sub-context with a fixed element id.
                if (tryCatchState is null)
                {
                    tryCatchState = new __Pb8bJfZgpmALESxLmt3Dt7();
                    _VL_CoreLib_Experimental_.Control.TryCatch._Operations_.Create_H<object>(__nodeContext.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "Hviavq4zEKsMKQxyAOy43j", 269218u), out var __pad_Hvuudc2rIFxQRDmlMKs68x);
                    tryCatchState.__p_Hvuudc2rIFxQRDmlMKs68x = __pad_Hvuudc2rIFxQRDmlMKs68x;
                }
                var resetTryCatch = false;
                var __fallback___7 = VL.Core.ServiceRegistry.CurrentOrGlobal;
                // Three delegates follow: the first creates the per-region state, the second (the
                // try body) issues the GET, and the third is the fallback body, which returns a
                // default response observable in place of the request result.
                _VL_CoreLib_Experimental_.Control.TryCatch._Operations_.Update_H<object, System.IObservable<System.Net.Http.HttpResponseMessage>>(tryCatchState.__p_Hvuudc2rIFxQRDmlMKs68x, 
                    
                            () =>
                            {
                                // Each delegate makes the captured service registry current for
                                // its duration if none is current, and the using block undoes that
                                // on exit.
                                using (var subscription = __fallback___7.MakeCurrentIfNone())
                                {
                                    return new __EpDqSVpZP7WPqoM55TeIzg();
                                }
                            
                        
                    }, (s_10) =>
                    {
                        using (var subscription = __fallback___7.MakeCurrentIfNone())
                        {
                            object tryState = VL.AppServices.CompilationHelper.Restore<__EpDqSVpZP7WPqoM55TeIzg>(s_10, __nodeContext);
                            System.IObservable<System.Net.Http.HttpResponseMessage> response;
                            // GetAsync starts the request at once on the stored HttpClient, and
                            // ToObservable wraps the resulting task so its response arrives as a
                            // single notification on the stream.
                            _VL_Reactive_.Reactive.Task._Operations_.ToObservable<System.Net.Http.HttpResponseMessage>(__pad_NUTN7m6xH4BOb7ACn8LeK1_1.GetAsync(Request_Uri_In), out response);
                            
                                    return System.Tuple.Create(tryState, response);
                                
                        }
                    
                }, (s_14,Input_1_In_15) =>
                    {
                        using (var subscription = __fallback___7.MakeCurrentIfNone())
                        {
                            
                                    // Fallback result: the region state is passed through
                                    // unchanged and a default response observable takes the place
                                    // of the failed request.
                                    return System.Tuple.Create<object, System.IObservable<System.Net.Http.HttpResponseMessage>>(VL.AppServices.CompilationHelper.Restore<__EpDqSVpZP7WPqoM55TeIzg>(s_14, __nodeContext), _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<System.Net.Http.HttpResponseMessage>());
                                
                        }
                    
                }, resetTryCatch, out var __pad_Hvuudc2rIFxQRDmlMKs68x_15, out var tryResponses);
                responses = tryResponses;
                // In an immutable context the region state is copied before its TryCatch node is
                // replaced, so an instance that still refers to the old state is not changed under
                // it.
                if (base.__GetContext__().IsImmutable)
                {
                    if (System.Collections.Generic.EqualityComparer<VL.Lib.Control.TryCatchStateful<object>>.Default.Equals(__pad_Hvuudc2rIFxQRDmlMKs68x_15, tryCatchState.__p_Hvuudc2rIFxQRDmlMKs68x))
                    {
                        
                    }
                    else
                    {
                        tryCatchState = new __Pb8bJfZgpmALESxLmt3Dt7(tryCatchState);
                        tryCatchState.__p_Hvuudc2rIFxQRDmlMKs68x = __pad_Hvuudc2rIFxQRDmlMKs68x_15;
                    }
                }
                else
                {
                    // In a mutable context the region state is updated in place.
                    tryCatchState.__p_Hvuudc2rIFxQRDmlMKs68x = __pad_Hvuudc2rIFxQRDmlMKs68x_15;
                }
            }
            else
            {
                // No trigger: the same stream object as before is passed downstream.
                responses = lastResponses;
            }
            var resetForEachKeep = false;
            var __fallback___21 = VL.Core.ServiceRegistry.CurrentOrGlobal;
            // Maps each response to an observable of its body. The third item returned by the
            // delegate is the keep flag, so only responses for which it is true are passed on.
            _VL_Reactive_.Reactive.ForEach_Keep._Operations_.Update_H<object, System.Net.Http.HttpResponseMessage, System.IObservable<byte[]>>(__p_JK50eFhTqNpOxMRocgM8vj, responses, resetForEachKeep, 
                            () =>
                            {
                                using (var subscription = __fallback___21.MakeCurrentIfNone())
                                {
                                    return new __JBrAYZKqzBIQWtFrmjc6Yx();
                                }
                            
                        
                    }, (s_24,Input_1_In_25) =>
                    {
                        using (var subscription = __fallback___21.MakeCurrentIfNone())
                        {
                            object keepState = VL.AppServices.CompilationHelper.Restore<__JBrAYZKqzBIQWtFrmjc6Yx>(s_24, __nodeContext);
                            // IsSuccessStatusCode is true only for 2xx codes. A 404, for example,
                            // gives false, so its body is never read and the response is dropped
                            // by the keep flag.
                            var isSuccess = Input_1_In_25.IsSuccessStatusCode;
                            System.IObservable<System.Byte[]> content;
                            if (isSuccess)
                            {
                                // Reads the whole body into memory as one byte array, delivered as
                                // a single-value observable.
                                _VL_Reactive_.Reactive.Task._Operations_.ToObservable<System.Byte[]>(Input_1_In_25.Content.ReadAsByteArrayAsync(), out content);
                                
                            }
                            else
                            {
                                // Placeholder for a dropped response. It is built only because the
                                // tuple needs a value.
                                content = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<System.Byte[]>();
                            }
                            
                                    return System.Tuple.Create(keepState, content, isSuccess);
                                
                        }
                    
                }, out var __pad_JK50eFhTqNpOxMRocgM8vj_24, out var contents);
            // Switch flattens the stream of body streams into plain byte arrays, following only
            // the most recent inner stream.
            var __pad_VzFiZlbaOrjOQD3sg5P1Q8_25 = __p_VzFiZlbaOrjOQD3sg5P1Q8.Update(contents, out var latestContent);
            var resetForEach = false;
            // Decodes each byte array that Switch passes on into an (image, address) tuple. The
            // per-item state is an empty object because decoding keeps nothing between items.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, System.Byte[], System.Tuple<SkiaSharp.SKImage,string>>(__p_HKj2fr7RADMNqf5US5mDMd, latestContent, resetForEach, 
                            () =>
                            {
                                using (var subscription = __fallback___21.MakeCurrentIfNone())
                                {
                                    return new __TovSvODhiXDNrr10c3K3P4();
                                }
                            
                        
                    }, (s_40,Input_1_In_41) =>
                    {
                        using (var subscription = __fallback___21.MakeCurrentIfNone())
                        {
                            object decodeState = VL.AppServices.CompilationHelper.Restore<__TovSvODhiXDNrr10c3K3P4>(s_40, __nodeContext);
                            // Copies the bytes into a mutable array, the input form the Skia image
                            // decoder takes here.
                            _VL_Collections_.Collections.Mutable.MutableArray._Operations_.FromSequence<System.Byte>(Input_1_In_41, out var bytes);
                            // Decodes the encoded image bytes into an SKImage.
                            _VL_Skia_.Graphics.Skia.Imaging._Operations_.ImageDecoder(bytes, out var __pad_B5Bkf2U6cIDOVLplbYuoqw_34);
                            // The address attached is Request_Uri_In as it was on the last
                            // triggered Update call, the one whose request produced these bytes.
                            // Later changes of the input do not alter it.
                            _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Create<SkiaSharp.SKImage, System.String>(__pad_B5Bkf2U6cIDOVLplbYuoqw_34, requestUri, out var imageWithUri);
                            
                                    return System.Tuple.Create(decodeState, imageWithUri);
                                
                        }
                    
                }, out var __pad_HKj2fr7RADMNqf5US5mDMd_40, out var images);
            // Output_Out is the end of the chain and is produced on every call, triggered or not.
            Output_Out = images;
            var result = this;
            // State commit: an immutable context keeps this instance unchanged and returns a copy
            // when something changed, while a mutable context writes the fields directly.
            if (base.__GetContext__().IsImmutable)
            {
                // All six pieces of state are compared with their stored values. If none changed,
                // this instance is returned as is, so untriggered steps in an immutable context
                // allocate nothing.
                if (string.Equals(requestUri, __requestUri) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(tryCatchState, __if_S6efNOTQ88YOwbo4q8fnx4) && System.Collections.Generic.EqualityComparer<System.IObservable<System.Net.Http.HttpResponseMessage>>.Default.Equals(responses, Get) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEachKeep<object, System.Net.Http.HttpResponseMessage, System.IObservable<byte[]>>>.Default.Equals(__pad_JK50eFhTqNpOxMRocgM8vj_24, __p_JK50eFhTqNpOxMRocgM8vj) && System.Collections.Generic.EqualityComparer<_VL_Reactive_.Reactive.Switch_M9sbDTDlF27NjjkngIh8VW<System.IObservable<System.IObservable<byte[]>>, byte[]>>.Default.Equals(__pad_VzFiZlbaOrjOQD3sg5P1Q8_25, __p_VzFiZlbaOrjOQD3sg5P1Q8) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEach<object, byte[], System.Tuple<SkiaSharp.SKImage, string>>>.Default.Equals(__pad_HKj2fr7RADMNqf5US5mDMd_40, __p_HKj2fr7RADMNqf5US5mDMd))
                {
                    
                }
                else
                {
                    // The copy constructor carries over every field, including the HTTP client,
                    // which is not part of this comparison and stays shared.
                    result = new ImageDownloader_DaBML74vjJoOs6KGPwNxUx(this);
                    result.__if_S6efNOTQ88YOwbo4q8fnx4 = tryCatchState;
                    result.Get = responses;
                    result.__requestUri = requestUri;
                    result.__p_JK50eFhTqNpOxMRocgM8vj = __pad_JK50eFhTqNpOxMRocgM8vj_24;
                    result.__p_VzFiZlbaOrjOQD3sg5P1Q8 = __pad_VzFiZlbaOrjOQD3sg5P1Q8_25;
                    result.__p_HKj2fr7RADMNqf5US5mDMd = __pad_HKj2fr7RADMNqf5US5mDMd_40;
                }
            }
            else
            {
                // Mutable path: the same six values are written into this instance, and this is
                // returned.
                __if_S6efNOTQ88YOwbo4q8fnx4 = tryCatchState;
                Get = responses;
                __requestUri = requestUri;
                __p_JK50eFhTqNpOxMRocgM8vj = __pad_JK50eFhTqNpOxMRocgM8vj_24;
                __p_VzFiZlbaOrjOQD3sg5P1Q8 = __pad_VzFiZlbaOrjOQD3sg5P1Q8_25;
                __p_HKj2fr7RADMNqf5US5mDMd = __pad_HKj2fr7RADMNqf5US5mDMd_40;
            }
            return result;
        }

        /// <summary>
        /// HttpClient used for every GET. It is set by __Create__ and shared with copies, and
        /// Dispose does not release it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 269271u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "NUTN7m6xH4BOb7ACn8LeK1", Name = "__slot_NUTN7m6xH4BOb7ACn8LeK1")]
        public System.Net.Http.HttpClient __slot_NUTN7m6xH4BOb7ACn8LeK1;

        /// <summary>
        /// Current response stream. It starts as a default observable, is replaced on each trigger,
        /// and is reused unchanged on untriggered calls.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 269263u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "HSkIKnKLcIBQEl20eX9aHz", Name = "Get")]
        public System.IObservable<System.Net.Http.HttpResponseMessage> Get;

        /// <summary>
        /// Address used by the last triggered request.
        /// </summary>
        private string __requestUri;

        /// <summary>
        /// TryCatch region state stored as object. It is null until the first triggered Update and
        /// restored to its concrete type there.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
        public object __if_S6efNOTQ88YOwbo4q8fnx4;
        
        /// <summary>
        /// Holds the TryCatch node for the request region. Disposing it releases that node.
        /// </summary>
        [Serializable]
        private sealed class __Pb8bJfZgpmALESxLmt3Dt7 : global::System.IDisposable
        {
            [VL.AppServices.CompilerServices.Element(TracingId = 269218u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Hviavq4zEKsMKQxyAOy43j", Name = "TryCatch", IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Control.TryCatchStateful<object> __p_Hvuudc2rIFxQRDmlMKs68x;

            public __Pb8bJfZgpmALESxLmt3Dt7()
            {
            }

            /// <summary>
            /// Copy used in immutable contexts: the TryCatch node reference is shared, not cloned,
            /// until Update assigns a new one.
            /// </summary>
            public __Pb8bJfZgpmALESxLmt3Dt7(global::_MiteBex_.HelpBrowser.ImageDownloader_DaBML74vjJoOs6KGPwNxUx.__Pb8bJfZgpmALESxLmt3Dt7 other)
            {
                __p_Hvuudc2rIFxQRDmlMKs68x = other.__p_Hvuudc2rIFxQRDmlMKs68x;
            }

            void global::System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hvuudc2rIFxQRDmlMKs68x);
            }
        }

        /// <summary>
        /// Stage that turns responses into body streams and drops unsuccessful ones. It is created
        /// in __Create__ and updated each Update.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 269273u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "JK16tBqQkQzRwWNfpeY3me", Name = "ForEach (Keep)", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.ForEachKeep<System.Object, System.Net.Http.HttpResponseMessage, System.IObservable<System.Byte[]>> __p_JK50eFhTqNpOxMRocgM8vj;
        /// <summary>
        /// Stage that flattens nested body streams to the newest one. It is given a default value
        /// even by __CreateDefault__.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 269379u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "VzDwOnqmPofURB0rg9A5Y7", Name = "Switch", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Reactive_.Reactive.Switch_M9sbDTDlF27NjjkngIh8VW<System.IObservable<System.IObservable<System.Byte[]>>, System.Byte[]> __p_VzFiZlbaOrjOQD3sg5P1Q8;
        /// <summary>
        /// Stage that decodes bodies into (image, address) tuples, created in __Create__.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 269396u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "HKw6fy0GRJCJjj8QQ6cSJi", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.ForEach<System.Object, System.Byte[], System.Tuple<SkiaSharp.SKImage,string>> __p_HKj2fr7RADMNqf5US5mDMd;
        /// <summary>
        /// Fills a fresh instance with working state. It must run before the first Update, because
        /// Update reads the client and the stage nodes from the fields set here.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public ImageDownloader_DaBML74vjJoOs6KGPwNxUx __Create__([Pin("Node Context", PinVisibility.OnlyInSpread, false, PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException if the call stack is nearly exhausted,
            // before any nested node is created.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __nodeContext = Node_Context;
            var __fallback___2 = VL.Core.ServiceRegistry.CurrentOrGlobal;
            // The client comes from SingleInstance with a factory delegate that constructs a plain
            // HttpClient. The factory runs under the captured service registry.
            _VL_CoreLib_Experimental_.Primitive._Operations_.SingleInstance<System.Net.Http.HttpClient>(false, 
                            () =>
                            {
                                using (var subscription = __fallback___2.MakeCurrentIfNone())
                                {
                                    return new System.Net.Http.HttpClient();
                                }
                            
                        
                    }, default(VL.Core.SingleInstanceBehaviorOnStop), out var __pad_dMDobUlyHdEQtAfXvoj1aR);
            // Each stage node gets its own sub-context keyed by its element id, which is what ties
            // node state to that element.
            _VL_Reactive_.Reactive.ForEach_Keep._Operations_.Create_H<object, System.Net.Http.HttpResponseMessage, System.IObservable<byte[]>>(__nodeContext.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "JK16tBqQkQzRwWNfpeY3me", 269273u), out var forEachKeep);
            var switchNode = _VL_Reactive_.Reactive.Switch_M9sbDTDlF27NjjkngIh8VW<System.IObservable<System.IObservable<System.Byte[]>>, System.Byte[]>.Create(__nodeContext.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "VzDwOnqmPofURB0rg9A5Y7", 269379u));
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, byte[], System.Tuple<SkiaSharp.SKImage, string>>(__nodeContext.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "HKw6fy0GRJCJjj8QQ6cSJi", 269396u), out var forEach);
            var result = this;
            __slot_NUTN7m6xH4BOb7ACn8LeK1 = __pad_dMDobUlyHdEQtAfXvoj1aR;
            // Starting stream, so an Update without a trigger before any request still has a
            // source to pass downstream.
            Get = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<System.Net.Http.HttpResponseMessage>();
            __p_JK50eFhTqNpOxMRocgM8vj = forEachKeep;
            __p_VzFiZlbaOrjOQD3sg5P1Q8 = switchNode;
            __p_HKj2fr7RADMNqf5US5mDMd = forEach;
            return result;
        }

        /// <summary>
        /// Placeholder state: there is no client and there are no ForEach nodes. Only the Get
        /// stream and the Switch node have values.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public ImageDownloader_DaBML74vjJoOs6KGPwNxUx __CreateDefault__()
        {
            var __nodeContext = VL.Core.NodeContext.Default;
            var result = this;
            __slot_NUTN7m6xH4BOb7ACn8LeK1 = null;
            Get = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<System.Net.Http.HttpResponseMessage>();
            __p_JK50eFhTqNpOxMRocgM8vj = null;
            __p_VzFiZlbaOrjOQD3sg5P1Q8 = _VL_Reactive_.Reactive.Switch_M9sbDTDlF27NjjkngIh8VW<System.IObservable<System.IObservable<System.Byte[]>>, System.Byte[]>.CreateDefault();
            __p_HKj2fr7RADMNqf5US5mDMd = null;
            return result;
        }

        /// <summary>
        /// Per-call state of the request region. It has no fields, so its copy constructor and
        /// Dispose do nothing.
        /// </summary>
        [Serializable]
        private sealed class __EpDqSVpZP7WPqoM55TeIzg : global::System.IDisposable
        {
            public __EpDqSVpZP7WPqoM55TeIzg()
            {
            }

            public __EpDqSVpZP7WPqoM55TeIzg(global::_MiteBex_.HelpBrowser.ImageDownloader_DaBML74vjJoOs6KGPwNxUx.__EpDqSVpZP7WPqoM55TeIzg other)
            {
            }

            void global::System.IDisposable.Dispose()
            {
                
            }
        }

        /// <summary>
        /// Per-response state of ForEach (Keep). It is empty, as nothing is remembered between
        /// responses.
        /// </summary>
        [Serializable]
        private sealed class __JBrAYZKqzBIQWtFrmjc6Yx : global::System.IDisposable
        {
            public __JBrAYZKqzBIQWtFrmjc6Yx()
            {
            }

            public __JBrAYZKqzBIQWtFrmjc6Yx(global::_MiteBex_.HelpBrowser.ImageDownloader_DaBML74vjJoOs6KGPwNxUx.__JBrAYZKqzBIQWtFrmjc6Yx other)
            {
            }

            void global::System.IDisposable.Dispose()
            {
                
            }
        }

        /// <summary>
        /// Per-body state of the decoding ForEach. It is empty in the same way.
        /// </summary>
        [Serializable]
        private sealed class __TovSvODhiXDNrr10c3K3P4 : global::System.IDisposable
        {
            public __TovSvODhiXDNrr10c3K3P4()
            {
            }

            public __TovSvODhiXDNrr10c3K3P4(global::_MiteBex_.HelpBrowser.ImageDownloader_DaBML74vjJoOs6KGPwNxUx.__TovSvODhiXDNrr10c3K3P4 other)
            {
            }

            void global::System.IDisposable.Dispose()
            {
                
            }
        }

        /// <summary>
        /// Releases the region state and the three stage nodes, in pipeline order. Each one goes
        /// through the shielded helper in the finally block.
        /// </summary>
        public void Dispose()
        {
            var __nodeContext = base.__GetContext__();
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_S6efNOTQ88YOwbo4q8fnx4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JK50eFhTqNpOxMRocgM8vj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VzFiZlbaOrjOQD3sg5P1Q8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HKj2fr7RADMNqf5US5mDMd);
            }
        }

        /// <summary>
        /// The interface call makes this object's service registry current if none is, so disposal
        /// runs with the registry the node was built with.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var subscription = base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Parameterless constructor. It leaves every field at its default, so the instance needs
        /// __Create__ or __CreateDefault__ before use.
        /// </summary>
        public ImageDownloader_DaBML74vjJoOs6KGPwNxUx()
        {
        }
        
        public ImageDownloader_DaBML74vjJoOs6KGPwNxUx(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        /// <summary>
        /// Field-for-field copy used by the immutable paths. Reference-typed state, including the
        /// client, the streams and the stage nodes, ends up shared between the original and the
        /// copy.
        /// </summary>
        public ImageDownloader_DaBML74vjJoOs6KGPwNxUx(ImageDownloader_DaBML74vjJoOs6KGPwNxUx other)
            : base(other)
        {
            __slot_NUTN7m6xH4BOb7ACn8LeK1 = other.__slot_NUTN7m6xH4BOb7ACn8LeK1;
            Get = other.Get;
            // The latched address is carried over here. This is the only route by which __With__
            // and __WITH__ keep it, since neither takes it as a value.
            __requestUri = other.__requestUri;
            __if_S6efNOTQ88YOwbo4q8fnx4 = other.__if_S6efNOTQ88YOwbo4q8fnx4;
            __p_JK50eFhTqNpOxMRocgM8vj = other.__p_JK50eFhTqNpOxMRocgM8vj;
            __p_VzFiZlbaOrjOQD3sg5P1Q8 = other.__p_VzFiZlbaOrjOQD3sg5P1Q8;
            __p_HKj2fr7RADMNqf5US5mDMd = other.__p_HKj2fr7RADMNqf5US5mDMd;
        }
        
        /// <summary>
        /// Rebuilds state from a dictionary of named values. Each field takes the entry under its
        /// key if present and keeps its current value otherwise, and the merged set goes to
        /// __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Net.Http.HttpClient>(values, "__slot_NUTN7m6xH4BOb7ACn8LeK1", ref __slot_NUTN7m6xH4BOb7ACn8LeK1), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.IObservable<System.Net.Http.HttpResponseMessage>>(values, "Get", ref Get), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_S6efNOTQ88YOwbo4q8fnx4", ref __if_S6efNOTQ88YOwbo4q8fnx4), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.ForEachKeep<object, System.Net.Http.HttpResponseMessage, System.IObservable<byte[]>>>(values, "__p_JK16tBqQkQzRwWNfpeY3me", ref __p_JK50eFhTqNpOxMRocgM8vj), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Switch_M9sbDTDlF27NjjkngIh8VW<System.IObservable<System.IObservable<byte[]>>, byte[]>>(values, "__p_VzDwOnqmPofURB0rg9A5Y7", ref __p_VzFiZlbaOrjOQD3sg5P1Q8), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.ForEach<object, byte[], System.Tuple<SkiaSharp.SKImage, string>>>(values, "__p_HKw6fy0GRJCJjj8QQ6cSJi", ref __p_HKj2fr7RADMNqf5US5mDMd)
            );
        }

        /// <summary>
        /// Applies a full set of field values in the same commit style as Update: a copy only on
        /// change in an immutable context, an in-place write otherwise.
        /// </summary>
        internal ImageDownloader_DaBML74vjJoOs6KGPwNxUx __WITH__(System.Net.Http.HttpClient __slot_NUTN7m6xH4BOb7ACn8LeK1, System.IObservable<System.Net.Http.HttpResponseMessage> Get, object __if_S6efNOTQ88YOwbo4q8fnx4, VL.Lib.Reactive.ForEachKeep<object, System.Net.Http.HttpResponseMessage, System.IObservable<byte[]>> __p_JK50eFhTqNpOxMRocgM8vj, _VL_Reactive_.Reactive.Switch_M9sbDTDlF27NjjkngIh8VW<System.IObservable<System.IObservable<byte[]>>, byte[]> __p_VzFiZlbaOrjOQD3sg5P1Q8, VL.Lib.Reactive.ForEach<object, byte[], System.Tuple<SkiaSharp.SKImage, string>> __p_HKj2fr7RADMNqf5US5mDMd)
        {
            var result = this;
            if (base.__GetContext__().IsImmutable)
            {
                // If every incoming value equals the current one, this instance is returned
                // unchanged.
                if (System.Collections.Generic.EqualityComparer<System.Net.Http.HttpClient>.Default.Equals(__slot_NUTN7m6xH4BOb7ACn8LeK1, this.__slot_NUTN7m6xH4BOb7ACn8LeK1) && System.Collections.Generic.EqualityComparer<System.IObservable<System.Net.Http.HttpResponseMessage>>.Default.Equals(Get, this.Get) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_S6efNOTQ88YOwbo4q8fnx4, this.__if_S6efNOTQ88YOwbo4q8fnx4) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEachKeep<object, System.Net.Http.HttpResponseMessage, System.IObservable<byte[]>>>.Default.Equals(__p_JK50eFhTqNpOxMRocgM8vj, this.__p_JK50eFhTqNpOxMRocgM8vj) && System.Collections.Generic.EqualityComparer<_VL_Reactive_.Reactive.Switch_M9sbDTDlF27NjjkngIh8VW<System.IObservable<System.IObservable<byte[]>>, byte[]>>.Default.Equals(__p_VzFiZlbaOrjOQD3sg5P1Q8, this.__p_VzFiZlbaOrjOQD3sg5P1Q8) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEach<object, byte[], System.Tuple<SkiaSharp.SKImage, string>>>.Default.Equals(__p_HKj2fr7RADMNqf5US5mDMd, this.__p_HKj2fr7RADMNqf5US5mDMd))
                {
                    
                }
                else
                {
                    // The copy keeps __requestUri from this instance, then takes the six incoming
                    // values.
                    result = new ImageDownloader_DaBML74vjJoOs6KGPwNxUx(this);
                    result.__slot_NUTN7m6xH4BOb7ACn8LeK1 = __slot_NUTN7m6xH4BOb7ACn8LeK1;
                    result.Get = Get;
                    result.__if_S6efNOTQ88YOwbo4q8fnx4 = __if_S6efNOTQ88YOwbo4q8fnx4;
                    result.__p_JK50eFhTqNpOxMRocgM8vj = __p_JK50eFhTqNpOxMRocgM8vj;
                    result.__p_VzFiZlbaOrjOQD3sg5P1Q8 = __p_VzFiZlbaOrjOQD3sg5P1Q8;
                    result.__p_HKj2fr7RADMNqf5US5mDMd = __p_HKj2fr7RADMNqf5US5mDMd;
                }
            }
            else
            {
                // Mutable context: the incoming values overwrite this instance's fields.
                this.__slot_NUTN7m6xH4BOb7ACn8LeK1 = __slot_NUTN7m6xH4BOb7ACn8LeK1;
                this.Get = Get;
                this.__if_S6efNOTQ88YOwbo4q8fnx4 = __if_S6efNOTQ88YOwbo4q8fnx4;
                this.__p_JK50eFhTqNpOxMRocgM8vj = __p_JK50eFhTqNpOxMRocgM8vj;
                this.__p_VzFiZlbaOrjOQD3sg5P1Q8 = __p_VzFiZlbaOrjOQD3sg5P1Q8;
                this.__p_HKj2fr7RADMNqf5US5mDMd = __p_HKj2fr7RADMNqf5US5mDMd;
            }
            // Callers must use this return value, because in an immutable context it can differ
            // from the instance the method was called on.
            return result;
        }
    }
    #endregion
}

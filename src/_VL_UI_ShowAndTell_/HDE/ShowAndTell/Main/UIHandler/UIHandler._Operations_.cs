/*
 * Derives UI flags from the view state and supplies default values for types used with the
 * Mastonet client library. IsActiveConnectionValid and IsImageExists each split the same
 * view-state record, keep only the fields they need, and reduce them to a boolean. The second
 * namespace holds a struct that implements the default-creation interface for several types,
 * routing each to a library default. It also holds a static class with further default factories
 * for Mastodon entities and for setup, response and reactive node types.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using static System.Reactive.Disposables.Disposable;
using static VL.Lib.Basics.Resources.ResourceProviderStreamExtension;
using static VL.Lib.Mathematics.Mathf;
#pragma warning disable CS0169
namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.UIHandler
{
    //Do not modify - generated source
    public static class _Operations_
    {
        #pragma warning restore CS0169
        #pragma warning disable CS0169
        
        /// <summary>
        /// Picks the connection that matches the state's path and returns true only when one exists
        /// and reports no warnings. Connection is output in every case with whatever PickConnection
        /// produced, even when nothing matched, so Output tells whether it can be relied on.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Ld9lBz81xZAMAfTCSdmzeB", Name = "IsActiveConnectionValid")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void IsActiveConnectionValid([VL.Core.Import.PinAttribute(Name = "Input")]ViewState_R Input_In, [VL.Core.Import.PinAttribute(Name = "Output")] out System.Boolean Output_Out, [VL.Core.Import.PinAttribute(Name = "Connection")] out _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I Connection_Out)
        {
            // Only the connection list and the path are read; all other fields of the state are
            // discarded.
            Input_In.Split(out SkiaSharp.SKImage _, out VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I> connections, out string path, out bool _, out bool _, out string _, out bool _, out string _, out bool _, out Stride.Core.Mathematics.Vector2 _);
            _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main._Operations_.PickConnection(connections, path, out _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I connection, out System.Int32 _, out System.Boolean exists);
            bool valid;
            if (exists)
            {
                // The warnings check runs only for a found connection, so a missing match never
                // reaches HasWarnings.
                _VL_UI_ShowAndTell_.HDE.ShowAndTell.Config._Operations_.HasWarnings(connection, out bool hasWarnings);
                // A connection with warnings counts as invalid even though it was found.
                valid = !hasWarnings;
            }
            else
            {
                valid = false;
            }
            Output_Out = valid;
            Connection_Out = connection;
        }
        
        /// <summary>
        /// Returns true when the state's image differs from a default SKImage, so a state whose
        /// image equals that default gives false.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "FjiGe7hh5iFPcSNFUfUyAr", Name = "IsImageExists")]
        public static void IsImageExists([VL.Core.Import.PinAttribute(Name = "Input")]ViewState_R Input_In, [VL.Core.Import.PinAttribute(Name = "Result")] out System.Boolean Result_Out)
        {
            Input_In.Split(out SkiaSharp.SKImage image, out VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I> _, out string _, out bool _, out bool _, out string _, out bool _, out string _, out bool _, out Stride.Core.Mathematics.Vector2 _);
            // The default image is the reference that counts as "no image".
            SkiaSharp.SKImage input = _VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.CreateDefault();
            // The adaptive implementations struct supplies the type-specific behaviour that the
            // generic not-equal operation needs for SKImage.
            _CoreLibBasics_.Math.Generic._Operations_.NE<SkiaSharp.SKImage, __AdaptiveImplementations__JyOfE0yfg4OMdykOdm3Gh7>(image, input, out bool exists);
            Result_Out = exists;
        }
        #pragma warning restore CS0169
    }
}
namespace _VL_IO_Mastonet_
{
    /// <summary>
    /// Implements the default-creation interface once for each listed type, so generic code can get
    /// a default value for any of them through this one struct. Each overload writes the value into
    /// its out parameter. Strings and observables use their own modules' defaults, and every other
    /// listed type goes through CreateDefault_Generic.
    /// </summary>
    public struct __AdaptiveImplementations__FenUNWNALkWLE7pykVUvSJ : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.String>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Mastonet.StreamUpdateEventArgs>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Mastonet.StreamNotificationEventArgs>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Mastonet.StreamDeleteEventArgs>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Mastonet.TimelineStreaming>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<Mastonet.Entities.Auth>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Mastonet.MastodonClient>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Boolean>
    {
        public static void CreateDefault(out System.String Output_Out)
        {
            System.String output = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out Mastonet.StreamUpdateEventArgs Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Mastonet.StreamUpdateEventArgs output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out Mastonet.StreamNotificationEventArgs Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Mastonet.StreamNotificationEventArgs output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out Mastonet.StreamDeleteEventArgs Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Mastonet.StreamDeleteEventArgs output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out Mastonet.TimelineStreaming Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Mastonet.TimelineStreaming output);
            Output_Out = output;
        }
        
        /// <summary>
        /// The observable default comes from the reactive library's own factory rather than from
        /// the generic path.
        /// </summary>
        public static void CreateDefault(out System.IObservable<Mastonet.Entities.Auth> Output_Out)
        {
            System.IObservable<Mastonet.Entities.Auth> output = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<Mastonet.Entities.Auth>();
            Output_Out = output;
        }
        
        public static void CreateDefault(out Mastonet.MastodonClient Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Mastonet.MastodonClient output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out System.Boolean Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out System.Boolean output);
            Output_Out = output;
        }
    }
    
    /// <summary>
    /// Default factories looked up by type. The Mastodon entity types use the generic default,
    /// while setup, response and reactive node classes call their own type's CreateDefault.
    /// </summary>
    public static class __AdaptiveNodeLookup__FenUNWNALkWLE7pykVUvSJ
    {
        #pragma warning restore CS0169
        #pragma warning disable CS0169
        
        public static void CreateDefault(out Mastonet.Entities.Status Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Mastonet.Entities.Status output);
            Output_Out = output;
        }
        #pragma warning restore CS0169
        #pragma warning disable CS0169
        
        public static void CreateDefault(out Mastonet.Entities.Account Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Mastonet.Entities.Account output);
            Output_Out = output;
        }
        #pragma warning restore CS0169
        #pragma warning disable CS0169
        
        public static void CreateDefault(out Mastonet.Entities.Attachment Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Mastonet.Entities.Attachment output);
            Output_Out = output;
        }
        #pragma warning restore CS0169
        #pragma warning disable CS0169
        
        /// <summary>
        /// Types of this library have their own CreateDefault, which is used here instead of the
        /// generic path.
        /// </summary>
        public static void CreateDefault(out _VL_IO_Mastonet_.IO.MastodonAPI.ClientSetup_C Output_Out)
        {
            _VL_IO_Mastonet_.IO.MastodonAPI.ClientSetup_C output = _VL_IO_Mastonet_.IO.MastodonAPI.ClientSetup_C.CreateDefault();
            Output_Out = output;
        }
        #pragma warning restore CS0169
        #pragma warning disable CS0169
        
        public static void CreateDefault(out _VL_IO_Mastonet_.IO.MastodonAPI.Response_R Output_Out)
        {
            _VL_IO_Mastonet_.IO.MastodonAPI.Response_R output = _VL_IO_Mastonet_.IO.MastodonAPI.Response_R.CreateDefault();
            Output_Out = output;
        }
        #pragma warning restore CS0169
        #pragma warning disable CS0169
        
        public static void CreateDefault(out _VL_IO_Mastonet_.IO.MastodonAPI.CheckCredentials_Reactive_C Output_Out)
        {
            _VL_IO_Mastonet_.IO.MastodonAPI.CheckCredentials_Reactive_C output = _VL_IO_Mastonet_.IO.MastodonAPI.CheckCredentials_Reactive_C.CreateDefault();
            Output_Out = output;
        }
        #pragma warning restore CS0169
        #pragma warning disable CS0169
        
        public static void CreateDefault(out _VL_IO_Mastonet_.IO.MastodonAPI.GetAccount_Reactive_C Output_Out)
        {
            _VL_IO_Mastonet_.IO.MastodonAPI.GetAccount_Reactive_C output = _VL_IO_Mastonet_.IO.MastodonAPI.GetAccount_Reactive_C.CreateDefault();
            Output_Out = output;
        }
        #pragma warning restore CS0169
    }
}

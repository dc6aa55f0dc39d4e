using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reactive;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Reactive;
using VL.Model;

using SkiaSharp;

using WK.Libraries.SharpClipboardNS;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Services
{
	[Serializable]
	[ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="BL6sG0HjuDtIn1WwZG7I1S", Name="Response")]
	[Name("Response")]
	public sealed class Response_R : PatchedObject<Response_R>, IDisposable
	{
		/// <summary>
		/// Creates an instance
		/// </summary>
		/// <param name="Node_Context">Anchor of this instance in the app structure.</param>
		/// <param name="Status_Code_In">Input Status_Code</param>
		/// <param name="Message_In">Input Message</param>
		[CreateNew]
		[ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="AmaUP9gc7yFPa9KuLbKWYH", Name="Create")][ShowCategory(true)][return: Pin(IsState = true)]
		public static Response_R Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]NodeContext Node_Context,[Pin(Name = "Status Code")]int Status_Code_In,[Pin(Name = "Message")]string Message_In)
		{
			// Marked immutable, so __WITH__ copies on change instead of mutating.
			Node_Context = Node_Context.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "BL6sG0HjuDtIn1WwZG7I1S").WithIsImmutable(true);
			var @this = new Response_R(Node_Context, PatchedObject.NewIdentity());
			return @this.__Create__(Node_Context, Status_Code_In, Message_In);
		}

		/// <summary>
		/// Creates an instance with unbound input pins filled with their default values
		/// </summary>
		[CreateDefault]
		[ElementAttribute(Name="CreateDefault")][ShowCategory(true)][Smell(SymbolSmell.Internal)][return: Pin(IsState = true)]
		public static Response_R CreateDefault()
		{
			// The default instance is computed once and shared by all later calls.
			return __DEFAULT__ ??= __COMPUTE__();

			Response_R __COMPUTE__()
			{
				// Guards against a default instance whose construction needs itself; the check is
				// per thread because the field is ThreadStatic.
				if (__instanceBeingConstructed__ is not null) return CompilationHelper.ReportRecursive<Response_R>(__instanceBeingConstructed__);
				try
				{
					return (__instanceBeingConstructed__ = new Response_R(NodeContext.CurrentRoot.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "BL6sG0HjuDtIn1WwZG7I1S").WithIsImmutable(true), PatchedObject.NewIdentity())).__CreateDefault__();
				}
				finally
				{
					// Cleared even on failure so a later call on this thread is not reported as
					// recursive.
					__instanceBeingConstructed__ = null;
				}
			}
		}

		[ThreadStatic]
		static Response_R __instanceBeingConstructed__;
		static Response_R __DEFAULT__;

		/// <summary>
		/// Splits any instance into its parts
		/// </summary>
		/// <param name="Status_Code_Out">Gets Status_Code</param>
		/// <param name="Message_Out">Gets Message</param>
		[ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="NUS9IOJj4NONzr903LwSAH", Name="Split")][ShowCategory(true)]
		public Response_R Split([Pin(Name = "Status Code")]out int Status_Code_Out, [Pin(Name = "Message")]out string Message_Out)
		{
			var @this = this;
			Status_Code_Out = @this.Status_Code;
			Message_Out = @this.Message;
			return @this;
		}

		[ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="RhU27IUr0DcMMABTCf7gD6", Name="Status Code")] public int Status_Code;
		[ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="AUDBjgYSkCFNmOAKQRxuMJ", Name="Message")] public string Message;

		/// <summary>Creates a new empty instance which can be used to call the non-static methods.<br/>If the input parameter <paramref name="Node_Context"/> is not defined it can be used to create a new instance.</summary>
		public Response_R() 
		{
		}

		/// <summary>Creates a new instance. If the input parameter <paramref name="Node_Context"/> is not defined it can be used to call the non-static methods which create and initialize a new instance.</summary>
		/// <param name="context">Anchor of this instance in the app structure.</param>
		/// <param name="identity">Defines the identity of the instance on the surface.</param>
		public Response_R(NodeContext context, uint identity) : base(context, identity)
		{
		}

		/// <summary>
		/// Creates a copy of the original instance
		/// </summary>
		/// <param name="other">The original instance</param>
		public Response_R(Response_R other): base(other)
		{
			this.Status_Code = other.Status_Code;
			this.Message = other.Message;
		}	

		/// <summary>
		/// Creates a new or updates the existing instance
		/// </summary>
		/// <param name="Node_Context">Anchor of this instance in the app structure.</param>
		/// <param name="Status_Code_In">Input Status_Code</param>
		/// <param name="Message_In">Input Message</param>
		[return: Pin(IsState = true)]
		public Response_R __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]NodeContext Node_Context, [Pin(Name = "Status Code")]int Status_Code_In, [Pin(Name = "Message")]string Message_In)
		{
			// Throws early on deep recursion instead of overflowing the stack.
			RuntimeHelpers.EnsureSufficientExecutionStack();
			var @this = this;
			@this.Status_Code = Status_Code_In;
			@this.Message = Message_In;
			return @this;
		}

		/// <summary>
		/// Updates the instance, with unbound input pins filled with their default values
		/// </summary>
		[Smell(SymbolSmell.Internal)][return: Pin(IsState = true)]
		public Response_R __CreateDefault__()
		{
			var @this = this;
			@this.Status_Code = 0;
			// Default is status code 0 with an empty message.
			@this.Message = "";
			return @this;
		}

		public void Dispose()
		{
		}

		void IDisposable.Dispose()
		{
			// Makes the app host current while disposing when no host is current yet.
			using (__GetAppHost__().MakeCurrentIfNone())
			this.Dispose();
		}

		protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			return __WITH__(
				CompilationHelper.GetValueOrExisting(values, "Status_Code", ref this.Status_Code),
				CompilationHelper.GetValueOrExisting(values, "Message", ref this.Message)
				);
		}
		internal Response_R __WITH__(int Status_Code, string Message)
		{
			var @this = this;
			// Returns this same instance when both values are unchanged, otherwise a copy, so
			// callers can compare by reference to detect change.
			var result = Status_Code == this.Status_Code && Message == this.Message ? @this : new Response_R(this);
			result.Status_Code = Status_Code;
			result.Message = Message;
			return result;
		}

		protected override object __ReadProperty__(string key)
		{
			if (key == "Status_Code")
			{
				return this.Status_Code;
			}
			if (key == "Message")
			{
				return this.Message;
			}
			// Unknown keys read as null rather than throwing.
			return null;
		}
	}
}
namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Services
{
	[Serializable]
	[ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="IghjKhPWGlSLHSzCTginUB", Name="ScreenshotProvider")]
	[Name("ScreenshotProvider")]
	[Smell(SymbolSmell.Internal)]
	public sealed class ScreenshotProvider_P : PatchedObject<ScreenshotProvider_P>, IDisposable
	{
		/// <summary>
		/// Creates an instance
		/// </summary>
		/// <param name="Node_Context">Anchor of this instance in the app structure.</param>
		/// <param name="App_State_In">Input App_State</param>
		/// <param name="View_State_In">Input View_State</param>
		[CreateNew]
		[ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="NNcsvKG93amNkUXRLM13oM", Name="Create")][ShowCategory(true)][Smell(SymbolSmell.Internal)][return: Pin(IsState = true)]
		public static ScreenshotProvider_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]NodeContext Node_Context,[Pin(Name = "App State")]BehaviorSubject<AppState_R> App_State_In,[Pin(Name = "View State")]BehaviorSubject<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.ViewState_R> View_State_In)
		{
			Node_Context = Node_Context.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "IghjKhPWGlSLHSzCTginUB");
			var @this = new ScreenshotProvider_P(Node_Context, PatchedObject.NewIdentity());
			return @this.__Create__(Node_Context, App_State_In, View_State_In);
		}

		/// <summary>
		/// Creates an instance with unbound input pins filled with their default values
		/// </summary>
		[CreateDefault]
		[ElementAttribute(Name="CreateDefault")][ShowCategory(true)][Smell(SymbolSmell.Internal)][return: Pin(IsState = true)]
		public static ScreenshotProvider_P CreateDefault()
		{
			// Unlike Response, a fresh default is built on every call, not cached.
			if (__instanceBeingConstructed__ is not null) return CompilationHelper.ReportRecursive<ScreenshotProvider_P>(__instanceBeingConstructed__);
			try
			{
				return (__instanceBeingConstructed__ = new ScreenshotProvider_P(NodeContext.CurrentRoot.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "IghjKhPWGlSLHSzCTginUB"), PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				__instanceBeingConstructed__ = null;
			}
		}

		[ThreadStatic]
		static ScreenshotProvider_P __instanceBeingConstructed__;

		/// <summary>
		/// Outputs the images taken from the clipboard
		/// </summary>
		/// <param name="Result_Out">Gets Result</param>
		[ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="FXVitKpGyEmMnST0wEdfLw", Name="Update")][ShowCategory(true)][Smell(SymbolSmell.Internal)][return: Pin(IsState = true)]
		public ScreenshotProvider_P Update([Pin(Name = "Result")]out IObservable<SKImage> Result_Out)
		{
			var @this = this;
			var op = __slot_Exrl3tC1MlMOUqhZYeG2at;
			Result_Out = op;
			return @this;
		}

		[ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="EA4k0oltOyRPPA48UIp8Bj", Name="Input 2", IsAutoGenerated=true)]
		public static SharpClipboard.ContentTypes TextContentType = CompilationHelper.Deserialize<SharpClipboard.ContentTypes>("Text", false, "JyOfE0yfg4OMdykOdm3Gh7", "EA4k0oltOyRPPA48UIp8Bj");
		[ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="RBzg2M6YroLOEthERibI9J", Name="Input 2", IsAutoGenerated=true)]
		public static SharpClipboard.ContentTypes ImageContentType = CompilationHelper.Deserialize<SharpClipboard.ContentTypes>("Image", false, "JyOfE0yfg4OMdykOdm3Gh7", "RBzg2M6YroLOEthERibI9J");
		[System.Serializable]
		private sealed class ClipboardChangeState : System.IDisposable
		{
			public ClipboardChangeState()
			{
			}
			public ClipboardChangeState(ClipboardChangeState other)
			{
			}
			void System.IDisposable.Dispose()
			{
			}
		}
		[ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="PuD9bO6hPcuWyY2i1NXSEF", Name="ForEach (Keep)", IsManaged=true, IsAutoGenerated=true)]
		public ForEachKeep<object, EventPattern<SharpClipboard.ClipboardChangedEventArgs>, SKImage> __p_PuV3vO1gLyzPuM7i5FEMZI;

		/// <summary>Creates a new empty instance which can be used to call the non-static methods.<br/>If the input parameter <paramref name="Node_Context"/> is not defined it can be used to create a new instance.</summary>
		public ScreenshotProvider_P() 
		{
		}

		/// <summary>Creates a new instance. If the input parameter <paramref name="Node_Context"/> is not defined it can be used to call the non-static methods which create and initialize a new instance.</summary>
		/// <param name="context">Anchor of this instance in the app structure.</param>
		/// <param name="identity">Defines the identity of the instance on the surface.</param>
		public ScreenshotProvider_P(NodeContext context, uint identity) : base(context, identity)
		{
		}

		/// <summary>
		/// Creates a copy of the original instance
		/// </summary>
		/// <param name="other">The original instance</param>
		public ScreenshotProvider_P(ScreenshotProvider_P other): base(other)
		{
			this.__slot_Exrl3tC1MlMOUqhZYeG2at = other.__slot_Exrl3tC1MlMOUqhZYeG2at;
			this.__p_PuV3vO1gLyzPuM7i5FEMZI = other.__p_PuV3vO1gLyzPuM7i5FEMZI;
		}	

		/// <summary>
		/// Creates a new or updates the existing instance
		/// </summary>
		/// <param name="Node_Context">Anchor of this instance in the app structure.</param>
		/// <param name="App_State_In">Input App_State</param>
		/// <param name="View_State_In">Input View_State</param>
		[Smell(SymbolSmell.Internal)][return: Pin(IsState = true)]
		public ScreenshotProvider_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]NodeContext Node_Context, [Pin(Name = "App State")]BehaviorSubject<AppState_R> App_State_In, [Pin(Name = "View State")]BehaviorSubject<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.ViewState_R> View_State_In)
		{
			RuntimeHelpers.EnsureSufficientExecutionStack();
			var context = Node_Context;
			var appState = App_State_In;
			var viewState = View_State_In;
			// A new clipboard watcher is created on every call; it stays reachable only through
			// the event stream built from it.
			var clipboard = new SharpClipboard();
			// Texts are observed alongside images; the handler below filters to images, so text
			// copies produce only non-taken results.
			clipboard.ObservableFormats = new ObservableDataFormats { All = false, Texts = true, Images = true };
			_VL_Reactive_.Reactive.ForEach_Keep._Operations_.Create_H<object, EventPattern<SharpClipboard.ClipboardChangedEventArgs>, SKImage>(context.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "PuD9bO6hPcuWyY2i1NXSEF"), out var forEachKeep);
			var clipboardChanges = EventBridge.FromEventPattern<SharpClipboard.ClipboardChangedEventArgs>(clipboard, "ClipboardChanged");

			// Runs once per clipboard change. Returns the kept state, the produced image and
			// whether it was taken; the state is restored and passed back unchanged, since
			// ClipboardChangeState holds no data.
			Func<object, EventPattern<SharpClipboard.ClipboardChangedEventArgs>, Tuple<object, SKImage, bool>> onClipboardChanged = (keptState, change) =>
			{
				using (__GetAppHost__().MakeCurrentIfNone())
				{
					var restored = CompilationHelper.Restore<ClipboardChangeState>(keptState, context);
					var args = change.EventArgs;
					// Only a clipboard change of the image content type counts; text changes are
					// observed too but always yield an empty image and imageTaken false.
					var isImage = args.ContentType == ImageContentType;
					var foregroundWindow = clipboard.ForegroundWindowHandle();
					appState.Value.WindowHandle_(out var appWindow);
					// An image copied while this app's own window is in the foreground is ignored,
					// so copying from the tool itself does not replace the shown image.
					var isForeignImage = isImage && foregroundWindow != appWindow;

					SKImage image;
					bool imageTaken;
					if (isForeignImage)
					{
						// The content may not be a System.Drawing.Image even for the image type;
						// in that case a default image is returned and nothing is taken.
						if (args.Content is System.Drawing.Image clipboardImage)
						{
							// The clipboard image is re-encoded as PNG in memory so SkiaSharp can
							// decode it with FromEncodedData; the stream is not disposed here.
							var stream = new MemoryStream();
							clipboardImage.Save(stream, ImageFormat.Png);
							var data = stream.ToArray();
							// An empty encoding means nothing usable was copied; the view state is
							// then left untouched and a default image is returned.
							imageTaken = data.Any();
							if (imageTaken)
							{
								SKImage previousImage = default, rasterImage = default;
								// Converts the decoded image into a raster image; only rasterImage
								// is kept, previousImage is a scratch slot for the call.
								_VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.ToRasterImage(SKImage.FromEncodedData(data), false, ref previousImage, ref rasterImage);
								image = rasterImage;
							}
							else
							{
								image = _VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.CreateDefault();
							}
						}
						else
						{
							image = _VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.CreateDefault();
							imageTaken = false;
						}

						// The view state changes only when an image was actually taken, so failed
						// or non-image changes never clear the current image or post link.
						if (imageTaken)
						{
							// Order matters: the image is set first so the connection check sees
							// the new view state, then upload is enabled only if that connection
							// is valid, and any earlier post link is cleared because it belonged
							// to a previous image.
							var newViewState = viewState.Value.SetImage(image);
							_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.UIHandler._Operations_.IsActiveConnectionValid(newViewState, out var isConnectionValid, out _);
							viewState.OnNext(newViewState.SetIsUploadEnabled(isConnectionValid).SetPostLink(""));
						}
					}
					else
					{
						image = _VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.CreateDefault();
						imageTaken = false;
					}

					return Tuple.Create<object, SKImage, bool>(restored, image, imageTaken);
				}
			};

			Func<object> createKeptState = () =>
			{
				using (__GetAppHost__().MakeCurrentIfNone())
				{
					return new ClipboardChangeState();
				}
			};

			// Feeds each clipboard change through onClipboardChanged, keeping per-subscription
			// state created by createKeptState; the resulting image stream is stored in the slot
			// that Update outputs.
			_VL_Reactive_.Reactive.ForEach_Keep._Operations_.Update_H<object, EventPattern<SharpClipboard.ClipboardChangedEventArgs>, SKImage>(forEachKeep, clipboardChanges, false, createKeptState, onClipboardChanged, out forEachKeep, out var images);
			__p_PuV3vO1gLyzPuM7i5FEMZI = forEachKeep;
			__slot_Exrl3tC1MlMOUqhZYeG2at = images;
			return this;
		}

		/// <summary>
		/// Updates the instance, with unbound input pins filled with their default values
		/// </summary>
		[Smell(SymbolSmell.Internal)][return: Pin(IsState = true)]
		public ScreenshotProvider_P __CreateDefault__()
		{
			var @this = this;
			// The default output is an empty observable, so Update yields a valid stream before
			// __Create__ has run.
			@this.__slot_Exrl3tC1MlMOUqhZYeG2at = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<SKImage>();
			@__p_PuV3vO1gLyzPuM7i5FEMZI = default(ForEachKeep<object, EventPattern<SharpClipboard.ClipboardChangedEventArgs>, SKImage>);
			return @this;
		}

		protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			return __WITH__(
				CompilationHelper.GetValueOrExisting(values, "__slot_Exrl3tC1MlMOUqhZYeG2at", ref this.__slot_Exrl3tC1MlMOUqhZYeG2at),
				CompilationHelper.GetValueOrExisting(values, "__p_PuD9bO6hPcuWyY2i1NXSEF", ref this.__p_PuV3vO1gLyzPuM7i5FEMZI)
				);
		}
		internal ScreenshotProvider_P __WITH__(IObservable<SKImage> __slot_Exrl3tC1MlMOUqhZYeG2at, ForEachKeep<object, EventPattern<SharpClipboard.ClipboardChangedEventArgs>, SKImage> __p_PuV3vO1gLyzPuM7i5FEMZI)
		{
			var @this = this;
			// On an immutable context a copy is made only when a field actually differs; on a
			// mutable context this instance is changed in place.
			var result = @this.__GetContext__().IsImmutable ? (object.Equals(__slot_Exrl3tC1MlMOUqhZYeG2at, this.__slot_Exrl3tC1MlMOUqhZYeG2at) && object.Equals(__p_PuV3vO1gLyzPuM7i5FEMZI, this.__p_PuV3vO1gLyzPuM7i5FEMZI) ? @this : new ScreenshotProvider_P(this)) : this;
			result.__slot_Exrl3tC1MlMOUqhZYeG2at = __slot_Exrl3tC1MlMOUqhZYeG2at;
			result.__p_PuV3vO1gLyzPuM7i5FEMZI = __p_PuV3vO1gLyzPuM7i5FEMZI;
			return result;
		}

		protected override object __ReadProperty__(string key)
		{
			if (key == "__slot_Exrl3tC1MlMOUqhZYeG2at")
			{
				return this.__slot_Exrl3tC1MlMOUqhZYeG2at;
			}
			if (key == "__p_PuD9bO6hPcuWyY2i1NXSEF")
			{
				return this.__p_PuV3vO1gLyzPuM7i5FEMZI;
			}
			return null;
		}

		public void Dispose()
		{
			try
			{
			}
			finally
			{
				// Disposing the ForEach (Keep) node ends the clipboard subscription; it runs in
				// finally so it happens even if the try block throws.
				CompilationHelper.ShieldedDisposeForManagedFields(__p_PuV3vO1gLyzPuM7i5FEMZI);
			}
		}

		void IDisposable.Dispose()
		{
			using (__GetAppHost__().MakeCurrentIfNone())
			this.Dispose();
		}

		[ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="Exrl3tC1MlMOUqhZYeG2at", Name="__slot_Exrl3tC1MlMOUqhZYeG2at", IsAutoGenerated=true)]
		public IObservable<SKImage> __slot_Exrl3tC1MlMOUqhZYeG2at;
	}
}

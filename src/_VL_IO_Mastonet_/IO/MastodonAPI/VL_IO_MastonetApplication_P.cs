/*
 * Wraps a Mastodon status request in a response stream and defines an empty application object for
 * it. The application class holds no state: its create paths return the new instance as it is, and
 * Update returns the same object. ToUriResponse attaches a continuation to a Task of Status and
 * exposes the continuation's task as an observable of Response_R. When the task completes, the
 * continuation builds one of two responses. A faulted or cancelled task gives the id in the first
 * static slot plus the inner exception's message. A successful task gives the id in the second
 * slot plus the status Uri.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Linq;
using VL.Lib.Basics;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;

using VL.AppServices.CompilerServices.Intrinsics;
using _VL_Reactive_.Reactive;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.System;
using _VL_UI_NewWizardMLib_;

namespace _VL_IO_Mastonet_.IO.MastodonAPI
{
	#pragma warning disable 219, 164

	/// <summary>
	/// The class has no fields, so copying, With and property reads have nothing to carry over.
	/// </summary>
	[Serializable]
	
	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "GkOyykUrCUPUV406oPzk24", Name = "VL.IO.MastonetApplication")]
	[VL.Core.CompilerServices.Name("VL.IO.MastonetApplication")]
	[VL.Core.Import.Category("IO.MastodonAPI")]
	[VL.Core.Import.Smell(VL.Core.SymbolSmell.Debug)]
	public sealed class VL_IO_MastonetApplication_P : PatchedObject<VL_IO_MastonetApplication_P>, IDisposable
	{
		/// <summary>
		/// Marks the instance that CreateDefault is building on this thread, so a re-entrant
		/// CreateDefault returns a reported recursion instead of looping forever. The field is per
		/// thread, so other threads are not blocked by it.
		/// </summary>
		[ThreadStatic]
		static VL_IO_MastonetApplication_P __instanceBeingConstructed__;
		
		[VL.Core.CompilerServices.CreateNew]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "VY0WJGQ74sUOFQiWL2pxiJ", Name = "Create")]
		[VL.Core.CompilerServices.ShowCategory(true)]
		[VL.Core.Import.Smell(VL.Core.SymbolSmell.Debug)]
		[return: VL.Core.Import.Pin(IsState = true)]
		public static VL_IO_MastonetApplication_P Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)]VL.Core.NodeContext Node_Context)
		{
			// The definition ids are stamped onto the context before construction, so the new
			// instance's context points at this definition.
			Node_Context = Node_Context.WithDefinitionId("FenUNWNALkWLE7pykVUvSJ", "GkOyykUrCUPUV406oPzk24");
			var instance = new VL_IO_MastonetApplication_P(Node_Context, NewIdentity());
			return instance.__Create__(Node_Context);
		}
		
		[VL.Core.CompilerServices.CreateDefault]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[VL.Core.CompilerServices.ShowCategory(true)]
		[VL.Core.Import.Smell(VL.Core.SymbolSmell.Debug)]
		[return: VL.Core.Import.Pin(IsState = true)]
		public static VL_IO_MastonetApplication_P CreateDefault()
		{
			// Recursion break due to constructor cycle
			if (__instanceBeingConstructed__ != null)
				return VL.AppServices.CompilationHelper.ReportRecursive<VL_IO_MastonetApplication_P>(__instanceBeingConstructed__);
			
			// The finally block clears the marker even if __CreateDefault__ throws. Otherwise
			// every later call on this thread would be reported as recursive.
			try
			{
				var Node_Context = NodeContext.CurrentRoot.WithDefinitionId("FenUNWNALkWLE7pykVUvSJ", "GkOyykUrCUPUV406oPzk24");
				var instance = new VL_IO_MastonetApplication_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
				// The marker is set after construction but before __CreateDefault__, so any nested
				// CreateDefault made during that call sees it.
				__instanceBeingConstructed__ = instance;
				return instance.__CreateDefault__();
			}
			finally
			{
				__instanceBeingConstructed__ = null;
			}
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "SwoGr5os4XYPHlNqsTpoqG", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategory(true)]
		[VL.Core.Import.Smell(VL.Core.SymbolSmell.Debug)]
		[return: VL.Core.Import.Pin(IsState = true)]
		public VL_IO_MastonetApplication_P Update()
		{
			return this;
		}
		
		[VL.Core.Import.Smell(VL.Core.SymbolSmell.Debug)]
		[return: VL.Core.Import.Pin(IsState = true)]
		public VL_IO_MastonetApplication_P __Create__([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)]VL.Core.NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
			// turns a deep creation chain into a catchable error rather than a stack overflow.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			return this;
		}
		
		[VL.Core.Import.Smell(VL.Core.SymbolSmell.Debug)]
		[return: VL.Core.Import.Pin(IsState = true)]
		public VL_IO_MastonetApplication_P __CreateDefault__()
		{
			return this;
		}
		
		public void Dispose()
		{
		}
		
		void IDisposable.Dispose()
		{
			// Makes the object's app host current only if none is, and only for the duration of
			// Dispose; disposing the frame undoes that.
			using(var appHostFrame = base.__GetAppHost__().MakeCurrentIfNone())
				this.Dispose();
		}
		
		public VL_IO_MastonetApplication_P()
		{
		}

		public VL_IO_MastonetApplication_P(VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}
		
		public VL_IO_MastonetApplication_P(VL_IO_MastonetApplication_P other) : base(other)
		{	
		}
		protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			// Any supplied values are ignored, since there are no properties to change; the same
			// instance comes back.
			return __WITH__();
		}
		
		internal VL_IO_MastonetApplication_P __WITH__()
		{
			return this;
		}
		
		
		
		protected override object __ReadProperty__(string key)
		{
			// Every key reads as null because the class exposes no properties.
			return null;
		}
	}
	#pragma warning restore 219, 164

	public static class _Operations_
	{
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "HDoTWN0if6wPvuFPVwBsjz", Name = "ToUriResponse")]
		[VL.Core.CompilerServices.ShowCategory(false)]
		public static void ToUriResponse([VL.Core.Import.Pin(Name = "Input")] System.Threading.Tasks.Task<Mastonet.Entities.Status> Input_In, [VL.Core.Import.Pin(Name = "Result")] out IObservable<_VL_IO_Mastonet_.IO.MastodonAPI.Response_R> Result_Out)
		{
			// The root context is captured now, so the sub-contexts created later inside the
			// continuation derive from the caller's root.
			var nodeContext = NodeContext.CurrentRoot;
			
			var instance = Input_In;
			// Captured because the continuation may run on a thread with no current app host;
			// MakeCurrentIfNone then supplies this one.
			var fallbackAppHost = AppHost.Current;
			System.Func<System.Threading.Tasks.Task<Mastonet.Entities.Status>, Response_R> continuation = (System.Threading.Tasks.Task<Mastonet.Entities.Status> completedTask) => { // Start of Teacup continuation 0
				using(var appHostFrame = fallbackAppHost.MakeCurrentIfNone())
				{ // Teacup Block
					System.Threading.Tasks.Task<Mastonet.Entities.Status> task = completedTask;
					bool isFaulted = task.IsFaulted || task.IsCanceled;
					System.Threading.Tasks.Task plainTask = task;
					Response_R errorResponse;
					bool isSuccessful;
					System.Threading.Tasks.Task<Mastonet.Entities.Status> statusTask;
					Response_R result;
					if (isFaulted)
					{ // Teacup Block
						System.Exception outerException;
						// The error id is read from the static slot when the task completes, not
						// when ToUriResponse is called, so a change to the slot in between takes
						// effect.
						int errorId = __slot_L0PNJsaQG5BO1su3zKpEv9;
						
						System.Exception innerException;
						// A cancelled task has a null Exception, so a TaskCanceledException
						// wrapped in an AggregateException stands in for it. Taking the inner
						// exception means the message comes from the wrapped exception rather than
						// from the aggregate wrapper.
						_CoreLibBasics_.Primitive.Exception._Operations_.InnerException((System.Exception)plainTask.Exception ?? new System.AggregateException(new System.Threading.Tasks.TaskCanceledException(plainTask)), out outerException, out innerException);
						System.Exception exceptionOutput;
						string message;
						_CoreLibBasics_.Primitive.Exception._Operations_.Message(innerException, out exceptionOutput, out message);
						errorResponse = Response_R.Create(nodeContext.CreateSubContext("FenUNWNALkWLE7pykVUvSJ", "CRi5JCSs0FVDCAh30kjXqN"), errorId, message);
					} // End of Teacup Block
					else
					{ // Teacup Block
						// The default error response is built on success too, but it is only
						// returned when isSuccessful is false.
						errorResponse = Response_R.CreateDefault();
					} // End of Teacup Block
					// A cancelled task is handled like a faulted one above, so Result is only
					// read after a successful completion.
					_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isFaulted, out isSuccessful);
					statusTask = completedTask;
					if (isSuccessful)
					{ // Teacup Block
						var mgrId3 = __slot_P9gPdEMeWxGLcgKxCv5tPf;
						// Reading Result here does not block, because the task has already
						// completed successfully; a null Uri passes through into the response
						// unchanged.
						string uri = statusTask.Result.Uri;
						result = Response_R.Create(nodeContext.CreateSubContext("FenUNWNALkWLE7pykVUvSJ", "JmepfpPrKOAAdiy978b2xQ"), mgrId3, uri);
					} // End of Teacup Block
					else
					{ // Teacup Block
						result = errorResponse;
					} // End of Teacup Block
					return result;
				} // End of Teacup Block
			} ; // End of Teacup continuation
			// ContinueWith without options runs for every completion state, and failures are
			// turned into responses. The continuation's task therefore only faults if the
			// continuation itself throws.
			_VL_Reactive_.Reactive.Task._Operations_.ToObservable<Response_R>(instance.ContinueWith<Response_R>(continuation), out var observable);
			var resultObservable = observable;
			
			Result_Out = resultObservable;
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "L0PNJsaQG5BO1su3zKpEv9", Name = "__slot_L0PNJsaQG5BO1su3zKpEv9", IsAutoGenerated = true)]
		public static int __slot_L0PNJsaQG5BO1su3zKpEv9 = 400;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "P9gPdEMeWxGLcgKxCv5tPf", Name = "__slot_P9gPdEMeWxGLcgKxCv5tPf", IsAutoGenerated = true)]
		public static int __slot_P9gPdEMeWxGLcgKxCv5tPf = 200;
	}
}

/*
 * Wraps a newly created StylesCore_R in a Reference_C and hands that reference out through the
 * Output pin of Create. Both Create overloads first switch the given node context to mutable, then
 * build an instance with a fresh identity and run __Create__. __Create__ builds the core object
 * and then its reference, each under its own sub-context. CreateDefault builds an instance with no
 * core object or reference. Update, Dispose and __With__ add no work of their own beyond fetching
 * the context or returning the same instance.
 */
namespace _SettingsMPages_.Settings
{
	using VL.Core;
	using VL.Core.CompilerServices;
	using VL.Model;
	using VDataType = _CoreLibBasics_.Primitive;
	
	[global::System.Serializable]
	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "FXYHFJWFW6TOWFgzZY1MXZ", TracingId = 263788u, Name = "StylesReference")]
	[VL.Core.CompilerServices.NameAttribute("StylesReference")]
	public sealed class StylesReference_C : PatchedObject, global::System.IDisposable
	{
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IOMwMvmprvELgMqEzMMV4q", Name = "Create")]
		[return: VL.Core.CompilerServices.PinAttribute("State Output", (VL.Model.PinVisibility)0, true, (VL.Model.PinGroupKind)0, 0)]
		public static StylesReference_C Create([VL.Core.CompilerServices.PinAttribute("Node Context", (VL.Model.PinVisibility)2, false, (VL.Model.PinGroupKind)0, 0)] VL.Core.NodeContext Node_Context, [VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, false, (VL.Model.PinGroupKind)0, 0)] out VDataType.Reference_C<StylesCore_R> Output_Out)
		{
			{
				Node_Context = Node_Context.WithIsImmutable(false);
				// NewIdentity gives every created instance its own identity, even when two
				// instances share one node context.
				StylesReference_C @this = new StylesReference_C(Node_Context, PatchedObject.NewIdentity());
				return @this.__Create__(Node_Context, out Output_Out);
			}
		}
		
		[CreateDefault]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[SmellAttribute((SymbolSmell)8)]
		[return: VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true, (VL.Model.PinGroupKind)0, 0)]
		public static StylesReference_C CreateDefault()
		{
			{
				StylesReference_C @this = new StylesReference_C(VL.Core.NodeContext.Default.WithIsImmutable(false), PatchedObject.NewIdentity());
				return @this.__CreateDefault__();
			}
		}
		
		[CreateNew]
		public static StylesReference_C Create([VL.Core.CompilerServices.PinAttribute("Node Context", (VL.Model.PinVisibility)0, false, (VL.Model.PinGroupKind)0, 0)] VL.Core.NodeContext Node_Context)
		{
			{
				Node_Context = Node_Context.WithIsImmutable(false);
				StylesReference_C @this = new StylesReference_C(Node_Context, PatchedObject.NewIdentity());
				return @this.__Create__(Node_Context);
			}
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "FFwsPvMcjMSQJCHUR18pWW", Name = "Update")]
		[return: VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true, (VL.Model.PinGroupKind)0, 0)]
		public StylesReference_C Update()
		{
			var @this = this;
			
			// Fetching the context is the only work done here, so repeated Update calls leave the
			// instance and any earlier output reference unchanged.
			__GetContext__();
			return @this;
		}
		
		[return: VL.Core.CompilerServices.PinAttribute("State Output", (VL.Model.PinVisibility)0, true, (VL.Model.PinGroupKind)0, 0)]
		public StylesReference_C __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", (VL.Model.PinVisibility)2, false, (VL.Model.PinGroupKind)0, 0)] VL.Core.NodeContext Node_Context, [VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, false, (VL.Model.PinGroupKind)0, 0)] out VDataType.Reference_C<StylesCore_R> Output_Out)
		{
			// When too little stack is left, this throws InsufficientExecutionStackException, so
			// deeply nested creation fails with a catchable exception instead of a stack overflow.
			global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			{
				var nodeContext = Node_Context;
				// The core object must exist before the next line, because the reference is built
				// around this instance.
				var __base = StylesCore_R.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Rpy9DTn9AGiNK4O1IgOX6h", 263792u));
				// Its sub-context has a different id string and tracing number from the core
				// object's, so the two get separate contexts under the same node context.
				var __out = VDataType.Reference_C<StylesCore_R>.Create<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Hvf4JDY7XhIEXL7orboVJX", 263800u), __base);
				Output_Out = __out;
				return this;
			}
		}
		
		[SmellAttribute((SymbolSmell)8)]
		[return: VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true, (VL.Model.PinGroupKind)0, 0)]
		public StylesReference_C __CreateDefault__()
		{
			// A default instance gets no StylesCore_R and no reference; it is the bare object
			// returned as is.
			var nodeContext = VL.Core.NodeContext.Default;
			return this;
		}
		
		public StylesReference_C __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", (VL.Model.PinVisibility)0, false, (VL.Model.PinGroupKind)0, 0)] VL.Core.NodeContext Node_Context)
		{
			global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			{
				var nodeContext = Node_Context;
				// The reference from the full overload is dropped here, so callers of this
				// overload cannot reach the created StylesCore_R through the return value.
				__Create__(nodeContext, out VDataType.Reference_C<StylesCore_R> Output_Out);
				return this;
			}
		}
		
		public void Dispose()
		{
			__GetContext__();
		}
		
		void global::System.IDisposable.Dispose()
		{
			// This object's service registry becomes current only when no registry is current, and
			// the using block ends that once Dispose returns.
			using (var __currentRegistry__ = __GetServiceRegistry__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		public StylesReference_C()
		{
		}
		
		public StylesReference_C(VL.Core.NodeContext context, uint identity)
			: base(context, identity)
		{
		}
		
		public StylesReference_C(StylesReference_C other)
			: base(other)
		{
		}
		
		protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// The incoming values are ignored, so a With call returns this same instance rather
			// than a changed copy.
			return __WITH__();
		}
		
		internal StylesReference_C __WITH__()
		{
			return this;
		}
	}
}

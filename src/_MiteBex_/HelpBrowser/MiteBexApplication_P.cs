/*
 * Defines an empty application object for the help browser library. It holds no fields, and every
 * creation, update and copy path returns the instance itself. Create and CreateDefault are the two
 * entry points. Both attach the same definition id to a node context and allocate a new identity
 * before returning the instance.
 */
using global::System;
#nullable enable

namespace _MiteBex_.HelpBrowser
{
	[global::VL.Core.CompilerServices.NameAttribute("Helpbrowser-LibApplication")]
	[global::System.Serializable]
	[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "LvVGvHFCqCmUxao9VpSr17", Name = "Helpbrowser-LibApplication")]
	[global::VL.Core.Import.CategoryAttribute("HelpBrowser")]
	[global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell.Internal))]
	public sealed class MiteBexApplication_P : global::VL.Core.PatchedObject<global::_MiteBex_.HelpBrowser.MiteBexApplication_P>, IDisposable
	{
		/// <summary>
		/// Set only while CreateDefault runs on the current thread, so that a nested CreateDefault
		/// call on that thread is reported as recursion instead of recursing.
		/// </summary>
		[global::System.ThreadStaticAttribute]
		private static global::_MiteBex_.HelpBrowser.MiteBexApplication_P __instanceBeingConstructed__;
	
		[global::VL.Core.CompilerServices.CreateNewAttribute]
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "QyjZdWIWYt0MnOX2AhKGG4", Name = "Create")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell.Internal))]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		public static global::_MiteBex_.HelpBrowser.MiteBexApplication_P Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
		{
			// Tags the given context with this type's definition id before the constructor stores
			// it.
			Node_Context = Node_Context.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "LvVGvHFCqCmUxao9VpSr17");
			var _ = new global::_MiteBex_.HelpBrowser.MiteBexApplication_P(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
			return _.__Create__(Node_Context);
		}

		[global::VL.Core.CompilerServices.CreateDefaultAttribute]
		[global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell.Internal))]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		public static global::_MiteBex_.HelpBrowser.MiteBexApplication_P CreateDefault()
		{
			// A non-null value here means CreateDefault was re-entered during construction on this
			// thread.
			if (__instanceBeingConstructed__ is not null)
				return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
	
			try
			{
				// The finally block clears the field even if construction throws, so a later call
				// on this thread is not mistaken for recursion.
				return (__instanceBeingConstructed__ = new global::_MiteBex_.HelpBrowser.MiteBexApplication_P(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "LvVGvHFCqCmUxao9VpSr17"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally { __instanceBeingConstructed__ = null; }
		}

		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "SI3W10lVS8LOtsSs6o7LX1", Name = "Update")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell.Internal))]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		public global::_MiteBex_.HelpBrowser.MiteBexApplication_P Update()
		{
			// There is no state to update, so the same instance is handed back.
			return this;
		}



		[global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell.Internal))]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		public _MiteBex_.HelpBrowser.MiteBexApplication_P __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException when the stack is nearly exhausted,
			// instead of overflowing during deeply nested creation.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			return this;
		}

		
		[global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell.Internal))]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		public _MiteBex_.HelpBrowser.MiteBexApplication_P __CreateDefault__()
		{
			return this;
		}

		public void Dispose()
		{
		}
		
		void IDisposable.Dispose()
		{
			// The explicit interface call makes the app host current if none is, then runs the
			// public Dispose, which has nothing to release.
			using (var h = __GetAppHost__().MakeCurrentIfNone())
				Dispose();
		}

		public MiteBexApplication_P()
		{
		}
		
		public MiteBexApplication_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}
		
		public MiteBexApplication_P(_MiteBex_.HelpBrowser.MiteBexApplication_P other)  : base (other)
		{
		}
		
		protected sealed override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// With no fields to copy, the values dictionary is ignored and the instance itself is
			// returned.
			return __WITH__();
		}

		internal _MiteBex_.HelpBrowser.MiteBexApplication_P __WITH__()
		{
			var _ = this;

			return _;
		}

		protected override object __ReadProperty__(string key)
		{
			// There are no readable properties, so every key yields null.
			return null;
		}
		
	}
}

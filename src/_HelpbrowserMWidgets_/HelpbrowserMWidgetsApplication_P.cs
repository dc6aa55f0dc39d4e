/*
 * Defines a stateless element that can be created either from a given node context or from the
 * current root context. Default creation records the instance under construction in a per-thread
 * field so that re-entrant creation is reported rather than repeated. Update, the two internal
 * create steps and the copy-with operation all hand back the same instance, and reading any
 * property yields null. Disposal through the interface first ensures an app host is current, then
 * calls the empty public Dispose.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.AppServices.CompilerServices;
using VL.Model;
using CompilationHelper = VL.AppServices.CompilationHelper;

namespace _HelpbrowserMWidgets_
{
	namespace HelpBrowser
	{
		/// <summary>
		/// Represents an instance of the element 'Helpbrowser-WidgetsApplication'.
		/// </summary>
		[Serializable]
		[Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Fpto6anzXYRQjdQnvAbStW", Name = "Helpbrowser-WidgetsApplication")]
		[Name("Helpbrowser-WidgetsApplication")]
		[Category("HelpBrowser")]
		[Smell(SymbolSmell.Hidden)]
		public sealed class HelpbrowserMWidgetsApplication_P : PatchedObject<HelpbrowserMWidgetsApplication_P>, IDisposable
		{
			/// <summary>
			/// Holds, per thread, the instance whose default construction is in progress;
			/// CreateDefault checks it to detect re-entry on the same thread.
			/// </summary>
			[ThreadStatic]
			static HelpbrowserMWidgetsApplication_P __instanceBeingConstructed__;
			
			[CreateNew]
			[Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "BP5fipfSb8TPSQI4bOmEEW", Name = "Create")]
			[ShowCategory(true)]
			[Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
			[return: Pin(IsState = true)]
			public static HelpbrowserMWidgetsApplication_P Create
			(
				[Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context
			) 
			{
				// The context is tagged with this element's document and persistent ids before the
				// instance is built, so the instance carries its definition identity.
				Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "Fpto6anzXYRQjdQnvAbStW");
				var __instance__ = new HelpbrowserMWidgetsApplication_P(Node_Context, NewIdentity());
				return __instance__.__Create__(Node_Context);
			}
			
			[CreateDefault]
			[Element(Name = "CreateDefault")]
			[ShowCategory(true)]
			[Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
			[return: Pin(IsState = true)]
			public static HelpbrowserMWidgetsApplication_P CreateDefault() 
			{
				// A non-null value means CreateDefault was re-entered on this thread during an
				// unfinished construction, so the pending instance goes to ReportRecursive instead
				// of starting another.
				if (__instanceBeingConstructed__ != null)
					return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
				try
				{
					// The assignment inside the expression stores the new instance in the guard
					// before __CreateDefault__ runs, so any nested CreateDefault call made
					// meanwhile sees it.
					return (__instanceBeingConstructed__ = new HelpbrowserMWidgetsApplication_P(NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "Fpto6anzXYRQjdQnvAbStW"), NewIdentity())).__CreateDefault__();
				}
				finally
				{
					// Runs even if construction throws, so later calls on this thread are not
					// mistaken for recursion.
					__instanceBeingConstructed__ = null;
				}
			}
			
			[Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "JcJjWmMK68lPNky5Rmrd7L", Name = "Update")]
			[ShowCategory(true)]
			[Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
			[return: Pin(IsState = true)]
			public HelpbrowserMWidgetsApplication_P Update()
			{
				// There is no state to advance, so the same instance is passed on unchanged.
				return this;
			}
			
			[Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
			[return: Pin(IsState = true)]
			public HelpbrowserMWidgetsApplication_P __Create__
				(
					[Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context
				)
			{
				// Throws InsufficientExecutionStackException when too little stack remains,
				// stopping deep nested creation before it overflows.
				System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
				
				return this;
			}
			
			[Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
			[return: Pin(IsState = true)]
			public HelpbrowserMWidgetsApplication_P __CreateDefault__() 
			{
				return this;
			}
			
			public void Dispose()
			{
			}
			
			void IDisposable.Dispose()
			{
				// An app host is made current only if none already is, and the returned scope is
				// disposed once the public Dispose has returned.
				using (var f = __GetAppHost__().MakeCurrentIfNone())
				{
					Dispose();
				}
			}
			
			/// <summary>
			/// Initializes a new instance of <see cref="HelpbrowserMWidgetsApplication_P"/> with default values.
			/// </summary>
			public HelpbrowserMWidgetsApplication_P()
			{
			}
			
			/// <summary>
			/// Initializes a new instance of <see cref="HelpbrowserMWidgetsApplication_P"/>.
			/// </summary>
			/// <param name="context">The surrounding context object.</param>
			/// <param name="identity">A dotnet unique identity for the state of this instance.</param>
			public HelpbrowserMWidgetsApplication_P(NodeContext context, uint identity) : base(context, identity)
			{
			}
			
			/// <summary>
			/// Initializes a new instance of <see cref="HelpbrowserMWidgetsApplication_P"/>.
			/// This is for internal use only and doesn't create a new identity - meaning <see cref="HelpbrowserMWidgetsApplication_P.__WITH__()"/> always returns this instance.
			/// </summary>
			/// <param name="other">A given instance to copy state from.</param>
			public HelpbrowserMWidgetsApplication_P(HelpbrowserMWidgetsApplication_P other) : base(other)
			{
			}
			
			/// <summary>
			/// The values dictionary is ignored because the element has no properties to change.
			/// </summary>
			protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
			{
				return __WITH__();
			}
			
			internal HelpbrowserMWidgetsApplication_P __WITH__()
			{
				var instance = this;
				
				return instance;
			}
			
			protected override object __ReadProperty__(string key)
			{
				// No key is recognized, so every lookup falls to the default case.
				switch (key)
				{
					default: return null;
				}
			}
		}
	}
}

/*
 * Defines a VL node type that holds no fields of its own, so each of its entry points hands back
 * the instance it was called on. Create and CreateDefault construct the object with a fresh
 * identity and then run an internal creation step that returns it. Update and Background fetch the
 * node context and return this. Disposing through IDisposable runs the public Dispose inside a
 * service-registry scope. __With__ ignores the supplied values, and warning 1591 about missing XML
 * documentation is suppressed until the end of the file.
 */
#pragma warning disable 1591

namespace _VL_UI_NewCSharpMLib_.__auto
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
    using System.Reactive.Disposables;
	using VL.Core;
	using VL.Core.CompilerServices;

	using VL.Core.Reactive;
	
	using VL.Core.Operations;

	
	using Spread = VL.Lib.Collections.Spread;
	using System.Reactive.Linq;
	using StringCollection = VL.Lib.Collections.StringCollection;
	using Encoding = VL.Lib.Text.Encoding;
	using VLSystemObject = System.Object;
	
	/// <summary>
	/// Registered as VL.UI.NewCSharp-LibApplication in the NewWizard category and marked Internal
	/// by its smell attribute.
	/// </summary>
	[System.Serializable]
	[VL.AppServices.CompilerServices.ElementAttribute(TracingId=235906u, DocumentId="FQJDhE0pb4bOx7S00XpOde", PersistentId="MZlMUEBoazwO972kkr3Nuz", Name="VL.UI.NewCSharp-LibApplication")]
	[VL.Core.CompilerServices.NameAttribute("VL.UI.NewCSharp-LibApplication")]
	[VL.Core.CompilerServices.CategoryAttribute("NewWizard")]
	[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)((int)(VL.Core.SymbolSmell.Internal)))]
	public sealed class VL_UI_NewCSharpMLibApplication_MZlMUEBoazwO972kkr3Nuz : PatchedObject, IDisposable
	{
		[VL.Core.CompilerServices.CreateNewAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="FQJDhE0pb4bOx7S00XpOde", PersistentId="Ghm8BwyzM25MKVWZTStsN8", Name="Create")]
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)((int)(VL.Core.SymbolSmell.Internal)))]
		[return: VL.Core.CompilerServices.PinAttribute("Output")]
		public static VL_UI_NewCSharpMLibApplication_MZlMUEBoazwO972kkr3Nuz Create([VL.Core.CompilerServices.PinAttribute("Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
		{
			// Construction and the __Create__ step run in this order because __Create__ is an
			// instance method; NewIdentity gives each created object its own identity.
			var result = new VL_UI_NewCSharpMLibApplication_MZlMUEBoazwO972kkr3Nuz(Node_Context, VL.Core.PatchedObject.NewIdentity());
			return result.__Create__(Node_Context);
		}
		
		[VL.Core.CompilerServices.CreateDefaultAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)((int)(VL.Core.SymbolSmell.Internal)))]
		[return: VL.Core.CompilerServices.PinAttribute("Output")]
		public static VL_UI_NewCSharpMLibApplication_MZlMUEBoazwO972kkr3Nuz CreateDefault()
		{
			// Same two-step path as Create, but with NodeContext.Default because the caller
			// supplies no node context.
			var result = new VL_UI_NewCSharpMLibApplication_MZlMUEBoazwO972kkr3Nuz(VL.Core.NodeContext.Default, VL.Core.PatchedObject.NewIdentity());
			return result.__CreateDefault__();
		}
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="FQJDhE0pb4bOx7S00XpOde", PersistentId="AHQ5oxCYiMaPDX0mJoXJ8m", Name="Update")]
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)((int)(VL.Core.SymbolSmell.Internal)))]
		[return: VL.Core.CompilerServices.PinAttribute("Output")]
		public VL_UI_NewCSharpMLibApplication_MZlMUEBoazwO972kkr3Nuz Update()
		{
			// Returns the same instance, so the output pin carries the object the node was called
			// on.
			var context = this.__GetContext__();
			
				
									return this;
				
		}
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="FQJDhE0pb4bOx7S00XpOde", PersistentId="PqDs6UebFlwM5k195986vh", Name="Background")]
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)((int)(VL.Core.SymbolSmell.Internal)))]
		[return: VL.Core.CompilerServices.PinAttribute("Output")]
		public VL_UI_NewCSharpMLibApplication_MZlMUEBoazwO972kkr3Nuz Background()
		{
			var context = this.__GetContext__();
			
				
									return this;
				
		}
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)((int)(VL.Core.SymbolSmell.Internal)))]
		[return: VL.Core.CompilerServices.PinAttribute("Output")]
		public VL_UI_NewCSharpMLibApplication_MZlMUEBoazwO972kkr3Nuz __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException when little stack remains, so deeply
			// nested creation fails with a catchable exception rather than a stack overflow.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
				return this;
		}
		
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)((int)(VL.Core.SymbolSmell.Internal)))]
		[return: VL.Core.CompilerServices.PinAttribute("Output")]
		public VL_UI_NewCSharpMLibApplication_MZlMUEBoazwO972kkr3Nuz __CreateDefault__()
		{
				var defaultNodeContext = VL.Core.NodeContext.Default;
						return this;
		}
		
		public void Dispose()
		{
			var context = this.__GetContext__();
		}
		
		void IDisposable.Dispose()
		{
			// The using block releases the scope returned by MakeCurrentIfNone once Dispose
			// finishes, even if it throws.
			using (this.__GetServiceRegistry__().MakeCurrentIfNone())
			{
				this.Dispose();
			}
		}
		
		
		/// <summary>
		/// Calls the base parameterless constructor, so no node context or identity is set here;
		/// Create and CreateDefault use the two-argument constructor instead.
		/// </summary>
		public VL_UI_NewCSharpMLibApplication_MZlMUEBoazwO972kkr3Nuz() {}
		
		public VL_UI_NewCSharpMLibApplication_MZlMUEBoazwO972kkr3Nuz(VL.Core.NodeContext context, uint identity)
		: base(context, identity)
		{
		}
		
		/// <summary>
		/// Only the base state is copied from other, since this class declares no fields.
		/// </summary>
		public VL_UI_NewCSharpMLibApplication_MZlMUEBoazwO972kkr3Nuz(VL_UI_NewCSharpMLibApplication_MZlMUEBoazwO972kkr3Nuz other) : base(other)
		{
		}
		
		/// <summary>
		/// Every entry in values is ignored and the current instance comes back unchanged, so a
		/// with-style update never yields a new object.
		/// </summary>
		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			return this.__WITH__();
		}
		
		internal VL_UI_NewCSharpMLibApplication_MZlMUEBoazwO972kkr3Nuz __WITH__()
		{
			var next = this;
			
			return next;
		}
		
	}
	
}
#pragma warning restore 1591

/*
 * Bundles a Spread of Pack_R and a Spread of MyLink_C into one value object. Create marks its node
 * context immutable, gives the object a new identity and fills both Spreads through __Create__.
 * CreateDefault builds one instance with default Spreads, caches it and returns that instance on
 * later calls. __With__ and __WITH__ return the same object when both Spreads are equal by
 * object.Equals and a shallow copy with the new Spreads otherwise. Split and __ReadProperty__ hand
 * the stored Spreads back out.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;
using VL.Model;

namespace _MiteBex_.HelpBrowser {

	[Serializable]
	[Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "G70xa55UAkPYNAGBfNxSxO", Name = "PacksData")]
	[Name("PacksData")]
	public sealed class PacksData_R : PatchedObject<PacksData_R>, IDisposable
	{
    /// <summary>
    /// Thread-local guard that is non-null only while this thread builds the default; it lets a
    /// default that depends on itself be reported.
    /// </summary>
    [ThreadStatic]
    static PacksData_R __instanceBeingConstructed__;
    static PacksData_R __DEFAULT__;
    
    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "MVaWDkUSg1JMpBNclj9w5t", Name = "Packs")]
    public Spread<Pack_R> Packs;
    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "EeVNFloTDdsON6nMDfhhSI", Name = "Items")]
    public Spread<MyLink_C> Items;
    
		[CreateNew]
		[Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "KuzthEZlkEfPi7NnKNVLM9", Name = "Create")]
		[ShowCategory(true)]
		[return: Pin(IsState = true)]
    public static PacksData_R Create([Pin(Name="Node Context", Visibility=PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name="Packs")] Spread<Pack_R> Packs_In, [Pin(Name="Items")] Spread<MyLink_C> Items_In)
    {
      // The context gets this type's definition and the immutable flag before the instance is
      // made.
      Node_Context = Node_Context.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "G70xa55UAkPYNAGBfNxSxO");
			Node_Context = Node_Context.WithIsImmutable(true);
      var __return__ = new PacksData_R(Node_Context, NewIdentity());
      // __Create__ stores both inputs on the new object and returns that same object.
      return __return__.__Create__(Node_Context, Packs_In, Items_In);
    }

		[CreateDefault]
		[Element(Name = "CreateDefault")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Internal)]
		[return: Pin(IsState = true)]
		public static PacksData_R CreateDefault()
		{
			PacksData_R __COMPUTE__()
			{
				if (__instanceBeingConstructed__ != null)
				{
					return CompilationHelper.ReportRecursive<PacksData_R>(__instanceBeingConstructed__);
				}
				try
				{
					// The guard is assigned before __CreateDefault__ runs, so any nested
					// CreateDefault call during that step finds it set.
					return (__instanceBeingConstructed__ = new PacksData_R(NodeContext.CurrentRoot.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "G70xa55UAkPYNAGBfNxSxO").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
				}
				finally
				{
					// Reset in finally so an exception cannot leave the guard set and make later
					// calls look recursive.
					__instanceBeingConstructed__ = null;
				}
			}
			return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
		}

		[Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "VzcQZh2uNESNnr18PCk1JZ", Name = "Split")]
		[ShowCategory(true)]
		public PacksData_R Split([Pin(Name="Packs")] out Spread<Pack_R> Packs_Out, [Pin(Name="Items")] out Spread<MyLink_C> Items_Out)
		{
			var Packs = this.Packs;
			var Items = this.Items;
			Packs_Out = Packs;
			Items_Out = Items;
			// Returning this lets the host pass the unchanged object on after reading its parts.
			return this;
		}

		[return: Pin(IsState = true)]
		public PacksData_R __Create__([Pin(Name="Node Context", Visibility=PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name="Packs")] Spread<Pack_R> Packs_In, [Pin(Name="Items")] Spread<MyLink_C> Items_In)
		{
			// Throws InsufficientExecutionStackException when the stack is nearly exhausted,
			// instead of overflowing it.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var Packs = Packs_In;
			var Items = Items_In;

			// Fills the receiver in place rather than a copy.
			var __result__ = this;
			__result__.Packs = Packs;
			__result__.Items = Items;
			return __result__;        
		}	
		
		[Smell(SymbolSmell.Internal)]
		[return: Pin(IsState = true)]
		public PacksData_R __CreateDefault__()
		{
			var __result__ = this;
			// Both Spreads start as the collection library's default value instead of null.
			__result__.Packs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Pack_R>();
			__result__.Items = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<MyLink_C>();
			return __result__;        
		}	

    #region Dispose
    public void Dispose()
    {
    }

    void IDisposable.Dispose()
    {
      // Makes the app host current if none is before running the empty public Dispose.
      using (__GetAppHost__().MakeCurrentIfNone())
      {
        Dispose();
      }
    }
    #endregion

		#region properties
		public PacksData_R() : base() { }
		public PacksData_R(NodeContext context, uint identity) : base(context, identity) {}
		/// <summary>
		/// Copies references only; the two Spread values are shared with the source.
		/// </summary>
		public PacksData_R(PacksData_R other)
			: base(other)
		{
			Packs = other.Packs;
			Items = other.Items;
		}
		/// <summary>
		/// A key missing from values, or a null dictionary, keeps the current Spread. A value of
		/// the wrong type throws InvalidCastException.
		/// </summary>
		protected override IVLObject __With__(IReadOnlyDictionary<string, object> values) 
    => __WITH__(((values != null && values.TryGetValue("Packs", out var __value0__)) ? ((Spread<Pack_R>)__value0__) : (Packs)), 
                ((values != null && values.TryGetValue("Items", out var __value1__)) ? ((Spread<MyLink_C>)__value1__) : (Items)));
		internal PacksData_R __WITH__(Spread<Pack_R> Packs, Spread<MyLink_C> Items)
		{
			var __result__ = this;
			// Each Spread is compared with object.Equals. Keeping Packs and passing a differing
			// Items gives a new object holding the old Packs and the new Items.
			if (!object.Equals(Packs, this.Packs) || !object.Equals(Items, this.Items))
			{
				__result__ = new PacksData_R(this);
				__result__.Packs = Packs;
				__result__.Items = Items;
			}
			return __result__;
		}
		protected override object __ReadProperty__(string key)
		{
			if (key == "Packs")
			{ return Packs; }
			if (key == "Items")
			{ return Items; }
			// Unknown keys return null, the same as a field holding null.
			return null;
		}
		#endregion
	} // class PacksData_R 
} // _MiteBex_

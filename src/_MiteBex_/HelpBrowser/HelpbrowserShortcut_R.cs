/*
 * Holds one shortcut entry (a topic, a subtopic, a sequence of key names and a description) and
 * exposes it to the host through Create, CreateDefault and Split. Create marks the node context
 * immutable, assigns a new identity and fills the fields through __Create__. CreateDefault builds
 * one empty instance and reuses it. Edits go through __With__ and __WITH__, which return the same
 * object when nothing differs and a shallow copy otherwise.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Model;

namespace _MiteBex_.HelpBrowser {

  [Serializable]
  [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "D4mh7cYI90vJC0Oh10dOPi", Name = "HelpbrowserShortcut")]
  [Name("HelpbrowserShortcut")]
  public sealed class HelpbrowserShortcut_R : PatchedObject<HelpbrowserShortcut_R>, IDisposable
  {
    /// <summary>
    /// Set only while CreateDefault builds an instance on this thread, so a default that needs
    /// itself during construction is reported instead of recursing.
    /// </summary>
    [ThreadStatic]
    static HelpbrowserShortcut_R __instanceBeingConstructed__;
    /// <summary>
    /// Cached default; once it is filled, every later CreateDefault call returns this same object.
    /// </summary>
    static HelpbrowserShortcut_R __DEFAULT__;
    
    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "IXLvI616uHbPkCHcrwdXj8", Name = "Topic")]
    public string Topic;
    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "T3Z6HzvXxDtPhZ6Ubwi2g4", Name = "Keys")]
    public IEnumerable<string> Keys;
    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "J4O4VjtJRKyQPBRe1Of5db", Name = "Description")]
    public string Description;
    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Ll1B8FESQakNDTvSSUccPl", Name = "Subtopic")]
    public string Subtopic;
    
		[CreateNew]
		[Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "NMiYRT94MuHO9vELujh5qz", Name = "Create")]
		[ShowCategory(true)]
		[return: Pin(IsState = true)]
    public static HelpbrowserShortcut_R Create([Pin(Name="Node Context", Visibility=PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name="Topic")] string Topic_In, [Pin(Name="Subtopic")] string Subtopic_In, [Pin(Name="Keys")] IEnumerable<string> Keys_In, [Pin(Name="Description")] string Description_In)
    {
      // The context gets this type's definition and the immutable flag before the instance exists,
      // so the object carries both from the start.
      Node_Context = Node_Context.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "D4mh7cYI90vJC0Oh10dOPi");
			Node_Context = Node_Context.WithIsImmutable(true);
      var __return__ = new HelpbrowserShortcut_R(Node_Context, NewIdentity());
      return __return__.__Create__(Node_Context, Topic_In, Subtopic_In, Keys_In, Description_In);
    }

		[CreateDefault]
		[Element(Name = "CreateDefault")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Internal)]
		[return: Pin(IsState = true)]
		public static HelpbrowserShortcut_R CreateDefault()
		{
			HelpbrowserShortcut_R __COMPUTE__()
			{
				// A non-null guard means this thread re-entered CreateDefault while building the
				// default.
				if (__instanceBeingConstructed__ != null)
				{
					return CompilationHelper.ReportRecursive<HelpbrowserShortcut_R>(__instanceBeingConstructed__);
				}
				try
				{
					return (__instanceBeingConstructed__ = new HelpbrowserShortcut_R(NodeContext.CurrentRoot.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "D4mh7cYI90vJC0Oh10dOPi").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
				}
				finally
				{
					// Clearing the guard in finally keeps it from staying set after an exception,
					// which would make every later call look recursive.
					__instanceBeingConstructed__ = null;
				}
			}
			// The default is built on first use; if __COMPUTE__ returns null, the cache stays
			// empty and the next call builds again.
			return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
		}

		[Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "UqTPSfCDzeKLKKulXUqAhC", Name = "Split")]
		[ShowCategory(true)]
		public HelpbrowserShortcut_R Split([Pin(Name="Topic")] out string Topic_Out, [Pin(Name="Subtopic")] out string Subtopic_Out, [Pin(Name="Keys")] out IEnumerable<string> Keys_Out, [Pin(Name="Description")] out string Description_Out)
		{
			var Topic = this.Topic;
			var Subtopic = this.Subtopic;
			var Keys = this.Keys;
			var Description = this.Description;
			Topic_Out = Topic;
			Subtopic_Out = Subtopic;
			Keys_Out = Keys;
			Description_Out = Description;
			return this;
		}

		[return: Pin(IsState = true)]
		public HelpbrowserShortcut_R __Create__([Pin(Name="Node Context", Visibility=PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name="Topic")] string Topic_In, [Pin(Name="Subtopic")] string Subtopic_In, [Pin(Name="Keys")] IEnumerable<string> Keys_In, [Pin(Name="Description")] string Description_In)
		{
			// Throws InsufficientExecutionStackException when the stack is nearly exhausted,
			// turning deep nesting into a catchable error instead of a stack overflow.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var Topic = Topic_In;
			var Subtopic = Subtopic_In;
			var Keys = Keys_In;
			var Description = Description_In;

			// Writes into the receiver itself, not a copy, so calling this on a shared instance
			// would change it for every holder.
			var __result__ = this;
			__result__.Topic = Topic;
			__result__.Subtopic = Subtopic;
			__result__.Keys = Keys;
			__result__.Description = Description;
			return __result__;        
		}	
		
		[Smell(SymbolSmell.Internal)]
		[return: Pin(IsState = true)]
		public HelpbrowserShortcut_R __CreateDefault__()
		{
			var __result__ = this;
			__result__.Topic = "";
			__result__.Subtopic = "";
			// Keys gets the sequence library's default value rather than being left null.
			__result__.Keys = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<string>();
			__result__.Description = "";
			return __result__;        
		}	

    #region Dispose
    public void Dispose()
    {
    }

    void IDisposable.Dispose()
    {
      // Makes the app host current for the call if none is, so disposal through the interface runs
      // with a host in place.
      using (__GetAppHost__().MakeCurrentIfNone())
      {
        Dispose();
      }
    }
    #endregion

		#region properties
		public HelpbrowserShortcut_R() : base() { }
		public HelpbrowserShortcut_R(NodeContext context, uint identity) : base(context, identity) {}
		/// <summary>
		/// Shallow copy: the Keys sequence object is shared with the source, not duplicated.
		/// </summary>
		public HelpbrowserShortcut_R(HelpbrowserShortcut_R other)
			: base(other)
		{
			Topic = other.Topic;
			Keys = other.Keys;
			Description = other.Description;
			Subtopic = other.Subtopic;
		}
		/// <summary>
		/// Each key present in values overrides its field and the others keep their current value.
		/// A null dictionary keeps all four, so __WITH__ returns this. A value of the wrong type
		/// throws InvalidCastException at the cast.
		/// </summary>
		protected override IVLObject __With__(IReadOnlyDictionary<string, object> values) 
    => __WITH__(((values != null && values.TryGetValue("Topic", out var __value0__)) ? ((string)__value0__) : (Topic)), 
                ((values != null && values.TryGetValue("Keys", out var __value1__)) ? ((IEnumerable<string>)__value1__) : (Keys)), 
                ((values != null && values.TryGetValue("Description", out var __value2__)) ? ((string)__value2__) : (Description)), 
                ((values != null && values.TryGetValue("Subtopic", out var __value3__)) ? ((string)__value3__) : (Subtopic)));
		/// <summary>
		/// Parameter order is Topic, Keys, Description, Subtopic, unlike Create's Topic, Subtopic,
		/// Keys, Description.
		/// </summary>
		internal HelpbrowserShortcut_R __WITH__(string Topic, IEnumerable<string> Keys, string Description, string Subtopic)
		{
			var __result__ = this;
			// Strings compare by value, but Keys compares by object.Equals. Changing only Topic
			// from "a" to "b" returns a new object, while passing all current values returns this.
			if (Topic != this.Topic || !object.Equals(Keys, this.Keys) || Description != this.Description || Subtopic != this.Subtopic)
			{
				__result__ = new HelpbrowserShortcut_R(this);
				__result__.Topic = Topic;
				__result__.Keys = Keys;
				__result__.Description = Description;
				__result__.Subtopic = Subtopic;
			}
			return __result__;
		}
		protected override object __ReadProperty__(string key)
		{
			if (key == "Topic")
			{ return Topic; }
			if (key == "Keys")
			{ return Keys; }
			if (key == "Description")
			{ return Description; }
			if (key == "Subtopic")
			{ return Subtopic; }
			// Unknown keys return null, the same result as a field that holds null.
			return null;
		}
		#endregion
	} // class HelpbrowserShortcut_R 
}

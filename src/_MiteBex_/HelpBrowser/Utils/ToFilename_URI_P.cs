/*
 * Turns a path or URI string into its trailing file name when that name ends in an image
 * extension, and outputs an empty string otherwise. Update runs the regex Matches node held in the
 * single state field against the input with a fixed pattern and fixed options, then takes the
 * first result. The Matches node is created by __Create__ or __CreateDefault__, carried over by
 * the copy constructor and released in Dispose. In an immutable context Update returns a copy when
 * the node changed; in a mutable context it overwrites the field.
 */
using global::System;
#nullable enable

namespace _MiteBex_.HelpBrowser.Utils
{
	[global::VL.Core.CompilerServices.NameAttribute("ToFilename (URI)")]
	[global::System.Serializable]
	[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "KegK4rF4eruK1lHcUuQsyA", Name = "ToFilename (URI)")]
	[global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell.Internal))]
	public sealed class ToFilename_URI_P : global::VL.Core.PatchedObject<global::_MiteBex_.HelpBrowser.Utils.ToFilename_URI_P>, IDisposable
	{
		/// <summary>
		/// Thread-local recursion check, set only while CreateDefault runs.
		/// </summary>
		[global::System.ThreadStaticAttribute]
		private static global::_MiteBex_.HelpBrowser.Utils.ToFilename_URI_P __instanceBeingConstructed__;
		
		[global::VL.Core.CompilerServices.CreateNewAttribute]
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "M2rG8GSVpUVNDG3CPPMR6J", Name = "Create")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell.Internal))]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		public static global::_MiteBex_.HelpBrowser.Utils.ToFilename_URI_P Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
		{
			// Attaches this type's definition id before construction. __Create__ then builds the
			// Matches node in a sub-context of this context.
			Node_Context = Node_Context.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "KegK4rF4eruK1lHcUuQsyA");
			var _ = new global::_MiteBex_.HelpBrowser.Utils.ToFilename_URI_P(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
			return _.__Create__(Node_Context);
		}
		
		[global::VL.Core.CompilerServices.CreateDefaultAttribute]
		[global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell.Internal))]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		public static global::_MiteBex_.HelpBrowser.Utils.ToFilename_URI_P CreateDefault()
		{
			// A non-null value means CreateDefault re-entered itself on this thread. This is
			// reported instead of recursing, and the finally block resets the field.
			if (__instanceBeingConstructed__ is not null)
				return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
	
			try
			{
				return (__instanceBeingConstructed__ = new global::_MiteBex_.HelpBrowser.Utils.ToFilename_URI_P(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "KegK4rF4eruK1lHcUuQsyA"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally { __instanceBeingConstructed__ = null; }
		}

		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "GjKwu8oo8llM0rix1a8dbV", Name = "Update")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell.Internal))]
		[return: global::VL.Core.Import.PinAttribute(Name = "State Output", IsState = true)]
		public _MiteBex_.HelpBrowser.Utils.ToFilename_URI_P Update([global::VL.Core.Import.PinAttribute(Name = "Input")] string Input_In
                                                                   , [global::VL.Core.Import.PinAttribute(Name = "Output")] out string Output_Out)
		{
			// Inputs for the Matches node: the fixed pattern, the caller's string, the current
			// node state and the Compiled options.
			var pattern_pcO1 = __slot_Uhma9bhCrHPPL3GxdUMHUh;
			var input_pcO1 = Input_In;
			var patterns_pcO1 = __p_PteVVUtopwyM4yTCdg24ZI;
			var options_pcO1 = __v_DyTPdrk6ThzNniIKBaZtrS;
			global::VL.Lib.Collections.Spread<string> __v_GxIdOGt5Eu8QJYvlp88vWm;
			global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> __v_h7cZgf6xesXP96UIJahicm;
			
			// Update may return a different Matches instance, and the returned one is what gets
			// stored back below.
			patterns_pcO1 = patterns_pcO1.Update(input_pcO1, pattern_pcO1, options_pcO1, out __v_GxIdOGt5Eu8QJYvlp88vWm, out __v_h7cZgf6xesXP96UIJahicm);
				
			
			var name_pcN1 = __v_GxIdOGt5Eu8QJYvlp88vWm;
			var name_pcN2 = "";
			global::VL.Lib.Collections.Spread<string> __v_k3OOmalFYHcJyqchi2AKyZ;
			string __v_k3OOmalFYHcJyqchi2AKyY;
			
			// Only the first entry of the first output spread is used, with "" given when that
			// spread is empty. Example: "images/photo.png" gives "photo.png", while
			// "notes/readme.txt" has no match and gives "".
			_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault(name_pcN1, name_pcN2, out __v_k3OOmalFYHcJyqchi2AKyZ, out __v_k3OOmalFYHcJyqchi2AKyY);
			
			
			var __v_7wjeyfL7jkTusUpXsuIrzr = __v_k3OOmalFYHcJyqchi2AKyY;
			Output_Out = __v_7wjeyfL7jkTusUpXsuIrzr;
			var __v_N7J9yhy3YVuQd8wHYQUATa = this;
			// Immutable contexts never modify this instance. They make a copy holding the new node
			// only when the node changed, and otherwise return this; mutable contexts store the
			// node in place.
			if (__GetContext__().IsImmutable)
			{
				var __v_4DzEF5XeDvzLaFOcKlJBuS = global::System.Object.Equals(patterns_pcO1, __p_PteVVUtopwyM4yTCdg24ZI) ? 
					__v_N7J9yhy3YVuQd8wHYQUATa : 
					new global::_MiteBex_.HelpBrowser.Utils.ToFilename_URI_P(this) { __p_PteVVUtopwyM4yTCdg24ZI = patterns_pcO1 };
				__v_N7J9yhy3YVuQd8wHYQUATa = __v_4DzEF5XeDvzLaFOcKlJBuS;
			}
			else
			{
				__p_PteVVUtopwyM4yTCdg24ZI = patterns_pcO1;
			}
			
			return __v_N7J9yhy3YVuQd8wHYQUATa;
		}
		
		
		[global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell.Internal))]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		public _MiteBex_.HelpBrowser.Utils.ToFilename_URI_P __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
		{
			// Throws if the stack is nearly exhausted, before the nested node is created.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var __v_KGgs7PfrOXLhfjE9cLrHJo = Node_Context;
			var __v_KGgs7Pf0OXLhfjE9cLrHJo = __p_PteVVUtopwyM4yTCdg24ZI;
			// Builds the Matches node in a sub-context derived from this node's context, replacing
			// the field's earlier value.
			__v_KGgs7Pf0OXLhfjE9cLrHJo = 
				global::_VL_Regex_.Text.RegularExpressions.Matches_P.Create(__v_KGgs7PfrOXLhfjE9cLrHJo.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "PtkMYLerfceR2nUXwu95UZ"))
				;
			
			
			var _ = this;
			__p_PteVVUtopwyM4yTCdg24ZI = __v_KGgs7Pf0OXLhfjE9cLrHJo;
			
			return _;
		}

		
		[global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell.Internal))]
		[return: global::VL.Core.Import.PinAttribute(IsState = true)]
		public _MiteBex_.HelpBrowser.Utils.ToFilename_URI_P __CreateDefault__()
		{
			var _ = this;
			// Default construction uses the Matches node's own CreateDefault, with no context
			// attached here.
			__p_PteVVUtopwyM4yTCdg24ZI = 
				global::_VL_Regex_.Text.RegularExpressions.Matches_P.CreateDefault()
				;
			
			return _;
		}

		public void Dispose()
		{
				
			try
			{
			}
			finally
			{
				// Releases the Matches node. The call sits in the finally block so it runs
				// whatever happens in the try block, which is empty here.
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(
				__p_PteVVUtopwyM4yTCdg24ZI
				);
			}
			
		}
		
		void IDisposable.Dispose()
		{
			using (var h = __GetAppHost__().MakeCurrentIfNone())
				Dispose();
		}

		public ToFilename_URI_P()
		{
		}
		
		public ToFilename_URI_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}
		
		public ToFilename_URI_P(_MiteBex_.HelpBrowser.Utils.ToFilename_URI_P other)  : base (other)
		{
			// The copy takes over the original's Matches node field as it is.
			__p_PteVVUtopwyM4yTCdg24ZI = other.__p_PteVVUtopwyM4yTCdg24ZI;
		}
		
		protected sealed override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// Takes the dictionary entry named after the field if one exists, otherwise keeps the
			// current node, and passes the result to __WITH__.
			return __WITH__
					(
						global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_PteVVUtopwyM4yTCdg24ZI), ref __p_PteVVUtopwyM4yTCdg24ZI)
					);
		}

		internal _MiteBex_.HelpBrowser.Utils.ToFilename_URI_P __WITH__(global::_VL_Regex_.Text.RegularExpressions.Matches_P __p_PteVVUtopwyM4yTCdg24ZI)
		{
			var _ = this;
			// Same rule as in Update: immutable contexts yield a copy only when the node differs
			// by object.Equals, and mutable ones are changed in place.
			if (__GetContext__().IsImmutable)
			{
				var __v_b52JtWkYL7kfV6zcUNYh5w = object.Equals(__p_PteVVUtopwyM4yTCdg24ZI, this.__p_PteVVUtopwyM4yTCdg24ZI) ? 
					_ : 
					new global::_MiteBex_.HelpBrowser.Utils.ToFilename_URI_P(this) { __p_PteVVUtopwyM4yTCdg24ZI = __p_PteVVUtopwyM4yTCdg24ZI };
				_ = __v_b52JtWkYL7kfV6zcUNYh5w;
			}
			else
			{
				this.__p_PteVVUtopwyM4yTCdg24ZI = __p_PteVVUtopwyM4yTCdg24ZI;
			}
			
			return _;
		}

		protected override object __ReadProperty__(string key)
		{
			// The Matches node is the only readable property; any other key gives null.
			if (key == nameof(__p_PteVVUtopwyM4yTCdg24ZI))
			{
			return 
				__p_PteVVUtopwyM4yTCdg24ZI;
			}
			return null;
		}
		
		/// <summary>
		/// Holds the Matches node's state between Update calls. It is the only instance field and
		/// the only thing Dispose releases.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "PtkMYLerfceR2nUXwu95UZ", Name = "Matches", IsManaged = true, IsAutoGenerated = true)]
		public global::_VL_Regex_.Text.RegularExpressions.Matches_P __p_PteVVUtopwyM4yTCdg24ZI;
		
		/// <summary>
		/// Matches, at the end of the input, one character other than a slash followed by letters,
		/// digits, underscores, dashes or dots, so the match cannot reach back past the last slash.
		/// The lookbehind then requires an ending such as .jpg, .png, .gif or .jpeg.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Uhma9bhCrHPPL3GxdUMHUh", Name = "__slot_Uhma9bhCrHPPL3GxdUMHUh", IsAutoGenerated = true)]
		public static string __slot_Uhma9bhCrHPPL3GxdUMHUh = "(?:[^\\/][\\d\\w\\-\\.]+)$(?<=(?:.jpg)|(?:.png)|(?:.gif)|(?:.jpeg))";
		
		/// <summary>
		/// RegexOptions.Compiled, deserialized from its name once when the class is initialized.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "DyTPdrk6ThzNniIKBaZtrS", Name = "Options", IsAutoGenerated = true)]
		public static global::System.Text.RegularExpressions.RegexOptions __v_DyTPdrk6ThzNniIKBaZtrS = global::VL.AppServices.CompilationHelper.Deserialize<System.Text.RegularExpressions.RegexOptions>("Compiled", false, "NKT2aKS5GGhPSMobW0ncsC", "DyTPdrk6ThzNniIKBaZtrS");
	}
}

/*
 * Two internal VL patch types for the wizard UI. SecondaryButtonStyle_P builds an ImGui style on
 * each Update: it reads the current color theme through a ThemeReader, passes two of its colors to
 * a SetButtonStyle node, feeds that node's style into a SetFrameStyle node with a fixed frame
 * padding, and returns the combined style. CamelToSpaces_P runs its input string through a regex
 * Replace node that puts a space at each position between a letter and a following uppercase
 * letter. Both keep their child nodes in fields built by __Create__ or __CreateDefault__, update
 * them in Update, and either write them back in place or return a copy, depending on whether the
 * context is immutable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Model;
using VL.ImGui;
using _HDE_StylesAndSettings_.HDE.Styles;
using _VL_Themes_.Graphics.Themes;
using _VL_Regex_.Text.RegularExpressions;
using Color4 = Stride.Core.Mathematics.Color4;
using Vector2 = Stride.Core.Mathematics.Vector2;
#pragma warning disable
namespace _VL_UI_NewWizardMLib_.NewWizard
{
	/// <summary>
	/// State is three child nodes: a theme reader, a SetButtonStyle node and a SetFrameStyle node.
	/// Dispose releases all three.
	/// </summary>
	[Serializable]
	[Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "I2aaTmxJcPuS7kPqucekAq", Name = "SecondaryButtonStyle")]
	[Name("SecondaryButtonStyle")]
	[Smell(SymbolSmell.Internal)]
	public sealed class SecondaryButtonStyle_P : PatchedObject<SecondaryButtonStyle_P>, IDisposable
	{
		/// <summary>
		/// Tags the context with this type's definition ids and gives the instance a fresh
		/// identity. __Create__ then builds the child nodes, each under its own subcontext.
		/// </summary>
		[CreateNew]
		[Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "StNJCB8cm1VLHY6RIc9Eau", Name = "Create")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Internal)]
		[return: Pin(IsState=true)]
		public static SecondaryButtonStyle_P Create([Pin(Name="Node Context", Visibility=PinVisibility.Hidden)] NodeContext Node_Context)
		{
			Node_Context = Node_Context.WithDefinitionId("G4akPZyzSgQNAAVmjleqnB", "I2aaTmxJcPuS7kPqucekAq");
			SecondaryButtonStyle_P Instance = new SecondaryButtonStyle_P(Node_Context, PatchedObject.NewIdentity());
			return Instance.__Create__(Node_Context);
		}
		[CreateDefault]
		[Element(Name = "CreateDefault")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Internal)]
		[return: Pin(IsState=true)]
		public static SecondaryButtonStyle_P CreateDefault()
		{
			// __instanceBeingConstructed__ is thread-static, so a nested CreateDefault of this
			// type on the same thread is reported as recursion instead of recursing again. The
			// finally clears the marker even when construction throws.
			if (__instanceBeingConstructed__ is not null) return CompilationHelper.ReportRecursive<SecondaryButtonStyle_P>(__instanceBeingConstructed__);
			try
			{return (__instanceBeingConstructed__ = new SecondaryButtonStyle_P(NodeContext.CurrentRoot.WithDefinitionId("G4akPZyzSgQNAAVmjleqnB", "I2aaTmxJcPuS7kPqucekAq"), PatchedObject.NewIdentity())).__CreateDefault__();}
			finally {__instanceBeingConstructed__ = null;}
		}
		[Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "M1pP9ljYcmOQQJQkuG8cLQ", Name = "Update")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Internal)]
		[return: Pin(Name="State Output", IsState=true)]
		public SecondaryButtonStyle_P Update([Pin(Name="Output")] out IStyle Output_Out)
		{
			// Frame padding comes from the static slot that is deserialized when the type loads,
			// so every instance uses the same value.
			Vector2 FramePadding = __slot_A2ciWjmhFPUQX34bPwbc2V;
			ThemeReader_C themeReader = __p_DiA8ACBi0LUMx8YDp9DI2X;
			// Split records
			ColorTheme_R colorTheme;
			// Split returns an updated reader along with its current theme record. The reassigned
			// reader is what gets stored at the end of Update, so its state carries over to the
			// next call.
			themeReader = themeReader.Split(out colorTheme);
			Color4 color1, color2, color3, color4, color5, color6, color7, color8, color9, color10, color11;
			// The theme record splits into eleven colors, and only the fourth and sixth are used
			// below.
			colorTheme.Split(out color1, out color2, out color3, out color4, out color5, out color6, out color7, out color8, out color9, out color10, out color11);
			Optional<Color4> ButtonColor = (Optional<Color4>)color4;
			Optional<Color4> HoveredColor = (Optional<Color4>)color6;
			// Hovered and active get the same sixth theme color, so a pressed button looks the
			// same as a hovered one.
			Optional<Color4> ActiveColor = (Optional<Color4>)color6;
			
			IVLNode setButtonStyle = __p_KLYvQegjuxDM5ZljEPXzvf;
			IStyle Node_SetButtonStyle_Input_pin = null;
			// Button padding stays an empty Optional, so the button node gets no padding value.
			// Frame padding is set on the frame node instead.
			Optional<Vector2> ButtonPadding = default(Optional<Vector2>);
			IVLPin[] buttonStyleInputs = setButtonStyle.Inputs;
			// Pin 0 is the style input. It gets null here, so the button node is the first link of
			// the style chain in this patch.
			CompilationHelper.WritePin<IStyle>(buttonStyleInputs[0], ref Node_SetButtonStyle_Input_pin);
			CompilationHelper.WritePin<Optional<Color4>>(buttonStyleInputs[1], ref ButtonColor);
			CompilationHelper.WritePin<Optional<Color4>>(buttonStyleInputs[2], ref HoveredColor);
			CompilationHelper.WritePin<Optional<Color4>>(buttonStyleInputs[3], ref ActiveColor);
			CompilationHelper.WritePin<Optional<Vector2>>(buttonStyleInputs[4], ref ButtonPadding);
			// All inputs are written before Update and the output is read after it. Reading before
			// Update would give the previous call's style.
			setButtonStyle.Update();
			IStyle Node_SetButtonStyle_Output_pin;
			CompilationHelper.ReadPin<IStyle>(setButtonStyle.Outputs[0], out Node_SetButtonStyle_Output_pin);
			
			// Wrapping the padding in an Optional gives it a value, so the frame node receives
			// padding while its colors and floats stay empty.
			Optional<Vector2> FramePaddingValue = (Optional<Vector2>)FramePadding;
			IVLNode setFrameStyle = __p_HHRHlKStToNLBozPrroirK;
			Optional<Color4> FrameColor1 = default(Optional<Color4>);
			Optional<Color4> FrameColor2 = default(Optional<Color4>);
			Optional<Color4> FrameColor3 = default(Optional<Color4>);
			Optional<float> FrameValue1 = default(Optional<float>);
			Optional<float> FrameValue2 = default(Optional<float>);
			IVLPin[] frameStyleInputs = setFrameStyle.Inputs;
			// Chaining: the button node's output style is the frame node's input, so the final
			// style carries both the button colors and the frame padding.
			CompilationHelper.WritePin<IStyle>(frameStyleInputs[0], ref Node_SetButtonStyle_Output_pin);
			CompilationHelper.WritePin<Optional<Color4>>(frameStyleInputs[1], ref FrameColor1);
			CompilationHelper.WritePin<Optional<Color4>>(frameStyleInputs[2], ref FrameColor2);
			CompilationHelper.WritePin<Optional<Color4>>(frameStyleInputs[3], ref FrameColor3);
			CompilationHelper.WritePin<Optional<Vector2>>(frameStyleInputs[4], ref FramePaddingValue);
			CompilationHelper.WritePin<Optional<float>>(frameStyleInputs[5], ref FrameValue1);
			CompilationHelper.WritePin<Optional<float>>(frameStyleInputs[6], ref FrameValue2);
			setFrameStyle.Update();
			IStyle Node_SetFrameStyle_Output_pin;
			CompilationHelper.ReadPin<IStyle>(setFrameStyle.Outputs[0], out Node_SetFrameStyle_Output_pin);
			
			// Writes outputs to pins
			Output_Out = Node_SetFrameStyle_Output_pin;
			
			SecondaryButtonStyle_P ReturnValue = this;
			// Optionally create a new instance
			if (__GetContext__().IsImmutable)
			{
				// In an immutable context, unchanged child references return this instance.
				// Otherwise a shallow copy holding the new children is returned, so callers must
				// keep the returned instance.
				SecondaryButtonStyle_P newInstance = Equals(themeReader, __p_DiA8ACBi0LUMx8YDp9DI2X) && Equals(setButtonStyle, __p_KLYvQegjuxDM5ZljEPXzvf) && Equals(setFrameStyle, __p_HHRHlKStToNLBozPrroirK)
				? ReturnValue
				: new SecondaryButtonStyle_P(this)
				{
					__p_DiA8ACBi0LUMx8YDp9DI2X = themeReader,
					__p_KLYvQegjuxDM5ZljEPXzvf = setButtonStyle,
					__p_HHRHlKStToNLBozPrroirK = setFrameStyle
				};
				ReturnValue = newInstance;
			}
			else
			{
				// Write back
				__p_DiA8ACBi0LUMx8YDp9DI2X = themeReader;
				// In a mutable context the updated children are stored on this instance and this
				// is returned.
				__p_KLYvQegjuxDM5ZljEPXzvf = setButtonStyle;
				__p_HHRHlKStToNLBozPrroirK = setFrameStyle;
			}
			return ReturnValue;
		}
		/// <summary>
		/// Fixed frame padding read once per type load, not per instance.
		/// </summary>
		[Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "A2ciWjmhFPUQX34bPwbc2V", Name = "__slot_A2ciWjmhFPUQX34bPwbc2V", IsAutoGenerated = true)]
		public static Vector2 __slot_A2ciWjmhFPUQX34bPwbc2V = CompilationHelper.Deserialize<Vector2>("0.099999994, 0.049999997", false, "G4akPZyzSgQNAAVmjleqnB", "A2ciWjmhFPUQX34bPwbc2V");
		[Smell(SymbolSmell.Internal)]
		[return: Pin(IsState=true)]
		public SecondaryButtonStyle_P __Create__([Pin(Name="Node Context", Visibility=PinVisibility.Hidden)] NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
			// stops deeply nested patch creation before a stack overflow.
			RuntimeHelpers.EnsureSufficientExecutionStack();
			// Nodes are created by name and category through CompilationHelper, so the fields are
			// typed only as IVLNode and are driven through their pin arrays in Update.
			__p_HHRHlKStToNLBozPrroirK = CompilationHelper.CreateNodeById(Node_Context.CreateSubContext("G4akPZyzSgQNAAVmjleqnB", "HHRHlKStToNLBozPrroirK"), "SetFrameStyle", "ImGui.Styling");
			__p_KLYvQegjuxDM5ZljEPXzvf = CompilationHelper.CreateNodeById(Node_Context.CreateSubContext("G4akPZyzSgQNAAVmjleqnB", "KLPeUcwacdDP6BeoAEFfwq"), "SetButtonStyle", "ImGui.Styling");
			// The theme reader is a patched type, so it is created directly and updated through
			// its own Split method.
			__p_DiA8ACBi0LUMx8YDp9DI2X = ThemeReader_C.Create(Node_Context.CreateSubContext("G4akPZyzSgQNAAVmjleqnB", "DiX7MTNk0AWVj7DTn4OI2K"));
			return this;
		}
		[Smell(SymbolSmell.Internal)]
		[return: Pin(IsState=true)]
		public SecondaryButtonStyle_P __CreateDefault__()
		{
			// The default instance has only a default theme reader. Both style nodes are null.
			__p_DiA8ACBi0LUMx8YDp9DI2X = ThemeReader_C.CreateDefault();
			__p_KLYvQegjuxDM5ZljEPXzvf = null;
			__p_HHRHlKStToNLBozPrroirK = null;
			return this;
		}

        /// <summary>
        /// Each child is disposed inside the finally block, so an exception from the empty try part
        /// cannot skip it.
        /// </summary>
        public void Dispose()
        {
			try
			{
			}
			finally
			{
				CompilationHelper.ShieldedDisposeForManagedFields(__p_DiA8ACBi0LUMx8YDp9DI2X);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_KLYvQegjuxDM5ZljEPXzvf);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_HHRHlKStToNLBozPrroirK);
			}
		}
        /// <summary>
        /// The interface implementation makes the app host current when no host is current, then
        /// runs the public Dispose inside that frame.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
			using (var frame = __GetAppHost__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}

        public SecondaryButtonStyle_P() : base()
        {
        }

        public SecondaryButtonStyle_P(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Shallow copy: the child nodes are shared with other, not cloned. Update and __WITH__
        /// rely on this when they replace a field on the copy.
        /// </summary>
        public SecondaryButtonStyle_P(SecondaryButtonStyle_P other) : base(other)
        {
            __p_DiA8ACBi0LUMx8YDp9DI2X = other.__p_DiA8ACBi0LUMx8YDp9DI2X;
            __p_KLYvQegjuxDM5ZljEPXzvf = other.__p_KLYvQegjuxDM5ZljEPXzvf;
            __p_HHRHlKStToNLBozPrroirK = other.__p_HHRHlKStToNLBozPrroirK;
        }
        
        /// <summary>
        /// For each field, the value is taken from the dictionary by the field's name, or the
        /// current value is kept, and the result is passed to __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<ThemeReader_C>(values, nameof(__p_DiA8ACBi0LUMx8YDp9DI2X), ref __p_DiA8ACBi0LUMx8YDp9DI2X),
                CompilationHelper.GetValueOrExisting<IVLNode>(values, nameof(__p_KLYvQegjuxDM5ZljEPXzvf), ref __p_KLYvQegjuxDM5ZljEPXzvf),
                CompilationHelper.GetValueOrExisting<IVLNode>(values, nameof(__p_HHRHlKStToNLBozPrroirK), ref __p_HHRHlKStToNLBozPrroirK)
            );
        }

        internal SecondaryButtonStyle_P __WITH__(
            ThemeReader_C __p_DiA8ACBi0LUMx8YDp9DI2X, 
            IVLNode __p_KLYvQegjuxDM5ZljEPXzvf, 
            IVLNode __p_HHRHlKStToNLBozPrroirK
        )
        {
            var instance = this;
            if (__GetContext__().IsImmutable)
            {
                // Same rule as in Update: when every reference is unchanged, newInstance is this,
                // and the three assignments below write back identical values.
                var newInstance = Equals(__p_DiA8ACBi0LUMx8YDp9DI2X, this.__p_DiA8ACBi0LUMx8YDp9DI2X) && Equals(__p_KLYvQegjuxDM5ZljEPXzvf, this.__p_KLYvQegjuxDM5ZljEPXzvf) && Equals(__p_HHRHlKStToNLBozPrroirK, this.__p_HHRHlKStToNLBozPrroirK) 
                    ? instance
                    : new SecondaryButtonStyle_P(this);
                newInstance.__p_DiA8ACBi0LUMx8YDp9DI2X = __p_DiA8ACBi0LUMx8YDp9DI2X;
                newInstance.__p_KLYvQegjuxDM5ZljEPXzvf = __p_KLYvQegjuxDM5ZljEPXzvf;
                newInstance.__p_HHRHlKStToNLBozPrroirK = __p_HHRHlKStToNLBozPrroirK;
                instance = newInstance;
            }
            else
            {
                this.__p_DiA8ACBi0LUMx8YDp9DI2X = __p_DiA8ACBi0LUMx8YDp9DI2X;
                this.__p_KLYvQegjuxDM5ZljEPXzvf = __p_KLYvQegjuxDM5ZljEPXzvf;
                this.__p_HHRHlKStToNLBozPrroirK = __p_HHRHlKStToNLBozPrroirK;
            }
            return instance;
        }

        /// <summary>
        /// Looks up a child by field name. An unknown key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
			if (key == nameof(__p_DiA8ACBi0LUMx8YDp9DI2X)) return __p_DiA8ACBi0LUMx8YDp9DI2X;
			if (key == nameof(__p_KLYvQegjuxDM5ZljEPXzvf)) return __p_KLYvQegjuxDM5ZljEPXzvf;
			if (key == nameof(__p_HHRHlKStToNLBozPrroirK)) return __p_HHRHlKStToNLBozPrroirK;
			return null;
        }
        
		[System.ThreadStatic]
        private static SecondaryButtonStyle_P __instanceBeingConstructed__;
		/// <summary>
		/// Theme reader state, replaced on each Update with the reader returned by Split.
		/// </summary>
		[Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "DiX7MTNk0AWVj7DTn4OI2K", Name = "ThemeReader", IsManaged = true, IsAutoGenerated = true)]
		public ThemeReader_C __p_DiA8ACBi0LUMx8YDp9DI2X;
		
		/// <summary>
		/// SetButtonStyle node created by name. It is null on a default instance.
		/// </summary>
		[Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "KLPeUcwacdDP6BeoAEFfwq", Name = "SetButtonStyle", IsManaged = true, IsAutoGenerated = true, NodeName = "SetButtonStyle", NodeCategory = "ImGui.Styling")]
		public IVLNode __p_KLYvQegjuxDM5ZljEPXzvf;
		
		/// <summary>
		/// SetFrameStyle node created by name. It receives the button node's style as input.
		/// </summary>
		[Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "HHRHlKStToNLBozPrroirK", Name = "SetFrameStyle", IsManaged = true, IsAutoGenerated = true, NodeName = "SetFrameStyle", NodeCategory = "ImGui.Styling")]
		public IVLNode __p_HHRHlKStToNLBozPrroirK;
	}

	/// <summary>
	/// Holds a single Replace node that applies a fixed pattern and replacement to the input
	/// string.
	/// </summary>
	[Serializable]
	[Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "N9weSxApGiGCx8s8FVz9Gp", Name = "CamelToSpaces")]
	[Name("CamelToSpaces")]
	[Smell(SymbolSmell.Internal)]
	public sealed class CamelToSpaces_P : PatchedObject<CamelToSpaces_P>, IDisposable
	{
		[CreateNew]
		[Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "CyXl9OmXMzSPEvZzvTsDuu", Name = "Create")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Internal)]
		[return: Pin(IsState=true)]
		public static CamelToSpaces_P Create([Pin(Name="Node Context", Visibility=PinVisibility.Hidden)] NodeContext Node_Context)
		{
			Node_Context = Node_Context.WithDefinitionId("G4akPZyzSgQNAAVmjleqnB", "N9weSxApGiGCx8s8FVz9Gp");
			CamelToSpaces_P Instance = new CamelToSpaces_P(Node_Context, PatchedObject.NewIdentity());
			return Instance.__Create__(Node_Context);
		}
		[CreateDefault]
		[Element(Name = "CreateDefault")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Internal)]
		[return: Pin(IsState=true)]
		public static CamelToSpaces_P CreateDefault()
		{
			// Same thread-static recursion guard as in SecondaryButtonStyle_P, kept separately for
			// this type.
			if (__instanceBeingConstructed__ is not null) return CompilationHelper.ReportRecursive<CamelToSpaces_P>(__instanceBeingConstructed__);
			try
			{return (__instanceBeingConstructed__ = new CamelToSpaces_P(NodeContext.CurrentRoot.WithDefinitionId("G4akPZyzSgQNAAVmjleqnB", "N9weSxApGiGCx8s8FVz9Gp"), PatchedObject.NewIdentity())).__CreateDefault__();}
			finally {__instanceBeingConstructed__ = null;}
		}
		[Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "U5iGsMJbWLLNJVIkgdoevD", Name = "Update")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Internal)]
		[return: Pin(Name="State Output", IsState=true)]
		public CamelToSpaces_P Update([Pin(Name="Input")] string Input_In, [Pin(Name="Output")] out string Output_Out)
		{
			Replace_P replace = __p_Trz61HAGTseOYItgGgXWeB;
			string Node_Replace2Output_pin;
			// The pattern, the replacement and the options are static fields, so only the input
			// string changes between calls. The Replace node comes back as a new value that is
			// stored below.
			replace = replace.Update(Input_In, __slot_M1VnuRLAX7VPFXpq2lPBl0, __slot_HX8zTjQsLCcNct0wKDxHvl, __v_ATLtz3iggBEOoExtnsU1Se, out Node_Replace2Output_pin);
			
			// Writes outputs to pins
			Output_Out = Node_Replace2Output_pin;
			
			CamelToSpaces_P ReturnValue = this;
			// Optionally create a new instance
			if (__GetContext__().IsImmutable)
			{
				// In an immutable context a copy is made only when the Replace node changed.
				// Otherwise this instance is returned.
				CamelToSpaces_P newInstance = Equals(replace, __p_Trz61HAGTseOYItgGgXWeB)
				? ReturnValue
				: new CamelToSpaces_P(this)
				{
					__p_Trz61HAGTseOYItgGgXWeB = replace
				};
				ReturnValue = newInstance;
			}
			else
			{
				// Write back
				__p_Trz61HAGTseOYItgGgXWeB = replace;
			}
			return ReturnValue;
		}
		/// <summary>
		/// Zero-width pattern: the lookbehind needs an ASCII letter before the position and the
		/// lookahead needs an ASCII uppercase letter after it, so no characters are consumed. In
		/// "NewWizard" it matches once, between 'w' and 'W'. In "ABC" it matches twice, after 'A'
		/// and after 'B'. A leading capital has no letter before it, so it is not matched.
		/// </summary>
		[Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "M1VnuRLAX7VPFXpq2lPBl0", Name = "__slot_M1VnuRLAX7VPFXpq2lPBl0", IsAutoGenerated = true)]
		public static string __slot_M1VnuRLAX7VPFXpq2lPBl0 = "(?<=[a-zA-Z])(?=[A-Z])";
		/// <summary>
		/// Replacement inserted at each matched position, which turns "NewWizard" into "New
		/// Wizard".
		/// </summary>
		[Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "HX8zTjQsLCcNct0wKDxHvl", Name = "__slot_HX8zTjQsLCcNct0wKDxHvl", IsAutoGenerated = true)]
		public static string __slot_HX8zTjQsLCcNct0wKDxHvl = " ";
		/// <summary>
		/// With no options the match is case-sensitive, so [A-Z] in the lookahead accepts only
		/// uppercase letters.
		/// </summary>
		[Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "ATLtz3iggBEOoExtnsU1Se", Name = "Options", IsAutoGenerated = true)]
		public static RegexOptions __v_ATLtz3iggBEOoExtnsU1Se = CompilationHelper.Deserialize<RegexOptions>("None", false, "G4akPZyzSgQNAAVmjleqnB", "ATLtz3iggBEOoExtnsU1Se");
		[Smell(SymbolSmell.Internal)]
		[return: Pin(IsState=true)]
		public CamelToSpaces_P __Create__([Pin(Name="Node Context", Visibility=PinVisibility.Hidden)] NodeContext Node_Context)
		{
			RuntimeHelpers.EnsureSufficientExecutionStack();
			// The Replace node is built under a subcontext keyed by its persistent id.
			__p_Trz61HAGTseOYItgGgXWeB = Replace_P.Create(Node_Context.CreateSubContext("G4akPZyzSgQNAAVmjleqnB", "Trw43OKUDzoBKCavNsLFnH"));
			return this;
		}
		[Smell(SymbolSmell.Internal)]
		[return: Pin(IsState=true)]
		public CamelToSpaces_P __CreateDefault__()
		{
			// The default instance gets a default Replace node, so Update can run on it.
			__p_Trz61HAGTseOYItgGgXWeB = Replace_P.CreateDefault();
			return this;
		}

        public void Dispose()
        {
			try
			{
			}
			finally
			{
				// The Replace node is released in the finally block.
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Trz61HAGTseOYItgGgXWeB);
			}
		}
        void global::System.IDisposable.Dispose()
        {
			using (var frame = __GetAppHost__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}

        public CamelToSpaces_P() : base()
        {
        }

        public CamelToSpaces_P(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public CamelToSpaces_P(CamelToSpaces_P other) : base(other)
        {
            // Shallow copy: the Replace node is shared with other, not cloned.
            __p_Trz61HAGTseOYItgGgXWeB = other.__p_Trz61HAGTseOYItgGgXWeB;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Takes the Replace node from the dictionary by field name, or keeps the current one.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<Replace_P>(values, nameof(__p_Trz61HAGTseOYItgGgXWeB), ref __p_Trz61HAGTseOYItgGgXWeB)
            );
        }

        internal CamelToSpaces_P __WITH__(
            Replace_P __p_Trz61HAGTseOYItgGgXWeB
        )
        {
            var instance = this;
            if (__GetContext__().IsImmutable)
            {
                // When the reference is unchanged, newInstance is this and the assignment is a
                // no-op.
                var newInstance = Equals(__p_Trz61HAGTseOYItgGgXWeB, this.__p_Trz61HAGTseOYItgGgXWeB) 
                    ? instance
                    : new CamelToSpaces_P(this);
                newInstance.__p_Trz61HAGTseOYItgGgXWeB = __p_Trz61HAGTseOYItgGgXWeB;
                instance = newInstance;
            }
            else
            {
                this.__p_Trz61HAGTseOYItgGgXWeB = __p_Trz61HAGTseOYItgGgXWeB;
            }
            return instance;
        }

        protected override object __ReadProperty__(string key)
        {
			// Only the Replace node's field name is readable. Any other key returns null.
			if (key == nameof(__p_Trz61HAGTseOYItgGgXWeB)) return __p_Trz61HAGTseOYItgGgXWeB;
			return null;
        }
        
		[System.ThreadStatic]
        private static CamelToSpaces_P __instanceBeingConstructed__;
		/// <summary>
		/// Replace node state, replaced by the value Update returns.
		/// </summary>
		[Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "Trw43OKUDzoBKCavNsLFnH", Name = "Replace", IsManaged = true, IsAutoGenerated = true)]
		public Replace_P __p_Trz61HAGTseOYItgGgXWeB;
	}
}

/*
 * Wraps an SVG button widget together with a style record and drives both each frame. Create or
 * CreateDefault builds an instance, and then __Create__ or __CreateDefault__ fills the two managed
 * fields. Each Update splits the styles into eighteen colors and feeds the button the static slot
 * values plus three of those colors. It then hands back the button's output widget and its bool
 * subject. Update and __WITH__ share one rule: an immutable context copies the instance when a
 * field changes, while a mutable context overwrites the fields in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Model;

#pragma warning disable 219, 162

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Config
{
    [Serializable]
	[Element(TracingId = 214467u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "K0ZirrJO9oqMGerR27E8Ae", Name = "RemoveButton")]
	[Name("RemoveButton")]
	[Smell(SymbolSmell.Internal)]
	public sealed class RemoveButton_K0ZirrJO9oqMGerR27E8Ae : PatchedObject, IDisposable 
	{
		void IDisposable.Dispose()
		{
			// Makes a service registry current if none is, so disposal reached through the
			// interface still runs with a registry, then delegates to the public Dispose.
			using (var root = __GetServiceRegistry__().MakeCurrentIfNone()) { Dispose(); }
		}

		public void Dispose()
		{
			var context = __GetContext__();
			try
			{
			}
			finally
			{
				// Because these calls sit in finally they run even if the try block throws; the
				// styles field is disposed before the button field.
				CompilationHelper.ShieldedDisposeForManagedFields(__p_UCxrxNMzFYcPbr43CtIKd6);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_TWDrSw7crHWPqKCStWjxeS);
			}
		}

		/// <summary>
		/// Creates an instance of RemoveButton (Node)
		/// </summary>
		/// <param name="Node_Context">Dynamic Node-Context of the patch</param>
		/// <returns>Instance of RemoveButton</returns>
		[CreateNew]
		[Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "KK9JNcImtUoPJAQiHQStrX", Name = "Create")]
		[Smell(SymbolSmell.Internal)]
		[return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
		public static RemoveButton_K0ZirrJO9oqMGerR27E8Ae Create([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
		{
			// The constructor alone leaves both fields null; __Create__ must follow it to build
			// the children from sub-contexts of Node_Context.
			var instance = new RemoveButton_K0ZirrJO9oqMGerR27E8Ae(Node_Context, NewIdentity());
			return instance.__Create__(Node_Context);
		}

		/// <summary>
		/// Creates an instance of RemoveButton (Node) With Default Values
		/// </summary>
		/// <returns>Instance of RemoveButton</returns>
		[CreateDefault]
		[Element(Name = "CreateDefault")]
		[Smell(SymbolSmell.Internal)]
		[return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
		public static RemoveButton_K0ZirrJO9oqMGerR27E8Ae CreateDefault()
		{
			// Uses NodeContext.Default and the children's CreateDefault instead of per-child
			// sub-contexts.
			var instance = new RemoveButton_K0ZirrJO9oqMGerR27E8Ae(NodeContext.Default, NewIdentity());
			return instance.__CreateDefault__();
		}

		/// <summary>
		/// Update RemoveButton (Node)
		/// </summary>
		[Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "IV5VYkVcG4oNq2Duj35UzX", Name = "Update")]
		[Smell(SymbolSmell.Internal)]
		[return: Pin("State Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
		public RemoveButton_K0ZirrJO9oqMGerR27E8Ae Update([Pin("Output", PinVisibility.Visible, false, PinGroupKind.None, 0)] out _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C Output_Out, [Pin("Observable", PinVisibility.Visible, false, PinGroupKind.None, 0)] out System.Reactive.Subjects.Subject<bool> Observable_Out)
		{
			var context = __GetContext__();
		
			// The slot fields are static, so every instance reads the same position (0.18, 0.18),
			// the trash.svg path and the size (0.05, 0) on every Update.
			var Position = __slot_Qj8Wc2qnfluNIqnGDIMK9l;
			
			var fileName = __slot_FZ5riCr07OqP3C6nG2eRu6;
			
			var size = __slot_Kfsr93fFoUrPXI8d3zKrlh;
			
			// Split returns the style record as its result and unpacks eighteen colors, of which
			// only color7, color8 and color9 reach the button below.
			var @styles= 
			__p_UCxrxNMzFYcPbr43CtIKd6
			.Split
			(
			out Stride.Core.Mathematics.Color4 @color0, 
			out Stride.Core.Mathematics.Color4 @color1, 
			out Stride.Core.Mathematics.Color4 @color2, 
			out Stride.Core.Mathematics.Color4 @color3, 
			out Stride.Core.Mathematics.Color4 @color4, 
			out Stride.Core.Mathematics.Color4 @color5, 
			out Stride.Core.Mathematics.Color4 @color6, 
			out Stride.Core.Mathematics.Color4 @color7, 
			out Stride.Core.Mathematics.Color4 @color8, 
			out Stride.Core.Mathematics.Color4 @color9, 
			out Stride.Core.Mathematics.Color4 @color10, 
			out Stride.Core.Mathematics.Color4 @color11, 
			out Stride.Core.Mathematics.Color4 @color12, 
			out Stride.Core.Mathematics.Color4 @color13, 
			out Stride.Core.Mathematics.Color4 @color14, 
			out Stride.Core.Mathematics.Color4 @color15, 
			out Stride.Core.Mathematics.Color4 @color16, 
			out Stride.Core.Mathematics.Color4 @color17
			)
			;
			// Arguments go in order: position, file path, the FitIn size mode, the Center anchor,
			// size, then color9, color7, color8, two true flags and an empty string; the returned
			// value is the button's new state.
			var @button= 
			__p_TWDrSw7crHWPqKCStWjxeS
			.Update
			(
			Position, 
			fileName, 
			__c_DDYvHJcavWmQUWpXFDcp64, 
			__c_Nn8GtmKgyqtPu48DvlZ1xt, 
			size, 
			color9, 
			color7, 
			color8, 
			true, 
			"", 
			true, 
			out _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C @output, 
			out System.Reactive.Subjects.Subject<System.Boolean> @observable
			)
			;
			// Both button outputs are forwarded unchanged to the caller.
			Output_Out	=	@output	;
 			Observable_Out	=	@observable	;
			RemoveButton_K0ZirrJO9oqMGerR27E8Ae @this = this;
			// In an immutable context, if either new state differs from its stored field under
			// default equality, a copy receives the new states and the original stays untouched;
			// if both are equal, this is returned. In a mutable context the fields are overwritten
			// and this is returned.
			if (__GetContext__().IsImmutable && !(EqualityComparer<Styles_R>.Default.Equals(styles, __p_UCxrxNMzFYcPbr43CtIKd6) && EqualityComparer<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGButtonWidget_SDX6ZZOxpE7NzPNRl4DsGA>.Default.Equals(button, __p_TWDrSw7crHWPqKCStWjxeS)))
			{
				@this = new RemoveButton_K0ZirrJO9oqMGerR27E8Ae(this);
				@this.__p_UCxrxNMzFYcPbr43CtIKd6 = @styles;
				@this.__p_TWDrSw7crHWPqKCStWjxeS = @button;
			}
			else if (!__GetContext__().IsImmutable)
			{
				__p_UCxrxNMzFYcPbr43CtIKd6 = @styles;
				__p_TWDrSw7crHWPqKCStWjxeS = @button;
			}
			return @this;
		}

		/// <summary>
		/// Leaves both managed fields null until a create method fills them.
		/// </summary>
		public RemoveButton_K0ZirrJO9oqMGerR27E8Ae()
        {
        }

		public RemoveButton_K0ZirrJO9oqMGerR27E8Ae(NodeContext context, uint identity) : base(context, identity)
        {
        }

		/// <summary>
		/// Copies the two field references, so the copy and the original share the same child
		/// objects until one is reassigned.
		/// </summary>
		public RemoveButton_K0ZirrJO9oqMGerR27E8Ae(RemoveButton_K0ZirrJO9oqMGerR27E8Ae other): base(other)
        {
            __p_UCxrxNMzFYcPbr43CtIKd6 = other.__p_UCxrxNMzFYcPbr43CtIKd6;
            __p_TWDrSw7crHWPqKCStWjxeS = other.__p_TWDrSw7crHWPqKCStWjxeS;
        }
		
		/// <summary>
		/// Creates an instance of RemoveButton (Node)
		/// </summary>
		/// <param name="Node_Context">Dynamic Node-Context of the patch</param>
		/// <returns>Instance of RemoveButton</returns>
		[Smell(SymbolSmell.Internal)]
		[return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public RemoveButton_K0ZirrJO9oqMGerR27E8Ae __Create__([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // guards against deeply nested creation.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var nodeContext = (Node_Context);
			// Each child's sub-context uses the document id, the element id and the tracing id
			// from that field's Element attribute (214472 for the button, 214516 for the styles),
			// which ties the child to its field.
			var __p_TWDrSw7crHWPqKCStWjxeS = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGButtonWidget_SDX6ZZOxpE7NzPNRl4DsGA.Create(nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "TWBmOj5agZNAdITJpDczaG", 214472U));
			var __p_UCxrxNMzFYcPbr43CtIKd6 = Styles_R.Create(nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "UCcqkGJeCNkTyj29SmOPp7", 214516U));
			// Fills and returns this same instance rather than a copy, so Create hands back the
			// object it constructed.
			var __result__ = this;
            __result__.__p_TWDrSw7crHWPqKCStWjxeS = __p_TWDrSw7crHWPqKCStWjxeS;
            __result__.__p_UCxrxNMzFYcPbr43CtIKd6 = __p_UCxrxNMzFYcPbr43CtIKd6;

			return __result__;
        }
		
		/// <summary>
		/// Creates an instance of RemoveButton (Node) With Default Values
		/// </summary>
		/// <returns>Instance of RemoveButton</returns>
		[Smell(SymbolSmell.Internal)]
		[return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public RemoveButton_K0ZirrJO9oqMGerR27E8Ae __CreateDefault__()
        {
            var nodeContext = (NodeContext.Default);
            var __result__ = this;
                        // The default path assigns the styles field first and the button field
                        // second, the reverse of __Create__, and builds no sub-contexts.
                        __result__.__p_UCxrxNMzFYcPbr43CtIKd6 = Styles_R.CreateDefault();
            __result__.__p_TWDrSw7crHWPqKCStWjxeS = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGButtonWidget_SDX6ZZOxpE7NzPNRl4DsGA.CreateDefault();

			return __result__;
        }
		
        /// <summary>
        /// Deserialized once when the type initializes; being public and static, a change here
        /// affects every instance.
        /// </summary>
        [Element(TracingId = 214499u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Qj8Wc2qnfluNIqnGDIMK9l", Name = "__slot_Qj8Wc2qnfluNIqnGDIMK9l")]
        public static Stride.Core.Mathematics.Vector2 __slot_Qj8Wc2qnfluNIqnGDIMK9l = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.18, 0.18", false, "JyOfE0yfg4OMdykOdm3Gh7", "Qj8Wc2qnfluNIqnGDIMK9l");

        [Element(TracingId = 214501u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "FZ5riCr07OqP3C6nG2eRu6", Name = "__slot_FZ5riCr07OqP3C6nG2eRu6")]
        public static VL.Lib.IO.Path __slot_FZ5riCr07OqP3C6nG2eRu6 = CompilationHelper.Deserialize<VL.Lib.IO.Path>("Assets\\ShowAndTell\\trash.svg", false, "JyOfE0yfg4OMdykOdm3Gh7", "FZ5riCr07OqP3C6nG2eRu6");

        [Element(TracingId = 214503u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Kfsr93fFoUrPXI8d3zKrlh", Name = "__slot_Kfsr93fFoUrPXI8d3zKrlh")]
        public static Stride.Core.Mathematics.Vector2 __slot_Kfsr93fFoUrPXI8d3zKrlh = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.05, 0", false, "JyOfE0yfg4OMdykOdm3Gh7", "Kfsr93fFoUrPXI8d3zKrlh");

        /// <summary>
        /// The size mode and the anchor are fixed values passed to the button on every Update.
        /// </summary>
        [Element(TracingId = 214479u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "DDYvHJcavWmQUWpXFDcp64", Name = "Size Mode", IsAutoGenerated = true)]
        public static global::VL.Lib.Mathematics.SizeMode __c_DDYvHJcavWmQUWpXFDcp64 = CompilationHelper.Deserialize<global::VL.Lib.Mathematics.SizeMode>("FitIn", false, "JyOfE0yfg4OMdykOdm3Gh7", "DDYvHJcavWmQUWpXFDcp64");

        [Element(TracingId = 214481u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Nn8GtmKgyqtPu48DvlZ1xt", Name = "Anchor", IsAutoGenerated = true)]
        public static global::VL.Lib.Mathematics.RectangleAnchor __c_Nn8GtmKgyqtPu48DvlZ1xt = CompilationHelper.Deserialize<global::VL.Lib.Mathematics.RectangleAnchor>("Center", false, "JyOfE0yfg4OMdykOdm3Gh7", "Nn8GtmKgyqtPu48DvlZ1xt");

		/// <summary>
		/// Fields marked IsManaged are the ones Dispose releases and the ones __With__ and __WITH__
		/// replace.
		/// </summary>
		[Element(TracingId = 214516u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "UCcqkGJeCNkTyj29SmOPp7", Name = "Styles", IsManaged = true, IsAutoGenerated = true)]
        public Styles_R __p_UCxrxNMzFYcPbr43CtIKd6;

		[Element(TracingId = 214472u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "TWBmOj5agZNAdITJpDczaG", Name = "SVGButtonWidget", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGButtonWidget_SDX6ZZOxpE7NzPNRl4DsGA __p_TWDrSw7crHWPqKCStWjxeS;


		/// <summary>
		/// Each field is looked up under its Element PersistentId key rather than its field name; a
		/// missing key keeps the current value. For example, a dictionary holding only the button
		/// key changes the button and leaves the styles field as it is.
		/// </summary>
		protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) =>
		    __WITH__
		    (
		    	CompilationHelper.GetValueOrExisting(values, "__p_UCcqkGJeCNkTyj29SmOPp7", ref __p_UCxrxNMzFYcPbr43CtIKd6), 
		    	CompilationHelper.GetValueOrExisting(values, "__p_TWBmOj5agZNAdITJpDczaG", ref __p_TWDrSw7crHWPqKCStWjxeS)
		    );

        internal RemoveButton_K0ZirrJO9oqMGerR27E8Ae __WITH__(Styles_R __p_UCxrxNMzFYcPbr43CtIKd6, global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGButtonWidget_SDX6ZZOxpE7NzPNRl4DsGA __p_TWDrSw7crHWPqKCStWjxeS)
        {
            var @this = this;
            // Follows the same copy-or-mutate rule as Update, so a call with both values equal to
            // the current fields returns this unchanged in either context.
            if (__GetContext__().IsImmutable && !(EqualityComparer<Styles_R>.Default.Equals(__p_UCxrxNMzFYcPbr43CtIKd6, this.__p_UCxrxNMzFYcPbr43CtIKd6) && EqualityComparer<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGButtonWidget_SDX6ZZOxpE7NzPNRl4DsGA>.Default.Equals(__p_TWDrSw7crHWPqKCStWjxeS, this.__p_TWDrSw7crHWPqKCStWjxeS)))
            {
                @this = new RemoveButton_K0ZirrJO9oqMGerR27E8Ae(this);
                @this.__p_UCxrxNMzFYcPbr43CtIKd6 = __p_UCxrxNMzFYcPbr43CtIKd6;
                @this.__p_TWDrSw7crHWPqKCStWjxeS = __p_TWDrSw7crHWPqKCStWjxeS;
            }
            else if (!__GetContext__().IsImmutable)
            {
                this.__p_UCxrxNMzFYcPbr43CtIKd6 = __p_UCxrxNMzFYcPbr43CtIKd6;
                this.__p_TWDrSw7crHWPqKCStWjxeS = __p_TWDrSw7crHWPqKCStWjxeS;
            }

            return @this;
        }

    }
}

/*
 * Builds a fixed-size toggle-switch widget. On each Update, the incoming bool goes into a
 * toggle-switch node, which is painted with two fills: one from a light gray color slot and one
 * from a dark gray slot. The toggle is then wrapped in a fixed-size widget, and Update returns
 * both that widget and the toggle's Subject<bool>. The four child node states (two fills, the
 * toggle, the fixed-size widget) live in fields. __Create__ or __CreateDefault__ sets them up, and
 * __WITH__ replaces them after every Update. Dispose releases all four.
 */
using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Reactive.Subjects;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Model;
using VL.Lib.Collections;

#pragma warning disable 219, 162

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets
{
	/// <summary>
	/// The static fields at the bottom hold the sizes and colors that Update reads on every call;
	/// instances share them.
	/// </summary>
	[Serializable]
	[ElementAttribute(TracingId = 225008u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "CLg3kEIalxoNOTvRaKrIPU", Name = "ActivateToggle")]
	[NameAttribute("ActivateToggle")]
	[SmellAttribute(SymbolSmell.ImpureDefinition)]
	public sealed class ActivateToggle_CLg3kEIalxoNOTvRaKrIPU : PatchedObject, IDisposable
	{
	[CreateNewAttribute]
	[ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "E8quF4PfNP0NpXzFKdgVdu", Name = "Create")]
	[SmellAttribute(SymbolSmell.ImpureDefinition)]
	[return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
	public static ActivateToggle_CLg3kEIalxoNOTvRaKrIPU Create([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
	  {
	   // The new instance gets a fresh identity, and __Create__ then fills its four child fields
	   // with nodes built on sub-contexts of Node_Context.
	   var __Object__ = new ActivateToggle_CLg3kEIalxoNOTvRaKrIPU(Node_Context, NewIdentity());
	   return __Object__.__Create__(Node_Context);
	  }
	
	[ElementAttribute(Name = "CreateDefault")]
	[SmellAttribute(SymbolSmell.ImpureDefinition)]
	[return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
	[CreateDefaultAttribute]
	public static ActivateToggle_CLg3kEIalxoNOTvRaKrIPU CreateDefault()
	  {
	   // Unlike Create, this path uses NodeContext.Default and default-constructed children, with
	   // no sub-contexts.
	   var __Object__ = new ActivateToggle_CLg3kEIalxoNOTvRaKrIPU(NodeContext.Default, NewIdentity());
	   return __Object__.__CreateDefault__();
	  }
	
	[ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "FPAC5ml2iKyOWBab3sxEID", Name = "Update")]
	[SmellAttribute(SymbolSmell.ImpureDefinition)]
	[return: Pin("State Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
	public ActivateToggle_CLg3kEIalxoNOTvRaKrIPU Update([SerializedDefaultValueAttribute("False", false)]
	[Pin("Value", PinVisibility.Visible, false, PinGroupKind.None, 0)] bool Value_In, [Pin("Output", PinVisibility.Visible, false, PinGroupKind.None, 0)] out _HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C Output_Out, [Pin("Subject", PinVisibility.Visible, false, PinGroupKind.None, 0)] out Subject<bool> Subject_Out)
	  {
	   __GetContext__();

// First fill: a fresh default paint, the light color slot (0.86 gray, alpha 1) and a null shader,
// since default of the SKShader class is null. The out paint goes to the toggle as its first
// paint.
var __e1__ = __slot_GIO5hUjYPigOg61Zp7shDe;
var __e2__ = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
SkiaSharp.SKShader __e3__ = default(SkiaSharp.SKShader);
_VL_Skia_.Graphics.Skia.SkiaPaint_R __pinSkiaPaint_0__;
var __e4__ = __p_ENISqBfzNeQPlThmimeCSu.Update(__e2__, __e1__, __e3__, out __pinSkiaPaint_0__);
// Second fill: the same steps with the dark color slot (0.24 gray, alpha 1), giving the toggle's
// second paint.
var __e5__ = __slot_UkIONVtarMUPVwSEvvz3FU;
var __e6__ = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
SkiaSharp.SKShader __e7__ = default(SkiaSharp.SKShader);
_VL_Skia_.Graphics.Skia.SkiaPaint_R __pinSkiaPaint_1__;
var __e8__ = __p_FP67QOpAfGJPwRQlA9Oo9x.Update(__e6__, __e5__, __e7__, out __pinSkiaPaint_1__);
var __e9__ = __slot_QU821AAwZM4P6mFXYfWSZS;
// The toggle is sized 0.17 on each axis and the outer box 0.18, so the box is 0.01 larger than the
// switch on each axis.
var __e20__ = __c_OlEIkcurJM2MkL1iQ5mX1S;
// The toggle's remaining inputs are all default-created values plus an empty string.
var __e21__ = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
var __e22__ = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
var __e23__ = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
var __e24__ = "";
_HelpbrowserMWidgets_.HelpBrowser.Widgets.ToggleSwitchWidget_C __pinToggleSwitchWidget_0__;
System.Reactive.Subjects.Subject<bool> __pinSubject_0__;
	// The argument order matters: the light paint comes before the dark paint, and Value_In sets
	// the switch state. The toggle returns its next state and, through the out parameter, the
	// Subject<bool> that Update passes on.
	__pinToggleSwitchWidget_0__ = __p_PDsLxSjVk0QL60FrXtnabe.Update(__e20__, __e21__, Value_In, __pinSkiaPaint_0__, __pinSkiaPaint_1__, __e22__, __e23__, __e24__, out __pinSubject_0__);
	// The toggle is passed through its IWidgetView_I interface because the fixed-size widget takes
	// that type.
	_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I __e25__ = __pinToggleSwitchWidget_0__;
	_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C __pinFixedSizeWidget_0__;
	__pinFixedSizeWidget_0__ = __p_MzGU6ZyG1lnQDVStwyDyyT.Update(__e25__, __e9__);
	Output_Out = __pinFixedSizeWidget_0__;
	Subject_Out = __pinSubject_0__;
// In an immutable context, this instance is returned unchanged only when all four returned child
// states are the same references as the stored fields; otherwise __WITH__ builds the result. In a
// mutable context, __WITH__ always runs and writes the fields in place.
return (this.__GetContext__().IsImmutable ? (__e4__ == __p_ENISqBfzNeQPlThmimeCSu && __e8__ == __p_FP67QOpAfGJPwRQlA9Oo9x && __pinToggleSwitchWidget_0__ == __p_PDsLxSjVk0QL60FrXtnabe && __pinFixedSizeWidget_0__ == __p_MzGU6ZyG1lnQDVStwyDyyT) ? this : __WITH__(__e4__, __e8__, __pinToggleSwitchWidget_0__, __pinFixedSizeWidget_0__) : __WITH__(__e4__, __e8__, __pinToggleSwitchWidget_0__, __pinFixedSizeWidget_0__));
}

	[SmellAttribute(SymbolSmell.ImpureDefinition)]
	[return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
	public ActivateToggle_CLg3kEIalxoNOTvRaKrIPU __Create__([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
	{
		// Throws InsufficientExecutionStackException when the stack is too deep, so deeply nested
		// creation stops before a stack overflow.
		System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
		var __this__ = this;
		var __e1__ = Node_Context;
		// Each child gets its own sub-context keyed by an id and tracing number; for example,
		// 225012u is the same tracing id as on the toggle field below.
		var __fbp1__ = _HelpbrowserMWidgets_.HelpBrowser.Widgets.ToggleSwitchWidget_C.Create(__e1__.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "PDxTkGnKk5TX86HhLqukqp", 225012u));
		var _ToggleSwitchWidget_0 = __fbp1__;
		var __fbp2__ = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(__e1__.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "ENISqBfzNeQPlThmimeCSu", 225046u));
		var _Dark_0 = __fbp2__;
		var __fbp3__ = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(__e1__.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "FP49XMqPbQVSyKStC6Hl3s", 225066u));
		var _Dark_1 = __fbp3__;
		var __fbp4__ = _HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C.Create(__e1__.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "MzIP2LjP6lsPSEIwbaSmdQ", 225097u));
		var _FixedSizeWidget_0 = __fbp4__;
		// The fields are assigned only after all four children have been created.
		__this__.__p_PDsLxSjVk0QL60FrXtnabe = _ToggleSwitchWidget_0;
		__this__.__p_ENISqBfzNeQPlThmimeCSu = _Dark_0;
		__this__.__p_FP67QOpAfGJPwRQlA9Oo9x = _Dark_1;
		__this__.__p_MzGU6ZyG1lnQDVStwyDyyT = _FixedSizeWidget_0;
		return __this__;
	}
	
	[SmellAttribute(SymbolSmell.ImpureDefinition)]
	[return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
	public ActivateToggle_CLg3kEIalxoNOTvRaKrIPU __CreateDefault__()
	{
		var _context = NodeContext.Default;
		var __this__ = this;
		// No sub-contexts are made here; each child comes from its own CreateDefault.
		__this__.__p_ENISqBfzNeQPlThmimeCSu = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
		__this__.__p_FP67QOpAfGJPwRQlA9Oo9x = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
		__this__.__p_PDsLxSjVk0QL60FrXtnabe = _HelpbrowserMWidgets_.HelpBrowser.Widgets.ToggleSwitchWidget_C.CreateDefault();
		__this__.__p_MzGU6ZyG1lnQDVStwyDyyT = _HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C.CreateDefault();
		return __this__;
	}

	///<summary>
    ///Called when the element gets disposed.
    ///Use this to explicitly release all the resources associated with this element.
    ///</summary>
    public void Dispose()
    {
    	// The context is fetched before the children are disposed.
    	var _ = __GetContext__();
		try
		{
		}
		finally
		{
			// The children are disposed one by one in this order: both fills, then the toggle,
			// then the fixed-size widget.
			CompilationHelper.ShieldedDisposeForManagedFields(__p_ENISqBfzNeQPlThmimeCSu);
			CompilationHelper.ShieldedDisposeForManagedFields(__p_FP67QOpAfGJPwRQlA9Oo9x);
			CompilationHelper.ShieldedDisposeForManagedFields(__p_PDsLxSjVk0QL60FrXtnabe);
			CompilationHelper.ShieldedDisposeForManagedFields(__p_MzGU6ZyG1lnQDVStwyDyyT);
		}
    }
    void System.IDisposable.Dispose()
    {
		// MakeCurrentIfNone returns a disposable that the using block ends once Dispose returns,
		// so this object's service registry is current for the whole disposal when no other
		// registry is.
		using (var _ = __GetServiceRegistry__().MakeCurrentIfNone())
        {
        	this.Dispose();
        }
    }
    
	/// <summary>
	/// All four child fields stay null until __Create__ or __CreateDefault__ runs.
	/// </summary>
	public ActivateToggle_CLg3kEIalxoNOTvRaKrIPU()
    {
	}

	public ActivateToggle_CLg3kEIalxoNOTvRaKrIPU(NodeContext context , uint identity) : base(context, identity)
		{
		}

		/// <summary>
		/// Only references are copied, so the copy and the original share the same child objects
		/// until __WITH__ replaces them through the object initializer.
		/// </summary>
		public ActivateToggle_CLg3kEIalxoNOTvRaKrIPU(ActivateToggle_CLg3kEIalxoNOTvRaKrIPU other) : base (other)
		{
			this.__p_ENISqBfzNeQPlThmimeCSu = other.__p_ENISqBfzNeQPlThmimeCSu;
			this.__p_FP67QOpAfGJPwRQlA9Oo9x = other.__p_FP67QOpAfGJPwRQlA9Oo9x;
			this.__p_PDsLxSjVk0QL60FrXtnabe = other.__p_PDsLxSjVk0QL60FrXtnabe;
			this.__p_MzGU6ZyG1lnQDVStwyDyyT = other.__p_MzGU6ZyG1lnQDVStwyDyyT;
		}

		/// <summary>
		/// Each of the four fields goes through CompilationHelper.GetValueOrExisting with its key.
		/// The four results are then handed to __WITH__, so the same immutable-or-mutable rule
		/// decides whether a copy is made.
		/// </summary>
		protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			return __WITH__(CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_ENISqBfzNeQPlThmimeCSu" , ref this.__p_ENISqBfzNeQPlThmimeCSu), CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_FP49XMqPbQVSyKStC6Hl3s" , ref this.__p_FP67QOpAfGJPwRQlA9Oo9x), CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ToggleSwitchWidget_C>(values, "__p_PDxTkGnKk5TX86HhLqukqp" , ref this.__p_PDsLxSjVk0QL60FrXtnabe), CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C>(values, "__p_MzIP2LjP6lsPSEIwbaSmdQ" , ref this.__p_MzGU6ZyG1lnQDVStwyDyyT));
		}

		/// <summary>
		/// Returns either this instance or a new copy holding the four given child states,
		/// depending on whether the context is immutable.
		/// </summary>
		internal ActivateToggle_CLg3kEIalxoNOTvRaKrIPU __WITH__(_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_ENISqBfzNeQPlThmimeCSu, _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_FP67QOpAfGJPwRQlA9Oo9x, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ToggleSwitchWidget_C __p_PDsLxSjVk0QL60FrXtnabe, _HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C __p_MzGU6ZyG1lnQDVStwyDyyT)
		{
			var __result__ = this;
			if (this.__GetContext__().IsImmutable)
			{
				// EqualityComparer.Default uses each type's Equals, which is reference equality
				// unless that type overrides it.
				var __unchanged__ = EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_ENISqBfzNeQPlThmimeCSu, this.__p_ENISqBfzNeQPlThmimeCSu)
					&& EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_FP67QOpAfGJPwRQlA9Oo9x, this.__p_FP67QOpAfGJPwRQlA9Oo9x)
					&& EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ToggleSwitchWidget_C>.Default.Equals(__p_PDsLxSjVk0QL60FrXtnabe, this.__p_PDsLxSjVk0QL60FrXtnabe)
					&& EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C>.Default.Equals(__p_MzGU6ZyG1lnQDVStwyDyyT, this.__p_MzGU6ZyG1lnQDVStwyDyyT);
				// If even one child differs, a copy is made; if all four are equal, the caller
				// gets this same instance.
				if (!__unchanged__)
				{
					// The copy constructor carries over the base state and current fields, and the
					// initializer then overwrites all four with the new values.
					__result__ = new ActivateToggle_CLg3kEIalxoNOTvRaKrIPU(this){
					__p_ENISqBfzNeQPlThmimeCSu = __p_ENISqBfzNeQPlThmimeCSu, 
					__p_FP67QOpAfGJPwRQlA9Oo9x = __p_FP67QOpAfGJPwRQlA9Oo9x, 
					__p_PDsLxSjVk0QL60FrXtnabe = __p_PDsLxSjVk0QL60FrXtnabe, 
					__p_MzGU6ZyG1lnQDVStwyDyyT = __p_MzGU6ZyG1lnQDVStwyDyyT
					};
				}
			}
			else
			{
				// In a mutable context, the fields are updated in place and the same instance is
				// returned.
				this.__p_ENISqBfzNeQPlThmimeCSu = __p_ENISqBfzNeQPlThmimeCSu;
				this.__p_FP67QOpAfGJPwRQlA9Oo9x = __p_FP67QOpAfGJPwRQlA9Oo9x;
				this.__p_PDsLxSjVk0QL60FrXtnabe = __p_PDsLxSjVk0QL60FrXtnabe;
				this.__p_MzGU6ZyG1lnQDVStwyDyyT = __p_MzGU6ZyG1lnQDVStwyDyyT;
			}
			return __result__;
		}

	/// <summary>
	/// Fill node fed the light color; its output paint is the toggle's first paint.
	/// </summary>
	[ElementAttribute(TracingId = 225046u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "ENISqBfzNeQPlThmimeCSu", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_ENISqBfzNeQPlThmimeCSu;
	
	/// <summary>
	/// Fill node fed the dark color; its output paint is the toggle's second paint.
	/// </summary>
	[ElementAttribute(TracingId = 225066u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "FP49XMqPbQVSyKStC6Hl3s", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_FP67QOpAfGJPwRQlA9Oo9x;
	
	/// <summary>
	/// Toggle switch state; it receives Value_In and supplies the Subject&lt;bool&gt; output.
	/// </summary>
	[ElementAttribute(TracingId = 225012u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "PDxTkGnKk5TX86HhLqukqp", Name = "ToggleSwitchWidget", IsManaged = true, IsAutoGenerated = true)]
    public _HelpbrowserMWidgets_.HelpBrowser.Widgets.ToggleSwitchWidget_C __p_PDsLxSjVk0QL60FrXtnabe;
	
	/// <summary>
	/// Fixed-size wrapper whose Update result becomes the Output pin.
	/// </summary>
	[ElementAttribute(TracingId = 225097u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "MzIP2LjP6lsPSEIwbaSmdQ", Name = "FixedSizeWidget", IsManaged = true, IsAutoGenerated = true)]
    public _HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C __p_MzGU6ZyG1lnQDVStwyDyyT;

    
    #region Slot Fields

	/// <summary>
	/// Outer widget size, read from the text "0.18, 0.18" once when the type is initialized.
	/// </summary>
	[ElementAttribute(TracingId = 225043u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "QU821AAwZM4P6mFXYfWSZS", Name = "__slot_QU821AAwZM4P6mFXYfWSZS")]
	public static Stride.Core.Mathematics.Vector2 __slot_QU821AAwZM4P6mFXYfWSZS = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.18, 0.18", false, "JyOfE0yfg4OMdykOdm3Gh7", "QU821AAwZM4P6mFXYfWSZS");
	/// <summary>
	/// Size passed to the toggle itself, read as 0.17 on both axes.
	/// </summary>
	[ElementAttribute(TracingId = 225014u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "OlEIkcurJM2MkL1iQ5mX1S", IsAutoGenerated = true, Name = "Size")]
	public static Stride.Core.Mathematics.Vector2 __c_OlEIkcurJM2MkL1iQ5mX1S = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.17, 0.17", false, "JyOfE0yfg4OMdykOdm3Gh7", "OlEIkcurJM2MkL1iQ5mX1S");
	/// <summary>
	/// Light gray color (RGB 0.86, alpha 1) fed to the first fill.
	/// </summary>
	[ElementAttribute(TracingId = 225062u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "GIO5hUjYPigOg61Zp7shDe", Name = "__slot_GIO5hUjYPigOg61Zp7shDe")]
	public static Stride.Core.Mathematics.Color4 __slot_GIO5hUjYPigOg61Zp7shDe = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.86, 0.86, 0.86, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "GIO5hUjYPigOg61Zp7shDe");
	/// <summary>
	/// Dark gray color (RGB 0.24, alpha 1) fed to the second fill.
	/// </summary>
	[ElementAttribute(TracingId = 225090u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "UkIONVtarMUPVwSEvvz3FU", Name = "__slot_UkIONVtarMUPVwSEvvz3FU")]
	public static Stride.Core.Mathematics.Color4 __slot_UkIONVtarMUPVwSEvvz3FU = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.2400001, 0.2400001, 0.2400001, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "UkIONVtarMUPVwSEvvz3FU");
	#endregion
}
#pragma warning restore 219, 162
}

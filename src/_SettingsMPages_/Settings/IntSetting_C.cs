/*
 * Builds and drives one row editor for an integer setting: a number field, a label panel, spacers
 * and a reset circle, all bound to a BehaviorSubject<int> that holds the value. Create wires the
 * value subject, the range and the field's event subject once, and fills the label, category,
 * description, tags and default from the setting's member info. Then Update2 is called repeatedly:
 * it rebuilds the row from the current value, sends interaction events back into the value subject
 * or the overlay subject, and reports edit-focus changes on Subject_In. GetWidget hands out the
 * row built by the latest Update2, so Update2 must run before the widget reflects current state.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.Core;

namespace _SettingsMPages_.Settings
{
	/// <summary>
	/// Setting editor node for int settings that implements ISettingEditor_I. Its instance is
	/// mutable: Update2_ reassigns its own fields and returns this, and does not return a new copy.
	/// </summary>
	[Serializable]
	[VL.AppServices.CompilerServices.Element(TracingId = 242725u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QzRRn2jiyQEPjZJQCJ09WK", Name = "IntSetting")]
	[VL.Core.CompilerServices.Name("IntSetting")]
	public sealed class IntSetting_C : PatchedObject, ISettingEditor_I, IVLObject, IDisposable
	{
		/// <summary>
		/// Size of the number field, passed to the integer field widget on each Update2.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 242965u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "ESNBlf8zP1oOuTPwqjDK0q", Name = "__slot_ESNBlf8zP1oOuTPwqjDK0q")]
		public static Stride.Core.Mathematics.Vector2 __slot_ESNBlf8zP1oOuTPwqjDK0q = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.42, 0.2", false, "An2FkBdhLQOPPIgUVGzg8y", "ESNBlf8zP1oOuTPwqjDK0q");
		
		/// <summary>
		/// Step value passed to the integer field widget together with the range; Update2 uses it
		/// as the field's step.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243006u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "ICIAuXhGm6nPXhEetBbINx", Name = "__slot_ICIAuXhGm6nPXhEetBbINx")]
		public static float __slot_ICIAuXhGm6nPXhEetBbINx = 0.01F;
		
		/// <summary>
		/// Size of the empty spacer placed between the number field and the label panel.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243301u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "KrbO6NggnT1NF1Lbf1C116", Name = "__slot_KrbO6NggnT1NF1Lbf1C116")]
		public static Stride.Core.Mathematics.Vector2 __slot_KrbO6NggnT1NF1Lbf1C116 = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.05, 0", false, "An2FkBdhLQOPPIgUVGzg8y", "KrbO6NggnT1NF1Lbf1C116");
		
		/// <summary>
		/// Size given to the reset circle widget.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243422u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "DanYeeyQrRgQc9uukAqW4f", Name = "__slot_DanYeeyQrRgQc9uukAqW4f")]
		public static float __slot_DanYeeyQrRgQc9uukAqW4f = 0.02F;
		
		/// <summary>
		/// Size of the empty spacer placed after the label panel and before the reset slot.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243451u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "MmAfvYnOFUjPY4ymZx0Nyr", Name = "__slot_MmAfvYnOFUjPY4ymZx0Nyr")]
		public static Stride.Core.Mathematics.Vector2 __slot_MmAfvYnOFUjPY4ymZx0Nyr = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.08, 0", false, "An2FkBdhLQOPPIgUVGzg8y", "MmAfvYnOFUjPY4ymZx0Nyr");
		
		/// <summary>
		/// Update2 compares the action string that the integer field's Split returns against this
		/// text. A match means the field is being edited, and it drives the focus message sent on
		/// Subject_In.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243527u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OHXm4FqEJiPMn0Wv0xQ08Q", Name = "__slot_OHXm4FqEJiPMn0Wv0xQ08Q")]
		public static string __slot_OHXm4FqEJiPMn0Wv0xQ08Q = "Edit";
		
		/// <summary>
		/// Size of the first spacer in the row; at zero it adds an element without taking visible
		/// room.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243603u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Ddz5slM78jaPizOfi9n8Oe", Name = "__slot_Ddz5slM78jaPizOfi9n8Oe")]
		public static Stride.Core.Mathematics.Vector2 __slot_Ddz5slM78jaPizOfi9n8Oe = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0", false, "An2FkBdhLQOPPIgUVGzg8y", "Ddz5slM78jaPizOfi9n8Oe");
		
		/// <summary>
		/// Tooltip text handed to the reset circle widget.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243729u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "EST9YZjb7ffPIvwdZNI7nY", Name = "__slot_EST9YZjb7ffPIvwdZNI7nY")]
		public static string __slot_EST9YZjb7ffPIvwdZNI7nY = "Reset to Default";
		
		/// <summary>
		/// The character filter in Update2 accepts these three characters along with any character
		/// that Char.IsNumber accepts. All other characters are replaced with the null character.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243247u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OsnudQYZ8SLMmbGIYH6Q1k", Name = "__slot_OsnudQYZ8SLMmbGIYH6Q1k")]
		public static char __slot_OsnudQYZ8SLMmbGIYH6Q1k = '-';
		
		[VL.AppServices.CompilerServices.Element(TracingId = 243257u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PRFDRXCYpvGMb3Z3DYEIaH", Name = "__slot_PRFDRXCYpvGMb3Z3DYEIaH")]
		public static char __slot_PRFDRXCYpvGMb3Z3DYEIaH = '.';
		
		[VL.AppServices.CompilerServices.Element(TracingId = 243270u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "EYzSRNv7rHyO9Y7TW2PXyv", Name = "__slot_EYzSRNv7rHyO9Y7TW2PXyv")]
		public static char __slot_EYzSRNv7rHyO9Y7TW2PXyv = ',';
		
		/// <summary>
		/// Event subject of the number field. __Create__ creates it and passes it to the submit and
		/// int filters, and Update2 hands it to the integer field widget, so the field's events
		/// reach the value through the creation-time pipelines.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243058u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "UyayDbelBl1LDCT5epRQxK", Name = "__slot_UyayDbelBl1LDCT5epRQxK")]
		public Subject<object> __slot_UyayDbelBl1LDCT5epRQxK;
		
		/// <summary>
		/// Min/max range of the field, built in __Create__ from Min_In and Max_In. With the default
		/// pin values it spans -1 to 5000.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243068u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Gp17pIjYYj4NtNpI9iqBAx", Name = "__slot_Gp17pIjYYj4NtNpI9iqBAx")]
		public VL.Lib.Mathematics.Range<float> __slot_Gp17pIjYYj4NtNpI9iqBAx;
		
		/// <summary>
		/// Row that GetWidget returns. __Create__ sets it to a default row, and each Update2
		/// replaces it with the row it just built, so until the first Update2 GetWidget yields the
		/// empty default row.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243071u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "RvhrJqqDEdiLBx7VJoNw38", Name = "__slot_RvhrJqqDEdiLBx7VJoNw38")]
		public _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __slot_RvhrJqqDEdiLBx7VJoNw38;
		
		/// <summary>
		/// Value subject taken from Create's Value pin. Update2 reads the current value from it and
		/// pushes the default into it on reset; this class does not dispose it.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243112u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "CHfgcyI1IW4OJ5EfiXv251", Name = "__slot_CHfgcyI1IW4OJ5EfiXv251")]
		public BehaviorSubject<int> __slot_CHfgcyI1IW4OJ5EfiXv251;
		
		/// <summary>
		/// Outgoing subject from Create's Subject pin. Update2 pushes an ActionFocus_R on it
		/// whenever the field's edit state flips.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243588u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Ogv2jKMUqxpLbz9d2AR1w6", Name = "__slot_Ogv2jKMUqxpLbz9d2AR1w6")]
		public Subject<object> __slot_Ogv2jKMUqxpLbz9d2AR1w6;
		
		/// <summary>
		/// Copy of the value that the last Update2 read from the value subject. Nothing in this
		/// class reads it back.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243666u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "HDbCdKyPoY3QarfA4KV3uP", Name = "__slot_HDbCdKyPoY3QarfA4KV3uP")]
		public int __slot_HDbCdKyPoY3QarfA4KV3uP;
		
		/// <summary>
		/// Overlay subject from Create. Tooltip events from the row's interaction operator are
		/// forwarded to it.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243726u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Bt294lBPtt8QINsGBncCfa", Name = "__slot_Bt294lBPtt8QINsGBncCfa")]
		public Subject<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I> __slot_Bt294lBPtt8QINsGBncCfa;
		
		/// <summary>
		/// Tags, Description, Default, Category and Label are filled once in __Create__ from the
		/// member info through GetInfo. Update2 and GetInfo_ then only read them.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243045u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GQhpvvDWqDBOiIMmOkualt", Name = "Tags")]
		public VL.Lib.Collections.Spread<string> Tags;
		
		[VL.AppServices.CompilerServices.Element(TracingId = 243049u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "AkVIVFuBBwmQFaphRCappu", Name = "Description")]
		public string Description;
		
		/// <summary>
		/// Value that a reset pushes into the value subject. Update2 compares it with the current
		/// value to decide whether the reset circle appears.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243052u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "RrgKBp5ZFuqMdohyUuS6v9", Name = "Default")]
		public int Default;
		
		[VL.AppServices.CompilerServices.Element(TracingId = 243054u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "V6oRnDAgWY7Li0FFuVfJIA", Name = "Category")]
		public string Category;
		
		[VL.AppServices.CompilerServices.Element(TracingId = 243121u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "RzpwZDHHcoTOJ3UNE0rxg7", Name = "Label")]
		public string Label;
		
		/// <summary>
		/// Interaction operator for the row. Update2 feeds it the mouse and takes two event
		/// subjects from it, and it is also the operator handed to the row itself.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243459u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "EFJHXzTG6n2JwkxfUpeZtV", Name = "InteractionOperator", IsManaged = true, IsAutoGenerated = true)]
		public _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C __p_EFMVLqQY9x0LbkdiVopHuS;
		
		/// <summary>
		/// Per-event ForEach that turns each event on the interaction operator's first output into
		/// a reset to Default. It is created in __Create__ and updated with new lambdas on every
		/// Update2.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243471u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Rq0tfkTA3KmCx3HpSLCEzH", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
		public VL.Lib.Reactive.ForEach<object, object, BehaviorSubject<int>> __p_Rq9tlgMY0XjLa0ReDQDUzO;
		
		/// <summary>
		/// Filter that keeps only ITooltip_I items from the interaction operator's second output.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243712u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IhtOrj3StOaNXwmlHv1NsD", Name = "OfType", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I> __p_IhoZtl2QcLoNEeetWu6LxW;
		
		/// <summary>
		/// ForEach that forwards each filtered tooltip to the overlay subject.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243668u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QEfAFpL02BFGKT4GVaanIf", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
		public VL.Lib.Reactive.ForEach<object, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I, Subject<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>> __p_QEwHPkT23NGQQS0DVzxySl;
		
		/// <summary>
		/// First spacer widget of the row.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243593u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "HFFyKwJg5MLGlxZUVRA1rK", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
		public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_HFTpWsOh2VDPotQUHBL7eM;
		
		/// <summary>
		/// Styles node. Update2 takes StylesCore_R from it and reads the number box, search, text
		/// and reset circle paints from that.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243133u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "EKiEGji0nTgBfNbQm1A2MT", Name = "Styles", IsManaged = true, IsAutoGenerated = true)]
		public Styles_MwK5vq4wmHBPu78Ian8V5w __p_EKmPQck0cRgLdYyGw0J0PK;
		
		/// <summary>
		/// Integer field widget. Update2 reassigns it twice per call, once after Update and once
		/// after Split.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 242895u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Q9RJE9ZBNDbXlBCKVsh8pq", Name = "IntegerfieldWidget", IsManaged = true, IsAutoGenerated = true)]
		public _HelpbrowserMWidgets_.HelpBrowser.Widgets.IntegerfieldWidget_C __p_Q9QFX9RAYZrPkAUCXsv3fg;
		
		/// <summary>
		/// Spacer widget between the field and the label panel.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243286u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Uk0QGN3lGB7IOL5WYdd3Uz", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
		public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_Uk1BBT2wMT4MQR2OKra7Zv;
		
		/// <summary>
		/// Single-line text widget that shows Label.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 242816u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "CDcuksrSMKfOYVEwqn4H2P", Name = "TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
		public _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_CDmksbwXEJpLEWMall1U2G;
		
		/// <summary>
		/// Interactive panel that wraps the label view and receives Description.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243735u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PWmdc3YQ1RgYvFApnWKPpa", Name = "InteractivePanelWidget", IsManaged = true, IsAutoGenerated = true)]
		public _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C __p_PWcsl0RR3EvPkWGllRYEis;
		
		/// <summary>
		/// Spacer widget after the label panel.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243430u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NDbR8DuFqcoDwlEA6xvloX", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
		public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_NDdM5VtBhedLkkXW6aylkK;
		
		/// <summary>
		/// Empty widget placed in the reset slot while the value equals Default.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243403u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OeGUS8askbrD9ij7VcWJsh", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
		public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_OeJVV9wrdpkL6sm0YkGUsv;
		
		/// <summary>
		/// Reset circle widget placed in the reset slot while the value differs from Default.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243324u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LBdOoGTHdusIEBW4uTrDa2", Name = "CircleWidget", IsManaged = true, IsAutoGenerated = true)]
		public CircleWidget_C __p_LByUxJRTolePRVG8wJxFq3;
		
		/// <summary>
		/// Child spread built last time. It is given back to the collection builder on the next
		/// Update2 together with the six new children.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_Tnj27Tqdcf5NghkfdCzf4I;
		
		/// <summary>
		/// Row node that lays out the six children. After Update2 it is the same object as the slot
		/// GetWidget returns.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 242837u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LdA9ngl5FGwMEQEo9Lkvc0", Name = "Row", IsManaged = true, IsAutoGenerated = true)]
		public _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_LdA2yce5SHzLMGWb9Ktzg6;
		
		/// <summary>
		/// Change detector on the "is editing" flag. Update2 sends a focus action only on frames
		/// where it reports a change.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243531u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LohPOrQMxFVNvyMoyKWjAW", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
		public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_LohPOrQMxFVNvyMoyKWjAW;
		
		/// <summary>
		/// ForEach over submit actions from the field. Its lambdas are set only in __Create__, and
		/// Update2 never touches it.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 242733u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "TR7WMTG3TeaYaIWelIwXPH", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
		public VL.Lib.Reactive.ForEach<object, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R, BehaviorSubject<int>> __p_TR1VMTO9WsqPnBVozRmIMX;
		
		/// <summary>
		/// Filter that keeps only ActionSubmit_R items from the field's event subject.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243059u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "AWp7fZpO6wvCai0MRIWIMp", Name = "OfType", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R> __p_AWl3oRuJ8msPgp5UQAZDXj;
		
		/// <summary>
		/// ForEach that pushes each int event from the field straight into Value_In. Like the
		/// submit ForEach, it is wired only in __Create__.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243072u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "TtqeGbJoGefSOE9ZZBlkDb", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
		public VL.Lib.Reactive.ForEach<object, int, BehaviorSubject<int>> __p_TtutRzUdCzrQGP4NILjdCr;
		
		/// <summary>
		/// Filter that keeps only int items from the field's event subject.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(TracingId = 243102u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "AtHkecIaRkDP5EezwJcsrl", Name = "OfType", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, int> __p_AtLgskByWlBL1QfnmWmpyo;
		
		/// <summary>
		/// Entry point used with a real node context. The defaults show the range pins as -1 and
		/// 5000.
		/// </summary>
		[VL.Core.CompilerServices.CreateNew]
		[VL.AppServices.CompilerServices.Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "SZJknxbokClLct4mpEH959", Name = "Create")]
		[return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
		public static IntSetting_C Create([VL.Core.CompilerServices.Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] NodeContext Node_Context, System.Reflection.MemberInfo Setting_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("-1", false)] float Min_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("5000", false)] float Max_In, [VL.Core.CompilerServices.Pin("Value", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] BehaviorSubject<int> Value_In, [VL.Core.CompilerServices.Pin("Subject", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] Subject<object> Subject_In, Subject<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I> Overlay_Subject_In)
		{
			// The context is switched to mutable because the instance is then changed in place by
			// __Create__ and every Update2.
			Node_Context = Node_Context.WithIsImmutable(false);
			var node = new IntSetting_C(Node_Context, NewIdentity());
			// All wiring happens in __Create__ on the fresh instance, and the instance returned is
			// the one created here.
			return node.__Create__(Node_Context, Setting_In, Min_In, Max_In, Value_In, Subject_In, Overlay_Subject_In);
		}
		
		/// <summary>
		/// Parameterless factory that works on the default node context.
		/// </summary>
		[VL.Core.CompilerServices.CreateDefault]
		[VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
		[VL.Core.CompilerServices.Smell(SymbolSmell.Hidden)]
		[return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
		public static IntSetting_C CreateDefault()
		{
			// __CreateDefault__ leaves the value subject, the event subjects and all four ForEach
			// fields null, so this instance has nothing wired to a value.
			var node = new IntSetting_C(NodeContext.Default.WithIsImmutable(false), NewIdentity());
			return node.__CreateDefault__();
		}
		
		/// <summary>
		/// Returns the row stored by the last Update2 and makes no changes.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "CQC4QUd6KnxM11YkpPgZwR", Name = "GetWidget")]
		[VL.Core.CompilerServices.Name("GetWidget")]
		[return: VL.Core.CompilerServices.Pin("State Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
		public IntSetting_C GetWidget_([VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I Output_Out)
		{
			// The context is fetched for its side effects only; its result is not used.
			__GetContext__();
			_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I widget = __slot_RvhrJqqDEdiLBx7VJoNw38;
			Output_Out = widget;
			return this;
		}
		
		/// <summary>
		/// Reports the metadata loaded in __Create__.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "MLvg4TzlpMSPSTqF1dqG87", Name = "GetInfo")]
		[VL.Core.CompilerServices.Name("GetInfo")]
		[return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
		public IntSetting_C GetInfo_(out string Name_Out, out string Category_Out, out string Label_Out, out string Description_Out, out VL.Lib.Collections.Spread<string> Tags_Out)
		{
			__GetContext__();
			var category = Category;
			var label = Label;
			var description = Description;
			var tags = Tags;
			// The name output is always an empty string; only category, label, description and
			// tags come from the fields.
			Name_Out = "";
			Category_Out = category;
			Label_Out = label;
			Description_Out = description;
			Tags_Out = tags;
			return this;
		}
		
		/// <summary>
		/// Per-frame update that rebuilds the editor row from the current value and routes the
		/// row's interaction events. Each stateful child node is updated and its result is stored
		/// back into its field before the next step uses it.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Qkyhlgtpl7oLpUSHVz2LY3", Name = "Update2")]
		[VL.Core.CompilerServices.Name("Update2")]
		[return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
		public IntSetting_C Update2_([VL.Core.CompilerServices.Pin("Mouse Device", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] VL.Lib.IO.IMouse Mouse_Device_In)
		{
			// This context is captured by the lambdas below so that their state objects can be
			// restored against it.
			NodeContext __nodeContext = __GetContext__();
			// Field values are copied into locals first, so the lambdas created in this call
			// capture this call's Default and value subject.
			var defaultValue = Default;
			var valueSubject = __slot_CHfgcyI1IW4OJ5EfiXv251;
			var tooltipSubject = __slot_Bt294lBPtt8QINsGBncCfa;
			var resetSpacerSize = __slot_KrbO6NggnT1NF1Lbf1C116;
			var fieldSize = __slot_ESNBlf8zP1oOuTPwqjDK0q;
			var fieldStep = __slot_ICIAuXhGm6nPXhEetBbINx;
			var fieldSubject = __slot_UyayDbelBl1LDCT5epRQxK;
			var range = __slot_Gp17pIjYYj4NtNpI9iqBAx;
			var label = Label;
			var labelText = Label;
			var circleSize = __slot_DanYeeyQrRgQc9uukAqW4f;
			var resetTooltip = __slot_EST9YZjb7ffPIvwdZNI7nY;
			var trailingSpacerSize = __slot_MmAfvYnOFUjPY4ymZx0Nyr;
			var editAction = __slot_OHXm4FqEJiPMn0Wv0xQ08Q;
			var subject = __slot_Ogv2jKMUqxpLbz9d2AR1w6;
			var description = Description;
			var leadingSpacerSize = __slot_Ddz5slM78jaPizOfi9n8Oe;
			// The interaction operator returns two subjects, here called clicks and tooltips. The
			// first drives the reset and the second feeds the tooltip filter.
			var interaction = __p_EFMVLqQY9x0LbkdiVopHuS.Update(Mouse_Device_In, out Subject<object> clicks, out Subject<object> tooltips);
			__p_EFMVLqQY9x0LbkdiVopHuS = interaction;
			IObservable<object> clickEvents = clicks;
			// The current or global service registry is captured so that lambdas running later
			// from event callbacks can make it current if no registry is set on that thread.
			var fallback = ServiceRegistry.CurrentOrGlobal;
			// Every event on the first subject, whatever its payload, pushes Default into the
			// value subject. For example, with Default 100 and value 250, one event sets the value
			// to 100.
			_VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, object, BehaviorSubject<int>>(__p_Rq9tlgMY0XjLa0ReDQDUzO, clickEvents, false,
				new Func<object>(() =>
				{
					using (fallback.MakeCurrentIfNone())
					{
						return new ResetToDefaultState();
					}
				}),
				new Func<object, object, Tuple<object, BehaviorSubject<int>>>((state, input) =>
				{
					using (fallback.MakeCurrentIfNone())
					{
						// The state is restored to keep the ForEach contract. ResetToDefaultState
						// has no fields, so it carries nothing between events.
						var restored = CompilationHelper.Restore<ResetToDefaultState>(state, __nodeContext);
						_VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.OnNext<int>(valueSubject, defaultValue, out BehaviorSubject<int> resetValue);
						return Tuple.Create<object, BehaviorSubject<int>>(restored, resetValue);
					}
				}),
				out VL.Lib.Reactive.ForEach<object, object, BehaviorSubject<int>> resetForEach, out IObservable<BehaviorSubject<int>> _);
			__p_Rq9tlgMY0XjLa0ReDQDUzO = resetForEach;
			// Only items that are ITooltip_I pass. The bool output is ignored.
			var tooltipOfType = __p_IhoZtl2QcLoNEeetWu6LxW.Update<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(tooltips, out IObservable<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I> tooltipEvents, out bool _);
			__p_IhoZtl2QcLoNEeetWu6LxW = tooltipOfType;
			// Each tooltip that passes the filter is sent unchanged to the overlay subject, whose
			// OnNext result becomes the ForEach's per-event output.
			_VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I, Subject<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>>(__p_QEwHPkT23NGQQS0DVzxySl, tooltipEvents, false,
				new Func<object>(() =>
				{
					using (fallback.MakeCurrentIfNone())
					{
						return new TooltipForwardState();
					}
				}),
				new Func<object, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I, Tuple<object, Subject<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>>>((state, tooltip) =>
				{
					using (fallback.MakeCurrentIfNone())
					{
						var restored = CompilationHelper.Restore<TooltipForwardState>(state, __nodeContext);
						_VL_Reactive_.Reactive.Subjects.Subject._Operations_.OnNext<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>(tooltipSubject, tooltip, out Subject<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I> forwarded);
						return Tuple.Create<object, Subject<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>>(restored, forwarded);
					}
				}),
				out VL.Lib.Reactive.ForEach<object, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I, Subject<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>> tooltipForEach, out IObservable<Subject<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>> _);
			__p_QEwHPkT23NGQQS0DVzxySl = tooltipForEach;
			// Leading spacer, first child of the row.
			var leadingSpacer = __p_HFTpWsOh2VDPotQUHBL7eM.Update(leadingSpacerSize);
			__p_HFTpWsOh2VDPotQUHBL7eM = leadingSpacer;
			_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I leadingSpacerView = leadingSpacer;
			// The current value is read once here. The field, the reset check and the stored copy
			// all use this same number for this frame.
			_VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.Value<int>(valueSubject, out BehaviorSubject<int> _, out int currentValue);
			var styles = __p_EKmPQck0cRgLdYyGw0J0PK.Update(out _CoreLibBasics_.Primitive.Reference_C<StylesCore_R> _, out StylesCore_R style);
			__p_EKmPQck0cRgLdYyGw0J0PK = styles;
			// Out parameters are named by their position in NumberBox's output. The unnamed ones
			// are not used, and some named ones reach the field in an order different from their
			// numbering.
			style.NumberBox(out _, out var numberBoxPaint2, out var numberBoxPaint3, out var numberBoxPaint4, out _, out var numberBoxPaint6, out var numberBoxPaint7, out var numberBoxPaint8, out var numberBoxPaint9);
			style.Search(out _, out _, out var searchPaint1, out _, out _, out _, out _, out _);
			// Input filter for the field. It keeps the character if it is a number, '-', '.' or
			// ',', and otherwise returns the null character. For example, '7' stays '7', '-' stays
			// '-', and 'x' becomes the null character.
			var characterFilter = new Func<char, char>(character =>
			{
				using (fallback.MakeCurrentIfNone())
				{
					var minus = __slot_OsnudQYZ8SLMmbGIYH6Q1k;
					var dot = __slot_PRFDRXCYpvGMb3Z3DYEIaH;
					var comma = __slot_EYzSRNv7rHyO9Y7TW2PXyv;
					_CoreLibBasics_.Primitive.Char._Operations_.IsNumber(character, out bool isNumber);
					_CoreLibBasics_.Primitive.Char._Operations_.OperatorEquals(character, minus, out bool isMinus);
					_CoreLibBasics_.Primitive.Char._Operations_.OperatorEquals(character, dot, out bool isDot);
					_CoreLibBasics_.Primitive.Char._Operations_.OperatorEquals(character, comma, out bool isComma);
					_CoreLibBasics_.Primitive.Boolean._Operations_.OR(isNumber, isMinus, out bool isAllowed);
					_CoreLibBasics_.Primitive.Boolean._Operations_.OR(isAllowed, isDot, out isAllowed);
					_CoreLibBasics_.Primitive.Boolean._Operations_.OR(isAllowed, isComma, out isAllowed);
					var rejected = '\0';
					// Switch_Boolean returns the third argument when the condition is true and the
					// second when it is false, so allowed characters pass through.
					_CoreLibBasics_.Control._Operations_.Switch_Boolean<char>(isAllowed, rejected, character, out char result);
					return result;
				}
			});
			// The field's remaining settings are fixed: a precision of -1, a drag factor of 1,
			// enabled, and not read-only.
			var precision = -1;
			var dragFactor = 1F;
			var isEnabled = true;
			var isReadOnly = false;
			// The current value is passed in two argument positions. Range and step limit editing,
			// and the field's events go to the field subject wired in __Create__.
			var fieldWidget = __p_Q9QFX9RAYZrPkAUCXsv3fg.Update(currentValue, currentValue, fieldSize, numberBoxPaint3, numberBoxPaint7, numberBoxPaint4, numberBoxPaint8, numberBoxPaint2, numberBoxPaint6, searchPaint1, numberBoxPaint9, fieldStep, precision, range, dragFactor, characterFilter, isEnabled, isReadOnly, label, fieldSubject);
			__p_Q9QFX9RAYZrPkAUCXsv3fg = fieldWidget;
			// Split exposes the field's current action string, which is compared with "Edit"
			// further down.
			var splitField = fieldWidget.Split(out Subject<string> _, out IObservable<bool> _, out string fieldAction);
			__p_Q9QFX9RAYZrPkAUCXsv3fg = splitField;
			_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I fieldView = splitField;
			// Spacer between the field and the label panel.
			var resetSpacer = __p_Uk1BBT2wMT4MQR2OKra7Zv.Update(resetSpacerSize);
			__p_Uk1BBT2wMT4MQR2OKra7Zv = resetSpacer;
			_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I resetSpacerView = resetSpacer;
			style.Text(out _, out _, out var textPaint, out _, out _);
			// Label text drawn with the paint that style.Text returns.
			var labelWidget = __p_CDmksbwXEJpLEWMall1U2G.Update(labelText, textPaint);
			__p_CDmksbwXEJpLEWMall1U2G = labelWidget;
			_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I labelView = labelWidget;
			// The panel's position, size and four paints are default values, and three flags are
			// fixed. Only the label view and Description vary.
			var panelPosition = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			var panelSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			var panelPaint1 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
			var panelPaint2 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
			var panelFlag1 = false;
			var panelPaint3 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
			var panelPaint4 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
			var panelFlag2 = false;
			var panelFlag3 = true;
			var labelPanel = __p_PWcsl0RR3EvPkWGllRYEis.Update(labelView, panelPosition, panelSize, panelPaint1, panelPaint2, panelFlag1, panelPaint3, panelPaint4, panelFlag2, description, panelFlag3);
			__p_PWcsl0RR3EvPkWGllRYEis = labelPanel;
			_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I labelPanelView = labelPanel;
			// Spacer after the label panel.
			var trailingSpacer = __p_NDdM5VtBhedLkkXW6aylkK.Update(trailingSpacerSize);
			__p_NDdM5VtBhedLkkXW6aylkK = trailingSpacer;
			_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I trailingSpacerView = trailingSpacer;
			// True when the value has moved away from Default. For example, Default 0 with value 0
			// gives false and the empty widget; value 3 gives true and the reset circle.
			_CoreLibBasics_.Primitive.Integer32._Operations_.NE(defaultValue, currentValue, out bool differsFromDefault);
			_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I emptyResetView = __p_OeJVV9wrdpkL6sm0YkGUsv;
			style.ResetCircle(out var resetPaint1, out var resetPaint2);
			var circleFilled = false;
			// The circle is updated every frame, including frames where the empty widget is shown
			// in its place.
			var resetCircle = __p_LByUxJRTolePRVG8wJxFq3.Update(circleFilled, circleSize, resetPaint1, resetPaint2, resetTooltip);
			__p_LByUxJRTolePRVG8wJxFq3 = resetCircle;
			_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I resetCircleView = resetCircle;
			// Chooses the reset slot: the empty view when equal to Default, the reset circle when
			// different.
			_CoreLibBasics_.Control._Operations_.Switch_Boolean<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(differsFromDefault, emptyResetView, resetCircleView, out _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I resetView);
			// The builder is seeded with last frame's spread and a capacity of six, matching the
			// six children added below.
			var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(__pin_group_Input_In_Tnj27Tqdcf5NghkfdCzf4I, 6);
			builder.Add(leadingSpacerView);
			builder.Add(fieldView);
			builder.Add(resetSpacerView);
			builder.Add(labelPanelView);
			builder.Add(trailingSpacerView);
			// The children appear in this order: leading spacer, field, reset spacer, label panel,
			// trailing spacer, reset slot.
			builder.Add(resetView);
			var children = builder.Commit();
			// The committed spread is kept so the next Update2 can pass it back to the builder.
			__pin_group_Input_In_Tnj27Tqdcf5NghkfdCzf4I = children;
			// Cons is given one spread, so the row receives these six children.
			_VL_Collections_.Collections.Spread._Operations_.Cons<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(children, out VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> rowChildren);
			IEnumerable<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> rowItems = rowChildren;
			// The same interaction operator that produced the events above is attached to the row.
			_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator_I rowOperator = interaction;
			var row = __p_LdA2yce5SHzLMGWb9Ktzg6.Update(rowItems, rowOperator);
			__p_LdA2yce5SHzLMGWb9Ktzg6 = row;
			// The new row becomes what GetWidget returns, so GetWidget reflects the most recent
			// Update2.
			__slot_RvhrJqqDEdiLBx7VJoNw38 = row;
			__slot_HDbCdKyPoY3QarfA4KV3uP = currentValue;
			style.Toggle(out _, out _);
			// Editing is true when the field's action string equals "Edit".
			_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(fieldAction, editAction, out bool isEditing);
			var changed = __p_LohPOrQMxFVNvyMoyKWjAW.Update(isEditing, out bool hasChanged, out bool _);
			__p_LohPOrQMxFVNvyMoyKWjAW = changed;
			// The focus message goes out only on a frame where the editing flag changes. For
			// example, entering edit sends (Label, true) and leaving it sends (Label, false).
			if (hasChanged)
			{
				// The focus action carries the label and the new editing state and is created
				// under a sub-context of this node.
				var focusAction = _HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionFocus_R.Create(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "QuPFg5dmZTWWUsZBG8yWqz", 243557U), label, isEditing);
				_VL_Reactive_.Reactive.Subjects.Subject._Operations_.OnNext<object>(subject, focusAction, out Subject<object> _);
			}
			return this;
		}
		
		/// <summary>
		/// Initializes every field and then wires the pipelines. It is called once, right after
		/// construction, by Create.
		/// </summary>
		[return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
		public IntSetting_C __Create__([VL.Core.CompilerServices.Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] NodeContext Node_Context, System.Reflection.MemberInfo Setting_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("-1", false)] float Min_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("5000", false)] float Max_In, [VL.Core.CompilerServices.Pin("Value", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] BehaviorSubject<int> Value_In, [VL.Core.CompilerServices.Pin("Subject", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] Subject<object> Subject_In, Subject<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I> Overlay_Subject_In)
		{
			// Throws InsufficientExecutionStackException if the stack is close to exhaustion,
			// which stops nested editor creation before a stack overflow.
			RuntimeHelpers.EnsureSufficientExecutionStack();
			var __nodeContext = Node_Context;
			// The fields are first reset to empty defaults. The member info and pins below then
			// overwrite the ones that carry setting data.
			__slot_UyayDbelBl1LDCT5epRQxK = null;
			__slot_Gp17pIjYYj4NtNpI9iqBAx = _CoreLibBasics_.Math.Ranges.Range._Operations_.CreateDefault_H<float, __AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>();
			__slot_RvhrJqqDEdiLBx7VJoNw38 = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
			__slot_CHfgcyI1IW4OJ5EfiXv251 = null;
			__slot_Ogv2jKMUqxpLbz9d2AR1w6 = null;
			__slot_HDbCdKyPoY3QarfA4KV3uP = 0;
			__slot_Bt294lBPtt8QINsGBncCfa = null;
			Tags = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			Description = "";
			Default = 0;
			Category = "";
			Label = "";
			__pin_group_Input_In_Tnj27Tqdcf5NghkfdCzf4I = null;
			// Category, label, description, tags and the int default all come from the member info
			// through GetInfo. Only the int type argument ties the default to this editor.
			_Operations_.GetInfo<System.Reflection.MemberInfo, int, __AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(Setting_In, out string category, out string label, out string description, out VL.Lib.Collections.Spread<string> tags, out int defaultValue);
			Category = category;
			Label = label;
			Description = description;
			Tags = tags;
			Default = defaultValue;
			// Range_Join builds the range from Min_In as the lower end and Max_In as the upper
			// end, for example -1 and 5000 with the pin defaults.
			_CoreLibBasics_.Math.Ranges.Range._Operations_.Range_Join<float>(Min_In, Max_In, out VL.Lib.Mathematics.Range<float> range);
			__slot_Gp17pIjYYj4NtNpI9iqBAx = range;
			// The value subject is stored for Update2. The lambdas below capture Value_In directly
			// instead of reading this slot.
			__slot_CHfgcyI1IW4OJ5EfiXv251 = Value_In;
			_VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R, BehaviorSubject<int>>(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "TR7WMTG3TeaYaIWelIwXPH", 242733U), out VL.Lib.Reactive.ForEach<object, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R, BehaviorSubject<int>> submitForEach);
			__p_TR1VMTO9WsqPnBVozRmIMX = submitForEach;
			var submitOfType = _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R>.Create<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "AWp7fZpO6wvCai0MRIWIMp", 243059U));
			__p_AWl3oRuJ8msPgp5UQAZDXj = submitOfType;
			// The field subject is created here and stored, so one subject links the widget that
			// Update2 drives to both filters below.
			_VL_Reactive_.Reactive.Subjects.Subject._Operations_.Create<object>(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "NBAe9HhOvKKEcmAzk4pWlN", 243307U), out Subject<object> fieldSubject);
			__slot_UyayDbelBl1LDCT5epRQxK = fieldSubject;
			var fieldEvents = fieldSubject;
			// Only ActionSubmit_R items from the field subject reach the submit ForEach.
			var updatedSubmitOfType = submitOfType.Update<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(fieldEvents, out IObservable<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R> submits, out bool _);
			__p_AWl3oRuJ8msPgp5UQAZDXj = updatedSubmitOfType;
			var fallback = ServiceRegistry.CurrentOrGlobal;
			// Submits from the number field go through this ForEach, which pushes each submitted
			// text that parses as an int into Value_In. It is wired once at creation, not in
			// every Update2 call, so it lives as long as this editor.
			_VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R, BehaviorSubject<int>>(submitForEach, submits, false,
				new Func<object>(() =>
				{
					using (fallback.MakeCurrentIfNone())
					{
						return new SubmitParseState();
					}
				}),
				new Func<object, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R, Tuple<object, BehaviorSubject<int>>>((state, submit) =>
				{
					using (fallback.MakeCurrentIfNone())
					{
						var restored = CompilationHelper.Restore<SubmitParseState>(state, __nodeContext);
						submit.Split(out string _, out string submittedText);
						// Only a submit that parses as an int is pushed to Value_In; other text
						// leaves the setting as it is.
						_CoreLibBasics_.Primitive.Integer32._Operations_.TryParse(submittedText, out bool success, out int parsed);
						// The current subject is kept as the output when parsing fails. For
						// example, "42" pushes 42, and "4.2" pushes nothing.
						BehaviorSubject<int> updated = Value_In;
						if (success)
							_VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.OnNext<int>(Value_In, parsed, out updated);
						return Tuple.Create<object, BehaviorSubject<int>>(restored, updated);
					}
				}),
				out VL.Lib.Reactive.ForEach<object, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R, BehaviorSubject<int>> updatedSubmitForEach, out IObservable<BehaviorSubject<int>> _);
			__p_TR1VMTO9WsqPnBVozRmIMX = updatedSubmitForEach;
			// A second path from the same field subject handles events that already carry an int,
			// with no parsing.
			_VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, int, BehaviorSubject<int>>(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "TtqeGbJoGefSOE9ZZBlkDb", 243072U), out VL.Lib.Reactive.ForEach<object, int, BehaviorSubject<int>> intForEach);
			__p_TtutRzUdCzrQGP4NILjdCr = intForEach;
			var intOfType = _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, int>.Create<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "AtHkecIaRkDP5EezwJcsrl", 243102U));
			__p_AtLgskByWlBL1QfnmWmpyo = intOfType;
			// Only int items pass this filter. Other payloads, such as submit actions, are dropped
			// here and handled by the submit path.
			var updatedIntOfType = intOfType.Update<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(fieldEvents, out IObservable<int> intValues, out bool _);
			__p_AtLgskByWlBL1QfnmWmpyo = updatedIntOfType;
			// Each int from the field goes straight into Value_In. No range check happens at this
			// point.
			_VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, int, BehaviorSubject<int>>(intForEach, intValues, false,
				new Func<object>(() =>
				{
					using (fallback.MakeCurrentIfNone())
					{
						return new IntForwardState();
					}
				}),
				new Func<object, int, Tuple<object, BehaviorSubject<int>>>((state, newValue) =>
				{
					using (fallback.MakeCurrentIfNone())
					{
						var restored = CompilationHelper.Restore<IntForwardState>(state, __nodeContext);
						_VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.OnNext<int>(Value_In, newValue, out BehaviorSubject<int> updated);
						return Tuple.Create<object, BehaviorSubject<int>>(restored, updated);
					}
				}),
				out VL.Lib.Reactive.ForEach<object, int, BehaviorSubject<int>> updatedIntForEach, out IObservable<BehaviorSubject<int>> _);
			__p_TtutRzUdCzrQGP4NILjdCr = updatedIntForEach;
			// The outgoing and overlay subjects are stored as given, and Update2 uses them.
			__slot_Ogv2jKMUqxpLbz9d2AR1w6 = Subject_In;
			__slot_Bt294lBPtt8QINsGBncCfa = Overlay_Subject_In;
			// Each child node is created under its own sub-context of this node, so each has a
			// separate identity.
			__p_CDmksbwXEJpLEWMall1U2G = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.Create(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "CDcuksrSMKfOYVEwqn4H2P", 242816U));
			__p_LdA2yce5SHzLMGWb9Ktzg6 = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.Create(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "LdA9ngl5FGwMEQEo9Lkvc0", 242837U));
			__p_Q9QFX9RAYZrPkAUCXsv3fg = _HelpbrowserMWidgets_.HelpBrowser.Widgets.IntegerfieldWidget_C.Create(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Q9RJE9ZBNDbXlBCKVsh8pq", 242895U));
			__p_EKmPQck0cRgLdYyGw0J0PK = Styles_MwK5vq4wmHBPu78Ian8V5w.Create(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "EKiEGji0nTgBfNbQm1A2MT", 243133U));
			__p_Uk1BBT2wMT4MQR2OKra7Zv = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Uk0QGN3lGB7IOL5WYdd3Uz", 243286U));
			__p_LByUxJRTolePRVG8wJxFq3 = CircleWidget_C.Create(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "LBdOoGTHdusIEBW4uTrDa2", 243324U));
			__p_OeJVV9wrdpkL6sm0YkGUsv = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "OeGUS8askbrD9ij7VcWJsh", 243403U));
			__p_NDdM5VtBhedLkkXW6aylkK = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "NDbR8DuFqcoDwlEA6xvloX", 243430U));
			__p_EFMVLqQY9x0LbkdiVopHuS = _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C.Create(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "EFJHXzTG6n2JwkxfUpeZtV", 243459U));
			// The reset ForEach is only created here. Update2 supplies its lambdas and input every
			// frame.
			_VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, object, BehaviorSubject<int>>(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Rq0tfkTA3KmCx3HpSLCEzH", 243471U), out VL.Lib.Reactive.ForEach<object, object, BehaviorSubject<int>> resetForEach);
			__p_Rq9tlgMY0XjLa0ReDQDUzO = resetForEach;
			var changedContext = __nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "LohPOrQMxFVNvyMoyKWjAW", 243531U);
			// Initial value passed to the change detector's creation together with its context.
			var changedInitial = true;
			__p_LohPOrQMxFVNvyMoyKWjAW = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(changedContext, changedInitial);
			__p_HFTpWsOh2VDPotQUHBL7eM = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "HFFyKwJg5MLGlxZUVRA1rK", 243593U));
			// Like the reset ForEach, the tooltip ForEach gets its input and lambdas only from
			// Update2.
			_VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I, Subject<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>>(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "QEfAFpL02BFGKT4GVaanIf", 243668U), out VL.Lib.Reactive.ForEach<object, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I, Subject<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>> tooltipForEach);
			__p_QEwHPkT23NGQQS0DVzxySl = tooltipForEach;
			__p_IhoZtl2QcLoNEeetWu6LxW = _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>.Create<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "IhtOrj3StOaNXwmlHv1NsD", 243712U));
			__p_PWcsl0RR3EvPkWGllRYEis = _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C.Create(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "PWmdc3YQ1RgYvFApnWKPpa", 243735U));
			// Returns the same instance that Create constructed.
			return this;
		}
		
		/// <summary>
		/// Fills every field with default values without a node context and without wiring. The
		/// subjects and the ForEach fields stay null.
		/// </summary>
		[VL.Core.CompilerServices.Smell(SymbolSmell.Hidden)]
		[return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
		public IntSetting_C __CreateDefault__()
		{
			__slot_UyayDbelBl1LDCT5epRQxK = null;
			__slot_Gp17pIjYYj4NtNpI9iqBAx = _CoreLibBasics_.Math.Ranges.Range._Operations_.CreateDefault_H<float, __AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>();
			__slot_RvhrJqqDEdiLBx7VJoNw38 = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
			__slot_CHfgcyI1IW4OJ5EfiXv251 = null;
			__slot_Ogv2jKMUqxpLbz9d2AR1w6 = null;
			__slot_HDbCdKyPoY3QarfA4KV3uP = 0;
			__slot_Bt294lBPtt8QINsGBncCfa = null;
			Tags = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			Description = "";
			Default = 0;
			Category = "";
			Label = "";
			__pin_group_Input_In_Tnj27Tqdcf5NghkfdCzf4I = null;
			__p_EFMVLqQY9x0LbkdiVopHuS = _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C.CreateDefault();
			__p_Rq9tlgMY0XjLa0ReDQDUzO = null;
			__p_IhoZtl2QcLoNEeetWu6LxW = _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>.CreateDefault<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>();
			__p_QEwHPkT23NGQQS0DVzxySl = null;
			__p_HFTpWsOh2VDPotQUHBL7eM = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
			__p_EKmPQck0cRgLdYyGw0J0PK = Styles_MwK5vq4wmHBPu78Ian8V5w.CreateDefault();
			__p_Q9QFX9RAYZrPkAUCXsv3fg = _HelpbrowserMWidgets_.HelpBrowser.Widgets.IntegerfieldWidget_C.CreateDefault();
			__p_Uk1BBT2wMT4MQR2OKra7Zv = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
			__p_CDmksbwXEJpLEWMall1U2G = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.CreateDefault();
			__p_PWcsl0RR3EvPkWGllRYEis = _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C.CreateDefault();
			__p_NDdM5VtBhedLkkXW6aylkK = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
			__p_OeJVV9wrdpkL6sm0YkGUsv = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
			__p_LByUxJRTolePRVG8wJxFq3 = CircleWidget_C.CreateDefault();
			__p_LdA2yce5SHzLMGWb9Ktzg6 = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
			__p_LohPOrQMxFVNvyMoyKWjAW = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.CreateDefault<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>();
			__p_TR1VMTO9WsqPnBVozRmIMX = null;
			__p_AWl3oRuJ8msPgp5UQAZDXj = _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R>.CreateDefault<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>();
			__p_TtutRzUdCzrQGP4NILjdCr = null;
			__p_AtLgskByWlBL1QfnmWmpyo = _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, int>.CreateDefault<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>();
			return this;
		}
		
		/// <summary>
		/// Disposes the child node fields in a finally block. Each call is a shielded dispose, so a
		/// failure in one does not skip the rest.
		/// </summary>
		public void Dispose()
		{
			__GetContext__();
			try
			{
			}
			finally
			{
				// Only the child node fields are disposed. The slot fields, including the subjects
				// from Create and the field subject, are not disposed here.
				CompilationHelper.ShieldedDisposeForManagedFields(__p_EFMVLqQY9x0LbkdiVopHuS);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Rq9tlgMY0XjLa0ReDQDUzO);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_IhoZtl2QcLoNEeetWu6LxW);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_QEwHPkT23NGQQS0DVzxySl);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_HFTpWsOh2VDPotQUHBL7eM);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_EKmPQck0cRgLdYyGw0J0PK);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Q9QFX9RAYZrPkAUCXsv3fg);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Uk1BBT2wMT4MQR2OKra7Zv);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_CDmksbwXEJpLEWMall1U2G);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_PWcsl0RR3EvPkWGllRYEis);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_NDdM5VtBhedLkkXW6aylkK);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_OeJVV9wrdpkL6sm0YkGUsv);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_LByUxJRTolePRVG8wJxFq3);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_LdA2yce5SHzLMGWb9Ktzg6);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_LohPOrQMxFVNvyMoyKWjAW);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_TR1VMTO9WsqPnBVozRmIMX);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_AWl3oRuJ8msPgp5UQAZDXj);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_TtutRzUdCzrQGP4NILjdCr);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_AtLgskByWlBL1QfnmWmpyo);
			}
		}
		
		/// <summary>
		/// The explicit interface members make this node's service registry current, if none is,
		/// before they forward to the public methods.
		/// </summary>
		ISettingEditor_I ISettingEditor_I.GetWidget(out _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I Output_Out)
		{
			using (__GetServiceRegistry__().MakeCurrentIfNone())
			{
				return GetWidget_(out Output_Out);
			}
		}
		
		ISettingEditor_I ISettingEditor_I.Update2(VL.Lib.IO.IMouse Mouse_Device_In)
		{
			using (__GetServiceRegistry__().MakeCurrentIfNone())
			{
				return Update2_(Mouse_Device_In);
			}
		}
		
		ISettingEditor_I ISettingEditor_I.GetInfo(out string Name_Out, out string Category_Out, out string Label_Out, out string Description_Out, out VL.Lib.Collections.Spread<string> Tags_Out)
		{
			using (__GetServiceRegistry__().MakeCurrentIfNone())
			{
				return GetInfo_(out Name_Out, out Category_Out, out Label_Out, out Description_Out, out Tags_Out);
			}
		}
		
		/// <summary>
		/// Layout does no work and returns this unchanged.
		/// </summary>
		ISettingEditor_I ISettingEditor_I.Layout()
		{
			using (__GetServiceRegistry__().MakeCurrentIfNone())
			{
				return this;
			}
		}
		
		/// <summary>
		/// Runs the public Dispose under this node's service registry.
		/// </summary>
		void IDisposable.Dispose()
		{
			using (__GetServiceRegistry__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		
		/// <summary>
		/// Used for serialization and default construction. No field is set.
		/// </summary>
		public IntSetting_C()
		{
		}
		
		/// <summary>
		/// Used by Create and CreateDefault to attach a node context and identity before the fields
		/// are initialized.
		/// </summary>
		public IntSetting_C(NodeContext context, uint identity) : base(context, identity)
		{
		}
		
		/// <summary>
		/// Copy constructor. It copies each field reference, so the copy shares the same subjects,
		/// widgets and ForEach nodes as the original.
		/// </summary>
		public IntSetting_C(IntSetting_C other) : base((PatchedObject)other)
		{
			__slot_UyayDbelBl1LDCT5epRQxK = other.__slot_UyayDbelBl1LDCT5epRQxK;
			__slot_Gp17pIjYYj4NtNpI9iqBAx = other.__slot_Gp17pIjYYj4NtNpI9iqBAx;
			__slot_RvhrJqqDEdiLBx7VJoNw38 = other.__slot_RvhrJqqDEdiLBx7VJoNw38;
			__slot_CHfgcyI1IW4OJ5EfiXv251 = other.__slot_CHfgcyI1IW4OJ5EfiXv251;
			__slot_Ogv2jKMUqxpLbz9d2AR1w6 = other.__slot_Ogv2jKMUqxpLbz9d2AR1w6;
			__slot_HDbCdKyPoY3QarfA4KV3uP = other.__slot_HDbCdKyPoY3QarfA4KV3uP;
			__slot_Bt294lBPtt8QINsGBncCfa = other.__slot_Bt294lBPtt8QINsGBncCfa;
			Tags = other.Tags;
			Description = other.Description;
			Default = other.Default;
			Category = other.Category;
			Label = other.Label;
			__p_EFMVLqQY9x0LbkdiVopHuS = other.__p_EFMVLqQY9x0LbkdiVopHuS;
			__p_Rq9tlgMY0XjLa0ReDQDUzO = other.__p_Rq9tlgMY0XjLa0ReDQDUzO;
			__p_IhoZtl2QcLoNEeetWu6LxW = other.__p_IhoZtl2QcLoNEeetWu6LxW;
			__p_QEwHPkT23NGQQS0DVzxySl = other.__p_QEwHPkT23NGQQS0DVzxySl;
			__p_HFTpWsOh2VDPotQUHBL7eM = other.__p_HFTpWsOh2VDPotQUHBL7eM;
			__p_EKmPQck0cRgLdYyGw0J0PK = other.__p_EKmPQck0cRgLdYyGw0J0PK;
			__p_Q9QFX9RAYZrPkAUCXsv3fg = other.__p_Q9QFX9RAYZrPkAUCXsv3fg;
			__p_Uk1BBT2wMT4MQR2OKra7Zv = other.__p_Uk1BBT2wMT4MQR2OKra7Zv;
			__p_CDmksbwXEJpLEWMall1U2G = other.__p_CDmksbwXEJpLEWMall1U2G;
			__p_PWcsl0RR3EvPkWGllRYEis = other.__p_PWcsl0RR3EvPkWGllRYEis;
			__p_NDdM5VtBhedLkkXW6aylkK = other.__p_NDdM5VtBhedLkkXW6aylkK;
			__p_OeJVV9wrdpkL6sm0YkGUsv = other.__p_OeJVV9wrdpkL6sm0YkGUsv;
			__p_LByUxJRTolePRVG8wJxFq3 = other.__p_LByUxJRTolePRVG8wJxFq3;
			__pin_group_Input_In_Tnj27Tqdcf5NghkfdCzf4I = other.__pin_group_Input_In_Tnj27Tqdcf5NghkfdCzf4I;
			__p_LdA2yce5SHzLMGWb9Ktzg6 = other.__p_LdA2yce5SHzLMGWb9Ktzg6;
			__p_LohPOrQMxFVNvyMoyKWjAW = other.__p_LohPOrQMxFVNvyMoyKWjAW;
			__p_TR1VMTO9WsqPnBVozRmIMX = other.__p_TR1VMTO9WsqPnBVozRmIMX;
			__p_AWl3oRuJ8msPgp5UQAZDXj = other.__p_AWl3oRuJ8msPgp5UQAZDXj;
			__p_TtutRzUdCzrQGP4NILjdCr = other.__p_TtutRzUdCzrQGP4NILjdCr;
			__p_AtLgskByWlBL1QfnmWmpyo = other.__p_AtLgskByWlBL1QfnmWmpyo;
		}
		
		/// <summary>
		/// Builds the new field values from a dictionary. A missing key keeps the current field
		/// value, because GetValueOrExisting falls back to the field passed by ref.
		/// </summary>
		protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			T Get<T>(string key, ref T field) => CompilationHelper.GetValueOrExisting<T>(values, key, ref field);
			return __WITH__(
				Get(nameof(__slot_UyayDbelBl1LDCT5epRQxK), ref __slot_UyayDbelBl1LDCT5epRQxK),
				Get(nameof(__slot_Gp17pIjYYj4NtNpI9iqBAx), ref __slot_Gp17pIjYYj4NtNpI9iqBAx),
				Get(nameof(__slot_RvhrJqqDEdiLBx7VJoNw38), ref __slot_RvhrJqqDEdiLBx7VJoNw38),
				Get(nameof(__slot_CHfgcyI1IW4OJ5EfiXv251), ref __slot_CHfgcyI1IW4OJ5EfiXv251),
				Get(nameof(__slot_Ogv2jKMUqxpLbz9d2AR1w6), ref __slot_Ogv2jKMUqxpLbz9d2AR1w6),
				Get(nameof(__slot_HDbCdKyPoY3QarfA4KV3uP), ref __slot_HDbCdKyPoY3QarfA4KV3uP),
				Get(nameof(__slot_Bt294lBPtt8QINsGBncCfa), ref __slot_Bt294lBPtt8QINsGBncCfa),
				Get(nameof(Tags), ref Tags),
				Get(nameof(Description), ref Description),
				Get(nameof(Default), ref Default),
				Get(nameof(Category), ref Category),
				Get(nameof(Label), ref Label),
				Get(nameof(__p_EFMVLqQY9x0LbkdiVopHuS), ref __p_EFMVLqQY9x0LbkdiVopHuS),
				Get(nameof(__p_Rq9tlgMY0XjLa0ReDQDUzO), ref __p_Rq9tlgMY0XjLa0ReDQDUzO),
				Get(nameof(__p_IhoZtl2QcLoNEeetWu6LxW), ref __p_IhoZtl2QcLoNEeetWu6LxW),
				Get(nameof(__p_QEwHPkT23NGQQS0DVzxySl), ref __p_QEwHPkT23NGQQS0DVzxySl),
				Get(nameof(__p_HFTpWsOh2VDPotQUHBL7eM), ref __p_HFTpWsOh2VDPotQUHBL7eM),
				Get(nameof(__p_EKmPQck0cRgLdYyGw0J0PK), ref __p_EKmPQck0cRgLdYyGw0J0PK),
				Get(nameof(__p_Q9QFX9RAYZrPkAUCXsv3fg), ref __p_Q9QFX9RAYZrPkAUCXsv3fg),
				Get(nameof(__p_Uk1BBT2wMT4MQR2OKra7Zv), ref __p_Uk1BBT2wMT4MQR2OKra7Zv),
				Get(nameof(__p_CDmksbwXEJpLEWMall1U2G), ref __p_CDmksbwXEJpLEWMall1U2G),
				Get(nameof(__p_PWcsl0RR3EvPkWGllRYEis), ref __p_PWcsl0RR3EvPkWGllRYEis),
				Get(nameof(__p_NDdM5VtBhedLkkXW6aylkK), ref __p_NDdM5VtBhedLkkXW6aylkK),
				Get(nameof(__p_OeJVV9wrdpkL6sm0YkGUsv), ref __p_OeJVV9wrdpkL6sm0YkGUsv),
				Get(nameof(__p_LByUxJRTolePRVG8wJxFq3), ref __p_LByUxJRTolePRVG8wJxFq3),
				Get(nameof(__pin_group_Input_In_Tnj27Tqdcf5NghkfdCzf4I), ref __pin_group_Input_In_Tnj27Tqdcf5NghkfdCzf4I),
				Get(nameof(__p_LdA2yce5SHzLMGWb9Ktzg6), ref __p_LdA2yce5SHzLMGWb9Ktzg6),
				Get(nameof(__p_LohPOrQMxFVNvyMoyKWjAW), ref __p_LohPOrQMxFVNvyMoyKWjAW),
				Get(nameof(__p_TR1VMTO9WsqPnBVozRmIMX), ref __p_TR1VMTO9WsqPnBVozRmIMX),
				Get(nameof(__p_AWl3oRuJ8msPgp5UQAZDXj), ref __p_AWl3oRuJ8msPgp5UQAZDXj),
				Get(nameof(__p_TtutRzUdCzrQGP4NILjdCr), ref __p_TtutRzUdCzrQGP4NILjdCr),
				Get(nameof(__p_AtLgskByWlBL1QfnmWmpyo), ref __p_AtLgskByWlBL1QfnmWmpyo));
		}
		
		/// <summary>
		/// Writes every value passed in into this instance and returns this. It changes the object
		/// in place and does not allocate a new one.
		/// </summary>
		internal IntSetting_C __WITH__(Subject<object> __slot_UyayDbelBl1LDCT5epRQxK, VL.Lib.Mathematics.Range<float> __slot_Gp17pIjYYj4NtNpI9iqBAx, _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __slot_RvhrJqqDEdiLBx7VJoNw38, BehaviorSubject<int> __slot_CHfgcyI1IW4OJ5EfiXv251, Subject<object> __slot_Ogv2jKMUqxpLbz9d2AR1w6, int __slot_HDbCdKyPoY3QarfA4KV3uP, Subject<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I> __slot_Bt294lBPtt8QINsGBncCfa, VL.Lib.Collections.Spread<string> Tags, string Description, int Default, string Category, string Label, _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C __p_EFMVLqQY9x0LbkdiVopHuS, VL.Lib.Reactive.ForEach<object, object, BehaviorSubject<int>> __p_Rq9tlgMY0XjLa0ReDQDUzO, _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I> __p_IhoZtl2QcLoNEeetWu6LxW, VL.Lib.Reactive.ForEach<object, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I, Subject<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>> __p_QEwHPkT23NGQQS0DVzxySl, _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_HFTpWsOh2VDPotQUHBL7eM, Styles_MwK5vq4wmHBPu78Ian8V5w __p_EKmPQck0cRgLdYyGw0J0PK, _HelpbrowserMWidgets_.HelpBrowser.Widgets.IntegerfieldWidget_C __p_Q9QFX9RAYZrPkAUCXsv3fg, _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_Uk1BBT2wMT4MQR2OKra7Zv, _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_CDmksbwXEJpLEWMall1U2G, _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C __p_PWcsl0RR3EvPkWGllRYEis, _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_NDdM5VtBhedLkkXW6aylkK, _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_OeJVV9wrdpkL6sm0YkGUsv, CircleWidget_C __p_LByUxJRTolePRVG8wJxFq3, VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_Tnj27Tqdcf5NghkfdCzf4I, _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_LdA2yce5SHzLMGWb9Ktzg6, _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_LohPOrQMxFVNvyMoyKWjAW, VL.Lib.Reactive.ForEach<object, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R, BehaviorSubject<int>> __p_TR1VMTO9WsqPnBVozRmIMX, _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R> __p_AWl3oRuJ8msPgp5UQAZDXj, VL.Lib.Reactive.ForEach<object, int, BehaviorSubject<int>> __p_TtutRzUdCzrQGP4NILjdCr, _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, int> __p_AtLgskByWlBL1QfnmWmpyo)
		{
			this.__slot_UyayDbelBl1LDCT5epRQxK = __slot_UyayDbelBl1LDCT5epRQxK;
			this.__slot_Gp17pIjYYj4NtNpI9iqBAx = __slot_Gp17pIjYYj4NtNpI9iqBAx;
			this.__slot_RvhrJqqDEdiLBx7VJoNw38 = __slot_RvhrJqqDEdiLBx7VJoNw38;
			this.__slot_CHfgcyI1IW4OJ5EfiXv251 = __slot_CHfgcyI1IW4OJ5EfiXv251;
			this.__slot_Ogv2jKMUqxpLbz9d2AR1w6 = __slot_Ogv2jKMUqxpLbz9d2AR1w6;
			this.__slot_HDbCdKyPoY3QarfA4KV3uP = __slot_HDbCdKyPoY3QarfA4KV3uP;
			this.__slot_Bt294lBPtt8QINsGBncCfa = __slot_Bt294lBPtt8QINsGBncCfa;
			this.Tags = Tags;
			this.Description = Description;
			this.Default = Default;
			this.Category = Category;
			this.Label = Label;
			this.__p_EFMVLqQY9x0LbkdiVopHuS = __p_EFMVLqQY9x0LbkdiVopHuS;
			this.__p_Rq9tlgMY0XjLa0ReDQDUzO = __p_Rq9tlgMY0XjLa0ReDQDUzO;
			this.__p_IhoZtl2QcLoNEeetWu6LxW = __p_IhoZtl2QcLoNEeetWu6LxW;
			this.__p_QEwHPkT23NGQQS0DVzxySl = __p_QEwHPkT23NGQQS0DVzxySl;
			this.__p_HFTpWsOh2VDPotQUHBL7eM = __p_HFTpWsOh2VDPotQUHBL7eM;
			this.__p_EKmPQck0cRgLdYyGw0J0PK = __p_EKmPQck0cRgLdYyGw0J0PK;
			this.__p_Q9QFX9RAYZrPkAUCXsv3fg = __p_Q9QFX9RAYZrPkAUCXsv3fg;
			this.__p_Uk1BBT2wMT4MQR2OKra7Zv = __p_Uk1BBT2wMT4MQR2OKra7Zv;
			this.__p_CDmksbwXEJpLEWMall1U2G = __p_CDmksbwXEJpLEWMall1U2G;
			this.__p_PWcsl0RR3EvPkWGllRYEis = __p_PWcsl0RR3EvPkWGllRYEis;
			this.__p_NDdM5VtBhedLkkXW6aylkK = __p_NDdM5VtBhedLkkXW6aylkK;
			this.__p_OeJVV9wrdpkL6sm0YkGUsv = __p_OeJVV9wrdpkL6sm0YkGUsv;
			this.__p_LByUxJRTolePRVG8wJxFq3 = __p_LByUxJRTolePRVG8wJxFq3;
			this.__pin_group_Input_In_Tnj27Tqdcf5NghkfdCzf4I = __pin_group_Input_In_Tnj27Tqdcf5NghkfdCzf4I;
			this.__p_LdA2yce5SHzLMGWb9Ktzg6 = __p_LdA2yce5SHzLMGWb9Ktzg6;
			this.__p_LohPOrQMxFVNvyMoyKWjAW = __p_LohPOrQMxFVNvyMoyKWjAW;
			this.__p_TR1VMTO9WsqPnBVozRmIMX = __p_TR1VMTO9WsqPnBVozRmIMX;
			this.__p_AWl3oRuJ8msPgp5UQAZDXj = __p_AWl3oRuJ8msPgp5UQAZDXj;
			this.__p_TtutRzUdCzrQGP4NILjdCr = __p_TtutRzUdCzrQGP4NILjdCr;
			this.__p_AtLgskByWlBL1QfnmWmpyo = __p_AtLgskByWlBL1QfnmWmpyo;
			return this;
		}
		
		/// <summary>
		/// State object for the reset ForEach. It has no fields, so each event is handled the same
		/// way.
		/// </summary>
		[Serializable]
		private sealed class ResetToDefaultState : IDisposable
		{
			public ResetToDefaultState()
			{
			}
			
			public ResetToDefaultState(ResetToDefaultState other)
			{
			}
			
			void IDisposable.Dispose()
			{
			}
		}
		
		/// <summary>
		/// State object for the tooltip ForEach, with no fields, because forwarding needs no memory
		/// between events.
		/// </summary>
		[Serializable]
		private sealed class TooltipForwardState : IDisposable
		{
			public TooltipForwardState()
			{
			}
			
			public TooltipForwardState(TooltipForwardState other)
			{
			}
			
			void IDisposable.Dispose()
			{
			}
		}
		
		/// <summary>
		/// State object for the submit-parsing ForEach. It has no fields, so each submit is parsed
		/// on its own.
		/// </summary>
		[Serializable]
		private sealed class SubmitParseState : IDisposable
		{
			public SubmitParseState()
			{
			}
			
			public SubmitParseState(SubmitParseState other)
			{
			}
			
			void IDisposable.Dispose()
			{
			}
		}
		
		/// <summary>
		/// State object for the int ForEach. It has no fields, so each int is pushed on its own.
		/// </summary>
		[Serializable]
		private sealed class IntForwardState : IDisposable
		{
			public IntForwardState()
			{
			}
			
			public IntForwardState(IntForwardState other)
			{
			}
			
			void IDisposable.Dispose()
			{
			}
		}
	}
}

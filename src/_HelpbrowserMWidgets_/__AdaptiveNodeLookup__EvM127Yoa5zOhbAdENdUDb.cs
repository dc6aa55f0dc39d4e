/*
 * Gives each help browser widget type, and the state, paint, tooltip, action and interface types
 * beside them, a CreateDefault overload with an out parameter, so a caller gets a default instance
 * by passing a variable of that type and letting C# overload resolution pick the method. Concrete
 * types are built by calling the type's own static CreateDefault. Most interface types go through
 * the core library's CreateDefault_Generic helper, while three call a CreateDefault on their own
 * _Operations_ class. The two generic overloads pass a struct type argument, constrained to
 * IAdaptiveCreateDefault<T>, on to the widget's generic CreateDefault. No method keeps state, and
 * the methods need no particular call order.
 */
using _CoreLibBasics_.Models;
using _CoreLibBasics_.Native;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Primitive.Operators;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;
using VL.Core;
using VL.Core.Import;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Model;
using VL.UI.Core;
using VL.Lib.IO;
using VL.UI.Core.Styling;


#pragma warning disable CS0169
#pragma warning disable CS0649

#pragma warning disable
namespace _HelpbrowserMWidgets_
{
    /// <summary>
    /// The class has only static methods and no fields, so it needs no setup before use. Its
    /// overloads differ only in the type of their out parameter, so a second overload for a type
    /// that already has one would not compile.
    /// </summary>
    public static class __AdaptiveNodeLookup__EvM127Yoa5zOhbAdENdUDb
    {

        /// <summary>
        /// Out arguments need an identity conversion, so only a variable declared exactly as
        /// TextButtonWidget_SingleLine_C reaches this overload. A variable of a base or interface
        /// type selects that type's overload, or none. For the same reason, out var cannot be used
        /// with this overload set: it gives the compiler no type to choose by, and the call is
        /// ambiguous.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextButtonWidget_SingleLine_C Output_Out)
        {
            // All construction is left to the type's own static CreateDefault. Any default values
            // and child objects come from there, not from this class.
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextButtonWidget_SingleLine_C.CreateDefault();
            // The out parameter is assigned exactly once on every path, which C# requires before
            // the method may return. The local only holds the intermediate result.
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// T could be inferred from the out argument, but AdM appears in no parameter, and C#
        /// cannot infer just some type arguments. Callers must therefore write both, as in
        /// CreateDefault&lt;X, D&gt;(out ArrowButton_C&lt;X&gt; button), where D is a struct
        /// implementing IAdaptiveCreateDefault&lt;X&gt;.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ArrowButton_C<T> Output_Out)
        where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // AdM is never instantiated here, only forwarded as a type argument. Any constraint
            // that ArrowButton_C<T>.CreateDefault places on it must be met by the constraint
            // declared on this method, or the call will not compile.
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ArrowButton_C<T>.CreateDefault<AdM>();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// Column_C and Row_C each have an overload, so the choice between them is fixed by the
        /// caller's variable type at compile time, not by any runtime check.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.SKPictureWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.SKPictureWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.SKImageFixedWidthWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.SKImageFixedWidthWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// InteractivePanelWidget_C and InteractivePanelWidgetForOperator_C are separate types with
        /// separate overloads, and neither conversion is applied through an out argument.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// The interface is nested under TextfieldWidget, but only its full type identity matters
        /// for overload choice. A variable of the outer ITextfield_I type picks the ITextfield_I
        /// overload further down instead.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.IMyTextfield_I Output_Out)
        {
            // The local is declared without a value because the next call must fill it through an
            // out parameter. The language then treats it as definitely assigned.
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.IMyTextfield_I __ClassAppPart;
            // CreateDefault_Generic decides what value an interface default gets. The result is
            // passed on as is, with no check or substitution here.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.IMyTextfield_I>(out __ClassAppPart);
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// TextFieldEditState_C and TextFieldIdleState_C each have their own overload. A variable
        /// typed as one cannot receive the other's default, because out arguments do not convert.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.TextFieldEditState_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.TextFieldEditState_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.TextFieldIdleState_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.TextFieldIdleState_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// TextfieldPaints_R is built by its own CreateDefault like the widgets; this class adds no
        /// paint values of its own.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.TextfieldPaints_R Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.TextfieldPaints_R.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// ScrollablePanelWidget_C has a concrete overload here. A variable typed as IScrollable_I
        /// takes the CreateDefault_Generic route below instead, so the two can give different
        /// defaults.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ScrollablePanelWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ScrollablePanelWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// IClickable_I has no _Operations_ call here, so its default comes from the shared generic
        /// helper, the same path the textfield interfaces take.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IClickable_I Output_Out)
        {
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IClickable_I __ClassAppPart;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IClickable_I>(out __ClassAppPart);
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// Unlike the interfaces handled by CreateDefault_Generic, this one asks the interface's
        /// own _Operations_ class for its default, so the caller gets whatever that class returns.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator_I Output_Out)
        {
            // The result is declared with var, so its static type is the return type of
            // _Operations_.CreateDefault. The assignment below compiles only if that type converts
            // to IWidgetViewOperator_I.
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// Only a variable typed as DummyWidgetViewOperator_C reaches this overload. A variable
        /// typed as IWidgetViewOperator_I picks the overload above, even when the same object would
        /// fit both.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator.DummyWidgetViewOperator_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator.DummyWidgetViewOperator_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// InteractionOperator_C, InteractionOperatorSimple_C and InteractionSubjectOperator_C each
        /// have a separate overload, all using the concrete CreateDefault route.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.LoadingIcon_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.LoadingIcon_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ClipOperator_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ClipOperator_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ToggleWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ToggleWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidgetForOperator_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidgetForOperator_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthHardWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthHardWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// IScrollable_I uses the same helper path as the other CreateDefault_Generic interfaces,
        /// so any change to that helper affects this default as well.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IScrollable_I Output_Out)
        {
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IScrollable_I __ClassAppPart;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IScrollable_I>(out __ClassAppPart);
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedHeightWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedHeightWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HowToItemWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HowToItemWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.SpinningCircleWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.SpinningCircleWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.CrossWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.CrossWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperatorSimple_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperatorSimple_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.GetBoundsWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.GetBoundsWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// This generic overload follows the same rule as the ArrowButton_C one. Both type
        /// arguments must be written out, and AdM is only forwarded here.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HelpLinkWidget_C<T> Output_Out)
        where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // HelpLinkWidget_C<T>.CreateDefault receives AdM explicitly. A different AdM for the
            // same T can therefore give a different default, chosen by the caller at compile time.
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HelpLinkWidget_C<T>.CreateDefault<AdM>();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.VideoIcon_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.VideoIcon_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextIcon_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextIcon_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FlowWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FlowWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidgetUnderline_SingleLine_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidgetUnderline_SingleLine_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TypeLabel_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TypeLabel_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.StarIcon_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.StarIcon_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TypeButtonWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TypeButtonWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TOCItemWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TOCItemWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextLinkWidget_SingleLine_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextLinkWidget_SingleLine_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// ITooltipable_I uses the generic helper, while ITooltip_I below uses its own _Operations_
        /// class. The two related interfaces get their defaults from separate code.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltipable_I Output_Out)
        {
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltipable_I __ClassAppPart;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltipable_I>(out __ClassAppPart);
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// This is the second interface whose default comes from its own _Operations_ class rather
        /// than CreateDefault_Generic.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip._Operations_.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// DummyTooltip_C can be reached only by a variable declared with that exact type. An
        /// ITooltip_I variable goes to the overload above.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip.DummyTooltip_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip.DummyTooltip_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// TopBarTypeTooltip_R and LearnItemTooltip_R have their own overloads using their own
        /// CreateDefault, so they do not pass through the ITooltip _Operations_ route.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TopBarTypeTooltip_R Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TopBarTypeTooltip_R.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.LearnItemTooltip_R Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.LearnItemTooltip_R.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedMinWidthWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedMinWidthWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.KeyWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.KeyWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// IWidgetView_I is the third interface routed through its own _Operations_ class. Moving
        /// any of these three to CreateDefault_Generic, or the reverse, changes which default
        /// callers get, because the two sources are separate code.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView._Operations_.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// DisposeAfterRenderingInput_C sits in a nested Utils namespace, but it is reached the
        /// same way as the others. Namespace does not affect which overload is chosen.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils.DisposeAfterRenderingInput_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils.DisposeAfterRenderingInput_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.LayerWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.LayerWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// DummyWidget_C and EmptyWidget_C are distinct types with distinct overloads. A variable
        /// typed as one never receives the other's default.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.DummyWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.DummyWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HorizontalLineWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HorizontalLineWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextFlowWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextFlowWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.PanelWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.PanelWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IntegerfieldWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IntegerfieldWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// ITextfield_I and the nested IMyTextfield_I are separate overloads on the same helper
        /// route. Which one runs depends only on the declared type of the variable.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITextfield_I Output_Out)
        {
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITextfield_I __ClassAppPart;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITextfield_I>(out __ClassAppPart);
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.DropdownWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.DropdownWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Overlay_R Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Overlay_R.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// ActionFocus_R, ActionValue_R and ActionSubmit_R each have a separate overload. A caller
        /// holding an IAction_I variable reaches the IAction_I overload below, which goes through
        /// CreateDefault_Generic instead of any of these three.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionFocus_R Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionFocus_R.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionValue_R Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionValue_R.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// As with the other CreateDefault_Generic routes, the default given for IAction_I depends
        /// on that helper, not on any of the action types above.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IAction_I Output_Out)
        {
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IAction_I __ClassAppPart;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IAction_I>(out __ClassAppPart);
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionSubjectOperator_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionSubjectOperator_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// Icons_C is built by its own CreateDefault and returned as is. This class keeps no shared
        /// instance, so each call produces a separate result from that method.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Icons_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Icons_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ToggleSwitchWidget_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ToggleSwitchWidget_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        /// <summary>
        /// This is the last overload in the set. Only the two generic overloads take a type
        /// argument, so any new non-generic widget gets a default here only after an overload for
        /// its exact type is added.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ToolIcon_C Output_Out)
        {
            var __ClassAppPart = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ToolIcon_C.CreateDefault();
            Output_Out = __ClassAppPart;
            return;
        }
        
        
    }
}
#pragma warning restore

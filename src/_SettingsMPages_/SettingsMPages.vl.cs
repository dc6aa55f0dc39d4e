/*
 * Supplies default values, string parsing and two comparisons through a field-less struct that
 * generic code receives as a type argument. That code calls the adaptive interface method matching
 * the type it needs: for example, `IAdaptiveCreateDefault<Int32>` resolves to the `Int32` overload
 * of `CreateDefault`. A static lookup class offers the same kind of default construction for the
 * settings widget and model types, each by calling that type's own static `CreateDefault`. An
 * application class follows a create-then-initialise order: its static `Create` and
 * `CreateDefault` construct an instance with a fresh identity and then run `__Create__` or
 * `__CreateDefault__`. Those return the same instance without setting any state. None of the
 * methods share state; each result is built anew on every call.
 */
namespace _SettingsMPages_ {


    
    
    
    /// <summary>
    /// Used to implement the necessary interfaces for the Adaptive algorithm.
    /// </summary>
    public struct __AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_CoreLibBasics_.Primitive.Reference_C<global::_SettingsMPages_.Settings.StylesCore_R>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_SettingsMPages_.Settings.StylesCore_R>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Int32>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Color4>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Char>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.RectangleF>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.IO.IKeyboard>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Boolean>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Reactive.Subjects.Subject<global::System.Object>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<global::System.Boolean>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Single>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<global::System.Int32>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.String>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<global::VL.Lib.IO.Path>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<global::System.String>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>, _CoreLibBasics_.System.Conversion.IAdaptiveTryParse<global::System.String>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Skia_.Graphics.Skia.SkiaPaint_R>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionFocus_R>>, _CoreLibBasics_.Math.IAdaptiveOperatorEquals<global::System.String>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<global::System.Single>
    {
        // Produces a reference cell for `StylesCore_R` by calling `Reference_C`'s generic
        // `CreateDefault` with this struct as the type argument. Whatever adaptive operations that
        // call looks up for the content type are therefore answered by this same struct, which
        // also implements the `StylesCore_R` default below.
        public void CreateDefault(out global::_CoreLibBasics_.Primitive.Reference_C<global::_SettingsMPages_.Settings.StylesCore_R> Output_Out){
            // Every method in this struct follows the same shape: the inner block fills an `l1_`
            // local, copies it to the `l0_` result, and the result is written to the out
            // parameter. The value passes through unchanged, so the delegated helper alone decides
            // it.
            global::_CoreLibBasics_.Primitive.Reference_C<global::_SettingsMPages_.Settings.StylesCore_R> l0_Result;
            {
                global::_CoreLibBasics_.Primitive.Reference_C<global::_SettingsMPages_.Settings.StylesCore_R> l1_InputValue;
                l1_InputValue = _CoreLibBasics_.Primitive.Reference_C<_SettingsMPages_.Settings.StylesCore_R>.CreateDefault<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // Delegates to `StylesCore_R`'s own static `CreateDefault`, the same call the static
        // lookup class makes for this type.
        public void CreateDefault(out global::_SettingsMPages_.Settings.StylesCore_R Output_Out){
            global::_SettingsMPages_.Settings.StylesCore_R l0_Result;
            {
                global::_SettingsMPages_.Settings.StylesCore_R l1_InputValue;
                l1_InputValue = _SettingsMPages_.Settings.StylesCore_R.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // Gets the `Int32` default through the generic primitive helper, which fills its out
        // argument rather than returning a value.
        public void CreateDefault(out global::System.Int32 Output_Out){
            global::System.Int32 l0_Result;
            {
                global::System.Int32 l1_InputValue;
                global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out l1_InputValue);
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // `Color4` comes from the RGBA colour operations rather than the generic helper, so that
        // helper's notion of a default colour is what callers get.
        public void CreateDefault(out global::Stride.Core.Mathematics.Color4 Output_Out){
            global::Stride.Core.Mathematics.Color4 l0_Result;
            {
                global::Stride.Core.Mathematics.Color4 l1_InputValue;
                l1_InputValue = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // `Char` uses the char-specific `CreateDefault` helper.
        public void CreateDefault(out global::System.Char Output_Out){
            global::System.Char l0_Result;
            {
                global::System.Char l1_InputValue;
                l1_InputValue = _CoreLibBasics_.Primitive.Char._Operations_.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // `Vector2` uses the 2D vector operations' default, not a zero-initialised struct from the
        // generic helper.
        public void CreateDefault(out global::Stride.Core.Mathematics.Vector2 Output_Out){
            global::Stride.Core.Mathematics.Vector2 l0_Result;
            {
                global::Stride.Core.Mathematics.Vector2 l1_InputValue;
                l1_InputValue = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // `RectangleF` uses the 2D rectangle operations' default.
        public void CreateDefault(out global::Stride.Core.Mathematics.RectangleF Output_Out){
            global::Stride.Core.Mathematics.RectangleF l0_Result;
            {
                global::Stride.Core.Mathematics.RectangleF l1_InputValue;
                l1_InputValue = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // The keyboard default comes from the keyboard device operations, so callers receive
        // whatever device object that helper supplies.
        public void CreateDefault(out global::VL.Lib.IO.IKeyboard Output_Out){
            global::VL.Lib.IO.IKeyboard l0_Result;
            {
                global::VL.Lib.IO.IKeyboard l1_InputValue;
                l1_InputValue = _CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // `Boolean` goes through the same generic primitive helper as `Int32` and `Single`.
        public void CreateDefault(out global::System.Boolean Output_Out){
            global::System.Boolean l0_Result;
            {
                global::System.Boolean l1_InputValue;
                global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out l1_InputValue);
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // The `Subject<object>` default also comes from the generic primitive helper, so whether a
        // new subject or nothing is returned rests on that helper.
        public void CreateDefault(out global::System.Reactive.Subjects.Subject<global::System.Object> Output_Out){
            global::System.Reactive.Subjects.Subject<global::System.Object> l0_Result;
            {
                global::System.Reactive.Subjects.Subject<global::System.Object> l1_InputValue;
                global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Reactive.Subjects.Subject<object>>(out l1_InputValue);
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // Every `IObservable<T>` overload here delegates to the reactive `Observable` operations'
        // generic `CreateDefault`, varying only the element type.
        public void CreateDefault(out global::System.IObservable<global::System.Boolean> Output_Out){
            global::System.IObservable<global::System.Boolean> l0_Result;
            {
                global::System.IObservable<global::System.Boolean> l1_InputValue;
                l1_InputValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<bool>();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // Observable of tooltip interfaces, through the same reactive default as the other
        // observable overloads.
        public void CreateDefault(out global::System.IObservable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I> Output_Out){
            global::System.IObservable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I> l0_Result;
            {
                global::System.IObservable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I> l1_InputValue;
                l1_InputValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I>();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // `Single` default through the generic primitive helper with out argument.
        public void CreateDefault(out global::System.Single Output_Out){
            global::System.Single l0_Result;
            {
                global::System.Single l1_InputValue;
                global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Single>(out l1_InputValue);
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // Observable of submit actions, again via the reactive `Observable` default.
        public void CreateDefault(out global::System.IObservable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R> Output_Out){
            global::System.IObservable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R> l0_Result;
            {
                global::System.IObservable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R> l1_InputValue;
                l1_InputValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionSubmit_R>();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // Observable of `Int32` values via the reactive default.
        public void CreateDefault(out global::System.IObservable<global::System.Int32> Output_Out){
            global::System.IObservable<global::System.Int32> l0_Result;
            {
                global::System.IObservable<global::System.Int32> l1_InputValue;
                l1_InputValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<int>();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // `String` default comes from the string operations' `CreateDefault`, not from
        // `default(string)`. Callers should not assume null here.
        public void CreateDefault(out global::System.String Output_Out){
            global::System.String l0_Result;
            {
                global::System.String l1_InputValue;
                l1_InputValue = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // Observable of `VL.Lib.IO.Path` values via the reactive default.
        public void CreateDefault(out global::System.IObservable<global::VL.Lib.IO.Path> Output_Out){
            global::System.IObservable<global::VL.Lib.IO.Path> l0_Result;
            {
                global::System.IObservable<global::VL.Lib.IO.Path> l1_InputValue;
                l1_InputValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<VL.Lib.IO.Path>();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // Observable of strings via the reactive default.
        public void CreateDefault(out global::System.IObservable<global::System.String> Output_Out){
            global::System.IObservable<global::System.String> l0_Result;
            {
                global::System.IObservable<global::System.String> l1_InputValue;
                l1_InputValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<string>();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // The widget view default comes from the `IWidgetView` operations, so this struct does not
        // pick an implementation itself.
        public void CreateDefault(out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I Output_Out){
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I l0_Result;
            {
                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I l1_InputValue;
                l1_InputValue = _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView._Operations_.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // Parses a string into a string by forwarding to the string operations' `TryParse`. Both
        // the value and the success flag are copied out exactly as that helper sets them. Nothing
        // here checks `String_In` for null or empty before the call.
        public void TryParse(global::System.String String_In, out global::System.String Value_Out, out global::System.Boolean Success_Out){
            global::System.String l0_Value;
            global::System.Boolean l0_Success;
            {
                global::System.String l1_ValueOut;
                bool l1_boolOut;
                _CoreLibBasics_.Primitive.String._Operations_.TryParse(String_In , out l1_ValueOut, out l1_boolOut ); 
                // Value and success are taken from the same call. A caller should read `Value_Out`
                // only when `Success_Out` is true if the helper leaves it unset on failure.
                l0_Value = l1_ValueOut;
                l0_Success = l1_boolOut;
             }
            Value_Out = l0_Value;
            Success_Out = l0_Success;
         }
        // The Skia paint default is built by `SkiaPaint_R`'s own `CreateDefault`, matching the
        // pattern used for the settings types.
        public void CreateDefault(out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Output_Out){
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R l0_Result;
            {
                global::_VL_Skia_.Graphics.Skia.SkiaPaint_R l1_InputValue;
                l1_InputValue = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // Observable of focus actions via the reactive default.
        public void CreateDefault(out global::System.IObservable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionFocus_R> Output_Out){
            global::System.IObservable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionFocus_R> l0_Result;
            {
                global::System.IObservable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionFocus_R> l1_InputValue;
                l1_InputValue = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<_HelpbrowserMWidgets_.HelpBrowser.Widgets.ActionFocus_R>();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        // String equality is decided entirely by the string operations' `OperatorEquals`. The two
        // inputs are passed in their given order, and the boolean comes back unchanged.
        public void OperatorEquals(global::System.String Input_In, global::System.String Input_2_In, out global::System.Boolean Result_Out){
            global::System.Boolean l0_Result;
            {
                global::System.Boolean l1_Result;
                _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(Input_In,Input_2_In, out l1_Result); 
                l0_Result = l1_Result;
             }
            Result_Out = l0_Result;
         }
        // Float comparison forwards to the `Float32` `OperatorGreater` with the arguments in the
        // same order. The result therefore answers whether `Input_In` is greater than `Input_2_In`
        // as that helper defines it, including how it treats NaN.
        public void OperatorGreater(global::System.Single Input_In, global::System.Single Input_2_In, out global::System.Boolean Result_Out){
            global::System.Boolean l0_Result;
            {
                global::System.Boolean l1_Result;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out l1_Result);
                l0_Result = l1_Result;
             }
            Result_Out = l0_Result;
         }
    }



    /// <summary>
    /// Static overloads that build defaults for settings types. The compiler picks the overload
    /// from the type of the out variable a caller passes. For example, `CreateDefault(out
    /// IntSetting_C x)` reaches the `IntSetting_C` overload.
    /// </summary>
    public static class __AdaptiveNodeLookup__An2FkBdhLQOPPIgUVGzg8y
    {
        /// <summary>
        /// Same result path as the struct's `StylesCore_R` overload: both end in
        /// `StylesCore_R.CreateDefault()`.
        /// </summary>
        public static void CreateDefault(out global::_SettingsMPages_.Settings.StylesCore_R Output_Out){
            global::_SettingsMPages_.Settings.StylesCore_R l0_Result;
            {
                global::_SettingsMPages_.Settings.StylesCore_R l1_InputValue;
                l1_InputValue = _SettingsMPages_.Settings.StylesCore_R.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        /// <summary>
        /// `Search_C` built by its own static `CreateDefault`; the `l0_`/`l1_` copies leave the
        /// value unchanged.
        /// </summary>
        public static void CreateDefault(out global::_SettingsMPages_.Settings.Search_C Output_Out){
            global::_SettingsMPages_.Settings.Search_C l0_Result;
            {
                global::_SettingsMPages_.Settings.Search_C l1_InputValue;
                l1_InputValue = _SettingsMPages_.Settings.Search_C.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        /// <summary>
        /// `BoolSetting_C` default from the type's own factory.
        /// </summary>
        public static void CreateDefault(out global::_SettingsMPages_.Settings.BoolSetting_C Output_Out){
            global::_SettingsMPages_.Settings.BoolSetting_C l0_Result;
            {
                global::_SettingsMPages_.Settings.BoolSetting_C l1_InputValue;
                l1_InputValue = _SettingsMPages_.Settings.BoolSetting_C.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        /// <summary>
        /// `IntSetting_C` default from the type's own factory.
        /// </summary>
        public static void CreateDefault(out global::_SettingsMPages_.Settings.IntSetting_C Output_Out){
            global::_SettingsMPages_.Settings.IntSetting_C l0_Result;
            {
                global::_SettingsMPages_.Settings.IntSetting_C l1_InputValue;
                l1_InputValue = _SettingsMPages_.Settings.IntSetting_C.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        /// <summary>
        /// The editor interface is the one type in this class that goes through the generic
        /// primitive helper instead of a static `CreateDefault` on the type. Its result depends on
        /// how that helper handles an interface type.
        /// </summary>
        public static void CreateDefault(out global::_SettingsMPages_.Settings.ISettingEditor_I Output_Out){
            global::_SettingsMPages_.Settings.ISettingEditor_I l0_Result;
            {
                global::_SettingsMPages_.Settings.ISettingEditor_I l1_InputValue;
                _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_SettingsMPages_.Settings.ISettingEditor_I>(out l1_InputValue);
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        /// <summary>
        /// `StylesheetList_C` default from its own factory.
        /// </summary>
        public static void CreateDefault(out global::_SettingsMPages_.Settings.StylesheetList_C Output_Out){
            global::_SettingsMPages_.Settings.StylesheetList_C l0_Result;
            {
                global::_SettingsMPages_.Settings.StylesheetList_C l1_InputValue;
                l1_InputValue = _SettingsMPages_.Settings.StylesheetList_C.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        /// <summary>
        /// `CustomCSSFolder_C` default from its own factory.
        /// </summary>
        public static void CreateDefault(out global::_SettingsMPages_.Settings.CustomCSSFolder_C Output_Out){
            global::_SettingsMPages_.Settings.CustomCSSFolder_C l0_Result;
            {
                global::_SettingsMPages_.Settings.CustomCSSFolder_C l1_InputValue;
                l1_InputValue = _SettingsMPages_.Settings.CustomCSSFolder_C.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        /// <summary>
        /// `License_R` from the nested `AboutContent` group, built by its own factory.
        /// </summary>
        public static void CreateDefault(out global::_SettingsMPages_.Settings.About.AboutContent.License_R Output_Out){
            global::_SettingsMPages_.Settings.About.AboutContent.License_R l0_Result;
            {
                global::_SettingsMPages_.Settings.About.AboutContent.License_R l1_InputValue;
                l1_InputValue = _SettingsMPages_.Settings.About.AboutContent.License_R.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        /// <summary>
        /// `Pack_R` from the same `AboutContent` group, built by its own factory.
        /// </summary>
        public static void CreateDefault(out global::_SettingsMPages_.Settings.About.AboutContent.Pack_R Output_Out){
            global::_SettingsMPages_.Settings.About.AboutContent.Pack_R l0_Result;
            {
                global::_SettingsMPages_.Settings.About.AboutContent.Pack_R l1_InputValue;
                l1_InputValue = _SettingsMPages_.Settings.About.AboutContent.Pack_R.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        /// <summary>
        /// `BackupWithButtonSetting_C` default from its own factory.
        /// </summary>
        public static void CreateDefault(out global::_SettingsMPages_.Settings.BackupWithButtonSetting_C Output_Out){
            global::_SettingsMPages_.Settings.BackupWithButtonSetting_C l0_Result;
            {
                global::_SettingsMPages_.Settings.BackupWithButtonSetting_C l1_InputValue;
                l1_InputValue = _SettingsMPages_.Settings.BackupWithButtonSetting_C.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        /// <summary>
        /// `CircleWidget_C` default from its own factory.
        /// </summary>
        public static void CreateDefault(out global::_SettingsMPages_.Settings.CircleWidget_C Output_Out){
            global::_SettingsMPages_.Settings.CircleWidget_C l0_Result;
            {
                global::_SettingsMPages_.Settings.CircleWidget_C l1_InputValue;
                l1_InputValue = _SettingsMPages_.Settings.CircleWidget_C.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        /// <summary>
        /// `StylesReference_C` default from its own factory.
        /// </summary>
        public static void CreateDefault(out global::_SettingsMPages_.Settings.StylesReference_C Output_Out){
            global::_SettingsMPages_.Settings.StylesReference_C l0_Result;
            {
                global::_SettingsMPages_.Settings.StylesReference_C l1_InputValue;
                l1_InputValue = _SettingsMPages_.Settings.StylesReference_C.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        /// <summary>
        /// `DownloadIcon_C`, nested under `UpdateAvailableProcess`, built by its own factory.
        /// </summary>
        public static void CreateDefault(out global::_SettingsMPages_.Settings.UpdateAvailable.UpdateAvailableProcess.DownloadIcon_C Output_Out){
            global::_SettingsMPages_.Settings.UpdateAvailable.UpdateAvailableProcess.DownloadIcon_C l0_Result;
            {
                global::_SettingsMPages_.Settings.UpdateAvailable.UpdateAvailableProcess.DownloadIcon_C l1_InputValue;
                l1_InputValue = _SettingsMPages_.Settings.UpdateAvailable.UpdateAvailableProcess.DownloadIcon_C.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
        /// <summary>
        /// `StringSetting_C` default from its own factory, the last of the settings overloads.
        /// </summary>
        public static void CreateDefault(out global::_SettingsMPages_.Settings.StringSetting_C Output_Out){
            global::_SettingsMPages_.Settings.StringSetting_C l0_Result;
            {
                global::_SettingsMPages_.Settings.StringSetting_C l1_InputValue;
                l1_InputValue = _SettingsMPages_.Settings.StringSetting_C.CreateDefault();
                {
                    l0_Result = l1_InputValue;
                 }
             }
            Output_Out = l0_Result;
         }
    }
}

namespace _SettingsMPages_.__auto
{
    /// <summary>
    /// A serializable, sealed patched object registered under the name "Settings-PagesApplication"
    /// in category "Settings". It holds no fields of its own, so every lifecycle method below
    /// returns or disposes the instance without changing data.
    /// </summary>
    [global::System.Serializable]
    [global::VL.Core.CompilerServices.NameAttribute("Settings-PagesApplication")]
    [VL.Core.CompilerServices.CategoryAttribute("Settings")]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 268372u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", Name = "Settings-PagesApplication", PersistentId = "TM9Sfqo4AQsOfQosMMQiVh")]
    [global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class SettingsMPagesApplication_TM9Sfqo4AQsOfQosMMQiVh : VL.Core.PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Default factory: constructs with `NodeContext.Default` and a new identity from
        /// `PatchedObject.NewIdentity()`, then returns what `__CreateDefault__` gives back, which
        /// is that same instance.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true, (VL.Model.PinGroupKind)0, 0)]
        public static SettingsMPagesApplication_TM9Sfqo4AQsOfQosMMQiVh CreateDefault()
        {
            var node = new SettingsMPagesApplication_TM9Sfqo4AQsOfQosMMQiVh(VL.Core.NodeContext.Default, VL.Core.PatchedObject.NewIdentity());
            return node.__CreateDefault__();
        }

        /// <summary>
        /// Creation factory: unlike `CreateDefault`, it keeps the caller's node context on the new
        /// instance before running `__Create__`.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", Name = "Create", PersistentId = "MDgYu0kGeXnQWpNKW5eOWc")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true, (VL.Model.PinGroupKind)0, 0)]
        public static SettingsMPagesApplication_TM9Sfqo4AQsOfQosMMQiVh Create([global::VL.Core.CompilerServices.PinAttribute("Node Context", (VL.Model.PinVisibility)2, false, (VL.Model.PinGroupKind)0, 0)]VL.Core.NodeContext Node_Context)
        {
            var node = new SettingsMPagesApplication_TM9Sfqo4AQsOfQosMMQiVh(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return node.__Create__(Node_Context);
        }

        /// <summary>
        /// Per-frame entry point; it reads the context and returns this instance unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", Name = "Update", PersistentId = "TFmH9mGEcrxMIxiV7DDzq5")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true, (VL.Model.PinGroupKind)0, 0)]
        public SettingsMPagesApplication_TM9Sfqo4AQsOfQosMMQiVh Update()
        {
            var context = __GetContext__();
            return this;
        }

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true, (VL.Model.PinGroupKind)0, 0)]
        public SettingsMPagesApplication_TM9Sfqo4AQsOfQosMMQiVh __Create__([global::VL.Core.CompilerServices.PinAttribute("Node Context", (VL.Model.PinVisibility)2, false, (VL.Model.PinGroupKind)0, 0)]VL.Core.NodeContext Node_Context)
        {
            // `RuntimeHelpers.EnsureSufficientExecutionStack` throws
            // `InsufficientExecutionStackException` when too little stack remains. Deeply nested
            // creation then fails with that exception instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
             
            // Initialisation sets nothing, so the instance leaves here exactly as the constructor
            // built it.
            var __self__ = this;
            return __self__;
        }

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true, (VL.Model.PinGroupKind)0, 0)]
        public SettingsMPagesApplication_TM9Sfqo4AQsOfQosMMQiVh __CreateDefault__()
        {
            var NodeContext = VL.Core.NodeContext.Default;
            // The default path skips the stack check that `__Create__` makes and returns the
            // instance as built.
            var __self__ = this;
            return __self__;
        }

        /// <summary>
        /// Public `Dispose` releases nothing; it only reads the context, as `Update` does.
        /// </summary>
        public void Dispose()
        {
            var context = __GetContext__();
        }

        /// <summary>
        /// The `IDisposable` entry makes this object's service registry current only if no registry
        /// is current already. It then runs `Dispose` inside a `using` block, so the handle is
        /// released after `Dispose` returns or throws.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var registryHandle = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        
        /// <summary>
        /// Parameterless constructor defers entirely to the `PatchedObject` base.
        /// </summary>
        public SettingsMPagesApplication_TM9Sfqo4AQsOfQosMMQiVh() : base() 
        {
        }
        
        
        /// <summary>
        /// Used by both factories; the context and identity are handed to the base class, which
        /// stores them.
        /// </summary>
        public SettingsMPagesApplication_TM9Sfqo4AQsOfQosMMQiVh(VL.Core.NodeContext context, uint identity) : base(context, identity) 
        {
        }
        
        /// <summary>
        /// Copy constructor; with no fields here, copying is left to the base class.
        /// </summary>
        public SettingsMPagesApplication_TM9Sfqo4AQsOfQosMMQiVh(SettingsMPagesApplication_TM9Sfqo4AQsOfQosMMQiVh other) : base(other) 
        {
        }
        
        /// <summary>
        /// The incoming values dictionary is not read. With no settable members, a "with" request
        /// always yields the same instance through `__WITH__`.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }

        /// <summary>
        /// Returns this instance rather than a copy, so callers comparing by reference see the
        /// original object.
        /// </summary>
        internal SettingsMPagesApplication_TM9Sfqo4AQsOfQosMMQiVh __WITH__()
        {
            return this;
        }
    }

}

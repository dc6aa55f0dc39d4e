/*
 * Gives the settings code typed entry points for default values and comparisons, each a static
 * method that forwards to a core-library operation and returns the result through an out
 * parameter. The struct implements adaptive interfaces for shortcut sections, strings, bools,
 * ints, floats and observables of paths. Its two-input methods copy their arguments to locals and
 * call the matching primitive operation in the same order. Max and Min pass the struct itself as
 * the implementation type argument, so the generic range operations are bound to this same set of
 * implementations. The static lookup class adds CreateDefault overloads for the settings types,
 * most delegating to that type's own CreateDefault.
 */
using System;
using VL.Core;
using VL.Lib.IO;

#pragma warning disable 252, 649, 661, 660, 1591, 612

#pragma warning disable 308
#pragma warning disable 219

namespace _VL_UI_Settings_
{
    /// <summary>
    /// Each implemented interface pairs with one overload below, and overloads share names, told
    /// apart only by parameter types: NE, for instance, exists for bool, int and string.
    /// </summary>
    public struct __AdaptiveImplementations__Dq1mnwSRcGNMR6cVP3iQ2z : global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_UI_Settings_.Settings.Shortcuts.ShortcutSection_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>, global::_CoreLibBasics_.Math.IAdaptiveNE<bool>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>, global::_CoreLibBasics_.Math.IAdaptiveMax<int>, global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>, global::_CoreLibBasics_.Math.IAdaptiveMin<int>, global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<int>, global::_CoreLibBasics_.Math.IAdaptiveNE<int>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>, global::_CoreLibBasics_.Math.IAdaptiveNE<string>, global::_CoreLibBasics_.Math.IAdaptiveOperatorEquals<string>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<global::VL.Lib.IO.Path>>
    {
        public static void CreateDefault(out global::_VL_UI_Settings_.Settings.Shortcuts.ShortcutSection_C Output_Out)
        {
            // Delegates to the section type's own CreateDefault, the same call the lookup class
            // below makes for this type.
            var @__result__ = global::_VL_UI_Settings_.Settings.Shortcuts.ShortcutSection_C.CreateDefault();
            Output_Out = @__result__;
        }
        
        public static void CreateDefault(out string Output_Out)
        {
            // Strings take their default from the string library's CreateDefault, not from the
            // generic path used for bool, int and float.
            var @__result__ = global::_CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = @__result__;
        }
        
        public static void CreateDefault(out bool Output_Out)
        {
            // Value types go through CreateDefault_Generic with the type argument fixed to the out
            // parameter's type.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out var @__result__);
            Output_Out = @__result__;
        }
        
        public static void NE(bool Input_In, bool Input_2_In, out bool Result_Out)
        {
            // Copying into a and b leaves the values unchanged, and the primitive NE receives them
            // in the same order.
            var @a = Input_In;
            var @b = Input_2_In;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.NE(@a, @b, out var @__result__);
            Result_Out = @__result__;
        }
        
        public static void CreateDefault(out int Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out var @__result__);
            Output_Out = @__result__;
        }
        
        public static void Max(int Input_In, int Input_2_In, out int Output_Out)
        {
            var @a = Input_In;
            var @b = Input_2_In;
            // Passing this struct as the implementation type binds the generic Max to this struct,
            // not to some other implementation. For Max(3, 7), both values go to the generic
            // routine, and its result is written to Output_Out.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, global::_VL_UI_Settings_.__AdaptiveImplementations__Dq1mnwSRcGNMR6cVP3iQ2z>(@a, @b, out var @__result__);
            Output_Out = @__result__;
        }
        
        public static void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out)
        {
            var @a = Input_In;
            var @b = Input_2_In;
            // Integer comparison comes from the Integer32 library; the float overload further down
            // uses Float32 instead, and overload resolution on the argument types picks between
            // them.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(@a, @b, out var @__result__);
            Result_Out = @__result__;
        }
        
        public static void Min(int Input_In, int Input_2_In, out int Output_Out)
        {
            var @a = Input_In;
            var @b = Input_2_In;
            // The same binding as in Max applies: the struct is its own implementation type for
            // the generic Min.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<int, global::_VL_UI_Settings_.__AdaptiveImplementations__Dq1mnwSRcGNMR6cVP3iQ2z>(@a, @b, out var @__result__);
            Output_Out = @__result__;
        }
        
        public static void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out)
        {
            var @a = Input_In;
            var @b = Input_2_In;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(@a, @b, out var @__result__);
            Result_Out = @__result__;
        }
        
        public static void NE(int Input_In, int Input_2_In, out bool Result_Out)
        {
            var @a = Input_In;
            var @b = Input_2_In;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.NE(@a, @b, out var @__result__);
            Result_Out = @__result__;
        }
        
        public static void CreateDefault(out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out var @__result__);
            Output_Out = @__result__;
        }
        
        public static void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            var @a = Input_In;
            var @b = Input_2_In;
            // Float comparison forwards to the Float32 library, so how it treats special float
            // values is decided there.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(@a, @b, out var @__result__);
            Result_Out = @__result__;
        }
        
        public static void NE(string Input_In, string Input_2_In, out bool Result_Out)
        {
            var @a = Input_In;
            var @b = Input_2_In;
            // Inequality and the equality operator below both forward to the string library, which
            // decides how null and case are handled.
            global::_CoreLibBasics_.Primitive.String._Operations_.NE(@a, @b, out var @__result__);
            Result_Out = @__result__;
        }
        
        public static void OperatorEquals(string Input_In, string Input_2_In, out bool Result_Out)
        {
            var @a = Input_In;
            var @b = Input_2_In;
            global::_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(@a, @b, out var @__result__);
            Result_Out = @__result__;
        }
        
        public static void CreateDefault(out global::System.IObservable<global::VL.Lib.IO.Path> Output_Out)
        {
            // The default observable comes from the reactive library, typed for Path values; what
            // it emits is decided there.
            var @__result__ = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            Output_Out = @__result__;
        }
    }
    
    /// <summary>
    /// Gives each settings type a default instance through overload resolution on the out parameter
    /// type, so callers choose the overload by the variable they pass.
    /// </summary>
    public static class __AdaptiveNodeLookup__Dq1mnwSRcGNMR6cVP3iQ2z
    {
        public static void CreateDefault(out global::_VL_UI_Settings_.Settings.SettingsCommand_C Output_Out)
        {
            var @__result__ = global::_VL_UI_Settings_.Settings.SettingsCommand_C.CreateDefault();
            Output_Out = @__result__;
        }
        
        public static void CreateDefault(out global::_VL_UI_Settings_.Settings.BoolSetting_C Output_Out)
        {
            var @__result__ = global::_VL_UI_Settings_.Settings.BoolSetting_C.CreateDefault();
            Output_Out = @__result__;
        }
        
        public static void CreateDefault(out global::_VL_UI_Settings_.Settings.IntSetting_C Output_Out)
        {
            var @__result__ = global::_VL_UI_Settings_.Settings.IntSetting_C.CreateDefault();
            Output_Out = @__result__;
        }
        
        public static void CreateDefault(out global::_VL_UI_Settings_.Settings.ISettingEditor_I Output_Out)
        {
            // The editor type goes through CreateDefault_Generic like the primitive types in the
            // struct above, not through a CreateDefault of its own.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_UI_Settings_.Settings.ISettingEditor_I>(out var @__result__);
            Output_Out = @__result__;
        }
        
        public static void CreateDefault(out global::_VL_UI_Settings_.Settings.CustomCSSFolder_C Output_Out)
        {
            var @__result__ = global::_VL_UI_Settings_.Settings.CustomCSSFolder_C.CreateDefault();
            Output_Out = @__result__;
        }
        
        public static void CreateDefault(out global::_VL_UI_Settings_.Settings.BackupWithButtonSetting_C Output_Out)
        {
            var @__result__ = global::_VL_UI_Settings_.Settings.BackupWithButtonSetting_C.CreateDefault();
            Output_Out = @__result__;
        }
        
        public static void CreateDefault(out global::_VL_UI_Settings_.Settings.StringSetting_C Output_Out)
        {
            var @__result__ = global::_VL_UI_Settings_.Settings.StringSetting_C.CreateDefault();
            Output_Out = @__result__;
        }
        
        public static void CreateDefault(out global::_VL_UI_Settings_.Settings.Colors_R Output_Out)
        {
            var @__result__ = global::_VL_UI_Settings_.Settings.Colors_R.CreateDefault();
            Output_Out = @__result__;
        }
        
        public static void CreateDefault(out global::_VL_UI_Settings_.Settings.StylesheetList_C Output_Out)
        {
            var @__result__ = global::_VL_UI_Settings_.Settings.StylesheetList_C.CreateDefault();
            Output_Out = @__result__;
        }
        
        /// <summary>
        /// This repeats the struct's overload for the section type, so both paths give the same
        /// result.
        /// </summary>
        public static void CreateDefault(out global::_VL_UI_Settings_.Settings.Shortcuts.ShortcutSection_C Output_Out)
        {
            var @__result__ = global::_VL_UI_Settings_.Settings.Shortcuts.ShortcutSection_C.CreateDefault();
            Output_Out = @__result__;
        }
        
        /// <summary>
        /// Key_R, Token_R and ShortcutView_C come from the nested Shortcuts namespace, and each is
        /// built through its own CreateDefault.
        /// </summary>
        public static void CreateDefault(out global::_VL_UI_Settings_.Settings.Shortcuts.Key_R Output_Out)
        {
            var @__result__ = global::_VL_UI_Settings_.Settings.Shortcuts.Key_R.CreateDefault();
            Output_Out = @__result__;
        }
        
        public static void CreateDefault(out global::_VL_UI_Settings_.Settings.Shortcuts.ShortcutView_C Output_Out)
        {
            var @__result__ = global::_VL_UI_Settings_.Settings.Shortcuts.ShortcutView_C.CreateDefault();
            Output_Out = @__result__;
        }
        
        public static void CreateDefault(out global::_VL_UI_Settings_.Settings.Shortcuts.Token_R Output_Out)
        {
            var @__result__ = global::_VL_UI_Settings_.Settings.Shortcuts.Token_R.CreateDefault();
            Output_Out = @__result__;
        }
    }
}

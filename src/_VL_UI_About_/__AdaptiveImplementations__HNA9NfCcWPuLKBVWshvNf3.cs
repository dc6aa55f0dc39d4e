/*
 * Supplies static String and Boolean default creation and String parsing for the adaptive
 * interfaces this struct implements. Each method forwards to a core-library operation and copies
 * its out values into its own outputs.
 */
using System;

namespace _VL_UI_About_
{
    public struct __AdaptiveImplementations__HNA9NfCcWPuLKBVWshvNf3 : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.String>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Boolean>, _CoreLibBasics_.System.Conversion.IAdaptiveTryParse<System.String>
    {
        public static void CreateDefault(out System.String Output_Out)
        {
            System.String Output__0__ = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = Output__0__;
        }

        public static void CreateDefault(out System.Boolean Output_Out)
        {
            // Unlike the String overload, the Boolean default comes from the generic primitive
            // operation instantiated for Boolean.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Boolean>(out System.Boolean Output__0__);
            Output_Out = Output__0__;
        }

        public static void TryParse(System.String String_In, out System.String Value_Out, out System.Boolean Success_Out)
        {
            // The parsed value and the success flag pass through unchanged, and no exceptions are
            // caught here.
            _CoreLibBasics_.Primitive.String._Operations_.TryParse(String_In, out System.String Value__0__, out System.Boolean Success__0__);
            Value_Out = Value__0__;
            Success_Out = Success__0__;
        }
    }
}

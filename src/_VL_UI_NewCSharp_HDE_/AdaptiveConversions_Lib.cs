/*
 * Supplies default values for a fixed set of types through overloaded static CreateDefault
 * methods. Each overload calls the default factory of its type or library and hands the result
 * back through an out parameter. The struct declares its overloads against the
 * IAdaptiveCreateDefault interfaces for string, a spread of strings, bool and SingleItemModel_R.
 * The static class follows the same pattern for Controller_C and Template_R. No method keeps state
 * of its own, so the overloads can be called in any order.
 */
using System;
using VL.Lib.Collections;

namespace _VL_UI_NewCSharp_HDE_
{

    public struct __AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn
        : global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.String>
    , global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<global::System.String>>
    , global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Boolean>
    , global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>
    {
        public static void CreateDefault(out global::System.String Output_Out)
        {
            var Output = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = Output;
        }

        public static void CreateDefault(out global::VL.Lib.Collections.Spread<global::System.String> Output_Out)
        {
            var Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            Output_Out = Output;
        }

        public static void CreateDefault(out global::System.Boolean Output_Out)
        {
            bool Output;
            // The Boolean default comes from a generic helper that writes through an out argument
            // instead of returning a value, so a local is declared first and then copied out.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::System.Boolean>(out Output);
            Output_Out = Output;
        }

        public static void CreateDefault(out global::_VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R Output_Out)
        {
            // SingleItemModel_R.CreateDefault caches its result, so repeated calls here yield the
            // same shared instance rather than new objects.
            var Output = global::_VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R.CreateDefault();
            Output_Out = Output;
        }
    }

    public static class __AdaptiveNodeLookup__RRnRdKKZ1VILHmqfYK9tGn
    {
        public static void CreateDefault(out global::_VL_UI_NewCSharp_HDE_.NewCSharp.Controller_C Output_Out)
        {
            var Output = global::_VL_UI_NewCSharp_HDE_.NewCSharp.Controller_C.CreateDefault();
            Output_Out = Output;
        }

        public static void CreateDefault(out global::_VL_UI_NewCSharp_HDE_.NewCSharp.Template_R Output_Out)
        {
            var Output = global::_VL_UI_NewCSharp_HDE_.NewCSharp.Template_R.CreateDefault();
            Output_Out = Output;
        }
    }
}

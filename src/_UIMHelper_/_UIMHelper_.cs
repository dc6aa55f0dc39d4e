/*
 * Provides static CreateDefault methods that return their result through an out parameter, for
 * Object and TooltipValueCore_C and, in a lookup class, for StringTooltip_C and
 * TooltipValueCore_C. Each method calls the matching type's own CreateDefault and passes that
 * result through unchanged. As a result, either class hands back the same default a direct call
 * would give.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Lib.Collections;
using _CoreLibBasics_;

#pragma warning disable CS0169 // Unused private field
#pragma warning disable IDE1006
    
#pragma warning disable CS0649
namespace _UIMHelper_
{
    /// <summary>
    /// The struct has no fields. It only groups one CreateDefault overload for each
    /// IAdaptiveCreateDefault type argument it lists.
    /// </summary>
    public struct __AdaptiveImplementations__JgpShuMUwxPMJTBu48KVbr : global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Object>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_UIMHelper_.UI.TooltipValueCore_C>
    {
        public static void CreateDefault(out global::System.Object Output_Out)
        {
            global::System.Object @__result_0 = global::_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Output_Out = @__result_0;
        }
        
        public static void CreateDefault(out global::_UIMHelper_.UI.TooltipValueCore_C Output_Out)
        {
            global::_UIMHelper_.UI.TooltipValueCore_C @__result_0 = global::_UIMHelper_.UI.TooltipValueCore_C.CreateDefault();
            Output_Out = @__result_0;
        }
    }
}
#pragma warning restore CS0649

#pragma warning disable CS0649
namespace _UIMHelper_
{
    /// <summary>
    /// Both overloads are named CreateDefault and differ only in the out-parameter type, so the
    /// variable passed in decides which one runs.
    /// </summary>
    public static class __AdaptiveNodeLookup__JgpShuMUwxPMJTBu48KVbr
    {
        /// <summary>
        /// Creates an instance of 'StringTooltip_C'.
        /// </summary>
        public static void CreateDefault(out global::_UIMHelper_.UI.StringTooltip_C Output_Out)
        {
            global::_UIMHelper_.UI.StringTooltip_C @__result_0 = global::_UIMHelper_.UI.StringTooltip_C.CreateDefault();
            Output_Out = @__result_0;
        }

        /// <summary>
        /// Creates an instance of 'TooltipValueCore_C'.
        /// </summary>
        public static void CreateDefault(out global::_UIMHelper_.UI.TooltipValueCore_C Output_Out)
        {
            global::_UIMHelper_.UI.TooltipValueCore_C @__result_0 = global::_UIMHelper_.UI.TooltipValueCore_C.CreateDefault();
            Output_Out = @__result_0;
        }
    }
}
#pragma warning restore CS0649

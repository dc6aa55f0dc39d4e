/*
 * Defines test operations; X passes its generic input straight through to its output.
 */
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Basics.Resources;
using Stride.Core.Mathematics;

namespace _VL_HDE_.HDE.TooltipDebugger.Tests
{
    #region Operations
    public static class _Operations_
    {
        /// <summary>
        /// Generic over T, so input of any type passes through, and the output has the same type as
        /// the input.
        /// </summary>
        [Element(DocumentId = "E09rriOsHG5LFQGoJXUicu", PersistentId = "IOep1GScdKhNxn82p8pJZV", Name = "X")]
        [ShowCategory(false)]
        public static void X<T>([Pin(Name = "Sometimes running")] T Sometimes_running_In,
                     [SerializedDefaultValue("0.2300002, 0.2300002, 0.2300002, 1", false)]
                     [Pin(Name = "Color Input")]
                          Color4 Color_Input_In,
                     [Pin(Name = "Output")] out T Output_Out)
        {
            // For T = int and an input of 5, Output is 5.
            T sometimes_running_In = Sometimes_running_In;
            Output_Out = sometimes_running_In;
        }

        [Element(DocumentId = "E09rriOsHG5LFQGoJXUicu", PersistentId = "FBkm4zWUtqBPTjTNWv65rv", Name = "Y")]
        [ShowCategory(false)]
        public static void Y([Pin(Name = "Input not in use")] object Input_not_in_use_In, [Pin(Name = "Input with error")] IResourceProvider<float> Input_with_error_In)
        {
        }
    }

    #endregion
}

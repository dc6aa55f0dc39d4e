/*
 * Reports how many items an input holds and whether that count stays within a cap, without having
 * to count an unbounded sequence in full. Input is tested for being an ICollection, and if it is,
 * its Count is used directly. Otherwise Input Object Sequence is probed by skipping Max Count
 * items and checking whether anything remains. The static slot supplies the Not Huge result in the
 * collection case, so changing it affects every call.
 */
namespace _HDE_WidgetsAndViewers_.HDE.Viewers.CollectionViewer.CollectionViewerBig
{
    public static class _Operations_
    {
        /// <summary>
        /// Shared by all calls; it is read at the start of CountIsntHuge and returned as Not Huge
        /// whenever Input is an ICollection.
        /// </summary>
        public static bool __slot_JhBBJpdAZzeOD9JQ6KySe2 = true;

        /// <summary>
        /// Input and Input Object Sequence are separate pins: only Input is checked for being a
        /// collection, and only the sequence is ever enumerated.
        /// </summary>
        public static void CountIsntHuge<T2, T3, T>(
            [VL.Core.Import.PinAttribute(Name = "Input")] T2 Input_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("65536", false)] [VL.Core.Import.PinAttribute(Name = "Max Count")] int Max_Count_In,
            [VL.Core.Import.PinAttribute(Name = "Input Object Sequence")] T3 Input_Object_Sequence_In,
            [VL.Core.Import.PinAttribute(Name = "Not Huge")] out bool Not_Huge_Out,
            [VL.Core.Import.PinAttribute(Name = "Count")] out int Count_Out)
            where T3 : System.Collections.Generic.IEnumerable<T>
        {
            var Param_Boolean_1_In = __slot_JhBBJpdAZzeOD9JQ6KySe2;
            object var_Input_In = Input_In;
            System.Collections.ICollection var_nul;
            _CoreLibBasics_.Primitive.Object._Operations_.NULL(out var_nul);
            System. Collections . ICollection var_Output;
            bool var_Is_Conversion_Possible_Out;
            // Casting with a null default leaves Output null and the flag false when Input is not
            // an ICollection.
            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<System.Collections.ICollection>(var_Input_In, var_nul, out var_Output, out var_Is_Conversion_Possible_Out);
            
            int var_Collection_Count;
            if (var_Is_Conversion_Possible_Out)  {
                var_Collection_Count = var_Output.Count;
            }
            else {
                // Max Count becomes the reported count when the input is not a collection and the
                // probe below finds more than Max Count items.
                var_Collection_Count = Max_Count_In;
            }
            
            bool var_Boolean_1_Out;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(var_Is_Conversion_Possible_Out, out var_Boolean_1_Out);
            
            int var_Max_Count = Max_Count_In;
            System.Collections.Generic.IEnumerable<T> var_Input_Object_Sequence = Input_Object_Sequence_In;
            
            System.Collections.Generic.IEnumerable<T> var_Skip_Output_2 = Input_Object_Sequence_In;
            
            bool var_Boolean_1_Out_2;
            int var_Count_IsntHuge_Out_Count;
            if (var_Boolean_1_Out)  {
                System.Collections.Generic.IEnumerable<T> var_Skip_Output;
                // Skipping Max Count items and then testing for emptiness tells whether the
                // sequence has at most Max Count items. With the default 65536, a 10-item sequence
                // skips to empty, while a 70000-item sequence still has 4464 left.
                _VL_Collections_.Collections.Sequence._Operations_.Skip<T>(var_Input_Object_Sequence, var_Max_Count, out var_Skip_Output);
                
                bool var_IsEmpty_Output;
                _VL_Collections_.Collections.Sequence._Operations_.IsEmpty<T>(var_Skip_Output, out var_IsEmpty_Output);
                
                int var_Count_Out;
                if (var_IsEmpty_Output)  {
                    int var_Output_3;
                    // The whole sequence is counted only when the cap is not exceeded, so a
                    // 10-item sequence reports Count 10.
                    _VL_Collections_.Collections.Sequence._Operations_.Count<T>(var_Skip_Output_2, out var_Output_3);
                    var_Count_Out = var_Output_3;
                }
                else {
                    // Over the cap, Count is Max Count, for example 65536 for the 70000-item
                    // sequence, and Not Huge is false.
                    var_Count_Out = var_Collection_Count;
                }
                var_Count_IsntHuge_Out_Count = var_Count_Out;
                var_Boolean_1_Out_2 = var_IsEmpty_Output;
            }
            else {
                // For a collection, Not Huge comes from the static slot rather than from comparing
                // Count with Max Count.
                var_Boolean_1_Out_2 = Param_Boolean_1_In;
                var_Count_IsntHuge_Out_Count = var_Collection_Count;
            }
            
            bool var_Assign_Out = var_Boolean_1_Out_2;
            int var_Count_IsntHuge_Out = var_Count_IsntHuge_Out_Count;
            Not_Huge_Out = var_Assign_Out;
            Count_Out = var_Count_IsntHuge_Out;
        }
    }
}

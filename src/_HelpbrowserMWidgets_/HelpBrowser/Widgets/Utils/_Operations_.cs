/*
 * Builds .NET custom numeric format strings that right-align numbers in a fixed-width column, and
 * counts the characters before the decimal point in a number's text. GetFormating makes a positive
 * and a negative section of equal width, pads each with doubled spaces up to the maximum digit
 * count, and joins them with a semicolon. When floating point is requested, it also adds the
 * shared fractional pattern to both sections. The two methods keep no state of their own and read
 * their fixed pieces from the static slot fields.
 */
namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "IgxqUE9FCVDMPZmuIQEfMi", Name = "GetFormating")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void GetFormating([VL.Core.Import.PinAttribute(Name = "Floating Point")] bool Floating_Point_In, [VL.Core.Import.PinAttribute(Name = "Digit Count")] int Digit_Count_In, [VL.Core.Import.PinAttribute(Name = "Max Digit Count")] int Max_Digit_Count_In, [VL.Core.Import.PinAttribute(Name = "Output")] out string Output_Out)
        {
            string
                     decimalPattern = __slot_CgUA0aKWNvJOapAAYd6bOo;
            _ = __slot_NunCkd2RumgL96AknhLc3i;
            _ = __slot_Fq34eGR9fUKNPQlXotTFvk;
            _ = __slot_Ri1gzFxA7dmORQMDZ9W0ba;

            var Integer32_Y = Digit_Count_In;

            System.String     result;

            // This is the run of required digits for the positive section: a Digit_Count_In of 3
            // gives "000", so the integer part always shows at least that many digits.
            _CoreLibBasics_.Primitive.String. _Operations_.PadLeft_Char("0", Integer32_Y, '0', out result);
            var Integer32_Y1 = Max_Digit_Count_In;

            System.String     result1;

            // Left-pads to Max_Digit_Count_In with spaces, so "000" with a maximum of 5 becomes "
            // 000"; in a custom format string these spaces are literal characters printed before
            // the number.
            _CoreLibBasics_.Primitive.String. _Operations_.PadLeft(result, Integer32_Y1, out result1);
            string
                     space = " ";
            string
                     doubleSpace = "  ";

            System.String     result2;


            // Every space is doubled, so "  000" becomes "    000"; the zero run itself is
            // unchanged.
            _CoreLibBasics_.Primitive.String. _Operations_.Replace(result1, space, doubleSpace, out result2);

            var Integer32_X = Digit_Count_In;

            System.Int32      result3;

            // The negative section gets one digit fewer, so the literal minus sign takes the
            // column of the missing digit and both sections keep the same width: 3 gives 2, then
            // "00", then "-00".
            _CoreLibBasics_.Primitive.Integer32. _Operations_.Dec(Integer32_X, out result3);

            var Integer32_X1 = result3;

            System.String     result4;


            _CoreLibBasics_.Primitive.String. _Operations_.PadLeft_Char("0", Integer32_X1, '0', out result4);

            var String_X = @"-";
            var String_Y = result4;

            System.String     result5;


            _CoreLibBasics_.Primitive.String. _Operations_.OperatorPlus(String_X, String_Y, out result5);
            var Integer32_Y2 = Max_Digit_Count_In;

            System.String     result6;

            _CoreLibBasics_.Primitive.String. _Operations_.PadLeft(result5, Integer32_Y2, out result6);
            string
                     space1 = " ";
            string
                     doubleSpace1 = "  ";

            System.String     result7;


            // The negative section goes through the same padding and space doubling, giving "
            // -00" for 3 and 5. In .NET a negative section formats the absolute value, so only the
            // literal minus shows the sign.
            _CoreLibBasics_.Primitive.String. _Operations_.Replace(result6, space1, doubleSpace1, out result7);
            string
                     dot = ".";
            string
                     separator = ";";
            string
                     dot1 = ".";

            System.String     result8;


            // In the fractional form each section gets "." and the shared pattern, for example "
            // 000.00####;    -00.00####", where "00" forces two decimals and "####" allows up to
            // four more.
            _CoreLibBasics_.Primitive.String. _Operations_.OperatorPlus(result2, dot, out result8);
            _CoreLibBasics_.Primitive.String. _Operations_.OperatorPlus(result8, decimalPattern, out result8);
            _CoreLibBasics_.Primitive.String. _Operations_.OperatorPlus(result8, separator, out result8);
            _CoreLibBasics_.Primitive.String. _Operations_.OperatorPlus(result8, result7, out result8);
            _CoreLibBasics_.Primitive.String. _Operations_.OperatorPlus(result8, dot1, out result8);
            _CoreLibBasics_.Primitive.String. _Operations_.OperatorPlus(result8, decimalPattern, out result8);
            string
                     separator1 = ";";

            System.String     result9;


            // The integer-only form has no decimal part, for example "    000;    -00".
            _CoreLibBasics_.Primitive.String. _Operations_.OperatorPlus(result2, separator1, out result9);
            _CoreLibBasics_.Primitive.String. _Operations_.OperatorPlus(result9, result7, out result9);

            System.String     result10;


            // Floating_Point_In selects which of the two built strings becomes the output.
            _CoreLibBasics_.Control. _Operations_.Switch_Boolean(Floating_Point_In, result9, result8, out result10);
            System.String             result11 = result10;

            Output_Out = result11;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "OrteIF9umo5OaJ1HMAvf7Z", Name = "DigitCount")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void DigitCount([VL.Core.Import.PinAttribute(Name = "Input")] string Input_In, [VL.Core.Import.PinAttribute(Name = "Pre")] out int Pre_Out)
        {
            string
                             dot = __slot_KvNzA6ji7UhMJn1R1FCVot;
            var String_X = Input_In;
            var String_Y = dot;
            var              StringSplitOptions_X = (System.StringSplitOptions)0;

            VL.Lib.Collections.Spread<global::System.String>
                             result;


            // Splitting on "." with no options keeps empty entries, so "123.45" gives "123" and
            // "45", and ".5" gives "" and "5".
            _CoreLibBasics_.Primitive.String. _Operations_.Split_String(String_X, String_Y, StringSplitOptions_X, out result);
            string
                     fallback = "";

            VL.Lib.Collections.Spread<global::System.String>
                             result1;

            string
                             result2;


            // The first piece is the text before the first dot, or the whole input when there is
            // no dot; the empty fallback covers an empty sequence.
            _VL_Collections_.Collections.Sequence. _Operations_.FirstOrDefault(result, fallback, out result1, out result2);

            var String_X1 = result2;

            System.Int32      result3;


            // This counts characters, not digits, so a sign is counted too: "-12.5" yields 3 and
            // ".5" yields 0.
            _CoreLibBasics_.Primitive.String. _Operations_.Length(String_X1, out result3);
            System.Int32              result4 = result3;

            Pre_Out = result4;
        }
        /// <summary>
        /// Fractional pattern shared by both sections of the floating-point format: two required
        /// decimals followed by up to four optional ones.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "CgUA0aKWNvJOapAAYd6bOo", Name = "__slot_CgUA0aKWNvJOapAAYd6bOo", IsAutoGenerated = true)]
        public static string __slot_CgUA0aKWNvJOapAAYd6bOo = "00####";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "NunCkd2RumgL96AknhLc3i", Name = "__slot_NunCkd2RumgL96AknhLc3i", IsAutoGenerated = true)]
        public static string __slot_NunCkd2RumgL96AknhLc3i = "repeat \"0\" as many times as this component has digits before comma";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Fq34eGR9fUKNPQlXotTFvk", Name = "__slot_Fq34eGR9fUKNPQlXotTFvk", IsAutoGenerated = true)]
        public static string __slot_Fq34eGR9fUKNPQlXotTFvk = "prepend with as many spaces to fill up to the max digit count";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Ri1gzFxA7dmORQMDZ9W0ba", Name = "__slot_Ri1gzFxA7dmORQMDZ9W0ba", IsAutoGenerated = true)]
        public static string __slot_Ri1gzFxA7dmORQMDZ9W0ba = "each space should be 2 spaces to for Lucida Console";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "KvNzA6ji7UhMJn1R1FCVot", Name = "__slot_KvNzA6ji7UhMJn1R1FCVot", IsAutoGenerated = true)]
        public static string __slot_KvNzA6ji7UhMJn1R1FCVot = ".";
    }
}

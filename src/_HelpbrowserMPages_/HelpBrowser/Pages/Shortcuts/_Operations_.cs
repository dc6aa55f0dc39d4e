/*
 * Appends one entry from a string spread to a spread builder, taking the element at the given
 * index trimmed of surrounding whitespace. It appends only when the index is below the spread's
 * count and the element contains non-whitespace text. In every other case the incoming builder is
 * handed on as the output without being changed.
 */
#pragma warning disable CA1416,CS1591
namespace _HelpbrowserMPages_.HelpBrowser.Pages.Shortcuts
{

    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 239367u, Name = "_Operations_")]
    public static class _Operations_
    {
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "LfeCnwroClWPFpku3cafyx", Name = "AddIfExists")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void AddIfExists([global::VL.Core.CompilerServices.PinAttribute("Input", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, default)]global::VL.Lib.Collections.SpreadBuilder<string> Input_In, global::VL.Lib.Collections.Spread<string> Spread_In, int Index_In, [global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, default)]out global::VL.Lib.Collections.SpreadBuilder<string> Output_Out)
        {
            global::VL.Core.NodeContext nodeContext = VL.Core.NodeContext.Default;

            _VL_Collections_.Collections.Spread._Operations_.Count<string>(Spread_In, out int Count_Count);
            // The index counts as present only when Count > Index, so with Count 3 an index of 3
            // gives false and the element is not read.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Count_Count, Index_In, out bool IndexExists);

            global::VL.Lib.Collections.SpreadBuilder<string> output;
            if (IndexExists)
            {
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(Spread_In, "", Index_In, out string GetSlice_Slice);
                // Blankness is tested on the untrimmed slice, so "   " adds nothing while " ab "
                // is added as "ab".
                _CoreLibBasics_.Primitive.String._Operations_.IsNullOrWhiteSpace(GetSlice_Slice, out bool IsBlank);
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(IsBlank, out bool HasText);
                _CoreLibBasics_.Primitive.String._Operations_.Trim(GetSlice_Slice, out string Trimmed);

                // Starting from the input builder means a blank slice passes the builder through
                // without an Add call.
                global::VL.Lib.Collections.SpreadBuilder<string> Add_Output = Input_In;
                if (HasText)
                {
                    _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<string>(Input_In, Trimmed, out Add_Output);
                }
                output = Add_Output;
            }
            else
            {
                output = Input_In;
            }

            Output_Out = output;
            return;
        }
    }
}
#pragma warning restore CA1416,CS1591

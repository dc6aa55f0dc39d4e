/*
 * Filters a spread of message models by severity and a case-insensitive text search, then orders
 * the remaining ones by a column key, using settings unpacked from an ErrorFilter_R value.
 * FilterAndOrder builds a predicate around Filter and a key selector around the model's Key, then
 * runs Where followed by OrderBy. MessageSeverities exposes a stored list of four severities, and
 * InitSeverities uses that list to reset a per-severity int dictionary to zero. The static slot
 * fields hold the deserialized default values that these methods read.
 */
namespace _VL_ErrorView_.ErrorView.ErrorView.ProcessMessages
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NvrJR8vzkhkO4R5kvwG38N", PersistentId="U9hSKmK1EWwMbjcNEZM5n2", Name="FilterAndOrder")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void FilterAndOrder([VL.Core.Import.PinAttribute(Name="Input")] VL.Lib.Collections.Spread<_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R> Input_In, [VL.Core.Import.PinAttribute(Name="Sort")] _VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R Sort_In, [VL.Core.Import.PinAttribute(Name="Output")] out VL.Lib.Collections.Spread<_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R> Output_Out)
        {
            // The current AppHost is captured so that each lambda invocation below runs with this
            // host current whenever no other host is current at that moment.
            VL.Core.AppHost __fallback___8 = VL.Core.AppHost.Current;
            int Column_Index_4;
            ImGuiNET.ImGuiSortDirection __3;
            string Filter_String_6;
            VL.Lib.Collections.Spread<VL.Lang.MessageSeverity> Severities_7;
            VL.Lib.Collections.Spread<_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R> __2 = Input_In;
            // Split unpacks the sort column, direction, filter string and selected severities, and
            // the lambdas below capture all four.
            Sort_In.Split(out Column_Index_4, out __3, out Filter_String_6, out Severities_7);
            // Predicate for Where: a message is kept when Filter returns true for the unpacked
            // severities and filter string, and the int index argument is ignored.
            System.Func<_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R,int,bool> __4 =                             ((_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R Input_1_In_10, int Input_2_In_11) =>
                            {
                                using (VL.Core.AppHost.Frame __computeOutputs__ = __fallback___8.MakeCurrentIfNone())
                                {
                                    bool Output_3_Out_5;
                                    Filter(Input_1_In_10, Severities_7, Filter_String_6, out Output_3_Out_5);
                                    return Output_3_Out_5;
                                }
                            });
            VL.Lib.Collections.Spread<_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R> __1;
            _VL_Collections_.Collections.Spread._Operations_.Where<_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R>(__2, __4, out __1);
            // The sort direction is boxed and compared with the slot holding Descending, so __7 is
            // true only for a descending direction and is passed to OrderBy as its direction flag.
            object __5 = __3;
            object __6 = __slot_RkpB4gpaIDyQWWoPNSV1A6;
            bool __7;
            _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(__5, __6, out __7);
            // Key selector that asks each message for its key at the unpacked column index,
            // returned as object so that columns of different types can share one OrderBy.
            System.Func<_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R,object> __9 =                             ((_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R Input_In_21) =>
                            {
                                using (VL.Core.AppHost.Frame __computeOutputs__ = __fallback___8.MakeCurrentIfNone())
                                {
                                    object Output_Out_31;
                                    Input_In_21.Key(Column_Index_4, out Output_Out_31);
                                    return Output_Out_31;
                                }
                            });
            VL.Lib.Collections.Spread<_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R> Output_Out_2;
            // Orders the filtered spread __1, not Input_In, so only the messages that passed
            // Filter reach the output.
            _VL_Collections_.Collections.Spread._Operations_.OrderBy<_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R,object>(__1, __7, __9, out Output_Out_2);
            VL.Lib.Collections.Spread<_VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R> __10 = Output_Out_2;
            Output_Out = __10;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NvrJR8vzkhkO4R5kvwG38N", PersistentId="FktfpowOBtTM8Wki9grcvd", Name="Filter")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void Filter([VL.Core.Import.PinAttribute(Name="Input")] _VL_ErrorView_.ErrorView.ErrorView.MyMessageModel_R Input_In, [VL.Core.Import.PinAttribute(Name="Severities")] VL.Lib.Collections.Spread<VL.Lang.MessageSeverity> Severities_In, [VL.Core.Import.PinAttribute(Name="String")] string String_In, [VL.Core.Import.PinAttribute(Name="Output")] out bool Output_Out)
        {
            System.DateTime __1;
            string __2;
            VL.Lang.MessageSeverity __3;
            string __4;
            string __5;
            string __6;
            string __7;
            string __8;
            VL.Lang.Message __9;
            string __10;
            // Only the severity, which is the third value, and four of the string values are used
            // later; the date, the Message and the other strings are discarded.
            Input_In.Split(out __1, out __2, out __3, out __4, out __5, out __6, out __7, out __8, out __9, out __10);
            bool __11;
            _VL_Collections_.Collections.Spread._Operations_.Contains<VL.Lang.MessageSeverity>(Severities_In, __3, out __11);
            bool __12;
            _CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(String_In, out __12);
            bool __13;
            // __13 is true only when the severity is selected and a filter string is present. With
            // a null or empty string the result falls back to the severity test alone, and an
            // unselected severity always yields false, as does an empty Severities spread.
            _CoreLibBasics_.Primitive.Boolean._Operations_.ANDNOT(__11, __12, out __13);
            bool __17;
            if (__13)
            {
              // Collects the searchable text from the second, fourth, fifth and seventh values
              // returned by Split, with capacity 4.
              VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> builder0 = VL.Core.Utils.CollectionBuilders.GetBuilder<string>((VL.Lib.Collections.Spread<string>)null, 4);
              builder0.Add(__2);
              builder0.Add(__4);
              builder0.Add(__5);
              builder0.Add(__7);
              VL.Lib.Collections.Spread<string> __16;
              _VL_Collections_.Collections.Spread._Operations_.Cons<string>(builder0.Commit(), out __16);
              string __18;
              // Lowering both sides makes the match case-insensitive. For example, the filter
              // "Err" becomes "err" and matches a field "Parse ERROR", which is lowered to "parse
              // error".
              _CoreLibBasics_.Primitive.String._Operations_.ToLower(String_In, out __18);
              bool __14 = false;
              var __20 = VL.Core.CompilerServices.CollectionExtensions.AsSpan(__16);
              // Stops at the first field that contains the filter, so __14 ends true if any field
              // matches and false if none does.
              for ( var __22 = 0; __22 < __20.Length; __22 += 1) {
              string __19 = (string)__20[__22];
              string __15;
              _CoreLibBasics_.Primitive.String._Operations_.ToLower(__19, out __15);
              bool __23;
              _CoreLibBasics_.Primitive.String._Operations_.Contains(__15, __18, out __23);
              bool __28 = __23;
                __14 = __23;
                if (__28) break;
              }
              __17 = __14;
            }
            else
            {
              __17 = __11;
            }
            bool __30 = __17;
            Output_Out = __30;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NvrJR8vzkhkO4R5kvwG38N", PersistentId="C0tUbIfOjGFPvbz7rlrr5h", Name="MessageSeverities")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void MessageSeverities([VL.Core.Import.PinAttribute(Name="Output")] out VL.Lib.Collections.Spread<VL.Lang.MessageSeverity> Output_Out)
        {
            // Returns the spread held in the static slot: Critical, Error, Warning, Info, in that
            // order.
            VL.Lib.Collections.Spread<VL.Lang.MessageSeverity> __2 = __slot_NIJZ0E8biopPmMj9Bj3W16;
            Output_Out = __2;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NvrJR8vzkhkO4R5kvwG38N", PersistentId="OlihE43ba45P7uVNfjOcjX", Name="InitSeverities")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void InitSeverities([VL.Core.Import.PinAttribute(Name="Input")] System.Collections.Generic.Dictionary<VL.Lang.MessageSeverity,int> Input_In, [VL.Core.Import.PinAttribute(Name="Output")] out System.Collections.Generic.Dictionary<VL.Lang.MessageSeverity,int> Output_Out)
        {
            VL.Lib.Collections.Spread<VL.Lang.MessageSeverity> __2;
            MessageSeverities(out __2);
            // The dictionary passed in is written in place and the same instance is returned, so a
            // null Input_In would throw at the first indexer write.
            System.Collections.Generic.Dictionary<VL.Lang.MessageSeverity,int> __3 = Input_In;
            {
            var enumerable = VL.Core.CompilerServices.CollectionExtensions.AsSpan(__2);
            for (var i = 0; i < enumerable.Length; i += 1) {
            VL.Lang.MessageSeverity __10 = (VL.Lang.MessageSeverity)enumerable[i];
            {
              int __5 = __slot_CUG3M3L8PO9QMvmbVKBRcU;
              System.Collections.Generic.Dictionary<VL.Lang.MessageSeverity,int> scope2 = __3;
              VL.Lang.MessageSeverity value3 = __10;
              // The indexer adds missing severities and overwrites existing ones, so each of the
              // four ends at the slot value 0, while keys outside the list keep their values.
              scope2[value3] = __5;
              __3 = scope2;
            }
            }
            }
            System.Collections.Generic.Dictionary<VL.Lang.MessageSeverity,int> __6 = __3;
            Output_Out = __6;
        }
        
        /// <summary>
        /// Descending value that FilterAndOrder compares the unpacked sort direction against to
        /// build the OrderBy flag.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NvrJR8vzkhkO4R5kvwG38N", PersistentId="RkpB4gpaIDyQWWoPNSV1A6", Name="__slot_RkpB4gpaIDyQWWoPNSV1A6", IsAutoGenerated=true)]
        public static ImGuiNET.ImGuiSortDirection __slot_RkpB4gpaIDyQWWoPNSV1A6 = VL.AppServices.CompilationHelper.Deserialize<ImGuiNET.ImGuiSortDirection>("Descending", false, "NvrJR8vzkhkO4R5kvwG38N", "RkpB4gpaIDyQWWoPNSV1A6");
        
        /// <summary>
        /// The four severities that MessageSeverities returns and InitSeverities resets, in this
        /// order.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NvrJR8vzkhkO4R5kvwG38N", PersistentId="NIJZ0E8biopPmMj9Bj3W16", Name="__slot_NIJZ0E8biopPmMj9Bj3W16", IsAutoGenerated=true)]
        public static VL.Lib.Collections.Spread<VL.Lang.MessageSeverity> __slot_NIJZ0E8biopPmMj9Bj3W16 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<VL.Lang.MessageSeverity>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Critical</Item>
  <Item xmlns="""">Error</Item>
  <Item xmlns="""">Warning</Item>
  <Item xmlns="""">Info</Item>
</Value>", true, "NvrJR8vzkhkO4R5kvwG38N", "NIJZ0E8biopPmMj9Bj3W16");
        
        /// <summary>
        /// Value that InitSeverities writes for every listed severity.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NvrJR8vzkhkO4R5kvwG38N", PersistentId="CUG3M3L8PO9QMvmbVKBRcU", Name="__slot_CUG3M3L8PO9QMvmbVKBRcU", IsAutoGenerated=true)]
        public static int __slot_CUG3M3L8PO9QMvmbVKBRcU = 0;
    }
}

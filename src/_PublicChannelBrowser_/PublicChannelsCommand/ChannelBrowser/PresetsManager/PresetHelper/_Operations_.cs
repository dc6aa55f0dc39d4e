/*
 * Generates numbered preset names and writes one into a reactive list of active presets. FindName
 * scans existing names that begin with a base name. It takes the largest integer suffix among them
 * and returns the base name followed by that number plus one. AddNewToActivePresets passes the
 * names reported by a presets object to FindName. It then replaces one slot of a channel's current
 * spread with the result, pushes the changed spread back into that channel and returns the chosen
 * name. Nothing is stored between calls; each call recomputes everything from its inputs.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper
{
    public static class _Operations_
    {
        /// <summary>
        /// Returns Default Name followed by one more than the largest integer suffix among the
        /// Input names that start with it. Example: inputs MyPreset2, MyPreset7, MyPresetA and
        /// Other with default MyPreset keep the three MyPreset names. Their suffixes 2 and 7 parse
        /// while A does not, so the result is MyPreset8. With no matching input the maximum stays 0
        /// and the result is MyPreset1.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "A661pXLsmrQNeXBMXjZarx", Name = "FindName")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void FindName ([global::VL.Core.Import.PinAttribute(Name = "Input")] global::System.Collections.Generic.IEnumerable<global::System.String> Input_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("MyPreset", isConfigurable: false)][global::VL.Core.Import.PinAttribute(Name = "Default Name")] global::System.String Default_Name_In, [global::VL.Core.Import.PinAttribute(Name = "Output")] out global::System.String Output_Out)
        {
            var lastResult = default(global::System.String);
            
            var Value_1 = Default_Name_In;
            // The app host current at call time is captured so the filter predicate can make it
            // current via MakeCurrentIfNone whenever it runs where no host is current.
            var __fallback___2 = global::VL.Core.AppHost.Current;
            // Predicate for Where that keeps names beginning with the default name, using a
            // culture-sensitive comparison (CurrentCulture).
            global::System.Func<global::System.String, global::System.Int32, global::System.Boolean> StartsWith_e511e3e02ce340a1865c8f71afcf309f = (Input_1_In_4, Input_2_In_5) =>
            {
               using (var frame = __fallback___2.MakeCurrentIfNone())
               {
                  var StartsWith_ae371affa0e1455f88dc25b48dfbbf87 = default(global::System.Boolean);
                  global::_CoreLibBasics_.Primitive.String._Operations_.StartsWith
                  (
                  Input_1_In_4, Value_1, global::System.StringComparison.CurrentCulture, out StartsWith_ae371affa0e1455f88dc25b48dfbbf87);
                  
                  return StartsWith_ae371affa0e1455f88dc25b48dfbbf87;
               }
            };
            var Where_bc02153f711b4d4f84c2c83a6f16a32c = default(global::System.Collections.Generic.IEnumerable<global::System.String>);
            // Only names passing the prefix test reach the loop; the rest never affect the
            // maximum.
            global::_VL_Collections_.Collections.Sequence._Operations_.Where<global::System.String>
            (
            Input_In, StartsWith_e511e3e02ce340a1865c8f71afcf309f, out Where_bc02153f711b4d4f84c2c83a6f16a32c);
            
            var Length_46533196f03543c5b408d12127024367 = default(global::System.Int32);
            // The prefix length is computed once and reused for every item to cut the default name
            // off its front.
            global::_CoreLibBasics_.Primitive.String._Operations_.Length
            (
            Default_Name_In, out Length_46533196f03543c5b408d12127024367);
            
            var Const_ef0cf5ceea214c48874b1dce493ae862 = default(global::System.Int32);
            Const_ef0cf5ceea214c48874b1dce493ae862 = 0;
            // Running maximum of the parsed suffixes. Starting at 0 means suffixes of zero or
            // below never win, so the lowest number ever produced is 1.
            var LargestValue_ec26bc6f71e941cdb69af560dd1c4e27 = Const_ef0cf5ceea214c48874b1dce493ae862;
            
            foreach (var item7_7 in Where_bc02153f711b4d4f84c2c83a6f16a32c)
            {
               var Const_0897a330244a42fbab7c3bb2b6fa1d20 = default(global::System.Int32);
               Const_0897a330244a42fbab7c3bb2b6fa1d20 = 0;
               var Remove_Count_a8ed3feb9d5749108091f264a8df6dee = default(global::System.String);
               // Removing Length characters from index 0 leaves only the text after the prefix,
               // e.g. MyPreset12 becomes 12.
               global::_CoreLibBasics_.Primitive.String._Operations_.Remove_Count
               (
               item7_7, Const_0897a330244a42fbab7c3bb2b6fa1d20, Length_46533196f03543c5b408d12127024367, out Remove_Count_a8ed3feb9d5749108091f264a8df6dee);
               
               var TryParse_23ff8de35db14f949a58c43fe0c52e18 = default(global::System.Int32);
               var TryParse_c3122feb18c14fbe9b0e40422b8cc253 = default(global::System.Boolean);
               // Parse success decides below whether this item takes part in the maximum at all.
               global::_CoreLibBasics_.Primitive.Integer32._Operations_.TryParse
               (
               Remove_Count_a8ed3feb9d5749108091f264a8df6dee, out TryParse_c3122feb18c14fbe9b0e40422b8cc253, out TryParse_23ff8de35db14f949a58c43fe0c52e18);
               
               var Switch_4918fb345804438783f153749a2ada8b_1 = default(global::System.Int32);
               {
                  var Switch_4918fb345804438783f153749a2ada8b = LargestValue_ec26bc6f71e941cdb69af560dd1c4e27;
                  
                  var result_is_Switch_4918fb345804438783f153749a2ada8b = (
                  TryParse_c3122feb18c14fbe9b0e40422b8cc253);
                  // Items whose suffix does not parse go through the else branch, which leaves the
                  // maximum unchanged.
                  if(result_is_Switch_4918fb345804438783f153749a2ada8b)
                  {
                     var OperatorGreater_bf8ae72c65e84b6cbfcf36a7ed68e8f6 = default(global::System.Boolean);
                     global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater
                     (
                     TryParse_23ff8de35db14f949a58c43fe0c52e18, Switch_4918fb345804438783f153749a2ada8b, out OperatorGreater_bf8ae72c65e84b6cbfcf36a7ed68e8f6);
                     
                     // The comparison becomes 0 or 1 and indexes a two-item spread holding the
                     // current maximum and the parsed value. A strictly greater value is therefore
                     // picked, and ties keep the current one. Example: maximum 2 and parsed 7 give
                     // index 1, which selects 7.
                     var ToIntegerBool_9f70934b1f8e42f6a86cb29ebf585a9c = global::System.Convert.ToInt32(OperatorGreater_bf8ae72c65e84b6cbfcf36a7ed68e8f6);
                     var CreateSpread_2125a49f9c7342b181c63a87b82af34d_1 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Int32>(default(global::VL.Lib.Collections.Spread<global::System.Int32>), 2);
                     CreateSpread_2125a49f9c7342b181c63a87b82af34d_1.Add(Switch_4918fb345804438783f153749a2ada8b);
                     CreateSpread_2125a49f9c7342b181c63a87b82af34d_1.Add(TryParse_23ff8de35db14f949a58c43fe0c52e18);
                     var CreateSpread_2125a49f9c7342b181c63a87b82af34d_2 = CreateSpread_2125a49f9c7342b181c63a87b82af34d_1.Commit();
                     var Switch_6366ac0e496c4bfdb24cbac0950411f2_1 = default(global::System.Int32);
                     global::_CoreLibBasics_.Control._Operations_.Switch<global::System.Int32, global::_PublicChannelBrowser_.__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>
                     (
                     ToIntegerBool_9f70934b1f8e42f6a86cb29ebf585a9c, CreateSpread_2125a49f9c7342b181c63a87b82af34d_2, out Switch_6366ac0e496c4bfdb24cbac0950411f2_1);
                     
                     Switch_4918fb345804438783f153749a2ada8b_1 = (Switch_6366ac0e496c4bfdb24cbac0950411f2_1);
                  }
                  else
                  {
                     Switch_4918fb345804438783f153749a2ada8b_1 = Switch_4918fb345804438783f153749a2ada8b;
                  }
               }
               // Carries the chosen value into the next iteration as the new running maximum.
               LargestValue_ec26bc6f71e941cdb69af560dd1c4e27 = Switch_4918fb345804438783f153749a2ada8b_1;
            }
            var Value_7830c2d98b0f422487ed5f88df6605eb = Default_Name_In;
            var Inc_9e6e8232b7ff459d9bebb32234ac54c5 = default(global::System.Int32);
            // One above the largest suffix found gives a number that no parsed suffix uses.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.Inc
            (
            LargestValue_ec26bc6f71e941cdb69af560dd1c4e27, out Inc_9e6e8232b7ff459d9bebb32234ac54c5);
            
            var ToString_de27ba6b105547dba80548c82efeacc9 = default(global::System.String);
            global::_CoreLibBasics_.Primitive.Object._Operations_.ToString
            (
            Inc_9e6e8232b7ff459d9bebb32234ac54c5, out ToString_de27ba6b105547dba80548c82efeacc9);
            
            var OperatorPlus_cfb3b9a52cec45e79839d35c887ef316 = default(global::System.String);
            // The number is appended directly with no separator, so MyPreset and 8 give MyPreset8.
            global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus
            (
            Value_7830c2d98b0f422487ed5f88df6605eb, ToString_de27ba6b105547dba80548c82efeacc9, out OperatorPlus_cfb3b9a52cec45e79839d35c887ef316);
            
            var result_Output = OperatorPlus_cfb3b9a52cec45e79839d35c887ef316;
            lastResult = result_Output;
            
            Output_Out = lastResult;return;
        }
        /// <summary>
        /// Picks a fresh name from the presets' current names and puts it at Index in the active
        /// presets list. Uniqueness is judged only against the names from GetPresetNames, not
        /// against names already held in the channel's spread.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FZkFwsJNDZCLHt6R8A2wky", Name = "AddNewToActivePresets")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void AddNewToActivePresets ([global::VL.Core.Import.PinAttribute(Name = "Presets")] global::_AppControl_.Application.Presets_C Presets_In, [global::VL.Core.Import.PinAttribute(Name = "Active Presets")] global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::System.String>> Active_Presets_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("MyPreset", isConfigurable: false)][global::VL.Core.Import.PinAttribute(Name = "Default Name")] global::System.String Default_Name_In, [global::VL.Core.Import.PinAttribute(Name = "Index")] global::System.Int32 Index_In, [global::VL.Core.Import.PinAttribute(Name = "New Name")] out global::System.String New_Name_Out)
        {
            var GetPresetNames_0f70bd91ae0e45cf90432ddd44b681c8 = default(global::System.Collections.Generic.IEnumerable<global::System.String>);
            // These names are the only input FindName sees when choosing the suffix.
            Presets_In.GetPresetNames
            (
            out GetPresetNames_0f70bd91ae0e45cf90432ddd44b681c8);
            
            var Default_Name_fe71d6ab6427421087e17226d58f41c3 = Default_Name_In;
            var FindName_d064fba1c6d4421b82c999f2f00f5fe7 = default(global::System.String);
            FindName
            (
            GetPresetNames_0f70bd91ae0e45cf90432ddd44b681c8, Default_Name_fe71d6ab6427421087e17226d58f41c3, out FindName_d064fba1c6d4421b82c999f2f00f5fe7);
            
            var Value_85d6d4b04ea840ad8370568c7af6e94b = default(global::VL.Lib.Collections.Spread<global::System.String>);
            // Reads the spread currently held by the channel; the channel output is kept as well,
            // for the write-back below.
            global::_VL_Reactive_.Reactive.Channel._Operations_.Value<global::VL.Lib.Collections.Spread<global::System.String>>
            (
            Active_Presets_In, out var Value_85d6d4b04ea840ad8370568c7af6e94b_Channel, out Value_85d6d4b04ea840ad8370568c7af6e94b);
            
            var Index_In_6e8fa14f06b54eab9ac52b4d926dc68a = Index_In;
            var SetItem_31194fba635f4e4c981b10018b457bb6_1 = default(global::VL.Lib.Collections.Spread<global::System.String>);
            // SetItem yields a spread with the slot at Index replaced. The channel does not hold
            // this result until SetValue is called.
            global::_VL_Collections_.Collections.Spread._Operations_.SetItem<global::System.String>
            (
            Value_85d6d4b04ea840ad8370568c7af6e94b, Index_In_6e8fa14f06b54eab9ac52b4d926dc68a, FindName_d064fba1c6d4421b82c999f2f00f5fe7, out SetItem_31194fba635f4e4c981b10018b457bb6_1);
            
            var SetValue_e73d08c49e3b45b08b1a4c8a06bd0793_1 = default(VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::System.String>>);
            // Writes the modified spread into the same channel read above, so later readers of the
            // channel get the list with the new name at Index.
            global::_VL_Reactive_.Reactive.Channel._Operations_.SetValue<global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::System.String>>, global::VL.Lib.Collections.Spread<global::System.String>>
            (
            Value_85d6d4b04ea840ad8370568c7af6e94b_Channel, SetItem_31194fba635f4e4c981b10018b457bb6_1, "", true, out SetValue_e73d08c49e3b45b08b1a4c8a06bd0793_1);
            
            // The returned name is the same string that was written into the spread.
            var PASSTHROUGH_c0651c3db5444994999c082b52ed7b4c_0 = FindName_d064fba1c6d4421b82c999f2f00f5fe7;
            var New_Name_Out_PASS_THROUGH = PASSTHROUGH_c0651c3db5444994999c082b52ed7b4c_0;
            New_Name_Out = New_Name_Out_PASS_THROUGH;return;
        }
    }
}

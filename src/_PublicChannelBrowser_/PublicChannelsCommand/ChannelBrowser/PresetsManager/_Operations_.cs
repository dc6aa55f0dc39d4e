/*
 * Provides the stateless operations behind a channel browser's preset manager. They find the
 * preset id and corner of the active column, build preset names that avoid stored preset names and
 * column preset ids, store a filtered copy of a temporary preset model, and snapshot channel paths
 * picked from channel items into a new preset model. Each method reads its channel inputs once, at
 * call time, and returns its results through out parameters. The only shared state is the public
 * static fields at the end, which hold fallback values, regex settings and fixed name fragments.
 * NextUntitledPresetName chains UntitledPresetName into FindNextName, and ReplaceIfAdhoc consults
 * AdhocPresetName, so changing those fragments changes what the callers produce.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Immutable;
using System.Reactive.Linq;
using VL.Lib.Reactive;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.AppServices.CompilerServices;
using _AppControl_.Application;
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager
{
    public static class _Operations_
    {
        /// <summary>
        /// Resolves the active column to its preset id and the top-left corner of its area. The
        /// active column's index selects a slice of the current column spread, and the active
        /// column's own rectangle gives the corner. Both outputs describe the same column only
        /// while that index and the spread agree.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "UwfAdOCYngRM9xVHhVeQcY", Name = "GetCurrentPresetNameAndTopLeft")]
        [ShowCategory(false)]
        public static void GetCurrentPresetNameAndTopLeft([Pin(Name = "Active Column")] IChannel<ActiveColumn_R> Active_Column_In, [Pin(Name = "Columns")] IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> Columns_In, [Pin(Name = "Preset")] out System.String Preset_Out, [Pin(Name = "Top Left")] out Stride.Core.Mathematics.Vector2 Top_Left_Out)
        {
            // Takes the channel's current value once, so later changes to the channel do not
            // affect this call.
            VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R> channel_default1_value; global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R channel_default1_value_value; _VL_Reactive_.Reactive.Channel._Operations_.Value<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R>(Active_Column_In, out channel_default1_value, out channel_default1_value_value); 
            int activecolumn_r_split_i;
            Stride.Core.Mathematics.RectangleF activecolumn_r_split_area;
            // The index drives the slice lookup below, and the area is used only for the corner
            // output.
            channel_default1_value_value.Split(out activecolumn_r_split_i, out activecolumn_r_split_area);
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>> channel_default_value; VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> channel_default_value_value; _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>(Columns_In, out channel_default_value, out channel_default_value_value); 
            // Fallback column handed to GetSlice. It is the shared default field, not a new
            // instance per call.
            PresetColumn_R spread_default_index = __v_M2Tglsaqb01NgAisLLU43C;
            // Looks up the column at the active index in the spread read above.
            PresetColumn_R spread_default_output; _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>(channel_default_value_value, spread_default_index, activecolumn_r_split_i, out spread_default_output); 
            int getslice_presetcolumn_r_split_i;
            ColumnProperties_R getslice_presetcolumn_r_split_properties;
            System.String getslice_presetcolumn_r_split_presetid;
            // Only the preset id is used here; the column's own index and properties are
            // discarded.
            spread_default_output.Split(out getslice_presetcolumn_r_split_i, out getslice_presetcolumn_r_split_properties, out getslice_presetcolumn_r_split_presetid);
            System.String preset_Out = getslice_presetcolumn_r_split_presetid;
            // The corner is the rectangle's X and Y. For example, an area at X 10, Y 20 with width
            // 100 yields (10, 20), whatever its width and height.
            Stride.Core.Mathematics.Vector2 top_Left_Out; _CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(activecolumn_r_split_area, out top_Left_Out); 

            Preset_Out = preset_Out;
            Top_Left_Out = top_Left_Out;

        }
        
        /// <summary>
        /// Builds a name that avoids existing ones by passing the fixed untitled fragment to
        /// FindNextName with the same presets and columns. All numbering and fallback rules live in
        /// FindNextName.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "UHrgftjQKqnOso0eff6KIf", Name = "NextUntitledPresetName")]
        [ShowCategory(false)]
        public static void NextUntitledPresetName([Pin(Name = "Presets")] global::_AppControl_.Application.Presets_C Presets_In, [Pin(Name = "Columns")] global::System.Collections.Generic.IEnumerable<PresetColumn_R> Columns_In, [Pin(Name = "Output")] out global::System.String Output_Out)
        {
            System.String untitledpresetname_output;
            UntitledPresetName(out untitledpresetname_output);
            _AppControl_.Application.Presets_C findnextname_input_in = Presets_In;
            System.Collections.Generic.IEnumerable<PresetColumn_R> findnextname_columns_in = Columns_In;
            System.String findnextname_output; FindNextName(untitledpresetname_output, findnextname_input_in, findnextname_columns_in, out findnextname_output); 
            System.String output_Out = findnextname_output;

            Output_Out = output_Out;

        }
        
        /// <summary>
        /// Stores, under Name, a new preset model holding only those values of the temporary model
        /// whose keys the helper lists for Preset Name. Success reports whether the helper lookup
        /// succeeded; when it did not, nothing is built or stored. Keys the helper lists but the
        /// temporary values lack are skipped, and temporary values outside the list are dropped.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FuJMPyM6w2DP3wxOhDAmwK", Name = "CaptureOnlyIncluded")]
        [ShowCategory(false)]
        public static void CaptureOnlyIncluded([Pin(Name = "Name")] global::System.String Name_In, [Pin(Name = "Presets")] global::_AppControl_.Application.Presets_C Presets_In, [Pin(Name = "Preset Helper")] global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C Preset_Helper_In, [Pin(Name = "Preset Name")] global::System.String Preset_Name_In, [Pin(Name = "Temp Preset Model")] global::_AppControl_.Application.Presets.PresetModel_R Temp_Preset_Model_In, [Pin(Name = "Success")] out global::System.Boolean Success_Out)
        {
            // The current root is captured first so that the model created later gets a
            // sub-context under it.
            VL.Core.NodeContext root_nodecontext = VL.Core.NodeContext.CurrentRoot; 
            PresetHelper_C getchannels_presethelper_in = Preset_Helper_In;
            System.String getchannels_presetname_in = Preset_Name_In;
            // Only the keys of this dictionary are used, as the list of channel names that count
            // as included; its values are never read.
            System.Collections.Immutable.ImmutableSortedDictionary<global::System.String, global::System.Object> getchannels_dictionary; bool getchannels_success; getchannels_presethelper_in.GetChannels(getchannels_presetname_in, out getchannels_dictionary, out getchannels_success); 
            System.Collections.Generic.IReadOnlyDictionary<System.String, System.Object> included_channels = getchannels_dictionary;
            System.Collections.Immutable.ImmutableSortedDictionary<global::System.String, global::System.Object> split_values;
            System.Collections.Generic.IEnumerable<System.String> split_include;
            System.Collections.Generic.IEnumerable<System.Object> split_option;
            // Only the values are used. The include list and option outputs of the temporary model
            // play no part here.
            Temp_Preset_Model_In.Split(out split_values, out split_include, out split_option);
            System.Collections.Generic.IReadOnlyDictionary<System.String, System.Object> tryitem_dictionary = split_values;
            _AppControl_.Application.Presets_C target_presets = Presets_In;
            System.String target_name = Name_In;
            bool success;
            bool success_get;

            // Without a successful lookup, the method neither builds nor stores a model.
            if (getchannels_success)
            {
                // The keys come from a dictionary, so they are unique and the builder's Add below
                // never meets a duplicate key.
                System.Collections.Generic.IEnumerable<global::System.String> curr_keys = included_channels.Keys;
                ImmutableSortedDictionary<global::System.String, global::System.Object>.Builder builder_state = _VL_Collections_.Collections.Builder.SortedDictionaryBuilder._Operations_.CreateDefault<System.String, System.Object>();
                int loopindexgeneric = 0;
                // Example: included keys A, B and C, with temporary values only for A and C,
                // produce a model holding A and C.
                foreach (System.String key in curr_keys)
                {
                System.String lookup_key = key;
                bool trygetvalue_success;
                System.Object trygetvalue_value;
                trygetvalue_success = tryitem_dictionary.TryGetValue(lookup_key, out trygetvalue_value);
                System.String k_included_capture = key;
                ImmutableSortedDictionary<global::System.String, global::System.Object>.Builder add = builder_state;
                // A key with no captured value is left out, not stored with a null or default
                // value.
                if (trygetvalue_success)
                {
                add.Add(k_included_capture, trygetvalue_value);
                }
                builder_state = add;

                loopindexgeneric++;
                }

                // Freezes the filtered values into the sorted immutable dictionary that the model
                // is created from.
                ImmutableSortedDictionary<System.String, System.Object> spread_builder_output_value = builder_state.ToImmutable();
		// Every model created here uses the same fixed sub-context id under the current root.
		global::_AppControl_.Application.Presets.PresetModel_R preset_model = _AppControl_.Application.Presets.PresetModel_R.Create(root_nodecontext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Nhd7dMJBxCFUoIqGNILvoI"), spread_builder_output_value);
		// The filtered model is stored under Name, which can differ from the Preset Name used for
		// the lookup.
		target_presets.StorePreset(target_name, preset_model);
	success_get = true;

                success = success_get;

            }
            else
            {
                // On this failure path Success is false and the presets collection is left
                // unchanged.
                success = false;

            }

            Success_Out = success;

        }
        
        /// <summary>
        /// Creates a preset model from the channels the given items resolve to under the current
        /// view. Each item is expanded with PickDescendants against the channel names in view, and
        /// the per-item results are flattened. Each resulting item's path becomes a channel name,
        /// and Snapshot_Add_Channels adds those names to a model created from the default channel
        /// values.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Omnu1o8ojpIP6SQahx0lxy", Name = "MakeSnapshot")]
        [ShowCategory(false)]
        public static void MakeSnapshot([Pin(Name = "Channel Items")] global::System.Collections.Generic.IEnumerable<PublicChannelItem_C> Channel_Items_In, [Pin(Name = "Channels in View")] global::VL.Lib.Reactive.IChannel<global::System.Collections.Generic.IEnumerable<System.String>> Channels_in_View_In, [Pin(Name = "Output")] out global::_AppControl_.Application.Presets.PresetModel_R Output_Out)
        {
            VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<PublicChannelItem_C>> spread_builder_output_value = default;
            VL.Core.NodeContext root_context = VL.Core.NodeContext.CurrentRoot; 
            VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<PublicChannelItem_C>> collectitems_container0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Collections.Generic.IEnumerable<PublicChannelItem_C>>();
            VL.Lib.Collections.Spread<System.String> collectitems_container1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            // The view list is read once, so every item is filtered against the same snapshot of
            // it.
            VL.Lib.Reactive.IChannel<System.Collections.Generic.IEnumerable<System.String>> channel_default_value; System.Collections.Generic.IEnumerable<System.String> channel_default_value_value; _VL_Reactive_.Reactive.Channel._Operations_.Value<System.Collections.Generic.IEnumerable<System.String>>(Channels_in_View_In, out channel_default_value, out channel_default_value_value); 
            System.Collections.Generic.IEnumerable<PublicChannelItem_C> higherordermapsubscribeimpl_source3_get = Channel_Items_In;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Collections.Generic.IEnumerable<PublicChannelItem_C>> collectitems_container0_builder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<PublicChannelItem_C>>(collectitems_container0, 16);
            // Commit sits in finally, so the builder is committed even when enumerating an item or
            // picking its descendants throws.
            try
            {
                int loopindexgeneric = 0;
                foreach (PublicChannelItem_C higherordermapsubscribeimpl_source3_loop_item_c in higherordermapsubscribeimpl_source3_get)
                {
                    System.Collections.Generic.IEnumerable<PublicChannelItem_C> descandants;
                    // Each item contributes its own sequence, so before flattening the outer
                    // spread holds one sequence per input item.
                    _PublicChannelBrowser_.__auto._Operations_.PickDescendants(higherordermapsubscribeimpl_source3_loop_item_c, channel_default_value_value, out descandants);
                    collectitems_container0_builder.Add(descandants);
                    loopindexgeneric++;
                }
            }
            finally
            {
                spread_builder_output_value = collectitems_container0_builder.Commit();
            }
            ;
            // Joins the per-item sequences into one spread in input order.
            VL.Lib.Collections.Spread<PublicChannelItem_C> flatten_value; _VL_Collections_.Collections.Spread._Operations_.Flatten<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<PublicChannelItem_C>>, PublicChannelItem_C>(spread_builder_output_value, out flatten_value); 
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.String> collectitems_container1_builder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.String>(collectitems_container1, 16);
            try
            {
                int loopindexgeneric2 = 0;
                // Iterates in flattened order, so the channel names follow the order of the input
                // items.
                foreach (PublicChannelItem_C collectitems_loop_item_c in flatten_value.AsSpan())
                {
                    System.String pick_path_out_path;
                    // The item's path is the name under which its channel enters the snapshot.
                    collectitems_loop_item_c.Path_(out pick_path_out_path);
                    collectitems_container1_builder.Add(pick_path_out_path);
                    loopindexgeneric2++;
                }
            }
            finally
            {
                collectitems_container1 = collectitems_container1_builder.Commit();
            }
            ;
            System.Collections.Generic.IEnumerable<System.String> channel_names = collectitems_container1;
            VL.Core.NodeContext root_nodecontext = root_context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PZIltgEKhYgP4MaWAZ5BEf");
            // The starting values come from the shared default dictionary field; only the snapshot
            // step below adds channels.
            global::System.Collections.Immutable.ImmutableSortedDictionary<global::System.String, global::System.Object> channel_values = __v_IvPUUud1GDRPg6ZeksiKpK;
            _AppControl_.Application.Presets.PresetModel_R preset_model = _AppControl_.Application.Presets.PresetModel_R.Create(root_nodecontext, channel_values);
            // The hub argument is null here, which leaves the collected channel names as the only
            // input that varies per call.
            VL.Core.Reactive.IChannelHub channel_hub_in = null; _AppControl_.Application.Presets.PresetModel_R presetmodel_snapshot_channels_preset_model_out; _AppControl_.Application.Presets.PresetModel._Operations_.Snapshot_Add_Channels(preset_model, channel_names, channel_hub_in, out presetmodel_snapshot_channels_preset_model_out); 
            _AppControl_.Application.Presets.PresetModel_R output_Out = presetmodel_snapshot_channels_preset_model_out;

            Output_Out = output_Out;

        }
        
        /// <summary>
        /// Returns the first name not already used by a stored preset or a column's preset id. Each
        /// candidate is Prefix, with its trailing digits removed, plus a number. Numbering starts
        /// one above the largest trailing number on any existing name, whatever that name's prefix.
        /// After max_tries numbers are taken, it falls back to Prefix plus a new GUID string.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Jj19VgSA18ELxUJuAXIuAn", Name = "FindNextName")]
        [ShowCategory(false)]
        public static void FindNextName([Pin(Name = "Prefix")] global::System.String Prefix_In, [Pin(Name = "Presets")] global::_AppControl_.Application.Presets_C Presets_In, [Pin(Name = "Columns")] global::System.Collections.Generic.IEnumerable<PresetColumn_R> Columns_In, [Pin(Name = "Output")] out global::System.String Output_Out)
        {
            VL.Lib.Collections.Spread<System.String> spread_builder_output_value = default;
            VL.Core.NodeContext root_context = VL.Core.NodeContext.CurrentRoot; 
            VL.Lib.Collections.Spread<System.String> collectitems_container4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            VL.Lib.Collections.Spread<System.Int32> collectitems_container5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            _VL_Regex_.Text.RegularExpressions.Matches_P matches_p = _VL_Regex_.Text.RegularExpressions.Matches_P.CreateDefault();
            // Upper bound on the candidates the search loop below tests, read from the shared
            // slot.
            int max_tries = __slot_GFRVrb4jgKTLPZ2wHhDY0a;
            // A lazy ".*?" followed by a lazy digit run anchored at the end, so the capture is the
            // run of digits that ends the string: "Untitled12" gives "12", and "Untitled" gives an
            // empty capture.
            System.String number_pattern = __slot_Iq7XFPWMg1NL16OY3hJsTF;
            // Stored preset names form the first part of the set of existing names.
            System.Collections.Generic.IEnumerable<System.String> presets_spread_get_GetPresetNames_names_out; Presets_In.GetPresetNames(out presets_spread_get_GetPresetNames_names_out); 
            System.Collections.Generic.IEnumerable<PresetColumn_R> higherordermapsubscribeimpl_source4_get = Columns_In;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.String> collectitems_container4_builder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.String>(collectitems_container4, 16);
            try
            {
                int loopindexgeneric3 = 0;
                foreach (PresetColumn_R higherordermapsubscribeimpl_source4_loop_item_c in higherordermapsubscribeimpl_source4_get)
                {
                    int getslice_presetcolumn_r_split_i;
                    ColumnProperties_R getslice_presetcolumn_r_split_properties;
                    System.String getslice_presetcolumn_r_split_presetid;
                    higherordermapsubscribeimpl_source4_loop_item_c.Split(out getslice_presetcolumn_r_split_i, out getslice_presetcolumn_r_split_properties, out getslice_presetcolumn_r_split_presetid);
                    // Every column's preset id is collected, so a name already assigned to a
                    // column counts as taken even if no preset is stored under it.
                    collectitems_container4_builder.Add(getslice_presetcolumn_r_split_presetid);
                    loopindexgeneric3++;
                }
            }
            finally
            {
                spread_builder_output_value = collectitems_container4_builder.Commit();
            }
            ;
            // The combined list is both the source of existing numbers and the set that every
            // candidate must avoid.
            System.Collections.Generic.IEnumerable<System.String> concat_output_value; _VL_Collections_.Collections.Sequence._Operations_.Concat<System.String>(presets_spread_get_GetPresetNames_names_out, spread_builder_output_value, out concat_output_value); 
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Int32> collectitems_container5_builder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Int32>(collectitems_container5, 16);
            try
            {
                int loopindexgeneric4 = 0;
                // Scans names of every prefix, so "Other5" raises the starting number for an
                // "Untitled" prefix too.
                foreach (System.String collectitems_loop_item_c2 in concat_output_value)
                {
                    _VL_Regex_.Text.RegularExpressions.Matches_P.CreateDefault();
                    // Creates a new matcher with a fixed sub-context for each name and disposes it
                    // at the end of the same iteration.
                    _VL_Regex_.Text.RegularExpressions.Matches_P matches_p1 = _VL_Regex_.Text.RegularExpressions.Matches_P.Create(root_context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "DTRssfYhgJoW4dAaCOLMF9"));
                    // Matches the pattern against the name with the Singleline options field.
                    VL.Lib.Collections.Spread<System.String> matches_p_update_regexmatch_matches_out; VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> matches_p_update_regexmatch_groups_out; matches_p1 = matches_p1.Update(collectitems_loop_item_c2, number_pattern, __v_U4ElIbKtfnAMNSo1tRwLYN, out matches_p_update_regexmatch_matches_out, out matches_p_update_regexmatch_groups_out); 
                    VL.Lib.Collections.Spread<System.String> default_groups = __v_TUHQRbUwFnpMZ76bIwIORA;
                    // When there is no match, the empty default spread is used instead, so the
                    // next step yields an empty string.
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> first_or_default_item; VL.Lib.Collections.Spread<System.String> first_or_default_item_def; _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>, VL.Lib.Collections.Spread<System.String>>(matches_p_update_regexmatch_groups_out, default_groups, out first_or_default_item, out first_or_default_item_def); 
                    System.String empty_default = "";
                    // Takes the first entry of the first match's groups, or an empty string when
                    // there is none.
                    VL.Lib.Collections.Spread<System.String> first_or_default_item_out; System.String first_or_default_item_def_out; _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.String>, System.String>(first_or_default_item_def, empty_default, out first_or_default_item_out, out first_or_default_item_def_out); 
                    System.Int32 number;
                    bool hasvalue;
                    // An empty capture fails to parse, so the name adds no number. A digit run too
                    // long for Int32 also fails to parse and is ignored.
                    _CoreLibBasics_.Primitive.Integer32._Operations_.TryParse(first_or_default_item_def_out, out hasvalue, out number);
                    bool hasvalue_Out = hasvalue;
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(matches_p1);
                    // Only parsed numbers enter the list whose maximum sets the starting number.
                    if(hasvalue_Out)
                    collectitems_container5_builder.Add(number);
                    loopindexgeneric4++;
                }
            }
            finally
            {
                collectitems_container5 = collectitems_container5_builder.Commit();
            }
            ;
            // Example: the names "Untitled" and "Untitled3" and the column id "Other5" yield 3 and
            // 5, so the maximum is 5.
            System.Int32 max_output_value; _VL_Collections_.Collections.Sequence._Operations_.Max<VL.Lib.Collections.Spread<System.Int32>, System.Int32, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(collectitems_container5, out max_output_value); 
            // One above the largest existing number, which is the first number the loop tries; in
            // the example above that is 6.
            Int32 increment_o; _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(max_output_value, out increment_o); 
            System.String presetname_prefix_in = Prefix_In;
            matches_p = _VL_Regex_.Text.RegularExpressions.Matches_P.Create(root_context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "RKxD5AQlFM6DVfsQe7wWO6"));
            System.String prefix_to_match = Prefix_In;
            System.Text.RegularExpressions.RegexOptions prefix_options = __v_LAftgGS3oGKQOrqMMyDzEP;
            // Applies the same pattern to Prefix itself to find Prefix's own trailing digits.
            VL.Lib.Collections.Spread<System.String> matches_p_update_regexmatch_matches_out2; VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> matches_p_update_regexmatch_groups_out2; matches_p = matches_p.Update(prefix_to_match, number_pattern, prefix_options, out matches_p_update_regexmatch_matches_out2, out matches_p_update_regexmatch_groups_out2);
            VL.Lib.Collections.Spread<System.String> default_groups2 = __v_APWTtceLCi7LvDdqRXQkWF;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> first_or_default_item2; VL.Lib.Collections.Spread<System.String> first_or_default_item_def2; _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>, VL.Lib.Collections.Spread<System.String>>(matches_p_update_regexmatch_groups_out2, default_groups2, out first_or_default_item2, out first_or_default_item_def2); 
            System.String empty_default2 = "";
            VL.Lib.Collections.Spread<System.String> first_or_default_item_out2; System.String first_or_default_item_def_out2; _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.String>, System.String>(first_or_default_item_def2, empty_default2, out first_or_default_item_out2, out first_or_default_item_def_out2); 
            System.String prefix_input = presetname_prefix_in;
            System.String trailing_number = first_or_default_item_def_out2;
            System.String replacement = "";
            // Removes Prefix's digits. For example, "Take2" captures "2" and becomes the base
            // "Take", so the suffix comes from the common maximum and does not extend the 2.
            System.String string_replace_output_value; _CoreLibBasics_.Primitive.String._Operations_.Replace(prefix_input, trailing_number, replacement, out string_replace_output_value); 
            System.String candidate_name = "";
            bool success = false;
            // Tries the starting number, then the next one, and so on, for up to max_tries
            // candidates; the first free candidate wins.
            for(int forindexgeneric_iter = 0; forindexgeneric_iter < max_tries; forindexgeneric_iter++)
            {
            // The candidate number is the loop index offset by the starting number.
            int curr; _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(forindexgeneric_iter, increment_o, out curr); 
            int zero = 0;
            // A number of zero means the bare base name is tried, with no suffix.
            bool has_number; _CoreLibBasics_.Primitive.Integer32._Operations_.NE(curr, zero, out has_number); 
            System.String number_string; _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)curr, out number_string); 
            System.String curr_name = string_replace_output_value;
            // Example: the base "Untitled" with starting number 6 gives "Untitled6" on the first
            // pass and "Untitled7" on the next.
            if(has_number)
            {
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(curr_name, number_string, out curr_name); 
            }
            // Exact membership test against every existing name gathered above.
            bool contains2; _VL_Collections_.Collections.Sequence._Operations_.Contains<System.Collections.Generic.IEnumerable<System.String>, System.String, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(concat_output_value, curr_name, out contains2); 
            bool is_free; _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(contains2, out is_free); 
            // Holds the latest candidate even when it is taken; that value is output only when
            // success is set.
            candidate_name = curr_name;
            // Stops at the first free name, so higher numbers are never tested.
            if(is_free)
            {
            success = is_free;
            break;
            }
            }

            System.Boolean not_output_value; _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(success, out not_output_value); 
            System.String found_name = candidate_name;
            System.String guid_prefix = Prefix_In;
            System.String value;
            // Reached only when all max_tries candidates were already taken.
            if(not_output_value)
            {
            // Appends a newly generated GUID string to Prefix, with its digits left in place. This
            // name is not checked against the existing names.
            System.String anytoshortstring_out; _CoreLibBasics_.Primitive.Object._Operations_.ToString(System.Guid.NewGuid(), out anytoshortstring_out); 
            System.String string_append_output_value; _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(guid_prefix, anytoshortstring_out, out string_append_output_value); 
            value = string_append_output_value;
            }
            else
            value = found_name;
	System.String output_Out = value;

            Output_Out = output_Out;
            // Disposes the Prefix matcher after the output has been assigned.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(matches_p);

        }
        
        /// <summary>
        /// Performs the same column lookup as GetCurrentPresetNameAndTopLeft but returns only the
        /// preset id. It uses its own fallback column field.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "H22B813gjm8NMP0MCCjJnj", Name = "GetPresetForActiveColumn")]
        [ShowCategory(false)]
        public static void GetPresetForActiveColumn([Pin(Name = "Active Column")] IChannel<ActiveColumn_R> Active_Column_In, [Pin(Name = "Columns")] IChannel<VL.Lib.Collections.Spread<PresetColumn_R>> Columns_In, [Pin(Name = "Preset Name")] out System.String Preset_Name_Out)
        {
            // Reads the active column once; its index selects the slice below and its area is not
            // used.
            VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R> channel_default1_value; global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R channel_default1_value_value; _VL_Reactive_.Reactive.Channel._Operations_.Value<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R>(Active_Column_In, out channel_default1_value, out channel_default1_value_value); 
            int activecolumn_r_split_i;
            Stride.Core.Mathematics.RectangleF activecolumn_r_split_area;
            channel_default1_value_value.Split(out activecolumn_r_split_i, out activecolumn_r_split_area);
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>> channel_default_value; VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> channel_default_value_value; _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>(Columns_In, out channel_default_value, out channel_default_value_value); 
            PresetColumn_R spread_default_index = __v_PDkOu5VJieVMxyADipzwkP;
            // Fetches the column at the active index, with this method's own default field as the
            // fallback.
            PresetColumn_R spread_default_output; _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>(channel_default_value_value, spread_default_index, activecolumn_r_split_i, out spread_default_output); 
            int getslice_presetcolumn_r_split_i;
            ColumnProperties_R getslice_presetcolumn_r_split_properties;
            System.String getslice_presetcolumn_r_split_presetid;
            // The preset id is the only part of the column that is kept.
            spread_default_output.Split(out getslice_presetcolumn_r_split_i, out getslice_presetcolumn_r_split_properties, out getslice_presetcolumn_r_split_presetid);
            System.String preset_Name_Out = getslice_presetcolumn_r_split_presetid;

            Preset_Name_Out = preset_Name_Out;

        }
        
        /// <summary>
        /// Returns the "__" slot followed by a new GUID in its standard hyphenated 36-character
        /// form, so each call yields a different name. ReplaceIfAdhoc tests the same "__" text from
        /// a separate field, so the two fields must change together.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DOafbTK9jyOPgKJETtAFmM", Name = "DefaultPresetName")]
        [ShowCategory(false)]
        public static void DefaultPresetName([Pin(Name = "Output")] out global::System.String Output_Out)
        {
            System.String default_prefix = __slot_LebQqe8pL1GOFgmRsq1VEj;
            System.Guid new_guid = System.Guid.NewGuid();
            System.String anytoshortstring_out = new_guid.ToString(); 
            System.String string_append_output_value; _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(default_prefix, anytoshortstring_out, out string_append_output_value); 
            System.String output_Out = string_append_output_value;

            Output_Out = output_Out;

        }
        
        /// <summary>
        /// A null input passes through unchanged. For a non-null input, Switch chooses between the
        /// input itself and the adhoc marker, according to whether the input begins with "__" under
        /// a case-insensitive ordinal comparison. That is the prefix DefaultPresetName prepends, so
        /// generated default names fall on the same side of the test.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "ESAqeyk5XqAPCnrmC8jZ7A", Name = "ReplaceIfAdhoc")]
        [ShowCategory(false)]
        public static void ReplaceIfAdhoc([Pin(Name = "Input")] global::System.String Input_In, [Pin(Name = "Output")] out global::System.String Output_Out)
        {
            // IsAssigned keeps the prefix test from running on a null input.
            bool is_assigned; bool not_assigned; _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned((System.Object)Input_In, out is_assigned, out not_assigned); 
            System.String input = Input_In;
            System.String out_result0 = input;
            if(is_assigned)
            {
            System.String str2_starts_with_strs_start_in = __slot_QgCdFKhvpW0POQPQRysUH3;
            // Case is ignored in the comparison. With "__" this changes nothing, but it matters if
            // the prefix slot is changed to letters.
            System.StringComparison stringcomparison_conversion_out = __v_FCxAlA8967DMqHhBfyh5iG;
            bool starts_with_out; _CoreLibBasics_.Primitive.String._Operations_.StartsWith(input, str2_starts_with_strs_start_in, stringcomparison_conversion_out, out starts_with_out); 
            System.String adhockpresetname_output;  AdhocPresetName(out adhockpresetname_output); 
            // Switch takes the test result, the unchanged input and the marker, in that order.
            System.String out_If_output_value; _CoreLibBasics_.Control._Operations_.Switch_Boolean<System.String>(starts_with_out, input, adhockpresetname_output, out out_If_output_value); 
            out_result0 = out_If_output_value;
            }

            System.String output_Out = out_result0;

            Output_Out = output_Out;

        }
        
        /// <summary>
        /// Returns the marker held in the shared slot; ReplaceIfAdhoc uses it as its alternative
        /// output.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Ctd3KCkJQeINIz6hDPQLfG", Name = "AdhocPresetName")]
        [ShowCategory(false)]
        public static void AdhocPresetName([Pin(Name = "Output")] out global::System.String Output_Out)
        {
            string presetMarker = __slot_FwH0BaJh0tPPCdQ6HmTqVc;
            Output_Out = presetMarker;

        }
        
        /// <summary>
        /// Returns the fragment that NextUntitledPresetName passes to FindNextName as its prefix.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "C9ME2VJlHULLnIAF2EpzPs", Name = "UntitledPresetName")]
        [ShowCategory(false)]
        public static void UntitledPresetName([Pin(Name = "Output")] out global::System.String Output_Out)
        {
            string untitledName = __slot_KrzlPziqPy8NUM3ykATuAA;
            Output_Out = untitledName;

        }
        
        /// <summary>
        /// Fallback column for the slice lookup in GetCurrentPresetNameAndTopLeft, created once and
        /// shared by every call.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "M2Tglsaqb01NgAisLLU43C", Name = "Default Value", IsAutoGenerated = true)]
        public static PresetColumn_R __v_M2Tglsaqb01NgAisLLU43C = PresetColumn_R.CreateDefault();
        /// <summary>
        /// Starting values for every model MakeSnapshot creates. The field is public, static and
        /// writable, so reassigning it changes all later snapshots.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "IvPUUud1GDRPg6ZeksiKpK", Name = "ChannelValues", IsAutoGenerated = true)]
        public static System.Collections.Immutable.ImmutableSortedDictionary<global::System.String, global::System.Object> __v_IvPUUud1GDRPg6ZeksiKpK = _VL_Collections_.Collections.SortedDictionary._Operations_.CreateDefault<System.String, System.Object>();
        /// <summary>
        /// Number of candidate names FindNextName tests before it falls back to a GUID name.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GFRVrb4jgKTLPZ2wHhDY0a", Name = "__slot_GFRVrb4jgKTLPZ2wHhDY0a", IsAutoGenerated = true)]
        public static int __slot_GFRVrb4jgKTLPZ2wHhDY0a = 9999;
        /// <summary>
        /// Trailing-digit pattern that FindNextName applies both to the existing names and to
        /// Prefix.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Iq7XFPWMg1NL16OY3hJsTF", Name = "__slot_Iq7XFPWMg1NL16OY3hJsTF", IsAutoGenerated = true)]
        public static string __slot_Iq7XFPWMg1NL16OY3hJsTF = ".*?([0-9]*?)$";
        /// <summary>
        /// Singleline options used when matching each existing name.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "U4ElIbKtfnAMNSo1tRwLYN", Name = "Options", IsAutoGenerated = true)]
        public static System.Text.RegularExpressions.RegexOptions __v_U4ElIbKtfnAMNSo1tRwLYN = VL.AppServices.CompilationHelper.Deserialize<global::System.Text.RegularExpressions.RegexOptions>("Singleline", false, "HUWWSNXXnQ1P5wdcpo8xUg", "U4ElIbKtfnAMNSo1tRwLYN");
        /// <summary>
        /// Empty groups used by FindNextName when an existing name produces no match.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TUHQRbUwFnpMZ76bIwIORA", Name = "Default Value", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<global::System.String> __v_TUHQRbUwFnpMZ76bIwIORA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
        /// <summary>
        /// Singleline options used when matching Prefix.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LAftgGS3oGKQOrqMMyDzEP", Name = "Options", IsAutoGenerated = true)]
        public static System.Text.RegularExpressions.RegexOptions __v_LAftgGS3oGKQOrqMMyDzEP = VL.AppServices.CompilationHelper.Deserialize<global::System.Text.RegularExpressions.RegexOptions>("Singleline", false, "HUWWSNXXnQ1P5wdcpo8xUg", "LAftgGS3oGKQOrqMMyDzEP");
        /// <summary>
        /// Empty groups used by FindNextName when Prefix produces no match.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "APWTtceLCi7LvDdqRXQkWF", Name = "Default Value", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<global::System.String> __v_APWTtceLCi7LvDdqRXQkWF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
        /// <summary>
        /// Fallback column for the slice lookup in GetPresetForActiveColumn.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PDkOu5VJieVMxyADipzwkP", Name = "Default Value", IsAutoGenerated = true)]
        public static PresetColumn_R __v_PDkOu5VJieVMxyADipzwkP = PresetColumn_R.CreateDefault();
        /// <summary>
        /// Text that DefaultPresetName places before its GUID.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LebQqe8pL1GOFgmRsq1VEj", Name = "__slot_LebQqe8pL1GOFgmRsq1VEj", IsAutoGenerated = true)]
        public static string __slot_LebQqe8pL1GOFgmRsq1VEj = "__";
        /// <summary>
        /// Prefix that ReplaceIfAdhoc tests for; it holds the same text as the default-name prefix.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QgCdFKhvpW0POQPQRysUH3", Name = "__slot_QgCdFKhvpW0POQPQRysUH3", IsAutoGenerated = true)]
        public static string __slot_QgCdFKhvpW0POQPQRysUH3 = "__";
        /// <summary>
        /// Case-insensitive ordinal comparison used by that prefix test.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FCxAlA8967DMqHhBfyh5iG", Name = "Comparison Type", IsAutoGenerated = true)]
        public static System.StringComparison __v_FCxAlA8967DMqHhBfyh5iG = VL.AppServices.CompilationHelper.Deserialize<global::System.StringComparison>("OrdinalIgnoreCase", false, "HUWWSNXXnQ1P5wdcpo8xUg", "FCxAlA8967DMqHhBfyh5iG");
        /// <summary>
        /// Marker returned by AdhocPresetName.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FwH0BaJh0tPPCdQ6HmTqVc", Name = "__slot_FwH0BaJh0tPPCdQ6HmTqVc", IsAutoGenerated = true)]
        public static string __slot_FwH0BaJh0tPPCdQ6HmTqVc = "~~~";
        /// <summary>
        /// Name fragment returned by UntitledPresetName and numbered by FindNextName.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KrzlPziqPy8NUM3ykATuAA", Name = "__slot_KrzlPziqPy8NUM3ykATuAA", IsAutoGenerated = true)]
        public static string __slot_KrzlPziqPy8NUM3ykATuAA = "Untitled";
    }
}

/*
 * Manages the preset columns of a channel browser and declares them as ImGui table columns. Update
 * applies column removals pushed from Column_To_Remove to the Columns channel, refreshes a preset
 * helper with the presets service and the channels in view, publishes the preset names, and drives
 * a parallel ForEach channel region. TableSetup declares one TableSetupColumn per entry in the
 * Columns spread and then one trailing column. Update and TableSetup both read the Columns
 * channel, so a removal in Update changes how many columns the next TableSetup declares. State is
 * carried between calls in fields: the HoldLatest, the helper, the custom region, the nodes and
 * the per-column loop state.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    public sealed partial class PresetsManager_C : global::VL.Core.PatchedObject<PresetsManager_C>, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PlOBuJpkBguNwVg4Xe2L2i", Name = "Create")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static PresetsManager_C Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name = "Columns")] global::VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> Columns_In, [global::VL.Core.Import.PinAttribute(Name = "View Manager")] ViewManager_C View_Manager_In, [global::VL.Core.Import.PinAttribute(Name = "State")] global::VL.Lib.Reactive.IChannel<ChannelBrowserState_R> State_In, [global::VL.Core.Import.PinAttribute(Name = "Helpers")] Helpers_C Helpers_In)
        {
            // Tags the context with this definition's ids and marks it mutable before the instance
            // is made, so the new object and everything __Create__ builds carry that context.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "KSBJVaP2qkKRayhZRgrPr7").WithIsImmutable(false);
            // Each call gets a fresh identity. __Create__ then receives the column spread, view
            // manager, state channel and helpers, and returns the instance.
            var instance = new PresetsManager_C(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context, Columns_In, View_Manager_In, State_In, Helpers_In);
        }
        
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static PresetsManager_C CreateDefault()
        {
			// __instanceBeingConstructed__ is non-null only while a default instance is being
			// built. Seeing it set here means building the default re-entered CreateDefault, which
			// is reported instead of recursing without end.
			if(__instanceBeingConstructed__ != null)
			{
				return global::VL.AppServices.CompilationHelper.ReportRecursive<PresetsManager_C>(__instanceBeingConstructed__);
			}
			
			try
			{
				// The guard is assigned before __CreateDefault__ runs, so any nested CreateDefault
				// call during that run hits the check above.
				return (__instanceBeingConstructed__ = new PresetsManager_C(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "KSBJVaP2qkKRayhZRgrPr7").WithIsImmutable(false), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				// Cleared in finally so that a throwing __CreateDefault__ does not leave the guard
				// set and make every later CreateDefault report recursion.
				__instanceBeingConstructed__ = null;
			}
        }
        
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JgbKt40xKRDOEikd6MYOsz", Name = "Update")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C Update()
        {
            // Fields are copied to locals once, here at the start. Later writes to Presets and
            // Preset_Helper in this method do not change these locals, so the region below sees
            // the values read at the start of the call.
            global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>> column_In = Columns;
            global::VL.Lib.Reactive.IChannel<global::System.Collections.Generic.IEnumerable<string>> enumerable_In = Channels_in_View;
            global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>> namedPresets_In = Columns;
            global::_AppControl_.Application.Presets_C channel = Presets;
            global::VL.Lib.Reactive.IChannel<global::System.Collections.Generic.IEnumerable<string>> out_channels = All_Channels;
            global::VL.Lib.Reactive.IChannel<global::System.Collections.Generic.IEnumerable<string>> channel_In = Channels_in_View;
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C helper_In = Preset_Helper;
            global::System.IObservable<int> to_Remove = Column_To_Remove;
            global::VL.Lib.Reactive.HoldLatest<int> holdLatest;
            #region Update HoldLatest
            // The HoldLatest lives in a field across calls and keeps the last index pushed by
            // Column_To_Remove.
            holdLatest = __p_FpaXwo5frSlOBDDndMvl4G;
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<int>(holdLatest, to_Remove, false, out holdLatest);
            __p_FpaXwo5frSlOBDDndMvl4G = holdLatest;
            #endregion Update HoldLatest

            #region Get Data From HoldLatest
            int column_In_To_Remove;
            bool remove_Updated;
            // remove_Updated reports whether a new index is available. When it is false,
            // column_In_To_Remove is not used and no removal happens in this call.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<int>(holdLatest, out holdLatest, out column_In_To_Remove, out remove_Updated);
            __p_FpaXwo5frSlOBDDndMvl4G = holdLatest;
            #endregion Get Data From HoldLatest

            // Example: with columns [A, B, C] and index 1 pushed, the Columns channel is set to
            // [A, C]. Because the spread is written back to the channel, TableSetup and the region
            // below see the shorter list.
            if (remove_Updated)
            {
                global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>> columns_Channel;
                global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> columns_Value;
                _VL_Reactive_.Reactive.Channel._Operations_.Value<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>(column_In, out columns_Channel, out columns_Value);
                global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> remaining_Columns;
                _VL_Collections_.Collections.Spread._Operations_.RemoveAt<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>(columns_Value, column_In_To_Remove, out remaining_Columns);
                global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>> setValue_Channel;
                _VL_Reactive_.Reactive.Channel._Operations_.SetValue<global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>, global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>(columns_Channel, remaining_Columns, "", true, out setValue_Channel);
            }

            global::_AppControl_.Application.Presets_C out_channel_presets;
            // Looks up Presets_C from the services of AppHost.CreateDefault() on every Update call
            // and stores it in Presets.
            global::_CoreLibBasics_.System.Application.IServiceProvider._Operations_.GetService<global::_AppControl_.Application.Presets_C>(global::_CoreLibBasics_.System.Application.AppHost._Operations_.CreateDefault().Services, out out_channel_presets);
            Presets = out_channel_presets;
            global::VL.Lib.Reactive.IChannel<global::System.Collections.Generic.IEnumerable<string>> channel_out_channels;
            global::System.Collections.Generic.IEnumerable<string> out_channels_enumerable;
            // Reads the current list of channel names in view, which is passed to the helper
            // together with the presets service.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<global::System.Collections.Generic.IEnumerable<string>>(enumerable_In, out channel_out_channels, out out_channels_enumerable);
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C presetHelper;
            presetHelper = __p_SVsRRl3ZNRsQAd5EVRjmwQ;
            // The helper is kept in a field and updated each call. The preset names it returns
            // become Named_Presets.
            presetHelper = presetHelper.Update(out_channel_presets, out_channels_enumerable);
            __p_SVsRRl3ZNRsQAd5EVRjmwQ = presetHelper;
            VL.Lib.Collections.Spread<string> out_names;
            presetHelper.GetPresetNames(out out_names);
            Named_Presets = out_names;
            global::VL.Lib.Reactive.IChannel<global::System.Collections.Immutable.ImmutableDictionary<string, global::_AppControl_.Application.Presets.PresetModel_R>> out_model;
            // ModelStream is taken from the Presets value copied at the start of this call. It
            // yields a channel of preset models keyed by string.
            channel.ModelStream(out out_model);
            global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P forEach;
            forEach = __p_PjcyWbG6pUdPKx1gNPdVbq;
            // The ForEach region is set to run in parallel and on the default scheduler.
            var forEach_In_IsParallel = true;
            var forEach_In_UseCustomScheduler = false;
            global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion customRegion;
            // The custom region is created once and reused across calls. Its inputs and links are
            // declared again on each call between BeginChanges and EndChanges.
            customRegion = __customRegion_PjcyWbG6pUdPKx1gNPdVbq ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion_PjcyWbG6pUdPKx1gNPdVbq = customRegion;
            customRegion.newPatchSymbol = 55865262;
            customRegion.BeginChanges();
            // Input slots 0 to 3 follow the order of the array passed to SetInputValues: the
            // Columns channel, the preset model channel, All_Channels and Channels_in_View.
            customRegion.AddInput("", typeof(global::VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>), 0, true);
            customRegion.AddInput("", typeof(global::System.Collections.Immutable.ImmutableDictionary<string, global::_AppControl_.Application.Presets.PresetModel_R>), 1, true);
            customRegion.AddInput("", typeof(global::System.Collections.Generic.IEnumerable<string>), 2, true);
            customRegion.AddInput("", typeof(global::System.Collections.Generic.IEnumerable<string>), 3, true);
            // Incoming links 0 to 2 take the preset helper, the Columns channel and the helper
            // again, matching the array passed to SetIncomingLinkValues.
            customRegion.AddIncomingLink(typeof(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C), 0);
            customRegion.AddIncomingLink(typeof(global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>), 1);
            customRegion.AddIncomingLink(typeof(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C), 2);
            customRegion.SetInputValues(new System.Object[]{namedPresets_In, out_model, out_channels, channel_In});
            customRegion.SetIncomingLinkValues(new System.Object[]{helper_In, namedPresets_In, helper_In});
            customRegion.EndChanges();
            // A new jh is made each call with this instance and its context. Its cbt, cbu and cbv
            // become the region's patch updater, disposer and creator.
            var regionClosure = new jh() { cbs = this, nc_82 = this.__GetContext__() };
            customRegion.PatchUpdator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(regionClosure.cbt);
            customRegion.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(regionClosure.cbu);
            customRegion.PatchCreator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(regionClosure.cbv);
            #region Update ForEach_Channel_P
            // The ForEach state is read from its field, updated with the region, and stored back
            // so it persists across calls.
            forEach = forEach.Update(customRegion, forEach_In_IsParallel, forEach_In_UseCustomScheduler);
            __p_PjcyWbG6pUdPKx1gNPdVbq = forEach;
            #endregion Update ForEach_Channel_P
            // Preset_Helper is stored only at the end, so the helper links declared above carried
            // the previous Preset_Helper value.
            Preset_Helper = presetHelper;
            return this;
        }
        
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GXFdQkDXtIuPVy8sAkv3d0", Name = "TableSetup")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C TableSetup([global::VL.Core.Import.PinAttribute(Name = "Context")] global::VL.ImGui.Context Context_In, [global::VL.Core.Import.PinAttribute(Name = "Context")] out global::VL.ImGui.Context Context_Out)
        {
            // The slot fields read here give the trailing column's name, width and flags. They are
            // read before any node runs.
            var context = this.__GetContext__();
            global::VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>> channel_In = this.Columns;
            var scaleColumnByFontSize_In = __slot_BQsbca74wSBN02KroxzdT5;
            var columnFlagsScaledToFont_In = __slot_BRQFygbglUsQMu8GO7Lo3h;
            var columnFlags_In = __slot_MNg5b5WWVddMU8PBBoyiJj;
            var tableRawText_In = __slot_QMD533tDQcsOivvT3baoLC;
            global::VL.ImGui.Context context_In = Context_In;
            global::VL.ImGui.Context context_Out;
            VL.Core.IVLNode node;
            // This node is kept in a field across calls. It takes the ImGui context and returns
            // the context plus a font size scale, and that scale later multiplies every preset
            // column's width.
            node = __p_BVb42ML2xSkPwvj4VgKySF;
            VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(node.Inputs[0], ref context_In);
            node.Update();
            global::VL.Core.IVLPin[] outputs;
            outputs = node.Outputs;
            VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(outputs[0], out context_Out);
            float fontSizeScale;
            VL.AppServices.CompilationHelper.ReadPin<float>(outputs[1], out fontSizeScale);
            __p_BVb42ML2xSkPwvj4VgKySF = node;
            global::VL.ImGui.Context out_context = context_Out;
            global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>> out_value_channel_In;
            global::VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> in_value_channel_In;
            // Reads the current spread from the Columns channel. An empty spread skips the loop,
            // so only the trailing column is declared.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>(channel_In, out out_value_channel_In, out in_value_channel_In);
            var forLoop_In_FontRelativeScale = fontSizeScale;
            global::VL.ImGui.Context forLoop_In_OutContext = out_context;
            // Per-column state is kept in a lifetime manager stored in a field. A default value
            // means no manager is stored yet, so an empty one is made.
            var __lifetimeManager = !__loop_FVyKveFKUYiMzcq8re2LYv.IsDefault ? __loop_FVyKveFKUYiMzcq8re2LYv : new global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new System.Collections.Generic.List<object>());
            var __iterator = __lifetimeManager.GetIterator(context);
            var forLoop_Out_OutContext = default(global::VL.ImGui.Context);
            VL.Core.IVLNode setupColumnNode;
            try
            {
                int index = 0;
                // The context is threaded through the loop: each column's output context becomes
                // the input of the next, which keeps the column declarations in spread order.
                foreach (var forLoop_In_ColumnChannel in global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>(in_value_channel_In))
                {
                    var element = index++;
                    #region measure
                    __T5hhVoWL2sGLe6DCfRU7eH forLoop;
                    {
                        // MoveNext hands back the stored state for this position if there is one.
                        // When there is none, new state with its own TableSetupColumn node is
                        // created and added, so the number of nodes grows with the number of
                        // columns.
                        if (!__iterator.MoveNext(out forLoop))
                        {
                            forLoop = new __T5hhVoWL2sGLe6DCfRU7eH();
                            __iterator.Add(forLoop);
                            var newColumnNode = forLoop.__p_OE6xlvDMF35Lg8sE0llUr4;
                            {
                                newColumnNode = VL.AppServices.CompilationHelper.CreateNodeById(context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OE4robVUL87Ko4zX2mnYa6"), "TableSetupColumn", "ImGui.Commands");
                                forLoop.__p_OE6xlvDMF35Lg8sE0llUr4 = newColumnNode;
                            }
                        }
                    }
                    #endregion measure
                    
                    global::VL.ImGui.Context setupColumn_In_OutContext = forLoop_In_OutContext;
                    
                    // TableSetupColumn
                    var tableColumnName = __slot_M9KezIstFhjQRalwiC5gvg;
                    var preferredTextWidth = __slot_AbD57Pt6GwxLeUTvRL2P82;
                    var tableColumnRelWidth = __slot_MYemAWhveEAOwNJhmQXq8L;
                    var tableColumnFlags = __slot_MLSkJ1Dqp6UL8xhwN3fvOS;
                    string labelRawText;
                    // The column name is the name slot followed by the zero-based index, so the
                    // third column gets the slot text plus "2".
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(element, out labelRawText);
                    string tableSetupColumnName;
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(tableColumnName, labelRawText, out tableSetupColumnName);
                    var setupColumn_In_FontScale = forLoop_In_FontRelativeScale;
                    float tableSizeFontScaled;
                    // The width is font scale times preferred text width times relative width. For
                    // example, a scale of 1.5, a width of 100 and a relative width of 0.5 give 75.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(setupColumn_In_FontScale, preferredTextWidth, out tableSizeFontScaled);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(tableSizeFontScaled, tableColumnRelWidth, out tableSizeFontScaled);
                    // Inputs are written in pin order (context, name, width, flags) before Update
                    // runs the node.
                    setupColumnNode = forLoop.__p_OE6xlvDMF35Lg8sE0llUr4;
                    global::VL.Core.IVLPin[] setupColumnInputs = setupColumnNode.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(setupColumnInputs[0], ref setupColumn_In_OutContext);
                    VL.AppServices.CompilationHelper.WritePin<string>(setupColumnInputs[1], ref tableSetupColumnName);
                    VL.AppServices.CompilationHelper.WritePin<float>(setupColumnInputs[2], ref tableSizeFontScaled);
                    VL.AppServices.CompilationHelper.WritePin<global::ImGuiNET.ImGuiTableColumnFlags>(setupColumnInputs[3], ref tableColumnFlags);
                    setupColumnNode.Update();
                    global::VL.ImGui.Context tableSetupColumnContext;
                    VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(setupColumnNode.Outputs[0], out tableSetupColumnContext);
                    forLoop.__p_OE6xlvDMF35Lg8sE0llUr4 = setupColumnNode;
                    // Records the updated state, including its node, back into the iterator.
                    __iterator.Update(forLoop);
                    
                    forLoop_In_OutContext = tableSetupColumnContext;
                }
            }
            finally
            {
                // Commit runs in finally, so the manager holding the per-column states is stored
                // back even when an iteration throws.
                __lifetimeManager = __iterator.Commit();
                __loop_FVyKveFKUYiMzcq8re2LYv = __lifetimeManager;
            }
            forLoop_Out_OutContext = forLoop_In_OutContext;
            // After the loop one more column is set up. Its flags are the union of the two flag
            // slots, its name is the raw text slot, and its width is the scale slot value, not
            // multiplied by the font scale.
            var flags_Or_A = columnFlags_In;
            var flags_Or_B = columnFlagsScaledToFont_In;
            var flags_Or = flags_Or_A | flags_Or_B;
            // setupColumnNode is reused here for a separate node held in its own field. That node
            // receives the context returned by the last preset column, or by the first node when
            // the spread is empty.
            setupColumnNode = __p_SHPgLbRZuYULSPlpIF0JWm;
            global::VL.Core.IVLPin[] setupInputs = setupColumnNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(setupInputs[0], ref forLoop_Out_OutContext);
            VL.AppServices.CompilationHelper.WritePin<string>(setupInputs[1], ref tableRawText_In);
            VL.AppServices.CompilationHelper.WritePin<float>(setupInputs[2], ref scaleColumnByFontSize_In);
            VL.AppServices.CompilationHelper.WritePin<global::ImGuiNET.ImGuiTableColumnFlags>(setupInputs[3], ref flags_Or);
            setupColumnNode.Update();
            global::VL.ImGui.Context rawContext;
            VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(setupColumnNode.Outputs[0], out rawContext);
            global::VL.ImGui.Context setupColumn_Out_OutContext = rawContext;
            __p_SHPgLbRZuYULSPlpIF0JWm = setupColumnNode;
            var outContext_Out= setupColumn_Out_OutContext;
            // The output context is the one returned by the trailing column, so callers continue
            // the table after every column has been declared.
            Context_Out = outContext_Out;
            return this;
        }
    }
}

/*
 * Supplies the bodies of several custom regions inside the presets manager. Each nested class
 * holds the manager, a node context and a set of methods: one builds a region's state and first
 * outputs, one updates that state from the region's inputs and incoming links, and one only
 * restores the state. Every method makes the manager's app host current while it runs. Each method
 * returns the state through an object-typed out parameter, which is passed back as the next call's
 * state input. The update bodies mostly write into reactive channels: they rebuild the preset
 * column spread with computed properties, replace one column's preset, write a flag or a pair of
 * strings, and recall a stored preset by key.
 */
using System;
#pragma warning disable CS1998 // Await operator missing

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    #region --- 🔰 Element Factories ---


    public sealed partial class PresetsManager_C : VL.Core.PatchedObject<PresetsManager_C>
    , System.IDisposable
    {
    

        #region Object creation


            private sealed partial class jd
            {
                /// <summary>
                /// Takes the last state and the region's inputs. The single input must be a Unit,
                /// so any other type throws InvalidCastException here. The whole body restores the
                /// __BlWD49U4KX1PaOskff4lCK state against nc_29 and drops the result; nothing is
                /// output or written.
                /// </summary>
                internal void cbb(System.Object stateInput_30, System.Collections.Generic.IReadOnlyList<System.Object> inputs_31)
                {
                    // MakeCurrentIfNone makes the manager's app host current only when no host is
                    // current yet. Disposing the frame at the end of the using block undoes that,
                    // so the body always runs with a host available. The same frame pattern opens
                    // every method in this file.
                    using (VL.Core.AppHost.Frame vla = caz.__GetAppHost__().MakeCurrentIfNone())
                    {
                        // The cast only checks the type; a Unit carries no data.
                        var _ = (System.Reactive.Unit)inputs_31[0];
                        VL.AppServices.CompilationHelper.Restore<__BlWD49U4KX1PaOskff4lCK>(stateInput_30, nc_29);
                    }
                }

                /// <summary>
                /// Builds a fresh __BlWD49U4KX1PaOskff4lCK state and the first outputs, so readers
                /// of these output slots see defined values before any update runs. The three
                /// initial outputs, in order, are an empty string, a default 2D vector and false.
                /// </summary>
                internal void cbc(System.Collections.Generic.IReadOnlyList<System.Object> initialInputs_34, out System.Object stateOutput_35, out VL.Lib.Collections.Spread<System.Object> initialOutputs_36)
                {
                    using (VL.Core.AppHost.Frame vla = caz.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var _ = (System.Reactive.Unit)initialInputs_34[0];
                        var nodestate = new __BlWD49U4KX1PaOskff4lCK();
                        stateOutput_35 = nodestate;
                        initialOutputs_36 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new System.Object [] {"", _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), false});
                    }
                }

                /// <summary>
                /// Per-frame update for the region whose state holds the preset column context
                /// menu. The manager arrives on the first incoming link, and the menu stored in the
                /// state is updated with it. The instance returned by Update is written back into
                /// the state, so the next call continues from it. There are no outputs.
                /// </summary>
                internal void cbd(System.Object stateInput_82, System.Collections.Generic.IReadOnlyList<System.Object> inputs_83, System.Collections.Generic.IReadOnlyList<System.Object> incomingLinks_84, out System.Object stateOutput_85, out VL.Lib.Collections.Spread<System.Object> outputs_86)
                {
                    using (VL.Core.AppHost.Frame vla = caz.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var manager = (PresetsManager_C)incomingLinks_84[0];
                        // The __TplUwCApqhpPODnAEphgyl state type is shared by cbd, cbe and cbf,
                        // so changing its fields affects all three.
                        var nodestate = VL.AppServices.CompilationHelper.Restore<__TplUwCApqhpPODnAEphgyl>(stateInput_82, nc_29);
                        var contextMenu = nodestate.__p_DYxljP08DrSOQGYtpX3OOY;
                        // The ImGui context handed to the menu is always null here, and the
                        // contextOut value that Update returns is not read.
                        VL.ImGui.Context context = null;
                        contextMenu = contextMenu.Update(context, manager, out var contextOut);
                        nodestate.__p_DYxljP08DrSOQGYtpX3OOY = contextMenu;
                        stateOutput_85 = nodestate;
                        outputs_86 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<System.Object>());
                    }
                }

                /// <summary>
                /// Uses the same state type as cbd and cbf, but only restores it against nc_29 and
                /// does nothing else with it.
                /// </summary>
                internal void cbe(System.Object stateInput_92, System.Collections.Generic.IReadOnlyList<System.Object> inputs_93)
                {
                    using (VL.Core.AppHost.Frame vla = caz.__GetAppHost__().MakeCurrentIfNone())
                    {
                        VL.AppServices.CompilationHelper.Restore<__TplUwCApqhpPODnAEphgyl>(stateInput_92, nc_29);
                    }
                }

                /// <summary>
                /// Creates the state for the context menu region. A new PresetColumnContextMenu_P
                /// is built under its own sub-context of nc_29 and stored in the state field that
                /// cbd reads and overwrites. The region starts with no outputs.
                /// </summary>
                internal void cbf(System.Collections.Generic.IReadOnlyList<System.Object> initialInputs_95, out System.Object stateOutput_96, out VL.Lib.Collections.Spread<System.Object> initialOutputs_97)
                {
                    using (VL.Core.AppHost.Frame vla = caz.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var nodestate = new __TplUwCApqhpPODnAEphgyl();
                        // The two id strings are fixed, so each creation gets a sub-context at the
                        // same place under nc_29.
                        var contextMenu = PresetsManager.PresetColumnContextMenu_P.Create(nc_29.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "DYsajW03ApLCDCOtcY5TWA"));
                        nodestate.__p_DYxljP08DrSOQGYtpX3OOY = contextMenu;
                        stateOutput_96 = nodestate;
                        initialOutputs_97 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<System.Object>());
                    }
                }
            }

            /// <summary>
            /// Holds the manager and node context for a region that writes a boolean into a channel
            /// on each update.
            /// </summary>
            private sealed class jg
            {
                /// <summary>
                /// Supplies the app host made current in each method below.
                /// </summary>
                public PresetsManager_C cbo;
                /// <summary>
                /// Node context used for every state restore in this class.
                /// </summary>
                public VL.Core.NodeContext nc_0;
                
                public jg()
                {
                }

                /// <summary>
                /// The column spread on the first input is cast but not otherwise used. The only
                /// work is writing the value held in __slot_DeQfoBx62X5MsA99DulOWe into the boolean
                /// channel that arrives on the first incoming link. The state passes through
                /// unchanged and there are no outputs.
                /// </summary>
                internal void cbp(System.Object stateInput_55, System.Collections.Generic.IReadOnlyList<System.Object> inputs_56, System.Collections.Generic.IReadOnlyList<System.Object> incomingLinks_57, out System.Object stateOutput_58, out VL.Lib.Collections.Spread<System.Object> outputs_59)
                {
                    using (VL.Core.AppHost.Frame vla = cbo.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var _ = (VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>)inputs_56[0];
                        var screenSpaceChange = (VL.Lib.Reactive.IChannel<System.Boolean>)incomingLinks_57[0];
                        var nodestate = VL.AppServices.CompilationHelper.Restore<__QAGWPjkGbSPL9iJX6GkXBC>(stateInput_55, nc_0);
                        var value_97 = __slot_DeQfoBx62X5MsA99DulOWe;
                        System.String err_47 = "";
                        // An empty error string and preview set to true go with the value; every
                        // SetValue call in this file passes this same pair.
                        System.Boolean preview_47 = true;
                        _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Boolean>, System.Boolean>(screenSpaceChange, value_97, err_47, preview_47, out var output_97);
                        stateOutput_58 = nodestate;
                        outputs_59 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<System.Object>());
                    }
                }

                /// <summary>
                /// Casts the first input to a column spread, then restores the state and discards
                /// it.
                /// </summary>
                internal void cbq(System.Object stateInput_67, System.Collections.Generic.IReadOnlyList<System.Object> inputs_68)
                {
                    using (VL.Core.AppHost.Frame vla = cbo.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var _ = (VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>)inputs_68[0];
                        VL.AppServices.CompilationHelper.Restore<__QAGWPjkGbSPL9iJX6GkXBC>(stateInput_67, nc_0);
                    }
                }

                /// <summary>
                /// Creates an empty __QAGWPjkGbSPL9iJX6GkXBC state. The region has no outputs, so
                /// the initial output spread is empty.
                /// </summary>
                internal void cbr(System.Collections.Generic.IReadOnlyList<System.Object> initialInputs_71, out System.Object stateOutput_72, out VL.Lib.Collections.Spread<System.Object> initialOutputs_73)
                {
                    using (VL.Core.AppHost.Frame vla = cbo.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var _ = (VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>)initialInputs_71[0];
                        var nodestate = new __QAGWPjkGbSPL9iJX6GkXBC();
                        stateOutput_72 = nodestate;
                        initialOutputs_73 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<System.Object>());
                    }
                }
            }

            /// <summary>
            /// Holds the region that recomputes each preset column's properties from the preset
            /// models and channel lists and then publishes the rebuilt spread. Its state keeps the
            /// spread committed on the last run.
            /// </summary>
            private sealed class jh
            {
                public PresetsManager_C cbs;
                public VL.Core.NodeContext nc_82;
                
                public jh()
                {
                }

                /// <summary>
                /// Walks the column spread in order and gives each column an index string plus four
                /// flags: has-commands, all-visible, channels-ok and relative-order-ok. The rebuilt
                /// spread is then written into the setColumns channel. The four inputs are the
                /// columns, the preset models keyed by name, the visible channel names and the
                /// channel order. The three links are two PresetHelper_C objects and the target
                /// channel.
                /// </summary>
                internal void cbt(System.Object stateInput_39, System.Collections.Generic.IReadOnlyList<System.Object> inputs_40, System.Collections.Generic.IReadOnlyList<System.Object> incomingLinks_41, out System.Object stateOutput_42, out VL.Lib.Collections.Spread<System.Object> outputs_43)
                {
                    using (VL.Core.AppHost.Frame vla = cbs.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var columns = (VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>)inputs_40[0];
                        var presetModels = (System.Collections.Immutable.ImmutableDictionary<System.String, _AppControl_.Application.Presets.PresetModel_R>)inputs_40[1];
                        var visibleChannels = (System.Collections.Generic.IEnumerable<System.String>)inputs_40[2];
                        var channelsOrder = (System.Collections.Generic.IEnumerable<System.String>)inputs_40[3];
                        // Helper and Tracks have the same type but arrive on separate links.
                        // Tracks answers the two channel checks and Helper the all-visible check.
                        var Helper = (PresetsManager.PresetHelper_C)incomingLinks_41[0];
                        var setColumns = (VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>>)incomingLinks_41[1];
                        var Tracks = (PresetsManager.PresetHelper_C)incomingLinks_41[2];
                        var nodestate = VL.AppServices.CompilationHelper.Restore<__HER75yRRfsXNLrXjMPYEOC>(stateInput_39, nc_82);
                        var builder_158 = VL.Core.Utils.CollectionBuilders.GetBuilder<PresetsManager.PresetColumn_R>(nodestate.__cp_PpY8KX2CQQwLS0pKJkYanL, 16);
                        VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R> output_158;
                        try
                        {
                            var i_95 = 0;
                            foreach (var column_102 in VL.Core.CompilerServices.CollectionExtensions.AsSpan<PresetsManager.PresetColumn_R>(columns))
                            {
                                // The index is the zero-based loop position as text, so the third
                                // column gets "2". The presetIndex that Split yields is not used
                                // for it.
                                _CoreLibBasics_.Primitive.Object._Operations_.ToString(i_95, out var index_101);
                                column_102.Split(out var presetIndex_101, out var properties_101, out var presetName_101);
                                // A column counts as current only when its preset name is a key in
                                // presetModels. On a miss, presetModel_101 keeps its default and
                                // the else branch runs.
                                var isCurrent_101 = presetModels.TryGetValue(presetName_101, out var presetModel_101);
                                System.Boolean hasCommands_102;
                                System.Boolean channelsOk_101;
                                System.Boolean relativeOrderOk_101;
                                System.Boolean allVisible_101;
                                // Example: take columns named A and B where only A is a key and
                                // A's outputs are non-empty. A gets index "0", hasCommands true
                                // and the two channel flags from Tracks. B gets index "1" with
                                // hasCommands, channelsOk and relativeOrderOk all false.
                                if (isCurrent_101)
                                {
                                    presetModel_101.Split(out var outputs_101, out var channelNames_101, out var data_101);
                                    // hasCommands is true when the model's outputs hold at least
                                    // one key/value pair; channelNames and data are split out but
                                    // not read.
                                    _VL_Collections_.Collections.Sequence._Operations_.Any<System.Collections.Generic.KeyValuePair<System.String, System.Object>>(outputs_101, out var hasCommands_101);
                                    hasCommands_102 = hasCommands_101;
                                    // The second ChannelsIncluded call is made on whatever the
                                    // first call returns. The first call checks the visible
                                    // channels and gives channelsOk; the second checks the channel
                                    // order and gives relativeOrderOk.
                                    Tracks.ChannelsIncluded(presetName_101, visibleChannels, out var channelsIncluded_101).ChannelsIncluded(presetName_101, channelsOrder, out var orderIncluded_101);
                                    relativeOrderOk_101 = orderIncluded_101;
                                    channelsOk_101 = channelsIncluded_101;
                                }
                                else
                                {
                                    // isCurrent is false in this branch, so hasCommands is false
                                    // too.
                                    hasCommands_102 = isCurrent_101;
                                    channelsOk_101 = false;
                                    relativeOrderOk_101 = false;
                                }
                                // The all-visible flag is computed for every column, whether or
                                // not its name matched a model.
                                Helper.AllVisibleIncluded(presetName_101, out allVisible_101);
                                // Each column gets a new properties record under a sub-context of
                                // nc_82 with fixed ids. The properties_101 value from Split is not
                                // read.
                                var properties_102 = PresetsManager.ColumnProperties_R.Create(nc_82.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "A4xHdOULYutCaZWS3IHju6"), index_101, hasCommands_102, allVisible_101, channelsOk_101, relativeOrderOk_101);
                                var column2_101 = column_102.SetProperties(properties_102);
                                builder_158.Add(column2_101);
                                i_95++;
                            }
                        }
                        finally
                        {
                            // Commit runs in finally, so output_158 is assigned even if a column
                            // throws mid-loop. The exception still propagates in that case, so the
                            // channel write and the state store below are skipped.
                            output_158 = builder_158.Commit();
                        }
                        var value_151 = output_158;
                        System.String err_64 = "";
                        System.Boolean preview_64 = true;
                        _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>>, VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>>(setColumns, value_151, err_64, preview_64, out var output_156);
                        // Keeping the committed spread in the state lets the next run's builder
                        // start from it.
                        nodestate.__cp_PpY8KX2CQQwLS0pKJkYanL = output_158;
                        stateOutput_42 = nodestate;
                        outputs_43 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<System.Object>());
                    }
                }

                /// <summary>
                /// Casts the same four inputs as cbt, so a wrong type in any slot throws here too.
                /// It then restores the state and discards it.
                /// </summary>
                internal void cbu(System.Object stateInput_93, System.Collections.Generic.IReadOnlyList<System.Object> inputs_94)
                {
                    using (VL.Core.AppHost.Frame vla = cbs.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var columns = (VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>)inputs_94[0];
                        var presetModels = (System.Collections.Immutable.ImmutableDictionary<System.String, _AppControl_.Application.Presets.PresetModel_R>)inputs_94[1];
                        var visibleChannels = (System.Collections.Generic.IEnumerable<System.String>)inputs_94[2];
                        var channelsOrder = (System.Collections.Generic.IEnumerable<System.String>)inputs_94[3];
                        VL.AppServices.CompilationHelper.Restore<__HER75yRRfsXNLrXjMPYEOC>(stateInput_93, nc_82);
                    }
                }

                /// <summary>
                /// Creates the state with an empty default column spread, so the first cbt run has
                /// a previous spread to seed its builder. Nothing is output.
                /// </summary>
                internal void cbv(System.Collections.Generic.IReadOnlyList<System.Object> initialInputs_100, out System.Object stateOutput_101, out VL.Lib.Collections.Spread<System.Object> initialOutputs_102)
                {
                    using (VL.Core.AppHost.Frame vla = cbs.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var columns = (VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>)initialInputs_100[0];
                        var presetModels = (System.Collections.Immutable.ImmutableDictionary<System.String, _AppControl_.Application.Presets.PresetModel_R>)initialInputs_100[1];
                        var visibleChannels = (System.Collections.Generic.IEnumerable<System.String>)initialInputs_100[2];
                        var channelsOrder = (System.Collections.Generic.IEnumerable<System.String>)initialInputs_100[3];
                        var nodestate = new __HER75yRRfsXNLrXjMPYEOC();
                        nodestate.__cp_PpY8KX2CQQwLS0pKJkYanL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<PresetsManager.PresetColumn_R>();
                        stateOutput_101 = nodestate;
                        initialOutputs_102 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<System.Object>());
                    }
                }
            }

            private sealed partial class jj
            {
                /// <summary>
                /// Owning manager; its app host is made current in methods of this class.
                /// </summary>
                public PresetsManager_C ccd;
                public VL.Core.NodeContext nc_52;
                /// <summary>
                /// Channels for the active column and for the column spread. These are typed like
                /// the spread channel that the other region bodies write into.
                /// </summary>
                public VL.Lib.Reactive.IChannel<PresetsManager.ActiveColumn_R> __auto_12;
                public VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>> __auto_13;
                /// <summary>
                /// Presets store, of the same type whose RecallPreset jf calls.
                /// </summary>
                public _AppControl_.Application.Presets_C __auto_16;
                /// <summary>
                /// Channel carrying a description string.
                /// </summary>
                public VL.Lib.Reactive.IChannel<System.String> Description_149;
                /// <summary>
                /// Four sets of region delegates follow; each set is an updator, a disposer and a
                /// creator, in that order.
                /// </summary>
                public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator cce;
                public VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer ccf;
                public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator ccg;
                public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator cch;
                public VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer cci;
                public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator ccj;
                public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator cck;
                public VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer ccl;
                public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator ccm;
                public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator ccn;
                public VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer cco;
                public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator ccp;
                
                public jj()
                {
                }
            }

            /// <summary>
            /// Holds the region that assigns one preset item to one column and writes the changed
            /// spread back. cbx, cby and cbz are its single set of region delegates.
            /// </summary>
            private sealed class ji
            {
                public PresetsManager_C cbw;
                public VL.Core.NodeContext nc_17;
                public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator cbx;
                public VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer cby;
                public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator cbz;
                
                public ji()
                {
                }

                /// <summary>
                /// Reads the channel's current column spread and applies the item's association to
                /// the linked column with SetPreset. It puts that column back at the linked index
                /// and writes the whole spread to the channel. Example: with index 1, the second
                /// slice becomes the linked column carrying the new association, and all other
                /// slices keep what the channel held.
                /// </summary>
                internal void cca(System.Object stateInput_86, System.Collections.Generic.IReadOnlyList<System.Object> inputs_87, System.Collections.Generic.IReadOnlyList<System.Object> incomingLinks_88, out System.Object stateOutput_89, out VL.Lib.Collections.Spread<System.Object> outputs_90)
                {
                    using (VL.Core.AppHost.Frame vla = cbw.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var Presets = (PresetsManager.PresetItem_C)inputs_87[0];
                        var set = (VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>>)incomingLinks_88[0];
                        var column = (PresetsManager.PresetColumn_R)incomingLinks_88[1];
                        var index = (System.Int32)incomingLinks_88[2];
                        var nodestate = VL.AppServices.CompilationHelper.Restore<__F6mNAfocgzzNaTVWpbNcNW>(stateInput_86, nc_17);
                        // Value yields both the channel and its present spread, and the final
                        // write goes to that returned channel.
                        _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>>(set, out var channel_104, out var output_104);
                        // The column comes from the link, not from the spread. The replaced slice
                        // is therefore built from the linked column, not from what currently sits
                        // at index.
                        var column2_104 = column;
                        // Only the association is used. Description, commands, gate, light styling
                        // and collapsed state are split out and ignored.
                        Presets.Split(out var assoc_104, out var description_104, out var commands_104, out var gate_104, out var lightStyling_104, out var collapsed_104);
                        var res_104 = column2_104.SetPreset(assoc_104);
                        _VL_Collections_.Collections.Spread._Operations_.SetSlice<PresetsManager.PresetColumn_R>(output_104, res_104, index, out var output_105);
                        var value_162 = output_105;
                        System.String err_75 = "";
                        System.Boolean preview_75 = true;
                        _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>>, VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>>(channel_104, value_162, err_75, preview_75, out var output_164);
                        stateOutput_89 = nodestate;
                        outputs_90 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<System.Object>());
                    }
                }

                /// <summary>
                /// Casts the item input, restores the state and does nothing else.
                /// </summary>
                internal void ccb(System.Object stateInput_110, System.Collections.Generic.IReadOnlyList<System.Object> inputs_111)
                {
                    using (VL.Core.AppHost.Frame vla = cbw.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var Presets = (PresetsManager.PresetItem_C)inputs_111[0];
                        VL.AppServices.CompilationHelper.Restore<__F6mNAfocgzzNaTVWpbNcNW>(stateInput_110, nc_17);
                    }
                }

                /// <summary>
                /// Creates an empty __F6mNAfocgzzNaTVWpbNcNW state with no outputs.
                /// </summary>
                internal void ccc(System.Collections.Generic.IReadOnlyList<System.Object> initialInputs_114, out System.Object stateOutput_115, out VL.Lib.Collections.Spread<System.Object> initialOutputs_116)
                {
                    using (VL.Core.AppHost.Frame vla = cbw.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var Presets = (PresetsManager.PresetItem_C)initialInputs_114[0];
                        var nodestate = new __F6mNAfocgzzNaTVWpbNcNW();
                        stateOutput_115 = nodestate;
                        initialOutputs_116 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<System.Object>());
                    }
                }
            }

            /// <summary>
            /// Holds the region that writes a pair of strings into a tuple channel.
            /// </summary>
            private sealed class je
            {
                public PresetsManager_C cbg;
                public VL.Core.NodeContext nc_27;
                
                public je()
                {
                }

                /// <summary>
                /// The preset model input is cast but unused. The written tuple has the value held
                /// in __slot_VbSjKSOksU7NrxDf9EntRd as Item1 and the string from the second link as
                /// Item2. For example, a linked string "X" writes (slot value, "X") into the pair
                /// channel.
                /// </summary>
                internal void cbh(System.Object stateInput_13, System.Collections.Generic.IReadOnlyList<System.Object> inputs_14, System.Collections.Generic.IReadOnlyList<System.Object> incomingLinks_15, out System.Object stateOutput_16, out VL.Lib.Collections.Spread<System.Object> outputs_17)
                {
                    using (VL.Core.AppHost.Frame vla = cbg.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var _ = (_AppControl_.Application.Presets.PresetModel_R)inputs_14[0];
                        var pair = (VL.Lib.Reactive.IChannel<System.Tuple<System.String, System.String>>)incomingLinks_15[0];
                        var channel = (System.String)incomingLinks_15[1];
                        var nodestate = VL.AppServices.CompilationHelper.Restore<__AL4bCj3nJR0NxydcfQK7wL>(stateInput_13, nc_27);
                        _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Create<System.String, System.String>(__slot_VbSjKSOksU7NrxDf9EntRd, channel, out var output_88);
                        var value_82 = output_88;
                        System.String err_57 = "";
                        System.Boolean preview_57 = true;
                        _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Tuple<System.String, System.String>>, System.Tuple<System.String, System.String>>(pair, value_82, err_57, preview_57, out var output_84);
                        stateOutput_16 = nodestate;
                        outputs_17 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<System.Object>());
                    }
                }

                /// <summary>
                /// Casts the model input, restores the state and discards it.
                /// </summary>
                internal void cbi(System.Object stateInput_28, System.Collections.Generic.IReadOnlyList<System.Object> inputs_29)
                {
                    using (VL.Core.AppHost.Frame vla = cbg.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var _ = (_AppControl_.Application.Presets.PresetModel_R)inputs_29[0];
                        VL.AppServices.CompilationHelper.Restore<__AL4bCj3nJR0NxydcfQK7wL>(stateInput_28, nc_27);
                    }
                }

                /// <summary>
                /// Creates an empty __AL4bCj3nJR0NxydcfQK7wL state with no outputs.
                /// </summary>
                internal void cbj(System.Collections.Generic.IReadOnlyList<System.Object> initialInputs_32, out System.Object stateOutput_33, out VL.Lib.Collections.Spread<System.Object> initialOutputs_34)
                {
                    using (VL.Core.AppHost.Frame vla = cbg.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var _ = (_AppControl_.Application.Presets.PresetModel_R)initialInputs_32[0];
                        var nodestate = new __AL4bCj3nJR0NxydcfQK7wL();
                        stateOutput_33 = nodestate;
                        initialOutputs_34 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<System.Object>());
                    }
                }
            }

            /// <summary>
            /// Holds the region that recalls a stored preset by key and passes its model input
            /// through.
            /// </summary>
            private sealed class jf
            {
                public PresetsManager_C cbk;
                public VL.Core.NodeContext nc_19;
                
                public jf()
                {
                }

                /// <summary>
                /// Recalls the preset under the linked key on the linked presets store each time it
                /// runs. It then outputs the incoming model unchanged as its single output. The
                /// recall comes first, so if RecallPreset throws, no outputs are assigned.
                /// </summary>
                internal void cbl(System.Object stateInput_9, System.Collections.Generic.IReadOnlyList<System.Object> inputs_10, System.Collections.Generic.IReadOnlyList<System.Object> incomingLinks_11, out System.Object stateOutput_12, out VL.Lib.Collections.Spread<System.Object> outputs_13)
                {
                    using (VL.Core.AppHost.Frame vla = cbk.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var model = (_AppControl_.Application.Presets.PresetModel_R)inputs_10[0];
                        var presetStore = (_AppControl_.Application.Presets_C)incomingLinks_11[0];
                        var key = (System.String)incomingLinks_11[1];
                        var nodestate = VL.AppServices.CompilationHelper.Restore<__AVD7RsYBbRKNBh55wgQv4X>(stateInput_9, nc_19);
                        presetStore.RecallPreset(key);
                        stateOutput_12 = nodestate;
                        outputs_13 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new System.Object [] {model});
                    }
                }

                /// <summary>
                /// Casts the model input, restores the state and discards it.
                /// </summary>
                internal void cbm(System.Object stateInput_20, System.Collections.Generic.IReadOnlyList<System.Object> inputs_21)
                {
                    using (VL.Core.AppHost.Frame vla = cbk.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var model = (_AppControl_.Application.Presets.PresetModel_R)inputs_21[0];
                        VL.AppServices.CompilationHelper.Restore<__AVD7RsYBbRKNBh55wgQv4X>(stateInput_20, nc_19);
                    }
                }

                /// <summary>
                /// Creates the state and seeds the single output with a default PresetModel_R, so
                /// the output has a value before the first update.
                /// </summary>
                internal void cbn(System.Collections.Generic.IReadOnlyList<System.Object> initialInputs_24, out System.Object stateOutput_25, out VL.Lib.Collections.Spread<System.Object> initialOutputs_26)
                {
                    using (VL.Core.AppHost.Frame vla = cbk.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var model = (_AppControl_.Application.Presets.PresetModel_R)initialInputs_24[0];
                        var nodestate = new __AVD7RsYBbRKNBh55wgQv4X();
                        stateOutput_25 = nodestate;
                        initialOutputs_26 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new System.Object [] {_AppControl_.Application.Presets.PresetModel_R.CreateDefault()});
                    }
                }
            }
    
        #endregion
    }

    
    #endregion 🔰
}

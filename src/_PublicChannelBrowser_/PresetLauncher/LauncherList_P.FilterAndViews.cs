/*
 * Filters a dictionary of preset models by search text, turns the shown keys into a preset tree or
 * a flat preset list, and maps the chosen items to preset views inside a custom region. cvp also
 * builds the ImGui table column, styling, button, hover and tooltip nodes used alongside a filter
 * field. The methods come in groups that share one state type: cvs, cvw and cvp build a fresh
 * state, cvq, cvt and cvu update one from their inputs, and cvo, cvr, cvv and cvx only restore
 * one. cvt registers cvw, cvu and cvv as the region's creator, updator and disposer. Each state
 * change copies the state object in an immutable context and writes the field in place otherwise.
 */
namespace _PublicChannelBrowser_.PresetLauncher
{
    public sealed partial class LauncherList_P : VL.Core.PatchedObject<LauncherList_P>, System.IDisposable
    {
        sealed partial class lv
        {
            /// <summary>
            /// Only restores the __GfGud7Ka8G3MQCUhw5APPv state it is given, inside the app host
            /// frame. None of the UI nodes that cvp stored in that state are updated here.
            /// </summary>
            internal void cvo(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs)
            {
                // MakeCurrentIfNone makes this app host current only when no host is current yet.
                // The frame is disposed when the block exits. Every method here wraps its work
                // this way, so node creation and updates run with a current host.
                using (VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<__GfGud7Ka8G3MQCUhw5APPv>(stateInput, nc_19);
                }
            }
            /// <summary>
            /// Builds a fresh state and creates each of its nodes once. In order: two
            /// TableSetupColumn nodes, a TableNextColumn, a TableSetColumnEnabled, the filter UI,
            /// SetFrameStyle, SameLine and the flat-list button. Then come three underlined icon
            /// buttons, each followed by SameLine, an IsItemHovered query and a tooltip, with a
            /// font-size query only in the first group. A closing TableNextColumn ends the list.
            /// </summary>
            internal void cvp(System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    __GfGud7Ka8G3MQCUhw5APPv __state__ = new __GfGud7Ka8G3MQCUhw5APPv();
                    // Each local is first read from the new state and then replaced by a freshly
                    // created node. That node is written back to the same field, so later calls
                    // reach it through the state and not through the local.
                    VL.Core.IVLNode setupColumn; setupColumn = __state__.__p_C74QOvHfHIhOESesGWjZvI;

                    // Every sub-context here shares the first id and differs only in the second,
                    // so each node gets its own context under nc_19. Library nodes are looked up
                    // by name and category, here TableSetupColumn in ImGui.Commands.
                    setupColumn = VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "C73CKyCzMGrTMKqaPZrFjV"), "TableSetupColumn", "ImGui.Commands");
                    __state__.__p_C74QOvHfHIhOESesGWjZvI = setupColumn;
                    VL.Core.IVLNode setupColumn_1; setupColumn_1 = __state__.__p_L5sJDIGYCmuLpWK6XdDTe4;

                    // A second TableSetupColumn with its own field and sub-context, so the two
                    // column setups keep separate node instances.
                    setupColumn_1 = VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "L5hAPOYHMmrPwNQ6XsSTd1"), "TableSetupColumn", "ImGui.Commands");
                    __state__.__p_L5sJDIGYCmuLpWK6XdDTe4 = setupColumn_1;
                    VL.Core.IVLNode nextColumn; nextColumn = __state__.__p_VsGf8gTh8bsLUG0q0xCuCx;

                    // The first of two TableNextColumn nodes. The second is created at the end of
                    // this method, each in its own state field.
                    nextColumn = VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VsPq9xJd4ogIDV6r3sXxKb"), "TableNextColumn", "ImGui.Commands");
                    __state__.__p_VsGf8gTh8bsLUG0q0xCuCx = nextColumn;
                    VL.Core.IVLNode setColumnEnabled; setColumnEnabled = __state__.__p_D2jegrfj3gzNJbqRt4pOM2;

                    // TableSetColumnEnabled is looked up in the same ImGui.Commands category as
                    // the column nodes above.
                    setColumnEnabled = VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "D2ijcmqm9mvVVtfAf8eNH7"), "TableSetColumnEnabled", "ImGui.Commands");
                    __state__.__p_D2jegrfj3gzNJbqRt4pOM2 = setColumnEnabled;
                    _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.FilterUI_P filterUI; filterUI = __state__.__p_CM4PxDWBQePQN010RvMuIA;

                    // Patch types such as FilterUI_P are built through their own static Create
                    // with a sub-context, rather than looked up by name and category like the
                    // library nodes.
                    filterUI = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.FilterUI_P.Create(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CM0EsIHPEmJUD710HoZyCS"));
                    __state__.__p_CM4PxDWBQePQN010RvMuIA = filterUI;
                    VL.Core.IVLNode setFrameStyle; setFrameStyle = __state__.__p_QiOW7Lnns5sL4LVzYDYgNq;

                    // SetFrameStyle is the only node here taken from the ImGui.Styling category.
                    setFrameStyle = VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QiMM0Jwwl0tT6QKqJFWpVy"), "SetFrameStyle", "ImGui.Styling");
                    __state__.__p_QiOW7Lnns5sL4LVzYDYgNq = setFrameStyle;
                    VL.Core.IVLNode sameLine; sameLine = __state__.__p_Ol6HiOWee6OMCqSyRTfmyp;

                    // The first of four SameLine nodes. One sits before the flat-list button, and
                    // one follows each of the three icon buttons.
                    sameLine = VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Ol1QiJFnl7RBMuVcERfgrd"), "SameLine", "ImGui.Commands");
                    __state__.__p_Ol6HiOWee6OMCqSyRTfmyp = sameLine;
                    _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.FlatListButton_P flatListButton; flatListButton = __state__.__p_C1yJVDHdFy2L6BnYWb7tn4;

                    // FlatListButton_P is created between the first SameLine and the first icon
                    // button, and is stored in its own field.
                    flatListButton = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.FlatListButton_P.Create(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "C1gVLKZoOn4Y3IbHAp6ch9"));
                    __state__.__p_C1yJVDHdFy2L6BnYWb7tn4 = flatListButton;
                    _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.UnderlinedIconButton_P iconButton; iconButton = __state__.__p_IzUWfNnVC3LLo2mXhJUP9X;

                    // The first of three UnderlinedIconButton_P instances. Each has its own field
                    // and sub-context, so their per-instance state is kept apart.
                    iconButton = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.UnderlinedIconButton_P.Create(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IzKWmMeKK5ZTw9wOcJXU8D"));
                    __state__.__p_IzUWfNnVC3LLo2mXhJUP9X = iconButton;
                    VL.Core.IVLNode sameLine_1; sameLine_1 = __state__.__p_JcpcPxDtZOVMGWuou9B1Or;

                    sameLine_1 = VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JcuzQoLoAKVVPNrss5G9Mw"), "SameLine", "ImGui.Commands");
                    __state__.__p_JcpcPxDtZOVMGWuou9B1Or = sameLine_1;
                    VL.Core.IVLNode getFontSize; getFontSize = __state__.__p_FSbsNcSodqDQVPqgZ2MEAe;

                    // GetFontSize from ImGui.Queries exists only in the first icon-button group.
                    // The second and third groups create no such node.
                    getFontSize = VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FSxeFbQtlzSODUafR9XRKi"), "GetFontSize", "ImGui.Queries");
                    __state__.__p_FSbsNcSodqDQVPqgZ2MEAe = getFontSize;
                    VL.Core.IVLNode isItemHovered; isItemHovered = __state__.__p_MP9c9DQysBRMo9fCG60Crd;

                    // Each icon-button group pairs an IsItemHovered query with a ShowTooltip_P
                    // instance. There are three pairs in all, each stored in separate fields.
                    isItemHovered = VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MP4o8ESqgVQNt3vEH55Oez"), "IsItemHovered", "ImGui.Queries");
                    __state__.__p_MP9c9DQysBRMo9fCG60Crd = isItemHovered;
                    _PublicChannelBrowser_.__auto.ShowTooltip_P showTooltip; showTooltip = __state__.__p_CWYIf9QHSIjP2g0U02wYUY;

                    showTooltip = _PublicChannelBrowser_.__auto.ShowTooltip_P.Create(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CWSTd3KILGdT6r5X60mSJS"));
                    __state__.__p_CWYIf9QHSIjP2g0U02wYUY = showTooltip;
                    _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.UnderlinedIconButton_P iconButton_1; iconButton_1 = __state__.__p_EfM7kdQFYuJPVGglRHvy8Y;

                    // The second icon-button group repeats the first one's pattern without the
                    // font-size query.
                    iconButton_1 = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.UnderlinedIconButton_P.Create(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EfV9vzGNEqUQOEvfZRza3I"));
                    __state__.__p_EfM7kdQFYuJPVGglRHvy8Y = iconButton_1;
                    VL.Core.IVLNode sameLine_2; sameLine_2 = __state__.__p_ISKbibi2UchOGWUx1OS9mq;

                    sameLine_2 = VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "ISWoiss4RbfOJCIj3JT3cb"), "SameLine", "ImGui.Commands");
                    __state__.__p_ISKbibi2UchOGWUx1OS9mq = sameLine_2;
                    VL.Core.IVLNode isItemHovered_1; isItemHovered_1 = __state__.__p_QQ7kyJBFAlGNsa00nmpfNP;

                    isItemHovered_1 = VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QQ2bfBYZZjJWrc65qctnKJ"), "IsItemHovered", "ImGui.Queries");
                    __state__.__p_QQ7kyJBFAlGNsa00nmpfNP = isItemHovered_1;
                    _PublicChannelBrowser_.__auto.ShowTooltip_P showTooltip_1; showTooltip_1 = __state__.__p_JFa3LmLOp1MOKeVu500j9f;

                    showTooltip_1 = _PublicChannelBrowser_.__auto.ShowTooltip_P.Create(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JFd7HfNBo4FIYyEh573k2d"));
                    __state__.__p_JFa3LmLOp1MOKeVu500j9f = showTooltip_1;
                    _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.UnderlinedIconButton_P iconButton_2; iconButton_2 = __state__.__p_OLq3LI2OirhLgMWt8EBkah;

                    // The third icon-button group has the same shape as the second.
                    iconButton_2 = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.UnderlinedIconButton_P.Create(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OLw9JV8SkrgXcHLh2OVvxe"));
                    __state__.__p_OLq3LI2OirhLgMWt8EBkah = iconButton_2;
                    VL.Core.IVLNode sameLine_3; sameLine_3 = __state__.__p_Jib3yXnm0Q9Lriu6587wXZ;

                    sameLine_3 = VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Jit4nQbd0D1Nsgf7815vFS"), "SameLine", "ImGui.Commands");
                    __state__.__p_Jib3yXnm0Q9Lriu6587wXZ = sameLine_3;
                    VL.Core.IVLNode isItemHovered_2; isItemHovered_2 = __state__.__p_GpbhwV2RfVFOauvUXDBYfR;

                    isItemHovered_2 = VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GpgikL9UnVDNripBUWIWeV"), "IsItemHovered", "ImGui.Queries");
                    __state__.__p_GpbhwV2RfVFOauvUXDBYfR = isItemHovered_2;
                    _PublicChannelBrowser_.__auto.ShowTooltip_P showTooltip_2; showTooltip_2 = __state__.__p_B8L3hTh23r8MsnhVc1Zgdn;

                    showTooltip_2 = _PublicChannelBrowser_.__auto.ShowTooltip_P.Create(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "B8F7sKq82g4GjfzDn7Vnzw"));
                    __state__.__p_B8L3hTh23r8MsnhVc1Zgdn = showTooltip_2;
                    VL.Core.IVLNode nextColumn_1; nextColumn_1 = __state__.__p_CIUuwTLrCRkNZoaoMDWCdQ;

                    nextColumn_1 = VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CIUuwTLrCRkNZoaoMDWCdQ"), "TableNextColumn", "ImGui.Commands");
                    __state__.__p_CIUuwTLrCRkNZoaoMDWCdQ = nextColumn_1;
                    // The state is returned only after all its fields are filled. The initial
                    // output is a default string channel from the reactive library, not a value
                    // taken from any node.
                    stateOutput = __state__;
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>());
                }
            }
            /// <summary>
            /// Turns search text, a preset dictionary and a tree flag into a spread of preset
            /// items. When search text is present, keys are filtered against key and description.
            /// Both a tree and a flat list are then built from the shown keys, and asTree picks one
            /// of them. The matching keys are cached in a nested filter state, so the next search
            /// can start its spread builder from the previous result.
            /// </summary>
            internal void cvq(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs, System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                // Stays at its default unless the search branch runs and commits the builder into
                // it.
                VL.Lib.Collections.Spread<string> matchingKeys = default(VL.Lib.Collections.Spread<string>);
                using (VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Input 0 is the search text, input 1 the preset dictionary and input 2 the
                    // tree flag. Link 0 feeds the tree and link 1 the list. Each cast throws if a
                    // slot holds another type.
                    string searchText = (string)inputs[0];
                    global::System.Collections.Immutable.ImmutableDictionary<string, _AppControl_.Application.Presets.PresetModel_R> presetModels = (global::System.Collections.Immutable.ImmutableDictionary<string, _AppControl_.Application.Presets.PresetModel_R>)inputs[1];
                    bool asTree = (bool)inputs[2];
                    _AppControl_.Application.Presets_C presetsForTree = (_AppControl_.Application.Presets_C)incomingLinks[0];
                    _AppControl_.Application.Presets_C presetsForList = (_AppControl_.Application.Presets_C)incomingLinks[1];
                    // Restores the state that cvs created. Its nested filter state can be null,
                    // which the search branch checks before use.
                    __MNJcHGdS32fOW9X4aTIe9P __state__ = VL.AppServices.CompilationHelper.Restore<__MNJcHGdS32fOW9X4aTIe9P>(stateInput, nc_19);
                    // Null or empty search text means no filtering. Any other text, including text
                    // that matches nothing, goes through the search branch.
                    bool searchTextEmpty; _CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(searchText, out searchTextEmpty);
                    bool hasSearchText; _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(searchTextEmpty, out hasSearchText);
                    // Without a search, every key is shown in the dictionary's enumeration order.
                    // filterState is stored back unchanged, so the last search's matches stay
                    // cached.
                    global::System.Collections.Generic.IEnumerable<string> allKeys = presetModels.Keys;
                    global::System.Collections.Generic.IEnumerable<string> shownKeys;
                    __O2esTa6Uq6RPBb0rFvTdky filterState = VL.AppServices.CompilationHelper.Restore<__O2esTa6Uq6RPBb0rFvTdky>(__state__.__if_TODcfTaHpoxOvLdtPpb4fe, nc_19);
                    VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C> presetTree, presetList, presetItems;
                    if (hasSearchText)
                    {
                        // On the first search after creation there is no filter state yet. It is
                        // made with an empty default spread, so the builder below always gets a
                        // spread to start from.
                        if (filterState is null)
                        {
                            filterState = new __O2esTa6Uq6RPBb0rFvTdky()
                            {
                                __cp_MBRvn53cn5tLKbpXr1NoRa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>()
                            };
                        }
                        // The builder is given the previous call's matching spread. Commit in the
                        // finally block runs even if a Contains call or a description getter
                        // throws, so matchingKeys is set on both paths.
                        VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> matchingKeysBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(filterState.__cp_MBRvn53cn5tLKbpXr1NoRa, 16); try
                        {
                            int keyIndex = 0; foreach (global::System.Collections.Generic.KeyValuePair<string, _AppControl_.Application.Presets.PresetModel_R> entry in presetModels)
                            {
                                global::System.Collections.Generic.KeyValuePair<string, _AppControl_.Application.Presets.PresetModel_R> entryForKey = entry;
                                // A preset matches when its key or its description contains the
                                // search text. Key and description each use their own
                                // StringComparison field of LauncherList_P, so the two tests may
                                // compare differently. With keys Intro and Finale and the search
                                // text Fin, Finale is added because its key contains Fin. Intro is
                                // added only if its description contains Fin.
                                string key = entryForKey.Key; System.StringComparison keyComparison = LauncherList_P.__v_QHub0dETSvcPz45rujDp1A; bool keyMatches; _CoreLibBasics_.Primitive.String._Operations_.Contains(key, searchText, keyComparison, out keyMatches);
                                global::System.Collections.Generic.KeyValuePair<string, _AppControl_.Application.Presets.PresetModel_R> entryForDescription = entry;
                                string description; entryForDescription.Value.Description_(out description); System.StringComparison descriptionComparison = LauncherList_P.__v_QsbkvcoWRlBO3Ossay5GrN; bool descriptionMatches; _CoreLibBasics_.Primitive.String._Operations_.Contains(description, searchText, descriptionComparison, out descriptionMatches);
                                bool matches; _CoreLibBasics_.Primitive.Boolean._Operations_.OR(keyMatches, descriptionMatches, out matches);
                                if (matches)
                                {
                                    // Matches are added in the dictionary's enumeration order.
                                    // Each key appears at most once, because dictionary keys are
                                    // unique.
                                    matchingKeysBuilder.Add(key);
                                }
                                keyIndex++;
                            }
                        }
                        finally
                        {
                            // The committed spread becomes both the shown keys and the new cached
                            // value in the filter state.
                            matchingKeys = matchingKeysBuilder.Commit();
                        }
                        shownKeys = matchingKeys;
                        // In an immutable context the filter state is copied only when the new
                        // spread is not equal to the cached one, so an unchanged result keeps the
                        // same instance. In a mutable context the field is overwritten in place.
                        if (cvg.__GetContext__().IsImmutable)
                        {
                            __O2esTa6Uq6RPBb0rFvTdky newFilterState; if (object.Equals(matchingKeys, filterState.__cp_MBRvn53cn5tLKbpXr1NoRa)) { newFilterState = filterState; } else { newFilterState = new __O2esTa6Uq6RPBb0rFvTdky(filterState); newFilterState.__cp_MBRvn53cn5tLKbpXr1NoRa = matchingKeys; }filterState = newFilterState;
                        }
                        else
                        {
                            filterState.__cp_MBRvn53cn5tLKbpXr1NoRa = matchingKeys;
                        }
                    }
                    else
                    {
                        shownKeys = allKeys;
                    }
                    // Both the tree and the list are computed on every call from the same shown
                    // keys, even though only one of them is passed on.
                    _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetChooser._Operations_.GetPresetTree(shownKeys, presetsForTree, out presetTree);
                    _PublicChannelBrowser_.PresetLauncher.LauncherList._Operations_.GetPresetList(shownKeys, presetsForList, out presetList);
                    // asTree alone decides which of the two computed spreads becomes presetItems.
                    _CoreLibBasics_.Control._Operations_.Switch_Boolean<VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>>(asTree, presetTree, presetList, out presetItems);
                    // The outer state takes the filter state by the same rule. It is copied only
                    // when the filter state differs from the stored one, and otherwise reused or
                    // updated in place.
                    if (cvg.__GetContext__().IsImmutable)
                    {
                        __MNJcHGdS32fOW9X4aTIe9P newState; if (object.Equals(filterState, __state__.__if_TODcfTaHpoxOvLdtPpb4fe)) { newState = __state__; } else { newState = new __MNJcHGdS32fOW9X4aTIe9P(__state__); newState.__if_TODcfTaHpoxOvLdtPpb4fe = filterState; }__state__ = newState;
                    }
                    else
                    {
                        __state__.__if_TODcfTaHpoxOvLdtPpb4fe = filterState;
                    }
                    stateOutput = __state__;
                    // The single output is the selected item spread, wrapped as a spread of
                    // objects.
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(presetItems);
                }
            }
            /// <summary>
            /// Reads the same three inputs as cvq and restores the same state type, but computes
            /// and stores nothing.
            /// </summary>
            internal void cvr(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    string searchText = (string)inputs[0];
                    global::System.Collections.Immutable.ImmutableDictionary<string, _AppControl_.Application.Presets.PresetModel_R> presetModels = (global::System.Collections.Immutable.ImmutableDictionary<string, _AppControl_.Application.Presets.PresetModel_R>)inputs[1];
                    bool asTree = (bool)inputs[2];
                    VL.AppServices.CompilationHelper.Restore<__MNJcHGdS32fOW9X4aTIe9P>(stateInput, nc_19);
                }
            }
            /// <summary>
            /// Creates the state that cvq updates and reports an empty item spread as the initial
            /// output. The three inputs are read but do not shape that state.
            /// </summary>
            internal void cvs(System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    string searchText = (string)initialInputs[0];
                    global::System.Collections.Immutable.ImmutableDictionary<string, _AppControl_.Application.Presets.PresetModel_R> presetModels = (global::System.Collections.Immutable.ImmutableDictionary<string, _AppControl_.Application.Presets.PresetModel_R>)initialInputs[1];
                    bool asTree = (bool)initialInputs[2];
                    __MNJcHGdS32fOW9X4aTIe9P __state__ = new __MNJcHGdS32fOW9X4aTIe9P();
                    stateOutput = __state__;
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>());
                }
            }
            /// <summary>
            /// Maps a spread of preset items to preset views by running a custom region inside a
            /// Send_Local node. Each call redeclares the region's input, links and output and
            /// passes in the current values. It then reads the views from the region's first output
            /// after the update.
            /// </summary>
            internal void cvt(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs, System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                using (VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C> presetItems = (VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>)inputs[0];
                    VL.Lib.Reactive.IChannel<float> transitionDuration = (VL.Lib.Reactive.IChannel<float>)incomingLinks[0];
                    VL.Lib.Reactive.IChannel<PresetToTrigger_R> presetToTrigger = (VL.Lib.Reactive.IChannel<PresetToTrigger_R>)incomingLinks[1];
                    // Link 2 is the launcher grid and link 3 the presets collection. Both are
                    // forwarded unchanged to the region.
                    LauncherGrid_C grid = (LauncherGrid_C)incomingLinks[2];
                    _AppControl_.Application.Presets_C presets = (_AppControl_.Application.Presets_C)incomingLinks[3];
                    VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>> presetToDelete = (VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>>)incomingLinks[4];
                    _PublicChannelBrowser_.__auto.IconsLoader_C icons = (_PublicChannelBrowser_.__auto.IconsLoader_C)incomingLinks[5];
                    VL.Lib.Reactive.IChannel<string> presetToPreview = (VL.Lib.Reactive.IChannel<string>)incomingLinks[6];
                    // This state holds the custom region and the Send_Local node between calls.
                    __AK2xThB11YVQDeWoxT0c7E __state__ = VL.AppServices.CompilationHelper.Restore<__AK2xThB11YVQDeWoxT0c7E>(stateInput, nc_19);
                    global::System.Collections.Generic.IEnumerable<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C> items = presetItems;
                    _CoreLibBasics_.Control.Send_Local_P sendLocal = __state__.__p_CNT1ro4ugnFN0Uzx9JobjP;
                    // The region is reused from state when one is stored, so only the first call
                    // allocates it. Its declarations are still rebuilt every call.
                    VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion__ = __state__.__customRegion_CNT1ro4ugnFN0Uzx9JobjP ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    __customRegion__.newPatchSymbol = 39819887;
                    // Pins, links and their values are all set between BeginChanges and
                    // EndChanges, so the region receives them as one batch.
                    __customRegion__.BeginChanges();
                    // Icons is the only region input, at slot 0. cvu, cvv and cvw each read it
                    // back from their inputs at index 0.
                    __customRegion__.AddInput("Icons", typeof(_PublicChannelBrowser_.__auto.IconsLoader_C), 0, false);
                    // Seven incoming links take slots 0 to 6. Slot 4 is declared as a spread of
                    // preset items, and cvu reads it back as an IEnumerable of the same item type.
                    __customRegion__.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<float>), 0); __customRegion__.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<PresetToTrigger_R>), 1); __customRegion__.AddIncomingLink(typeof(LauncherGrid_C), 2); __customRegion__.AddIncomingLink(typeof(_AppControl_.Application.Presets_C), 3); __customRegion__.AddIncomingLink(typeof(VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>), 4); __customRegion__.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>>), 5); __customRegion__.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 6);
                    // One unnamed output of preset views at slot 0. It is the only value read back
                    // after the update below.
                    __customRegion__.AddOutput("", typeof(VL.Lib.Collections.Spread<PresetView_C>), 0, false);
                    __customRegion__.SetInputValues(new object[] { icons });
                    // The order of these values must match the slot indices declared above, and
                    // the casts in cvu. The items sit at position 4 between the Presets_C link and
                    // the string-spread channel. Reordering either list without the other makes
                    // cvu's casts fail or mix up channels.
                    __customRegion__.SetIncomingLinkValues(new object[] { transitionDuration, presetToTrigger, grid, presets, items, presetToDelete, presetToPreview });
                    __customRegion__.EndChanges();
                    // The updator and creator delegates are cached in cvh and cvj and built only
                    // once. A new disposer delegate is made on every call. The three point at cvu,
                    // cvw and cvv.
                    __customRegion__.PatchUpdator = cvh ?? (cvh = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(cvu));
                    __customRegion__.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(cvv);
                    __customRegion__.PatchCreator = cvj ?? (cvj = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(cvw));
                    // Send_Local runs the region. Reading OutputValues must come after this
                    // Update, because that is when the region sets its output.
                    sendLocal = sendLocal.Update(__customRegion__);
                    // The cast relies on output slot 0 holding a Spread<PresetView_C>, as declared
                    // above.
                    VL.Lib.Collections.Spread<PresetView_C> views = (VL.Lib.Collections.Spread<PresetView_C>)__customRegion__.OutputValues[0];
                    // A new state is made only when the region or the Send_Local instance differs
                    // from the stored one. Otherwise the existing state is returned.
                    if (cvg.__GetContext__().IsImmutable)
                    {
                        __AK2xThB11YVQDeWoxT0c7E newState; if (object.Equals(__customRegion__, __state__.__customRegion_CNT1ro4ugnFN0Uzx9JobjP) && object.Equals(sendLocal, __state__.__p_CNT1ro4ugnFN0Uzx9JobjP)) { newState = __state__; } else { newState = new __AK2xThB11YVQDeWoxT0c7E(__state__); newState.__customRegion_CNT1ro4ugnFN0Uzx9JobjP = __customRegion__; newState.__p_CNT1ro4ugnFN0Uzx9JobjP = sendLocal; }__state__ = newState;
                    }
                    else
                    {
                        __state__.__customRegion_CNT1ro4ugnFN0Uzx9JobjP = __customRegion__;
                        __state__.__p_CNT1ro4ugnFN0Uzx9JobjP = sendLocal;
                    }
                    stateOutput = __state__;
                    // The views from the region become this method's single output.
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(views);
                }
            }
            /// <summary>
            /// The region body that cvt registers as PatchUpdator. It reads icons and the seven
            /// links by the slot numbers cvt declared, then updates a ToPresetView_P node that
            /// turns the items into views.
            /// </summary>
            internal void cvu(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs, System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                using (VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    _PublicChannelBrowser_.__auto.IconsLoader_C icons = (_PublicChannelBrowser_.__auto.IconsLoader_C)inputs[0];
                    VL.Lib.Reactive.IChannel<float> transitionDuration = (VL.Lib.Reactive.IChannel<float>)incomingLinks[0];
                    VL.Lib.Reactive.IChannel<PresetToTrigger_R> presetToTrigger = (VL.Lib.Reactive.IChannel<PresetToTrigger_R>)incomingLinks[1];
                    LauncherGrid_C grid = (LauncherGrid_C)incomingLinks[2];
                    _AppControl_.Application.Presets_C presets = (_AppControl_.Application.Presets_C)incomingLinks[3];
                    // Slot 4 arrives as the item spread that cvt passed in, read here through its
                    // IEnumerable interface.
                    global::System.Collections.Generic.IEnumerable<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C> items = (global::System.Collections.Generic.IEnumerable<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>)incomingLinks[4];
                    VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>> presetToDelete = (VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>>)incomingLinks[5];
                    VL.Lib.Reactive.IChannel<string> presetToPreview = (VL.Lib.Reactive.IChannel<string>)incomingLinks[6];
                    // Restores the per-region state that cvw creates. It holds the ToPresetView_P
                    // instance that carries its own state from one update to the next.
                    __Gdjuy5Sl5hPMNKPX9Or5mR __state__ = VL.AppServices.CompilationHelper.Restore<__Gdjuy5Sl5hPMNKPX9Or5mR>(stateInput, nc_19);
                    ToPresetView_P toPresetView = __state__.__p_GtAT85AuKA0MKZtDO2TniV; VL.Lib.Collections.Spread<PresetView_C> views;
                    // The argument order here differs from the incoming link order. Items come
                    // first, then the float channel, the trigger channel, the string channel, the
                    // string-spread channel, the grid and the presets. Each value is taken from
                    // its link slot above and passed here in the order of ToPresetView_P's pins.
                    toPresetView = toPresetView.Update(items, transitionDuration, presetToTrigger, presetToPreview, presetToDelete, grid, presets, out views);
                    if (cvg.__GetContext__().IsImmutable)
                    {
                        // The state is copied only when Update returned a different ToPresetView_P
                        // instance, and is written in place in a mutable context.
                        __Gdjuy5Sl5hPMNKPX9Or5mR newState; if (object.Equals(toPresetView, __state__.__p_GtAT85AuKA0MKZtDO2TniV)) { newState = __state__; } else { newState = new __Gdjuy5Sl5hPMNKPX9Or5mR(__state__); newState.__p_GtAT85AuKA0MKZtDO2TniV = toPresetView; }__state__ = newState;
                    }
                    else
                    {
                        __state__.__p_GtAT85AuKA0MKZtDO2TniV = toPresetView;
                    }
                    stateOutput = __state__;
                    // These views become the region output that cvt reads from OutputValues at
                    // index 0.
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(views);
                }
            }
            /// <summary>
            /// Registered by cvt as PatchDisposer. It reads the icons input and restores the region
            /// state, without updating the ToPresetView_P it holds.
            /// </summary>
            internal void cvv(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    _PublicChannelBrowser_.__auto.IconsLoader_C icons = (_PublicChannelBrowser_.__auto.IconsLoader_C)inputs[0];
                    VL.AppServices.CompilationHelper.Restore<__Gdjuy5Sl5hPMNKPX9Or5mR>(stateInput, nc_19);
                }
            }
            /// <summary>
            /// Registered by cvt as PatchCreator. It builds the region state around a new
            /// ToPresetView_P in its own sub-context.
            /// </summary>
            internal void cvw(System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    _PublicChannelBrowser_.__auto.IconsLoader_C icons = (_PublicChannelBrowser_.__auto.IconsLoader_C)initialInputs[0];
                    __Gdjuy5Sl5hPMNKPX9Or5mR __state__ = new __Gdjuy5Sl5hPMNKPX9Or5mR();
                    ToPresetView_P toPresetView = __state__.__p_GtAT85AuKA0MKZtDO2TniV; toPresetView = ToPresetView_P.Create(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GtFS29CmIC3BLIrUE0LdsW"));
                    __state__.__p_GtAT85AuKA0MKZtDO2TniV = toPresetView;
                    stateOutput = __state__;
                    // The initial region output is an empty spread of preset views, matching the
                    // type declared for output slot 0.
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<PresetView_C>());
                }
            }
            /// <summary>
            /// Reads the item spread and restores the state type that cvt uses. It does not update
            /// the region or the Send_Local node.
            /// </summary>
            internal void cvx(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C> presetItems = (VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>)inputs[0];
                    VL.AppServices.CompilationHelper.Restore<__AK2xThB11YVQDeWoxT0c7E>(stateInput, nc_19);
                }
            }
        }
    }

}

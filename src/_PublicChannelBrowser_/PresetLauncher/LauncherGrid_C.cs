namespace _PublicChannelBrowser_.PresetLauncher
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reactive;
    using global::System.Reactive.Linq;
    using global::System.Collections.Immutable;
    using global::System.Collections.Concurrent;
    using global::Stride.Core.Mathematics;
    using global::VL.Core;
    using global::VL.Lang;
    using VL.AppServices.CompilerServices.CustomRegion;

    public sealed partial class LauncherGrid_C: global::VL.Core.PatchedObject<LauncherGrid_C>, global::System.IDisposable
    {
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BOEXct1bFw5Pdty6mrrSa9", Name = "MakeButtons")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Organic)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public _PublicChannelBrowser_.PresetLauncher.LauncherGrid_C MakeButtons([global::VL.Core.Import.PinAttribute(Name = "Count")] global::Stride.Core.Mathematics.Int2 Count_In, [global::VL.Core.Import.PinAttribute(Name = "Preset To Trigger")] global::VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PresetLauncher.PresetToTrigger_R> Preset_To_Trigger_In)
        {
            var nc_19 = this.__GetContext__();
            var buttonLookup = new ButtonLookupRegion() { owner = this, nodeContext = nc_19 };
            global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator patchUpdator = null;
            global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer patchDisposer = null;
            global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator patchCreator = null;
            global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>> buttonsOut = this.Buttons;
            global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>> buttonsIn = this.Buttons;
            VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> onChange_kEN_24 = this.OnChange;
            int height_0Vk_25;
            int width_O5m_31;
            // Int2_Split yields the first component as the row count per column and the second as
            // the column count. A Count of (3, 4) therefore builds 4 outer entries of 3 buttons
            // each.
            _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Split(Count_In, out height_0Vk_25, out width_O5m_31);
            global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>> input_cUn_39;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>> sH__40;
            // The current value of Buttons is read before rebuilding, so each cell's patch can see
            // the previous grid.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>>(buttonsIn, out input_cUn_39, out sH__40);
            VL.Lib.Reactive.IChannel<PresetToTrigger_R> presetToTrigger = Preset_To_Trigger_In;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>> output_u_Pz_0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>();
            // Per-iteration state lives in a lifetime manager that persists across calls.
            // Iterations keep their state when the count stays the same, and entries beyond a
            // shrunk count are dropped when the iterator commits.
            var loop_block_0 = (this.__loop_Qpeu5HLdxqvM9f75tLQEpQ.IsDefault) ? new global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new global::System.Collections.Generic.List<object>()) : this.__loop_Qpeu5HLdxqvM9f75tLQEpQ;
            global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager.Iterator iterator_0 = loop_block_0.GetIterator(nc_19);
            try
            {
                // When either component of Count is zero or negative, the matching loop does not
                // run. Buttons then receives an empty outer spread or empty rows.
                for (int i_ZQ_15 = 0; i_ZQ_15 < width_O5m_31; i_ZQ_15++)
                {
                    LauncherGrid_C.__MJBRcp1Kbe3MAJ0bulFzMG __globalVariables;
                    // State is created only for iterations that did not exist on the previous
                    // call. Existing columns reuse their stored builder seed and inner loop state.
                    if (!iterator_0.MoveNext<LauncherGrid_C.__MJBRcp1Kbe3MAJ0bulFzMG>(out __globalVariables))
                    {
                        __globalVariables = new LauncherGrid_C.__MJBRcp1Kbe3MAJ0bulFzMG();
                        __globalVariables.__cp_Dyss1FcqXgUOOLiwhrecma = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>();
                        iterator_0.Add(__globalVariables);
                    }
                    int require_for_x_XII_19 = i_ZQ_15;
                    int index_4w_28 = i_ZQ_15;
                    var loop_block_1 = (__globalVariables.__loop_COHSLdqznzkOkOBOOt29Ls.IsDefault) ? new global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new global::System.Collections.Generic.List<object>()) : __globalVariables.__loop_COHSLdqznzkOkOBOOt29Ls;
                    global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager.Iterator iterator_1 = loop_block_1.GetIterator(nc_19);
                    // The builder is seeded with the row built on the previous call. Passing that
                    // row back lets an unchanged row be reused, and 16 is the initial capacity.
                    var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>(__globalVariables.__cp_Dyss1FcqXgUOOLiwhrecma, 16);
                    global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C> local_v_cn_51;
                    global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C> output_ret_6;
                    try
                    {
                        for (int i_8d_18 = 0; i_8d_18 < height_0Vk_25; i_8d_18++)
                        {
                            LauncherGrid_C.__O0MGC3ze93bPQbi0zAYmUm __globalVariables_1;
                            // A Try region is created once per new cell and is then kept in the
                            // cell's state. Later calls update the same region instead of
                            // rebuilding it.
                            if (!iterator_1.MoveNext<LauncherGrid_C.__O0MGC3ze93bPQbi0zAYmUm>(out __globalVariables_1))
                            {
                                __globalVariables_1 = new LauncherGrid_C.__O0MGC3ze93bPQbi0zAYmUm();
                                iterator_1.Add(__globalVariables_1);
                                {
                                    _CoreLibBasics_.Control.Try_P customRegion_0_1 = __globalVariables_1.__p_QB40Qe9L2DENC06Lwdmp6G;
                                    customRegion_0_1 = _CoreLibBasics_.Control.Try_P.Create(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QB35Yp4R9OUTZ71Gacaj9Q"));
                                    __globalVariables_1.__p_QB40Qe9L2DENC06Lwdmp6G = customRegion_0_1;
                                }
                            }
                            int plus_k__38;
                            // The global button index is column * height + row. With height 3, the
                            // button at column 2, row 1 gets index 2 * 3 + 1 = 7, so indices run
                            // 0..width*height-1 with no gaps or duplicates.
                            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(require_for_x_XII_19, height_0Vk_25, out plus_k__38);
                            int plus_kBo_41;
                            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(i_8d_18, plus_k__38, out plus_kBo_41);
                            int index_I0_43 = i_8d_18;
                            {
                                _CoreLibBasics_.Control.Try_P customRegion_0_1 = __globalVariables_1.__p_QB40Qe9L2DENC06Lwdmp6G;
                                bool customRegion_0_2 = false;
                                bool customRegion_0_3 = false;
                                bool customRegion_0_4 = false;
                                bool customRegion_0_5;
                                bool customRegion_0_6;
                                string customRegion_0_7;
                                VL.Lib.Reactive.IChannel<global::System.Exception> customRegion_0_8;
                                var _customRegion_177653905 = __globalVariables_1.__customRegion_QB40Qe9L2DENC06Lwdmp6G ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                                _customRegion_177653905.newPatchSymbol = 60597379;
                                _customRegion_177653905.BeginChanges();
                                _customRegion_177653905.AddIncomingLink(typeof(int), 0);
                                _customRegion_177653905.AddIncomingLink(typeof(int), 1);
                                _customRegion_177653905.AddIncomingLink(typeof(VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<PresetButton_C>>), 2);
                                _customRegion_177653905.AddOutput("", typeof(PresetButton_C), 0, false);
                                _customRegion_177653905.SetInputValues(Array.Empty<object>());
                                // The link values must stay in the same order as the
                                // AddIncomingLink calls above: column index, row index, then the
                                // spread read from Buttons.
                                _customRegion_177653905.SetIncomingLinkValues(new object[] { index_4w_28, index_I0_43, sH__40 });
                                _customRegion_177653905.EndChanges();
                                _customRegion_177653905.PatchUpdator = patchUpdator ?? (patchUpdator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(buttonLookup.UpdateGetButton));
                                _customRegion_177653905.PatchDisposer = patchDisposer ?? (patchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(buttonLookup.DisposeGetButton));
                                _customRegion_177653905.PatchCreator = patchCreator ?? (patchCreator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(buttonLookup.CreateGetButton));
                                _CoreLibBasics_.Control.Try_P customRegion_0_9 = customRegion_0_1;
                                // The Try region runs the per-cell patch with the column index,
                                // row index and the current button spread as incoming links. Its
                                // sixth output selects between the region's button and a freshly
                                // created one below.
                                customRegion_0_1 = customRegion_0_9.Update((global::VL.Core.PublicAPI.ICustomRegion)_customRegion_177653905, customRegion_0_2, customRegion_0_3, customRegion_0_4, out customRegion_0_5, out customRegion_0_6, out customRegion_0_7, out customRegion_0_8);
                                PresetButton_C originalButton_JN_22 = (_PublicChannelBrowser_.PresetLauncher.PresetButton_C)((global::System.Collections.Generic.IReadOnlyList<object>)_customRegion_177653905.OutputValues)[0];
                                PresetButton_C local__custombuiltin__eventRelay_to_bpg_23;
                                // Only when the Try region reports a failure is a fresh button
                                // created with the computed index and the shared trigger and
                                // change channels. Otherwise the button produced inside the region
                                // is used as is.
                                if (customRegion_0_6)
                                {
                                    var object_Vp_11 = nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "V3eusGyraJFSOb6RS4afV2");
                                    local__custombuiltin__eventRelay_to_bpg_23 = _PublicChannelBrowser_.PresetLauncher.PresetButton_C.Create(object_Vp_11, plus_kBo_41, presetToTrigger, onChange_kEN_24);
                                }
                                else
                                {
                                    local__custombuiltin__eventRelay_to_bpg_23 = originalButton_JN_22;
                                }
                                __globalVariables_1.__customRegion_QB40Qe9L2DENC06Lwdmp6G = _customRegion_177653905;
                                __globalVariables_1.__p_QB40Qe9L2DENC06Lwdmp6G = customRegion_0_1;
                                iterator_1.Update(__globalVariables_1);
                                builder.Add(local__custombuiltin__eventRelay_to_bpg_23);
                            }
                        }
                    }
                    finally
                    {
                        // The commits run in finally blocks, so loop state and the built row are
                        // finalized even if a cell throws. The committed row is then stored as the
                        // seed for the next call's builder.
                        loop_block_1 = iterator_1.Commit();
                        local_v_cn_51 = builder.Commit();
                    }
                    output_ret_6 = local_v_cn_51;
                    _VL_Collections_.Collections.Spread._Operations_.Add<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>(output_u_Pz_0, output_ret_6, out output_u_Pz_0);
                    __globalVariables.__loop_COHSLdqznzkOkOBOOt29Ls = loop_block_1;
                    __globalVariables.__cp_Dyss1FcqXgUOOLiwhrecma = local_v_cn_51;
                    iterator_0.Update(__globalVariables);
                }
            }
            finally
            {
                loop_block_0 = iterator_0.Commit();
                this.__loop_Qpeu5HLdxqvM9f75tLQEpQ = loop_block_0;
            }
            var _temp_00 = output_u_Pz_0;
            string _path_10 = "";
            bool input_SPt_16 = true;
            // The rebuilt grid is written to Buttons on every call, since the enabled flag is
            // always true. The empty path addresses the channel's root value.
            _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<PresetButton_C>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<PresetButton_C>>>(buttonsOut, _temp_00, _path_10, input_SPt_16, out global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>> temp_16);
            return this;
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SdkB2mQ1JvnOynFbPCdMzn", Name = "DrawButtons")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Organic)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public _PublicChannelBrowser_.PresetLauncher.LauncherGrid_C DrawButtons([global::VL.Core.Import.PinAttribute(Name = "Context")] global::VL.ImGui.Context Context_In, [global::VL.Core.Import.PinAttribute(Name = "Context")] out global::VL.ImGui.Context Context_Out)
        {
            var nc_19 = this.__GetContext__();
            global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>> pulled_jIQ_54 = this.Buttons;
            global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2> pulled_jIQ_56 = this.Button_Size;
            global::VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PresetLauncher.PresetButton_C> pulled_mA4_45 = this.Popup;
            global::VL.ImGui.Context __context__0 = Context_In;
            global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>> output_kYWat70 = pulled_jIQ_54;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>> value_yTtYY30;
            _VL_Reactive_.Reactive.Channel._Operations_.Value<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>>(output_kYWat70, out output_kYWat70, out value_yTtYY30);
            global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2> output_wWpBC15 = pulled_jIQ_56;
            global::Stride.Core.Mathematics.Vector2 button_Size_Out_31;
            _VL_Reactive_.Reactive.Channel._Operations_.Value<global::Stride.Core.Mathematics.Vector2>(output_wWpBC15, out output_wWpBC15, out button_Size_Out_31);
            global::VL.ImGui.Context input_xLD_77 = __context__0;
            global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager loop_6pp_52 = (this.__loop_O5EUORCZHB5OeqmTpYk826.IsDefault) ? new global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new global::System.Collections.Generic.List<object>()) : this.__loop_O5EUORCZHB5OeqmTpYk826;
            VL.AppServices.CompilerServices.Intrinsics.LifetimeManager.Iterator iterator_OGL_5 = loop_6pp_52.GetIterator(nc_19);
            try
            {
                int i_USh_13 = 0;
                // Each outer entry is drawn as one line of buttons. The context is threaded
                // through every draw so that ImGui commands stay in order.
                var _span_0 = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>(value_yTtYY30);
                VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C> customStub_0;
                for (int i_ZQ_15 = 0; i_ZQ_15 < _span_0.Length; i_ZQ_15++)
                {
                    customStub_0 = _span_0[i_ZQ_15];
                    LauncherGrid_C.__NbiAuiacOdHOuxF9y5UCNx __globalVariables_0;
                    if (!iterator_OGL_5.MoveNext<LauncherGrid_C.__NbiAuiacOdHOuxF9y5UCNx>(out __globalVariables_0))
                    {
                        __globalVariables_0 = new LauncherGrid_C.__NbiAuiacOdHOuxF9y5UCNx();
                        iterator_OGL_5.Add(__globalVariables_0);
                        global::VL.Core.IVLNode customStub_1_0 = __globalVariables_0.__p_BBLqPbc2SS2Ofera4FZMkr;
                        // The NewLine and SameLine nodes are created by name the first time an
                        // iteration appears, then reused through the iteration state.
                        customStub_1_0 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BBYsSgz5EO9Apyxh6CPAfc"), "NewLine", "ImGui.Commands");
                        __globalVariables_0.__p_BBLqPbc2SS2Ofera4FZMkr = customStub_1_0;
                    }
                    global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C> buttons_row_columns_0_49 = customStub_0;
                    // Each row starts from the context left by the previous row's NewLine. The
                    // first row starts from Context_In.
                    global::VL.ImGui.Context accumulation_context_last_last_slot_59 = input_xLD_77;
                    global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager loop_pw_18 = (__globalVariables_0.__loop_KXg4YUYRFTiPWl8mEdcAFc.IsDefault) ? new global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new global::System.Collections.Generic.List<object>()) : __globalVariables_0.__loop_KXg4YUYRFTiPWl8mEdcAFc;
                    global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager.Iterator iterator_12 = loop_pw_18.GetIterator(nc_19);
                    try
                    {
                        int i_p3i_65 = 0;
                        var _span_0_0 = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>(buttons_row_columns_0_49);
                        _PublicChannelBrowser_.PresetLauncher.PresetButton_C button_66;
                        for (int i_ZQ_15_0 = 0; i_ZQ_15_0 < _span_0_0.Length; i_ZQ_15_0++)
                        {
                            button_66 = _span_0_0[i_ZQ_15_0];
                            LauncherGrid_C.__D3bMFMX89lVLS1wmNrxNme __globalVariables_0_0;
                            if (!iterator_12.MoveNext<LauncherGrid_C.__D3bMFMX89lVLS1wmNrxNme>(out __globalVariables_0_0))
                            {
                                __globalVariables_0_0 = new LauncherGrid_C.__D3bMFMX89lVLS1wmNrxNme();
                                iterator_12.Add(__globalVariables_0_0);
                                global::VL.Core.IVLNode customStub_1_0_0 = __globalVariables_0_0.__p_VyBVnx4wHQqNAZ0su0eW1G;
                                customStub_1_0_0 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VyWItd0oODxRXV5oo5oE0M"), "SameLine", "ImGui.Commands");
                                __globalVariables_0_0.__p_VyBVnx4wHQqNAZ0su0eW1G = customStub_1_0_0;
                            }
                            global::VL.ImGui.Context _22 = accumulation_context_last_last_slot_59;
                            // Every button is drawn with the same size read from Button_Size and
                            // the shared Popup channel. Its output context feeds the SameLine that
                            // follows.
                            button_66.Draw(_22, button_Size_Out_31, pulled_mA4_45, out global::VL.ImGui.Context _47);
                            var customStub_1 = __globalVariables_0_0.__p_VyBVnx4wHQqNAZ0su0eW1G;
                            // SameLine with offset 0 and spacing -1 keeps the next button on the
                            // same line. A negative spacing selects ImGui's default item spacing.
                            float x_65 = 0f;
                            float y_66 = -1f;
                            var customStub_2_0_0 = customStub_1.Inputs;
                            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(customStub_2_0_0[0], ref _47);
                            global::VL.AppServices.CompilationHelper.WritePin<float>(customStub_2_0_0[1], ref x_65);
                            global::VL.AppServices.CompilationHelper.WritePin<float>(customStub_2_0_0[2], ref y_66);
                            customStub_1.Update();
                            var customStub_2_0_1 = customStub_1.Outputs;
                            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(customStub_2_0_1[0], out global::VL.ImGui.Context alignment_context_70);
                            var customStub_2 = alignment_context_70;
                            __globalVariables_0_0.__p_VyBVnx4wHQqNAZ0su0eW1G = customStub_1;
                            iterator_12.Update(__globalVariables_0_0);
                            accumulation_context_last_last_slot_59 = customStub_2;
                            i_p3i_65++;
                        }
                    }
                    finally
                    {
                        loop_pw_18 = iterator_12.Commit();
                    }
                    global::VL.ImGui.Context row_context_80 = accumulation_context_last_last_slot_59;
                    var customStub_3 = __globalVariables_0.__p_BBLqPbc2SS2Ofera4FZMkr;
                    // NewLine runs after the last button of a row, so the next row begins on a
                    // fresh line. It also runs after the final row, and for an empty row it only
                    // advances the line.
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(customStub_3.Inputs[0], ref row_context_80);
                    customStub_3.Update();
                    var customStub_4 = customStub_3.Outputs;
                    global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(customStub_4[0], out global::VL.ImGui.Context output_UIS_89);
                    global::VL.ImGui.Context context_out_92 = output_UIS_89;
                    __globalVariables_0.__loop_KXg4YUYRFTiPWl8mEdcAFc = loop_pw_18;
                    __globalVariables_0.__p_BBLqPbc2SS2Ofera4FZMkr = customStub_3;
                    iterator_OGL_5.Update(__globalVariables_0);
                    input_xLD_77 = context_out_92;
                    i_USh_13++;
                }
            }
            finally
            {
                // Committing here drops the stored state of rows that disappeared since the last
                // frame.
                loop_6pp_52 = iterator_OGL_5.Commit();
                this.__loop_O5EUORCZHB5OeqmTpYk826 = loop_6pp_52;
            }
            // With no rows, the input context is passed through unchanged.
            var context_Out_126 = input_xLD_77;
            Context_Out = context_Out_126;
            return this;
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TNathB5rLeGNoLQvqkWJf3", Name = "DrawHeader")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Organic)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public _PublicChannelBrowser_.PresetLauncher.LauncherGrid_C DrawHeader([global::VL.Core.Import.PinAttribute(Name = "Context")] global::VL.ImGui.Context Context_In, [global::VL.Core.Import.PinAttribute(Name = "Context")] out global::VL.ImGui.Context Context_Out)
        {
            string pulled_s0J_28 = _PublicChannelBrowser_.PresetLauncher.LauncherGrid_C.__slot_U1Or6y1HCSOP0nW1CLD6Pf;
            global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> pulled_i61_28 = this.Config;
            global::VL.ImGui.Context __context__0 = Context_In;
            global::VL.Core.IVLNode customStub_0 = this.__p_VE33XSwGbAOMqmix2rqZZc;
            // The button receives a default Unit channel as its click channel. The click result is
            // forwarded separately to Config below.
            global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> clickChannel = VL.AppServices.CompilationHelper.CopyAndReturn<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), this.__monadicValue_DI1fOfIWHqUQLhRbQ08Jva);
            global::Stride.Core.Mathematics.Vector2 __v = _PublicChannelBrowser_.PresetLauncher.LauncherGrid_C.__v_CGhF71ieL7DMcVnWoQUB8z;
            global::VL.ImGui.IStyle style = default(global::VL.ImGui.IStyle);
            var customStub_1_0 = customStub_0.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(customStub_1_0[0], ref __context__0);
            global::VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(customStub_1_0[1], ref clickChannel);
            // The label and size come from static fields, so every instance draws the same header
            // button.
            global::VL.AppServices.CompilationHelper.WritePin<string>(customStub_1_0[2], ref pulled_s0J_28);
            global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector2>(customStub_1_0[3], ref __v);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(customStub_1_0[4], ref style);
            customStub_0.Update();
            var customStub_1_0_0 = customStub_0.Outputs;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(customStub_1_0_0[0], out global::VL.ImGui.Context button_context_70);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(customStub_1_0_0[1], out bool clicked_71);
            this.__p_VE33XSwGbAOMqmix2rqZZc = customStub_0;
            var context_out_0 = button_context_70;
            var input_MrQ_23 = clicked_71;
            var input_TD5_25 = default(global::System.Reactive.Unit);
            string path_Tvs_37 = "";
            // A Unit is pushed to Config only on frames where the header button reports a click,
            // because the clicked flag is passed as the enable input.
            _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(pulled_i61_28, input_TD5_25, path_Tvs_37, input_MrQ_23, out global::VL.Lib.Reactive.IChannel<System.Reactive.Unit> temp_0);
            var context_Out_58 = context_out_0;
            Context_Out = context_Out_58;
            return this;
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OP6m3wyLMCPMo9EjUoCvMZ", Name = "Split")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Organic)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public _PublicChannelBrowser_.PresetLauncher.LauncherGrid_C Split([global::VL.Core.Import.PinAttribute(Name = "Popup")] out global::VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PresetLauncher.PresetButton_C> Popup_Out)
        {
            // This returns the Popup channel itself, the same one passed to every button's Draw,
            // so subscribers see the popup target chosen by any button.
            global::VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PresetLauncher.PresetButton_C> local_pu__10 = this.Popup;
            Popup_Out = local_pu__10;
            return this;
        }
    }
}

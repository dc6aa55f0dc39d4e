/*
 * Handles a preset browser's column context menu and the edits it triggers. ContextMenu builds the
 * popup in two stages. A first custom region turns the Context_Menu channel and the Active_Column
 * channel into a label, a position and an open flag. The flag and a stored position size the ImGui
 * context, a theme color becomes the background style, and a second region draws the popup with
 * this instance as its link. DeletePreset and RenamePreset look up the active column's preset
 * name, rewrite every column that shows it, push the result to the Columns channel and call into
 * Presets. Cached fields keep regions, nodes and spreads alive between calls.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KSFURkD1ozCMkcbCBqaHi1", Name = "PresetsManager")]
    [VL.Core.CompilerServices.NameAttribute("PresetsManager")]
    public sealed partial class PresetsManager_C : VL.Core.PatchedObject<PresetsManager_C>, System.IDisposable
    {
        /// <summary>
        /// Returns this instance and hands the context produced by the second popup region to
        /// Context_Out. Both regions are cached in fields, so repeated calls update the same region
        /// objects instead of building new ones.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "IN1ZcMjsEikQSv1LJxXJat", Name = "ContextMenu")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C ContextMenu([VL.Core.Import.PinAttribute(Name = "Context")] VL.ImGui.Context Context_In, [VL.Core.Import.PinAttribute(Name = "Context")] out VL.ImGui.Context Context_Out)
        {
            var __nodeContext = __GetContext__();
            // The closure carries this instance and the node context into the delegates that both
            // regions use to create, update and dispose their inner patches.
            var __closure = new jd() { caz = this, nc_29 = __nodeContext };
            var __popupPosition = __slot_Bf7bZ2OJvIIMSgA5pMPJWm;
            var __activeColumn = Active_Column;
            var __contextMenu = Context_Menu;
            // The ?? means only the first call allocates a region. Later calls reuse the cached
            // one, so its inner patch state survives from call to call.
            var __channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup = __customRegion_JluiTuWuKqCPoRRNNyZkXF ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_JluiTuWuKqCPoRRNNyZkXF = __channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup;
            __channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.newPatchSymbol = 60303331;
            // BeginChanges and EndChanges bracket the pin layout: one Unit input fed from
            // Context_Menu, one incoming link carrying the Active_Column channel, and three
            // outputs in slot order string, Vector2, bool. The casts below read OutputValues by
            // these slot numbers, so reordering the AddOutput calls would break them.
            __channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.BeginChanges();
            __channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.AddInput("", typeof(System.Reactive.Unit), 0, true);
            __channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R>), 0);
            __channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.AddOutput("", typeof(string), 0, true);
            __channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.AddOutput("", typeof(Stride.Core.Mathematics.Vector2), 1, true);
            __channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.AddOutput("", typeof(bool), 2, true);
            __channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.SetInputValues(new object[] { __contextMenu });
            __channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.SetIncomingLinkValues(new object[] { __activeColumn });
            __channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.EndChanges();
            // The create, update and dispose delegates are attached after the layout is fixed and
            // before the region is updated.
            __channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.cba);
            __channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.cbb);
            __channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.cbc);
            // The updated region wrapper is stored back in its field so the next call continues
            // from it.
            __p_JluiTuWuKqCPoRRNNyZkXF = __p_JluiTuWuKqCPoRRNNyZkXF.Update((VL.Core.PublicAPI.ICustomRegion)__channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup, false, false);
            // Slot 2 is the popup's open flag as a bool channel. It is used twice: to size the
            // context and as an input of the second region.
            var __output_LHJD8CPKzhhLVevYWectmm_Context_IPopup = (VL.Lib.Reactive.IChannel<System.Boolean>)((System.Collections.Generic.IReadOnlyList<System.Object>)__channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.OutputValues)[2];
            // The position used for sizing is the slot value read when the method started, not the
            // Vector2 output unpacked just below.
            __p_JRW534xrzGNQbu58I3VmME = __p_JRW534xrzGNQbu58I3VmME.Update(Context_In, __output_LHJD8CPKzhhLVevYWectmm_Context_IPopup, __popupPosition, out var __sizedContext);
            // Value unpacks the current label from output slot 0; the channel itself is discarded.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<System.String>((VL.Lib.Reactive.IChannel<System.String>)((System.Collections.Generic.IReadOnlyList<System.Object>)__channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.OutputValues)[0], out _, out var __popupLabel);
            _VL_Reactive_.Reactive.Channel._Operations_.Value<Stride.Core.Mathematics.Vector2>((VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>)((System.Collections.Generic.IReadOnlyList<System.Object>)__channelRegion_LHJD8CPKzhhLVevYWectmm_Context_Popup.OutputValues)[1], out _, out var __position);
            // The position from slot 1 is written into the cached Vector2 channel, and that
            // channel, not the bare vector, goes to the second region.
            var __positionChannel = VL.AppServices.CompilationHelper.SetAndReturn<VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(__monadicValue_CVz0tdFUCxZNBoL6GswGBM, __position);
            // The sub-context is used only for receiving the color theme.
            var __ctx_29 = __nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "AjoOVkdPDcGQDPiJFXO2wI");
            _CoreLibBasics_.Control._Operations_.Receive_Local<_VL_Themes_.Graphics.Themes.ColorTheme_R>(__ctx_29, "", true, out var __theme);
            // Of the eleven values the theme splits into, only the third is kept; it becomes the
            // popup background.
            __theme.Split(out _, out _, out var __themeColor, out _, out _, out _, out _, out _, out _, out _, out _);
            // Wrapping the color in an Optional sets the background pin. Foreground, rounding and
            // border size stay at their defaults.
            var __background = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)__themeColor;
            var __styleNode = __p_UqQdMJmB7CuLhMolrygvct;
            VL.ImGui.IStyle __inputStyle = null;
            var __foreground = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
            var __rounding = default(VL.Core.Optional<System.Single>);
            var __borderSize = default(VL.Core.Optional<System.Single>);
            // The style node's five input pins are written by index (style, background,
            // foreground, rounding, border size) before Update, and its single output is read
            // afterwards. The input style pin gets null.
            var __inputPins_UqQdMJmB7CuLhMolrygvct = __styleNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(__inputPins_UqQdMJmB7CuLhMolrygvct[0], ref __inputStyle);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(__inputPins_UqQdMJmB7CuLhMolrygvct[1], ref __background);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(__inputPins_UqQdMJmB7CuLhMolrygvct[2], ref __foreground);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<System.Single>>(__inputPins_UqQdMJmB7CuLhMolrygvct[3], ref __rounding);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<System.Single>>(__inputPins_UqQdMJmB7CuLhMolrygvct[4], ref __borderSize);
            __styleNode.Update();
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.IStyle>(__styleNode.Outputs[0], out var __style);
            // The node is written back so the same style node instance is used on the next call.
            __p_UqQdMJmB7CuLhMolrygvct = __styleNode;
            // The second region is cached the same way as the first. It has no inputs and one
            // incoming link carrying this instance, so the popup body works against this manager.
            var __channelRegion_LRuOyXHoIv4MXILcXIIRQR_Context_Popup = __customRegion_JM7nXALhowaOJlmc3WacZd ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion(); __customRegion_JM7nXALhowaOJlmc3WacZd = __channelRegion_LRuOyXHoIv4MXILcXIIRQR_Context_Popup;
            __channelRegion_LRuOyXHoIv4MXILcXIIRQR_Context_Popup.newPatchSymbol = 11529991;
            __channelRegion_LRuOyXHoIv4MXILcXIIRQR_Context_Popup.BeginChanges();
            __channelRegion_LRuOyXHoIv4MXILcXIIRQR_Context_Popup.AddIncomingLink(typeof(PresetsManager_C), 0);
            __channelRegion_LRuOyXHoIv4MXILcXIIRQR_Context_Popup.SetInputValues(System.Array.Empty<System.Object>());
            __channelRegion_LRuOyXHoIv4MXILcXIIRQR_Context_Popup.SetIncomingLinkValues(new object[] { this});
            __channelRegion_LRuOyXHoIv4MXILcXIIRQR_Context_Popup.EndChanges();
            __channelRegion_LRuOyXHoIv4MXILcXIIRQR_Context_Popup.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.cbd);
            __channelRegion_LRuOyXHoIv4MXILcXIIRQR_Context_Popup.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.cbe);
            __channelRegion_LRuOyXHoIv4MXILcXIIRQR_Context_Popup.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.cbf);
            // The update receives the sized context, label, position channel and style, plus the
            // open-flag channel and two cached values. Its first output is the context handed back
            // to the caller; the second is dropped.
            __p_JM7nXALhowaOJlmc3WacZd = __p_JM7nXALhowaOJlmc3WacZd.Update((VL.Core.PublicAPI.ICustomRegion)__channelRegion_LRuOyXHoIv4MXILcXIIRQR_Context_Popup, __sizedContext, __popupLabel, __positionChannel, __style, __v_JDHweKLxneFNFk19kp0ngf, __output_LHJD8CPKzhhLVevYWectmm_Context_IPopup, __v_MDXGalN5eYTNl6CGVHW4Hu, out var __output_LRuOyXHoIv4MXILcXIIRQR_Context_Popup, out _);
            Context_Out = __output_LRuOyXHoIv4MXILcXIIRQR_Context_Popup;
            return this;
        }
        /// <summary>
        /// Finds the active column's preset name and its position in the preset name list. If the
        /// preset is in the list, every column showing it is switched to a replacement name before
        /// the preset is deleted. Otherwise it is deleted directly.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "UbbeQG6LsMoLn7flxtrwyT", Name = "DeletePreset")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C DeletePreset()
        {
            var __nodeContext = __GetContext__();
            var __input_XorRT81BzxYIHrPIHtAPPm = Columns;
            var __input_UCVsgrz0ovsMjLHOedC64D = Active_Column;
            var __input_H5qkNfBTCMIPQJPLJF3mzO = Presets;
            // Value yields both the Columns channel, which is written later, and the current
            // columns spread, which is read here.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>(__input_XorRT81BzxYIHrPIHtAPPm, out var __columnsChannel, out var __columns);
            _VL_Reactive_.Reactive.Channel._Operations_.Value<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R>(__input_UCVsgrz0ovsMjLHOedC64D, out _, out var __activeColumn);
            // Only the column index of the active column is used; its rectangle is discarded.
            __activeColumn.Split(out int __columnIndex, out Stride.Core.Mathematics.RectangleF _);
            // The cached field is passed to GetSlice as the default slice.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>(__columns, __v_VkjehbSvi6wMHVi6VERxLV, __columnIndex, out var __column);
            __column.Split(out int _, out _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ColumnProperties_R _, out string __presetName);
            // GetPresetNames returns the Presets object along with the names. That returned object
            // is the one asked to delete the preset at the end.
            var __presets = __input_H5qkNfBTCMIPQJPLJF3mzO.GetPresetNames(out var __presetNames);
            _VL_Collections_.Collections.Spread._Operations_.FromSequence<System.String>(__presetNames, out var __presetNameSpread);
            // For example, with names [A, B, C] and B as the active column's preset, the index is
            // 1.
            _VL_Collections_.Collections.Spread._Operations_.IndexOf<System.String>(__presetNameSpread, __presetName, out int __presetIndex);
            // A preset found at any index, 0 included, is found; one not found at all (-1) takes
            // the else branch, which deletes it without touching any column.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreaterThan(__presetIndex, -1, out bool __presetFound);
            string __presetToDelete;
            // The per-branch state is restored from a field. It holds the columns spread committed
            // on the previous successful delete, which seeds the builder below.
            var __result_c7 = VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__SPN1yjDR2ZSPEVWcQdXNgG>(__if_SncrJEnNPwfMggf6cpIg0h, __nodeContext);
            if(__presetFound)
            {
                if(__result_c7 is null)
                {
                    // On the first delete there is no earlier state, so the builder is seeded with
                    // an empty spread.
                    __result_c7 = new PresetsManager_C.__SPN1yjDR2ZSPEVWcQdXNgG(){__cp_U2F6oJeRcGsNoieF8t3eg4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>()};
                }
                _VL_Collections_.Collections.Spread._Operations_.Count<System.String>(__presetNameSpread, out int __presetCount);
                // Whether a following name is used depends on the preset count exceeding a stored
                // slot value, not on the deleted preset's own position.
                _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(__presetCount, __slot_GVV6rktZuVwLLOiHXlS4qg, out bool __hasNextPreset);
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(__hasNextPreset, out bool __noNextPreset);
                string __nextPresetName;
                string __replacementName;
                if(__hasNextPreset)
                {
                    _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(__presetIndex, out int __nextIndex);
                    // Reads the name right after the deleted one, with "" as the default. With [A,
                    // B, C] and B deleted, index 2 gives C.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<System.String>(__presetNameSpread, "", __nextIndex, out string __nextSlice);
                    __nextPresetName = __nextSlice;
                }
                else
                {
                    __nextPresetName = "";
                }
                if(__noNextPreset)
                {
                    // When no following name is taken, a fresh untitled name from
                    // GetNextUntitledName becomes the replacement.
                    GetNextUntitledName(out string __untitledName);
                    __replacementName = __untitledName;
                }
                else
                {
                    __replacementName = __nextPresetName;
                }
                // The builder reuses the previous spread with a capacity hint of 16. Commit sits
                // in finally, so the builder is committed even if the loop throws.
                var __builder_c7 = VL.Core.Utils.CollectionBuilders.GetBuilder<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>(__result_c7.__cp_U2F6oJeRcGsNoieF8t3eg4, 16);
                VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> __updatedColumns;
                try
                {
                    var __span_c7 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>(__columns);
                    // Columns keep their count and order. Only those whose preset equals the
                    // deleted name are rewritten: [A, B, B] with B deleted and C as replacement
                    // becomes [A, C, C].
                    for (int index = 0; index < __span_c7.Length; index++)
                    {
                        var __columnSlice = __span_c7[index];
                        __columnSlice.Split(out int _, out _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ColumnProperties_R _, out string __slicePresetName);
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(__slicePresetName, __presetName, out bool __isDeletedPreset);
                        var __outputValue_c7 = __columnSlice;
                        if(__isDeletedPreset)
                        {
                            __outputValue_c7 = __outputValue_c7.SetPreset(__replacementName);
                        }
                        __builder_c7.Add(__outputValue_c7);
                    }
                }
                finally
                {
                    __updatedColumns = __builder_c7.Commit();
                }
                // The new spread is pushed into the Columns channel before the preset is deleted,
                // so subscribers never see a column pointing at a removed preset.
                _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>, VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>(__columnsChannel, __updatedColumns, "", true, out _);
                __presetToDelete = __presetName;
                // The committed spread is cached in the branch state so the next delete's builder
                // starts from it.
                __result_c7.__cp_U2F6oJeRcGsNoieF8t3eg4 = __updatedColumns;
                __if_SncrJEnNPwfMggf6cpIg0h = __result_c7;
            }
            else
            {
                // When the name is not in the list, no column is rewritten and the deletion is
                // still requested.
                __presetToDelete = __presetName;
            }
            // Runs in both branches, on the Presets object returned by GetPresetNames.
            __presets.DeletePreset(__presetToDelete);
            return this;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "R1oKQLiyHEAK9e2l7VL8I5", Name = "SavePreset")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C SavePreset()
        {
            return this;
        }
        /// <summary>
        /// Renames the active column's preset to the current value of Name_In. If the rename
        /// reports success, every column showing the old name is switched to the new one, and the
        /// updated spread is pushed to the Columns channel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Bf1mM2Ct6zINBD0d4Z4SC6", Name = "RenamePreset")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C RenamePreset([VL.Core.Import.PinAttribute(Name = "Name")] VL.Lib.Reactive.IChannel<string> Name_In)
        {
            var __nodeContext = __GetContext__();
            var __input_fMFb4vFhNxPQCnqP4Gmq7u = Presets;
            var __input_XorRT81BzxYIHrPIHtAPPm = Columns;
            var __input_UCVsgrz0ovsMjLHOedC64D = Active_Column;
            // A stored flag stands in for the rename result when the preset is not found, so
            // columns can still be rewritten in that case if the slot holds true.
            bool __defaultRenamed = __slot_UxoghbBfk8yNn5xAXXmnCJ;
            _VL_Reactive_.Reactive.Channel._Operations_.Value<System.String>(Name_In, out _, out var __newName);
            _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>(__input_XorRT81BzxYIHrPIHtAPPm, out var __columnsChannel, out var __columns);
            _VL_Reactive_.Reactive.Channel._Operations_.Value<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R>(__input_UCVsgrz0ovsMjLHOedC64D, out _, out var __activeColumn);
            __activeColumn.Split(out int __columnIndex, out Stride.Core.Mathematics.RectangleF _);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>(__columns, __v_SAuknHOOcOoPswC0fOnwrM, __columnIndex, out var __column);
            __column.Split(out int _, out _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ColumnProperties_R _, out string __presetName);
            // GetPreset returns the Presets object and a found flag; the preset model itself is
            // discarded.
            var __presets = __input_fMFb4vFhNxPQCnqP4Gmq7u.GetPreset(__presetName, out bool __presetFound, out _AppControl_.Application.Presets.PresetModel_R _);
            bool __renamed;
            if(__presetFound)
            {
                // The columns are changed only on a reported success, so a rename that fails
                // leaves every column's preset name as it was.
                __presets.RenamePreset(__presetName, __newName, out bool __renameSucceeded);
                __renamed = __renameSucceeded;
            }
            else
            {
                __renamed = __defaultRenamed;
            }
            // The branch state holds the last committed columns spread and seeds the builder, as
            // in DeletePreset.
            var __result_c8 = VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__CbUiHxlTbrdLcc3ea1mgGK>(__if_AEYq4GJr7YNP7WgtvqMN7v, __nodeContext);
            if(__renamed)
            {
                if(__result_c8 is null)
                {
                    __result_c8 = new PresetsManager_C.__CbUiHxlTbrdLcc3ea1mgGK(){__cp_UpmQGGa2auEOS61mK13o6t = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>()};
                }
                var __builder_c8 = VL.Core.Utils.CollectionBuilders.GetBuilder<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>(__result_c8.__cp_UpmQGGa2auEOS61mK13o6t, 16);
                VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> __updatedColumns;
                try
                {
                    var __span_c8 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>(__columns);
                    // For example, columns [A, B] with A renamed to X become [X, B]; column count
                    // and order are kept.
                    for (int index = 0; index < __span_c8.Length; index++)
                    {
                        var __columnSlice = __span_c8[index];
                        __columnSlice.Split(out int _, out _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ColumnProperties_R _, out string __slicePresetName);
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(__slicePresetName, __presetName, out bool __isRenamedPreset);
                        var __outputValue_c8 = __columnSlice;
                        if(__isRenamedPreset)
                        {
                            __outputValue_c8 = __outputValue_c8.SetPreset(__newName);
                        }
                        __builder_c8.Add(__outputValue_c8);
                    }
                }
                finally
                {
                    __updatedColumns = __builder_c8.Commit();
                }
                // The rewritten spread replaces the Columns channel's value; the cached copy is
                // updated right after for the next rename.
                _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>, VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>(__columnsChannel, __updatedColumns, "", true, out _);
                __result_c8.__cp_UpmQGGa2auEOS61mK13o6t = __updatedColumns;
                __if_AEYq4GJr7YNP7WgtvqMN7v = __result_c8;
            }
            return this;
        }
        /// <summary>
        /// Gives the number of entries in the current Columns spread, 0 when it is empty, and
        /// returns this.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "ACFtGina1ppMaC1iXlPafQ", Name = "PresetColumnCount")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C PresetColumnCount([VL.Core.Import.PinAttribute(Name = "Count")] out int Count_Out)
        {
            var __input_XorRT81BzxYIHrPIHtAPPm = Columns;
            _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>(__input_XorRT81BzxYIHrPIHtAPPm, out _, out var __columns);
            _VL_Collections_.Collections.Spread._Operations_.Count<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>(__columns, out int __count);
            Count_Out = __count;
            return this;
        }
        /// <summary>
        /// Hands out the Columns channel itself, not a snapshot, so callers see and can set the
        /// same value that DeletePreset and RenamePreset write.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Qx7gbymcpbXQL4suZenCJo", Name = "GetColumns")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C GetColumns([VL.Core.Import.PinAttribute(Name = "Columns")] out VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>> Columns_Out)
        {
            var __input_XorRT81BzxYIHrPIHtAPPm = Columns;
            Columns_Out = __input_XorRT81BzxYIHrPIHtAPPm;
            return this;
        }
        /// <summary>
        /// The C# name ends in an underscore to differ from the IsChanged member it returns;
        /// NameAttribute exposes the node as IsChanged. It hands out that channel itself.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FzzQKWul71OOqyjcteEjbu", Name = "IsChanged")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("IsChanged")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C IsChanged_([VL.Core.Import.PinAttribute(Name = "IsChanged")] out VL.Lib.Reactive.IChannel<System.Boolean> IsChanged_Out)
        {
            var __input_2BQRSOwD6VwIfaJsX49oky = IsChanged;
            IsChanged_Out = __input_2BQRSOwD6VwIfaJsX49oky;
            return this;
        }
        /// <summary>
        /// Gets the model stream from Presets and reloads all presets from disk into it; the
        /// reload's output is discarded.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "T1f9wOj0tVvOQZCkv2l59j", Name = "ReloadPresets")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C ReloadPresets()
        {
            var __input_H5qkNfBTCMIPQJPLJF3mzO = Presets;
            var __presets = __input_H5qkNfBTCMIPQJPLJF3mzO.ModelStream(out var __modelStream);
            __presets.ReloadAllPresetsFromDisk(__modelStream, out _);
            return this;
        }
    }
}

/*
 * Each call builds one frame of the preset manager's ImGui popups: rename, save as, capture as
 * new, description, and a sync-view popup styled from the current theme. The ImGui Context passes
 * through the popup nodes one after another, and the last context is handed back through
 * Context_Out. Each custom region is cached in a field and declares its inputs, incoming links and
 * outputs again on every call. Its patch creator, updater and disposer come from the jj scope
 * object. Outputs of the popups feed later regions: confirm signals, entered names and save
 * parameters drive the apply-rename, save-new and save-as regions. After each node updates, it is
 * written back to its field so its state carries into the next call.
 */
using System;
using System.Linq;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.AppServices;
using VL.AppServices.CompilerServices.CustomRegion;
using Stride.Core.Mathematics;

using _AppControl_.Application;
using _AppControl_.Application.Presets;
using _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager;
using System.Reactive;
using ImGuiNET;
using VL.ImGui;
using _CoreLibBasics_.Control;
using _VL_Themes_.Graphics.Themes;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    public sealed partial class PresetsManager_C : VL.Core.PatchedObject<PresetsManager_C>, IDisposable
    {
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CKWhNb6oic6OFOYc5mGJ9a", Name = "Popups")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public PresetsManager_C Popups(
            [VL.Core.Import.Pin(Name = "Context")] Context Context_In,
            [VL.Core.Import.Pin(Name = "Context")] out Context Context_Out)
        {
            // The scope object carries this instance, the context and the values that the region
            // delegates bound below (ccq, cct, ccz and the rest) need while their patches run.
            var scope = new jj();
            scope.ccd = this;
            scope.nc_52 = base.__GetContext__();

            // read the state used by the popups once, before any region runs
            string renamePopupTitle = __slot_CAGvKWaZX9UNn38wuHy7RH;
            Spread<string> namedPresets = Named_Presets;
            IChannel<Spread<PresetColumn_R>> columns = Columns;
            string nameHelp = Name_Help;
            IChannel<Unit> savePopup = Save_Popup;
            IChannel<ActiveColumn_R> activeColumn = Active_Column;
            string saveAsPopupTitle = __slot_CNzntycvuofMLfWRucomgo;
            IChannel<Tuple<string, string>> captureAsNewPopup = CaptureAsNew_Popup;
            scope.__auto_12 = Active_Column;
            scope.__auto_13 = Columns;
            IChannel<Unit> descriptionPopup = Description_Popup;
            string descriptionPopupTitle = __slot_ApMr1PVJTEaM1HvQV10FsE;
            scope.__auto_16 = Presets;
            Vector2 syncPopupSize = __slot_Mgi1EejnQRwOiSsFh769i3;
            PresetModel_R tempPresetModel = Temp_PresetModel;
            Presets_C presets = Presets;
            PresetHelper_C presetHelper = Preset_Helper;
            IChannel<Unit> renamePopup = Rename_Popup;
            IChannel<Unit> syncView = Sync_View;

            // rename popup region
            var renameRegionNode = __p_D15PNHJE3AZPGaWgrpPXTk;
            // Reuses the region from the previous call, or creates one on the first call. Storing
            // it back keeps the same instance, and so its patch state, across calls.
            var renameRegion = __customRegion_D15PNHJE3AZPGaWgrpPXTk ?? new CustomRegion();
            __customRegion_D15PNHJE3AZPGaWgrpPXTk = renameRegion;
            renameRegion.newPatchSymbol = 43673504;
            renameRegion.BeginChanges();
            renameRegion.AddInput("", typeof(Unit), 0, true);
            renameRegion.AddIncomingLink(typeof(IChannel<ActiveColumn_R>), 0);
            renameRegion.AddIncomingLink(typeof(IChannel<Spread<PresetColumn_R>>), 1);
            renameRegion.AddOutput("", typeof(bool), 0, true);
            renameRegion.AddOutput("", typeof(string), 1, true);
            renameRegion.AddOutput("", typeof(Vector2), 2, true);
            // The value arrays must follow the declared slot order: renamePopup fills input 0,
            // activeColumn fills link 0 and columns fills link 1.
            renameRegion.SetInputValues(new object[] { renamePopup });
            renameRegion.SetIncomingLinkValues(new object[] { activeColumn, columns });
            renameRegion.EndChanges();
            renameRegion.PatchUpdator = new RegionPatchUpdator(scope.ccq);
            renameRegion.PatchDisposer = new RegionPatchDisposer(scope.ccr);
            renameRegion.PatchCreator = new RegionPatchCreator(scope.ccs);
            __p_D15PNHJE3AZPGaWgrpPXTk = renameRegionNode.Update(renameRegion, false, false);

            // Takes the current Vector2 from output 2 and writes it into a cached channel. The
            // rename popup therefore receives a channel held in this object, not the region's own
            // output channel.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<Vector2>((IChannel<Vector2>)renameRegion.OutputValues[2], out _, out var renamePopupSize);
            var renameSizeChannel = CompilationHelper.SetAndReturn<IChannel<Vector2>, Vector2>(__monadicValue_TUz8d0pRgpZNd1oknLuS0x, renamePopupSize);
            var renameNameChannel = (IChannel<string>)renameRegion.OutputValues[1];
            var renameVisibleChannel = (IChannel<bool>)renameRegion.OutputValues[0];

            var confirmRenameNode = __p_QCn4saoZ4xVOxpR8rN9UUf;
            confirmRenameNode = confirmRenameNode.Channel_(out var confirmRename);
            __p_QCn4saoZ4xVOxpR8rN9UUf = confirmRenameNode;

            var nameErrorCheck = __p_Nvp55Nzc7tCPz7QXUlYt6o;
            // Checks the entered rename name against the named presets and the columns. The
            // resulting error string is written into a cached channel that the popup shows.
            nameErrorCheck = nameErrorCheck.Update(renameNameChannel, namedPresets, columns, out var nameError);
            __p_Nvp55Nzc7tCPz7QXUlYt6o = nameErrorCheck;
            var nameErrorChannel = CompilationHelper.SetAndReturn<IChannel<string>, string>(__monadicValue_P38vqNzUtr3NlL9gefRYdJ, nameError);

            var renameNamePopup = __p_H5VviGAyFCJPWP2g1YwFE1;
            // Cancel is a fresh default Unit channel, copied into a cached channel before it is
            // passed to the popup.
            var cancelRename = CompilationHelper.CopyAndReturn<IChannel<Unit>, Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Unit>(), __monadicValue_MjYReMAuef3LWZ6j6xEk1D);
            renameNamePopup = renameNamePopup.Update(Context_In, renamePopupTitle, renameSizeChannel, renameNameChannel, renameVisibleChannel, nameHelp, confirmRename, cancelRename, nameErrorChannel, out var afterRenameContext);
            __p_H5VviGAyFCJPWP2g1YwFE1 = renameNamePopup;

            confirmRenameNode = confirmRenameNode.Value(out _);
            __p_QCn4saoZ4xVOxpR8rN9UUf = confirmRenameNode;

            // apply rename region
            var applyRenameNode = __p_SttWkQwOiZkOM20499PHv7;
            // The apply-rename region is driven by the confirm signal. It receives the rename name
            // channel and this instance as links 0 and 1.
            var applyRenameRegion = __customRegion_SttWkQwOiZkOM20499PHv7 ?? new CustomRegion();
            __customRegion_SttWkQwOiZkOM20499PHv7 = applyRenameRegion;
            applyRenameRegion.newPatchSymbol = 60776638;
            applyRenameRegion.BeginChanges();
            applyRenameRegion.AddInput("", typeof(Unit), 0, true);
            applyRenameRegion.AddIncomingLink(typeof(IChannel<string>), 0);
            applyRenameRegion.AddIncomingLink(typeof(PresetsManager_C), 1);
            applyRenameRegion.SetInputValues(new object[] { confirmRename });
            applyRenameRegion.SetIncomingLinkValues(new object[] { renameNameChannel, this });
            applyRenameRegion.EndChanges();
            applyRenameRegion.PatchUpdator = new RegionPatchUpdator(scope.cct);
            applyRenameRegion.PatchDisposer = new RegionPatchDisposer(scope.ccx);
            applyRenameRegion.PatchCreator = new RegionPatchCreator(scope.ccy);
            __p_SttWkQwOiZkOM20499PHv7 = applyRenameNode.Update(applyRenameRegion, false, false);

            // save as, new preset and description popups
            var saveAsPopup = __p_T1UVyGrAMhjNEs56VbBxiJ;
            saveAsPopup = saveAsPopup.Update(afterRenameContext, saveAsPopupTitle, savePopup, activeColumn, namedPresets, columns, out var afterSaveAsContext, out var saveAsConfirmed, out _, out var saveAsNameChannel);
            __p_T1UVyGrAMhjNEs56VbBxiJ = saveAsPopup;

            var newPresetPopup = __p_BBzV66ShU2IOkQOTNn8YIU;
            newPresetPopup = newPresetPopup.Update(afterSaveAsContext, captureAsNewPopup, activeColumn, namedPresets, columns, out var afterNewPresetContext, out var saveParams, out _);
            __p_BBzV66ShU2IOkQOTNn8YIU = newPresetPopup;

            var presetDescriptionPopup = __p_KFXAzJzRiWkLMPAckwPwkK;
            presetDescriptionPopup = presetDescriptionPopup.Update(afterNewPresetContext, descriptionPopupTitle, descriptionPopup, scope.__auto_12, scope.__auto_13, scope.__auto_16, out var afterDescriptionContext, out scope.Description_149, out var descriptionChanged, out _);
            __p_KFXAzJzRiWkLMPAckwPwkK = presetDescriptionPopup;

            // sync view region
            var syncNode = __p_BMKNH010CYBOos1FFQhG0D;
            var syncRegion = __customRegion_BMKNH010CYBOos1FFQhG0D ?? new CustomRegion();
            __customRegion_BMKNH010CYBOos1FFQhG0D = syncRegion;
            syncRegion.newPatchSymbol = 64464996;
            syncRegion.BeginChanges();
            syncRegion.AddInput("", typeof(Unit), 0, true);
            syncRegion.AddIncomingLink(typeof(IChannel<ActiveColumn_R>), 0);
            syncRegion.AddOutput("", typeof(string), 0, true);
            syncRegion.AddOutput("", typeof(Vector2), 1, true);
            syncRegion.AddOutput("", typeof(bool), 2, true);
            syncRegion.SetInputValues(new object[] { syncView });
            syncRegion.SetIncomingLinkValues(new object[] { activeColumn });
            syncRegion.EndChanges();
            syncRegion.PatchUpdator = new RegionPatchUpdator(scope.ccz);
            syncRegion.PatchDisposer = new RegionPatchDisposer(scope.cda);
            syncRegion.PatchCreator = new RegionPatchCreator(scope.cdb);
            __p_BMKNH010CYBOos1FFQhG0D = syncNode.Update(syncRegion, false, false);

            // The visibility output of the sync region (slot 2) is used twice: once to size the
            // popup and once to show the popup region.
            var popupVisible = (IChannel<bool>)syncRegion.OutputValues[2];

            var setPopupSize = __p_AOQSdq7x2ujOdADZfj0oih;
            // Applies the syncPopupSize slot value to the context while the popup is visible. The
            // sized context then goes into the popup region.
            setPopupSize = setPopupSize.Update(afterDescriptionContext, popupVisible, syncPopupSize, out var sizedContext);
            __p_AOQSdq7x2ujOdADZfj0oih = setPopupSize;

            // Title and size come from sync region outputs 0 and 1. The size is written into its
            // own cached channel, like the rename size.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<string>((IChannel<string>)syncRegion.OutputValues[0], out _, out var popupTitle);
            _VL_Reactive_.Reactive.Channel._Operations_.Value<Vector2>((IChannel<Vector2>)syncRegion.OutputValues[1], out _, out var popupSize);
            var popupSizeChannel = CompilationHelper.SetAndReturn<IChannel<Vector2>, Vector2>(__monadicValue_IarFzqvpsD1Pa36Prf1xA6, popupSize);

            // popup style from the current theme
            var themeContext = scope.nc_52.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Ak3mQTGDAtRBGxymKWZUmo");
            // The theme is received from a sub-context of this object's context. Only the third
            // value of its Split, the background colour, is used.
            _CoreLibBasics_.Control._Operations_.Receive_Local<ColorTheme_R>(themeContext, "", true, out var theme);
            theme.Split(out _, out _, out var background, out _, out _, out _, out _, out _, out _, out _, out _);
            var backgroundColor = (Optional<Color4>)background;

            var styleNode = __p_Vzf6TyD9OZ1NzzLpKhQSdg;
            // Only pin 1, the background, gets a value. The style input stays null and the other
            // Optional pins stay unset.
            IStyle styleInput = null;
            var unsetColor = default(Optional<Color4>);
            var unsetFirstValue = default(Optional<float>);
            var unsetSecondValue = default(Optional<float>);
            // Pins are written by index, so each WritePin must target the pin position expected by
            // the style node's inputs.
            IVLPin[] stylePins = styleNode.Inputs;
            CompilationHelper.WritePin<IStyle>(stylePins[0], ref styleInput);
            CompilationHelper.WritePin<Optional<Color4>>(stylePins[1], ref backgroundColor);
            CompilationHelper.WritePin<Optional<Color4>>(stylePins[2], ref unsetColor);
            CompilationHelper.WritePin<Optional<float>>(stylePins[3], ref unsetFirstValue);
            CompilationHelper.WritePin<Optional<float>>(stylePins[4], ref unsetSecondValue);
            styleNode.Update();
            // The style is read only after Update, so it reflects the pins written just above.
            CompilationHelper.ReadPin<IStyle>(styleNode.Outputs[0], out var popupStyle);
            __p_Vzf6TyD9OZ1NzzLpKhQSdg = styleNode;

            // popup region
            var popupNode = __p_Q3LdJGUwxgEQasn2ReSsd0;
            var popupFlags = __v_G0VebybLZ57OebhHyzzkys;
            var popupLifespan = __v_TCac2JsdnWiMTREoOwgCob;
            // The popup region has no inputs. Its only incoming link is this instance, which the
            // scope delegates use while the region's patch runs.
            var popupRegion = __customRegion_Q3LdJGUwxgEQasn2ReSsd0 ?? new CustomRegion();
            __customRegion_Q3LdJGUwxgEQasn2ReSsd0 = popupRegion;
            popupRegion.newPatchSymbol = 10783039;
            popupRegion.BeginChanges();
            popupRegion.AddIncomingLink(typeof(PresetsManager_C), 0);
            popupRegion.SetInputValues(Array.Empty<object>());
            popupRegion.SetIncomingLinkValues(new object[] { this });
            popupRegion.EndChanges();
            popupRegion.PatchUpdator = new RegionPatchUpdator(scope.cdc);
            popupRegion.PatchDisposer = new RegionPatchDisposer(scope.cdd);
            popupRegion.PatchCreator = new RegionPatchCreator(scope.cde);
            // outputContext is the last context in the chain. It is the only context that leaves
            // the method.
            popupNode = popupNode.Update(popupRegion, sizedContext, popupTitle, popupSizeChannel, popupStyle, popupFlags, popupVisible, popupLifespan, out var outputContext, out _);
            __p_Q3LdJGUwxgEQasn2ReSsd0 = popupNode;

            // react on description changes
            var descriptionForEach = __p_I9edERkOfjmLJMB0KqVvzk;
            // For each notification on descriptionChanged, the ForEach creates per-item state with
            // cdj and updates it with cdf.
            var updateDescriptionState = new Func<object, Unit, Tuple<object, Unit>>(scope.cdf);
            var createDescriptionState = new Func<object>(scope.cdj);
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, Unit, Unit>(descriptionForEach, descriptionChanged, false, createDescriptionState, updateDescriptionState, out descriptionForEach, out _);
            __p_I9edERkOfjmLJMB0KqVvzk = descriptionForEach;

            // save new preset region
            var saveNode = __p_P4yThrvRps3LCjFmoH7BJm;
            var saveRegion = __customRegion_P4yThrvRps3LCjFmoH7BJm ?? new CustomRegion();
            __customRegion_P4yThrvRps3LCjFmoH7BJm = saveRegion;
            saveRegion.newPatchSymbol = 20935460;
            saveRegion.BeginChanges();
            // The save region takes SaveParams_R as its input. Its ten links include the active
            // column, this instance and the preset objects, several of them more than once, each
            // at its own index.
            saveRegion.AddInput("", typeof(SaveParams_R), 0, true);
            saveRegion.AddIncomingLink(typeof(IChannel<ActiveColumn_R>), 0);
            saveRegion.AddIncomingLink(typeof(PresetsManager_C), 1);
            saveRegion.AddIncomingLink(typeof(PresetsManager_C), 2);
            saveRegion.AddIncomingLink(typeof(PresetModel_R), 3);
            saveRegion.AddIncomingLink(typeof(Presets_C), 4);
            saveRegion.AddIncomingLink(typeof(PresetHelper_C), 5);
            saveRegion.AddIncomingLink(typeof(PresetModel_R), 6);
            saveRegion.AddIncomingLink(typeof(Presets_C), 7);
            saveRegion.AddIncomingLink(typeof(IChannel<ActiveColumn_R>), 8);
            saveRegion.AddIncomingLink(typeof(IChannel<Spread<PresetColumn_R>>), 9);
            saveRegion.SetInputValues(new object[] { saveParams });
            // The ten values line up with links 0 to 9 declared above. Changing the order of one
            // list without the other passes the wrong object to the region.
            saveRegion.SetIncomingLinkValues(new object[] { activeColumn, this, this, tempPresetModel, presets, presetHelper, tempPresetModel, presets, activeColumn, columns });
            saveRegion.EndChanges();
            saveRegion.PatchUpdator = new RegionPatchUpdator(scope.cdk);
            saveRegion.PatchDisposer = new RegionPatchDisposer(scope.cdo);
            saveRegion.PatchCreator = new RegionPatchCreator(scope.cdp);
            __p_P4yThrvRps3LCjFmoH7BJm = saveNode.Update(saveRegion, false, false);

            // save as region
            var saveAsNode = __p_OotXH5S6miHLfrWv0jFfxT;
            var saveAsRegion = __customRegion_OotXH5S6miHLfrWv0jFfxT ?? new CustomRegion();
            __customRegion_OotXH5S6miHLfrWv0jFfxT = saveAsRegion;
            saveAsRegion.newPatchSymbol = 17914544;
            saveAsRegion.BeginChanges();
            saveAsRegion.AddInput("", typeof(Unit), 0, true);
            saveAsRegion.AddIncomingLink(typeof(IChannel<string>), 0);
            saveAsRegion.AddIncomingLink(typeof(Presets_C), 1);
            saveAsRegion.AddIncomingLink(typeof(IChannel<ActiveColumn_R>), 2);
            saveAsRegion.AddIncomingLink(typeof(Presets_C), 3);
            saveAsRegion.AddIncomingLink(typeof(IChannel<Spread<PresetColumn_R>>), 4);
            // The save-as confirm signal drives this region, with the save-as name channel, the
            // presets, the active column and the columns as links 0 to 4.
            saveAsRegion.SetInputValues(new object[] { saveAsConfirmed });
            saveAsRegion.SetIncomingLinkValues(new object[] { saveAsNameChannel, presets, activeColumn, presets, columns });
            saveAsRegion.EndChanges();
            saveAsRegion.PatchUpdator = new RegionPatchUpdator(scope.cdq);
            saveAsRegion.PatchDisposer = new RegionPatchDisposer(scope.cdu);
            saveAsRegion.PatchCreator = new RegionPatchCreator(scope.cdv);
            __p_OotXH5S6miHLfrWv0jFfxT = saveAsNode.Update(saveAsRegion, false, false);

            // Context_Out carries the popup region's context, so the changes made by the earlier
            // popups reach the caller only through this chain.
            Context_Out = outputContext;
            // Returns this instance as the pin's state value, as declared by IsState on the return
            // pin.
            return this;
        }
    }
}

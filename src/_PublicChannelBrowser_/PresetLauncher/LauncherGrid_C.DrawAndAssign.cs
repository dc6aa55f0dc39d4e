/*
 * Draws ImGui widgets for a grid of preset buttons and their two popups, and hands a preset to the
 * first button that has none. Draw passes one ImGui Context through DrawHeader, a spacing style, a
 * Group region over the buttons and then DrawPopups, each step taking the Context the previous
 * step returned, so this order must be kept. DrawPopups turns the Config and Popup channels into
 * size and visibility channels through ForEach regions and feeds them to two Popup regions.
 * AssignToButton flattens the Buttons rows and writes the preset into the first empty button. Each
 * custom region is kept in a field, so its patch state lives on from one call to the next.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.ImGui;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using CustomRegion = VL.AppServices.CompilerServices.CustomRegion.CustomRegion;

#nullable enable
namespace _PublicChannelBrowser_.PresetLauncher
{
    #pragma warning disable 1591
    
    public partial class LauncherGrid_C
    {
        /// <summary>
        /// Builds the config popup and then the preset popup on the Context passed in, and returns
        /// the Context left after the preset popup. The closure created first supplies the creator,
        /// updater and disposer delegates for all four regions, so they all share this instance and
        /// its context.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "AvF5VarepmxPYEI2Ovijam", Name = "DrawPopups")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public LauncherGrid_C DrawPopups([VL.Core.Import.Pin(Name = "Context")] VL.ImGui.Context Context_In, [VL.Core.Import.Pin(Name = "Context")] out VL.ImGui.Context Context_Out)
        {
            var closure = new LauncherGrid_C.lt();
            closure.cso = this;
            closure.nc_36 = base.__GetContext__();
            
            // Int2._Unpack
            _VL_Reactive_.Reactive.Channel._Operations_.Value<Int2>(Count, out var countChannel, out var count);
            // Splits the current grid size into its columns and rows, e.g. Count (4,3) gives
            // countX 4 and countY 3.
            _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Split(count, out int countX, out int countY);
            // The split values are written into persistent channel fields, and those channels, not
            // the plain ints, become the config popup's first two incoming links.
            var countXChannel = VL.AppServices.CompilationHelper.SetAndReturn<IChannel<int>, int>(__monadicValue_IygFpMWans2QdRmb5tM7kP, countX);
            var countYChannel = VL.AppServices.CompilationHelper.SetAndReturn<IChannel<int>, int>(__monadicValue_MabcE4dgA3hO8uSUWOcuws, countY);
            
            // [Operations] Core.Reactive.Channel.ForEach (Channel)
            var configRegion = __customRegion_SCir0o0p7cfO4YOMjKEcx4 ?? new CustomRegion();
            // Writes the region back to its field so the region created on the first call is
            // reused on later calls instead of being rebuilt.
            __customRegion_SCir0o0p7cfO4YOMjKEcx4 = configRegion;
            configRegion.newPatchSymbol = 7217253;
            // Inputs, outputs and links are declared between BeginChanges and EndChanges; the
            // indices given here are the positions read back from OutputValues and filled by
            // SetIncomingLinkValues.
            configRegion.BeginChanges();
            configRegion.AddInput("", typeof(System.Reactive.Unit), 0, true);
            configRegion.AddOutput("", typeof(Vector2), 0, true);
            configRegion.AddOutput("", typeof(bool), 1, true);
            // The Config channel drives this ForEach; the region body runs through the closure
            // delegates assigned below.
            configRegion.SetInputValues(new object[] { Config });
            configRegion.SetIncomingLinkValues(Array.Empty<object>());
            configRegion.EndChanges();
            configRegion.PatchUpdator = closure.ctn;
            configRegion.PatchDisposer = closure.cto;
            configRegion.PatchCreator = closure.ctp;
            // The region's outputs are only read after this Update has run.
            __p_SCir0o0p7cfO4YOMjKEcx4 = __p_SCir0o0p7cfO4YOMjKEcx4.Update(configRegion, false, false);
            // Output 0 was declared as Vector2 and output 1 as bool, so the casts to size and
            // visibility channels depend on that declaration order.
            var configSize = (IChannel<Vector2>)((IReadOnlyList<object>)configRegion.OutputValues)[0];
            var configVisible = (IChannel<bool>)((IReadOnlyList<object>)configRegion.OutputValues)[1];
            
            // Popup
            var configPopupRegion = __customRegion_Gqu8spwinLyOzNcAr63LDv ?? new CustomRegion();
            __customRegion_Gqu8spwinLyOzNcAr63LDv = configPopupRegion;
            configPopupRegion.newPatchSymbol = 11320993;
            configPopupRegion.BeginChanges();
            configPopupRegion.AddIncomingLink(typeof(int), 0);
            configPopupRegion.AddIncomingLink(typeof(int), 1);
            configPopupRegion.AddIncomingLink(typeof(IChannel<Spread<Spread<PresetButton_C>>>), 2);
            configPopupRegion.AddIncomingLink(typeof(IChannel<Vector2>), 3);
            configPopupRegion.AddIncomingLink(typeof(IChannel<Int2>), 4);
            configPopupRegion.SetInputValues(Array.Empty<object>());
            // Values are matched to the link indices 0 to 4 above: column and row channels,
            // Buttons, Button_Size, then Count.
            configPopupRegion.SetIncomingLinkValues(new object[] { countXChannel, countYChannel, Buttons, Button_Size, Count });
            configPopupRegion.EndChanges();
            configPopupRegion.PatchUpdator = closure.Update;
            configPopupRegion.PatchDisposer = closure.ctr;
            configPopupRegion.PatchCreator = closure.cts;
            // The config popup is drawn on the incoming Context, sized by configSize and shown by
            // configVisible; its resulting Context feeds the window size step below.
            __p_Gqu8spwinLyOzNcAr63LDv = __p_Gqu8spwinLyOzNcAr63LDv.Update(
                configPopupRegion,
                Context_In,
                __slot_A2hjPBrknIMQWXdsAY9gS6,
                configSize,
                null,
                __slot_TxRvBWJp7pgOFYUsPdQAUr,
                configVisible,
                __slot_BmT7AfC4r4FMA7EGBCOy8B,
                out VL.ImGui.Context configPopupContext,
                out bool configPopupOpen);
            
            // [PublicAPI.SetNextWindowSize]
            var setNextWindowSize = __p_RRa2FBwU3k7NyTakhVW8KQ;
            // The size comes from a field, and apply is true, so the size is set on every call.
            var windowSize = __slot_LZeNEOezB2nNltHWRtQTQN;
            var apply = true;
            var windowSizeInputs = setNextWindowSize.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(windowSizeInputs[0], ref configPopupContext);
            VL.AppServices.CompilationHelper.WritePin<Vector2>(windowSizeInputs[1], ref windowSize);
            VL.AppServices.CompilationHelper.WritePin<bool>(windowSizeInputs[2], ref apply);
            // ImGui applies a next-window size to the next window begun, which here is the preset
            // popup; drawing another window between these two steps would move the size onto that
            // window.
            setNextWindowSize.Update();
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(setNextWindowSize.Outputs[0], out VL.ImGui.Context windowContext);
            __p_RRa2FBwU3k7NyTakhVW8KQ = setNextWindowSize;
            
            // [Operations] Core.Reactive.Channel.ForEach (Channel)
            var presetRegion = __customRegion_EOk2pRtGL7QP6O1XWpzVem ?? new CustomRegion();
            __customRegion_EOk2pRtGL7QP6O1XWpzVem = presetRegion;
            presetRegion.newPatchSymbol = 14593084;
            presetRegion.BeginChanges();
            presetRegion.AddInput("", typeof(PresetButton_C), 0, true);
            presetRegion.AddOutput("", typeof(Vector2), 0, true);
            presetRegion.AddOutput("", typeof(bool), 1, true);
            // The Popup channel of the selected preset button drives the second ForEach, which
            // yields the preset popup's size and visibility channels.
            presetRegion.SetInputValues(new object[] { Popup });
            presetRegion.SetIncomingLinkValues(Array.Empty<object>());
            presetRegion.EndChanges();
            presetRegion.PatchUpdator = closure.ctt;
            presetRegion.PatchDisposer = closure.ctu;
            presetRegion.PatchCreator = closure.ctv;
            __p_EOk2pRtGL7QP6O1XWpzVem = __p_EOk2pRtGL7QP6O1XWpzVem.Update(presetRegion, false, false);
            var presetSize = (IChannel<Vector2>)((IReadOnlyList<object>)presetRegion.OutputValues)[0];
            var presetVisible = (IChannel<bool>)((IReadOnlyList<object>)presetRegion.OutputValues)[1];
            
            // Popup
            var presetPopupRegion = __customRegion_SzdtYyRUGfEP3jO7m7sHXC ?? new CustomRegion();
            __customRegion_SzdtYyRUGfEP3jO7m7sHXC = presetPopupRegion;
            presetPopupRegion.newPatchSymbol = 23777952;
            presetPopupRegion.BeginChanges();
            presetPopupRegion.AddIncomingLink(typeof(IChannel<PresetButton_C>), 0);
            presetPopupRegion.AddIncomingLink(typeof(IChannel<PresetButton_C>), 1);
            presetPopupRegion.SetInputValues(Array.Empty<object>());
            // The same Popup channel fills both incoming links 0 and 1.
            presetPopupRegion.SetIncomingLinkValues(new object[] { Popup, Popup });
            presetPopupRegion.EndChanges();
            presetPopupRegion.PatchUpdator = closure.ctw;
            presetPopupRegion.PatchDisposer = closure.cuv;
            presetPopupRegion.PatchCreator = closure.cuw;
            // This popup starts from the Context left by the window size step, with an empty label
            // string.
            __p_SzdtYyRUGfEP3jO7m7sHXC = __p_SzdtYyRUGfEP3jO7m7sHXC.Update(
                presetPopupRegion,
                windowContext,
                "",
                presetSize,
                null,
                __v_T0O0Bdk56VrLe8i2McBTOV,
                presetVisible,
                __v_SSUp6hN01SBOfaTGauQyqJ,
                out VL.ImGui.Context presetPopupContext,
                out bool presetPopupOpen);
            
            // Only the preset popup's Context is returned; the open flags of both popups are not
            // passed on.
            Context_Out = presetPopupContext;
            return this;
        }

        /// <summary>
        /// Gives Preset_In to the first button in the grid whose preset is null or empty; if every
        /// button already holds one, nothing changes and the preset is dropped.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LhoeM5SwI8fOit1l6fIxXc", Name = "AssignToButton")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public LauncherGrid_C AssignToButton([VL.Core.Import.Pin(Name = "Preset")] string Preset_In)
        {
            // Reads the current rows of buttons from the Buttons channel.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<Spread<Spread<PresetButton_C>>>(Buttons, out var buttonsChannel, out var buttonRows);
            // Flattening concatenates the rows in order, so the search runs row by row, left to
            // right.
            _VL_Collections_.Collections.Spread._Operations_.Flatten<Spread<Spread<PresetButton_C>>, PresetButton_C>(buttonRows, out Spread<PresetButton_C> allButtons);
            // A null button is the fallback that FirstOrDefault returns when no button matches.
            _CoreLibBasics_.Primitive.Object._Operations_.NULL<PresetButton_C>(out PresetButton_C noButton);
            
            // The predicate makes the app host current only if none is current, so button.Preset
            // can be read even when the lambda is invoked outside a current host.
            Func<PresetButton_C, bool> isEmpty = button =>
            {
                using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
                {
                    button.Preset(out string preset);
                    _CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(preset, out bool empty);
                    return empty;
                }
            };
            
            // First button without a preset
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault_Predicate<Spread<PresetButton_C>, PresetButton_C>(allButtons, noButton, isEmpty, out var buttons, out PresetButton_C freeButton);
            // Rows [[A "x", B ""], [C ""]] give B; rows where every button holds a preset give the
            // null fallback, so isAssigned is false.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(freeButton, out bool isAssigned, out bool isNotAssigned);
            if (isAssigned)
            {
                freeButton.SetPreset(Preset_In);
            }
            return this;
        }

        /// <summary>
        /// Draws the header, then the button grid inside a styled group, then the popups, threading
        /// the Context through each step in that order.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "NvEazeXTuwYOkxF2XUcxkH", Name = "Draw")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public LauncherGrid_C Draw([VL.Core.Import.Pin(Name = "Context")] VL.ImGui.Context Context_In, [VL.Core.Import.Pin(Name = "Context")] out VL.ImGui.Context Context_Out)
        {
            var closure = new LauncherGrid_C.DrawButtonsRegion();
            closure.patch = this;
            closure.nc_27 = base.__GetContext__();
            
            // DrawHeader returns a grid instance that becomes the group's incoming link and is
            // also the instance whose popups are drawn at the end.
            var header = this.DrawHeader(Context_In, out VL.ImGui.Context headerContext);
            
            // [PublicAPI.SetSpacingStyle]
            var spacing = (Optional<Vector2>)__slot_GPZSAcmkgxnL940PQIpSb1;
            // The spacing comes from a field while the indentation stays an empty Optional, and no
            // base style is given, so the resulting style only carries that spacing.
            var setSpacingStyle = __p_EEt2o5hALdlMCJYfgjMTkI;
            VL.ImGui.IStyle? inputStyle = null;
            var indentation = default(Optional<Vector2>);
            var spacingInputs = setSpacingStyle.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle?>(spacingInputs[0], ref inputStyle);
            VL.AppServices.CompilationHelper.WritePin<Optional<Vector2>>(spacingInputs[1], ref spacing);
            VL.AppServices.CompilationHelper.WritePin<Optional<Vector2>>(spacingInputs[2], ref indentation);
            // The style is produced before the Group region so the group can be drawn with it.
            setSpacingStyle.Update();
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.IStyle>(setSpacingStyle.Outputs[0], out VL.ImGui.IStyle spacingStyle);
            __p_EEt2o5hALdlMCJYfgjMTkI = setSpacingStyle;
            
            // Group
            var groupRegion = __customRegion_O9IQlzItxKiNCxAt81gDUU ?? new CustomRegion();
            __customRegion_O9IQlzItxKiNCxAt81gDUU = groupRegion;
            groupRegion.newPatchSymbol = 1071807;
            groupRegion.BeginChanges();
            groupRegion.AddIncomingLink(typeof(LauncherGrid_C), 0);
            groupRegion.SetInputValues(Array.Empty<object>());
            groupRegion.SetIncomingLinkValues(new object[] { header });
            groupRegion.EndChanges();
            groupRegion.PatchUpdator = closure.Update;
            groupRegion.PatchDisposer = closure.Restore;
            groupRegion.PatchCreator = closure.Create;
            // The group uses the header's Context and the spacing style, and runs the closure's
            // Update to draw the buttons.
            __p_O9IQlzItxKiNCxAt81gDUU = __p_O9IQlzItxKiNCxAt81gDUU.Update(headerContext, spacingStyle, groupRegion, out VL.ImGui.Context groupContext);
            
            // Popups are drawn after the group on the Context the group returned, so they are
            // opened after the grid in each frame.
            header.DrawPopups(groupContext, out VL.ImGui.Context popupsContext);
            Context_Out = popupsContext;
            return this;
        }
    }
    #pragma warning restore 1591
}

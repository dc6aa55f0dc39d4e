/*
 * Draws one frame of a preset list header inside an ImGui table and reacts to the header's
 * buttons. A VL.ImGui.Context value is passed from node to node, so the order of the Update calls
 * is the order of the widgets: column setup, a padded filter input, then the list, folder, reload
 * and quick access buttons on one row, each followed by a hover query, and finally a refresh
 * button in the next column. Refresh clicks are handled inside the refresh block. Reload and quick
 * access clicks are handled between the tooltip updates, and folder clicks come last. Every node
 * instance is restored from stateInput at the start and written back at the end, by copy when the
 * context is immutable and in place otherwise.
 */
namespace _PublicChannelBrowser_.PresetLauncher
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reactive.Linq;
    using global::System.Runtime.CompilerServices;
    using global::VL.Lang;
    using global::VL.AppServices;
    using global::VL.Core;
    using global::VL.Core.CompilerServices;
    using global::VL.Core.Diagnostics;
    using global::VL.Core.Import;
    using global::VL.Core.Reflection;
    using global::VL.Lib.Animation;
    using global::VL.Lib.Basics.Imaging;
    using global::VL.Lib.Basics.Resources;
    using global::VL.Lib.Collections;
    using global::VL.Lib.Control;
    using global::VL.Lib.IO;
    using global::VL.Lib.IO.Notifications;
    using global::VL.Lib.Mathematics;
    using global::VL.Lib.Reactive;
    
    
    public sealed partial class LauncherList_P : VL.Core.PatchedObject<LauncherList_P>, IDisposable
    {
        private sealed partial class lv
        {
            /// <summary>
            /// Runs one frame of the preset list header: a filter field, a list toggle, then the
            /// folder, reload and quick access icon buttons, plus a refresh button shown only while
            /// its table column is visible. incomingLinks is read by fixed position (0 to 25), so reordering
            /// the links upstream breaks every cast below. stateOutput carries the node instances
            /// into the next frame, and outputs holds only the filter text channel.
            /// </summary>
            internal void cvn(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                // The app host comes from cvg. MakeCurrentIfNone is wrapped in a using block, so
                // the scope it opens lasts for the whole frame and is disposed when the method
                // leaves, including when a cast or a node update throws.
                var appHost = cvg.__GetAppHost__();
                using (var frame = appHost.MakeCurrentIfNone())
                {
                    // Each link is cast to a fixed type. A reference-type cast accepts null but
                    // throws InvalidCastException on any other type. The Color4 and
                    // Optional<Color4> links are value types, so unboxing them throws on null as
                    // well as on any other boxed type. Links 8, 14 and 25 are all Presets_C and
                    // are used separately: for the name refresh, the reload and the folder button.
                    var listToggleChannel = ((VL.Lib.Reactive.IChannel<bool>)(incomingLinks[0]));
                    var folderIcon = ((global::SkiaSharp.SKPicture)(incomingLinks[1]));
                    var refreshIcon = ((global::SkiaSharp.SKPicture)(incomingLinks[2]));
                    var folderButtonActiveColor = ((VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(incomingLinks[3]));
                    var refreshButtonColor = ((VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(incomingLinks[4]));
                    // colorTheme is read only when the refresh button is drawn, where its accent
                    // colour becomes that button's accent.
                    var colorTheme = ((global::_VL_Themes_.Graphics.Themes.ColorTheme_R)(incomingLinks[5]));
                    var refreshButtonActiveColor = ((VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(incomingLinks[6]));
                    var presetNamesChannel = ((VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>>)(incomingLinks[7]));
                    var presetsForNames = ((global::_AppControl_.Application.Presets_C)(incomingLinks[8]));
                    var folderIconColor = ((global::Stride.Core.Mathematics.Color4)(incomingLinks[9]));
                    var refreshIconColor = ((global::Stride.Core.Mathematics.Color4)(incomingLinks[10]));
                    var reloadButtonActiveColor = ((VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(incomingLinks[11]));
                    var reloadIconColor = ((global::Stride.Core.Mathematics.Color4)(incomingLinks[12]));
                    var reloadIcon = ((global::SkiaSharp.SKPicture)(incomingLinks[13]));
                    var presetsForReload = ((global::_AppControl_.Application.Presets_C)(incomingLinks[14]));
                    var quickAccessIconColor = ((global::Stride.Core.Mathematics.Color4)(incomingLinks[15]));
                    var quickAccessButtonActiveColor = ((VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(incomingLinks[16]));
                    var quickAccessIcon = ((global::SkiaSharp.SKPicture)(incomingLinks[17]));
                    // Two separate bool channels drive quick access. Link 18 supplies the pressed
                    // look of the button, and link 19 is the channel that is flipped on click. If
                    // upstream does not tie them to the same value, the look and the toggled value
                    // can differ.
                    var quickAccessStateChannel = ((VL.Lib.Reactive.IChannel<bool>)(incomingLinks[18]));
                    var quickAccessChannel = ((VL.Lib.Reactive.IChannel<bool>)(incomingLinks[19]));
                    var folderButtonColor = ((VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(incomingLinks[20]));
                    var reloadButtonColor = ((VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(incomingLinks[21]));
                    var quickAccessButtonColor = ((VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(incomingLinks[22]));
                    // Only the refresh button uses link 23. The folder, reload and quick access
                    // buttons all share underlineColor, which comes from link 24.
                    var refreshUnderlineColor = ((global::Stride.Core.Mathematics.Color4)(incomingLinks[23]));
                    var underlineColorInput = ((global::Stride.Core.Mathematics.Color4)(incomingLinks[24]));
                    var presetsForFolder = ((global::_AppControl_.Application.Presets_C)(incomingLinks[25]));
                    // Restore turns stateInput into the state object that holds this method's
                    // persistent nodes and sub-states. Every later state member read takes an
                    // instance from it, and the end of the method writes all of them back.
                    var state = CompilationHelper.Restore<__GfGud7Ka8G3MQCUhw5APPv>(stateInput, nc_19);
                    // These values come from members of this class rather than from incomingLinks.
                    // They go straight into pins or node updates and are the same every frame
                    // unless those members change.
                    var firstColumnFlags = __slot_IU3apNnJ1bgNFmGWKMWw9q;
                    var secondColumnFlags = __slot_KJNYafi5bxDQNVdUTH7ofx;
                    var secondColumnWidth = __slot_JrV33BLR7hWLAt8CEahH6F;
                    var filterHint = __slot_Q75QjRtjWXNP8WXpEvDFFA;
                    var filterWidth = __slot_UurjwPbenNhOukpGXrQbcc;
                    var stylePadding = __slot_SyuH3CyexidQZGPWT7aIx4;
                    var underlineColor = underlineColorInput;
                    var folderTooltipText = __slot_Fr5ceC3BkAMNAduAdNxxpX;
                    var reloadTooltipText = __slot_SOY3QguZ689OdyxVmzMHh1;
                    var quickAccessTooltipText = __slot_C7sJMQWiUdnMKWT9XCCCY7;
                    // Pins are addressed by index. For both column nodes, 0 is the context, 1 the
                    // label, 2 the width and 3 the flags. The index and the WritePin type argument
                    // must match the node's inputs, or the node receives the wrong value.
                    var firstColumnNode = state.__p_C74QOvHfHIhOESesGWjZvI;
                    // The first column setup gets a default context, an empty label and width 0. Its
                    // column flags come from a slot, so only those flags vary here.
                    var firstColumnContextIn = default(global::VL.ImGui.Context);
                    var firstColumnLabel = "";
                    var firstColumnWidth = 0F;
                    var firstColumnPins = firstColumnNode.Inputs;
                    CompilationHelper.WritePin<global::VL.ImGui.Context>(firstColumnPins[0], ref firstColumnContextIn);
                    CompilationHelper.WritePin<string>(firstColumnPins[1], ref firstColumnLabel);
                    CompilationHelper.WritePin<float>(firstColumnPins[2], ref firstColumnWidth);
                    CompilationHelper.WritePin<global::ImGuiNET.ImGuiTableColumnFlags>(firstColumnPins[3], ref firstColumnFlags);
                    // Update runs after every WritePin of this node and before its ReadPin, so the
                    // node works on this frame's inputs and the output context reflects them.
                    firstColumnNode.Update();
                    global::VL.ImGui.Context firstColumnContext;
                    CompilationHelper.ReadPin<global::VL.ImGui.Context>(firstColumnNode.Outputs[0], out firstColumnContext);
                    // Each node's output context becomes the next node's input. This chain is how
                    // the column setup, the disable call, the filter and the buttons are put in
                    // sequence, so reordering these blocks reorders the widgets.
                    var secondColumnContextIn = firstColumnContext;
                    var secondColumnNode = state.__p_L5sJDIGYCmuLpWK6XdDTe4;
                    var secondColumnLabel = "";
                    var secondColumnPins = secondColumnNode.Inputs;
                    CompilationHelper.WritePin<global::VL.ImGui.Context>(secondColumnPins[0], ref secondColumnContextIn);
                    CompilationHelper.WritePin<string>(secondColumnPins[1], ref secondColumnLabel);
                    // The second column takes both its width and its flags from members, while its
                    // label stays empty like the first column's.
                    CompilationHelper.WritePin<float>(secondColumnPins[2], ref secondColumnWidth);
                    CompilationHelper.WritePin<global::ImGuiNET.ImGuiTableColumnFlags>(secondColumnPins[3], ref secondColumnFlags);
                    secondColumnNode.Update();
                    global::VL.ImGui.Context secondColumnContext;
                    CompilationHelper.ReadPin<global::VL.ImGui.Context>(secondColumnNode.Outputs[0], out secondColumnContext);
                    var setColumnEnabledContextIn = secondColumnContext;
                    var setColumnEnabledNode = state.__p_D2jegrfj3gzNJbqRt4pOM2;
                    // With column index 1 and enabled false, this node disables the second column set
                    // up just above, before the next column and filter are drawn.
                    var disabledColumnIndex = 1;
                    var columnEnabled = false;
                    var setColumnEnabledPins = setColumnEnabledNode.Inputs;
                    CompilationHelper.WritePin<global::VL.ImGui.Context>(setColumnEnabledPins[0], ref setColumnEnabledContextIn);
                    CompilationHelper.WritePin<int>(setColumnEnabledPins[1], ref disabledColumnIndex);
                    CompilationHelper.WritePin<bool>(setColumnEnabledPins[2], ref columnEnabled);
                    setColumnEnabledNode.Update();
                    global::VL.ImGui.Context setColumnEnabledContext;
                    CompilationHelper.ReadPin<global::VL.ImGui.Context>(setColumnEnabledNode.Outputs[0], out setColumnEnabledContext);
                    var nextColumnContextIn = setColumnEnabledContext;
                    // Like the refresh column node further down, this node has two outputs: a
                    // context at index 0 and a visibility bool at index 1.
                    var nextColumnNode = state.__p_VsGf8gTh8bsLUG0q0xCuCx;
                    CompilationHelper.WritePin<global::VL.ImGui.Context>(nextColumnNode.Inputs[0], ref nextColumnContextIn);
                    nextColumnNode.Update();
                    var nextColumnOutputs = nextColumnNode.Outputs;
                    global::VL.ImGui.Context nextColumnContext;
                    CompilationHelper.ReadPin<global::VL.ImGui.Context>(nextColumnOutputs[0], out nextColumnContext);
                    bool nextColumnVisible;
                    CompilationHelper.ReadPin<bool>(nextColumnOutputs[1], out nextColumnVisible);
                    // The filter field draws on the context coming out of the next column node. Its
                    // visible result is read but not used further here.
                    var filterContextIn = nextColumnContext;
                    // The padding member is wrapped as an Optional<Vector2> so it can feed pin 4
                    // of the style node. The base style and every colour, rounding and border
                    // input stay at their default values. The resulting IStyle therefore carries
                    // only the padding, and only the filter field uses it; each button gets a
                    // default style.
                    var stylePaddingOption = ((VL.Core.Optional<global::Stride.Core.Mathematics.Vector2>)(stylePadding));
                    var styleNode = state.__p_QiOW7Lnns5sL4LVzYDYgNq;
                    var styleIn = default(global::VL.ImGui.IStyle);
                    var styleColor = default(VL.Core.Optional<global::Stride.Core.Mathematics.Color4>);
                    var styleHoverColor = default(VL.Core.Optional<global::Stride.Core.Mathematics.Color4>);
                    var styleActiveColor = default(VL.Core.Optional<global::Stride.Core.Mathematics.Color4>);
                    var styleRounding = default(VL.Core.Optional<float>);
                    var styleBorderSize = default(VL.Core.Optional<float>);
                    var stylePins = styleNode.Inputs;
                    CompilationHelper.WritePin<global::VL.ImGui.IStyle>(stylePins[0], ref styleIn);
                    CompilationHelper.WritePin<VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(stylePins[1], ref styleColor);
                    CompilationHelper.WritePin<VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(stylePins[2], ref styleHoverColor);
                    CompilationHelper.WritePin<VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(stylePins[3], ref styleActiveColor);
                    CompilationHelper.WritePin<VL.Core.Optional<global::Stride.Core.Mathematics.Vector2>>(stylePins[4], ref stylePaddingOption);
                    CompilationHelper.WritePin<VL.Core.Optional<float>>(stylePins[5], ref styleRounding);
                    CompilationHelper.WritePin<VL.Core.Optional<float>>(stylePins[6], ref styleBorderSize);
                    styleNode.Update();
                    global::VL.ImGui.IStyle style;
                    CompilationHelper.ReadPin<global::VL.ImGui.IStyle>(styleNode.Outputs[0], out style);
                    var filterStyle = style;
                    var filterUI = state.__p_CM4PxDWBQePQN010RvMuIA;
                    // The filter context and channel start at default and are filled by the out
                    // parameters of Update.
                    var filterContext = default(global::VL.ImGui.Context);
                    var filterText = default(VL.Lib.Reactive.IChannel<string>);
                    // filterUI.Update returns the instance to keep, and that instance is what the
                    // write-back at the end compares and stores. It takes the width and hint
                    // members and the padding style, and hands out filterText, the channel that
                    // ends up in outputs.
                    filterUI = filterUI.Update(filterContextIn, filterWidth, filterHint, filterStyle, out filterContext, out filterText);
                    var listSameLineNode = state.__p_Ol6HiOWee6OMCqSyRTfmyp;
                    var listSameLineOffset = 0F;
                    // A spacing of -1 together with offset 0 is passed to each same-line
                    // node before the list, folder, reload and quick access buttons. The buttons therefore
                    // sit in one row after the filter.
                    var listSameLineSpacing = -1F;
                    var listSameLinePins = listSameLineNode.Inputs;
                    // The same-line node takes filterContext directly by ref, so the list button
                    // follows the filter on the same row.
                    CompilationHelper.WritePin<global::VL.ImGui.Context>(listSameLinePins[0], ref filterContext);
                    CompilationHelper.WritePin<float>(listSameLinePins[1], ref listSameLineOffset);
                    CompilationHelper.WritePin<float>(listSameLinePins[2], ref listSameLineSpacing);
                    listSameLineNode.Update();
                    global::VL.ImGui.Context listSameLineContext;
                    CompilationHelper.ReadPin<global::VL.ImGui.Context>(listSameLineNode.Outputs[0], out listSameLineContext);
                    var listContextIn = listSameLineContext;
                    var listButton = state.__p_C1yJVDHdFy2L6BnYWb7tn4;
                    var listContext = default(global::VL.ImGui.Context);
                    // The list button receives the bool channel from link 0 and returns only a
                    // context. No click value comes back to this method, so nothing else here
                    // reacts to it.
                    listButton = listButton.Update(listContextIn, listToggleChannel, out listContext);
                    var folderSameLineNode = state.__p_JcpcPxDtZOVMGWuou9B1Or;
                    var folderSameLineOffset = 0F;
                    // Same offset 0 and spacing -1 as the list's same-line node, putting the
                    // folder button on the same row as the list button.
                    var folderSameLineSpacing = -1F;
                    var folderSameLinePins = folderSameLineNode.Inputs;
                    CompilationHelper.WritePin<global::VL.ImGui.Context>(folderSameLinePins[0], ref listContext);
                    CompilationHelper.WritePin<float>(folderSameLinePins[1], ref folderSameLineOffset);
                    CompilationHelper.WritePin<float>(folderSameLinePins[2], ref folderSameLineSpacing);
                    folderSameLineNode.Update();
                    global::VL.ImGui.Context folderSameLineContext;
                    CompilationHelper.ReadPin<global::VL.ImGui.Context>(folderSameLineNode.Outputs[0], out folderSameLineContext);
                    var folderContextIn = folderSameLineContext;
                    var fontSizeNode = state.__p_FSbsNcSodqDQVPqgZ2MEAe;
                    // The font size node starts from a default context rather than the chain. Only its
                    // float output is used, and the context flow continues from folderSameLineContext.
                    var fontSizeContextIn = default(global::VL.ImGui.Context);
                    // Only the fontSize node's float output feeds later code; its output context
                    // is read but the chain continues elsewhere.
                    CompilationHelper.WritePin<global::VL.ImGui.Context>(fontSizeNode.Inputs[0], ref fontSizeContextIn);
                    fontSizeNode.Update();
                    var fontSizeOutputs = fontSizeNode.Outputs;
                    global::VL.ImGui.Context fontSizeContext;
                    CompilationHelper.ReadPin<global::VL.ImGui.Context>(fontSizeOutputs[0], out fontSizeContext);
                    float fontSize;
                    CompilationHelper.ReadPin<float>(fontSizeOutputs[1], out fontSize);
                    global::Stride.Core.Mathematics.Vector2 buttonSize;
                    // The single font size becomes buttonSize. The folder, reload, quick access
                    // and refresh buttons all share it, so all four icons change size together
                    // with the font.
                    global::_CoreLibBasics_._2D.Vector2._Operations_.ToVector2_Float32(fontSize, out buttonSize);
                    var folderButton = state.__p_IzUWfNnVC3LLo2mXhJUP9X;
                    var folderPressed = false;
                    var folderAccent = default(VL.Core.Optional<global::Stride.Core.Mathematics.Color4>);
                    // Icon tint and icon offset come from members of this class. Each button has
                    // its own pair.
                    var folderIconTint = __v_J9ZkNx4bOmPOILgZmfI3Md;
                    var folderIconOffset = __v_L6Nqz7h4wcROCHmlfZewuL;
                    var folderStyle = default(global::VL.ImGui.IStyle);
                    // These three buttons are always enabled with a default style; only quick
                    // access passes a pressed value other than false.
                    var folderDisabled = false;
                    var folderContext = default(global::VL.ImGui.Context);
                    var folderClicked = default(bool);
                    // The folder button is not shown as pressed and gets no accent. folderClicked
                    // is acted on only near the end of the method, after all tooltips have been
                    // updated, where it opens the preset folder.
                    folderButton = folderButton.Update(folderContextIn, folderIcon, folderPressed, folderButtonColor, folderButtonActiveColor, folderAccent, underlineColor, folderIconColor, folderIconTint, folderIconOffset, buttonSize, folderStyle, folderDisabled, out folderContext, out folderClicked);
                    // This hover node takes the folder button's output context, so it runs
                    // directly after the button. Its bool decides whether the folder tooltip shows
                    // later in the frame.
                    var folderHoverNode = state.__p_MP9c9DQysBRMo9fCG60Crd;
                    var folderHoverFlags = __v_ClvAptt5qpMM8sh7OOYa1e;
                    var folderHoverPins = folderHoverNode.Inputs;
                    CompilationHelper.WritePin<global::VL.ImGui.Context>(folderHoverPins[0], ref folderContext);
                    CompilationHelper.WritePin<global::ImGuiNET.ImGuiHoveredFlags>(folderHoverPins[1], ref folderHoverFlags);
                    folderHoverNode.Update();
                    var folderHoverOutputs = folderHoverNode.Outputs;
                    global::VL.ImGui.Context folderHoverContext;
                    CompilationHelper.ReadPin<global::VL.ImGui.Context>(folderHoverOutputs[0], out folderHoverContext);
                    bool folderHovered;
                    CompilationHelper.ReadPin<bool>(folderHoverOutputs[1], out folderHovered);
                    var reloadSameLineContextIn = folderHoverContext;
                    // The reload button joins the row after the folder button. Its same-line node
                    // starts from the folder hover node's context, not from the button's own.
                    var reloadSameLineNode = state.__p_ISKbibi2UchOGWUx1OS9mq;
                    var reloadSameLineOffset = 0F;
                    var reloadSameLineSpacing = -1F;
                    var reloadSameLinePins = reloadSameLineNode.Inputs;
                    CompilationHelper.WritePin<global::VL.ImGui.Context>(reloadSameLinePins[0], ref reloadSameLineContextIn);
                    CompilationHelper.WritePin<float>(reloadSameLinePins[1], ref reloadSameLineOffset);
                    CompilationHelper.WritePin<float>(reloadSameLinePins[2], ref reloadSameLineSpacing);
                    reloadSameLineNode.Update();
                    global::VL.ImGui.Context reloadSameLineContext;
                    CompilationHelper.ReadPin<global::VL.ImGui.Context>(reloadSameLineNode.Outputs[0], out reloadSameLineContext);
                    var reloadContextIn = reloadSameLineContext;
                    var reloadButton = state.__p_EfM7kdQFYuJPVGglRHvy8Y;
                    var reloadPressed = false;
                    var reloadAccent = default(VL.Core.Optional<global::Stride.Core.Mathematics.Color4>);
                    var reloadIconTint = __v_CvWNvpfmrC9MO285lP6Xh6;
                    var reloadIconOffset = __v_KDSsFhM9hX5O21unkItAzn;
                    var reloadStyle = default(global::VL.ImGui.IStyle);
                    var reloadDisabled = false;
                    var reloadContext = default(global::VL.ImGui.Context);
                    var reloadClicked = default(bool);
                    // The reload button gets the same argument layout as the folder button with
                    // its own icon and colours. reloadClicked is handled after the folder tooltip
                    // update, where it triggers a reload from disk.
                    reloadButton = reloadButton.Update(reloadContextIn, reloadIcon, reloadPressed, reloadButtonColor, reloadButtonActiveColor, reloadAccent, underlineColor, reloadIconColor, reloadIconTint, reloadIconOffset, buttonSize, reloadStyle, reloadDisabled, out reloadContext, out reloadClicked);
                    var reloadHoverNode = state.__p_QQ7kyJBFAlGNsa00nmpfNP;
                    var reloadHoverFlags = __v_UEufM6xXcVkNiy1t9TE8ZQ;
                    var reloadHoverPins = reloadHoverNode.Inputs;
                    CompilationHelper.WritePin<global::VL.ImGui.Context>(reloadHoverPins[0], ref reloadContext);
                    CompilationHelper.WritePin<global::ImGuiNET.ImGuiHoveredFlags>(reloadHoverPins[1], ref reloadHoverFlags);
                    reloadHoverNode.Update();
                    var reloadHoverOutputs = reloadHoverNode.Outputs;
                    global::VL.ImGui.Context reloadHoverContext;
                    CompilationHelper.ReadPin<global::VL.ImGui.Context>(reloadHoverOutputs[0], out reloadHoverContext);
                    bool reloadHovered;
                    CompilationHelper.ReadPin<bool>(reloadHoverOutputs[1], out reloadHovered);
                    // The quick access button continues the same row from the reload hover
                    // context.
                    var quickAccessSameLineContextIn = reloadHoverContext;
                    var quickAccessSameLineNode = state.__p_Jib3yXnm0Q9Lriu6587wXZ;
                    var quickAccessSameLineOffset = 0F;
                    var quickAccessSameLineSpacing = -1F;
                    var quickAccessSameLinePins = quickAccessSameLineNode.Inputs;
                    CompilationHelper.WritePin<global::VL.ImGui.Context>(quickAccessSameLinePins[0], ref quickAccessSameLineContextIn);
                    CompilationHelper.WritePin<float>(quickAccessSameLinePins[1], ref quickAccessSameLineOffset);
                    CompilationHelper.WritePin<float>(quickAccessSameLinePins[2], ref quickAccessSameLineSpacing);
                    quickAccessSameLineNode.Update();
                    global::VL.ImGui.Context quickAccessSameLineContext;
                    CompilationHelper.ReadPin<global::VL.ImGui.Context>(quickAccessSameLineNode.Outputs[0], out quickAccessSameLineContext);
                    var quickAccessContextIn = quickAccessSameLineContext;
                    VL.Lib.Reactive.IChannel<bool> quickAccessStateOut;
                    bool quickAccessEnabled;
                    // Reading quickAccessStateChannel yields quickAccessEnabled. This bool is
                    // passed as the quick access button's pressed input, where the other buttons
                    // pass false. It is also stored in a state slot, so a change of this bool
                    // alone makes the immutable write-back build a new state object.
                    global::_VL_Reactive_.Reactive.Channel._Operations_.Value<bool>(quickAccessStateChannel, out quickAccessStateOut, out quickAccessEnabled);
                    var quickAccessButton = state.__p_OLq3LI2OirhLgMWt8EBkah;
                    var quickAccessAccent = default(VL.Core.Optional<global::Stride.Core.Mathematics.Color4>);
                    var quickAccessIconTint = __v_BgxPO19d6U8QGtVaeUqQrQ;
                    var quickAccessIconOffset = __v_K9GR18LAEupMCtH2eIV2Jl;
                    var quickAccessStyle = default(global::VL.ImGui.IStyle);
                    var quickAccessDisabled = false;
                    var quickAccessContext = default(global::VL.ImGui.Context);
                    var quickAccessClicked = default(bool);
                    // quickAccessClicked is handled further down by flipping the value of
                    // quickAccessChannel, not quickAccessStateChannel.
                    quickAccessButton = quickAccessButton.Update(quickAccessContextIn, quickAccessIcon, quickAccessEnabled, quickAccessButtonColor, quickAccessButtonActiveColor, quickAccessAccent, underlineColor, quickAccessIconColor, quickAccessIconTint, quickAccessIconOffset, buttonSize, quickAccessStyle, quickAccessDisabled, out quickAccessContext, out quickAccessClicked);
                    var quickAccessHoverNode = state.__p_GpbhwV2RfVFOauvUXDBYfR;
                    var quickAccessHoverFlags = __v_ChisUGjqtKLPRNk32joOvS;
                    var quickAccessHoverPins = quickAccessHoverNode.Inputs;
                    CompilationHelper.WritePin<global::VL.ImGui.Context>(quickAccessHoverPins[0], ref quickAccessContext);
                    CompilationHelper.WritePin<global::ImGuiNET.ImGuiHoveredFlags>(quickAccessHoverPins[1], ref quickAccessHoverFlags);
                    quickAccessHoverNode.Update();
                    var quickAccessHoverOutputs = quickAccessHoverNode.Outputs;
                    global::VL.ImGui.Context quickAccessHoverContext;
                    CompilationHelper.ReadPin<global::VL.ImGui.Context>(quickAccessHoverOutputs[0], out quickAccessHoverContext);
                    bool quickAccessHovered;
                    CompilationHelper.ReadPin<bool>(quickAccessHoverOutputs[1], out quickAccessHovered);
                    // The refresh column starts from the quick access hover context, so the table
                    // moves on only after the whole button row is drawn.
                    var refreshColumnContextIn = quickAccessHoverContext;
                    // This node moves on to the next table column and reports whether that column
                    // is visible. The result decides whether the refresh button is drawn at all.
                    var refreshColumnNode = state.__p_CIUuwTLrCRkNZoaoMDWCdQ;
                    CompilationHelper.WritePin<global::VL.ImGui.Context>(refreshColumnNode.Inputs[0], ref refreshColumnContextIn);
                    refreshColumnNode.Update();
                    var refreshColumnOutputs = refreshColumnNode.Outputs;
                    global::VL.ImGui.Context refreshColumnContext;
                    CompilationHelper.ReadPin<global::VL.ImGui.Context>(refreshColumnOutputs[0], out refreshColumnContext);
                    bool refreshColumnVisible;
                    CompilationHelper.ReadPin<bool>(refreshColumnOutputs[1], out refreshColumnVisible);
                    var showRefresh = refreshColumnVisible;
                    // The refresh button draws on the context returned by the column node.
                    var refreshContextIn = refreshColumnContext;
                    // Refresh button nodes live in a separate sub-state that stays null until the
                    // button is first shown. It is kept, not discarded, once the column stops being
                    // visible.
                    var refreshState = CompilationHelper.Restore<__AA1FWC60FrMNKb6FUuI7k5>(state.__if_HKxsiU456TTOueTb8KLj4z, nc_19);
                    // When the column is not visible, nothing inside runs. refreshState keeps
                    // whatever it held, which is null before the first display, and no refresh
                    // click can happen in that frame.
                    if (showRefresh)
                    {
                        // Lazy creation: the three nodes are built only on the first frame the button
                        // is shown. The sub-context ids keep their identity stable across frames.
                        if (refreshState == null)
                        {
                            refreshState = new __AA1FWC60FrMNKb6FUuI7k5();
                            var refreshButtonInit = refreshState.__p_G6fjIEwEiHwNo0m5RuKWSJ;
                            // Three nodes are created: the underlined icon button, an
                            // IsItemHovered query from ImGui.Queries and a tooltip. All three
                            // share the first sub-context id and differ in the second.
                            refreshButtonInit = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.UnderlinedIconButton_P.Create(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "G6sbOXqErGzUj7v0DeEXFY"));
                            refreshState.__p_G6fjIEwEiHwNo0m5RuKWSJ = refreshButtonInit;
                            var refreshHoverNodeInit = refreshState.__p_SlPpG6wyrejP1jsqVHN2NA;
                            refreshHoverNodeInit = CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SlDnK8kujzwI3fbgYPH3HH"), "IsItemHovered", "ImGui.Queries");
                            refreshState.__p_SlPpG6wyrejP1jsqVHN2NA = refreshHoverNodeInit;
                            var refreshTooltipInit = refreshState.__p_BLl44oYSPleLWpKu7RiIus;
                            refreshTooltipInit = global::_PublicChannelBrowser_.__auto.ShowTooltip_P.Create(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BLi68eZOYfcPIiQs6AkEyw"));
                            refreshState.__p_BLl44oYSPleLWpKu7RiIus = refreshTooltipInit;
                        }
                        // The tooltip text for refresh comes from a member, like the other three
                        // tooltip texts.
                        var refreshTooltipText = __slot_SjVVTnzzoXbOHJVF5CtnRH;
                        // Only the first output of Accent is taken. It becomes the refresh
                        // button's accent Optional, where the other buttons pass an empty one.
                        colorTheme.Accent(out var accentColor, out _, out _, out _, out _, out _);
                        var accentOption = ((VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(accentColor));
                        var refreshButton = refreshState.__p_G6fjIEwEiHwNo0m5RuKWSJ;
                        var refreshPressed = false;
                        var refreshIconTint = __v_HXy5qRCXsBSLMakWrTzZMg;
                        var refreshIconOffset = __v_OoaYCe32fysLEAEekfEfUW;
                        var refreshStyle = default(global::VL.ImGui.IStyle);
                        var refreshDisabled = false;
                        var refreshContext = default(global::VL.ImGui.Context);
                        var refreshClicked = default(bool);
                        // Unlike the other three buttons, refresh uses refreshUnderlineColor from
                        // link 23 and the theme accent. It shares buttonSize and the not-pressed,
                        // enabled defaults.
                        refreshButton = refreshButton.Update(refreshContextIn, refreshIcon, refreshPressed, refreshButtonColor, refreshButtonActiveColor, accentOption, refreshUnderlineColor, refreshIconColor, refreshIconTint, refreshIconOffset, buttonSize, refreshStyle, refreshDisabled, out refreshContext, out refreshClicked);
                        // A refresh click is handled in the same frame it is drawn. Preset names
                        // are read from presetsForNames, turned into a Spread and written into
                        // presetNamesChannel with an empty author and notify true. For example,
                        // three stored presets give a three-element Spread that replaces the
                        // channel's value.
                        if (refreshClicked)
                        {
                            presetsForNames.GetPresetNames(out var presetNames);
                            VL.Lib.Collections.Spread<string> presetNameSpread;
                            global::_VL_Collections_.Collections.Spread._Operations_.FromSequence<string>(presetNames, out presetNameSpread);
                            var presetNamesAuthor = "";
                            var presetNamesNotify = true;
                            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>> updatedPresetNamesChannel;
                            global::_VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<string>>(presetNamesChannel, presetNameSpread, presetNamesAuthor, presetNamesNotify, out updatedPresetNamesChannel);
                        }
                        // The hover query takes the refresh button's output context, and its
                        // result decides whether the refresh tooltip shows in this frame.
                        var refreshHoverNode = refreshState.__p_SlPpG6wyrejP1jsqVHN2NA;
                        var refreshHoverFlags = __v_IjBGGF5XNaPMIdWsULxtyW;
                        var refreshHoverPins = refreshHoverNode.Inputs;
                        CompilationHelper.WritePin<global::VL.ImGui.Context>(refreshHoverPins[0], ref refreshContext);
                        CompilationHelper.WritePin<global::ImGuiNET.ImGuiHoveredFlags>(refreshHoverPins[1], ref refreshHoverFlags);
                        refreshHoverNode.Update();
                        var refreshHoverOutputs = refreshHoverNode.Outputs;
                        global::VL.ImGui.Context refreshHoverContext;
                        CompilationHelper.ReadPin<global::VL.ImGui.Context>(refreshHoverOutputs[0], out refreshHoverContext);
                        bool refreshHoverResult;
                        CompilationHelper.ReadPin<bool>(refreshHoverOutputs[1], out refreshHoverResult);
                        var refreshHovered = refreshHoverResult;
                        var refreshTooltipNode = refreshState.__p_BLl44oYSPleLWpKu7RiIus;
                        // The tooltip node is updated on every frame the column is visible, with
                        // the text member and the hover flag.
                        refreshTooltipNode = refreshTooltipNode.Update(refreshTooltipText, refreshHovered);
                        // In an immutable context, the sub-state is copied only when one of the
                        // three nodes came back as a different instance. If all three compare
                        // equal, the old object is kept. In a mutable context, the same object is
                        // updated in place.
                        if (cvg.__GetContext__().IsImmutable)
                        {
                            __AA1FWC60FrMNKb6FUuI7k5 updatedRefreshState;
                            if (System.Object.Equals(refreshButton, refreshState.__p_G6fjIEwEiHwNo0m5RuKWSJ) && System.Object.Equals(refreshHoverNode, refreshState.__p_SlPpG6wyrejP1jsqVHN2NA) && System.Object.Equals(refreshTooltipNode, refreshState.__p_BLl44oYSPleLWpKu7RiIus))
                            {
                                updatedRefreshState = refreshState;
                            }
                            else
                            {
                                updatedRefreshState = new __AA1FWC60FrMNKb6FUuI7k5(refreshState);
                                updatedRefreshState.__p_G6fjIEwEiHwNo0m5RuKWSJ = refreshButton;
                                updatedRefreshState.__p_SlPpG6wyrejP1jsqVHN2NA = refreshHoverNode;
                                updatedRefreshState.__p_BLl44oYSPleLWpKu7RiIus = refreshTooltipNode;
                            }
                            refreshState = updatedRefreshState;
                        }
                        else
                        {
                            refreshState.__p_G6fjIEwEiHwNo0m5RuKWSJ = refreshButton;
                            refreshState.__p_SlPpG6wyrejP1jsqVHN2NA = refreshHoverNode;
                            refreshState.__p_BLl44oYSPleLWpKu7RiIus = refreshTooltipNode;
                        }
                    }
                    // The folder tooltip uses the hover result gathered right after the folder
                    // button. The tooltips are updated only after the whole row and the refresh
                    // column have been drawn.
                    var showFolderTooltip = folderHovered;
                    var folderTooltipNode = state.__p_CWYIf9QHSIjP2g0U02wYUY;
                    folderTooltipNode = folderTooltipNode.Update(folderTooltipText, showFolderTooltip);
                    // A reload click asks presetsForReload for its model stream channel through
                    // ModelStream. It then calls ReloadAllPresetsFromDisk on the object returned
                    // by that call, passing the same channel.
                    if (reloadClicked)
                    {
                        VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, global::_AppControl_.Application.Presets.PresetModel_R>> presetModels, reloadedPresetModels;
                        presetsForReload.ModelStream(out presetModels).ReloadAllPresetsFromDisk(presetModels, out reloadedPresetModels);
                    }
                    var showReloadTooltip = reloadHovered;
                    var reloadTooltipNode = state.__p_JFa3LmLOp1MOKeVu500j9f;
                    reloadTooltipNode = reloadTooltipNode.Update(reloadTooltipText, showReloadTooltip);
                    // A quick access click reads the current value of quickAccessChannel, negates
                    // it with NOT and writes it back through the channel returned by Value, with
                    // an empty author and notify true. Example: a stored false becomes true, and a
                    // click in a later frame turns it false again.
                    if (quickAccessClicked)
                    {
                        VL.Lib.Reactive.IChannel<bool> quickAccessChannelOut;
                        bool quickAccessValue;
                        global::_VL_Reactive_.Reactive.Channel._Operations_.Value<bool>(quickAccessChannel, out quickAccessChannelOut, out quickAccessValue);
                        bool toggledQuickAccess;
                        global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(quickAccessValue, out toggledQuickAccess);
                        string quickAccessAuthor = "";
                        bool quickAccessNotify = true;
                        VL.Lib.Reactive.IChannel<bool> updatedQuickAccessChannel;
                        global::_VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<bool>, bool>(quickAccessChannelOut, toggledQuickAccess, quickAccessAuthor, quickAccessNotify, out updatedQuickAccessChannel);
                    }
                    var showQuickAccessTooltip = quickAccessHovered;
                    var quickAccessTooltipNode = state.__p_B8L3hTh23r8MsnhVc1Zgdn;
                    quickAccessTooltipNode = quickAccessTooltipNode.Update(quickAccessTooltipText, showQuickAccessTooltip);
                    // The link opener sub-state is restored every frame but created only on the
                    // first folder click. Until then it stays null and is written back as null.
                    var linkState = CompilationHelper.Restore<__Dxu1h0t8DlQNu48uql5xH7>(state.__if_HCiI4M3Fig9PzX5H8oChjF, nc_19);
                    if (folderClicked)
                    {
                        if (linkState == null)
                        {
                            linkState = new __Dxu1h0t8DlQNu48uql5xH7();
                            var linkOpenerInit = linkState.__p_SCgr7LNgsgiM1b6uysR7RB;
                            linkOpenerInit = LinkOpener_P.Create(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SCko2TUkbekB4p5beoJ3FE"));
                            linkState.__p_SCgr7LNgsgiM1b6uysR7RB = linkOpenerInit;
                        }
                        // The preset folder of presetsForFolder is turned into text and handed to
                        // the link opener with openLink true. This happens only in frames with a
                        // folder click; other frames leave the opener untouched.
                        presetsForFolder.PresetFolder_(out var presetFolder);
                        global::_CoreLibBasics_.IO.Path._Operations_.ToString(presetFolder, out var presetFolderText);
                        var linkOpener = linkState.__p_SCgr7LNgsgiM1b6uysR7RB;
                        var openLink = true;
                        linkOpener = linkOpener.Update(presetFolderText, openLink);
                        // The link sub-state uses the same copy-or-keep rule as the refresh
                        // sub-state, with the link opener as its only member.
                        if (cvg.__GetContext__().IsImmutable)
                        {
                            __Dxu1h0t8DlQNu48uql5xH7 updatedLinkState;
                            if (System.Object.Equals(linkOpener, linkState.__p_SCgr7LNgsgiM1b6uysR7RB))
                            {
                                updatedLinkState = linkState;
                            }
                            else
                            {
                                updatedLinkState = new __Dxu1h0t8DlQNu48uql5xH7(linkState);
                                updatedLinkState.__p_SCgr7LNgsgiM1b6uysR7RB = linkOpener;
                            }
                            linkState = updatedLinkState;
                        }
                        else
                        {
                            linkState.__p_SCgr7LNgsgiM1b6uysR7RB = linkOpener;
                        }
                    }
                    // Final write-back. Every node variable, both sub-states and
                    // quickAccessEnabled are compared with what state held, and the restored
                    // object is reused only if all of them match; otherwise a copy takes the new
                    // values. A node added to this method has to appear in the comparison and in
                    // both assignment lists, or its updated instance is lost after this frame.
                    if (cvg.__GetContext__().IsImmutable)
                    {
                        __GfGud7Ka8G3MQCUhw5APPv updatedState;
                        // quickAccessEnabled is compared with == as a bool value. Every other
                        // entry is compared with Object.Equals on the instances, so a node that
                        // returns itself from Update keeps the state unchanged.
                        if (System.Object.Equals(firstColumnNode, state.__p_C74QOvHfHIhOESesGWjZvI)&&System.Object.Equals(secondColumnNode, state.__p_L5sJDIGYCmuLpWK6XdDTe4)&&System.Object.Equals(setColumnEnabledNode, state.__p_D2jegrfj3gzNJbqRt4pOM2)&&System.Object.Equals(nextColumnNode, state.__p_VsGf8gTh8bsLUG0q0xCuCx)&&System.Object.Equals(styleNode, state.__p_QiOW7Lnns5sL4LVzYDYgNq)&&System.Object.Equals(filterUI, state.__p_CM4PxDWBQePQN010RvMuIA)&&System.Object.Equals(listSameLineNode, state.__p_Ol6HiOWee6OMCqSyRTfmyp)&&System.Object.Equals(listButton, state.__p_C1yJVDHdFy2L6BnYWb7tn4)&&System.Object.Equals(folderSameLineNode, state.__p_JcpcPxDtZOVMGWuou9B1Or)&&System.Object.Equals(fontSizeNode, state.__p_FSbsNcSodqDQVPqgZ2MEAe)&&System.Object.Equals(folderButton, state.__p_IzUWfNnVC3LLo2mXhJUP9X)&&System.Object.Equals(folderHoverNode, state.__p_MP9c9DQysBRMo9fCG60Crd)&&System.Object.Equals(reloadSameLineNode, state.__p_ISKbibi2UchOGWUx1OS9mq)&&System.Object.Equals(reloadButton, state.__p_EfM7kdQFYuJPVGglRHvy8Y)&&System.Object.Equals(reloadHoverNode, state.__p_QQ7kyJBFAlGNsa00nmpfNP)&&System.Object.Equals(quickAccessSameLineNode, state.__p_Jib3yXnm0Q9Lriu6587wXZ)&&System.Object.Equals(quickAccessButton, state.__p_OLq3LI2OirhLgMWt8EBkah)&&System.Object.Equals(quickAccessHoverNode, state.__p_GpbhwV2RfVFOauvUXDBYfR)&&System.Object.Equals(refreshColumnNode, state.__p_CIUuwTLrCRkNZoaoMDWCdQ)&&System.Object.Equals(refreshState, state.__if_HKxsiU456TTOueTb8KLj4z)&&System.Object.Equals(folderTooltipNode, state.__p_CWYIf9QHSIjP2g0U02wYUY)&&System.Object.Equals(reloadTooltipNode, state.__p_JFa3LmLOp1MOKeVu500j9f)&&quickAccessEnabled == state.__slot_VMqmHUYAihFLJGtt2ewcoy&&System.Object.Equals(quickAccessTooltipNode, state.__p_B8L3hTh23r8MsnhVc1Zgdn)&&System.Object.Equals(linkState, state.__if_HCiI4M3Fig9PzX5H8oChjF))
                        {
                            updatedState = state;
                        }
                        else
                        {
                            // The copy constructor starts from the old state, so any member not
                            // reassigned below keeps its earlier value.
                            updatedState = new __GfGud7Ka8G3MQCUhw5APPv(state);
                            updatedState.__p_C74QOvHfHIhOESesGWjZvI = firstColumnNode;
                            updatedState.__p_L5sJDIGYCmuLpWK6XdDTe4 = secondColumnNode;
                            updatedState.__p_D2jegrfj3gzNJbqRt4pOM2 = setColumnEnabledNode;
                            updatedState.__p_VsGf8gTh8bsLUG0q0xCuCx = nextColumnNode;
                            updatedState.__p_QiOW7Lnns5sL4LVzYDYgNq = styleNode;
                            updatedState.__p_CM4PxDWBQePQN010RvMuIA = filterUI;
                            updatedState.__p_Ol6HiOWee6OMCqSyRTfmyp = listSameLineNode;
                            updatedState.__p_C1yJVDHdFy2L6BnYWb7tn4 = listButton;
                            updatedState.__p_JcpcPxDtZOVMGWuou9B1Or = folderSameLineNode;
                            updatedState.__p_FSbsNcSodqDQVPqgZ2MEAe = fontSizeNode;
                            updatedState.__p_IzUWfNnVC3LLo2mXhJUP9X = folderButton;
                            updatedState.__p_MP9c9DQysBRMo9fCG60Crd = folderHoverNode;
                            updatedState.__p_ISKbibi2UchOGWUx1OS9mq = reloadSameLineNode;
                            updatedState.__p_EfM7kdQFYuJPVGglRHvy8Y = reloadButton;
                            updatedState.__p_QQ7kyJBFAlGNsa00nmpfNP = reloadHoverNode;
                            updatedState.__p_Jib3yXnm0Q9Lriu6587wXZ = quickAccessSameLineNode;
                            updatedState.__p_OLq3LI2OirhLgMWt8EBkah = quickAccessButton;
                            updatedState.__p_GpbhwV2RfVFOauvUXDBYfR = quickAccessHoverNode;
                            updatedState.__p_CIUuwTLrCRkNZoaoMDWCdQ = refreshColumnNode;
                            updatedState.__if_HKxsiU456TTOueTb8KLj4z = refreshState;
                            updatedState.__p_CWYIf9QHSIjP2g0U02wYUY = folderTooltipNode;
                            updatedState.__p_JFa3LmLOp1MOKeVu500j9f = reloadTooltipNode;
                            updatedState.__slot_VMqmHUYAihFLJGtt2ewcoy = quickAccessEnabled;
                            updatedState.__p_B8L3hTh23r8MsnhVc1Zgdn = quickAccessTooltipNode;
                            updatedState.__if_HCiI4M3Fig9PzX5H8oChjF = linkState;
                        }
                        state = updatedState;
                    }
                    else
                    {
                        // In a mutable context, the restored state object itself receives each
                        // value, so stateOutput is that same object.
                        state.__p_C74QOvHfHIhOESesGWjZvI = firstColumnNode;
                        state.__p_L5sJDIGYCmuLpWK6XdDTe4 = secondColumnNode;
                        state.__p_D2jegrfj3gzNJbqRt4pOM2 = setColumnEnabledNode;
                        state.__p_VsGf8gTh8bsLUG0q0xCuCx = nextColumnNode;
                        state.__p_QiOW7Lnns5sL4LVzYDYgNq = styleNode;
                        state.__p_CM4PxDWBQePQN010RvMuIA = filterUI;
                        state.__p_Ol6HiOWee6OMCqSyRTfmyp = listSameLineNode;
                        state.__p_C1yJVDHdFy2L6BnYWb7tn4 = listButton;
                        state.__p_JcpcPxDtZOVMGWuou9B1Or = folderSameLineNode;
                        state.__p_FSbsNcSodqDQVPqgZ2MEAe = fontSizeNode;
                        state.__p_IzUWfNnVC3LLo2mXhJUP9X = folderButton;
                        state.__p_MP9c9DQysBRMo9fCG60Crd = folderHoverNode;
                        state.__p_ISKbibi2UchOGWUx1OS9mq = reloadSameLineNode;
                        state.__p_EfM7kdQFYuJPVGglRHvy8Y = reloadButton;
                        state.__p_QQ7kyJBFAlGNsa00nmpfNP = reloadHoverNode;
                        state.__p_Jib3yXnm0Q9Lriu6587wXZ = quickAccessSameLineNode;
                        state.__p_OLq3LI2OirhLgMWt8EBkah = quickAccessButton;
                        state.__p_GpbhwV2RfVFOauvUXDBYfR = quickAccessHoverNode;
                        state.__p_CIUuwTLrCRkNZoaoMDWCdQ = refreshColumnNode;
                        state.__if_HKxsiU456TTOueTb8KLj4z = refreshState;
                        state.__p_CWYIf9QHSIjP2g0U02wYUY = folderTooltipNode;
                        state.__p_JFa3LmLOp1MOKeVu500j9f = reloadTooltipNode;
                        state.__slot_VMqmHUYAihFLJGtt2ewcoy = quickAccessEnabled;
                        state.__p_B8L3hTh23r8MsnhVc1Zgdn = quickAccessTooltipNode;
                        state.__if_HCiI4M3Fig9PzX5H8oChjF = linkState;
                    }
                    stateOutput = state;
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { filterText });
                }
            }
        }
    }
}

/*
 * Per-frame update, create and dispose callbacks for two ImGui regions of the launcher grid: a
 * preset chooser panel and a colour editor for one preset button. ctx fetches the preset names and
 * offers a button that resets the selected preset. It then runs a child window whose inner region
 * is driven by cty, with ctz and cua as that region's dispose and create callbacks; cuc and cub
 * create and dispose ctx's own state. cud draws a remove-colour button and a separator when a
 * button holds a colour, then a colour picker whose change becomes an opaque colour. ctx and cud
 * restore their state, update the held nodes in a fixed order that passes each widget's ImGui
 * context on to the next, and write the nodes back into state before returning it.
 */
#pragma warning disable 105
using global::_CoreLibBasics_.Control;
using global::_VL_ImGui_.ImGui.Widgets;
using global::ImGuiNET;
using global::Stride.Core.Mathematics;
using global::System;
using global::System.Collections.Generic;
using global::VL.Core;
using global::VL.Lib.Collections;
using VL.Lib.Reactive;
using _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager;
using _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetChooser.PresetChooserPopup;

namespace _PublicChannelBrowser_.PresetLauncher
{
    public sealed partial class LauncherGrid_C : PatchedObject<LauncherGrid_C>, System.IDisposable
    {
        private sealed partial class lt
        {
            /// <summary>
            /// Update callback for the preset chooser panel. incomingLinks must carry, in this
            /// order, the title string, the output preset channel and the selected preset channel,
            /// since each is cast by position. The state object is the one built by cuc. The method
            /// returns the updated state and an empty spread of outputs.
            /// </summary>
            internal void ctx(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                // The body runs inside the frame from the app host's MakeCurrentIfNone, which is
                // disposed when the using block ends; every callback below follows the same
                // pattern.
                using (global::VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var title = (string)incomingLinks[0];
                    var outputPresetItem = (IChannel<PresetItem_C>)incomingLinks[1];
                    var selectedPresetItem = (IChannel<PresetItem_C>)incomingLinks[2];
                    var state = global::VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__EVgZl2hVD5MNNRgIRA0nLg>(stateInput, nc_36);
                    // windowSize is read from a static slot of LauncherGrid_C and is later passed
                    // to the child window as its size.
                    Vector2 windowSize = LauncherGrid_C.__slot_DHZnyOMyF42OKx6PSjipp6;
                    IEnumerable<string> presetNames;
                    // Preset names are fetched anew on every frame from a freshly created default
                    // operations object; nothing here caches them between frames.
                    global::_AppControl_.Application.Presets._Operations_.CreateDefault().GetPresetNames(out presetNames);
                    // SetAndReturn puts the names into the channel that cuc created and stored in
                    // state; that channel, not the raw list, is what reaches the inner region as
                    // incoming link 0.
                    var presetNamesChannel = global::VL.AppServices.CompilationHelper.SetAndReturn<IChannel<IEnumerable<string>>, IEnumerable<string>>(state.__monadicValue_JXKCSR4bqS7NCFt9q9vShl, presetNames);

                    // The IsWindowAppearing query runs here with a null context and style, before
                    // the child window is updated, so it is evaluated outside that window; its
                    // bool is handed to the inner region as incoming link 2.
                    var appearingNode = state.__p_GyM87uByFj5QFTRqQbcb2w;
                    global::VL.ImGui.Context appearingContext = null;
                    global::VL.ImGui.IStyle appearingStyle = null;
                    var appearingInputs = appearingNode.Inputs;
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(appearingInputs[0], ref appearingContext);
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(appearingInputs[1], ref appearingStyle);
                    appearingNode.Update();
                    var appearingOutputs = appearingNode.Outputs;
                    global::VL.ImGui.Context appearingNextContext;
                    global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(appearingOutputs[0], out appearingNextContext);
                    bool appearingResult;
                    global::VL.AppServices.CompilationHelper.ReadPin<bool>(appearingOutputs[1], out appearingResult);
                    bool isWindowAppearing = appearingResult;

                    string emptyTitle = "";
                    bool titleHasLength;
                    // titleHasLength is true for any title other than the empty string, e.g.
                    // "Presets" gives true and shows the reset button, while "" gives false and
                    // skips it.
                    global::_CoreLibBasics_.Primitive.String._Operations_.NE(title, emptyTitle, out titleHasLength);

                    global::VL.ImGui.Context windowContext;
                    // Restore hands back the branch state saved on an earlier frame; before the
                    // branch has first run it is null, which the check inside the branch relies on
                    // to build it.
                    var clearState = global::VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__KbRSlbibOL3LWUHwx6oB7a>(state.__if_ONQB5deOamYLP3bEzYGKbO, nc_36);
                    ChildWindow_P childWindow;
                    string childWindowLabel;
                    ImGuiChildFlags childFlags;
                    ImGuiWindowFlags windowFlags;
                    global::VL.ImGui.IStyle childWindowStyle;
                    global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion customRegion;
                    global::VL.ImGui.Context childWindowNextContext;
                    bool childWindowResult;
                    // Only with a non-empty title is the reset button drawn; otherwise
                    // windowContext stays null and the child window gets no incoming context.
                    if (titleHasLength)
                    {
                        // The button state is created lazily the first time the branch runs. It is
                        // written back to state even on frames where the branch is skipped, so the
                        // same button node and channel survive a title that is empty for a while.
                        if (clearState == null)
                        {
                            clearState = new LauncherGrid_C.__KbRSlbibOL3LWUHwx6oB7a() { __monadicValue_KxFxpl3eD4FMDSRlZODzcs = global::VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KxScqi7pI3UGAOCrHGLmov")) };
                            var newButtonNode = clearState.__p_VCfDtEqqETGO1tVeUs0PDV;
                            newButtonNode = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VCpZhBgtAVBN1dGbTd6NZJ"), "Button", "ImGui.Widgets");
                            clearState.__p_VCfDtEqqETGO1tVeUs0PDV = newButtonNode;
                        }
                        string buttonLabel = LauncherGrid_C.__slot_GSe8cuQEBddOC2R9Nbn27e;
                        var buttonNode = clearState.__p_VCfDtEqqETGO1tVeUs0PDV;
                        global::VL.ImGui.Context buttonContext = null;
                        var buttonChannel = global::VL.AppServices.CompilationHelper.CopyAndReturn<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), clearState.__monadicValue_KxFxpl3eD4FMDSRlZODzcs);
                        Vector2 buttonSize = LauncherGrid_C.__v_BP5mxhldFfkPzQ7GNMDjav;
                        global::VL.ImGui.IStyle buttonStyle = null;
                        var buttonInputs = buttonNode.Inputs;
                        // Inputs are written in the Button node's pin order: context, press
                        // channel, label, size, style, with a null context and style.
                        global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(buttonInputs[0], ref buttonContext);
                        global::VL.AppServices.CompilationHelper.WritePin<IChannel<System.Reactive.Unit>>(buttonInputs[1], ref buttonChannel);
                        global::VL.AppServices.CompilationHelper.WritePin<string>(buttonInputs[2], ref buttonLabel);
                        global::VL.AppServices.CompilationHelper.WritePin<Vector2>(buttonInputs[3], ref buttonSize);
                        global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(buttonInputs[4], ref buttonStyle);
                        // Update must come after every WritePin and before the ReadPin calls, so
                        // the outputs read below belong to this frame's inputs.
                        buttonNode.Update();
                        var buttonOutputs = buttonNode.Outputs;
                        global::VL.ImGui.Context buttonNextContext;
                        bool buttonClicked;
                        global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(buttonOutputs[0], out buttonNextContext);
                        global::VL.AppServices.CompilationHelper.ReadPin<bool>(buttonOutputs[1], out buttonClicked);
                        // The button's output context becomes the child window's input context,
                        // which places the child window after the button in the same ImGui chain.
                        windowContext = buttonNextContext;
                        bool clearClicked = buttonClicked;
                        var defaultPresetItem = PresetItem_C.CreateDefault();
                        string author = "";
                        IChannel<PresetItem_C> resultChannel;
                        // The click flag is SetValue's last input, so a click writes a fresh
                        // default PresetItem_C, with an empty author string, into the
                        // selected-preset channel.
                        global::_VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<PresetItem_C>, PresetItem_C>(selectedPresetItem, defaultPresetItem, author, clearClicked, out resultChannel);
                        clearState.__p_VCfDtEqqETGO1tVeUs0PDV = buttonNode;
                    }
                    else
                    {
                        windowContext = null;
                    }

                    childWindow = state.__p_Lmt9upXKo0WQOJOOT7Hlyb;
                    childWindowLabel = "";
                    childFlags = LauncherGrid_C.__v_J0eij4KS3KpQPKTDxNdvtY;
                    windowFlags = LauncherGrid_C.__v_Td5rrH1kqldObEt1quomG8;
                    childWindowStyle = null;
                    // The custom region object is kept in state and reused across frames, created
                    // only when none is stored; its incoming links are declared again each frame
                    // between BeginChanges and EndChanges.
                    customRegion = state.__customRegion_Lmt9upXKo0WQOJOOT7Hlyb ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    customRegion.newPatchSymbol = 62854348;
                    customRegion.BeginChanges();
                    // Link indices 0, 1 and 2 match the value order passed to
                    // SetIncomingLinkValues and the positions cty casts incomingLinks from;
                    // changing one without the others breaks those casts.
                    customRegion.AddIncomingLink(typeof(IEnumerable<string>), 0);
                    customRegion.AddIncomingLink(typeof(IChannel<PresetItem_C>), 1);
                    customRegion.AddIncomingLink(typeof(bool), 2);
                    customRegion.SetInputValues(System.Array.Empty<object>());
                    customRegion.SetIncomingLinkValues(new object[] { presetNamesChannel, outputPresetItem, isWindowAppearing });
                    customRegion.EndChanges();
                    // The updator and creator delegates are cached in csp and csr on first use,
                    // while a new disposer delegate wrapping ctz is built on every frame.
                    customRegion.PatchUpdator = csp ?? (csp = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(cty));
                    customRegion.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(ctz);
                    customRegion.PatchCreator = csr ?? (csr = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(cua));
                    // The region is handed to ChildWindow_P.Update together with the context from
                    // the reset button (or null), an empty label, the stored size and both flag
                    // sets, so the popup content driven by cty is drawn inside this child window.
                    childWindow = childWindow.Update(windowContext, (global::VL.Core.PublicAPI.ICustomRegion)customRegion, childWindowLabel, windowSize, childFlags, windowFlags, childWindowStyle, out childWindowNextContext, out childWindowResult);
                    // Every node, the branch state and the region are stored back, so the next
                    // frame's Restore finds the same instances instead of building new ones.
                    state.__p_GyM87uByFj5QFTRqQbcb2w = appearingNode;
                    state.__if_ONQB5deOamYLP3bEzYGKbO = clearState;
                    state.__customRegion_Lmt9upXKo0WQOJOOT7Hlyb = customRegion;
                    state.__p_Lmt9upXKo0WQOJOOT7Hlyb = childWindow;
                    stateOutput = state;
                    // The panel produces no outputs; an empty spread is returned.
                    outputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }

            /// <summary>
            /// Update callback for the child window's inner region. It casts the three incoming
            /// links in the order ctx declares them and passes them to the popup content, whose
            /// returned instance replaces the stored one.
            /// </summary>
            internal void cty(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (global::VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var presetNames = (IChannel<IEnumerable<string>>)incomingLinks[0];
                    var outputPresetItem = (IChannel<PresetItem_C>)incomingLinks[1];
                    var isWindowAppearing = (bool)incomingLinks[2];
                    var state = global::VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__DwgDxqCPBZINXxQVJKHcxc>(stateInput, nc_36);
                    var popupContent = state.__p_U7GqbRJPBfHM6yxFRDNVis;
                    // The argument order differs from the link order: the output preset channel
                    // comes first, the appearing flag second and the preset names channel last.
                    popupContent = popupContent.Update(outputPresetItem, isWindowAppearing, presetNames);
                    state.__p_U7GqbRJPBfHM6yxFRDNVis = popupContent;
                    stateOutput = state;
                    outputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }

            /// <summary>
            /// Dispose callback for the inner region; it restores the popup content state from
            /// stateInput and does nothing further with it.
            /// </summary>
            internal void ctz(object stateInput, IReadOnlyList<object> inputs)
            {
                using (global::VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    global::VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__DwgDxqCPBZINXxQVJKHcxc>(stateInput, nc_36);
                }
            }

            /// <summary>
            /// Create callback for the inner region. It builds the state object that cty restores
            /// later, with a popup content instance created under its own sub-context.
            /// </summary>
            internal void cua(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (global::VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = new LauncherGrid_C.__DwgDxqCPBZINXxQVJKHcxc();
                    var popupContent = state.__p_U7GqbRJPBfHM6yxFRDNVis;
                    popupContent = PresetChooserPopupContent_P.Create(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "U7PfiREYOiIP1kpPSOPKiy"));
                    state.__p_U7GqbRJPBfHM6yxFRDNVis = popupContent;
                    stateOutput = state;
                    initialOutputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }

            /// <summary>
            /// Dispose callback for ctx's state type; like ctz, it only restores the state from
            /// stateInput.
            /// </summary>
            internal void cub(object stateInput, IReadOnlyList<object> inputs)
            {
                using (global::VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    global::VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__EVgZl2hVD5MNNRgIRA0nLg>(stateInput, nc_36);
                }
            }

            /// <summary>
            /// Create callback for ctx's state. It makes the preset names channel, the
            /// IsWindowAppearing node and the child window once, so ctx finds them in place on its
            /// first frame; the reset-button branch state is not built here and is made lazily by
            /// ctx.
            /// </summary>
            internal void cuc(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (global::VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = new LauncherGrid_C.__EVgZl2hVD5MNNRgIRA0nLg() { __monadicValue_JXKCSR4bqS7NCFt9q9vShl = global::VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<IEnumerable<string>>, IEnumerable<string>>(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JXDRTK7mtC4CUGj3m3hYrr")) };
                    var appearingNode = state.__p_GyM87uByFj5QFTRqQbcb2w;
                    // CreateNodeById resolves the node by its name and category, here
                    // IsWindowAppearing in ImGui.Queries, under a sub-context of its own.
                    appearingNode = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GyN83rXuTc9ZYLCnUbzr4w"), "IsWindowAppearing", "ImGui.Queries");
                    state.__p_GyM87uByFj5QFTRqQbcb2w = appearingNode;
                    var childWindow = state.__p_Lmt9upXKo0WQOJOOT7Hlyb;
                    childWindow = ChildWindow_P.Create(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Lmd3bjITg8JBMFELS1Ctyn"));
                    state.__p_Lmt9upXKo0WQOJOOT7Hlyb = childWindow;
                    stateOutput = state;
                    initialOutputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }

            /// <summary>
            /// Update callback for one preset button's colour editor. Incoming link 0 is the
            /// button's channel and link 1 is the button value. It draws a remove-colour button and
            /// a separator while the button is held to have a colour, then a width node and a
            /// colour picker, chaining ImGui contexts in that order.
            /// </summary>
            internal void cud(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (global::VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var buttonChannel = (IChannel<PresetButton_C>)incomingLinks[0];
                    var incomingButton = (PresetButton_C)incomingLinks[1];
                    var state = global::VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__TCVDLsS37yWODbOfLu3hHQ>(stateInput, nc_36);
                    ImGuiColorEditFlags firstFlags = LauncherGrid_C.__slot_FfHNY3k9oPMPbqXnqqQAOB;
                    ImGuiColorEditFlags secondFlags = LauncherGrid_C.__slot_UrjHXH4TlalPUVDbhvqIV2;
                    ImGuiColorEditFlags thirdFlags = LauncherGrid_C.__slot_SAE74tvdsbfNAciY6jnQIU;
                    ImGuiColorEditFlags noFlags = ImGuiColorEditFlags.None;
                    // The three stored flag slots are OR-combined; adding None leaves the result
                    // unchanged. The combined flags are written to the colour picker below.
                    ImGuiColorEditFlags colorFlags = firstFlags | secondFlags;
                    colorFlags |= thirdFlags;
                    colorFlags |= noFlags;
                    IChannel<PresetButton_C> currentChannel;
                    PresetButton_C currentButton;
                    // The button is read through its channel here, while the incoming button value
                    // (incoming link 1) is what gets cleared. Both are taken from the same frame's
                    // inputs.
                    global::_VL_Reactive_.Reactive.Channel._Operations_.Value<PresetButton_C>(buttonChannel, out currentChannel, out currentButton);
                    int buttonIndex;
                    Optional<Color4> buttonColor;
                    // Split yields the button's index and its optional colour; hasColor is true
                    // only when that Optional carries a colour, e.g. a button with no colour gives
                    // false.
                    currentButton.Split(out buttonIndex, out buttonColor);
                    bool hasColor = buttonColor.HasValue;

                    // This query node is updated with a null context and style before any widget
                    // of this editor, and its bool output becomes the second input of the held
                    // value below.
                    var queryNode = state.__p_EVo9Y1ldIDnMJkejNJQsoq;
                    global::VL.ImGui.Context queryContext = null;
                    global::VL.ImGui.IStyle queryStyle = null;
                    var queryInputs = queryNode.Inputs;
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(queryInputs[0], ref queryContext);
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(queryInputs[1], ref queryStyle);
                    queryNode.Update();
                    var queryOutputs = queryNode.Outputs;
                    global::VL.ImGui.Context queryNextContext;
                    global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(queryOutputs[0], out queryNextContext);
                    bool queryResult;
                    global::VL.AppServices.CompilationHelper.ReadPin<bool>(queryOutputs[1], out queryResult);
                    bool sampleNow = queryResult;

                    SPH_P<bool> hasColorHold = state.__p_U1mvEkaZ8a3ONgQp1VBHwN;
                    // hasColor and sampleNow go into SPH_P together and hadColor is read back from
                    // it; the remove branch follows hadColor, the value this node returns, rather
                    // than hasColor directly.
                    hasColorHold = hasColorHold.SetValue(hasColor, sampleNow);
                    bool hadColor;
                    hasColorHold = hasColorHold.GetValue(out hadColor);

                    global::VL.ImGui.Context pickerContext;
                    var removeColorState = global::VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__TRGqWAuBs2kLDOEpFK4Ndg>(state.__if_Sue8X363sDZNrJtZJBKgdK, nc_36);
                    IVLNode widthNode;
                    float width;
                    global::VL.ImGui.Context widthNextContext, colorContext;
                    IVLNode colorNode;
                    IChannel<Color4> colorChannel;
                    string colorLabel;
                    global::VL.ImGui.IStyle colorStyle;
                    global::VL.ImGui.Context colorNextContext;
                    bool colorChanged;
                    Color4 pickedColor;
                    bool applyColor;
                    Color4 newColor;
                    // Only while hadColor is true are the remove button and separator drawn;
                    // otherwise pickerContext is null and the chain begins at the width node.
                    if (hadColor)
                    {
                        // On first entry the branch state is built: a Unit channel for the button,
                        // the Button node, the Do_P region and the Separator node. The state is
                        // written back into state below on every frame, so these nodes survive
                        // frames where hadColor is false.
                        if (removeColorState == null)
                        {
                            removeColorState = new LauncherGrid_C.__TRGqWAuBs2kLDOEpFK4Ndg() { __monadicValue_Ik4WKVc4n9ENfOODKPDU8j = global::VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Ik3ZYEu0n4HGrXGHESKI5a")) };
                            var newButtonNode = removeColorState.__p_DKXGsRvvyVNN92V63zvlgS;
                            newButtonNode = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "DKYSeGstzTAX03S33bpfhJ"), "Button", "ImGui.Widgets");
                            removeColorState.__p_DKXGsRvvyVNN92V63zvlgS = newButtonNode;
                            var newDoRegion = removeColorState.__p_Dke0cLXnJeMPaSoibkqU6J;
                            newDoRegion = Do_P.Create(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Dkp8wFQtYfETyFwyveoE4F"));
                            removeColorState.__p_Dke0cLXnJeMPaSoibkqU6J = newDoRegion;
                            var newSeparatorNode = removeColorState.__p_U73cl9Y0ohtNevavZ267zD;
                            newSeparatorNode = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "U70qi9J0bbvYecjcS125oP"), "Separator", "ImGui.Widgets");
                            removeColorState.__p_U73cl9Y0ohtNevavZ267zD = newSeparatorNode;
                        }
                        string buttonLabel = LauncherGrid_C.__slot_GpEAbJxiBjqNqbVKu21so0;
                        var buttonNode = removeColorState.__p_DKXGsRvvyVNN92V63zvlgS;
                        global::VL.ImGui.Context buttonContext = null;
                        // The button's press channel input is built from a fresh default Unit
                        // channel together with the channel held in the branch state.
                        var buttonPressChannel = global::VL.AppServices.CompilationHelper.CopyAndReturn<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), removeColorState.__monadicValue_Ik4WKVc4n9ENfOODKPDU8j);
                        Vector2 buttonSize = LauncherGrid_C.__v_Fyd0fqSki2nPgwjr48OklX;
                        global::VL.ImGui.IStyle buttonStyle = null;
                        var buttonInputs = buttonNode.Inputs;
                        global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(buttonInputs[0], ref buttonContext);
                        global::VL.AppServices.CompilationHelper.WritePin<IChannel<System.Reactive.Unit>>(buttonInputs[1], ref buttonPressChannel);
                        global::VL.AppServices.CompilationHelper.WritePin<string>(buttonInputs[2], ref buttonLabel);
                        global::VL.AppServices.CompilationHelper.WritePin<Vector2>(buttonInputs[3], ref buttonSize);
                        global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(buttonInputs[4], ref buttonStyle);
                        // As with every node here, all inputs are written before Update and the
                        // outputs are read only afterwards.
                        buttonNode.Update();
                        var buttonOutputs = buttonNode.Outputs;
                        global::VL.ImGui.Context buttonNextContext;
                        bool buttonClicked;
                        global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(buttonOutputs[0], out buttonNextContext);
                        global::VL.AppServices.CompilationHelper.ReadPin<bool>(buttonOutputs[1], out buttonClicked);
                        // The separator takes the button's output context, so it is drawn right
                        // after the button; its own output context then becomes pickerContext for
                        // the width node.
                        global::VL.ImGui.Context separatorContext = buttonNextContext;
                        var separatorNode = removeColorState.__p_U73cl9Y0ohtNevavZ267zD;
                        global::VL.ImGui.IStyle separatorStyle = null;
                        var separatorInputs = separatorNode.Inputs;
                        global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(separatorInputs[0], ref separatorContext);
                        global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(separatorInputs[1], ref separatorStyle);
                        separatorNode.Update();
                        global::VL.ImGui.Context separatorNextContext;
                        global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(separatorNode.Outputs[0], out separatorNextContext);
                        pickerContext = separatorNextContext;
                        bool removeClicked = buttonClicked;
                        Optional<Color4> noColor;
                        global::_CoreLibBasics_.Primitive.Optional._Operations_.NoValue<Color4>(out noColor);
                        // clearedButton starts as the incoming button value and only gets a
                        // NoValue colour when the remove button was clicked; e.g. clicking remove
                        // on a button with a red colour yields the same button with an empty
                        // colour.
                        PresetButton_C clearedButton = incomingButton;
                        if (removeClicked)
                        {
                            clearedButton = clearedButton.SetColor(noColor);
                        }
                        // The same click flag goes to the Do_P region as incoming link 0,
                        // alongside clearedButton as its input 0, so the region receives both the
                        // cleared button and whether the click happened this frame.
                        bool doApply = buttonClicked;
                        var doRegion = removeColorState.__p_Dke0cLXnJeMPaSoibkqU6J;
                        // The custom region is reused across frames like the child window region
                        // in ctx; the input and incoming link declared here are handed to the
                        // patch callbacks cue, cuf and cug set below.
                        var customRegion = removeColorState.__customRegion_Dke0cLXnJeMPaSoibkqU6J ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                        customRegion.newPatchSymbol = 8246163;
                        customRegion.BeginChanges();
                        customRegion.AddInput(@"", typeof(PresetButton_C), 0, false);
                        customRegion.AddIncomingLink(typeof(bool), 0);
                        customRegion.SetInputValues(new object[] { clearedButton });
                        customRegion.SetIncomingLinkValues(new object[] { doApply });
                        customRegion.EndChanges();
                        // The updator and creator delegates are cached in csv and csx on first
                        // use; the disposer delegate wrapping cuf is rebuilt on every frame.
                        customRegion.PatchUpdator = csv ?? (csv = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(cue));
                        customRegion.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(cuf);
                        customRegion.PatchCreator = csx ?? (csx = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(cug));
                        doRegion = doRegion.Update((global::VL.Core.PublicAPI.ICustomRegion)customRegion);
                        // The nodes and region are written back into the remove-colour state,
                        // which is itself stored back into state further down.
                        removeColorState.__p_DKXGsRvvyVNN92V63zvlgS = buttonNode;
                        removeColorState.__p_U73cl9Y0ohtNevavZ267zD = separatorNode;
                        removeColorState.__customRegion_Dke0cLXnJeMPaSoibkqU6J = customRegion;
                        removeColorState.__p_Dke0cLXnJeMPaSoibkqU6J = doRegion;
                    }
                    else
                    {
                        pickerContext = null;
                    }

                    // The width node runs whether or not the branch ran, taking pickerContext,
                    // which is null when the branch was skipped, and the value 1.7f on its float
                    // input.
                    widthNode = state.__p_Q2pJfUyf5KTMYslL0C00iC;
                    width = 1.7f;
                    var widthInputs = widthNode.Inputs;
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(widthInputs[0], ref pickerContext);
                    global::VL.AppServices.CompilationHelper.WritePin<float>(widthInputs[1], ref width);
                    widthNode.Update();
                    global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(widthNode.Outputs[0], out widthNextContext);
                    colorContext = widthNextContext;

                    colorNode = state.__p_Qv5GdfL7zJOLgbj4zqv6ND;
                    // The picker's colour channel input is built from the static default channel
                    // of LauncherGrid_C together with the channel held in this instance's state.
                    colorChannel = global::VL.AppServices.CompilationHelper.CopyAndReturn<IChannel<Color4>, Color4>(LauncherGrid_C.__v_KHwdPeCC2DiPZ8QNEsx5mm, state.__monadicValue_KHwdPeCC2DiPZ8QNEsx5mm);
                    colorLabel = "";
                    colorStyle = null;
                    var colorInputs = colorNode.Inputs;
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(colorInputs[0], ref colorContext);
                    global::VL.AppServices.CompilationHelper.WritePin<IChannel<Color4>>(colorInputs[1], ref colorChannel);
                    global::VL.AppServices.CompilationHelper.WritePin<string>(colorInputs[2], ref colorLabel);
                    global::VL.AppServices.CompilationHelper.WritePin<ImGuiColorEditFlags>(colorInputs[3], ref colorFlags);
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(colorInputs[4], ref colorStyle);
                    // Outputs are read in pin order: the next context, whether the colour changed
                    // this frame, and the picked colour.
                    colorNode.Update();
                    var colorOutputs = colorNode.Outputs;
                    global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(colorOutputs[0], out colorNextContext);
                    global::VL.AppServices.CompilationHelper.ReadPin<bool>(colorOutputs[1], out colorChanged);
                    global::VL.AppServices.CompilationHelper.ReadPin<Color4>(colorOutputs[2], out pickedColor);
                    applyColor = colorChanged;
                    bool colorWasChanged = colorChanged;
                    newColor = pickedColor;
                    // A colour is only built on a frame where the picker reports a change; its
                    // alpha is forced to 1, e.g. a picked (0.2, 0.4, 0.6, 0.5) becomes (0.2, 0.4,
                    // 0.6, 1).
                    if (colorWasChanged)
                    {
                        float alpha = 1f;
                        Color4 opaqueColor;
                        global::_CoreLibBasics_.Color.RGBA._Operations_.SetAlpha(newColor, alpha, out opaqueColor);
                        var optionalColor = new Optional<Color4>(opaqueColor);
                        // The coloured copy starts from currentButton, the value read through the
                        // channel, not the incoming button that the remove branch clears. Since
                        // applyColor equals colorWasChanged, SetColor runs every time this block
                        // is entered.
                        PresetButton_C coloredButton = currentButton;
                        if (applyColor)
                        {
                            coloredButton = coloredButton.SetColor(optionalColor);
                        }
                    }
                    // The query node, the held value, the branch state and both picker nodes are
                    // written back; removeColorState is stored even on frames where hadColor is
                    // false, which keeps its lazily made nodes.
                    state.__p_EVo9Y1ldIDnMJkejNJQsoq = queryNode;
                    state.__p_U1mvEkaZ8a3ONgQp1VBHwN = hasColorHold;
                    state.__if_Sue8X363sDZNrJtZJBKgdK = removeColorState;
                    state.__p_Q2pJfUyf5KTMYslL0C00iC = widthNode;
                    state.__p_Qv5GdfL7zJOLgbj4zqv6ND = colorNode;
                    stateOutput = state;
                    // The editor produces no outputs; an empty spread is returned.
                    outputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
        }
    }
}

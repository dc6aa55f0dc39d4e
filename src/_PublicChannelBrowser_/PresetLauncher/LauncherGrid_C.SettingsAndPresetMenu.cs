/*
 * Creates and steps the node state behind a preset grid's settings popup and its per-button menus.
 * cts builds the settings popup's widget and command nodes: two integer inputs, a float input,
 * labels, two buttons, separators, layout commands and two popup closers. ctv and ctt handle the
 * per-button mouse-position query. ctw handles the chained menus and the ForEach over preset
 * items. Each creation method returns a fresh state object through stateOutput. Each update method
 * restores that object from stateInput, runs its nodes or regions, and writes every node and
 * region back into it, so the same instances carry over between calls.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Disposables;
using Stride.Core.Mathematics;
using VL.Lang;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.ImGui;

namespace _PublicChannelBrowser_.PresetLauncher
{
    #pragma warning disable 1591

    public sealed partial class LauncherGrid_C : PatchedObject<LauncherGrid_C>, IDisposable
    {
        private sealed partial class lt
        {
            /// <summary>
            /// Restores the settings-popup state object from stateInput inside an app-host frame;
            /// the body then does no further work with it.
            /// </summary>
            internal void ctr(object stateInput, IReadOnlyList<object> inputs)
            {
                // The frame returned here is disposed at the end of the using block, so the
                // app-host scope set for this call ends when the method returns.
                using (var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    {
                        // Recovers the typed state from the untyped stateInput, using the same
                        // sub-context source as the creation method cts.
                        var state = global::VL.AppServices.CompilationHelper.Restore<__OWimLCQoUf3No2bY4G7VZq>(stateInput, nc_36);
                        
                    }
                }
            }
            
            /// <summary>
            /// Builds the settings popup's state from scratch. It fills in three channel-backed
            /// values and then one node per widget or command. Nothing is drawn or updated here;
            /// the method only creates and stores nodes. It returns an empty spread of initial
            /// outputs.
            /// </summary>
            internal void cts(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Holds two Unit channels and one float channel, each with its own sub-context
                    // id. A Unit channel carries no data, only the fact that something fired; the
                    // float channel carries a single number.
                    var state = new __OWimLCQoUf3No2bY4G7VZq()
                        {__monadicValue_PiulFR6poCwM8If1fInpeV = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PicxQZ4abGcM6Pm3oUqniQ")), __monadicValue_C7BGASNVtsKLWMuS6LDeIw = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<float>, float>(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "C7EBLQHMpsCODQdN1UKwJn")), __monadicValue_JshctnmJst0PwguOYGqMOK = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JsqifxfYmb6CxmiWMFiMWG"))};
                    
                    // Each block below uses the same three steps: read the field, replace it with
                    // a newly created node, and store it back. This keeps the node on the state
                    // object that stateOutput hands back.
                    var countXInput = state.__p_EliPBwWHy8UPrCSEclxMVS;
                    // Integer input widget for the grid's X count; it is a separate node instance
                    // from the Y-count input created further down.
                    countXInput = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EloFNaFIg7KWvEEZmtrEQT"), "Input (Int)", "ImGui.Widgets");
                    state.__p_EliPBwWHy8UPrCSEclxMVS = countXInput;
                    
                    var countXWidth = state.__p_B9OENOUWLY4PQmjkjqWx9D;
                    // ImGui command that sets the width of the next item; one is created per input
                    // so each input can be given its own width.
                    countXWidth = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "B9SCZXMDHF5EMvojsnOo1V"), "SetNextItemWidth", "ImGui.Commands");
                    state.__p_B9OENOUWLY4PQmjkjqWx9D = countXWidth;
                    
                    var sameLineAfterGridLabel = state.__p_TSUgQ9atFjnPdxovbczXka;
                    // SameLine keeps the next item on the current row instead of starting a new
                    // one; five such nodes are created, one per place a row continues.
                    sameLineAfterGridLabel = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TSEiP0buOehBguviqjiMwq"), "SameLine", "ImGui.Commands");
                    state.__p_TSUgQ9atFjnPdxovbczXka = sameLineAfterGridLabel;
                    
                    var gridLabel = state.__p_SLgvgJm0njUOM1CsZvBM9t;
                    // Plain text widget used as the label in front of the grid-size inputs.
                    gridLabel = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SLpvaYi6ebQGS3AzDgTM2z"), "Text", "ImGui.Widgets");
                    state.__p_SLgvgJm0njUOM1CsZvBM9t = gridLabel;
                    
                    var alignGridRow = state.__p_JUXlhSCxhPEOHBesqI3ce1;
                    // Vertically aligns the following text with framed widgets such as inputs, so
                    // a label and its input line up on one row.
                    alignGridRow = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JUMgkLEsvPNNXPtocD6cc9"), "AlignTextToFramePadding", "ImGui.Commands");
                    state.__p_JUXlhSCxhPEOHBesqI3ce1 = alignGridRow;
                    
                    var countYInput = state.__p_UU0c1k6RGy1L2eHLx2RJKY;
                    // Second integer input, for the Y count; it has its own sub-context id and its
                    // own state.
                    countYInput = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UU9w1k9YVr7Q6kWJo0WSIK"), "Input (Int)", "ImGui.Widgets");
                    state.__p_UU0c1k6RGy1L2eHLx2RJKY = countYInput;
                    
                    var countYWidth = state.__p_Q6QX2cWp19ZO4dj6dcOQci;
                    countYWidth = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Q6OJ3bOb07KF7ld2isCAkm"), "SetNextItemWidth", "ImGui.Commands");
                    state.__p_Q6QX2cWp19ZO4dj6dcOQci = countYWidth;
                    
                    var sameLineAfterTimesLabel = state.__p_OSlTZ1vifHXLRdPsjEkoXy;
                    sameLineAfterTimesLabel = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OSuMQ5gtsMBRPxQuxIjqNb"), "SameLine", "ImGui.Commands");
                    state.__p_OSlTZ1vifHXLRdPsjEkoXy = sameLineAfterTimesLabel;
                    
                    var timesLabel = state.__p_FVAfRKQF0ZWMy0s6KoWwMq;
                    // Text widget for the label placed between the two count inputs.
                    timesLabel = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FVCfJUOH9SIYl3l5MbMjCp"), "Text", "ImGui.Widgets");
                    state.__p_FVAfRKQF0ZWMy0s6KoWwMq = timesLabel;
                    
                    var sameLineAfterCountX = state.__p_TfD3rYtiggILLKYh9NRa0W;
                    sameLineAfterCountX = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TfD4tTeydtQPIESd5TXa0E"), "SameLine", "ImGui.Commands");
                    state.__p_TfD3rYtiggILLKYh9NRa0W = sameLineAfterCountX;
                    
                    var sameLineAfterCountY = state.__p_FsQknulolXQM6lDc37B9C7;
                    sameLineAfterCountY = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FsOtatcrfSXY2mUf72Q4A0"), "SameLine", "ImGui.Commands");
                    state.__p_FsQknulolXQM6lDc37B9C7 = sameLineAfterCountY;
                    
                    var changeGridButton = state.__p_LKGDGh6aRu1L1u9RKr0914;
                    // Button node whose press applies the entered grid size; a separate
                    // CloseCurrentPopup node below is paired with it.
                    changeGridButton = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LKWICo4oZh8P1v2QQd6273"), "Button", "ImGui.Widgets");
                    state.__p_LKGDGh6aRu1L1u9RKr0914 = changeGridButton;
                    
                    var buttonSizeInput = state.__p_TxZAKkOKGwDNBsaiQbFG0d;
                    // Float input widget for the button size, the only float-valued widget built
                    // here.
                    buttonSizeInput = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TxVYBvYNJoXNEkppAjIQ7j"), "Input (Float)", "ImGui.Widgets");
                    state.__p_TxZAKkOKGwDNBsaiQbFG0d = buttonSizeInput;
                    
                    var buttonSizeWidth = state.__p_EblvAgvJuzQQWU45xBuDWc;
                    buttonSizeWidth = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EbsiOmcIwzFIYP95wQuWZe"), "SetNextItemWidth", "ImGui.Commands");
                    state.__p_EblvAgvJuzQQWU45xBuDWc = buttonSizeWidth;
                    
                    var sameLineAfterButtonSizeLabel = state.__p_BBbazmu1vmZMH0VpvMfBm7;
                    sameLineAfterButtonSizeLabel = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BBjodcr9xzMMW6IhxQsJv4"), "SameLine", "ImGui.Commands");
                    state.__p_BBbazmu1vmZMH0VpvMfBm7 = sameLineAfterButtonSizeLabel;
                    
                    var buttonSizeLabel = state.__p_S0s9fS5hOzoMQHqVxfnXhS;
                    // Label text for the button-size row; like the grid row, it has its own
                    // alignment command node.
                    buttonSizeLabel = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "S0x0pX5eUylIPNpVhuaGdW"), "Text", "ImGui.Widgets");
                    state.__p_S0s9fS5hOzoMQHqVxfnXhS = buttonSizeLabel;
                    
                    var alignButtonSizeRow = state.__p_APqsVbYwoHbO3A2crNSNr1;
                    alignButtonSizeRow = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "APebVpIsdPvA2D5apENRp9"), "AlignTextToFramePadding", "ImGui.Commands");
                    state.__p_APqsVbYwoHbO3A2crNSNr1 = alignButtonSizeRow;
                    
                    var gridSeparator = state.__p_UvwWtPFPYoDP4f1enOokrD;
                    // Horizontal separator under the grid settings; a second separator node is
                    // created for the clear section.
                    gridSeparator = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UvoKaBUPTdPN0u2pyWfqzD"), "Separator", "ImGui.Widgets");
                    state.__p_UvwWtPFPYoDP4f1enOokrD = gridSeparator;
                    
                    var sameLineAfterChangeGrid = state.__p_EhUYOSLU0AgQZDjmLmtVIk;
                    sameLineAfterChangeGrid = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EhGYEYQT3ClLOSfdHdjMDr"), "SameLine", "ImGui.Commands");
                    state.__p_EhUYOSLU0AgQZDjmLmtVIk = sameLineAfterChangeGrid;
                    
                    var clearAllButton = state.__p_LidfrJ62U9fM5f9qz3iAws;
                    // Second button node, for clearing all presets; it is created as its own
                    // instance rather than reusing the change-grid button.
                    clearAllButton = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LimvpL03M0sA5z6ah1fNwy"), "Button", "ImGui.Widgets");
                    state.__p_LidfrJ62U9fM5f9qz3iAws = clearAllButton;
                    
                    var clearSeparator = state.__p_APieWbOpbuEMsYOELaM8fq;
                    clearSeparator = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "APotFnCzvbFAkCDLDmK0ng"), "Separator", "ImGui.Widgets");
                    state.__p_APieWbOpbuEMsYOELaM8fq = clearSeparator;
                    
                    var newLine = state.__p_KA7JvVG1OC1PMntEIM5rhU;
                    // NewLine command that moves the layout cursor down one line.
                    newLine = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KA2MpAG5FI0OVthSYZ7yhT"), "NewLine", "ImGui.Commands");
                    state.__p_KA7JvVG1OC1PMntEIM5rhU = newLine;
                    
                    var closeOnChangeGrid = state.__p_CVU6suxNiLvPrfSwtTUYex;
                    // Two CloseCurrentPopup nodes are created, one per button, so each button path
                    // closes the popup through its own node.
                    closeOnChangeGrid = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CVK8tmzYiOzAsaEqxNCPsf"), "CloseCurrentPopup", "ImGui.Commands");
                    state.__p_CVU6suxNiLvPrfSwtTUYex = closeOnChangeGrid;
                    
                    var closeOnClearAll = state.__p_UlJ5flUMSKaQajlHrv6XCv;
                    closeOnClearAll = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UlC3orPSQBhOnmlKvs1MNb"), "CloseCurrentPopup", "ImGui.Commands");
                    state.__p_UlJ5flUMSKaQajlHrv6XCv = closeOnClearAll;
                    
                    // Hands the populated state back; ctr and later updates restore it from
                    // stateInput.
                    stateOutput = state;
                    // This popup exposes no outputs, so the initial output spread is empty.
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
            
            /// <summary>
            /// Per-frame update for one button's mouse query. It reads the current mouse position
            /// through the GetMousePos node created in ctv and checks whether a button was passed
            /// in. It outputs both values as a two-item spread: position first, then the flag.
            /// </summary>
            internal void ctt(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                using (var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    // A hard cast; an object of another type throws, while a null reference passes
                    // through and shows up later as hasButton false.
                    var button = (global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C)inputs[0];
                    // The state type here is the one ctv creates, not the settings-popup type used
                    // by cts and ctr.
                    var state = global::VL.AppServices.CompilationHelper.Restore<__ImfxNEWT9qmOlsaUdXKSk2>(stateInput, nc_36);
                    {
                        var getMousePos = state.__p_Dt6wEP1DPsINOYL1wiaM4E;
                        
                        // Context and style start as defaults and are written to the node
                        // unchanged.
                        VL.ImGui.Context context = default;
                        VL.ImGui.IStyle style = default;
                        
                        var inputPins = getMousePos.Inputs;
                        // Pins are written by index in the order the node expects: 0 takes the
                        // context and 1 takes the style.
                        global::VL.AppServices.CompilationHelper.WritePin(inputPins[0], ref context);
                        global::VL.AppServices.CompilationHelper.WritePin(inputPins[1], ref style);
                        // Update must come after the pin writes and before the pin reads, or the
                        // outputs would reflect the previous call's inputs.
                        getMousePos.Update();
                        
                        var outputPins = getMousePos.Outputs;
                        global::VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(outputPins[0], out var contextOut);
                        // Output pin 1 holds the mouse position as a Stride Vector2; output pin 0
                        // returns the context.
                        global::VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(outputPins[1], out var mousePosOut);
                        var mousePos = mousePosOut;
                        
                        // hasButton is true when button holds a reference and false when it is
                        // null; the second output of IsAssigned is discarded.
                        global::_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(button, out var hasButton, out var _);
                        
                        // The node is stored back so the next call reuses the same GetMousePos
                        // instance.
                        state.__p_Dt6wEP1DPsINOYL1wiaM4E = getMousePos;
                        stateOutput = state;
                        // The output order, mouse position then the flag, must match the initial
                        // outputs built in ctv.
                        outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(mousePos, (bool)(hasButton));
                    }
                }
            }
            
            /// <summary>
            /// Restores the per-button state from stateInput and casts the first input to a preset
            /// button; neither value is used further here.
            /// </summary>
            internal void ctu(object stateInput, IReadOnlyList<object> inputs)
            {
                using (var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var button = (global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C)inputs[0];
                    var state = global::VL.AppServices.CompilationHelper.Restore<__ImfxNEWT9qmOlsaUdXKSk2>(stateInput, nc_36);
                    
                }
            }
            
            /// <summary>
            /// Creates the per-button state: one GetMousePos node stored on a new state object.
            /// </summary>
            internal void ctv(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var button = (global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C)initialInputs[0];
                    var state = new __ImfxNEWT9qmOlsaUdXKSk2();
                    {
                        var getMousePos = state.__p_Dt6wEP1DPsINOYL1wiaM4E;
                        // GetMousePos comes from the ImGui queries category and has its own
                        // sub-context id.
                        getMousePos = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Dt4sFQ8PCfVQADC0lnpA7X"), "GetMousePos", "ImGui.Queries");
                        state.__p_Dt6wEP1DPsINOYL1wiaM4E = getMousePos;
                        stateOutput = state;
                        // Seeds outputs with a default Vector2 and false, so consumers see no
                        // button and a default position before the first ctt call.
                        initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), false);
                    }
                }
            }
            
            /// <summary>
            /// Drives the menus for one preset button. Three menu regions are chained one after
            /// another through the ImGui context, and a ForEach over the preset channel pushes a
            /// chosen item on.
            /// </summary>
            internal void ctw(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                using (var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Link 0 supplies the channel whose current value is the button the popup
                    // belongs to; link 1 supplies a second button channel passed only to the color
                    // menu.
                    var popupChannel = (VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C>)incomingLinks[0];
                    var buttonChannel = (VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C>)incomingLinks[1];
                    var state = global::VL.AppServices.CompilationHelper.Restore<__Dcp6Ge37WjdMhrPRA5uKCh>(stateInput, nc_36);
                    
                    // The three label fields are read on each call and passed as the menu captions
                    // in presetMenu, colorMenu, titleMenu order.
                    var titleLabel = __slot_PWSRFw8T67qPF2b5a64hKd;
                    var colorLabel = __slot_LKAaeMIbCv3M5jHNvyaI9L;
                    var presetLabel = __slot_Mpdr1Jinq6RMsys5eyQGGc;
                    // Reads the popup channel's current value; popupButton drives all three menus
                    // and the ForEach link.
                    global::_VL_Reactive_.Reactive.Channel._Operations_.Value<global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C>(popupChannel, out var popupChannelOut, out var popupButton);
                    // Preset returns the button itself and outputs its preset path. The path feeds
                    // the first menu's string link, and the returned button is linked into the
                    // ForEach.
                    var popupButtonOut = popupButton.Preset(out var presetPath);
                    // The stored channel node yields presetItemChannel; that one channel reaches
                    // the preset menu and becomes the ForEach input.
                    var presetItemChannelNode = (state.__p_VsnQHExqWQTPA1pw4wpjfW).Channel_(out var presetItemChannel);
                    
                    var presetMenu = (state.__p_MMGf9Cyb98GO6wNE3mVuQb);
                    
                    VL.ImGui.Context context = default;
                    var presetMenuEnabled = true;
                    VL.ImGui.IStyle presetMenuStyle = default;
                    // On the first call no region is stored, so a new one is created; later calls
                    // reuse the stored region, keeping its inner patch state alive.
                    var presetMenuRegion = (state.__customRegion_MMGf9Cyb98GO6wNE3mVuQb) ?? (new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion());
                    presetMenuRegion.newPatchSymbol = 46476662;
                    // Link declarations and values are set between BeginChanges and EndChanges;
                    // the declared link types and indices must match the order of values passed to
                    // SetIncomingLinkValues.
                    presetMenuRegion.BeginChanges();
                    presetMenuRegion.AddIncomingLink(typeof(string), 0);
                    presetMenuRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>), 1);
                    presetMenuRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>), 2);
                    presetMenuRegion.SetInputValues();
                    // The same channel, presetItemChannel, is passed to both link 1 and link 2, so
                    // both preset-item links point at one shared channel.
                    presetMenuRegion.SetIncomingLinkValues(presetPath, presetItemChannel, presetItemChannel);
                    presetMenuRegion.EndChanges();
                    // The updater and creator are built once, cached in fields, and reused on
                    // every later call; the disposer is constructed anew on each call.
                    presetMenuRegion.PatchUpdator = css ?? (css = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(ctx));
                    presetMenuRegion.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(cub);
                    presetMenuRegion.PatchCreator = csu ?? (csu = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(cuc));
                    // The context that comes out of this menu is passed into the next one. That
                    // draws the three menus one after another in this order within a single ImGui
                    // frame.
                    presetMenu = ((global::_VL_ImGui_.ImGui.Widgets.Menu_P)(presetMenu)).Update(presetMenuRegion, context, presetLabel, presetMenuEnabled, presetMenuStyle, out var presetMenuContext);
                    
                    // Second menu; it receives presetMenuContext, so it can only be updated after
                    // the preset menu.
                    var colorMenu = (state.__p_IfLFDiB67AcOSu8oZGwonW);
                    
                    var colorMenuEnabled = true;
                    VL.ImGui.IStyle colorMenuStyle = default;
                    var colorMenuRegion = (state.__customRegion_IfLFDiB67AcOSu8oZGwonW) ?? (new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion());
                    colorMenuRegion.newPatchSymbol = 29714509;
                    colorMenuRegion.BeginChanges();
                    // Link 0 is typed as a button channel and link 1 as a single button, matching
                    // buttonChannel and popupButton in that order.
                    colorMenuRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C>), 0);
                    colorMenuRegion.AddIncomingLink(typeof(global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C), 1);
                    colorMenuRegion.SetInputValues();
                    colorMenuRegion.SetIncomingLinkValues(buttonChannel, popupButton);
                    colorMenuRegion.EndChanges();
                    colorMenuRegion.PatchUpdator = csy ?? (csy = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(cud));
                    colorMenuRegion.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(cuh);
                    colorMenuRegion.PatchCreator = cta ?? (cta = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(cui));
                    // colorMenuContext is fed to the title menu next, continuing the context
                    // chain.
                    colorMenu = ((global::_VL_ImGui_.ImGui.Widgets.Menu_P)(colorMenu)).Update(colorMenuRegion, presetMenuContext, colorLabel, colorMenuEnabled, colorMenuStyle, out var colorMenuContext);
                    
                    var titleMenu = (state.__p_TxGpV51zSbgMHmaRPGaIA6);
                    
                    var titleMenuEnabled = true;
                    VL.ImGui.IStyle titleMenuStyle = default;
                    // Same reuse rule as the other regions: the stored region is reused, or a new
                    // one is created on the first call.
                    var titleMenuRegion = (state.__customRegion_TxGpV51zSbgMHmaRPGaIA6) ?? (new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion());
                    titleMenuRegion.newPatchSymbol = 31947003;
                    titleMenuRegion.BeginChanges();
                    titleMenuRegion.AddIncomingLink(typeof(global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C), 0);
                    titleMenuRegion.SetInputValues();
                    titleMenuRegion.SetIncomingLinkValues(popupButton);
                    titleMenuRegion.EndChanges();
                    titleMenuRegion.PatchUpdator = cte ?? (cte = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(cuj));
                    titleMenuRegion.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(cun);
                    titleMenuRegion.PatchCreator = ctg ?? (ctg = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(cuo));
                    // The last menu sees only the current button. It uses the context returned
                    // by the second menu, so it is drawn after that menu.
                    titleMenu = ((global::_VL_ImGui_.ImGui.Widgets.Menu_P)(titleMenu)).Update(titleMenuRegion, colorMenuContext, titleLabel, titleMenuEnabled, titleMenuStyle, out var titleMenuContext);
                    
                    // The ForEach region is updated after all three menus, using the channel
                    // produced by the channel node.
                    var forEachPresetItem = (state.__p_FlCdjGcBJgqQXWMwow4H1a);
                    
                    // Both flags are passed to the ForEach as false on every call.
                    var always_410 = false;
                    var enabled_411 = false;
                    var forEachRegion = (state.__customRegion_FlCdjGcBJgqQXWMwow4H1a) ?? (new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion());
                    forEachRegion.newPatchSymbol = 19161166;
                    forEachRegion.BeginChanges();
                    // Declares a single PresetItem_C input at index 0; SetInputValues then binds
                    // presetItemChannel to it.
                    forEachRegion.AddInput("", typeof(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C), 0, true);
                    forEachRegion.AddIncomingLink(typeof(global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C), 0);
                    forEachRegion.SetInputValues(presetItemChannel);
                    // The button coming out of Preset is linked in, not the raw channel value.
                    forEachRegion.SetIncomingLinkValues(popupButtonOut);
                    forEachRegion.EndChanges();
                    forEachRegion.PatchUpdator = ctk ?? (ctk = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(cup));
                    forEachRegion.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(cut);
                    forEachRegion.PatchCreator = ctm ?? (ctm = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(cuu));
                    forEachPresetItem = ((global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P)(forEachPresetItem)).Update(forEachRegion, always_410, enabled_411);
                    (presetItemChannelNode) = presetItemChannelNode.Value(out var presetItem);
                    
                    // After the ForEach update, the channel node's current value is read and the
                    // returned node replaces the old one. Every node and region is then written
                    // back, so the next call restores these same instances instead of rebuilding
                    // them.
                    state.__p_VsnQHExqWQTPA1pw4wpjfW = presetItemChannelNode;
                    state.__customRegion_MMGf9Cyb98GO6wNE3mVuQb = presetMenuRegion;
                    state.__p_MMGf9Cyb98GO6wNE3mVuQb = presetMenu;
                    state.__customRegion_IfLFDiB67AcOSu8oZGwonW = colorMenuRegion;
                    state.__p_IfLFDiB67AcOSu8oZGwonW = colorMenu;
                    state.__customRegion_TxGpV51zSbgMHmaRPGaIA6 = titleMenuRegion;
                    state.__p_TxGpV51zSbgMHmaRPGaIA6 = titleMenu;
                    state.__customRegion_FlCdjGcBJgqQXWMwow4H1a = forEachRegion;
                    state.__p_FlCdjGcBJgqQXWMwow4H1a = forEachPresetItem;
                    stateOutput = state;
                    // The menus produce no values for the caller, so the output spread is empty.
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
        }
    }
    
    #pragma warning restore 1591
}

/*
 * Draws a settings panel with Dear ImGui through VL nodes, then applies what the user did there to
 * shared reactive channels. Each node takes the ImGui context from the node before it, so the
 * order of the Update calls is the order in which the widgets appear. The panel has a grid row
 * (label, X count field, a text between, Y count field, apply button), a separator, a button-size
 * row with one float field, a second separator and a clear-all button. Clicking apply writes the
 * two counts to the grid-size channel, editing the float field writes a square size to the size
 * channel, and clicking clear-all gives every preset button an empty preset. Every node instance
 * is restored from the state object at the start and stored back into it at the end, so the same
 * nodes persist from one frame to the next.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

namespace _PublicChannelBrowser_.PresetLauncher
{
    #pragma warning disable 219, 162
    
    public sealed partial class LauncherGrid_C : PatchedObject<LauncherGrid_C>, System.IDisposable
    {
        sealed partial class lt
        {
            /// <summary>
            /// Runs once per frame and returns the updated state object plus an empty output
            /// spread. incomingLinks must hold five channels in a fixed order: X count, Y count,
            /// the nested spread of preset buttons, the button size and the grid size. A shorter
            /// list, or a different type at any index, makes the casts below throw before anything
            /// is drawn.
            /// </summary>
            internal void Update(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                // The app host is made current for the duration of the body and restored when the
                // using block ends, so the library calls below can find it.
                using(var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The count channels are handed straight to the integer fields below, so
                    // typing in a field edits the channel itself; only the grid size waits for the
                    // apply button.
                    var countX = (VL.Lib.Reactive.IChannel<int>)incomingLinks[0];
                    var countY = (VL.Lib.Reactive.IChannel<int>)incomingLinks[1];
                    // A spread of spreads; the clear-all step flattens it, so the number of inner
                    // spreads and how long each one is make no difference there.
                    var buttons = (VL.Lib.Reactive.IChannel<Spread<Spread<PresetButton_C>>>)incomingLinks[2];
                    var size = (VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>)incomingLinks[3];
                    var gridSize = (VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Int2>)incomingLinks[4];
                    // Restores the typed state from stateInput. The node fields read from it below
                    // are written back near the end, and that write-back is what carries each
                    // node's internal state over to the next frame.
                    var state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.@__OWimLCQoUf3No2bY4G7VZq>(stateInput, nc_36);
                    
                    // The labels and the count field width come from shared slots rather than
                    // literals, so editing a slot changes every place that reads it.
                    string buttonSizeText = LauncherGrid_C.__slot_PHklKTa0gdnPSTa0Hq0vKI;
                    float countFieldWidth = LauncherGrid_C.__slot_VaLV4CHnEwdMaiBiJCX225;
                    string gridText = LauncherGrid_C.__slot_N7bkWsWtlbyPCXC35xPeD2;
                    string changeGridText = LauncherGrid_C.__slot_FXoNmijN1xKLI7IR5fIwiP;
                    string timesText = LauncherGrid_C.__slot_FfP0ZpO4taDNgW5lTEsXf7;
                    string clearAllText = LauncherGrid_C.__slot_EWhVZeJeFCSQd3ImFoKVjB;
                    
                    // The first node in the chain gets a null context as input; every node after
                    // it takes its context from the one before.
                    var alignGridRow = state.@__p_JUXlhSCxhPEOHBesqI3ce1;
                    VL.ImGui.Context startContext = null;
                    VL.AppServices.CompilationHelper.WritePin(alignGridRow.Inputs[0], ref startContext);
                    alignGridRow.Update();
                    VL.AppServices.CompilationHelper.ReadPin(alignGridRow.Outputs[0], out VL.ImGui.Context alignGridRowContext);
                    
                    // Draws the grid label text. The false flag and null style are passed to the
                    // same pins on each text node in this method.
                    var gridLabel = state.@__p_SLgvgJm0njUOM1CsZvBM9t;
                    var gridLabelFlag = false;
                    VL.ImGui.IStyle gridLabelStyle = null;
                    VL.AppServices.CompilationHelper.WritePin(gridLabel.Inputs[0], ref alignGridRowContext);
                    VL.AppServices.CompilationHelper.WritePin(gridLabel.Inputs[1], ref gridText);
                    VL.AppServices.CompilationHelper.WritePin(gridLabel.Inputs[2], ref gridLabelFlag);
                    VL.AppServices.CompilationHelper.WritePin(gridLabel.Inputs[3], ref gridLabelStyle);
                    gridLabel.Update();
                    VL.AppServices.CompilationHelper.ReadPin(gridLabel.Outputs[0], out VL.ImGui.Context gridLabelContext);
                    
                    // In Dear ImGui, SameLine with offset 0 and spacing -1 puts the next widget
                    // right after the previous one with the default gap. Each same-line node below
                    // uses these two values.
                    var sameLineAfterGridLabel = state.@__p_TSUgQ9atFjnPdxovbczXka;
                    var sameLineAfterGridLabelOffset = 0.0f;
                    var sameLineAfterGridLabelSpacing = -1.0f;
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterGridLabel.Inputs[0], ref gridLabelContext);
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterGridLabel.Inputs[1], ref sameLineAfterGridLabelOffset);
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterGridLabel.Inputs[2], ref sameLineAfterGridLabelSpacing);
                    sameLineAfterGridLabel.Update();
                    VL.AppServices.CompilationHelper.ReadPin(sameLineAfterGridLabel.Outputs[0], out VL.ImGui.Context sameLineAfterGridLabelContext);
                    
                    // Sets the width for the next item, which is the X count field, from the
                    // shared slot width.
                    var countXWidth = state.@__p_B9OENOUWLY4PQmjkjqWx9D;
                    VL.AppServices.CompilationHelper.WritePin(countXWidth.Inputs[0], ref sameLineAfterGridLabelContext);
                    VL.AppServices.CompilationHelper.WritePin(countXWidth.Inputs[1], ref countFieldWidth);
                    countXWidth.Update();
                    VL.AppServices.CompilationHelper.ReadPin(countXWidth.Outputs[0], out VL.ImGui.Context countXWidthContext);
                    
                    // The integer field has no minimum or maximum because both optionals are
                    // empty, so it accepts any int the user enters. A step of 0 means ImGui's
                    // InputInt shows no step buttons, which leaves the fast step of 100 with no
                    // visible effect.
                    var countXInput = state.@__p_EliPBwWHy8UPrCSEclxMVS;
                    var countXLabel = "";
                    var countXMin = default(VL.Core.Optional<int>);
                    var countXMax = default(VL.Core.Optional<int>);
                    var countXStep = 0;
                    var countXStepFast = 100;
                    VL.ImGui.ImGuiInputTextFlags countXFlags = LauncherGrid_C.__v_SBS1ATBVmNJN42lowKaXRi;
                    VL.ImGui.IStyle countXStyle = null;
                    VL.AppServices.CompilationHelper.WritePin(countXInput.Inputs[0], ref countXWidthContext);
                    VL.AppServices.CompilationHelper.WritePin(countXInput.Inputs[1], ref countX);
                    VL.AppServices.CompilationHelper.WritePin(countXInput.Inputs[2], ref countXLabel);
                    VL.AppServices.CompilationHelper.WritePin(countXInput.Inputs[3], ref countXMin);
                    VL.AppServices.CompilationHelper.WritePin(countXInput.Inputs[4], ref countXMax);
                    VL.AppServices.CompilationHelper.WritePin(countXInput.Inputs[5], ref countXStep);
                    VL.AppServices.CompilationHelper.WritePin(countXInput.Inputs[6], ref countXStepFast);
                    VL.AppServices.CompilationHelper.WritePin(countXInput.Inputs[7], ref countXFlags);
                    VL.AppServices.CompilationHelper.WritePin(countXInput.Inputs[8], ref countXStyle);
                    countXInput.Update();
                    VL.AppServices.CompilationHelper.ReadPin(countXInput.Outputs[0], out VL.ImGui.Context countXContext);
                    // Only the current value is used later, on the apply click. The changed flag
                    // is not read, so editing a count does not change the grid size by itself.
                    VL.AppServices.CompilationHelper.ReadPin(countXInput.Outputs[1], out bool countXChanged);
                    VL.AppServices.CompilationHelper.ReadPin(countXInput.Outputs[2], out int countXValue);
                    
                    // Keeps the text between the two count fields on the same line as the X field.
                    var sameLineAfterCountX = state.@__p_TfD3rYtiggILLKYh9NRa0W;
                    var sameLineAfterCountXOffset = 0.0f;
                    var sameLineAfterCountXSpacing = -1.0f;
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterCountX.Inputs[0], ref countXContext);
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterCountX.Inputs[1], ref sameLineAfterCountXOffset);
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterCountX.Inputs[2], ref sameLineAfterCountXSpacing);
                    sameLineAfterCountX.Update();
                    VL.AppServices.CompilationHelper.ReadPin(sameLineAfterCountX.Outputs[0], out VL.ImGui.Context sameLineAfterCountXContext);
                    
                    // Draws the text that sits between the X and Y fields.
                    var timesLabel = state.@__p_FVAfRKQF0ZWMy0s6KoWwMq;
                    var timesLabelFlag = false;
                    VL.ImGui.IStyle timesLabelStyle = null;
                    VL.AppServices.CompilationHelper.WritePin(timesLabel.Inputs[0], ref sameLineAfterCountXContext);
                    VL.AppServices.CompilationHelper.WritePin(timesLabel.Inputs[1], ref timesText);
                    VL.AppServices.CompilationHelper.WritePin(timesLabel.Inputs[2], ref timesLabelFlag);
                    VL.AppServices.CompilationHelper.WritePin(timesLabel.Inputs[3], ref timesLabelStyle);
                    timesLabel.Update();
                    VL.AppServices.CompilationHelper.ReadPin(timesLabel.Outputs[0], out VL.ImGui.Context timesLabelContext);
                    
                    // Keeps the Y field's width setting and the Y field itself on the same line as
                    // the text before them.
                    var sameLineAfterTimesLabel = state.@__p_OSlTZ1vifHXLRdPsjEkoXy;
                    var sameLineAfterTimesLabelOffset = 0.0f;
                    var sameLineAfterTimesLabelSpacing = -1.0f;
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterTimesLabel.Inputs[0], ref timesLabelContext);
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterTimesLabel.Inputs[1], ref sameLineAfterTimesLabelOffset);
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterTimesLabel.Inputs[2], ref sameLineAfterTimesLabelSpacing);
                    sameLineAfterTimesLabel.Update();
                    VL.AppServices.CompilationHelper.ReadPin(sameLineAfterTimesLabel.Outputs[0], out VL.ImGui.Context sameLineAfterTimesLabelContext);
                    
                    var countYWidth = state.@__p_Q6QX2cWp19ZO4dj6dcOQci;
                    VL.AppServices.CompilationHelper.WritePin(countYWidth.Inputs[0], ref sameLineAfterTimesLabelContext);
                    // The same slot width is used again here, so the X and Y fields on this row
                    // are equally wide.
                    VL.AppServices.CompilationHelper.WritePin(countYWidth.Inputs[1], ref countFieldWidth);
                    countYWidth.Update();
                    VL.AppServices.CompilationHelper.ReadPin(countYWidth.Outputs[0], out VL.ImGui.Context countYWidthContext);
                    
                    // Set up exactly like the X field, with its own flags value from the class,
                    // and bound to the Y count channel.
                    var countYInput = state.@__p_UU0c1k6RGy1L2eHLx2RJKY;
                    var countYLabel = "";
                    var countYMin = default(VL.Core.Optional<int>);
                    var countYMax = default(VL.Core.Optional<int>);
                    var countYStep = 0;
                    var countYStepFast = 100;
                    VL.ImGui.ImGuiInputTextFlags countYFlags = LauncherGrid_C.__v_O1qbg3N1p5KOHCDZWc6yxz;
                    VL.ImGui.IStyle countYStyle = null;
                    VL.AppServices.CompilationHelper.WritePin(countYInput.Inputs[0], ref countYWidthContext);
                    VL.AppServices.CompilationHelper.WritePin(countYInput.Inputs[1], ref countY);
                    VL.AppServices.CompilationHelper.WritePin(countYInput.Inputs[2], ref countYLabel);
                    VL.AppServices.CompilationHelper.WritePin(countYInput.Inputs[3], ref countYMin);
                    VL.AppServices.CompilationHelper.WritePin(countYInput.Inputs[4], ref countYMax);
                    VL.AppServices.CompilationHelper.WritePin(countYInput.Inputs[5], ref countYStep);
                    VL.AppServices.CompilationHelper.WritePin(countYInput.Inputs[6], ref countYStepFast);
                    VL.AppServices.CompilationHelper.WritePin(countYInput.Inputs[7], ref countYFlags);
                    VL.AppServices.CompilationHelper.WritePin(countYInput.Inputs[8], ref countYStyle);
                    countYInput.Update();
                    VL.AppServices.CompilationHelper.ReadPin(countYInput.Outputs[0], out VL.ImGui.Context countYContext);
                    VL.AppServices.CompilationHelper.ReadPin(countYInput.Outputs[1], out bool countYChanged);
                    VL.AppServices.CompilationHelper.ReadPin(countYInput.Outputs[2], out int countYValue);
                    
                    // Puts the apply button on the same row, right after the Y field.
                    var sameLineAfterCountY = state.@__p_FsQknulolXQM6lDc37B9C7;
                    var sameLineAfterCountYOffset = 0.0f;
                    var sameLineAfterCountYSpacing = -1.0f;
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterCountY.Inputs[0], ref countYContext);
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterCountY.Inputs[1], ref sameLineAfterCountYOffset);
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterCountY.Inputs[2], ref sameLineAfterCountYSpacing);
                    sameLineAfterCountY.Update();
                    VL.AppServices.CompilationHelper.ReadPin(sameLineAfterCountY.Outputs[0], out VL.ImGui.Context sameLineAfterCountYContext);
                    
                    // The button gets a Unit channel that is held in the state, a fixed size value
                    // from the class and the apply text from its slot.
                    var changeGridButton = state.@__p_LKGDGh6aRu1L1u9RKr0914;
                    var changeGridChannel = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), state.@__monadicValue_PiulFR6poCwM8If1fInpeV);
                    Stride.Core.Mathematics.Vector2 changeGridButtonSize = LauncherGrid_C.__v_EEP6vlX0k4zMNonK9Wnp6d;
                    VL.ImGui.IStyle changeGridButtonStyle = null;
                    VL.AppServices.CompilationHelper.WritePin(changeGridButton.Inputs[0], ref sameLineAfterCountYContext);
                    VL.AppServices.CompilationHelper.WritePin(changeGridButton.Inputs[1], ref changeGridChannel);
                    VL.AppServices.CompilationHelper.WritePin(changeGridButton.Inputs[2], ref changeGridText);
                    VL.AppServices.CompilationHelper.WritePin(changeGridButton.Inputs[3], ref changeGridButtonSize);
                    VL.AppServices.CompilationHelper.WritePin(changeGridButton.Inputs[4], ref changeGridButtonStyle);
                    changeGridButton.Update();
                    VL.AppServices.CompilationHelper.ReadPin(changeGridButton.Outputs[0], out VL.ImGui.Context changeGridButtonContext);
                    // True only for the frame in which the button is clicked; both the grid-size
                    // write and the first closing node below depend on it.
                    VL.AppServices.CompilationHelper.ReadPin(changeGridButton.Outputs[1], out bool changeGridClicked);
                    
                    var gridSeparator = state.@__p_UvwWtPFPYoDP4f1enOokrD;
                    // This context is taken from the apply button's output, which makes it the
                    // branch point for more than one chain. Later blocks that also start from
                    // changeGridButtonContext are drawn after whatever came first on this branch,
                    // not after the row they seem to follow.
                    var gridSeparatorInContext = changeGridButtonContext;
                    VL.ImGui.IStyle gridSeparatorStyle = null;
                    VL.AppServices.CompilationHelper.WritePin(gridSeparator.Inputs[0], ref gridSeparatorInContext);
                    VL.AppServices.CompilationHelper.WritePin(gridSeparator.Inputs[1], ref gridSeparatorStyle);
                    gridSeparator.Update();
                    VL.AppServices.CompilationHelper.ReadPin(gridSeparator.Outputs[0], out VL.ImGui.Context gridSeparatorContext);
                    
                    // Starts the button-size row under the separator.
                    var alignButtonSizeRow = state.@__p_APqsVbYwoHbO3A2crNSNr1;
                    VL.AppServices.CompilationHelper.WritePin(alignButtonSizeRow.Inputs[0], ref gridSeparatorContext);
                    alignButtonSizeRow.Update();
                    VL.AppServices.CompilationHelper.ReadPin(alignButtonSizeRow.Outputs[0], out VL.ImGui.Context alignButtonSizeRowContext);
                    
                    // Text for the size row, followed by a same-line node so the float field stays
                    // on this row.
                    var buttonSizeLabel = state.@__p_S0s9fS5hOzoMQHqVxfnXhS;
                    var buttonSizeLabelFlag = false;
                    VL.ImGui.IStyle buttonSizeLabelStyle = null;
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeLabel.Inputs[0], ref alignButtonSizeRowContext);
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeLabel.Inputs[1], ref buttonSizeText);
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeLabel.Inputs[2], ref buttonSizeLabelFlag);
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeLabel.Inputs[3], ref buttonSizeLabelStyle);
                    buttonSizeLabel.Update();
                    VL.AppServices.CompilationHelper.ReadPin(buttonSizeLabel.Outputs[0], out VL.ImGui.Context buttonSizeLabelContext);
                    
                    var sameLineAfterButtonSizeLabel = state.@__p_BBbazmu1vmZMH0VpvMfBm7;
                    var sameLineAfterButtonSizeLabelOffset = 0.0f;
                    var sameLineAfterButtonSizeLabelSpacing = -1.0f;
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterButtonSizeLabel.Inputs[0], ref buttonSizeLabelContext);
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterButtonSizeLabel.Inputs[1], ref sameLineAfterButtonSizeLabelOffset);
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterButtonSizeLabel.Inputs[2], ref sameLineAfterButtonSizeLabelSpacing);
                    sameLineAfterButtonSizeLabel.Update();
                    VL.AppServices.CompilationHelper.ReadPin(sameLineAfterButtonSizeLabel.Outputs[0], out VL.ImGui.Context sameLineAfterButtonSizeLabelContext);
                    
                    // This width node gets a literal 1.0 instead of the shared slot width used by
                    // the two count fields.
                    var buttonSizeWidth = state.@__p_EblvAgvJuzQQWU45xBuDWc;
                    var buttonSizeFieldWidth = 1.0f;
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeWidth.Inputs[0], ref sameLineAfterButtonSizeLabelContext);
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeWidth.Inputs[1], ref buttonSizeFieldWidth);
                    buttonSizeWidth.Update();
                    VL.AppServices.CompilationHelper.ReadPin(buttonSizeWidth.Outputs[0], out VL.ImGui.Context buttonSizeWidthContext);
                    
                    // Reads the current button size. It also returns the channel, which is used
                    // later to write the new size back.
                    _VL_Reactive_.Reactive.Channel._Operations_.Value<Stride.Core.Mathematics.Vector2>(size, out VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> sizeChannel, out Stride.Core.Mathematics.Vector2 currentSize);
                    // Only the X part of the current size is used. For a size of (2.5, 4), the
                    // field shows 2.5 and the 4 is not shown.
                    _CoreLibBasics_._2D.Vector2._Operations_.X(currentSize, out float currentSizeX);
                    // Each frame, the float channel held in the state is set to the current size X
                    // before the field is drawn, so the field shows the live size and not a stale
                    // edit.
                    var factorChannel = VL.AppServices.CompilationHelper.SetAndReturn<VL.Lib.Reactive.IChannel<float>, float>(state.@__monadicValue_C7BGASNVtsKLWMuS6LDeIw, currentSizeX);
                    
                    var buttonSizeInput = state.@__p_TxZAKkOKGwDNBsaiQbFG0d;
                    var buttonSizeInputLabel = "";
                    var buttonSizeMin = default(VL.Core.Optional<float>);
                    var buttonSizeMax = default(VL.Core.Optional<float>);
                    // Step 0.1 and fast step 10 are the amounts added by ImGui's InputFloat step
                    // buttons; "%.3f" shows the value with three decimals, for example 2.500.
                    var buttonSizeStep = 0.1f;
                    var buttonSizeStepFast = 10f;
                    var buttonSizeFormat = "%.3f";
                    VL.ImGui.ImGuiInputTextFlags buttonSizeFlags = LauncherGrid_C.__v_EBaTLSdcu0GP7D3ZVvMb6c;
                    VL.ImGui.IStyle buttonSizeStyle = null;
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeInput.Inputs[0], ref buttonSizeWidthContext);
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeInput.Inputs[1], ref factorChannel);
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeInput.Inputs[2], ref buttonSizeInputLabel);
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeInput.Inputs[3], ref buttonSizeMin);
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeInput.Inputs[4], ref buttonSizeMax);
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeInput.Inputs[5], ref buttonSizeStep);
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeInput.Inputs[6], ref buttonSizeStepFast);
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeInput.Inputs[7], ref buttonSizeFormat);
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeInput.Inputs[8], ref buttonSizeFlags);
                    VL.AppServices.CompilationHelper.WritePin(buttonSizeInput.Inputs[9], ref buttonSizeStyle);
                    buttonSizeInput.Update();
                    VL.AppServices.CompilationHelper.ReadPin(buttonSizeInput.Outputs[0], out VL.ImGui.Context buttonSizeInputContext);
                    // The changed flag controls below whether the size channel is written; the
                    // value becomes both components of the new size.
                    VL.AppServices.CompilationHelper.ReadPin(buttonSizeInput.Outputs[1], out bool buttonSizeChanged);
                    VL.AppServices.CompilationHelper.ReadPin(buttonSizeInput.Outputs[2], out float buttonSizeValue);
                    
                    // The grid size is set only on the frame the apply button is clicked, and it
                    // is built from the values the two count fields returned this frame.
                    if (changeGridClicked)
                    {
                        // For counts of 4 and 3, the new grid size is Int2(4, 3). The values are
                        // written as they came from the fields, so zero or negative counts are not
                        // rejected here.
                        _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(countXValue, countYValue, out Stride.Core.Mathematics.Int2 newGridSize);
                        // The true argument makes the write happen every time this branch runs;
                        // the returned channel is thrown away.
                        _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Int2>, Stride.Core.Mathematics.Int2>(gridSize, newGridSize, "", true, out VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Int2> _);
                    }
                    // The click flag is copied into its own local so it can be passed by ref to
                    // the closing node.
                    var closeOnChangeGridApply = changeGridClicked;
                    
                    // This node gets a null context instead of joining the drawing chain, and its
                    // input is the apply click flag; its output context is discarded.
                    var closeOnChangeGrid = state.@__p_CVU6suxNiLvPrfSwtTUYex;
                    VL.ImGui.Context closeOnChangeGridInContext = null;
                    VL.AppServices.CompilationHelper.WritePin(closeOnChangeGrid.Inputs[0], ref closeOnChangeGridInContext);
                    VL.AppServices.CompilationHelper.WritePin(closeOnChangeGrid.Inputs[1], ref closeOnChangeGridApply);
                    closeOnChangeGrid.Update();
                    VL.AppServices.CompilationHelper.ReadPin(closeOnChangeGrid.Outputs[0], out VL.ImGui.Context _);
                    
                    // Starts from the apply button's output context, the same branch point the
                    // separator uses, and its output context is not read by any later node.
                    var sameLineAfterChangeGrid = state.@__p_EhUYOSLU0AgQZDjmLmtVIk;
                    var sameLineAfterChangeGridInContext = changeGridButtonContext;
                    var sameLineAfterChangeGridOffset = 0.0f;
                    var sameLineAfterChangeGridSpacing = -1.0f;
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterChangeGrid.Inputs[0], ref sameLineAfterChangeGridInContext);
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterChangeGrid.Inputs[1], ref sameLineAfterChangeGridOffset);
                    VL.AppServices.CompilationHelper.WritePin(sameLineAfterChangeGrid.Inputs[2], ref sameLineAfterChangeGridSpacing);
                    sameLineAfterChangeGrid.Update();
                    VL.AppServices.CompilationHelper.ReadPin(sameLineAfterChangeGrid.Outputs[0], out VL.ImGui.Context _);
                    
                    // Both components come from the one float field, so the size is always square.
                    // An edit to 3 gives (3, 3), whatever Y was before.
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(buttonSizeValue, buttonSizeValue, out Stride.Core.Mathematics.Vector2 newSize);
                    // Passing buttonSizeChanged as the flag limits the write to frames in which
                    // the user changed the field; on other frames the size channel keeps its
                    // value.
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(sizeChannel, newSize, "", buttonSizeChanged, out VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> _);
                    
                    // The new line after the float field ends the size row, so the separator and
                    // clear-all button that follow start below it.
                    var newLine = state.@__p_KA7JvVG1OC1PMntEIM5rhU;
                    VL.AppServices.CompilationHelper.WritePin(newLine.Inputs[0], ref buttonSizeInputContext);
                    newLine.Update();
                    VL.AppServices.CompilationHelper.ReadPin(newLine.Outputs[0], out VL.ImGui.Context newLineContext);
                    
                    var clearSeparator = state.@__p_APieWbOpbuEMsYOELaM8fq;
                    VL.ImGui.IStyle clearSeparatorStyle = null;
                    VL.AppServices.CompilationHelper.WritePin(clearSeparator.Inputs[0], ref newLineContext);
                    VL.AppServices.CompilationHelper.WritePin(clearSeparator.Inputs[1], ref clearSeparatorStyle);
                    clearSeparator.Update();
                    VL.AppServices.CompilationHelper.ReadPin(clearSeparator.Outputs[0], out VL.ImGui.Context clearSeparatorContext);
                    
                    // The button's channel is held in the state, and its size value comes from a
                    // class field, like the apply button.
                    var clearAllButton = state.@__p_LidfrJ62U9fM5f9qz3iAws;
                    var clearAllChannel = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), state.@__monadicValue_JshctnmJst0PwguOYGqMOK);
                    Stride.Core.Mathematics.Vector2 clearAllButtonSize = LauncherGrid_C.__v_CoRXxWiT5HuLq6sb9NanCn;
                    VL.ImGui.IStyle clearAllButtonStyle = null;
                    VL.AppServices.CompilationHelper.WritePin(clearAllButton.Inputs[0], ref clearSeparatorContext);
                    VL.AppServices.CompilationHelper.WritePin(clearAllButton.Inputs[1], ref clearAllChannel);
                    VL.AppServices.CompilationHelper.WritePin(clearAllButton.Inputs[2], ref clearAllText);
                    VL.AppServices.CompilationHelper.WritePin(clearAllButton.Inputs[3], ref clearAllButtonSize);
                    VL.AppServices.CompilationHelper.WritePin(clearAllButton.Inputs[4], ref clearAllButtonStyle);
                    clearAllButton.Update();
                    VL.AppServices.CompilationHelper.ReadPin(clearAllButton.Outputs[0], out VL.ImGui.Context _);
                    // True only on the frame the clear-all button is clicked; its output context
                    // ends the drawing chain, so no later widget is placed after it.
                    VL.AppServices.CompilationHelper.ReadPin(clearAllButton.Outputs[1], out bool clearAllClicked);
                    
                    if(clearAllClicked)
                    {
                        // The spread is read from the buttons channel only when clear-all is
                        // clicked, so the buttons cleared are the ones present at that moment.
                        _VL_Reactive_.Reactive.Channel._Operations_.Value<Spread<Spread<PresetButton_C>>>(buttons, out VL.Lib.Reactive.IChannel<Spread<Spread<PresetButton_C>>> _, out Spread<Spread<PresetButton_C>> currentButtons);
                        // Flattening turns a spread of rows into one sequence. Rows of 3 and 2
                        // buttons give 5 buttons, and an empty outer spread gives none, so no
                        // button is changed.
                        _VL_Collections_.Collections.Spread._Operations_.Flatten<Spread<Spread<PresetButton_C>>, PresetButton_C>(currentButtons, out Spread<PresetButton_C> allButtons);
                        // The loop walks the flattened spread as a span, one button at a time.
                        foreach(var button in VL.Core.CompilerServices.CollectionExtensions.AsSpan<PresetButton_C>(allButtons))
                        {
                            // Each button gets an empty preset string; what that does inside the
                            // button is up to its SetPreset method.
                            button.SetPreset("");
                        }
                    }
                    // Copied to a local so the click flag can be passed by ref to the second
                    // closing node.
                    var closeOnClearAllApply = clearAllClicked;
                    
                    // Set up like the first closing node: a null context, the clear-all click flag
                    // as input, and a discarded output context.
                    var closeOnClearAll = state.@__p_UlJ5flUMSKaQajlHrv6XCv;
                    VL.ImGui.Context closeOnClearAllInContext = null;
                    VL.AppServices.CompilationHelper.WritePin(closeOnClearAll.Inputs[0], ref closeOnClearAllInContext);
                    VL.AppServices.CompilationHelper.WritePin(closeOnClearAll.Inputs[1], ref closeOnClearAllApply);
                    closeOnClearAll.Update();
                    VL.AppServices.CompilationHelper.ReadPin(closeOnClearAll.Outputs[0], out VL.ImGui.Context _);
                    
                    // Each node instance goes back into its state field. Leaving one out would not
                    // carry that node over to the next frame the way this write-back does.
                    state.@__p_JUXlhSCxhPEOHBesqI3ce1 = alignGridRow;
                    state.@__p_SLgvgJm0njUOM1CsZvBM9t = gridLabel;
                    state.@__p_TSUgQ9atFjnPdxovbczXka = sameLineAfterGridLabel;
                    state.@__p_B9OENOUWLY4PQmjkjqWx9D = countXWidth;
                    state.@__p_EliPBwWHy8UPrCSEclxMVS = countXInput;
                    state.@__p_TfD3rYtiggILLKYh9NRa0W = sameLineAfterCountX;
                    state.@__p_FVAfRKQF0ZWMy0s6KoWwMq = timesLabel;
                    state.@__p_OSlTZ1vifHXLRdPsjEkoXy = sameLineAfterTimesLabel;
                    state.@__p_Q6QX2cWp19ZO4dj6dcOQci = countYWidth;
                    state.@__p_UU0c1k6RGy1L2eHLx2RJKY = countYInput;
                    state.@__p_FsQknulolXQM6lDc37B9C7 = sameLineAfterCountY;
                    state.@__p_LKGDGh6aRu1L1u9RKr0914 = changeGridButton;
                    state.@__p_UvwWtPFPYoDP4f1enOokrD = gridSeparator;
                    state.@__p_APqsVbYwoHbO3A2crNSNr1 = alignButtonSizeRow;
                    state.@__p_S0s9fS5hOzoMQHqVxfnXhS = buttonSizeLabel;
                    state.@__p_BBbazmu1vmZMH0VpvMfBm7 = sameLineAfterButtonSizeLabel;
                    state.@__p_EblvAgvJuzQQWU45xBuDWc = buttonSizeWidth;
                    state.@__p_TxZAKkOKGwDNBsaiQbFG0d = buttonSizeInput;
                    state.@__p_CVU6suxNiLvPrfSwtTUYex = closeOnChangeGrid;
                    state.@__p_EhUYOSLU0AgQZDjmLmtVIk = sameLineAfterChangeGrid;
                    state.@__p_KA7JvVG1OC1PMntEIM5rhU = newLine;
                    state.@__p_APieWbOpbuEMsYOELaM8fq = clearSeparator;
                    state.@__p_LidfrJ62U9fM5f9qz3iAws = clearAllButton;
                    state.@__p_UlJ5flUMSKaQajlHrv6XCv = closeOnClearAll;
                    // The same state instance that was restored at the top is returned with the
                    // updated node fields.
                    stateOutput = state;
                    // This region has no data outputs; it works only through the ImGui widgets it
                    // draws and the channels it writes.
                    outputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
        }
    }
}

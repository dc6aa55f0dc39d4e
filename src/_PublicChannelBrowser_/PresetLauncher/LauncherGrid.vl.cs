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
            /// Draws the grid settings panel once per frame and applies its actions: both counts
            /// are written to the grid size together, the size factor is written back to the size
            /// channel, and a click on the second button clears every button's preset. The returned
            /// state is the restored memory with every node written back, and the output spread is
            /// always empty.
            /// </summary>
            internal void Update(object stateInput_53, IReadOnlyList<object> inputs_54, IReadOnlyList<object> incomingLinks_55, out object stateOutput_56, out Spread<object> outputs_57)
            {
                using(var apphost_a19 = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var countX_a54 = (VL.Lib.Reactive.IChannel<int>)incomingLinks_55[0];
                    var countY_a95 = (VL.Lib.Reactive.IChannel<int>)incomingLinks_55[1];
                    var buttons_a136 = (VL.Lib.Reactive.IChannel<Spread<Spread<PresetButton_C>>>)incomingLinks_55[2];
                    var size_a171 = (VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>)incomingLinks_55[3];
                    var gridSize_a8576 = (VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Int2>)incomingLinks_55[4];
                    // All UI nodes live in this restored memory object and are read out, updated
                    // and stored back at the end of the method. If a node were not stored back,
                    // the next frame would get a fresh node and lose its widget state.
                    var memory_a11 = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.@__OWimLCQoUf3No2bY4G7VZq>(stateInput_53, nc_36);
                    
                    // The labels and spacing come from shared slots rather than literals, so
                    // editing a slot changes every place that reads it.
                    string label_a501 = LauncherGrid_C.__slot_PHklKTa0gdnPSTa0Hq0vKI;
                    float spacing_a247 = LauncherGrid_C.__slot_VaLV4CHnEwdMaiBiJCX225;
                    string label_a322 = LauncherGrid_C.__slot_N7bkWsWtlbyPCXC35xPeD2;
                    string label_a440 = LauncherGrid_C.__slot_FXoNmijN1xKLI7IR5fIwiP;
                    string label_a334 = LauncherGrid_C.__slot_FfP0ZpO4taDNgW5lTEsXf7;
                    string label_a697 = LauncherGrid_C.__slot_EWhVZeJeFCSQd3ImFoKVjB;
                    
                    // The context is created from a null input and is then threaded through each
                    // widget in turn. Each widget takes the previous widget's output context, so
                    // the order of these blocks is the order they are drawn in.
                    var node_a107 = memory_a11.@__p_JUXlhSCxhPEOHBesqI3ce1;
                    VL.ImGui.Context context_a107 = null;
                    VL.AppServices.CompilationHelper.WritePin(node_a107.Inputs[0], ref context_a107);
                    node_a107.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a107.Outputs[0], out VL.ImGui.Context context_a135);
                    
                    var node_a173 = memory_a11.@__p_SLgvgJm0njUOM1CsZvBM9t;
                    var flag_a173 = false;
                    VL.ImGui.IStyle style_a173 = null;
                    VL.AppServices.CompilationHelper.WritePin(node_a173.Inputs[0], ref context_a135);
                    VL.AppServices.CompilationHelper.WritePin(node_a173.Inputs[1], ref label_a322);
                    VL.AppServices.CompilationHelper.WritePin(node_a173.Inputs[2], ref flag_a173);
                    VL.AppServices.CompilationHelper.WritePin(node_a173.Inputs[3], ref style_a173);
                    node_a173.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a173.Outputs[0], out VL.ImGui.Context context_a173);
                    
                    var node_a210 = memory_a11.@__p_TSUgQ9atFjnPdxovbczXka;
                    var offset_a210 = 0.0f;
                    // A spacing of -1 together with an offset of 0 looks like ImGui's SameLine
                    // defaults. If so, the next widget is placed on the same row with the default
                    // gap.
                    var spacing_a210 = -1.0f;
                    VL.AppServices.CompilationHelper.WritePin(node_a210.Inputs[0], ref context_a173);
                    VL.AppServices.CompilationHelper.WritePin(node_a210.Inputs[1], ref offset_a210);
                    VL.AppServices.CompilationHelper.WritePin(node_a210.Inputs[2], ref spacing_a210);
                    node_a210.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a210.Outputs[0], out VL.ImGui.Context context_a210);
                    
                    var node_a247 = memory_a11.@__p_B9OENOUWLY4PQmjkjqWx9D;
                    VL.AppServices.CompilationHelper.WritePin(node_a247.Inputs[0], ref context_a210);
                    VL.AppServices.CompilationHelper.WritePin(node_a247.Inputs[1], ref spacing_a247);
                    node_a247.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a247.Outputs[0], out VL.ImGui.Context context_a247);
                    
                    var node_a284 = memory_a11.@__p_EliPBwWHy8UPrCSEclxMVS;
                    var label_a284 = "";
                    var min_a284 = default(VL.Core.Optional<int>);
                    var max_a284 = default(VL.Core.Optional<int>);
                    // A step of 0 hides ImGui's +/- step buttons on the integer input. Min and max
                    // are left empty, so the count is not clamped here. A zero, a negative number
                    // or a very large count typed in passes straight to the grid size on apply.
                    var step_a284 = 0;
                    var stepFast_a284 = 100;
                    VL.ImGui.ImGuiInputTextFlags flags_a284 = LauncherGrid_C.__v_SBS1ATBVmNJN42lowKaXRi;
                    VL.ImGui.IStyle style_a284 = null;
                    VL.AppServices.CompilationHelper.WritePin(node_a284.Inputs[0], ref context_a247);
                    // The X count is edited on its own channel, and the grid size does not change
                    // as the user types. The grid only picks up the new count when the apply
                    // button is clicked.
                    VL.AppServices.CompilationHelper.WritePin(node_a284.Inputs[1], ref countX_a54);
                    VL.AppServices.CompilationHelper.WritePin(node_a284.Inputs[2], ref label_a284);
                    VL.AppServices.CompilationHelper.WritePin(node_a284.Inputs[3], ref min_a284);
                    VL.AppServices.CompilationHelper.WritePin(node_a284.Inputs[4], ref max_a284);
                    VL.AppServices.CompilationHelper.WritePin(node_a284.Inputs[5], ref step_a284);
                    VL.AppServices.CompilationHelper.WritePin(node_a284.Inputs[6], ref stepFast_a284);
                    VL.AppServices.CompilationHelper.WritePin(node_a284.Inputs[7], ref flags_a284);
                    VL.AppServices.CompilationHelper.WritePin(node_a284.Inputs[8], ref style_a284);
                    node_a284.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a284.Outputs[0], out VL.ImGui.Context context_a284);
                    VL.AppServices.CompilationHelper.ReadPin(node_a284.Outputs[1], out bool changed_a284);
                    VL.AppServices.CompilationHelper.ReadPin(node_a284.Outputs[2], out int value_a284);
                    
                    var node_a321 = memory_a11.@__p_TfD3rYtiggILLKYh9NRa0W;
                    var offset_a321 = 0.0f;
                    var spacing_a321 = -1.0f;
                    VL.AppServices.CompilationHelper.WritePin(node_a321.Inputs[0], ref context_a284);
                    VL.AppServices.CompilationHelper.WritePin(node_a321.Inputs[1], ref offset_a321);
                    VL.AppServices.CompilationHelper.WritePin(node_a321.Inputs[2], ref spacing_a321);
                    node_a321.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a321.Outputs[0], out VL.ImGui.Context context_a321);
                    
                    var node_a334 = memory_a11.@__p_FVAfRKQF0ZWMy0s6KoWwMq;
                    var flag_a334 = false;
                    VL.ImGui.IStyle style_a334 = null;
                    VL.AppServices.CompilationHelper.WritePin(node_a334.Inputs[0], ref context_a321);
                    VL.AppServices.CompilationHelper.WritePin(node_a334.Inputs[1], ref label_a334);
                    VL.AppServices.CompilationHelper.WritePin(node_a334.Inputs[2], ref flag_a334);
                    VL.AppServices.CompilationHelper.WritePin(node_a334.Inputs[3], ref style_a334);
                    node_a334.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a334.Outputs[0], out VL.ImGui.Context context_a334);
                    
                    var node_a354 = memory_a11.@__p_OSlTZ1vifHXLRdPsjEkoXy;
                    var offset_a354 = 0.0f;
                    var spacing_a354 = -1.0f;
                    VL.AppServices.CompilationHelper.WritePin(node_a354.Inputs[0], ref context_a334);
                    VL.AppServices.CompilationHelper.WritePin(node_a354.Inputs[1], ref offset_a354);
                    VL.AppServices.CompilationHelper.WritePin(node_a354.Inputs[2], ref spacing_a354);
                    node_a354.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a354.Outputs[0], out VL.ImGui.Context context_a354);
                    
                    var node_a389 = memory_a11.@__p_Q6QX2cWp19ZO4dj6dcOQci;
                    VL.AppServices.CompilationHelper.WritePin(node_a389.Inputs[0], ref context_a354);
                    // The same slot spacing is reused here, so the X and Y rows stay aligned.
                    VL.AppServices.CompilationHelper.WritePin(node_a389.Inputs[1], ref spacing_a247);
                    node_a389.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a389.Outputs[0], out VL.ImGui.Context context_a389);
                    
                    var node_a402 = memory_a11.@__p_UU0c1k6RGy1L2eHLx2RJKY;
                    var label_a402 = "";
                    var min_a402 = default(VL.Core.Optional<int>);
                    var max_a402 = default(VL.Core.Optional<int>);
                    var step_a402 = 0;
                    var stepFast_a402 = 100;
                    VL.ImGui.ImGuiInputTextFlags flags_a402 = LauncherGrid_C.__v_O1qbg3N1p5KOHCDZWc6yxz;
                    VL.ImGui.IStyle style_a402 = null;
                    VL.AppServices.CompilationHelper.WritePin(node_a402.Inputs[0], ref context_a389);
                    VL.AppServices.CompilationHelper.WritePin(node_a402.Inputs[1], ref countY_a95);
                    VL.AppServices.CompilationHelper.WritePin(node_a402.Inputs[2], ref label_a402);
                    VL.AppServices.CompilationHelper.WritePin(node_a402.Inputs[3], ref min_a402);
                    VL.AppServices.CompilationHelper.WritePin(node_a402.Inputs[4], ref max_a402);
                    VL.AppServices.CompilationHelper.WritePin(node_a402.Inputs[5], ref step_a402);
                    VL.AppServices.CompilationHelper.WritePin(node_a402.Inputs[6], ref stepFast_a402);
                    VL.AppServices.CompilationHelper.WritePin(node_a402.Inputs[7], ref flags_a402);
                    VL.AppServices.CompilationHelper.WritePin(node_a402.Inputs[8], ref style_a402);
                    node_a402.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a402.Outputs[0], out VL.ImGui.Context context_a402);
                    VL.AppServices.CompilationHelper.ReadPin(node_a402.Outputs[1], out bool changed_a402);
                    VL.AppServices.CompilationHelper.ReadPin(node_a402.Outputs[2], out int value_a402);
                    
                    var node_a439 = memory_a11.@__p_FsQknulolXQM6lDc37B9C7;
                    var offset_a439 = 0.0f;
                    var spacing_a439 = -1.0f;
                    VL.AppServices.CompilationHelper.WritePin(node_a439.Inputs[0], ref context_a402);
                    VL.AppServices.CompilationHelper.WritePin(node_a439.Inputs[1], ref offset_a439);
                    VL.AppServices.CompilationHelper.WritePin(node_a439.Inputs[2], ref spacing_a439);
                    node_a439.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a439.Outputs[0], out VL.ImGui.Context context_a439);
                    
                    var node_a470 = memory_a11.@__p_LKGDGh6aRu1L1u9RKr0914;
                    // The button gets a channel of its own that persists in memory, created with a
                    // default value the first time. Only the clicked output is used below.
                    var transaction_a11 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), memory_a11.@__monadicValue_PiulFR6poCwM8If1fInpeV);
                    Stride.Core.Mathematics.Vector2 buttonSize_a470 = LauncherGrid_C.__v_EEP6vlX0k4zMNonK9Wnp6d;
                    VL.ImGui.IStyle style_a470 = null;
                    VL.AppServices.CompilationHelper.WritePin(node_a470.Inputs[0], ref context_a439);
                    VL.AppServices.CompilationHelper.WritePin(node_a470.Inputs[1], ref transaction_a11);
                    VL.AppServices.CompilationHelper.WritePin(node_a470.Inputs[2], ref label_a440);
                    VL.AppServices.CompilationHelper.WritePin(node_a470.Inputs[3], ref buttonSize_a470);
                    VL.AppServices.CompilationHelper.WritePin(node_a470.Inputs[4], ref style_a470);
                    node_a470.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a470.Outputs[0], out VL.ImGui.Context context_a470);
                    VL.AppServices.CompilationHelper.ReadPin(node_a470.Outputs[1], out bool clicked_a470);
                    
                    var node_a482 = memory_a11.@__p_UvwWtPFPYoDP4f1enOokrD;
                    // This context is taken from the apply button's output, which makes it the
                    // branch point for more than one chain. Later blocks that also start from
                    // context_a470 are drawn after whatever came first on this branch, not after
                    // the row they seem to follow.
                    var context_a482 = context_a470;
                    VL.ImGui.IStyle style_a482 = null;
                    VL.AppServices.CompilationHelper.WritePin(node_a482.Inputs[0], ref context_a482);
                    VL.AppServices.CompilationHelper.WritePin(node_a482.Inputs[1], ref style_a482);
                    node_a482.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a482.Outputs[0], out VL.ImGui.Context context_a500);
                    
                    var node_a500 = memory_a11.@__p_APqsVbYwoHbO3A2crNSNr1;
                    VL.AppServices.CompilationHelper.WritePin(node_a500.Inputs[0], ref context_a500);
                    node_a500.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a500.Outputs[0], out VL.ImGui.Context context_a513);
                    
                    var node_a513 = memory_a11.@__p_S0s9fS5hOzoMQHqVxfnXhS;
                    var flag_a513 = false;
                    VL.ImGui.IStyle style_a513 = null;
                    VL.AppServices.CompilationHelper.WritePin(node_a513.Inputs[0], ref context_a513);
                    VL.AppServices.CompilationHelper.WritePin(node_a513.Inputs[1], ref label_a501);
                    VL.AppServices.CompilationHelper.WritePin(node_a513.Inputs[2], ref flag_a513);
                    VL.AppServices.CompilationHelper.WritePin(node_a513.Inputs[3], ref style_a513);
                    node_a513.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a513.Outputs[0], out VL.ImGui.Context context_a530);
                    
                    var node_a530 = memory_a11.@__p_BBbazmu1vmZMH0VpvMfBm7;
                    var offset_a530 = 0.0f;
                    var spacing_a530 = -1.0f;
                    VL.AppServices.CompilationHelper.WritePin(node_a530.Inputs[0], ref context_a530);
                    VL.AppServices.CompilationHelper.WritePin(node_a530.Inputs[1], ref offset_a530);
                    VL.AppServices.CompilationHelper.WritePin(node_a530.Inputs[2], ref spacing_a530);
                    node_a530.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a530.Outputs[0], out VL.ImGui.Context context_a548);
                    
                    var node_a548 = memory_a11.@__p_EblvAgvJuzQQWU45xBuDWc;
                    // Width 1.0 is passed to the item-width node. Whether this means a fraction or
                    // pixels depends on that node.
                    var width_a548 = 1.0f;
                    VL.AppServices.CompilationHelper.WritePin(node_a548.Inputs[0], ref context_a548);
                    VL.AppServices.CompilationHelper.WritePin(node_a548.Inputs[1], ref width_a548);
                    node_a548.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a548.Outputs[0], out VL.ImGui.Context context_a599);
                    
                    // Only the X component of the size vector feeds the factor field. A
                    // non-uniform size coming in from elsewhere shows its X value here, and it
                    // becomes uniform as soon as the user edits the field.
                    _VL_Reactive_.Reactive.Channel._Operations_.Value<Stride.Core.Mathematics.Vector2>(size_a171, out VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> sizeChannel_a589, out Stride.Core.Mathematics.Vector2 size_a589);
                    _CoreLibBasics_._2D.Vector2._Operations_.X(size_a589, out float x_a590);
                    // The persisted float channel is overwritten with the current X every frame.
                    // This keeps the field in step with outside changes to size.
                    var factor_a590 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Lib.Reactive.IChannel<float>, float>(memory_a11.@__monadicValue_C7BGASNVtsKLWMuS6LDeIw, x_a590);
                    
                    var node_a599 = memory_a11.@__p_TxZAKkOKGwDNBsaiQbFG0d;
                    var label_a599 = "";
                    var min_a599 = default(VL.Core.Optional<float>);
                    // No min or max is given to the float input. The 0.1 to 10 range is not
                    // enforced by this panel, and its step values are 0.1 and 10. Typing 0 or a
                    // negative number is written to the size as is.
                    var max_a599 = default(VL.Core.Optional<float>);
                    var step_a599 = 0.1f;
                    var stepFast_a599 = 10f;
                    // "%.3f" shows three decimals. For example, 1.25 is shown as 1.250.
                    var format_a599 = "%.3f";
                    VL.ImGui.ImGuiInputTextFlags flags_a599 = LauncherGrid_C.__v_EBaTLSdcu0GP7D3ZVvMb6c;
                    VL.ImGui.IStyle style_a599 = null;
                    VL.AppServices.CompilationHelper.WritePin(node_a599.Inputs[0], ref context_a599);
                    VL.AppServices.CompilationHelper.WritePin(node_a599.Inputs[1], ref factor_a590);
                    VL.AppServices.CompilationHelper.WritePin(node_a599.Inputs[2], ref label_a599);
                    VL.AppServices.CompilationHelper.WritePin(node_a599.Inputs[3], ref min_a599);
                    VL.AppServices.CompilationHelper.WritePin(node_a599.Inputs[4], ref max_a599);
                    VL.AppServices.CompilationHelper.WritePin(node_a599.Inputs[5], ref step_a599);
                    VL.AppServices.CompilationHelper.WritePin(node_a599.Inputs[6], ref stepFast_a599);
                    VL.AppServices.CompilationHelper.WritePin(node_a599.Inputs[7], ref format_a599);
                    VL.AppServices.CompilationHelper.WritePin(node_a599.Inputs[8], ref flags_a599);
                    VL.AppServices.CompilationHelper.WritePin(node_a599.Inputs[9], ref style_a599);
                    node_a599.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a599.Outputs[0], out VL.ImGui.Context context_a668);
                    VL.AppServices.CompilationHelper.ReadPin(node_a599.Outputs[1], out bool changed_a599);
                    VL.AppServices.CompilationHelper.ReadPin(node_a599.Outputs[2], out float value_a599);
                    
                    // Both counts are read from the current frame's field values and combined into
                    // one Int2. For example, X=4 and Y=3 gives (4,3). Because of this, both counts
                    // always change at the same moment, even if only one field was edited.
                    if (clicked_a470)
                    {
                        _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(value_a284, value_a402, out Stride.Core.Mathematics.Int2 gridSize_a8577);
                        // The last argument true forces the write and the notification on every
                        // click, even when the value is unchanged.
                        _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Int2>, Stride.Core.Mathematics.Int2>(gridSize_a8576, gridSize_a8577, "", true, out VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Int2> _);
                    }
                    // The click flag is handed to a node that starts from a null context, separate
                    // from the widget chain.
                    var apply_a645 = clicked_a470;
                    
                    var node_a645 = memory_a11.@__p_CVU6suxNiLvPrfSwtTUYex;
                    VL.ImGui.Context context_a645 = null;
                    VL.AppServices.CompilationHelper.WritePin(node_a645.Inputs[0], ref context_a645);
                    VL.AppServices.CompilationHelper.WritePin(node_a645.Inputs[1], ref apply_a645);
                    node_a645.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a645.Outputs[0], out VL.ImGui.Context _);
                    
                    var node_a658 = memory_a11.@__p_EhUYOSLU0AgQZDjmLmtVIk;
                    // This block branches from the apply button's context again rather than
                    // continuing the main chain, so it affects layout only on that branch.
                    var context_a658 = context_a470;
                    var offset_a658 = 0.0f;
                    var spacing_a658 = -1.0f;
                    VL.AppServices.CompilationHelper.WritePin(node_a658.Inputs[0], ref context_a658);
                    VL.AppServices.CompilationHelper.WritePin(node_a658.Inputs[1], ref offset_a658);
                    VL.AppServices.CompilationHelper.WritePin(node_a658.Inputs[2], ref spacing_a658);
                    node_a658.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a658.Outputs[0], out VL.ImGui.Context _);
                    
                    // A uniform size is built from one scalar. For example, a factor of 2.5
                    // becomes (2.5, 2.5).
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(value_a599, value_a599, out Stride.Core.Mathematics.Vector2 size_a8569);
                    // The size is pushed every frame, but the changed flag from the input is
                    // passed along with it. Downstream code can therefore tell a user edit apart
                    // from the echo of the value read above.
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(sizeChannel_a589, size_a8569, "", changed_a599, out VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> _);
                    
                    var node_a668 = memory_a11.@__p_KA7JvVG1OC1PMntEIM5rhU;
                    VL.AppServices.CompilationHelper.WritePin(node_a668.Inputs[0], ref context_a668);
                    node_a668.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a668.Outputs[0], out VL.ImGui.Context context_a680);
                    
                    var node_a680 = memory_a11.@__p_APieWbOpbuEMsYOELaM8fq;
                    VL.ImGui.IStyle style_a680 = null;
                    VL.AppServices.CompilationHelper.WritePin(node_a680.Inputs[0], ref context_a680);
                    VL.AppServices.CompilationHelper.WritePin(node_a680.Inputs[1], ref style_a680);
                    node_a680.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a680.Outputs[0], out VL.ImGui.Context context_a696);
                    
                    var node_a696 = memory_a11.@__p_LidfrJ62U9fM5f9qz3iAws;
                    // This is a second persistent channel for the clear button, independent of the
                    // apply button's channel.
                    var clearTransaction_a696 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), memory_a11.@__monadicValue_JshctnmJst0PwguOYGqMOK);
                    Stride.Core.Mathematics.Vector2 buttonSize_a696 = LauncherGrid_C.__v_CoRXxWiT5HuLq6sb9NanCn;
                    VL.ImGui.IStyle style_a696 = null;
                    VL.AppServices.CompilationHelper.WritePin(node_a696.Inputs[0], ref context_a696);
                    VL.AppServices.CompilationHelper.WritePin(node_a696.Inputs[1], ref clearTransaction_a696);
                    VL.AppServices.CompilationHelper.WritePin(node_a696.Inputs[2], ref label_a697);
                    VL.AppServices.CompilationHelper.WritePin(node_a696.Inputs[3], ref buttonSize_a696);
                    VL.AppServices.CompilationHelper.WritePin(node_a696.Inputs[4], ref style_a696);
                    node_a696.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a696.Outputs[0], out VL.ImGui.Context _);
                    VL.AppServices.CompilationHelper.ReadPin(node_a696.Outputs[1], out bool clicked_a696);
                    
                    // Clearing works on a snapshot of the current button grid. Rows are flattened,
                    // so grids of any shape, including jagged ones, are covered, and an empty grid
                    // does nothing. SetPreset("") is called on each button in turn.
                    if(clicked_a696)
                    {
                        _VL_Reactive_.Reactive.Channel._Operations_.Value<Spread<Spread<PresetButton_C>>>(buttons_a136, out VL.Lib.Reactive.IChannel<Spread<Spread<PresetButton_C>>> _, out Spread<Spread<PresetButton_C>> buttons_a8584);
                        _VL_Collections_.Collections.Spread._Operations_.Flatten<Spread<Spread<PresetButton_C>>, PresetButton_C>(buttons_a8584, out Spread<PresetButton_C> flatCollection_a8585);
                        // The loop goes over a span of the flattened spread. The spread is a fresh
                        // local result, so changing the channel during the loop does not affect
                        // this pass.
                        foreach(var item_a8585 in VL.Core.CompilerServices.CollectionExtensions.AsSpan<PresetButton_C>(flatCollection_a8585))
                        {
                            item_a8585.SetPreset("");
                        }
                    }
                    // As with apply, the click flag is passed to a node on a separate null-context
                    // chain.
                    var cleared_a712 = clicked_a696;
                    
                    var node_a712 = memory_a11.@__p_UlJ5flUMSKaQajlHrv6XCv;
                    VL.ImGui.Context context_a712 = null;
                    VL.AppServices.CompilationHelper.WritePin(node_a712.Inputs[0], ref context_a712);
                    VL.AppServices.CompilationHelper.WritePin(node_a712.Inputs[1], ref cleared_a712);
                    node_a712.Update();
                    VL.AppServices.CompilationHelper.ReadPin(node_a712.Outputs[0], out VL.ImGui.Context _);
                    
                    // Every node is written back so its state survives to the next frame. A new
                    // node added above needs a matching line here.
                    memory_a11.@__p_JUXlhSCxhPEOHBesqI3ce1 = node_a107;
                    memory_a11.@__p_SLgvgJm0njUOM1CsZvBM9t = node_a173;
                    memory_a11.@__p_TSUgQ9atFjnPdxovbczXka = node_a210;
                    memory_a11.@__p_B9OENOUWLY4PQmjkjqWx9D = node_a247;
                    memory_a11.@__p_EliPBwWHy8UPrCSEclxMVS = node_a284;
                    memory_a11.@__p_TfD3rYtiggILLKYh9NRa0W = node_a321;
                    memory_a11.@__p_FVAfRKQF0ZWMy0s6KoWwMq = node_a334;
                    memory_a11.@__p_OSlTZ1vifHXLRdPsjEkoXy = node_a354;
                    memory_a11.@__p_Q6QX2cWp19ZO4dj6dcOQci = node_a389;
                    memory_a11.@__p_UU0c1k6RGy1L2eHLx2RJKY = node_a402;
                    memory_a11.@__p_FsQknulolXQM6lDc37B9C7 = node_a439;
                    memory_a11.@__p_LKGDGh6aRu1L1u9RKr0914 = node_a470;
                    memory_a11.@__p_UvwWtPFPYoDP4f1enOokrD = node_a482;
                    memory_a11.@__p_APqsVbYwoHbO3A2crNSNr1 = node_a500;
                    memory_a11.@__p_S0s9fS5hOzoMQHqVxfnXhS = node_a513;
                    memory_a11.@__p_BBbazmu1vmZMH0VpvMfBm7 = node_a530;
                    memory_a11.@__p_EblvAgvJuzQQWU45xBuDWc = node_a548;
                    memory_a11.@__p_TxZAKkOKGwDNBsaiQbFG0d = node_a599;
                    memory_a11.@__p_CVU6suxNiLvPrfSwtTUYex = node_a645;
                    memory_a11.@__p_EhUYOSLU0AgQZDjmLmtVIk = node_a658;
                    memory_a11.@__p_KA7JvVG1OC1PMntEIM5rhU = node_a668;
                    memory_a11.@__p_APieWbOpbuEMsYOELaM8fq = node_a680;
                    memory_a11.@__p_LidfrJ62U9fM5f9qz3iAws = node_a696;
                    memory_a11.@__p_UlJ5flUMSKaQajlHrv6XCv = node_a712;
                    stateOutput_56 = memory_a11;
                    outputs_57 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
        }
    }
}

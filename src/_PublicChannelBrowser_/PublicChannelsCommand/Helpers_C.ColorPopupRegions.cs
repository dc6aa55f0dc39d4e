/*
 * Draws the contents of a color popup with ImGui nodes and writes the chosen color back into an
 * incoming channel of optional colors. On each update, bst reads that channel and caches a start
 * color together with a flag that says whether reset is off. It then drives a color picker, then
 * Apply, Cancel and Reset buttons laid out on one row, and closes the popup when any of the three
 * buttons fires. Reset sits inside a Disabled custom region; bsu is that region's body, bsw its
 * creator and bsv its disposer. bsy builds the state that bst restores, and bsx is the matching
 * disposer.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    using System;
    using VL.Lang;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    #pragma warning disable 162, 219, 414
    
    public sealed partial class Helpers_C : VL.Core.PatchedObject<Helpers_C>, System.IDisposable
    {
        sealed partial class hu{
            
            /// <summary>
            /// Runs once per update of the popup body. It reads entry 0 of incomingLinks, restores
            /// its state from stateInput, and hands the updated state back through stateOutput, so
            /// the same node instances are reused on the next call.
            /// </summary>
            internal void bst(object stateInput_1241, System.Collections.Generic.IReadOnlyList<object> inputs_1242, System.Collections.Generic.IReadOnlyList<object> incomingLinks_1243, out object stateOutput_1244, out VL.Lib.Collections.Spread<object> outputs_1245){
                // Makes the app host current for the length of the call if none is current; the
                // frame is disposed when the method returns.
                using var frame = bpa.__GetAppHost__().MakeCurrentIfNone();
                // incomingLinks entry 0 must be an IChannel of optional Color4, or this cast
                // throws.
                var incomingColorChannel = ((VL.Lib.Reactive.IChannel<VL.Core.Optional<Stride.Core.Mathematics.Color4>>)(incomingLinks_1243[0]));
                // The state is created by bsy on first use and holds the nodes, the cache and the
                // stored channels; it is written back field by field at the end.
                var state = VL.AppServices.CompilationHelper.Restore<Helpers_C.__AIcG6dv6C2tPMaJPEPr53J>(stateInput_1241, nc_123);
                var pickerFlagsA = Helpers_C.__slot_IRsyaluOtJXMzyGp1XOb5P;
                var pickerFlagsB = Helpers_C.__slot_LhQOM2VvJQrMstSUAfqS2c;
                var pickerFlagsC = Helpers_C.__slot_GL2ev2nBdrEOYEFb8dJ8QP;
                var applyLabel = Helpers_C.__slot_BXbuYvyxedPNQ30reZDTxZ;
                var cancelLabel = Helpers_C.__slot_HYDSmu9cCnXPouCSTpLcWd;
                // The three flag slots are OR-ed into one ImGuiColorEditFlags value, which goes to
                // the picker's flags pin.
                var pickerFlags = (pickerFlagsA | pickerFlagsB);
                pickerFlags = (pickerFlags | pickerFlagsC);
                VL.Lib.Reactive.IChannel<VL.Core.Optional<Stride.Core.Mathematics.Color4>> colorChannel;
                VL.Core.Optional<Stride.Core.Mathematics.Color4> currentColor;
                // Splits the incoming channel into the channel itself, which is used later for
                // writes, and its current optional value, which keys the cache below.
                _VL_Reactive_.Reactive.Channel._Operations_. Value<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(incomingColorChannel, out colorChannel, out currentColor);
                var forceUpdate = 0;
                var disposeOutputs = false;
                // The cache maps the current optional color to a pair: the start color and whether
                // reset is disabled.
                var colorCache = state.__cache_MTZiqK7tOOgMNdbbqcL1G5;
                if ((colorCache == null))
                {
                    // On the first call the cache is created with the default RGBA color and false
                    // as its outputs, until real inputs replace them.
                    colorCache = (new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Core.Optional<Stride.Core.Mathematics.Color4>>, System.ValueTuple<Stride.Core.Mathematics.Color4, System.Boolean>>(new System.ValueTuple<Stride.Core.Mathematics.Color4, System.Boolean>(_CoreLibBasics_.Color.RGBA._Operations_. CreateDefault(), false)));
                }
                var cacheInputs = System.ValueTuple.Create<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(currentColor);
                var cacheOutputs = colorCache.Outputs;
                // forceUpdate is 0 here, so only a change in the incoming optional color reaches
                // the else branch that recomputes the pair; otherwise the outputs read just above
                // are kept.
                if ((((forceUpdate != 0) 
                            || colorCache.InputsChanged(cacheInputs)) == false))
                {
                    // The input is unchanged, so the cache is refreshed with the same inputs and
                    // cacheOutputs keeps the earlier pair.
                    colorCache.Update(cacheInputs, nc_123.IsImmutable, disposeOutputs);
                }
                else
                {
                    if (disposeOutputs)
                    {
                        colorCache.DisposeOutputs();
                    }
                    var hasValue = currentColor.HasValue;
                    // This is the fallback color for a channel with no value: HSL hue 0.5,
                    // saturation 0.35, lightness 0.4, fully opaque.
                    var hue = 0.5F;
                    var saturation = 0.35F;
                    var lightness = 0.4F;
                    var alpha = 1F;
                    Stride.Core.Mathematics.Color4 defaultColor;
                    _CoreLibBasics_.Color.RGBA._Operations_. FromHSL(hue, saturation, lightness, alpha, out defaultColor);
                    Stride.Core.Mathematics.Color4 startColor;
                    // A present value wins. A channel holding opaque red gives red as the start
                    // color; an empty channel gives the HSL fallback.
                    if (hasValue)
                    {
                        startColor = currentColor.Value;
                    }
                    else
                    {
                        startColor = defaultColor;
                    }
                    System.Boolean hasNoValue;
                    // resetDisabled is the negation of hasValue: when no color is stored there is
                    // nothing to reset, so the Reset button is greyed out.
                    _CoreLibBasics_.Primitive.Boolean._Operations_. NOT(hasValue, out hasNoValue);
                    // The new pair is stored in the cache: (fallback color, true) for an empty
                    // channel, or (stored color, false) for one holding a color.
                    cacheOutputs = (new System.ValueTuple<Stride.Core.Mathematics.Color4, System.Boolean>(startColor, hasNoValue));
                    colorCache = colorCache.Update(cacheInputs, nc_123.IsImmutable, disposeOutputs, null, cacheOutputs);
                }
                // Read after either branch, so both values always come from the cache's current
                // pair.
                var pickerStartColor = cacheOutputs.Item1;
                var resetDisabled = cacheOutputs.Item2;
                // The picker edits its own stored Color4 channel, not the optional one. The cached
                // start color is handed to that channel here, and the optional channel is written
                // only when Apply or Reset fires.
                var pickerChannel = VL.AppServices.CompilationHelper.SetAndReturn<VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(state.__monadicValue_NpzwuIpe76vNr3ZSDqjoa9, pickerStartColor);
                var colorPicker = state.__p_VSekz8biSIxPOacPoDW3Pf;
                VL.ImGui.Context pickerContext = null;
                System.String pickerLabel = @"";
                VL.ImGui.IStyle pickerStyle = null;
                // Picker pins in order are context, channel, label, flags and style; here the
                // label is empty and the context and style are null.
                var pickerInputs = colorPicker.Inputs;
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(pickerInputs[0], ref pickerContext);
                VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Color4>>(pickerInputs[1], ref pickerChannel);
                VL.AppServices.CompilationHelper.WritePin<System.String>(pickerInputs[2], ref pickerLabel);
                VL.AppServices.CompilationHelper.WritePin<ImGuiNET.ImGuiColorEditFlags>(pickerInputs[3], ref pickerFlags);
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(pickerInputs[4], ref pickerStyle);
                colorPicker.Update();
                // Picker outputs are read as context, changed flag and current color; the picked
                // color matters only when Apply is pressed.
                var pickerOutputs = colorPicker.Outputs;
                VL.ImGui.Context pickerContextOut;
                VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(pickerOutputs[0], out pickerContextOut);
                System.Boolean pickerChanged;
                VL.AppServices.CompilationHelper.ReadPin<System.Boolean>(pickerOutputs[1], out pickerChanged);
                Stride.Core.Mathematics.Color4 pickedColor;
                VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Color4>(pickerOutputs[2], out pickedColor);
                // Each widget's output context feeds the next widget's context pin, chaining the
                // picker, Apply, SameLine, Cancel, SameLine and the Disabled region in that order.
                var applyContext = pickerContextOut;
                var applyButton = state.__p_I9eXwXqtTAmMEJYdZ5Dash;
                // Apply's bang channel comes from CopyAndReturn over a default Unit channel and
                // the stored channel that bsy created; the press itself is read from output 1.
                var applyBang = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_. CreateDefault<System.Reactive.Unit>(), state.__monadicValue_UqwTNy52MoGMUCPpuVMmCm);
                var applySize = Helpers_C.__v_HPAbGklSBIRQYmG7GFMb8G;
                VL.ImGui.IStyle applyStyle = null;
                var applyInputs = applyButton.Inputs;
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(applyInputs[0], ref applyContext);
                VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(applyInputs[1], ref applyBang);
                VL.AppServices.CompilationHelper.WritePin<System.String>(applyInputs[2], ref applyLabel);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(applyInputs[3], ref applySize);
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(applyInputs[4], ref applyStyle);
                applyButton.Update();
                var applyOutputs = applyButton.Outputs;
                VL.ImGui.Context applyContextOut;
                VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(applyOutputs[0], out applyContextOut);
                System.Boolean applyPressed;
                VL.AppServices.CompilationHelper.ReadPin<System.Boolean>(applyOutputs[1], out applyPressed);
                var sameLineContext = applyContextOut;
                var sameLine = state.__p_SMEuFEck9ckO1O98CZGCVg;
                // SameLine with offset 0 and spacing -1 keeps ImGui's default spacing and puts the
                // next widget, Cancel, on the same row as Apply.
                var sameLineOffset = 0F;
                var sameLineSpacing = -1F;
                var sameLineInputs = sameLine.Inputs;
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(sameLineInputs[0], ref sameLineContext);
                VL.AppServices.CompilationHelper.WritePin<System.Single>(sameLineInputs[1], ref sameLineOffset);
                VL.AppServices.CompilationHelper.WritePin<System.Single>(sameLineInputs[2], ref sameLineSpacing);
                sameLine.Update();
                VL.ImGui.Context sameLineContextOut;
                VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(sameLine.Outputs[0], out sameLineContextOut);
                // Cancel receives the context that comes out of the first SameLine, so it follows
                // Apply on that row.
                var cancelContext = sameLineContextOut;
                var cancelButton = state.__p_HgaCeAgCK8iPeFMZ5XpPFG;
                var cancelBang = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_. CreateDefault<System.Reactive.Unit>(), state.__monadicValue_Ck4ioJJqbwcMxfQam6OjXb);
                var cancelSize = Helpers_C.__v_JKIQVZZGlJKOb5eoVRX7ro;
                VL.ImGui.IStyle cancelStyle = null;
                var cancelInputs = cancelButton.Inputs;
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(cancelInputs[0], ref cancelContext);
                VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(cancelInputs[1], ref cancelBang);
                VL.AppServices.CompilationHelper.WritePin<System.String>(cancelInputs[2], ref cancelLabel);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(cancelInputs[3], ref cancelSize);
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(cancelInputs[4], ref cancelStyle);
                cancelButton.Update();
                var cancelOutputs = cancelButton.Outputs;
                VL.ImGui.Context cancelContextOut;
                VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(cancelOutputs[0], out cancelContextOut);
                System.Boolean cancelPressed;
                VL.AppServices.CompilationHelper.ReadPin<System.Boolean>(cancelOutputs[1], out cancelPressed);
                var secondSameLineContext = cancelContextOut;
                var secondSameLine = state.__p_HjSO5k4Ez3JNp7bW0TVtB7;
                // The second SameLine uses the same settings and keeps the Disabled region, and
                // with it Reset, on the row after Cancel.
                var secondSameLineOffset = 0F;
                var secondSameLineSpacing = -1F;
                var secondSameLineInputs = secondSameLine.Inputs;
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(secondSameLineInputs[0], ref secondSameLineContext);
                VL.AppServices.CompilationHelper.WritePin<System.Single>(secondSameLineInputs[1], ref secondSameLineOffset);
                VL.AppServices.CompilationHelper.WritePin<System.Single>(secondSameLineInputs[2], ref secondSameLineSpacing);
                secondSameLine.Update();
                VL.ImGui.Context secondSameLineContextOut;
                VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(secondSameLine.Outputs[0], out secondSameLineContextOut);
                var disabledContext = secondSameLineContextOut;
                var disabled = state.__p_POOEKxAyOVmLzI6D2wxYzO;
                VL.ImGui.IStyle disabledStyle = null;
                // The custom region is kept in state and reconfigured on every call: one unnamed
                // Boolean output, no inputs and no incoming links.
                var region = (state.__customRegion_POOEKxAyOVmLzI6D2wxYzO ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion());
                region.newPatchSymbol = 46354962;
                region.BeginChanges();
                // This declares the region's only output, which is read back at index 0 after
                // Update.
                region.AddOutput(@"", typeof(System.Boolean), 0, false);
                region.SetInputValues(System.Array.Empty<System.Object>());
                region.SetIncomingLinkValues(System.Array.Empty<System.Object>());
                region.EndChanges();
                // The updator and creator delegates are created once and held in bpy and bqa; the
                // disposer wraps bsv and is made anew on every call.
                region.PatchUpdator = (bpy ?? (bpy = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(bsu)));
                region.PatchDisposer = (new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(bsv));
                region.PatchCreator = (bqa ?? (bqa = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(bsw)));
                VL.ImGui.Context disabledContextOut;
                // resetDisabled from the cache is passed as the Disabled flag, so the body in bsu,
                // the Reset button, is greyed out when the channel holds no color.
                disabled = disabled.Update(region, disabledContext, disabledStyle, resetDisabled, out disabledContextOut);
                // Output 0 of the region is the pressed value returned by bsu's Reset button; bsw
                // supplies false as its initial value.
                var resetPressed = (System.Boolean)(((System.Collections.Generic.IReadOnlyList<object>)region.OutputValues)[0]);
                System.Boolean closePopup;
                // closePopup is true when any of Apply, Reset or Cancel was pressed in this
                // update.
                _CoreLibBasics_.Primitive.Boolean._Operations_. OR(applyPressed, resetPressed, out closePopup);
                _CoreLibBasics_.Primitive.Boolean._Operations_. OR(closePopup, cancelPressed, out closePopup);
                // Apply wraps the picked color in an Optional and writes it to the incoming
                // channel.
                if (applyPressed)
                {
                    var newColor = new VL.Core.Optional<Stride.Core.Mathematics.Color4>(pickedColor);
                    VL.Lib.Reactive.IChannel<VL.Core.Optional<Stride.Core.Mathematics.Color4>> appliedChannel;
                    _VL_Reactive_.Reactive.Channel._Operations_. SetValue<VL.Lib.Reactive.IChannel<VL.Core.Optional<Stride.Core.Mathematics.Color4>>, VL.Core.Optional<Stride.Core.Mathematics.Color4>>(colorChannel, newColor, @"", true, out appliedChannel);
                }
                // Reset writes an empty Optional, which clears the stored color. On a later update
                // the cache sees the changed input and yields the fallback color with Reset
                // disabled.
                if (resetPressed)
                {
                    VL.Core.Optional<Stride.Core.Mathematics.Color4> noColor;
                    _CoreLibBasics_.Primitive.Optional._Operations_. NoValue<Stride.Core.Mathematics.Color4>(out noColor);
                    VL.Lib.Reactive.IChannel<VL.Core.Optional<Stride.Core.Mathematics.Color4>> resetChannel;
                    _VL_Reactive_.Reactive.Channel._Operations_. SetValue<VL.Lib.Reactive.IChannel<VL.Core.Optional<Stride.Core.Mathematics.Color4>>, VL.Core.Optional<Stride.Core.Mathematics.Color4>>(colorChannel, noColor, @"", true, out resetChannel);
                }
                // CloseCurrentPopup runs after the channel writes and takes closePopup as its
                // flag, with a null context.
                var closePopupNode = state.__p_CgZ4WoS4ngGM7gTKAeJdPR;
                VL.ImGui.Context closeContext = null;
                var closeInputs = closePopupNode.Inputs;
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(closeInputs[0], ref closeContext);
                VL.AppServices.CompilationHelper.WritePin<System.Boolean>(closeInputs[1], ref closePopup);
                closePopupNode.Update();
                VL.ImGui.Context closeContextOut;
                VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(closePopupNode.Outputs[0], out closeContextOut);
                // The node, cache and region references go back into state so that the next call
                // reuses them.
                state.__cache_MTZiqK7tOOgMNdbbqcL1G5 = colorCache;
                state.__p_VSekz8biSIxPOacPoDW3Pf = colorPicker;
                state.__p_I9eXwXqtTAmMEJYdZ5Dash = applyButton;
                state.__p_SMEuFEck9ckO1O98CZGCVg = sameLine;
                state.__p_HgaCeAgCK8iPeFMZ5XpPFG = cancelButton;
                state.__p_HjSO5k4Ez3JNp7bW0TVtB7 = secondSameLine;
                state.__customRegion_POOEKxAyOVmLzI6D2wxYzO = region;
                state.__p_POOEKxAyOVmLzI6D2wxYzO = disabled;
                state.__p_CgZ4WoS4ngGM7gTKAeJdPR = closePopupNode;
                stateOutput_1244 = state;
                // This body produces no outputs, so it returns an empty spread.
                outputs_1245 = ((VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<System.Object>())));
            }
            
            /// <summary>
            /// Body of the Disabled region: it draws the Reset button and returns whether it was
            /// pressed as the region's single Boolean output.
            /// </summary>
            internal void bsu(object stateInput_1324, System.Collections.Generic.IReadOnlyList<object> inputs_1325, System.Collections.Generic.IReadOnlyList<object> incomingLinks_1326, out object stateOutput_1327, out VL.Lib.Collections.Spread<object> outputs_1328){
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Restores the region's own state type, which bsw created and which holds the
                    // button and its bang channel.
                    var state = VL.AppServices.CompilationHelper.Restore<Helpers_C.__TaDx5djZ4kpO8iqfGIsvTU>(stateInput_1324, nc_123);
                    var resetLabel = Helpers_C.__slot_MLiNBTzirIqQRc9MvzbOpq;
                    var resetButton = state.__p_T3p4u6KB9KRMXhn00a0XX1;
                    VL.ImGui.Context context = null;
                    // The bang channel is built by CopyAndReturn from a default Unit channel and
                    // the channel that bsw stored in state.
                    VL.Lib.Reactive.IChannel<System.Reactive.Unit> bang = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_. CreateDefault<System.Reactive.Unit>(), state.__monadicValue_Op5KokUVC6ZMuEUMjwvL1r);
                    Stride.Core.Mathematics.Vector2 size = Helpers_C.__v_G9j0swNzPUAN1oz5Lu17QP;
                    VL.ImGui.IStyle style = null;
                    VL.Core.IVLPin[] buttonInputs = resetButton.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(buttonInputs[0], ref context);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(buttonInputs[1], ref bang);
                    // Button pins are context, bang channel, label, size and style; the label and
                    // size come from static slots.
                    VL.AppServices.CompilationHelper.WritePin<System.String>(buttonInputs[2], ref resetLabel);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(buttonInputs[3], ref size);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(buttonInputs[4], ref style);
                    resetButton.Update();
                    var buttonOutputs = resetButton.Outputs;
                    VL.ImGui.Context contextOut;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(buttonOutputs[0], out contextOut);
                    System.Boolean pressed;
                    // Button output 1 is true when the button was pressed in this update.
                    VL.AppServices.CompilationHelper.ReadPin<System.Boolean>(buttonOutputs[1], out pressed);
                    var result = pressed;
                    state.__p_T3p4u6KB9KRMXhn00a0XX1 = resetButton;
                    stateOutput_1327 = state;
                    // The pressed value is the region's only output, which bst reads back as
                    // resetPressed.
                    outputs_1328 = ((VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{result})));
                }
            }
            /// <summary>
            /// Disposer for the Disabled region's state; it only restores that state under the app
            /// host frame.
            /// </summary>
            internal void bsv(object stateInput_1341, System.Collections.Generic.IReadOnlyList<object> inputs_1342){
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<Helpers_C.__TaDx5djZ4kpO8iqfGIsvTU>(stateInput_1341, nc_123);
                }
            }
            /// <summary>
            /// Creator for the Disabled region's state: one stored Unit channel and one ImGui
            /// Button node. Its initial output is false, so Reset reads as not pressed until bsu
            /// runs.
            /// </summary>
            internal void bsw(System.Collections.Generic.IReadOnlyList<object> initialInputs_1344, out object stateOutput_1345, out VL.Lib.Collections.Spread<object> initialOutputs_1346){
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = new Helpers_C.__TaDx5djZ4kpO8iqfGIsvTU() { __monadicValue_Op5KokUVC6ZMuEUMjwvL1r = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Op8QmyLEV4JZjWUTgkuV8d"))};
                    var resetButton = state.__p_T3p4u6KB9KRMXhn00a0XX1;
                    // The Button node is created by name from ImGui.Widgets under its own
                    // sub-context of nc_123.
                    resetButton = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "T3i6o9JC5QEVEhm88c4QT9"), "Button", "ImGui.Widgets");
                    state.__p_T3p4u6KB9KRMXhn00a0XX1 = resetButton;
                    stateOutput_1345 = state;
                    initialOutputs_1346 = ((VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{false})));
                }
            }
            /// <summary>
            /// Disposer paired with bst's state type; it restores that state under the app host
            /// frame.
            /// </summary>
            internal void bsx(object stateInput_1371, System.Collections.Generic.IReadOnlyList<object> inputs_1372){
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<Helpers_C.__AIcG6dv6C2tPMaJPEPr53J>(stateInput_1371, nc_123);
                }
            }
            /// <summary>
            /// Creator for the state that bst restores. It makes three stored channels plus the
            /// picker, both buttons, two SameLine nodes, the Disabled widget and CloseCurrentPopup.
            /// </summary>
            internal void bsy(System.Collections.Generic.IReadOnlyList<object> initialInputs_1374, out object stateOutput_1375, out VL.Lib.Collections.Spread<object> initialOutputs_1376){
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Each channel gets its own sub-context of nc_123. The Color4 channel backs
                    // the picker, and the two Unit channels back Apply and Cancel.
                    var state = new Helpers_C.__AIcG6dv6C2tPMaJPEPr53J() { __monadicValue_NpzwuIpe76vNr3ZSDqjoa9 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NpzwuIpe76vNr3ZSDqjoa9")), __monadicValue_UqwTNy52MoGMUCPpuVMmCm = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UqvARu06SwSXOKVndVCtKx")), __monadicValue_Ck4ioJJqbwcMxfQam6OjXb = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Ck1iyHFccheBfdRva5HhWr"))};
                    var colorPicker = state.__p_VSekz8biSIxPOacPoDW3Pf;
                    colorPicker = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VSwio5cpQHkDIzdRbHJ1Dc"), "ColorPicker", "ImGui.Widgets");
                    state.__p_VSekz8biSIxPOacPoDW3Pf = colorPicker;
                    var applyButton = state.__p_I9eXwXqtTAmMEJYdZ5Dash;
                    applyButton = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "I9oFgDihBPxRMIDdZ2Qbsl"), "Button", "ImGui.Widgets");
                    state.__p_I9eXwXqtTAmMEJYdZ5Dash = applyButton;
                    var sameLine = state.__p_SMEuFEck9ckO1O98CZGCVg;
                    sameLine = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SMMdQDez0woK2A26DZLYDi"), "SameLine", "ImGui.Commands");
                    state.__p_SMEuFEck9ckO1O98CZGCVg = sameLine;
                    var closePopupNode = state.__p_CgZ4WoS4ngGM7gTKAeJdPR;
                    closePopupNode = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CgA1EtN7kaBR1wBKTgIoJR"), "CloseCurrentPopup", "ImGui.Commands");
                    state.__p_CgZ4WoS4ngGM7gTKAeJdPR = closePopupNode;
                    var disabled = state.__p_POOEKxAyOVmLzI6D2wxYzO;
                    // Disabled is created directly through Disabled_P.Create; bst updates it by
                    // passing the custom region rather than through pins.
                    disabled = _VL_ImGui_.ImGui.Widgets.Disabled_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "POVEFgZhBUkQiE3D9wdDvW"));
                    state.__p_POOEKxAyOVmLzI6D2wxYzO = disabled;
                    var secondSameLine = state.__p_HjSO5k4Ez3JNp7bW0TVtB7;
                    secondSameLine = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "HjHX2p3Od1CQk2oX1LMvC3"), "SameLine", "ImGui.Commands");
                    state.__p_HjSO5k4Ez3JNp7bW0TVtB7 = secondSameLine;
                    var cancelButton = state.__p_HgaCeAgCK8iPeFMZ5XpPFG;
                    cancelButton = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "HgeKgSdPN4qTdUSX2HhNCI"), "Button", "ImGui.Widgets");
                    state.__p_HgaCeAgCK8iPeFMZ5XpPFG = cancelButton;
                    stateOutput_1375 = state;
                    // This state's creator returns no initial outputs.
                    initialOutputs_1376 = ((VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<System.Object>())));
                }
            }
        }
    }
}

/*
 * Provides the stateful steps and small helpers behind a public channel browser: reading an
 * entry's channel path, removing a binding from its module, clearing all channels from a hub,
 * placing a popup rectangle at the mouse sized by the font size, and per-frame handling of a
 * binding edit window. Each stateful step is a set of three methods. A create method builds a
 * fresh state object and initial outputs. An update method restores that state from its input
 * object, does the work, and hands the same object back. A restore-only method rebuilds the state
 * of its type and produces nothing. Shared state lives in these state objects and in the delegates
 * cached in bpn and bpp, while nc_123 supplies every node context.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    public sealed partial class Helpers_C : VL.Core.PatchedObject<Helpers_C>, System.IDisposable
    {
        private sealed partial class hu
        {
            /// <summary>
            /// Gives back only the key of a hub entry, which is the channel path, and ignores the
            /// channel value; a default pair yields a null key.
            /// </summary>
            internal string bqi(System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>> Input_In_77)
            {
                // The frame makes the app host of bpa current only if none already is, and the
                // using block ends it before returning, so node creation and updates inside see an
                // app host; every method in this class body wraps its work the same way.
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>> entry = Input_In_77;
                    return entry.Key;
                }
            }
            
            /// <summary>
            /// Restore-only step for the __RmucjH4tE6xPlVw2hztddR state: it rebuilds the state from
            /// stateInput_124 against nc_123 and drops the result without writing any output.
            /// </summary>
            internal void bqj(object stateInput_124, System.Collections.Generic.IReadOnlyList<object> inputs_125)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The list needs at least one element, and it must be a boxed Unit; because
                    // Unit is a value type, a null slot fails the unboxing as surely as a value of
                    // another type.
                    _ = (System.Reactive.Unit)inputs_125[0];
                    VL.AppServices.CompilationHelper.Restore<Helpers_C.__RmucjH4tE6xPlVw2hztddR>(stateInput_124, nc_123);
                }
            }
            
            /// <summary>
            /// Create step for the __RmucjH4tE6xPlVw2hztddR state: it starts with a default string
            /// spread, attaches a new FileWriter node, and returns that state together with an
            /// empty initial output spread.
            /// </summary>
            internal void bqk(System.Collections.Generic.IReadOnlyList<object> initialInputs_128, out object stateOutput_129, out VL.Lib.Collections.Spread<object> initialOutputs_130)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)initialInputs_128[0];
                    Helpers_C.__RmucjH4tE6xPlVw2hztddR state = new Helpers_C.__RmucjH4tE6xPlVw2hztddR(){__cp_RKKrZtuVLf7OUz15rZ6zc9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>()};
                    _VL_CoreLib_IO_.IO.FileWriter_P fileWriter = state.__p_Bi9Gm6DgbzSM16wDXbKCDp;
                    // The writer gets its own sub-context under fixed ids, so its node context
                    // differs from those of the other nodes created from nc_123 in this class.
                    fileWriter = _VL_CoreLib_IO_.IO.FileWriter_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Bi5Ks4IwwgCQ86bVCsICIu"));
                    // The new writer must be stored back into the state, because only the state
                    // object outlives this call.
                    state.__p_Bi9Gm6DgbzSM16wDXbKCDp = fileWriter;
                    stateOutput_129 = state;
                    // The step declares no outputs, so its initial output spread is empty.
                    initialOutputs_130 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// Removes the described binding from the module that the binding reports as its own.
            /// If Module is unassigned, nothing happens. The binding itself must not be null,
            /// because its Module property is read before any check.
            /// </summary>
            internal void bql(_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R Input_In_141)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    string channelPath;
                    VL.Core.Reactive.IBinding binding;
                    System.Collections.Generic.IEnumerable<VL.Core.Reactive.IBinding> existingBindings;
                    VL.Core.Reactive.IModule module;
                    // Of the four split parts only the binding is used here; the description's own
                    // module and existing bindings play no role in the removal.
                    Input_In_141.Split(out channelPath, out binding, out existingBindings, out module);
                    VL.Core.Reactive.IModule bindingModule = binding.Module;
                    VL.Core.Reactive.IBinding bindingToRemove = binding;
                    bool moduleAssigned;
                    bool moduleNotAssigned;
                    _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(bindingModule, out moduleAssigned, out moduleNotAssigned);
                    if (moduleAssigned)
                    {
                        _PublicChannelBrowser_.PublicChannelsCommand.Helpers.DynamicModuleView_P.CreateDefault();
                        // The module view node is built fresh on each call under a fixed
                        // sub-context and is never stored, so every removal sets up and tears down
                        // its own view.
                        _PublicChannelBrowser_.PublicChannelsCommand.Helpers.DynamicModuleView_P moduleViewNode = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.DynamicModuleView_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KZtFEBcSiLSKz2onJOdnnL"));
                        VL.Core.IVLFactory factory = _System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H();
                        VL.Core.Reactive.IModuleView moduleView;
                        // Updating the node with the default factory and the binding's module
                        // yields the IModuleView through which the removal must go.
                        _PublicChannelBrowser_.PublicChannelsCommand.Helpers.DynamicModuleView_P updatedModuleViewNode = moduleViewNode.Update(factory, bindingModule, out moduleView);
                        moduleView.RemoveBinding(bindingToRemove);
                        // The node is disposed right after the removal, because nothing else holds
                        // a reference to it.
                        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(updatedModuleViewNode);
                    }
                }
            }
            
            /// <summary>
            /// Update step that empties the hub: it reads the hub's channel dictionary, turns it
            /// into a spread, and calls TryRemoveChannel once per entry by its path. For a hub
            /// holding three channels this makes three removal calls; for an empty hub the loop
            /// does not run. The restored state has no fields in use and is passed back as it came.
            /// </summary>
            internal void bqm(object stateInput_167, System.Collections.Generic.IReadOnlyList<object> inputs_168, System.Collections.Generic.IReadOnlyList<object> incomingLinks_169, out object stateOutput_170, out VL.Lib.Collections.Spread<object> outputs_171)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The only input is a Unit trigger; its value carries no data.
                    _ = (System.Reactive.Unit)inputs_168[0];
                    // The hub arrives as the first incoming link, and a link of another type fails
                    // this cast.
                    VL.Core.Reactive.IChannelHub channelHub = (VL.Core.Reactive.IChannelHub)incomingLinks_169[0];
                    Helpers_C.__UPorTCBt19JMuTVP5mM2so state = VL.AppServices.CompilationHelper.Restore<Helpers_C.__UPorTCBt19JMuTVP5mM2so>(stateInput_167, nc_123);
                    System.Collections.Generic.IDictionary<string, VL.Lib.Reactive.IChannel<object>> channels;
                    _AppControl_.Application.ChannelHub._Operations_.Channels(channelHub, out channels);
                    VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>>> channelList;
                    // The loop walks this spread built from the dictionary, not the dictionary
                    // itself, which TryRemoveChannel changes as it goes.
                    _VL_Collections_.Collections.Spread._Operations_.FromSequence<System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>>>((System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>>>)channels, out channelList);
                    int count = 0;
                    System.ReadOnlySpan<System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>>> channelSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>>>(channelList);
                    for (int i = 0; i < channelSpan.Length; i++)
                    {
                        string channelPath;
                        VL.Lib.Reactive.IChannel<object> channel;
                        _VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split<string, VL.Lib.Reactive.IChannel<object>>(channelSpan[i], out channelPath, out channel);
                        bool removed;
                        // The removed flag is never checked, so a path that cannot be removed does
                        // not stop the loop from going on to later entries.
                        _AppControl_.Application.ChannelHub._Operations_.TryRemoveChannel(channelHub, channelPath, out removed);
                        count = count + 1;
                    }
                    stateOutput_170 = state;
                    // The step has no outputs, so an empty spread is returned.
                    outputs_171 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// Restore-only step for the hub-clearing state; it rebuilds the state and does nothing
            /// else.
            /// </summary>
            internal void bqn(object stateInput_188, System.Collections.Generic.IReadOnlyList<object> inputs_189)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs_189[0];
                    VL.AppServices.CompilationHelper.Restore<Helpers_C.__UPorTCBt19JMuTVP5mM2so>(stateInput_188, nc_123);
                }
            }
            
            /// <summary>
            /// Create step for the hub-clearing state: it needs no setup, so a bare state and an
            /// empty output spread are returned.
            /// </summary>
            internal void bqo(System.Collections.Generic.IReadOnlyList<object> initialInputs_192, out object stateOutput_193, out VL.Lib.Collections.Spread<object> initialOutputs_194)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)initialInputs_192[0];
                    Helpers_C.__UPorTCBt19JMuTVP5mM2so state = new Helpers_C.__UPorTCBt19JMuTVP5mM2so();
                    stateOutput_193 = state;
                    initialOutputs_194 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// Update step that yields whether a binding description is present and a rectangle
            /// placed at the mouse. The size is the constant base size scaled by the current font
            /// size, so a font size of 16 would turn a base of (10, 5) into (160, 80). Outputs are
            /// returned in the same order as the create step's initial values.
            /// </summary>
            internal void bqp(object stateInput_203, System.Collections.Generic.IReadOnlyList<object> inputs_204, System.Collections.Generic.IReadOnlyList<object> incomingLinks_205, out object stateOutput_206, out VL.Lib.Collections.Spread<object> outputs_207)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // A null description is accepted here; only whether it is assigned matters,
                    // not its content.
                    _PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R bindingDescription = (_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R)inputs_204[0];
                    Helpers_C.__FIYbOkbIfDpLOfIjVnsRvV state = VL.AppServices.CompilationHelper.Restore<Helpers_C.__FIYbOkbIfDpLOfIjVnsRvV>(stateInput_203, nc_123);
                    Stride.Core.Mathematics.Vector2 baseSize = Helpers_C.__slot_O96B66jAn84L2DJ0uhw0V2;
                    bool hasDescription;
                    bool noDescription;
                    _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(bindingDescription, out hasDescription, out noDescription);
                    VL.Core.IVLNode getMousePos = state.__p_UgDMcZRuPCJPHTCjrGjxYm;
                    VL.ImGui.Context mousePosContextIn = null;
                    VL.ImGui.IStyle mousePosStyle = null;
                    // The mouse query node from the state gets null context and style pins and is
                    // updated; of its outputs only the position at index 1 is read.
                    VL.Core.IVLPin[] mousePosInputs = getMousePos.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(mousePosInputs[0], ref mousePosContextIn);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(mousePosInputs[1], ref mousePosStyle);
                    getMousePos.Update();
                    VL.Core.IVLPin[] mousePosOutputs = getMousePos.Outputs;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(mousePosOutputs[0], out VL.ImGui.Context mousePosContext);
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(mousePosOutputs[1], out Stride.Core.Mathematics.Vector2 mousePos);
                    Stride.Core.Mathematics.Vector2 position = mousePos;
                    VL.Core.IVLNode getFontSize = state.__p_AIe3G2tuvYcNq6SviICNMi;
                    VL.ImGui.Context fontSizeContextIn = null;
                    // The font size query is driven the same way, and its float output at index 1
                    // becomes the scale.
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(getFontSize.Inputs[0], ref fontSizeContextIn);
                    getFontSize.Update();
                    VL.Core.IVLPin[] fontSizeOutputs = getFontSize.Outputs;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(fontSizeOutputs[0], out VL.ImGui.Context fontSizeContext);
                    VL.AppServices.CompilationHelper.ReadPin<float>(fontSizeOutputs[1], out float fontSize);
                    float scale = fontSize;
                    Stride.Core.Mathematics.Vector2 size;
                    // The scaling is per component: each axis of the base size is multiplied by
                    // the same font size.
                    _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply_Scale(baseSize, scale, out size);
                    VL.Lib.Mathematics.RectangleAnchor anchor = Helpers_C.__v_EJJziyey5mdMw56QEW9rI9;
                    Stride.Core.Mathematics.RectangleF bounds;
                    // The anchor decides how the rectangle of this size is placed relative to the
                    // mouse position, which Rectangle_Join turns into the final bounds.
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(position, size, anchor, out bounds);
                    // Both query nodes are written back so the next update reuses the same node
                    // instances.
                    state.__p_UgDMcZRuPCJPHTCjrGjxYm = getMousePos;
                    state.__p_AIe3G2tuvYcNq6SviICNMi = getFontSize;
                    stateOutput_206 = state;
                    outputs_207 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{(object)hasDescription, (object)bounds});
                }
            }
            
            internal void bqq(object stateInput_231, System.Collections.Generic.IReadOnlyList<object> inputs_232)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Reference-type cast: null passes, and only an object of some other type
                    // makes it throw.
                    _ = (_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R)inputs_232[0];
                    VL.AppServices.CompilationHelper.Restore<Helpers_C.__FIYbOkbIfDpLOfIjVnsRvV>(stateInput_231, nc_123);
                }
            }
            
            /// <summary>
            /// Create step for the popup-bounds state: it builds the mouse-position and font-size
            /// query nodes by id from ImGui.Queries, each under its own sub-context, and stores
            /// them in the state. Its initial outputs are false and a default rectangle, so before
            /// the first update consumers see no description.
            /// </summary>
            internal void bqr(System.Collections.Generic.IReadOnlyList<object> initialInputs_235, out object stateOutput_236, out VL.Lib.Collections.Spread<object> initialOutputs_237)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R)initialInputs_235[0];
                    Helpers_C.__FIYbOkbIfDpLOfIjVnsRvV state = new Helpers_C.__FIYbOkbIfDpLOfIjVnsRvV();
                    VL.Core.IVLNode getMousePos = state.__p_UgDMcZRuPCJPHTCjrGjxYm;
                    getMousePos = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UgDMcZRuPCJPHTCjrGjxYm"), "GetMousePos", "ImGui.Queries");
                    state.__p_UgDMcZRuPCJPHTCjrGjxYm = getMousePos;
                    VL.Core.IVLNode getFontSize = state.__p_AIe3G2tuvYcNq6SviICNMi;
                    getFontSize = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "AIx4C8gcjQcRm7KbfBIDIx"), "GetFontSize", "ImGui.Queries");
                    state.__p_AIe3G2tuvYcNq6SviICNMi = getFontSize;
                    stateOutput_236 = state;
                    initialOutputs_237 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{(object)false, (object)_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault()});
                }
            }
            
            /// <summary>
            /// Each frame this hides the binding window on a click outside it, runs the per-module
            /// process for the selected entry, and shows a notice when no module is found.
            /// </summary>
            internal void bqs(object stateInput_308, System.Collections.Generic.IReadOnlyList<object> inputs_309, System.Collections.Generic.IReadOnlyList<object> incomingLinks_310, out object stateOutput_311, out VL.Lib.Collections.Spread<object> outputs_312)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The nine incoming links are read by position, so their order at the caller
                    // has to match these indices, or the casts fail.
                    VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> editBinding = (VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>)incomingLinks_310[0];
                    VL.Core.Reactive.IChannelHub channelHub = (VL.Core.Reactive.IChannelHub)incomingLinks_310[1];
                    VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> editBindingForDialog = (VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>)incomingLinks_310[2];
                    VL.Lib.Reactive.IChannel<System.Action> responseChannel1 = (VL.Lib.Reactive.IChannel<System.Action>)incomingLinks_310[3];
                    VL.Lib.Reactive.IChannel<System.Action> responseChannel2 = (VL.Lib.Reactive.IChannel<System.Action>)incomingLinks_310[4];
                    VL.Lib.Reactive.IChannel<bool> visibleForDialog = (VL.Lib.Reactive.IChannel<bool>)incomingLinks_310[5];
                    VL.Lib.Reactive.IChannel<bool> visible = (VL.Lib.Reactive.IChannel<bool>)incomingLinks_310[6];
                    VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.RectangleF> boundsChannel = (VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.RectangleF>)incomingLinks_310[7];
                    Stride.Core.Mathematics.Vector2 windowSize = (Stride.Core.Mathematics.Vector2)incomingLinks_310[8];
                    Helpers_C.__EasA6mS6cPmQYtDH2FzwIn state = VL.AppServices.CompilationHelper.Restore<Helpers_C.__EasA6mS6cPmQYtDH2FzwIn>(stateInput_308, nc_123);
                    ImGuiNET.ImGuiHoveredFlags hoveredFlags1 = Helpers_C.__slot_EG4Fd2xQmEgO4CIunWZ460;
                    ImGuiNET.ImGuiHoveredFlags hoveredFlags2 = Helpers_C.__slot_NYNtbG0loU1OxXXF2HLC7u;
                    ImGuiNET.ImGuiHoveredFlags hoveredFlags3 = Helpers_C.__slot_IYwV20NtCiYMePapvZagJq;
                    ImGuiNET.ImGuiHoveredFlags hoveredFlags4 = Helpers_C.__slot_U5sB7Y2hbiELVX4L8PVqcl;
                    ImGuiNET.ImGuiHoveredFlags hoveredFlags5 = Helpers_C.__slot_DJIiBNQYABtLKkebqnDTKT;
                    ImGuiNET.ImGuiHoveredFlags hoveredFlags6 = Helpers_C.__slot_GUAX0QrwX2tMurs0LfWjV2;
                    ImGuiNET.ImGuiHoveredFlags hoveredFlags7 = Helpers_C.__slot_Q0u1ffzakMPMHd2D1pCpbp;
                    // The lifespan taken from this static slot is handed to the process manager
                    // below.
                    VL.Lib.Primitive.ProcessLifespan lifespan = Helpers_C.__slot_IoxQKVdMrFYPBVfBca4FHz;
                    // All seven hovered flags are OR-ed into one mask, and the IsWindowHovered query
                    // below receives only this combined value.
                    ImGuiNET.ImGuiHoveredFlags hoveredFlags = hoveredFlags1 | hoveredFlags2;
                    hoveredFlags |= hoveredFlags3;
                    hoveredFlags |= hoveredFlags4;
                    hoveredFlags |= hoveredFlags5;
                    hoveredFlags |= hoveredFlags6;
                    hoveredFlags |= hoveredFlags7;
                    // The hover query node from the state gets null context and style along with
                    // the combined flag mask.
                    VL.Core.IVLNode isWindowHovered = state.__p_NyHTYOR5oTFPjFYDyo6DAw;
                    VL.ImGui.Context hoveredContextIn = null;
                    VL.ImGui.IStyle hoveredStyle = null;
                    VL.Core.IVLPin[] hoveredInputs = isWindowHovered.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(hoveredInputs[0], ref hoveredContextIn);
                    VL.AppServices.CompilationHelper.WritePin<ImGuiNET.ImGuiHoveredFlags>(hoveredInputs[1], ref hoveredFlags);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(hoveredInputs[2], ref hoveredStyle);
                    isWindowHovered.Update();
                    VL.Core.IVLPin[] hoveredOutputs = isWindowHovered.Outputs;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(hoveredOutputs[0], out VL.ImGui.Context hoveredContext);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(hoveredOutputs[1], out bool hovered);
                    // The click query is given the context that the hover query produced, which
                    // chains the two queries; the other query nodes in this class get a null
                    // context.
                    VL.ImGui.Context clickedContextIn = hoveredContext;
                    VL.Core.IVLNode isMouseClicked = state.__p_FuxLCHaqhurMm43XnwZkIH;
                    ImGuiNET.ImGuiMouseButton mouseButton = Helpers_C.__v_JyiDrhkQQuILu1Xd9pd8qp;
                    // With repeat off, ImGui reports a click only on the frame the button goes
                    // down, so holding the button does not keep producing clicks.
                    bool repeat = false;
                    VL.ImGui.IStyle clickedStyle = null;
                    VL.Core.IVLPin[] clickedInputs = isMouseClicked.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(clickedInputs[0], ref clickedContextIn);
                    VL.AppServices.CompilationHelper.WritePin<ImGuiNET.ImGuiMouseButton>(clickedInputs[1], ref mouseButton);
                    VL.AppServices.CompilationHelper.WritePin<bool>(clickedInputs[2], ref repeat);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(clickedInputs[3], ref clickedStyle);
                    isMouseClicked.Update();
                    VL.Core.IVLPin[] clickedOutputs = isMouseClicked.Outputs;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(clickedOutputs[0], out VL.ImGui.Context clickedContext);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(clickedOutputs[1], out bool clicked);
                    bool mouseClicked = clicked;
                    bool windowHovered = hovered;
                    bool clickedOutside;
                    // The result is true only when there is a click while the window is not
                    // hovered: a click over the window gives false, a click elsewhere gives true,
                    // and no click gives false.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.ANDNOT(mouseClicked, windowHovered, out clickedOutside);
                    bool hiddenValue = false;
                    string author = "";
                    VL.Lib.Reactive.IChannel<bool> visibleOut;
                    // False is written into the visible channel only on a frame with an outside
                    // click, so such a click hides the window; on other frames the channel is left
                    // as it is.
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<bool>, bool>(visible, hiddenValue, author, clickedOutside, out visibleOut);
                    VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> editBindingOut;
                    _PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R description;
                    // Reads the description currently held by the edit channel; the dialog channel
                    // from link 2 is only passed on into the region.
                    _VL_Reactive_.Reactive.Channel._Operations_.Value<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>(editBinding, out editBindingOut, out description);
                    _PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R currentDescription;
                    string channelPath;
                    VL.Core.Reactive.IBinding binding;
                    System.Collections.Generic.IEnumerable<VL.Core.Reactive.IBinding> existingBindings;
                    VL.Core.Reactive.IModule descriptionModule;
                    // The parts from this split, the channel path and the binding, become region
                    // links 5 and 4, and the description is handed back so that it can feed the
                    // change check and SelectModule.
                    currentDescription = description.Split(out channelPath, out binding, out existingBindings, out descriptionModule);
                    _CoreLibBasics_.Control.Changed_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> descriptionChangedNode = state.__p_I9KGPjDInR5NKNhg133sEH;
                    bool descriptionChanged;
                    bool descriptionUnchanged;
                    // Changed compares this description with the value the node saw on the
                    // previous update, and the result goes to the process manager.
                    descriptionChangedNode = descriptionChangedNode.Update(currentDescription, out descriptionChanged, out descriptionUnchanged);
                    string lookupPath;
                    VL.Core.Reactive.IBinding lookupBinding;
                    System.Collections.Generic.IEnumerable<VL.Core.Reactive.IBinding> lookupExistingBindings;
                    VL.Core.Reactive.IModule lookupModule;
                    description.Split(out lookupPath, out lookupBinding, out lookupExistingBindings, out lookupModule);
                    VL.Lib.Reactive.IChannel<object> foundChannel;
                    bool channelExists;
                    // The channel is looked up by the description's path, and whatever
                    // TryGetChannel outputs becomes region link 3; the exists flag is not used.
                    _AppControl_.Application.ChannelHub._Operations_.TryGetChannel(channelHub, lookupPath, out foundChannel, out channelExists);
                    VL.Lib.Reactive.IChannel channel = foundChannel;
                    VL.Core.Reactive.IModule selectedModule;
                    _PublicChannelBrowser_.PublicChannelsCommand.Helpers._Operations_.SelectModule(currentDescription, out selectedModule);
                    bool selectedModuleAssigned;
                    bool selectedModuleNotAssigned;
                    _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(selectedModule, out selectedModuleAssigned, out selectedModuleNotAssigned);
                    _CoreLibBasics_.Primitive.ManageProcess_P manageProcess = state.__p_S1orjDwymJ4QVrf7n0tQmf;
                    // The region stored in the state is reused, and a new one is made only when
                    // the state holds none.
                    VL.AppServices.CompilerServices.CustomRegion.CustomRegion moduleRegion = state.__customRegion_S1orjDwymJ4QVrf7n0tQmf ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    moduleRegion.newPatchSymbol = 46819181;
                    // The eleven link types are declared between BeginChanges and EndChanges, and
                    // the value array below has to list them in the same index order.
                    moduleRegion.BeginChanges();
                    moduleRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>), 0);
                    moduleRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<System.Action>), 1);
                    moduleRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<System.Action>), 2);
                    moduleRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<object>), 3);
                    moduleRegion.AddIncomingLink(typeof(VL.Core.Reactive.IBinding), 4);
                    moduleRegion.AddIncomingLink(typeof(string), 5);
                    moduleRegion.AddIncomingLink(typeof(VL.Core.Reactive.IModule), 6);
                    moduleRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<bool>), 7);
                    moduleRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.RectangleF>), 8);
                    moduleRegion.AddIncomingLink(typeof(Stride.Core.Mathematics.Vector2), 9);
                    moduleRegion.AddIncomingLink(typeof(VL.Core.Reactive.IModule), 10);
                    moduleRegion.SetInputValues(System.Array.Empty<object>());
                    // The selected module fills both link 6 and link 10, and the window size is
                    // boxed to fit the object array.
                    moduleRegion.SetIncomingLinkValues(new object[]{editBindingForDialog, responseChannel1, responseChannel2, channel, binding, channelPath, selectedModule, visibleForDialog, boundsChannel, (object)windowSize, selectedModule});
                    moduleRegion.EndChanges();
                    // The updater and creator delegates are cached in bpn and bpp on first use so
                    // the same instances are reused on later frames, while a new disposer delegate
                    // is built on each frame.
                    moduleRegion.PatchUpdator = bpn ?? (bpn = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__Create1__));
                    moduleRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(brf);
                    moduleRegion.PatchCreator = bpp ?? (bpp = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(brg));
                    // The managed process is driven by the IsAssigned check of the selected module,
                    // and the description's change flag is passed alongside it.
                    manageProcess = manageProcess.Update(moduleRegion, selectedModuleAssigned, lifespan, descriptionChanged);
                    _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(binding, out bool bindingAssigned, out bool bindingNotAssigned);
                    _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(descriptionModule, out bool descriptionModuleAssigned, out bool descriptionModuleNotAssigned);
                    // The flag is true when the current description carries a binding, a module,
                    // or both.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(bindingAssigned, descriptionModuleAssigned, out bool hasBindingOrModule);
                    // The notice is shown when the entry has a binding or a module of its own but
                    // SelectModule returned nothing. The not-assigned flag of the selected module's
                    // IsAssigned check is used here.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.AND(selectedModuleNotAssigned, hasBindingOrModule, out bool showNoModule);
                    // The notice state comes back from its own field. It stays null until the
                    // first frame the notice is needed, and is kept unchanged on frames where the
                    // notice is hidden.
                    Helpers_C.__HVvFtkpuNj4MfAfljRirQv noModuleState = VL.AppServices.CompilationHelper.Restore<Helpers_C.__HVvFtkpuNj4MfAfljRirQv>(state.__if_AMT3yMFlDKpL8dW1sjzzRC, nc_123);
                    if (showNoModule)
                    {
                        if (noModuleState == null)
                        {
                            // The Text node from ImGui.Widgets is created only once and then kept
                            // in the notice state, so later frames reuse it.
                            noModuleState = new Helpers_C.__HVvFtkpuNj4MfAfljRirQv();
                            VL.Core.IVLNode newTextNode = noModuleState.__p_OEOISy9j4i0PM2DbplIElj;
                            newTextNode = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OEVPTp3z5n3DP0WffdCDkl"), "Text", "ImGui.Widgets");
                            noModuleState.__p_OEOISy9j4i0PM2DbplIElj = newTextNode;
                        }
                        _PublicChannelBrowser_.Texts._Operations_.NoModule(out string noModuleText);
                        VL.Core.IVLNode textNode = noModuleState.__p_OEOISy9j4i0PM2DbplIElj;
                        VL.ImGui.Context textContextIn = null;
                        bool dimText = true;
                        VL.ImGui.IStyle textStyle = null;
                        VL.Core.IVLPin[] textInputs = textNode.Inputs;
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(textInputs[0], ref textContextIn);
                        VL.AppServices.CompilationHelper.WritePin<string>(textInputs[1], ref noModuleText);
                        VL.AppServices.CompilationHelper.WritePin<bool>(textInputs[2], ref dimText);
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(textInputs[3], ref textStyle);
                        // The notice text reaches ImGui only on frames where this branch runs, so
                        // the notice disappears as soon as a module is selected or the entry has
                        // neither a binding nor a module.
                        textNode.Update();
                        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(textNode.Outputs[0], out VL.ImGui.Context textContext);
                        noModuleState.__p_OEOISy9j4i0PM2DbplIElj = textNode;
                    }
                    // All nodes, the region, the process manager and the notice state are written
                    // back, so the next frame continues with the same instances inside the same
                    // state object.
                    state.__p_NyHTYOR5oTFPjFYDyo6DAw = isWindowHovered;
                    state.__p_FuxLCHaqhurMm43XnwZkIH = isMouseClicked;
                    state.__p_I9KGPjDInR5NKNhg133sEH = descriptionChangedNode;
                    state.__customRegion_S1orjDwymJ4QVrf7n0tQmf = moduleRegion;
                    state.__p_S1orjDwymJ4QVrf7n0tQmf = manageProcess;
                    state.__if_AMT3yMFlDKpL8dW1sjzzRC = noModuleState;
                    stateOutput_311 = state;
                    // The step passes its results through channels and the region, so it returns
                    // no direct outputs.
                    outputs_312 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
        }
    }
}

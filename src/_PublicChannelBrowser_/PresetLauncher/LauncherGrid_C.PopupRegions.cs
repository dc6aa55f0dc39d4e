/*
 * The nested class lt supplies the patch callbacks that VL custom regions call for a launcher
 * grid's popups. Creator methods build a typed state object holding ImGui nodes and channels.
 * Updater methods restore that state, write the input pins, call Update and store the nodes back.
 * Disposer methods only restore the state. One updater builds a rename row of a text input and an
 * OK button, then passes the edited button and an apply flag into a Do region whose inner patch
 * forwards that flag to CloseCurrentPopup. Another sets a preset item's path on a button and runs
 * a Do region whose patch asks CloseCurrentPopup to close with a constant true.
 */
using System;
using System.Collections.Generic;

namespace _PublicChannelBrowser_.PresetLauncher
{
    public sealed partial class LauncherGrid_C : VL.Core.PatchedObject<LauncherGrid_C>, IDisposable
    {
        private sealed partial class lt
        {
            /// <summary>
            /// Updater for a region patch with one PresetButton_C input and one bool incoming link.
            /// It restores the state created by cug, writes a null ImGui context and the incoming
            /// bool to the CloseCurrentPopup node, updates the node and discards the context it
            /// returns. The node is written back into the state before the state is returned, so
            /// the next update continues with the same node instance.
            /// </summary>
            internal void cue(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                // Region patches here produce no outputs, so an empty spread is returned on every
                // call.
                outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[0]);
                // The body runs inside the frame returned by MakeCurrentIfNone. Disposing it at
                // the end of the using block releases it on every exit path, including an
                // exception thrown by a node update.
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (PresetButton_C)inputs[0];
                    // The incoming link is unboxed directly, so a null or non-bool value throws
                    // here before any node is touched.
                    var closeRequested = (bool)incomingLinks[0];
                    // Restore turns the opaque state object back into the typed state built by
                    // cug. Every callback in this class restores against the same node context,
                    // nc_36.
                    var state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__Eh9otLsRgTQMRqrFK0gkZJ>(stateInput, nc_36);
                    var closePopupNode = state.__p_TWdrrdV7b42OSjRrtKWMeo;
                    VL.ImGui.Context context = null;
                    var pins = closePopupNode.Inputs;
                    // A null context is written, so this node is not chained to a context produced
                    // by any other node in this code.
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(pins[0], ref context);
                    VL.AppServices.CompilationHelper.WritePin<bool>(pins[1], ref closeRequested);
                    closePopupNode.Update();
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(closePopupNode.Outputs[0], out _);
                    state.__p_TWdrrdV7b42OSjRrtKWMeo = closePopupNode;
                    stateOutput = state;
                }
            }

            /// <summary>
            /// Disposer paired with cue and cug. It restores the typed state inside the app host
            /// frame and makes no further calls on the node.
            /// </summary>
            internal void cuf(object stateInput, IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (PresetButton_C)inputs[0];
                    var state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__Eh9otLsRgTQMRqrFK0gkZJ>(stateInput, nc_36);
                }
            }

            /// <summary>
            /// Creator for the cue/cuf patch. It builds a fresh state whose single node is
            /// CloseCurrentPopup from ImGui.Commands, created under a sub-context of nc_36, and
            /// returns empty initial outputs to match the updater.
            /// </summary>
            internal void cug(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[0]);
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (PresetButton_C)initialInputs[0];
                    stateOutput = new LauncherGrid_C.__Eh9otLsRgTQMRqrFK0gkZJ() { __p_TWdrrdV7b42OSjRrtKWMeo = VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TWkbytH8g21IArWbwAZFmu"), "CloseCurrentPopup", "ImGui.Commands") };
                }
            }

            /// <summary>
            /// Disposer for the state built by cui. Like the other disposers, it restores the state
            /// and does nothing else.
            /// </summary>
            internal void cuh(object stateInput, IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__TCVDLsS37yWODbOfLu3hHQ>(stateInput, nc_36);
                }
            }

            /// <summary>
            /// Creator for a color-editing state. It allocates a Color4 channel, a ColorPicker
            /// node, a SetNextItemWidth node, a bool SPH_P node seeded with false, and an
            /// IsWindowAppearing node. The state is restored again by cuh.
            /// </summary>
            internal void cui(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[0]);
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    stateOutput = new LauncherGrid_C.__TCVDLsS37yWODbOfLu3hHQ()
                    {
                        __monadicValue_KHwdPeCC2DiPZ8QNEsx5mm = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KHvsUpNC0RpEX1CGKst0cd")),
                        __p_Qv5GdfL7zJOLgbj4zqv6ND = VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Qv6KknM0nQZMdow6aht3HU"), "ColorPicker", "ImGui.Widgets"),
                        __p_Q2pJfUyf5KTMYslL0C00iC = VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Q2uTrCxx2HPHCipW7B25xC"), "SetNextItemWidth", "ImGui.Commands"),
                        __p_U1mvEkaZ8a3ONgQp1VBHwN = _CoreLibBasics_.Control.SPH_P<bool>.Create(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "U1pyOpbU8v0HOnPs8GXLbP"), false),
                        __p_EVo9Y1ldIDnMJkejNJQsoq = VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EVr4K2akEZzTCbnwOZHfbs"), "IsWindowAppearing", "ImGui.Queries")
                    };
                }
            }

            /// <summary>
            /// Per-frame updater for a popup's rename row. It chains one ImGui context through
            /// SetNextItemWidth, a string Input, SameLine and an OK Button, so the width applies to
            /// the text field and the button follows on the same line. When either the text input's
            /// bool output or the OK click is true, the button is renamed to the edited text. The
            /// resulting button and that flag are then handed to a Do region whose inner patch is
            /// made of cuk, cul and cum.
            /// </summary>
            internal void cuj(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[0]);
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The button arrives as an incoming link rather than an input, and it is the
                    // value this update renames.
                    var button = (PresetButton_C)incomingLinks[0];
                    var state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__An0bPWEd4jTNI3w9nG81ej>(stateInput, nc_36);
                    // The item width and the text input flags come from static slots of
                    // LauncherGrid_C, so every rename row uses the same values.
                    float itemWidth = LauncherGrid_C.__slot_OWpuXswz2wmOzzeAVKNqb9;
                    VL.ImGui.ImGuiInputTextFlags textFlags = LauncherGrid_C.__slot_Nel2ffzRj6vLjsA3E5Z9b1;

                    var widthNode = state.__p_OudckKtPUcaQOIIOv4j8sG;
                    VL.ImGui.Context startContext = null;
                    var widthInputs = widthNode.Inputs;
                    // The chain starts from a null context. Each later node receives the context
                    // produced by the node before it, which fixes the order of the ImGui calls.
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(widthInputs[0], ref startContext);
                    VL.AppServices.CompilationHelper.WritePin<float>(widthInputs[1], ref itemWidth);
                    widthNode.Update();
                    VL.ImGui.Context widthContext;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(widthNode.Outputs[0], out widthContext);

                    string title;
                    // Title_ yields the button's current title. SetAndReturn writes that title
                    // into the persistent string channel before the text input reads the channel,
                    // on every update.
                    var titledButton = button.Title_(out title);
                    var titleChannel = VL.AppServices.CompilationHelper.SetAndReturn<VL.Lib.Reactive.IChannel<string>, string>(state.__monadicValue_M2mA3AtONcpMZUqbNqWrIx, title);

                    var textInputNode = state.__p_CNsDsdr6yDILi6Ib9WFdWt;
                    // The label is empty and the length limit is 100. Both are held in locals
                    // because WritePin takes its value by ref, and a literal cannot be passed that
                    // way.
                    string label = "";
                    int maxLength = 100;
                    VL.ImGui.IStyle inputStyle = null;
                    var textInputs = textInputNode.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(textInputs[0], ref widthContext);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<string>>(textInputs[1], ref titleChannel);
                    VL.AppServices.CompilationHelper.WritePin<string>(textInputs[2], ref label);
                    VL.AppServices.CompilationHelper.WritePin<int>(textInputs[3], ref maxLength);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.ImGuiInputTextFlags>(textInputs[4], ref textFlags);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(textInputs[5], ref inputStyle);
                    textInputNode.Update();
                    var textOutputs = textInputNode.Outputs;
                    VL.ImGui.Context textContext;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(textOutputs[0], out textContext);
                    bool textEntered;
                    VL.AppServices.CompilationHelper.ReadPin<bool>(textOutputs[1], out textEntered);
                    string editedTitle;
                    VL.AppServices.CompilationHelper.ReadPin<string>(textOutputs[2], out editedTitle);

                    var sameLineNode = state.__p_DB0Hd2y3bF3MScYqWz0daH;
                    float offsetFromStart = 0f;
                    // SameLine gets offset 0 and spacing -1. In Dear ImGui, a negative spacing
                    // selects the default item spacing.
                    float spacing = -1f;
                    var sameLineInputs = sameLineNode.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(sameLineInputs[0], ref textContext);
                    VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[1], ref offsetFromStart);
                    VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[2], ref spacing);
                    sameLineNode.Update();
                    VL.ImGui.Context sameLineContext;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(sameLineNode.Outputs[0], out sameLineContext);

                    var okButtonNode = state.__p_BHxhYPO9dFIP6l8XicWG0w;
                    // CopyAndReturn receives a newly created default Unit channel and the Unit
                    // channel stored in the state. Its result is the channel wired to the OK
                    // button.
                    var okChannel = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), state.__monadicValue_HkFzW9SCanCLNjdDLV3fgu);
                    string okLabel = "OK";
                    // The button size comes from a static vector of LauncherGrid_C.
                    Stride.Core.Mathematics.Vector2 okSize = LauncherGrid_C.__v_F0Ul1BRLsJZOj42HQoNIIO;
                    VL.ImGui.IStyle okStyle = null;
                    var okInputs = okButtonNode.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(okInputs[0], ref sameLineContext);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(okInputs[1], ref okChannel);
                    VL.AppServices.CompilationHelper.WritePin<string>(okInputs[2], ref okLabel);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(okInputs[3], ref okSize);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(okInputs[4], ref okStyle);
                    okButtonNode.Update();
                    var okOutputs = okButtonNode.Outputs;
                    // The OK button is the end of the chain, so its output context is discarded.
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(okOutputs[0], out _);
                    bool okClicked;
                    VL.AppServices.CompilationHelper.ReadPin<bool>(okOutputs[1], out okClicked);

                    bool apply;
                    // apply is true when either signal fired. For example, textEntered false and
                    // okClicked true give apply true, and the button is renamed with editedTitle.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(textEntered, okClicked, out apply);
                    // Without apply, the unchanged titled button is passed on, so the region
                    // receives a button on every update.
                    var renamedButton = titledButton;
                    if (apply)
                    {
                        renamedButton = renamedButton.SetTitle(editedTitle);
                    }

                    _CoreLibBasics_.Control.Do_P doNode = state.__p_Ikkp9LGEIGYQNTOTaYE1ve;
                    // The CustomRegion object is kept in the state and reused across updates. Only
                    // the first update, when the stored region is null, allocates one.
                    var region = state.__customRegion_Ikkp9LGEIGYQNTOTaYE1ve ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    region.newPatchSymbol = 29470073;
                    // Between BeginChanges and EndChanges, the region is declared with one
                    // PresetButton_C input and one bool incoming link, and their current values
                    // are set. The value arrays must follow these declarations, because cuk reads
                    // inputs[0] as the button and incomingLinks[0] as the flag.
                    region.BeginChanges();
                    region.AddInput("", typeof(PresetButton_C), 0, false);
                    region.AddIncomingLink(typeof(bool), 0);
                    region.SetInputValues(new object[] { renamedButton });
                    region.SetIncomingLinkValues(new object[] { apply });
                    region.EndChanges();
                    // The updator and creator delegates are created once, cached in ctb and ctd,
                    // and reused afterwards. The disposer delegate is created again on every
                    // update.
                    region.PatchUpdator = ctb ?? (ctb = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(cuk));
                    region.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(cul);
                    region.PatchCreator = ctd ?? (ctd = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(cum));
                    // Do_P.Update returns the node to keep. That node is stored back into the
                    // state together with the region, so the next update continues from both.
                    doNode = doNode.Update((VL.Core.PublicAPI.ICustomRegion)region);

                    state.__p_OudckKtPUcaQOIIOv4j8sG = widthNode;
                    state.__p_CNsDsdr6yDILi6Ib9WFdWt = textInputNode;
                    state.__p_DB0Hd2y3bF3MScYqWz0daH = sameLineNode;
                    state.__p_BHxhYPO9dFIP6l8XicWG0w = okButtonNode;
                    state.__customRegion_Ikkp9LGEIGYQNTOTaYE1ve = region;
                    state.__p_Ikkp9LGEIGYQNTOTaYE1ve = doNode;
                    stateOutput = state;
                }
            }

            /// <summary>
            /// Inner patch of the rename Do region. It passes the apply flag from cuj's incoming
            /// link to CloseCurrentPopup, so the close request follows the same condition that
            /// renamed the button. Like cue, it starts from a null context and discards the context
            /// the node returns.
            /// </summary>
            internal void cuk(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[0]);
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (PresetButton_C)inputs[0];
                    // incomingLinks[0] is the apply value that cuj sets through
                    // SetIncomingLinkValues.
                    var closeRequested = (bool)incomingLinks[0];
                    var state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__BdWBQ4Lo7WQMROkNX505Gb>(stateInput, nc_36);
                    var closePopupNode = state.__p_IHd0gRLj8YJMaVYwugvKEz;
                    VL.ImGui.Context context = null;
                    var pins = closePopupNode.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(pins[0], ref context);
                    VL.AppServices.CompilationHelper.WritePin<bool>(pins[1], ref closeRequested);
                    closePopupNode.Update();
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(closePopupNode.Outputs[0], out _);
                    state.__p_IHd0gRLj8YJMaVYwugvKEz = closePopupNode;
                    stateOutput = state;
                }
            }

            /// <summary>
            /// Disposer for cuk's state. It restores the state and makes no node calls.
            /// </summary>
            internal void cul(object stateInput, IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (PresetButton_C)inputs[0];
                    var state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__BdWBQ4Lo7WQMROkNX505Gb>(stateInput, nc_36);
                }
            }

            /// <summary>
            /// Creator for cuk's state. It holds one CloseCurrentPopup node created under its own
            /// sub-context id.
            /// </summary>
            internal void cum(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[0]);
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (PresetButton_C)initialInputs[0];
                    stateOutput = new LauncherGrid_C.__BdWBQ4Lo7WQMROkNX505Gb() { __p_IHd0gRLj8YJMaVYwugvKEz = VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IHt6gSSx2KOHaTSzddsHCq"), "CloseCurrentPopup", "ImGui.Commands") };
                }
            }

            /// <summary>
            /// Disposer for the rename-row state built by cuo.
            /// </summary>
            internal void cun(object stateInput, IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__An0bPWEd4jTNI3w9nG81ej>(stateInput, nc_36);
                }
            }

            /// <summary>
            /// Creator for cuj. It allocates the string title channel, the Unit channel read when
            /// wiring the OK button, the four ImGui nodes of the rename row, and the Do_P node that
            /// hosts the close region. The custom region itself is not created here; cuj allocates
            /// it on its first update.
            /// </summary>
            internal void cuo(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[0]);
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    stateOutput = new LauncherGrid_C.__An0bPWEd4jTNI3w9nG81ej()
                    {
                        __monadicValue_M2mA3AtONcpMZUqbNqWrIx = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<string>, string>(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "M2xP0OhIZhmMZZkuVePzPo")),
                        __monadicValue_HkFzW9SCanCLNjdDLV3fgu = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "HkXxK4KVzbHGXydPLG4ime")),
                        __p_CNsDsdr6yDILi6Ib9WFdWt = VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CNfUzpz6aXCXi7Ag7RXoMd"), "Input (String)", "ImGui.Widgets"),
                        __p_OudckKtPUcaQOIIOv4j8sG = VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OurxwMeXJfdROIKXb0p7zG"), "SetNextItemWidth", "ImGui.Commands"),
                        __p_DB0Hd2y3bF3MScYqWz0daH = VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "DB1Tr9q1lR9REpCgXz7xuF"), "SameLine", "ImGui.Commands"),
                        __p_BHxhYPO9dFIP6l8XicWG0w = VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BHkiLBK2vYJR1e5QkeYF2j"), "Button", "ImGui.Widgets"),
                        __p_Ikkp9LGEIGYQNTOTaYE1ve = _CoreLibBasics_.Control.Do_P.Create(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Ikkp9LGEIGYQNTOTaYE1ve"))
                    };
                }
            }

            /// <summary>
            /// Updater for a patch that takes a preset item as its input and a button as its
            /// incoming link. It reads the item's path and gets a button with that preset set. It
            /// then passes that button as the single input of a Do region with no incoming links,
            /// whose inner patch is made of cuq, cur and cus.
            /// </summary>
            internal void cup(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[0]);
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var presetItem = (_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C)inputs[0];
                    var button = (PresetButton_C)incomingLinks[0];
                    var state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__JI4pJhi1RD1M1v0zX47wxq>(stateInput, nc_36);
                    string presetPath;
                    // Path_ yields the path through an out parameter. SetPreset returns the button
                    // that is passed on, and the incoming button itself is not stored.
                    presetItem.Path_(out presetPath);
                    var presetButton = button.SetPreset(presetPath);

                    var doRegion = state.__p_MB70tLeDvtELiYKwl26qCq;
                    var region = state.__customRegion_MB70tLeDvtELiYKwl26qCq ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    region.newPatchSymbol = 43023943;
                    region.BeginChanges();
                    region.AddInput("", typeof(PresetButton_C), 0, false);
                    region.SetInputValues(new object[] { presetButton });
                    // An empty incoming-link array matches the declarations above, which add no
                    // incoming link.
                    region.SetIncomingLinkValues(new object[0]);
                    region.EndChanges();
                    // As in cuj, the updator and creator delegates are cached in cth and ctj,
                    // while a disposer delegate is created on each call.
                    region.PatchUpdator = cth ?? (cth = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(cuq));
                    region.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(cur);
                    region.PatchCreator = ctj ?? (ctj = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(cus));
                    doRegion = doRegion.Update((VL.Core.PublicAPI.ICustomRegion)region);

                    state.__customRegion_MB70tLeDvtELiYKwl26qCq = region;
                    state.__p_MB70tLeDvtELiYKwl26qCq = doRegion;
                    stateOutput = state;
                }
            }

            /// <summary>
            /// Inner patch of the preset Do region. Each time it is updated, it writes a constant
            /// true to CloseCurrentPopup, so unlike cuk the close request does not depend on any
            /// link value.
            /// </summary>
            internal void cuq(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[0]);
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (PresetButton_C)inputs[0];
                    var state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__VCNlOgdmscoOPoTmjjuI0L>(stateInput, nc_36);
                    var closePopupNode = state.__p_EX7wQ0EdWVBQUjLLc7SaFn;
                    VL.ImGui.Context context = null;
                    bool close = true;
                    var pins = closePopupNode.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(pins[0], ref context);
                    VL.AppServices.CompilationHelper.WritePin<bool>(pins[1], ref close);
                    closePopupNode.Update();
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(closePopupNode.Outputs[0], out _);
                    state.__p_EX7wQ0EdWVBQUjLLc7SaFn = closePopupNode;
                    stateOutput = state;
                }
            }

            /// <summary>
            /// Disposer for cuq's state. It restores the state and does nothing more.
            /// </summary>
            internal void cur(object stateInput, IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (PresetButton_C)inputs[0];
                    var state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__VCNlOgdmscoOPoTmjjuI0L>(stateInput, nc_36);
                }
            }

            /// <summary>
            /// Creator for cuq's state, holding a single CloseCurrentPopup node.
            /// </summary>
            internal void cus(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[0]);
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (PresetButton_C)initialInputs[0];
                    stateOutput = new LauncherGrid_C.__VCNlOgdmscoOPoTmjjuI0L() { __p_EX7wQ0EdWVBQUjLLc7SaFn = VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EX1eH0NsWCHVGoTKf9DgLv"), "CloseCurrentPopup", "ImGui.Commands") };
                }
            }

            /// <summary>
            /// Disposer for cup's state. Its input is cast as a preset item, the same input type
            /// that cup reads.
            /// </summary>
            internal void cut(object stateInput, IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C)inputs[0];
                    var state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__JI4pJhi1RD1M1v0zX47wxq>(stateInput, nc_36);
                }
            }

            /// <summary>
            /// Creator for cup. The state holds only the Do_P node; cup allocates the custom region
            /// on its first update.
            /// </summary>
            internal void cuu(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[0]);
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C)initialInputs[0];
                    stateOutput = new LauncherGrid_C.__JI4pJhi1RD1M1v0zX47wxq() { __p_MB70tLeDvtELiYKwl26qCq = _CoreLibBasics_.Control.Do_P.Create(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MB41xQnZyiBCoWYkr21uSz")) };
                }
            }

            /// <summary>
            /// Disposer that restores a state of type __Dcp6Ge37WjdMhrPRA5uKCh. It reads no input
            /// and makes no node calls.
            /// </summary>
            internal void cuv(object stateInput, IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__Dcp6Ge37WjdMhrPRA5uKCh>(stateInput, nc_36);
                }
            }
        }
    }
}

/*
 * Holds the per-region callbacks of a patch that builds a popup for adding channels or folders and
 * removes channels from channel hubs. The callbacks come in groups that share one state type: a
 * creator builds a fresh state object with its initial outputs, an updater restores that state,
 * does the region's work and hands it back, and a third method only restores the state from its
 * input. The updaters remove one channel by path, output two slot values, draw the mode-dependent
 * popup content, remove unused channels hub to hub, and remove every channel under an item's path.
 * Every method runs its body inside the frame returned by MakeCurrentIfNone on the app host.
 */
#pragma warning disable 219, 162

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Reactive;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    #pragma warning restore 219, 162

    public sealed partial class Helpers_C 
     : VL.Core.PatchedObject<Helpers_C>, 
       System.IDisposable
    {
        private sealed partial class hu
        {
            /// <summary>
            /// Only restores the state passed in as the given state type, against the node context
            /// nc_123. The inputs list is not read, and no state or outputs are returned.
            /// </summary>
            internal void bsb(object stateInput_953, System.Collections.Generic.IReadOnlyList<object> inputs_954)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<__FO4GfWLNGQFL0JlGHbuqq5>(stateInput_953, nc_123);
                }
            }
            
            /// <summary>
            /// Restores the child-window state that bsd creates. It reads no inputs and returns
            /// nothing.
            /// </summary>
            internal void bsc(object stateInput_986, System.Collections.Generic.IReadOnlyList<object> inputs_987)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<__NVgvUDZeMFmNZHY0mJFMQL>(stateInput_986, nc_123);
                }
            }
            
            /// <summary>
            /// Creates the child-window state: a new state object whose ChildWindow_P is built in
            /// its own sub context of nc_123. The initial inputs are ignored and the initial output
            /// spread is empty.
            /// </summary>
            internal void bsd(System.Collections.Generic.IReadOnlyList<object> initialInputs_989, out object stateOutput_990, out VL.Lib.Collections.Spread<object> initialOutputs_991)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = new __NVgvUDZeMFmNZHY0mJFMQL();
                    
                    // The sub-context ids give the child window an identity of its own under
                    // nc_123, apart from the other nodes created in this class.
                    state.__p_E9hBCxHsgsoLq8dBBBiXAe = _VL_ImGui_.ImGui.Widgets.ChildWindow_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "E9qENhBazseLv4mYPGePNj"));
                    
                    stateOutput_990 = state;
                    
                    // The region has no outputs, so an empty spread of objects is returned both
                    // here and on each update.
                    initialOutputs_991 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
            
            /// <summary>
            /// Removes the channel at channelPath from channelHub on each update. The hub and path
            /// come from incoming links 0 and 1, and the state is handed back unchanged.
            /// </summary>
            internal void bse(object stateInput_1003, System.Collections.Generic.IReadOnlyList<object> inputs_1004, System.Collections.Generic.IReadOnlyList<object> incomingLinks_1005, out object stateOutput_1006, out VL.Lib.Collections.Spread<object> outputs_1007)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The cast only checks that input 0 is a Unit and throws InvalidCastException
                    // otherwise; its value is discarded.
                    _ = (System.Reactive.Unit)inputs_1004[0];
                    VL.Core.Reactive.IChannelHub channelHub = (VL.Core.Reactive.IChannelHub)incomingLinks_1005[0];
                    string channelPath = (string)incomingLinks_1005[1];
                    var state = VL.AppServices.CompilationHelper.Restore<__VW9mYU5TOO3NyQ53toQsqM>(stateInput_1003, nc_123);
                    bool removed = default(bool);
                    // The removed flag is received but not used, so a path with no channel gives
                    // the same empty outputs as a successful removal.
                    _AppControl_.Application.ChannelHub._Operations_.TryRemoveChannel(channelHub, channelPath, out removed);
                    stateOutput_1006 = state;
                    
                    outputs_1007 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
            
            /// <summary>
            /// Checks that input 0 is a Unit and restores the removal region's state without
            /// touching any hub.
            /// </summary>
            internal void bsf(object stateInput_1013, System.Collections.Generic.IReadOnlyList<object> inputs_1014)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs_1014[0];
                    VL.AppServices.CompilationHelper.Restore<__VW9mYU5TOO3NyQ53toQsqM>(stateInput_1013, nc_123);
                }
            }
            
            /// <summary>
            /// Creates the empty state for the channel-removal region after checking that initial
            /// input 0 is a Unit. It returns no initial outputs.
            /// </summary>
            internal void bsg(System.Collections.Generic.IReadOnlyList<object> initialInputs_1017, out object stateOutput_1018, out VL.Lib.Collections.Spread<object> initialOutputs_1019)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)initialInputs_1017[0];
                    var state = new __VW9mYU5TOO3NyQ53toQsqM();
                    
                    stateOutput_1018 = state;
                    
                    initialOutputs_1019 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
            
            /// <summary>
            /// Outputs the two slot values as text and flag on every update. Input 0 must be a
            /// string, but its value plays no part in the result.
            /// </summary>
            internal void bsh(object stateInput_1029, System.Collections.Generic.IReadOnlyList<object> inputs_1030, System.Collections.Generic.IReadOnlyList<object> incomingLinks_1031, out object stateOutput_1032, out VL.Lib.Collections.Spread<object> outputs_1033)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (string)inputs_1030[0];
                    var state = VL.AppServices.CompilationHelper.Restore<__LwPjgHuw3q5P7ZA5EviD7i>(stateInput_1029, nc_123);
                    // The slots are read fresh on each call, so a change to either field shows up
                    // in the very next output spread.
                    string text = __slot_Q5YWZ1lNFjtLRzQzs8h6bm;
                    bool flag = __slot_RsPVZtUkrBjQHUG4ZpWalR;
                    stateOutput_1032 = state;
                    
                    // Output order is fixed as text first, then flag, matching the placeholders ""
                    // and false that bsj returns before the first update.
                    outputs_1033 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(text, flag);
                }
            }
            
            internal void bsi(object stateInput_1038, System.Collections.Generic.IReadOnlyList<object> inputs_1039)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (string)inputs_1039[0];
                    VL.AppServices.CompilationHelper.Restore<__LwPjgHuw3q5P7ZA5EviD7i>(stateInput_1038, nc_123);
                }
            }
            
            /// <summary>
            /// Creates the state for the text-and-flag region. Until bsh first runs, callers see an
            /// empty string and false.
            /// </summary>
            internal void bsj(System.Collections.Generic.IReadOnlyList<object> initialInputs_1042, out object stateOutput_1043, out VL.Lib.Collections.Spread<object> initialOutputs_1044)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (string)initialInputs_1042[0];
                    var state = new __LwPjgHuw3q5P7ZA5EviD7i();
                    
                    stateOutput_1043 = state;
                    
                    // These placeholder outputs keep the spread at two entries of the same types
                    // that bsh later returns.
                    initialOutputs_1044 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects("", false);
                }
            }
            
            /// <summary>
            /// Draws the popup body on each update. Incoming links give the add-channel hub, the
            /// add-folder hub, the path channel and the mode channel. With no mode set it shows two
            /// selectables that write a mode; a mode equal to the add-channel slot shows the
            /// add-channel UI, and one equal to the add-folder slot shows the add-folder UI. The
            /// ImGui context is threaded from one widget to the next, and each branch keeps its own
            /// lazily created sub-state inside the region state.
            /// </summary>
            internal void bsk(object stateInput_1057, System.Collections.Generic.IReadOnlyList<object> inputs_1058, System.Collections.Generic.IReadOnlyList<object> incomingLinks_1059, out object stateOutput_1060, out VL.Lib.Collections.Spread<object> outputs_1061)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The order of incomingLinks is fixed by position: 0 is the add-channel hub, 1
                    // the add-folder hub, 2 the path channel, 3 the mode channel. A reordering
                    // would fail these casts.
                    VL.Core.Reactive.IChannelHub addChannelHub = (VL.Core.Reactive.IChannelHub)incomingLinks_1059[0];
                    VL.Core.Reactive.IChannelHub addFolderHub = (VL.Core.Reactive.IChannelHub)incomingLinks_1059[1];
                    VL.Lib.Reactive.IChannel<string> pathChannel = (VL.Lib.Reactive.IChannel<string>)incomingLinks_1059[2];
                    VL.Lib.Reactive.IChannel<string> modeChannel = (VL.Lib.Reactive.IChannel<string>)incomingLinks_1059[3];
                    var state = VL.AppServices.CompilationHelper.Restore<__Rup0XGuH4buODPjmNXo2gw>(stateInput_1057, nc_123);
                    ImGuiNET.ImGuiSelectableFlags selectableFlags = __slot_SG9cfsVyXckMohjGs4g82n;
                    string addChannelMode = __slot_RxgGfBhRX85O6EPYvxdz3H;
                    string addFolderMode = __slot_PtGKTTsCs76Lyf0rRen3uB;
                    VL.Lib.Reactive.IChannel<string> modeChannelOut = default(VL.Lib.Reactive.IChannel<string>);
                    string mode = default(string);
                    // Reads the current mode string along with the channel, and the later SetValue
                    // calls write to that channel output.
                    _VL_Reactive_.Reactive.Channel._Operations_.Value<string>(modeChannel, out modeChannelOut, out mode);
                    bool noMode = default(bool);
                    // A null or empty mode counts as "no mode", and only in that case are the two
                    // selectables drawn.
                    _CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(mode, out noMode);
                    VL.ImGui.Context context = default(VL.ImGui.Context);
                    // Restores the selectable branch's sub-state from the region state. It stays
                    // null until the branch first runs, and it is kept across frames in which the
                    // branch is skipped.
                    var selectablesState = VL.AppServices.CompilationHelper.Restore<__OkPTPaFCrNuO9BRSkZq7fG>(state.__if_JBAPmAyZligLPBMb4hTfbq, nc_123);
                    if (noMode)
                    {
                        // Both selectables and their bool channels are created only once, on the
                        // first frame with no mode, and reused after that.
                        if ((selectablesState == null))
                        {
                            selectablesState = 
                              new __OkPTPaFCrNuO9BRSkZq7fG()
                              {
                                  __monadicValue_CnCqgVq8WgVPZ5Dco1Ea0S = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<bool>, bool>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CnEzqVw7UcVIP7Her0Nz0U")), 
                                  __monadicValue_U1uLhYO8XNGOONIIiOjQxk = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<bool>, bool>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "U1iNfOC5YBPDTKPVdFaNki"))};
                            
                            selectablesState.__p_JWojIILKsoPP4gOfj4FWdv = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JWkxGRNZbbHL9mCfr3CNlm"), "Selectable", "ImGui.Widgets");
                            selectablesState.__p_AZWy0E6YpuiNoHwZqlsORY = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "AZHy9U6JikpUlDpIzuaFEQ"), "Selectable", "ImGui.Widgets");
                        }
                        
                        // Labels and the mode values each selectable writes come from slot fields.
                        // The first selectable writes firstModeValue and the second writes
                        // secondModeValue.
                        string firstLabel = __slot_FDZprzIHozfMcezRLwrxiR;
                        string secondLabel = __slot_JRET3RfSyQjNpom76yM80h;
                        string secondModeValue = __slot_BpsQEkM22ksOLaL4FIEjaB;
                        string firstModeValue = __slot_EkHUMFtn6WULzeYHpSo9sw;
                        
                        VL.Core.IVLNode firstSelectable = selectablesState.__p_JWojIILKsoPP4gOfj4FWdv;
                        VL.ImGui.Context firstContextIn = null;
                        // The selected-state channel gets the value of the matching field copied
                        // into the selectable's own channel, which then goes to pin 1.
                        VL.Lib.Reactive.IChannel<bool> firstSelected = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<bool>, bool>(__v_CnCqgVq8WgVPZ5Dco1Ea0S, selectablesState.__monadicValue_CnCqgVq8WgVPZ5Dco1Ea0S);
                        Stride.Core.Mathematics.Vector2 firstSize = __v_LMYwISjmXl3LP0MXHdJz0J;
                        VL.ImGui.IStyle firstStyle = null;
                        VL.Core.IVLPin[] firstInputs = firstSelectable.Inputs;
                        // Pins are written by index: 0 context, 1 selected channel, 2 label, 3
                        // size, 4 flags, 5 style. Both selectables use the same shared flags
                        // value.
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(firstInputs[0], ref firstContextIn);
                        VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<bool>>(firstInputs[1], ref firstSelected);
                        VL.AppServices.CompilationHelper.WritePin<string>(firstInputs[2], ref firstLabel);
                        VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(firstInputs[3], ref firstSize);
                        VL.AppServices.CompilationHelper.WritePin<ImGuiNET.ImGuiSelectableFlags>(firstInputs[4], ref selectableFlags);
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(firstInputs[5], ref firstStyle);
                        // Update draws the selectable. Its outputs are then read as context (0),
                        // clicked (1) and a second bool (2), of which only the clicked flag is
                        // used.
                        firstSelectable.Update();
                        VL.Core.IVLPin[] firstOutputs = firstSelectable.Outputs;
                        VL.ImGui.Context firstContextOut;
                        bool firstClicked;
                        bool firstSecondOutput;
                        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(firstOutputs[0], out firstContextOut);
                        VL.AppServices.CompilationHelper.ReadPin<bool>(firstOutputs[1], out firstClicked);
                        VL.AppServices.CompilationHelper.ReadPin<bool>(firstOutputs[2], out firstSecondOutput);
                        // Passing the first selectable's output context into the second makes the
                        // two draw one after the other in the same ImGui context.
                        VL.ImGui.Context secondContextIn = firstContextOut;
                        
                        VL.Core.IVLNode secondSelectable = selectablesState.__p_AZWy0E6YpuiNoHwZqlsORY;
                        // The second selectable follows the same pin layout, with its own channel,
                        // size and label.
                        VL.Lib.Reactive.IChannel<bool> secondSelected = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<bool>, bool>(__v_U1uLhYO8XNGOONIIiOjQxk, selectablesState.__monadicValue_U1uLhYO8XNGOONIIiOjQxk);
                        Stride.Core.Mathematics.Vector2 secondSize = __v_F66uyzoQY0qN2eRwZY7ZTQ;
                        VL.ImGui.IStyle secondStyle = null;
                        VL.Core.IVLPin[] secondInputs = secondSelectable.Inputs;
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(secondInputs[0], ref secondContextIn);
                        VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<bool>>(secondInputs[1], ref secondSelected);
                        VL.AppServices.CompilationHelper.WritePin<string>(secondInputs[2], ref secondLabel);
                        VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(secondInputs[3], ref secondSize);
                        VL.AppServices.CompilationHelper.WritePin<ImGuiNET.ImGuiSelectableFlags>(secondInputs[4], ref selectableFlags);
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(secondInputs[5], ref secondStyle);
                        secondSelectable.Update();
                        VL.Core.IVLPin[] secondOutputs = secondSelectable.Outputs;
                        VL.ImGui.Context secondContextOut;
                        bool secondClicked;
                        bool secondSecondOutput;
                        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(secondOutputs[0], out secondContextOut);
                        VL.AppServices.CompilationHelper.ReadPin<bool>(secondOutputs[1], out secondClicked);
                        VL.AppServices.CompilationHelper.ReadPin<bool>(secondOutputs[2], out secondSecondOutput);
                        // The context after both selectables becomes the input for the add-channel
                        // step below.
                        context = secondContextOut;
                        
                        string secondAuthor = "";
                        VL.Lib.Reactive.IChannel<string> secondSetResult;
                        // Each SetValue call gets its selectable's click flag together with its
                        // mode value and an empty author. The second selectable's write is issued
                        // before the first's.
                        _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<string>, string>(modeChannelOut, secondModeValue, secondAuthor, secondClicked, out secondSetResult);
                        string firstAuthor = "";
                        VL.Lib.Reactive.IChannel<string> firstSetResult;
                        _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<string>, string>(modeChannelOut, firstModeValue, firstAuthor, firstClicked, out firstSetResult);
                        selectablesState.__p_JWojIILKsoPP4gOfj4FWdv = firstSelectable;
                        selectablesState.__p_AZWy0E6YpuiNoHwZqlsORY = secondSelectable;
                    }
                    else
                    {
                        // When a mode is set no selectables are drawn, and the context passed on
                        // to the add branches is null.
                        context = null;
                    }
                    
                    bool isAddingChannel = default(bool);
                    // Mode matching is plain string equality against the slot values. If both
                    // slots held the same string, both add branches would run in one frame.
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(mode, addChannelMode, out isAddingChannel);
                    VL.Lib.Reactive.IChannel<string> pathChannelOut = default(VL.Lib.Reactive.IChannel<string>);
                    string path = default(string);
                    _VL_Reactive_.Reactive.Channel._Operations_.Value<string>(pathChannel, out pathChannelOut, out path);
                    // The add-channel sub-state also persists across frames and is created only
                    // when the mode first matches.
                    var addChannelState = VL.AppServices.CompilationHelper.Restore<__TWZCVlieyfmLbev7gkCByr>(state.__if_MOL58vcKa5HOBzF6amjeey, nc_123);
                    VL.ImGui.Context contextAfterChannel = default(VL.ImGui.Context);
                    if (isAddingChannel)
                    {
                        // The SameLine command and the AddChannel instance are created together,
                        // so both are present whenever the sub-state exists.
                        if ((addChannelState == null))
                        {
                            addChannelState = new __TWZCVlieyfmLbev7gkCByr();
                            addChannelState.__p_PWa2wOR1hAUOg36Uqxaea2 = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PWg7tRX7aMNCw36Uspxpb7"), "SameLine", "ImGui.Commands");
                            addChannelState.__p_I5nvv5Cwv5FLl56gN0obbL = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.AddChannel_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "I5dmk4Vkt2VYc64mM3fvqL"));
                        }
                        
                        // SameLine with offset 0 and spacing 0 runs before the add-channel UI, so
                        // that UI shares the line of whatever was drawn just before it.
                        VL.ImGui.Context sameLineContextIn = context;
                        VL.Core.IVLNode sameLine = addChannelState.__p_PWa2wOR1hAUOg36Uqxaea2;
                        float offset = 0f;
                        float spacing = 0f;
                        VL.Core.IVLPin[] sameLineInputs = sameLine.Inputs;
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(sameLineInputs[0], ref sameLineContextIn);
                        VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[1], ref offset);
                        VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[2], ref spacing);
                        sameLine.Update();
                        VL.ImGui.Context sameLineContextOut;
                        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(sameLine.Outputs[0], out sameLineContextOut);
                        var addChannel = addChannelState.__p_I5nvv5Cwv5FLl56gN0obbL;
                        VL.ImGui.Context addChannelContext;
                        // AddChannel gets the path channel's current value and the add-channel
                        // hub. Its returned instance replaces the stored one, and its output
                        // context feeds the add-folder step.
                        addChannel = addChannel.Update(sameLineContextOut, path, addChannelHub, out addChannelContext);
                        contextAfterChannel = addChannelContext;
                        // Writing both nodes back keeps the updated instances in the sub-state for
                        // the next frame.
                        addChannelState.__p_PWa2wOR1hAUOg36Uqxaea2 = sameLine;
                        addChannelState.__p_I5nvv5Cwv5FLl56gN0obbL = addChannel;
                    }
                    else
                    {
                        // Without the add-channel branch, the context passes through unchanged to
                        // the add-folder step.
                        contextAfterChannel = context;
                    }
                    
                    bool isAddingFolder = default(bool);
                    // The add-folder check uses the same mode and path values read above.
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(mode, addFolderMode, out isAddingFolder);
                    var addFolderState = VL.AppServices.CompilationHelper.Restore<__Fnhvl6SgiEhN8wbtFuPeUv>(state.__if_H7Clq98RBnzMrTABaluxHb, nc_123);
                    // This branch mirrors the add-channel one: lazily created SameLine and
                    // AddFolder nodes. Its SameLine receives the context left by the previous
                    // step.
                    if (isAddingFolder)
                    {
                        if ((addFolderState == null))
                        {
                            addFolderState = new __Fnhvl6SgiEhN8wbtFuPeUv();
                            addFolderState.__p_MroDCmdumlbOmsMiwTKp5s = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MriJVgfpphpOsmJxlJSs3j"), "SameLine", "ImGui.Commands");
                            addFolderState.__p_KxHMY4vPUSoL6onS2XbsHY = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.AddFolder_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KxZAM6oQTGwT4kjT8RsfIV"));
                        }
                        
                        // This context is contextAfterChannel, which is the add-channel output
                        // when that branch ran and the incoming context otherwise.
                        VL.ImGui.Context sameLineContextIn = contextAfterChannel;
                        VL.Core.IVLNode sameLine = addFolderState.__p_MroDCmdumlbOmsMiwTKp5s;
                        float offset = 0f;
                        float spacing = 0f;
                        VL.Core.IVLPin[] sameLineInputs = sameLine.Inputs;
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(sameLineInputs[0], ref sameLineContextIn);
                        VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[1], ref offset);
                        VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[2], ref spacing);
                        sameLine.Update();
                        VL.ImGui.Context sameLineContextOut;
                        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(sameLine.Outputs[0], out sameLineContextOut);
                        var addFolder = addFolderState.__p_KxHMY4vPUSoL6onS2XbsHY;
                        VL.ImGui.Context addFolderContext;
                        // The context returned by AddFolder is the last in the chain; the region
                        // does not output it.
                        addFolder = addFolder.Update(sameLineContextOut, path, addFolderHub, out addFolderContext);
                        addFolderState.__p_MroDCmdumlbOmsMiwTKp5s = sameLine;
                        addFolderState.__p_KxHMY4vPUSoL6onS2XbsHY = addFolder;
                    }
                    // All three sub-states are written back, including any still null, so untaken
                    // branches keep whatever state they already had.
                    state.__if_JBAPmAyZligLPBMb4hTfbq = selectablesState;
                    state.__if_MOL58vcKa5HOBzF6amjeey = addChannelState;
                    state.__if_H7Clq98RBnzMrTABaluxHb = addFolderState;
                    stateOutput_1060 = state;
                    
                    outputs_1061 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
            
            /// <summary>
            /// Only restores the popup region's state from the input. No widget is drawn and no
            /// channel is read.
            /// </summary>
            internal void bsl(object stateInput_1141, System.Collections.Generic.IReadOnlyList<object> inputs_1142)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<__Rup0XGuH4buODPjmNXo2gw>(stateInput_1141, nc_123);
                }
            }
            
            /// <summary>
            /// Creates an empty popup state. The three branch sub-states stay null until bsk builds
            /// them on demand.
            /// </summary>
            internal void bsm(System.Collections.Generic.IReadOnlyList<object> initialInputs_1144, out object stateOutput_1145, out VL.Lib.Collections.Spread<object> initialOutputs_1146)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = new __Rup0XGuH4buODPjmNXo2gw();
                    
                    stateOutput_1145 = state;
                    
                    initialOutputs_1146 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
            
            /// <summary>
            /// For each channel in the source hub, calls RemoveUnused with that key-value pair and
            /// the target hub. Input 0 must be a Unit, and the hubs come from incoming links 0 and
            /// 1.
            /// </summary>
            internal void bsn(object stateInput_1157, System.Collections.Generic.IReadOnlyList<object> inputs_1158, System.Collections.Generic.IReadOnlyList<object> incomingLinks_1159, out object stateOutput_1160, out VL.Lib.Collections.Spread<object> outputs_1161)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs_1158[0];
                    VL.Core.Reactive.IChannelHub sourceHub = (VL.Core.Reactive.IChannelHub)incomingLinks_1159[0];
                    VL.Core.Reactive.IChannelHub targetHub = (VL.Core.Reactive.IChannelHub)incomingLinks_1159[1];
                    var state = VL.AppServices.CompilationHelper.Restore<__G4ArIIcsx4NNGqcLuiTDUj>(stateInput_1157, nc_123);
                    IDictionary<string, VL.Lib.Reactive.IChannel<object>> channels = default(IDictionary<string, VL.Lib.Reactive.IChannel<object>>);
                    // Gets the source hub's channels as a dictionary keyed by path, then turns it
                    // into a spread and a span for indexed iteration.
                    _AppControl_.Application.ChannelHub._Operations_.Channels(sourceHub, out channels);
                    VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>>> channelSpread = default(VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>>>);
                    _VL_Collections_.Collections.Spread._Operations_.FromSequence<System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>>>(channels, out channelSpread);
                    ReadOnlySpan<System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>>> channelSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan(channelSpread);
                    // An empty source hub gives a zero-length span, so the loop body never runs
                    // and the state is returned unchanged.
                    for (int i = 0; i < channelSpan.Length; ++i)
                    {
                        // What counts as unused is decided inside RemoveUnused. This loop only
                        // supplies each source entry and the target hub.
                        _PublicChannelBrowser_.PublicChannelsCommand.Helpers._Operations_.RemoveUnused<object, VL.Core.Reactive.IChannelHub>(channelSpan[i], targetHub);
                    }
                    stateOutput_1160 = state;
                    
                    outputs_1161 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
            
            /// <summary>
            /// Checks that input 0 is a Unit and restores the region's state without touching
            /// either hub.
            /// </summary>
            internal void bso(object stateInput_1175, System.Collections.Generic.IReadOnlyList<object> inputs_1176)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs_1176[0];
                    VL.AppServices.CompilationHelper.Restore<__G4ArIIcsx4NNGqcLuiTDUj>(stateInput_1175, nc_123);
                }
            }
            
            /// <summary>
            /// Creates the empty state for the RemoveUnused region. It returns no initial outputs.
            /// </summary>
            internal void bsp(System.Collections.Generic.IReadOnlyList<object> initialInputs_1179, out object stateOutput_1180, out VL.Lib.Collections.Spread<object> initialOutputs_1181)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)initialInputs_1179[0];
                    var state = new __G4ArIIcsx4NNGqcLuiTDUj();
                    
                    stateOutput_1180 = state;
                    
                    initialOutputs_1181 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
            
            /// <summary>
            /// Removes from the target hub every channel whose key in the source hub starts with
            /// the item's path followed by the separator. Item, source hub and target hub come from
            /// incoming links 0, 1 and 2.
            /// </summary>
            internal void bsq(object stateInput_1191, System.Collections.Generic.IReadOnlyList<object> inputs_1192, System.Collections.Generic.IReadOnlyList<object> incomingLinks_1193, out object stateOutput_1194, out VL.Lib.Collections.Spread<object> outputs_1195)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs_1192[0];
                    PublicChannelItem_C item = (PublicChannelItem_C)incomingLinks_1193[0];
                    VL.Core.Reactive.IChannelHub sourceHub = (VL.Core.Reactive.IChannelHub)incomingLinks_1193[1];
                    VL.Core.Reactive.IChannelHub targetHub = (VL.Core.Reactive.IChannelHub)incomingLinks_1193[2];
                    var state = VL.AppServices.CompilationHelper.Restore<__A7vY7oOVikNLRktiy0IoHX>(stateInput_1191, nc_123);
                    // The separator comes from a slot field and is appended to the item path to
                    // form the prefix tested below.
                    string separator = __slot_CYYYpDGwZ6TPXgVy0pIijX;
                    string itemPath = default(string);
                    // Split yields all of the item's parts, but only its path is used here.
                    item.Split(out itemPath, out string itemName, out List<PublicChannelItem_C> children, out VL.Lib.Reactive.IChannel<object> itemChannel, out string itemText, out VL.Lib.Reactive.IChannel<string> itemTextChannel);
                    string prefix = default(string);
                    // Adding the separator keeps sibling names that merely share a start from
                    // matching. If the separator were "/" and the path "Lights", the prefix is
                    // "Lights/": "Lights/Key" matches, while "Lights" itself and "LightsOld/x" do
                    // not.
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(itemPath, separator, out prefix);
                    IDictionary<string, VL.Lib.Reactive.IChannel<object>> channels = default(IDictionary<string, VL.Lib.Reactive.IChannel<object>>);
                    _AppControl_.Application.ChannelHub._Operations_.Channels(sourceHub, out channels);
                    // Keys are taken from the source hub, but removals go to the target hub, so a
                    // matching key absent from the target just yields removed as false.
                    foreach (string key in channels.Keys)
                    {
                        
                        System.StringComparison comparison = __v_VECOhHaR7xMOrkKM7h3q3l;
                        bool matches = default(bool);
                        // The comparison mode comes from a field, so case sensitivity is set there
                        // and not by this loop.
                        _CoreLibBasics_.Primitive.String._Operations_.StartsWith(key, prefix, comparison, out matches);
                        string channelPath = key;
                        if (matches)
                        {
                            bool removed = default(bool);
                            // Each matching key is removed by its full path, and the removed flag
                            // is not checked.
                            _AppControl_.Application.ChannelHub._Operations_.TryRemoveChannel(targetHub, channelPath, out removed);
                        }
                    }
                    stateOutput_1194 = state;
                    
                    outputs_1195 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
            
            /// <summary>
            /// Checks that input 0 is a Unit and restores the prefix-removal region's state without
            /// removing anything.
            /// </summary>
            internal void bsr(object stateInput_1223, System.Collections.Generic.IReadOnlyList<object> inputs_1224)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs_1224[0];
                    VL.AppServices.CompilationHelper.Restore<__A7vY7oOVikNLRktiy0IoHX>(stateInput_1223, nc_123);
                }
            }
            
            /// <summary>
            /// Creates the empty state for the prefix-removal region after checking that initial
            /// input 0 is a Unit. It returns no initial outputs.
            /// </summary>
            internal void bss(System.Collections.Generic.IReadOnlyList<object> initialInputs_1227, out object stateOutput_1228, out VL.Lib.Collections.Spread<object> initialOutputs_1229)
            {
                
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)initialInputs_1227[0];
                    var state = new __A7vY7oOVikNLRktiy0IoHX();
                    
                    stateOutput_1228 = state;
                    
                    initialOutputs_1229 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
        }
    }
}

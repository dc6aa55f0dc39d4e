/*
 * Drives an ImGui dialog built from nested regions that re-declare their child regions on each
 * update and carry per-instance state objects between calls. __Create1__ runs a group whose body
 * is __Create2__. That body holds a per-item Matched region and a scrollable group. After the
 * group, __Create1__ measures the content and, when the size changes or the OnOpen node bangs,
 * resizes the bounds channel so its right edge fits inside the window width. __Create3__ resets
 * the edit-binding channel to an empty description and updates a Do node whose body, __Create31__,
 * writes false to the visible channel. __Create4__ turns the selected module into a module view
 * for a dialog node. Each updator restores its state, updates its nodes, stores them back and
 * returns an empty spread; creators build those states and disposers restore them.
 */
using System;
using System.Collections.Generic;
using _PublicChannelBrowser_.PublicChannelsCommand.Helpers;
#pragma warning disable CS0219
#pragma warning disable CS0105
#pragma warning disable CS1066
namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    public sealed partial class Helpers_C : global::VL.Core.PatchedObject<Helpers_C>, global::System.IDisposable
    {
        private sealed partial class hu
        {
            /// <summary>
            /// Updater of the dialog's outer region. Incoming links arrive in a fixed order: 0 edit
            /// binding, 1 and 2 response channels, 3 channel, 4 binding, 5 path, 6 selected module,
            /// 7 visible, 8 bounds channel, 9 window size, 10 dialog module. Each slot is cast by
            /// position, so a caller that changes this order makes the casts below fail.
            /// </summary>
            internal void __Create1__(object stateInput_378, global::System.Collections.Generic.IReadOnlyList<object> inputs_379, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_380, out object stateOutput_381, out global::VL.Lib.Collections.Spread<object> outputs_382)
            {
                // Makes the app host current for this call if no host is current yet; the frame is
                // disposed when the using block ends, as in every method here.
                using (var __appHost_frame__ = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var IN_EditBinding = (global::VL.Lib.Reactive.IChannel<BindingDescription_R>)incomingLinks_380[0];
                    var IN_ResponseChannel1 = (global::VL.Lib.Reactive.IChannel<global::System.Action>)incomingLinks_380[1];
                    var IN_ResponseChannel2 = (global::VL.Lib.Reactive.IChannel<global::System.Action>)incomingLinks_380[2];
                    var IN_Channel = (global::VL.Lib.Reactive.IChannel)incomingLinks_380[3];
                    var IN_Binding = (global::VL.Core.Reactive.IBinding)incomingLinks_380[4];
                    var IN_ChannelPath = (global::System.String)incomingLinks_380[5];
                    var IN_SelectedModule = (global::VL.Core.Reactive.IModule)incomingLinks_380[6];
                    var IN_Visible = (global::VL.Lib.Reactive.IChannel<bool>)incomingLinks_380[7];
                    var IN_BoundsChannel = (global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.RectangleF>)incomingLinks_380[8];
                    // Window size is unboxed to a Vector2, so slot 9 must hold a boxed Vector2; a
                    // null there throws on unboxing.
                    var IN_WindowSize = (global::Stride.Core.Mathematics.Vector2)incomingLinks_380[9];
                    var IN_DialogModule = (global::VL.Core.Reactive.IModule)incomingLinks_380[10];
                    
                    // Restores this instance's state, which holds the group, layout, change and
                    // on-open nodes, the body region, and the reposition state kept from earlier
                    // calls.
                    var state = global::VL.AppServices.CompilationHelper.Restore<Helpers_C.__O1RN2w0bTKtPwmCbYuEuZX>(stateInput_378, nc_123);
                    
                    // Padding from a static slot is added to the measured layout size before
                    // change detection, so the value compared for changes already includes it.
                    var __in_Padding__ = Helpers_C.__slot_LEHnE05uakCMFO37sbfj29;
                    var __Group__Node__ = state.__p_QgJDx3gtAsgPaOlhHAjwuE;
                    var __Group__ParameterInput_Context__ = (global::VL.ImGui.Context)null;
                    var __Group__ParameterInput_Style__ = (global::VL.ImGui.IStyle)null;
                    
                    // The body region is created only on the first call and reused afterwards;
                    // BeginChanges to EndChanges re-declares all of its links on every call.
                    var __internal_Body__ = state.__customRegion_QgJDx3gtAsgPaOlhHAjwuE ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    __internal_Body__.newPatchSymbol = 65459355;
                    __internal_Body__.BeginChanges();
                    // The body is given nine links, not eleven: bounds channel and window size are
                    // used only by the reposition step below. Dialog module therefore moves from
                    // slot 10 here to slot 8 in the body, which is the index __Create2__ reads it
                    // from.
                    __internal_Body__.AddIncomingLink(typeof(global::VL.Lib.Reactive.IChannel<BindingDescription_R>), 0);
                    __internal_Body__.AddIncomingLink(typeof(global::VL.Lib.Reactive.IChannel<global::System.Action>), 1);
                    __internal_Body__.AddIncomingLink(typeof(global::VL.Lib.Reactive.IChannel<global::System.Action>), 2);
                    __internal_Body__.AddIncomingLink(typeof(global::VL.Lib.Reactive.IChannel<object>), 3);
                    __internal_Body__.AddIncomingLink(typeof(global::VL.Core.Reactive.IBinding), 4);
                    __internal_Body__.AddIncomingLink(typeof(global::System.String), 5);
                    __internal_Body__.AddIncomingLink(typeof(global::VL.Core.Reactive.IModule), 6);
                    __internal_Body__.AddIncomingLink(typeof(global::VL.Lib.Reactive.IChannel<bool>), 7);
                    __internal_Body__.AddIncomingLink(typeof(global::VL.Core.Reactive.IModule), 8);
                    
                    __internal_Body__.SetInputValues(global::System.Array.Empty<object>());
                    // This array must match the declarations above one to one; a value's position
                    // is the link index the body methods cast it by.
                    __internal_Body__.SetIncomingLinkValues(new object[]{IN_EditBinding, IN_ResponseChannel1, IN_ResponseChannel2, IN_Channel, IN_Binding, IN_ChannelPath, IN_SelectedModule, IN_Visible, IN_DialogModule});
                    __internal_Body__.EndChanges();
                    // The updator delegate is built once and cached in bpk, so every call hands
                    // the region the same delegate; the disposer on the next line is allocated
                    // anew on each call.
                    __internal_Body__.PatchUpdator = bpk ?? (bpk = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__Create2__));
                    
                    __internal_Body__.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(brd);
                    // The creator delegate is cached in bpm in the same way as the updator.
                    __internal_Body__.PatchCreator = bpm ?? (bpm = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(bre));
                    
                    // The group node gets null context and style plus the body region with the
                    // updator set above; its output context is what the layout node measures next.
                    __Group__Node__ = __Group__Node__.Update(__Group__ParameterInput_Context__, __Group__ParameterInput_Style__, (global::VL.Core.PublicAPI.ICustomRegion)__internal_Body__, out global::VL.ImGui.Context __Group__Out_Context__);
                    var __Layout__Node__ = state.__p_IHNdeM8nVo7L5C72i8nz00;
                    
                    // Layout node pins: input 0 takes the group's context, output 0 is a context
                    // and output 1 the measured size read below.
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(__Layout__Node__.Inputs[0], ref __Group__Out_Context__);
                    
                    __Layout__Node__.Update();
                    var __Layout__Node__Outputs__ = __Layout__Node__.Outputs;
                    
                    global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(__Layout__Node__Outputs__[0], out var __Layout__Out_Context__);
                    global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Core.Mathematics.Vector2>(__Layout__Node__Outputs__[1], out var __Layout__Out_Size__);
                    
                    // Example: a measured size of 300x200 with a padding of 10x10 would give a
                    // layoutSize of 310x210.
                    global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(__Layout__Out_Size__, __in_Padding__, out global::Stride.Core.Mathematics.Vector2 __layoutSize__);
                    
                    var __link_Change__ = state.__p_MqgQLGPLXJoN2CMULPz69c;
                    // The Change node compares against the value it kept from the previous call,
                    // which is why it is read from state and written back at the end.
                    __link_Change__ = __link_Change__.Update(__layoutSize__, out bool __link_Change__Out_Changed__, out bool __link_Change__Out_Unchanged__);
                    
                    var __link_OnOpen__ = state.__p_T4RfxXyU0ZRLiBGpKwGWS7;
                    // The OnOpen node is fed a constant false on each call; only its bang output
                    // is used, combined with the change flag below.
                    var __input_Value__ParameterInput__ = false;
                    __link_OnOpen__ = __link_OnOpen__.Update(__input_Value__ParameterInput__, out bool __link_OnOpen__Out_Bang__);
                    
                    // Repositioning runs when the layout size changed or OnOpen banged; otherwise
                    // the bounds channel is not written in this call.
                    global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(__link_Change__Out_Changed__, __link_OnOpen__Out_Bang__, out bool __reposition__);
                    
                    // Reposition state is restored outside the condition. Nodes created in an
                    // earlier call therefore survive calls that skip the branch, and they are
                    // stored back unchanged at the end.
                    var __if_Reposition__ = global::VL.AppServices.CompilationHelper.Restore<Helpers_C.__OOOquhZNDoJP92Fr4faLMW>(state.__if_FSWBi4Q7kjbLkaY3vqGWRV, nc_123);
                    if (__reposition__)
                    {
                        // GetStyle and GetWindowPos nodes are built only on the first reposition
                        // and reused on every later one.
                        if (__if_Reposition__ == null)
                        {
                            __if_Reposition__ = new Helpers_C.__OOOquhZNDoJP92Fr4faLMW();
                            __if_Reposition__.__p_FP9GVnKYnSJN6psK1HYy0S = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FP2TRvXJaPGF1aqS5YUv6G"), "GetStyle", "ImGui.Queries");
                            __if_Reposition__.__p_LJOdaBi9wWWLFtD59YL5aK = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LJUgpTi0yPNSXzI60DF2rR"), "GetWindowPos", "ImGui.Queries");
                        }
                        
                        // Reads the current bounds value; the channel output by this call is the
                        // one that receives the corrected bounds at the end of the branch.
                        global::_VL_Reactive_.Reactive.Channel._Operations_.Value<global::Stride.Core.Mathematics.RectangleF>(IN_BoundsChannel, out var __Bounds__Out_Channel__, out var __Bounds__Out_Value__);
                        
                        var __GetStyle__Node__ = __if_Reposition__.__p_FP9GVnKYnSJN6psK1HYy0S;
                        var __GetStyle__ParameterInput_Context__ = (global::VL.ImGui.Context)null;
                        var __GetStyle__ParameterInput_Style__ = (global::VL.ImGui.IStyle)null;
                        
                        var __GetStyle__Node__Inputs__ = __GetStyle__Node__.Inputs;
                        // Both node inputs are written as null on each call, the same as for the
                        // other ImGui nodes in this file.
                        global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(__GetStyle__Node__Inputs__[0], ref __GetStyle__ParameterInput_Context__);
                        global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(__GetStyle__Node__Inputs__[1], ref __GetStyle__ParameterInput_Style__);
                        
                        __GetStyle__Node__.Update();
                        
                        var __GetStyle__Node__Outputs__ = __GetStyle__Node__.Outputs;
                        global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(__GetStyle__Node__Outputs__[0], out var __GetStyle__Out_Context__);
                        global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Widgets.StyleSnapshot>(__GetStyle__Node__Outputs__[1], out var __GetStyle__Out_Style__);
                        
                        // The style's window padding is added on top of layoutSize, so the desired
                        // size contains both the static padding and the style padding.
                        var __StyleSnapshot_WindowPadding__ = __GetStyle__Out_Style__.WindowPadding;
                        global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(__layoutSize__, __StyleSnapshot_WindowPadding__, out global::Stride.Core.Mathematics.Vector2 __desiredSize__);
                        var __SetSize_Anchor__ = Helpers_C.__v_Og9AB51rkTEPTssfh1743N;
                        // Resizes the current bounds to desiredSize relative to the anchor held in
                        // a static slot; the position is only changed further if the bounds would
                        // be clipped.
                        global::_CoreLibBasics_._2D.Rectangle._Operations_.SetSize(__Bounds__Out_Value__, __desiredSize__, __SetSize_Anchor__, out global::Stride.Core.Mathematics.RectangleF __desiredBounds__);
                        
                        // Only the window's width is read; the vertical direction is not adjusted
                        // in this method.
                        global::_CoreLibBasics_._2D.Vector2._Operations_.X(IN_WindowSize, out float __WindowWidth__);
                        global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(__desiredSize__, out float __desiredWidth__, out float __desiredHeight__);
                        
                        var __WindowPos__Node__ = __if_Reposition__.__p_LJOdaBi9wWWLFtD59YL5aK;
                        var __WindowPos__ParameterInput_Context__ = (global::VL.ImGui.Context)null;
                        var __WindowPos__ParameterInput_Style__ = (global::VL.ImGui.IStyle)null;
                        
                        var __WindowPos__Node__Inputs__ = __WindowPos__Node__.Inputs;
                        global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(__WindowPos__Node__Inputs__[0], ref __WindowPos__ParameterInput_Context__);
                        global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(__WindowPos__Node__Inputs__[1], ref __WindowPos__ParameterInput_Style__);
                        
                        __WindowPos__Node__.Update();
                        
                        var __WindowPos__Node__Outputs__ = __WindowPos__Node__.Outputs;
                        global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(__WindowPos__Node__Outputs__[0], out var __WindowPos__Out_Context__);
                        // Position of the current ImGui window as reported by GetWindowPos, split
                        // into X and Y below; only X is used.
                        global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Core.Mathematics.Vector2>(__WindowPos__Node__Outputs__[1], out var __WindowPos__Out_Position__);
                        
                        global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(__WindowPos__Out_Position__, out float __Vector_Split__Out_WindowX__, out float __Vector_Split__Out_WindowY__);
                        
                        // The right edge is the window's X position plus the desired width; the X
                        // of the bounds themselves is not part of this sum.
                        global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(__desiredWidth__, __Vector_Split__Out_WindowX__, out float __rightEdge__);
                        // Example: window width 800, desired width 300 and window X 600 give a
                        // right edge of 900, which exceeds 800, so the bounds are moved; with
                        // window X 400 the edge is 700 and the resized bounds are kept.
                        global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(__rightEdge__, __WindowWidth__, out bool __isClipped__);
                        
                        global::Stride.Core.Mathematics.RectangleF __newBounds__;
                        if (__isClipped__)
                        {
                            // Continuing the example, 800 minus 300 gives 500, which is set as the
                            // X position using the anchor from another static slot. A desired
                            // width larger than the window width gives a negative X.
                            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(__WindowWidth__, __desiredWidth__, out float __clampedX__);
                            var __SetPositionX_Anchor__ = Helpers_C.__v_EP7858FhrjUNDz1Y3korcS;
                            global::_CoreLibBasics_._2D.Rectangle._Operations_.SetPositionX(__desiredBounds__, __clampedX__, __SetPositionX_Anchor__, out global::Stride.Core.Mathematics.RectangleF __movedBounds__);
                            __newBounds__ = __movedBounds__;
                        }
                        else
                        {
                            // Not clipped: the resized bounds keep the position SetSize gave them.
                            __newBounds__ = __desiredBounds__;
                        }
                        
                        var __author__ = "";
                        var __apply__ = true;
                        
                        // The corrected bounds are written back to the bounds channel. The
                        // empty author string means no specific author is given for the write.
                        global::_VL_Reactive_.Reactive.Channel._Operations_.SetValue<global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.RectangleF>, global::Stride.Core.Mathematics.RectangleF>(__Bounds__Out_Channel__, __newBounds__, __author__, __apply__, out var __setValueOutput__);
                        
                        // Stores the nodes back into the reposition state so the next reposition
                        // reuses them instead of creating new ones.
                        __if_Reposition__.__p_FP9GVnKYnSJN6psK1HYy0S = __GetStyle__Node__;
                        __if_Reposition__.__p_LJOdaBi9wWWLFtD59YL5aK = __WindowPos__Node__;
                    }
                    
                    // Writes every node and region back so the next call restores them;
                    // stateOutput returns this same state object.
                    state.__customRegion_QgJDx3gtAsgPaOlhHAjwuE = __internal_Body__;
                    state.__p_QgJDx3gtAsgPaOlhHAjwuE = __Group__Node__;
                    state.__p_IHNdeM8nVo7L5C72i8nz00 = __Layout__Node__;
                    state.__p_MqgQLGPLXJoN2CMULPz69c = __link_Change__;
                    state.__p_T4RfxXyU0ZRLiBGpKwGWS7 = __link_OnOpen__;
                    state.__if_FSWBi4Q7kjbLkaY3vqGWRV = __if_Reposition__;
                    
                    stateOutput_381 = state;
                    // The region declares no outputs, so an empty spread is returned.
                    outputs_382 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// Updater of the group body, reading the nine links that __Create1__ passes in. A
            /// fresh closure on each call holds response channel 1 and the channel. The scrollable
            /// body's creator is a delegate on that closure, so unlike the other delegates it
            /// cannot be cached.
            /// </summary>
            internal void __Create2__(object stateInput_401, global::System.Collections.Generic.IReadOnlyList<object> inputs_402, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_403, out object stateOutput_404, out global::VL.Lib.Collections.Spread<object> outputs_405)
            {
                var __closure__ = new Helpers_C.hv();
                // bto links the closure back to this instance so methods on the closure can reach
                // it.
                __closure__.bto = this;
                using (var __appHost_frame__ = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var IN_EditBinding = (global::VL.Lib.Reactive.IChannel<BindingDescription_R>)incomingLinks_403[0];
                    __closure__.link_UTlBUHSbWc5L0Dt7K79gGL_408 = (global::VL.Lib.Reactive.IChannel<global::System.Action>)incomingLinks_403[1];
                    var IN_ResponseChannel2 = (global::VL.Lib.Reactive.IChannel<global::System.Action>)incomingLinks_403[2];
                    __closure__.link_KwhYz7kpw6fNnWQ4htYvqf_410 = (global::VL.Lib.Reactive.IChannel)incomingLinks_403[3];
                    var IN_Binding = (global::VL.Core.Reactive.IBinding)incomingLinks_403[4];
                    var IN_ChannelPath = (global::System.String)incomingLinks_403[5];
                    var IN_SelectedModule = (global::VL.Core.Reactive.IModule)incomingLinks_403[6];
                    var IN_Visible = (global::VL.Lib.Reactive.IChannel<bool>)incomingLinks_403[7];
                    var IN_DialogModule = (global::VL.Core.Reactive.IModule)incomingLinks_403[8];
                    
                    var state = global::VL.AppServices.CompilationHelper.Restore<Helpers_C.__VZdbZZRTlnsPc1fH6dboNs>(stateInput_401, nc_123);
                    
                    // The node held in this field drives the Matched region declared below; the
                    // node is restored from state and stored back so it persists across calls.
                    var __input_For_each__ = state.__p_IcVFFrQAu2fLKOTFTS5l4Z;
                    var __parameterInput__ = false;
                    var __shouldOutput__ = false;
                    var __internal_Matched__ = state.__customRegion_IcVFFrQAu2fLKOTFTS5l4Z ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    
                    __internal_Matched__.newPatchSymbol = 95407;
                    __internal_Matched__.BeginChanges();
                    // The Matched region has one Action input in slot 0, fed with response channel
                    // 2, and two links: edit binding and visible. __Create3__ reads them as link
                    // slots 0 and 1.
                    __internal_Matched__.AddInput("", typeof(global::System.Action), 0, true);
                    __internal_Matched__.AddIncomingLink(typeof(global::VL.Lib.Reactive.IChannel<BindingDescription_R>), 0);
                    __internal_Matched__.AddIncomingLink(typeof(global::VL.Lib.Reactive.IChannel<bool>), 1);
                    
                    __internal_Matched__.SetInputValues(new object[]{IN_ResponseChannel2});
                    __internal_Matched__.SetIncomingLinkValues(new object[]{IN_EditBinding, IN_Visible});
                    __internal_Matched__.EndChanges();
                    
                    // The updator, disposer and creator for the Matched body are __Create3__,
                    // __Create34__ and __Create35__; the updator and creator delegates are cached
                    // in bpf and bph.
                    __internal_Matched__.PatchUpdator = bpf ?? (bpf = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__Create3__));
                    
                    __internal_Matched__.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__Create34__);
                    __internal_Matched__.PatchCreator = bph ?? (bph = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__Create35__));
                    
                    // The node is updated with the region and with false for both of its other
                    // arguments.
                    __input_For_each__ = __input_For_each__.Update((global::VL.Core.PublicAPI.ICustomRegion)__internal_Matched__, __shouldOutput__, __parameterInput__);
                    
                    var __link_Group_Scrollable__Node__ = state.__p_LfCHDE6vNyRNN96iSr6tKV;
                    var __link_Group_Scrollable__ParameterInput_Context__ = (global::VL.ImGui.Context)null;
                    var __link_Group_Scrollable__ParameterInput_Style__ = (global::VL.ImGui.IStyle)null;
                    // The scrollable body takes six links: response channel 1 and the channel
                    // taken from the closure, then binding, path, selected module and dialog
                    // module. __Create4__ reads them in that order.
                    var __internal_Body__2 = state.__customRegion_LfCHDE6vNyRNN96iSr6tKV ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    
                    __internal_Body__2.newPatchSymbol = 18231677;
                    __internal_Body__2.BeginChanges();
                    __internal_Body__2.AddIncomingLink(typeof(global::VL.Lib.Reactive.IChannel<global::System.Action>), 0);
                    __internal_Body__2.AddIncomingLink(typeof(global::VL.Lib.Reactive.IChannel<object>), 1);
                    __internal_Body__2.AddIncomingLink(typeof(global::VL.Core.Reactive.IBinding), 2);
                    __internal_Body__2.AddIncomingLink(typeof(global::System.String), 3);
                    __internal_Body__2.AddIncomingLink(typeof(global::VL.Core.Reactive.IModule), 4);
                    __internal_Body__2.AddIncomingLink(typeof(global::VL.Core.Reactive.IModule), 5);
                    
                    __internal_Body__2.SetInputValues(global::System.Array.Empty<object>());
                    __internal_Body__2.SetIncomingLinkValues(new object[]{__closure__.link_UTlBUHSbWc5L0Dt7K79gGL_408, __closure__.link_KwhYz7kpw6fNnWQ4htYvqf_410, IN_Binding, IN_ChannelPath, IN_SelectedModule, IN_DialogModule});
                    __internal_Body__2.EndChanges();
                    __internal_Body__2.PatchUpdator = bpi ?? (bpi = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__Create4__));
                    
                    __internal_Body__2.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(brc);
                    // Built from the per-call closure, so a new creator delegate is made on each
                    // call instead of being cached.
                    __internal_Body__2.PatchCreator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure__.btp);
                    
                    __link_Group_Scrollable__Node__ = __link_Group_Scrollable__Node__.Update(__link_Group_Scrollable__ParameterInput_Context__, __link_Group_Scrollable__ParameterInput_Style__, (global::VL.Core.PublicAPI.ICustomRegion)__internal_Body__2, out global::VL.ImGui.Context __link_Group_Scrollable__Out_Context__);
                    
                    // Saves both regions and both nodes so the next call reuses them.
                    state.__customRegion_IcVFFrQAu2fLKOTFTS5l4Z = __internal_Matched__;
                    state.__p_IcVFFrQAu2fLKOTFTS5l4Z = __input_For_each__;
                    state.__customRegion_LfCHDE6vNyRNN96iSr6tKV = __internal_Body__2;
                    state.__p_LfCHDE6vNyRNN96iSr6tKV = __link_Group_Scrollable__Node__;
                    
                    stateOutput_404 = state;
                    outputs_405 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// Updater of the Matched region, with an Action in input 0. Each time it runs, it
            /// writes an empty binding description into the edit-binding channel and then updates a
            /// Do node whose body writes false to the visible channel.
            /// </summary>
            internal void __Create3__(object stateInput_421, global::System.Collections.Generic.IReadOnlyList<object> inputs_422, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_423, out object stateOutput_424, out global::VL.Lib.Collections.Spread<object> outputs_425)
            {
                using (var __appHost_frame__ = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var IN_Input = (global::System.Action)inputs_422[0];
                    
                    var IN_EditBinding = (global::VL.Lib.Reactive.IChannel<BindingDescription_R>)incomingLinks_423[0];
                    var IN_Visible = (global::VL.Lib.Reactive.IChannel<bool>)incomingLinks_423[1];
                    
                    var state = global::VL.AppServices.CompilationHelper.Restore<Helpers_C.__DurhYpgSwwbODyFzrGmJBQ>(stateInput_421, nc_123);
                    
                    // The empty description uses a null module, an empty channel path, a null
                    // binding and a default empty sequence of existing bindings.
                    global::_CoreLibBasics_.Primitive.Object._Operations_.NULL<global::VL.Core.Reactive.IModule>(out var __Object_NULL_Out_Module__);
                    
                    var __nodeContext__ = nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "A5Kmvwq3QviHGzMt0edrkG");
                    var __channelPath__ = "";
                    var __binding__ = (global::VL.Core.Reactive.IBinding)null;
                    var __existingBindings__ = global::_VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::VL.Core.Reactive.IBinding>();
                    // The description's node context is a sub context built from fixed ids,
                    // created anew on each run.
                    var __emptyDescription__ = BindingDescription_R.Create(__nodeContext__, __channelPath__, __binding__, __existingBindings__, __Object_NULL_Out_Module__);
                    var __author__ = "";
                    var __apply__ = true;
                    // The write is made with apply set to true; the channel that SetValue outputs
                    // becomes input 0 of the Do body.
                    global::_VL_Reactive_.Reactive.Channel._Operations_.SetValue<global::VL.Lib.Reactive.IChannel<BindingDescription_R>, BindingDescription_R>(IN_EditBinding, __emptyDescription__, __author__, __apply__, out var __Requests__Out_Channel__);
                    
                    // The Do node was created by __Create35__ and stored in this state, so that
                    // creator must run before this updator reads it.
                    var __input_Do__ = state.__p_SCbtS9p1cvsLBbvXyTRfqm;
                    var __internal_Body__ = state.__customRegion_SCbtS9p1cvsLBbvXyTRfqm ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    
                    __internal_Body__.newPatchSymbol = 6320694;
                    __internal_Body__.BeginChanges();
                    // The Do body gets the requests channel as input 0 and the visible channel as
                    // link 0, which is where __Create31__ reads them.
                    __internal_Body__.AddInput("", typeof(global::VL.Lib.Reactive.IChannel<BindingDescription_R>), 0, false);
                    __internal_Body__.AddIncomingLink(typeof(global::VL.Lib.Reactive.IChannel<bool>), 0);
                    
                    __internal_Body__.SetInputValues(new object[]{__Requests__Out_Channel__});
                    __internal_Body__.SetIncomingLinkValues(new object[]{IN_Visible});
                    __internal_Body__.EndChanges();
                    // Updator and creator delegates are cached in bpc and bpe; the disposer
                    // __Create32__ is wrapped anew on each call.
                    __internal_Body__.PatchUpdator = bpc ?? (bpc = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__Create31__));
                    
                    __internal_Body__.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__Create32__);
                    __internal_Body__.PatchCreator = bpe ?? (bpe = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__Create33__));
                    
                    __input_Do__ = __input_Do__.Update((global::VL.Core.PublicAPI.ICustomRegion)__internal_Body__);
                    // Saves the region and the Do node for the next run.
                    state.__customRegion_SCbtS9p1cvsLBbvXyTRfqm = __internal_Body__;
                    state.__p_SCbtS9p1cvsLBbvXyTRfqm = __input_Do__;
                    
                    stateOutput_424 = state;
                    outputs_425 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// Inner Do body. It always writes false to the visible channel, using the apply flag
            /// taken from the shared static slot.
            /// </summary>
            internal void __Create31__(object stateInput_443, global::System.Collections.Generic.IReadOnlyList<object> inputs_444, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_445, out object stateOutput_446, out global::VL.Lib.Collections.Spread<object> outputs_447)
            {
                using (var __appHost_frame__ = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Input 0 and link 0 match the declarations made in __Create3__.
                    var IN_Requests = (global::VL.Lib.Reactive.IChannel<BindingDescription_R>)inputs_444[0];
                    
                    var IN_Visible = (global::VL.Lib.Reactive.IChannel<bool>)incomingLinks_445[0];
                    
                    var state = global::VL.AppServices.CompilationHelper.Restore<Helpers_C.__QDnJ1K7GHZXMGsEGoQAlk3>(stateInput_443, nc_123);
                    
                    var __apply__ = Helpers_C.__slot_CSPvjYPWj6rO8nS8B3G0rJ;
                    var __hiddenValue__ = false;
                    var __author__ = "";
                    
                    global::_VL_Reactive_.Reactive.Channel._Operations_.SetValue<global::VL.Lib.Reactive.IChannel<bool>, bool>(IN_Visible, __hiddenValue__, __author__, __apply__, out var __OutputVar_1__);
                    
                    stateOutput_446 = state;
                    outputs_447 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// Disposer for the Do body. It restores the state object and does nothing more, since
            /// its creator sets no fields.
            /// </summary>
            internal void __Create32__(object stateInput_455, global::System.Collections.Generic.IReadOnlyList<object> inputs_456)
            {
                using (var __appHost_frame__ = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var IN_Requests = (global::VL.Lib.Reactive.IChannel<BindingDescription_R>)inputs_456[0];
                    
                    global::VL.AppServices.CompilationHelper.Restore<Helpers_C.__QDnJ1K7GHZXMGsEGoQAlk3>(stateInput_455, nc_123);
                }
            }
            
            /// <summary>
            /// Creator for the Do body: returns a new state with no fields set and an empty initial
            /// output spread.
            /// </summary>
            internal void __Create33__(global::System.Collections.Generic.IReadOnlyList<object> initialInputs_459, out object stateOutput_460, out global::VL.Lib.Collections.Spread<object> initialOutputs_461)
            {
                using (var __appHost_frame__ = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var IN_Requests = (global::VL.Lib.Reactive.IChannel<BindingDescription_R>)initialInputs_459[0];
                    
                    var state = new Helpers_C.__QDnJ1K7GHZXMGsEGoQAlk3();
                    
                    stateOutput_460 = state;
                    initialOutputs_461 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// Disposer for the Matched body: it restores that body's state object and does nothing
            /// more.
            /// </summary>
            internal void __Create34__(object stateInput_464, global::System.Collections.Generic.IReadOnlyList<object> inputs_465)
            {
                using (var __appHost_frame__ = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var IN_Input = (global::System.Action)inputs_465[0];
                    
                    global::VL.AppServices.CompilationHelper.Restore<Helpers_C.__DurhYpgSwwbODyFzrGmJBQ>(stateInput_464, nc_123);
                }
            }
            
            /// <summary>
            /// Creator for the Matched body: builds the state and the Do node that __Create3__
            /// later restores from it, using a sub context with fixed ids.
            /// </summary>
            internal void __Create35__(global::System.Collections.Generic.IReadOnlyList<object> initialInputs_468, out object stateOutput_469, out global::VL.Lib.Collections.Spread<object> initialOutputs_470)
            {
                using (var __appHost_frame__ = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var IN_Input = (global::System.Action)initialInputs_468[0];
                    
                    var state = new Helpers_C.__DurhYpgSwwbODyFzrGmJBQ();
                    
                    var __input_Do__ = global::_CoreLibBasics_.Control.Do_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SCzhT1l7ueyOScdXwSYbuz"));
                    
                    state.__p_SCbtS9p1cvsLBbvXyTRfqm = __input_Do__;
                    
                    stateOutput_469 = state;
                    initialOutputs_470 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// Updater of the scrollable group body. It reads its six links by position, turns the
            /// selected module into a module view and passes that to the dialog node together with
            /// the path, binding and dialog module.
            /// </summary>
            internal void __Create4__(object stateInput_480, global::System.Collections.Generic.IReadOnlyList<object> inputs_481, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_482, out object stateOutput_483, out global::VL.Lib.Collections.Spread<object> outputs_484)
            {
                using (var __appHost_frame__ = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var IN_ResponseChannel1 = (global::VL.Lib.Reactive.IChannel<global::System.Action>)incomingLinks_482[0];
                    var IN_Channel = (global::VL.Lib.Reactive.IChannel)incomingLinks_482[1];
                    var IN_Binding = (global::VL.Core.Reactive.IBinding)incomingLinks_482[2];
                    var IN_ChannelPath = (global::System.String)incomingLinks_482[3];
                    var IN_SelectedModule = (global::VL.Core.Reactive.IModule)incomingLinks_482[4];
                    var IN_DialogModule = (global::VL.Core.Reactive.IModule)incomingLinks_482[5];
                    
                    var state = global::VL.AppServices.CompilationHelper.Restore<Helpers_C.__G4Uihg0AWOEPl4PxGWiHFX>(stateInput_480, nc_123);
                    
                    var __ModuleView__Node__ = state.__p_B9GaEFZ6Ro0MxvDvfpkjtB;
                    // A default factory is created on each call and given to the ModuleView node
                    // along with the selected module.
                    var __ModuleView__ParameterInput_Factory__ = global::_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H();
                    
                    __ModuleView__Node__ = __ModuleView__Node__.Update(__ModuleView__ParameterInput_Factory__, IN_SelectedModule, out global::VL.Core.Reactive.IModuleView __ModuleView__Out_ModuleView__);
                    
                    var __input_Dialog__ = state.__p_QnQ3YwChE8UQOSvr8qewyR;
                    // Dialog node inputs, in order: module view, channel path, binding, dialog
                    // module; its output context is not read further here.
                    __input_Dialog__ = __input_Dialog__.Update(__ModuleView__Out_ModuleView__, IN_ChannelPath, IN_Binding, IN_DialogModule, out global::VL.ImGui.Context __input_Dialog__Out_Context__);
                    
                    // Stores both nodes so the next call restores them.
                    state.__p_B9GaEFZ6Ro0MxvDvfpkjtB = __ModuleView__Node__;
                    state.__p_QnQ3YwChE8UQOSvr8qewyR = __input_Dialog__;
                    
                    stateOutput_483 = state;
                    outputs_484 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                }
            }
        }
    }
}

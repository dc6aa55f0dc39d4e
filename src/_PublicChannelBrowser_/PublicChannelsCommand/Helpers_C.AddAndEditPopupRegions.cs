/*
 * Supplies the callbacks for several regions, including ones that drive AddChannel_P, AddFolder_P
 * and a nested child window. Each region uses three kinds of callback. Creators build a fresh
 * state object and fill it with node instances. Updaters restore that state, run its nodes and
 * return it. Disposers only call Restore on it. State leaves through a stateOutput parameter and
 * comes back as stateInput on the next update or on disposal, so the creator, updater and disposer
 * that share a state type must agree on its fields. Updaters read channels and hubs from
 * incomingLinks by fixed index, and brt passes five links on to an inner custom region in the same
 * order.
 */
using System;
using System.Collections.Generic;

namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    public sealed partial class Helpers_C : VL.Core.PatchedObject<Helpers_C>, System.IDisposable
    {
        #region Closures
        
        private sealed partial class hu
        {
            /// <summary>
            /// Disposer for the __G4Uihg0AWOEPl4PxGWiHFX state: it calls Restore on the state,
            /// discards the result and never reads inputs_498.
            /// </summary>
            internal void brc(object stateInput_497, System.Collections.Generic.IReadOnlyList<object> inputs_498)
            {
                // The frame from MakeCurrentIfNone is disposed when the using block exits,
                // including when Restore throws, so whatever it sets up lasts only for this call.
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<Helpers_C.__G4Uihg0AWOEPl4PxGWiHFX>(stateInput_497, nc_123);
                }
            }
            
            /// <summary>
            /// Disposer paired with the creator bre, which builds the same __VZdbZZRTlnsPc1fH6dboNs
            /// state type; it touches no node fields.
            /// </summary>
            internal void brd(object stateInput_510, System.Collections.Generic.IReadOnlyList<object> inputs_511)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<Helpers_C.__VZdbZZRTlnsPc1fH6dboNs>(stateInput_510, nc_123);
                }
            }
            
            /// <summary>
            /// Creator for the __VZdbZZRTlnsPc1fH6dboNs state. initialInputs_513 is not read. It
            /// builds a ForEach channel node and a Group widget node, and reports no initial
            /// outputs.
            /// </summary>
            internal void bre(System.Collections.Generic.IReadOnlyList<object> initialInputs_513, out object stateOutput_514, out VL.Lib.Collections.Spread<object> initialOutputs_515)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var restored = new Helpers_C.__VZdbZZRTlnsPc1fH6dboNs();
                    // Each node field is read from the fresh state, replaced with a newly created
                    // node and written back onto restored, so the returned state carries the node
                    // into later updates.
                    _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_IcVFFrQAu2fLKOTFTS5l4Z = restored.__p_IcVFFrQAu2fLKOTFTS5l4Z;
                    // Every sub-context in this file shares the same first id, and the second id
                    // differs per node, so each node gets its own context under nc_123.
                    __p_IcVFFrQAu2fLKOTFTS5l4Z = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IcTCTmQKl7fIKNPNGJ3x8C"));
                    restored.__p_IcVFFrQAu2fLKOTFTS5l4Z = __p_IcVFFrQAu2fLKOTFTS5l4Z;
                    _VL_ImGui_.ImGui.Widgets.Group_P __p_LfCHDE6vNyRNN96iSr6tKV = restored.__p_LfCHDE6vNyRNN96iSr6tKV;
                    __p_LfCHDE6vNyRNN96iSr6tKV = _VL_ImGui_.ImGui.Widgets.Group_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LfKOQD6eMvKWS84iDg4eYP"));
                    restored.__p_LfCHDE6vNyRNN96iSr6tKV = __p_LfCHDE6vNyRNN96iSr6tKV;
                    // The state goes out as a plain object; the matching updater and disposer get
                    // it back as stateInput and restore it as the same type.
                    stateOutput_514 = restored;
                    // An empty spread means the region starts with no output values.
                    initialOutputs_515 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {
                    });
                }
            }
            
            /// <summary>
            /// Disposer for the __O1RN2w0bTKtPwmCbYuEuZX state built by brg; only Restore is
            /// called.
            /// </summary>
            internal void brf(object stateInput_577, System.Collections.Generic.IReadOnlyList<object> inputs_578)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<Helpers_C.__O1RN2w0bTKtPwmCbYuEuZX>(stateInput_577, nc_123);
                }
            }
            
            /// <summary>
            /// Creator for the __O1RN2w0bTKtPwmCbYuEuZX state. It fills four node fields: a Group
            /// widget, a Changed node over Vector2, a GetItemRectSize query and an OnOpen node.
            /// initialInputs_580 is ignored, and the initial outputs are empty.
            /// </summary>
            internal void brg(System.Collections.Generic.IReadOnlyList<object> initialInputs_580, out object stateOutput_581, out VL.Lib.Collections.Spread<object> initialOutputs_582)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var restored = new Helpers_C.__O1RN2w0bTKtPwmCbYuEuZX();
                    _VL_ImGui_.ImGui.Widgets.Group_P __p_QgJDx3gtAsgPaOlhHAjwuE = restored.__p_QgJDx3gtAsgPaOlhHAjwuE;
                    __p_QgJDx3gtAsgPaOlhHAjwuE = _VL_ImGui_.ImGui.Widgets.Group_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QgKHb9uoVzuUbTamMUxtpP"));
                    restored.__p_QgJDx3gtAsgPaOlhHAjwuE = __p_QgJDx3gtAsgPaOlhHAjwuE;
                    _CoreLibBasics_.Control.Changed_P<Stride.Core.Mathematics.Vector2> __p_MqgQLGPLXJoN2CMULPz69c = restored.__p_MqgQLGPLXJoN2CMULPz69c;
                    // The Changed node gets its own named sub-context before Create, unlike the
                    // other nodes, whose contexts are built inline.
                    var changedContext = nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MqrLMABPPTwG5IJBRGn09z");
                    bool if_MqgQLGPLXJoN2CMULPz69c = true;
                    // Changed_P is generic over the value it watches (Vector2 here) and is created
                    // with the adaptive implementation type and the flag set above.
                    __p_MqgQLGPLXJoN2CMULPz69c = _CoreLibBasics_.Control.Changed_P<Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(changedContext, if_MqgQLGPLXJoN2CMULPz69c);
                    restored.__p_MqgQLGPLXJoN2CMULPz69c = __p_MqgQLGPLXJoN2CMULPz69c;
                    VL.Core.IVLNode __p_IHNdeM8nVo7L5C72i8nz00 = restored.__p_IHNdeM8nVo7L5C72i8nz00;
                    // This query node is looked up by name and category through CreateNodeById
                    // rather than a typed Create, so the field holds it only as IVLNode and any
                    // later use goes through that interface.
                    __p_IHNdeM8nVo7L5C72i8nz00 = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IHYgnT0iPt9X1Q45q4ul42"), "GetItemRectSize", "ImGui.Queries");
                    restored.__p_IHNdeM8nVo7L5C72i8nz00 = __p_IHNdeM8nVo7L5C72i8nz00;
                    _CoreLibBasics_.Control.OnOpen_P __p_T4RfxXyU0ZRLiBGpKwGWS7 = restored.__p_T4RfxXyU0ZRLiBGpKwGWS7;
                    __p_T4RfxXyU0ZRLiBGpKwGWS7 = _CoreLibBasics_.Control.OnOpen_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "T4OnjWkW9PSCbJTeIhYGQ3"));
                    restored.__p_T4RfxXyU0ZRLiBGpKwGWS7 = __p_T4RfxXyU0ZRLiBGpKwGWS7;
                    stateOutput_581 = restored;
                    initialOutputs_582 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {
                    });
                }
            }
            
            /// <summary>
            /// Disposer for the __EasA6mS6cPmQYtDH2FzwIn state built by bri; only Restore is
            /// called.
            /// </summary>
            internal void brh(object stateInput_608, System.Collections.Generic.IReadOnlyList<object> inputs_609)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<Helpers_C.__EasA6mS6cPmQYtDH2FzwIn>(stateInput_608, nc_123);
                }
            }
            
            /// <summary>
            /// Creator for the __EasA6mS6cPmQYtDH2FzwIn state. It fills four node fields: two ImGui
            /// query nodes found by name, a ManageProcess node and a Changed node over
            /// BindingDescription_R. It reports no initial outputs.
            /// </summary>
            internal void bri(System.Collections.Generic.IReadOnlyList<object> initialInputs_611, out object stateOutput_612, out VL.Lib.Collections.Spread<object> initialOutputs_613)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var restored = new Helpers_C.__EasA6mS6cPmQYtDH2FzwIn();
                    VL.Core.IVLNode __p_NyHTYOR5oTFPjFYDyo6DAw = restored.__p_NyHTYOR5oTFPjFYDyo6DAw;
                    // IsWindowHovered and IsMouseClicked come from the same "ImGui.Queries"
                    // category; a name that cannot be resolved would fail inside CreateNodeById
                    // during creation.
                    __p_NyHTYOR5oTFPjFYDyo6DAw = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NyDEVNE2vNUIcAOXry6QKq"), "IsWindowHovered", "ImGui.Queries");
                    restored.__p_NyHTYOR5oTFPjFYDyo6DAw = __p_NyHTYOR5oTFPjFYDyo6DAw;
                    VL.Core.IVLNode __p_FuxLCHaqhurMm43XnwZkIH = restored.__p_FuxLCHaqhurMm43XnwZkIH;
                    __p_FuxLCHaqhurMm43XnwZkIH = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FuhKJJxcquxCw19HtvZaAW"), "IsMouseClicked", "ImGui.Queries");
                    restored.__p_FuxLCHaqhurMm43XnwZkIH = __p_FuxLCHaqhurMm43XnwZkIH;
                    _CoreLibBasics_.Primitive.ManageProcess_P __p_S1orjDwymJ4QVrf7n0tQmf = restored.__p_S1orjDwymJ4QVrf7n0tQmf;
                    __p_S1orjDwymJ4QVrf7n0tQmf = _CoreLibBasics_.Primitive.ManageProcess_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "S1mviMaiiY5SKho6g3wBrh"));
                    restored.__p_S1orjDwymJ4QVrf7n0tQmf = __p_S1orjDwymJ4QVrf7n0tQmf;
                    // The watched type here is BindingDescription_R rather than Vector2, so this
                    // Changed node compares binding descriptions between updates.
                    _CoreLibBasics_.Control.Changed_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> __p_I9KGPjDInR5NKNhg133sEH = restored.__p_I9KGPjDInR5NKNhg133sEH;
                    var changedContext = nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "I9BLVfKVrK9ULCtj404wIF");
                    bool if_I9KGPjDInR5NKNhg133sEH = true;
                    // Created the same way as the Vector2 Changed node in brg: its own
                    // sub-context, the adaptive implementation type and the flag set to true.
                    __p_I9KGPjDInR5NKNhg133sEH = _CoreLibBasics_.Control.Changed_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(changedContext, if_I9KGPjDInR5NKNhg133sEH);
                    restored.__p_I9KGPjDInR5NKNhg133sEH = __p_I9KGPjDInR5NKNhg133sEH;
                    stateOutput_612 = restored;
                    initialOutputs_613 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {
                    });
                }
            }
            
            /// <summary>
            /// Runs binding_producer_In_631 through the core delegate Invoke operation inside the
            /// host frame; no state is restored or returned.
            /// </summary>
            internal void brj(System.Action binding_producer_In_631)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_0._Operations_.Invoke(binding_producer_In_631);
                }
            }
            
            /// <summary>
            /// Updater for the __K6P601WVfDAM15rhIEF5s8 state. It outputs the current value of the
            /// Vector2 channel that arrives as incoming link 0, and it leaves the state itself
            /// unchanged.
            /// </summary>
            internal void brk(object stateInput_640, System.Collections.Generic.IReadOnlyList<object> inputs_641, System.Collections.Generic.IReadOnlyList<object> incomingLinks_642, out object stateOutput_643, out VL.Lib.Collections.Spread<object> outputs_644)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The three inputs are cast only to check their types: a non-string at index 0
                    // or 2 throws InvalidCastException, and a null or non-Vector2 at index 1 fails
                    // the unboxing. The list must therefore hold at least three entries.
                    _ = (System.String)inputs_641[0];
                    _ = (Stride.Core.Mathematics.Vector2)inputs_641[1];
                    _ = (System.String)inputs_641[2];
                    // Incoming link 0 must be an IChannel of Vector2; any other object makes this
                    // cast throw before the state is restored.
                    var actionsPopup = (VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>)incomingLinks_642[0];
                    var restored = VL.AppServices.CompilationHelper.Restore<Helpers_C.__K6P601WVfDAM15rhIEF5s8>(stateInput_640, nc_123);
                    VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> __latest__;;
                    Stride.Core.Mathematics.Vector2 latestValue;
                    // Value gives back both the channel and its current value; only latestValue is
                    // used further.
                    _VL_Reactive_.Reactive.Channel._Operations_.Value<Stride.Core.Mathematics.Vector2>(actionsPopup, out __latest__, out latestValue);
                    stateOutput_643 = restored;
                    // The one output is the channel's current vector. For example, a channel
                    // holding (120, 40) yields the spread [(120, 40)], which replaces the default
                    // vector that brm reports at creation.
                    outputs_644 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {latestValue});
                }
            }
            
            /// <summary>
            /// Disposer for the __K6P601WVfDAM15rhIEF5s8 state. It repeats the updater's input
            /// casts, so a mistyped input list throws here before Restore runs.
            /// </summary>
            internal void brl(object stateInput_652, System.Collections.Generic.IReadOnlyList<object> inputs_653)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.String)inputs_653[0];
                    _ = (Stride.Core.Mathematics.Vector2)inputs_653[1];
                    _ = (System.String)inputs_653[2];
                    VL.AppServices.CompilationHelper.Restore<Helpers_C.__K6P601WVfDAM15rhIEF5s8>(stateInput_652, nc_123);
                }
            }
            
            /// <summary>
            /// Creator for the __K6P601WVfDAM15rhIEF5s8 state, which gets no node fields. It checks
            /// the same three input types as brk and brl.
            /// </summary>
            internal void brm(System.Collections.Generic.IReadOnlyList<object> initialInputs_658, out object stateOutput_659, out VL.Lib.Collections.Spread<object> initialOutputs_660)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.String)initialInputs_658[0];
                    _ = (Stride.Core.Mathematics.Vector2)initialInputs_658[1];
                    _ = (System.String)initialInputs_658[2];
                    var restored = new Helpers_C.__K6P601WVfDAM15rhIEF5s8();
                    stateOutput_659 = restored;
                    // One initial output, a default Vector2, so the output count matches brk's
                    // single value from the first frame on.
                    initialOutputs_660 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault()});
                }
            }
            
            /// <summary>
            /// Updater for the __Hect5a9KyOjOCXan0LQbKz state. It reads a parent string from a
            /// channel and feeds it, together with a channel hub, to the AddChannel_P node built by
            /// brp.
            /// </summary>
            internal void brn(object stateInput_676, System.Collections.Generic.IReadOnlyList<object> inputs_677, System.Collections.Generic.IReadOnlyList<object> incomingLinks_678, out object stateOutput_679, out VL.Lib.Collections.Spread<object> outputs_680)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Link order is fixed: index 0 is the string channel and index 1 the hub;
                    // swapping them makes a cast throw.
                    var addChannelPopup = (VL.Lib.Reactive.IChannel<System.String>)incomingLinks_678[0];
                    var channelHub = (VL.Core.Reactive.IChannelHub)incomingLinks_678[1];
                    var restored = VL.AppServices.CompilationHelper.Restore<Helpers_C.__Hect5a9KyOjOCXan0LQbKz>(stateInput_676, nc_123);
                    VL.Lib.Reactive.IChannel<System.String> __latest__;;
                    System.String parent;
                    // parent is the channel's current string at the time of this update; the
                    // channel reference returned with it is not used.
                    _VL_Reactive_.Reactive.Channel._Operations_.Value<System.String>(addChannelPopup, out __latest__, out parent);
                    // Update is called with a null ImGui context. The returned node replaces the
                    // stored one so the next update continues from it, and contextOut is ignored.
                    var updatedAddChannel = restored.__p_SeA0a6fgHxjOs11PNjebH2.Update((VL.ImGui.Context)null, parent, channelHub, out var contextOut);
                    restored.__p_SeA0a6fgHxjOs11PNjebH2 = updatedAddChannel;
                    stateOutput_679 = restored;
                    outputs_680 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {
                    });
                }
            }
            
            /// <summary>
            /// Disposer for the __Hect5a9KyOjOCXan0LQbKz state; only Restore is called.
            /// </summary>
            internal void bro(object stateInput_689, System.Collections.Generic.IReadOnlyList<object> inputs_690)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<Helpers_C.__Hect5a9KyOjOCXan0LQbKz>(stateInput_689, nc_123);
                }
            }
            
            /// <summary>
            /// Creator for the __Hect5a9KyOjOCXan0LQbKz state: it creates the AddChannel_P node
            /// that brn updates and reports no initial outputs.
            /// </summary>
            internal void brp(System.Collections.Generic.IReadOnlyList<object> initialInputs_692, out object stateOutput_693, out VL.Lib.Collections.Spread<object> initialOutputs_694)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var restored = new Helpers_C.__Hect5a9KyOjOCXan0LQbKz();
                    _PublicChannelBrowser_.PublicChannelsCommand.Helpers.AddChannel_P __p_SeA0a6fgHxjOs11PNjebH2 = restored.__p_SeA0a6fgHxjOs11PNjebH2;
                    __p_SeA0a6fgHxjOs11PNjebH2 = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.AddChannel_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SeP6f5gkSyrLm60FCcpfE5"));
                    restored.__p_SeA0a6fgHxjOs11PNjebH2 = __p_SeA0a6fgHxjOs11PNjebH2;
                    stateOutput_693 = restored;
                    initialOutputs_694 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {
                    });
                }
            }
            
            /// <summary>
            /// Updater for the __Jx8SKiIsQCkMdPLEfyk5fB state. It matches brn step for step but
            /// drives an AddFolder_P node with the parent read from its own string channel.
            /// </summary>
            internal void brq(object stateInput_710, System.Collections.Generic.IReadOnlyList<object> inputs_711, System.Collections.Generic.IReadOnlyList<object> incomingLinks_712, out object stateOutput_713, out VL.Lib.Collections.Spread<object> outputs_714)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // As in brn, index 0 must be the string channel and index 1 the hub.
                    var addFolderPopup = (VL.Lib.Reactive.IChannel<System.String>)incomingLinks_712[0];
                    var channelHub = (VL.Core.Reactive.IChannelHub)incomingLinks_712[1];
                    var restored = VL.AppServices.CompilationHelper.Restore<Helpers_C.__Jx8SKiIsQCkMdPLEfyk5fB>(stateInput_710, nc_123);
                    VL.Lib.Reactive.IChannel<System.String> __latest__;;
                    System.String parent;
                    _VL_Reactive_.Reactive.Channel._Operations_.Value<System.String>(addFolderPopup, out __latest__, out parent);
                    // The updated AddFolder_P node is written back on the next line so its state
                    // carries into the next update; the output context is dropped.
                    var updatedAddFolder = restored.__p_P98G72VhdW3M6AaaWl2d0W.Update((VL.ImGui.Context)null, parent, channelHub, out var contextOut);
                    restored.__p_P98G72VhdW3M6AaaWl2d0W = updatedAddFolder;
                    stateOutput_713 = restored;
                    outputs_714 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {
                    });
                }
            }
            
            /// <summary>
            /// Disposer for the __Jx8SKiIsQCkMdPLEfyk5fB state; only Restore is called.
            /// </summary>
            internal void brr(object stateInput_723, System.Collections.Generic.IReadOnlyList<object> inputs_724)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<Helpers_C.__Jx8SKiIsQCkMdPLEfyk5fB>(stateInput_723, nc_123);
                }
            }
            
            /// <summary>
            /// Creator for the __Jx8SKiIsQCkMdPLEfyk5fB state: it creates the AddFolder_P node that
            /// brq updates and reports no initial outputs.
            /// </summary>
            internal void brs(System.Collections.Generic.IReadOnlyList<object> initialInputs_726, out object stateOutput_727, out VL.Lib.Collections.Spread<object> initialOutputs_728)
            {
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var restored = new Helpers_C.__Jx8SKiIsQCkMdPLEfyk5fB();
                    _PublicChannelBrowser_.PublicChannelsCommand.Helpers.AddFolder_P __p_P98G72VhdW3M6AaaWl2d0W = restored.__p_P98G72VhdW3M6AaaWl2d0W;
                    __p_P98G72VhdW3M6AaaWl2d0W = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.AddFolder_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "P96A41GmgY9L2GewXu2m3R"));
                    restored.__p_P98G72VhdW3M6AaaWl2d0W = __p_P98G72VhdW3M6AaaWl2d0W;
                    stateOutput_727 = restored;
                    initialOutputs_728 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {
                    });
                }
            }
            
            /// <summary>
            /// Updater for the __NVgvUDZeMFmNZHY0mJFMQL state. It configures an inner custom region
            /// with five incoming links and runs a child window node over it, storing both back in
            /// the state. The method has no outputs.
            /// </summary>
            internal void brt(object stateInput_746, System.Collections.Generic.IReadOnlyList<object> inputs_747, System.Collections.Generic.IReadOnlyList<object> incomingLinks_748, out object stateOutput_749, out VL.Lib.Collections.Spread<object> outputs_750)
            {
                // A new closure object is made on each call, before the host frame is entered, and
                // receives this hu instance in btq.
                var closure = new Helpers_C.hw();
                closure.btq = this;
                using (var frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var renameHub = (VL.Core.Reactive.IChannelHub)incomingLinks_748[0];
                    var typeHub = (VL.Core.Reactive.IChannelHub)incomingLinks_748[1];
                    // Links 2 and 3 are kept on the closure object instead of in locals; the
                    // region's creator delegate is bound to closure.btr below.
                    closure.link_HmHQgQYwX5dPhTsQhqwth9_754 = (VL.Core.Reactive.IChannelHub)incomingLinks_748[2];
                    closure.link_NR4h4tA9btEK95kurX2DIS_755 = (System.String)incomingLinks_748[3];
                    var path = (System.String)incomingLinks_748[4];
                    var restored = VL.AppServices.CompilationHelper.Restore<Helpers_C.__NVgvUDZeMFmNZHY0mJFMQL>(stateInput_746, nc_123);
                    // The child window size is read from a static slot on every call, so a change
                    // to that slot takes effect on the next update.
                    Stride.Core.Mathematics.Vector2 childWindowSize = Helpers_C.__slot_JTLgjA99qxgO61BzxxyJUz;
                    // The region is kept in the state: the first call creates one, and later calls
                    // reuse and reconfigure the same instance.
                    var childWindowRegion = restored.__customRegion_E9hBCxHsgsoLq8dBBBiXAe ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    childWindowRegion.newPatchSymbol = 1791527;
                    // BeginChanges and EndChanges bracket the whole reconfiguration. The link
                    // types declared here must match the casts above and the order of the values
                    // array, so adding or moving a link means changing all three places together.
                    childWindowRegion.BeginChanges();
                    childWindowRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 0);
                    childWindowRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 1);
                    childWindowRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 2);
                    childWindowRegion.AddIncomingLink(typeof(System.String), 3);
                    childWindowRegion.AddIncomingLink(typeof(System.String), 4);
                    // The inner region takes no input values; everything it gets arrives through
                    // the five incoming links.
                    childWindowRegion.SetInputValues(System.Array.Empty<object>());
                    // Values go in index order 0 to 4: rename hub, type hub, the two closure
                    // fields, then path.
                    childWindowRegion.SetIncomingLinkValues(new object[] {renameHub, typeHub, closure.link_HmHQgQYwX5dPhTsQhqwth9_754, closure.link_NR4h4tA9btEK95kurX2DIS_755, path});
                    childWindowRegion.EndChanges();
                    // The updater delegate over UpdateEditPopup is created once and cached in bpw.
                    // The disposer and creator delegates are made fresh on each call, and the
                    // creator is bound to this call's closure.
                    childWindowRegion.PatchUpdator = this.bpw ?? (this.bpw = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(UpdateEditPopup));
                    childWindowRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(bsb);
                    childWindowRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(closure.btr);
                    // The child window gets an empty label, the static size, two static settings
                    // and a null style. Its output context and visibility flag are not used here.
                    var updatedChildWindow = restored.__p_E9hBCxHsgsoLq8dBBBiXAe.Update((VL.ImGui.Context)null, (VL.Core.PublicAPI.ICustomRegion)childWindowRegion, "", childWindowSize, Helpers_C.__v_UCT48gUpW5jOeVBEZAdUgF, Helpers_C.__v_ErSwAn4GJfxL7nuSlLm26H, (VL.ImGui.IStyle)null, out var contextOut, out var childWindowVisible);
                    // Storing the region back is what lets the next call's ?? find and reuse it
                    // instead of building a new one.
                    restored.__customRegion_E9hBCxHsgsoLq8dBBBiXAe = childWindowRegion;
                    restored.__p_E9hBCxHsgsoLq8dBBBiXAe = updatedChildWindow;
                    stateOutput_749 = restored;
                    outputs_750 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {
                    });
                }
            }
        }
        #endregion Closures
    }
}

namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    public sealed partial class Helpers_C : VL.Core.PatchedObject<Helpers_C>, System.IDisposable
    {
        private sealed partial class hu
        {
            /// <summary>
            /// This returns the channel name, which is the key of one hub dictionary entry.
            /// </summary>
            internal string bqi(System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>> Input_In_77)
            {
                using (VL.Core.AppHost.Frame hv = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>> dd = Input_In_77;
                    return dd.Key;
                }
            }
            
            internal void bqj(object stateInput_124, System.Collections.Generic.IReadOnlyList<object> inputs_125)
            {
                using (VL.Core.AppHost.Frame hv = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs_125[0];
                    VL.AppServices.CompilationHelper.Restore<Helpers_C.__RmucjH4tE6xPlVw2hztddR>(stateInput_124, nc_123);
                }
            }
            
            internal void bqk(System.Collections.Generic.IReadOnlyList<object> initialInputs_128, out object stateOutput_129, out VL.Lib.Collections.Spread<object> initialOutputs_130)
            {
                using (VL.Core.AppHost.Frame hv = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)initialInputs_128[0];
                    Helpers_C.__RmucjH4tE6xPlVw2hztddR dd = new Helpers_C.__RmucjH4tE6xPlVw2hztddR(){__cp_RKKrZtuVLf7OUz15rZ6zc9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>()};
                    _VL_CoreLib_IO_.IO.FileWriter_P wu = dd.__p_Bi9Gm6DgbzSM16wDXbKCDp;
                    wu = _VL_CoreLib_IO_.IO.FileWriter_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Bi7Ij3TkpeRJ45nXTaBXLs"));
                    dd.__p_Bi9Gm6DgbzSM16wDXbKCDp = wu;
                    stateOutput_129 = dd;
                    initialOutputs_130 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// This removes the binding from the module it reports. When that module is not
            /// assigned, nothing happens.
            /// </summary>
            internal void bql(_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R Input_In_141)
            {
                using (VL.Core.AppHost.Frame hv = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    string hw;
                    VL.Core.Reactive.IBinding hx;
                    System.Collections.Generic.IEnumerable<VL.Core.Reactive.IBinding> hy;
                    VL.Core.Reactive.IModule hz;
                    Input_In_141.Split(out hw, out hx, out hy, out hz);
                    VL.Core.Reactive.IModule ia = hx.Module;
                    VL.Core.Reactive.IBinding ib = hx;
                    bool ic;
                    bool id;
                    // The binding's own module is checked here; the module returned by Split is
                    // not used.
                    _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned((object)ia, out ic, out id);
                    if (ic)
                    {
                        // The result of CreateDefault is discarded, and only the view created on
                        // the next line is used.
                        _PublicChannelBrowser_.PublicChannelsCommand.Helpers.DynamicModuleView_P.CreateDefault();
                        _PublicChannelBrowser_.PublicChannelsCommand.Helpers.DynamicModuleView_P ie = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.DynamicModuleView_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KZzXQCzQgTNBq4ukNNfffA"));
                        VL.Core.IVLFactory @if = _System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H();
                        VL.Core.Reactive.IModuleView ig;
                        // The view is built from the module, and the binding is removed through
                        // that view rather than through the module directly.
                        _PublicChannelBrowser_.PublicChannelsCommand.Helpers.DynamicModuleView_P ih = ie.Update(@if, ia, out ig);
                        ig.RemoveBinding(ib);
                        // The view is disposed right after the single removal, so every call
                        // builds a fresh view.
                        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)ih);
                    }
                }
            }
            
            /// <summary>
            /// This removes every channel that the hub currently lists and produces no outputs.
            /// </summary>
            internal void bqm(object stateInput_167, System.Collections.Generic.IReadOnlyList<object> inputs_168, System.Collections.Generic.IReadOnlyList<object> incomingLinks_169, out object stateOutput_170, out VL.Lib.Collections.Spread<object> outputs_171)
            {
                using (VL.Core.AppHost.Frame hv = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs_168[0];
                    // The hub arrives as the first incoming link, and the cast fails if anything
                    // else is linked there.
                    VL.Core.Reactive.IChannelHub ii = (VL.Core.Reactive.IChannelHub)incomingLinks_169[0];
                    Helpers_C.__UPorTCBt19JMuTVP5mM2so ij = VL.AppServices.CompilationHelper.Restore<Helpers_C.__UPorTCBt19JMuTVP5mM2so>(stateInput_167, nc_123);
                    System.Collections.Generic.IDictionary<string, VL.Lib.Reactive.IChannel<object>> ik;
                    _AppControl_.Application.ChannelHub._Operations_.Channels(ii, out ik);
                    VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>>> il;
                    // The dictionary is copied into a spread before the loop, so removing channels
                    // inside the loop never changes the sequence being iterated.
                    _VL_Collections_.Collections.Spread._Operations_.FromSequence<System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>>>((System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>>>)ik, out il);
                    // This counter is incremented once per entry and is never read afterwards.
                    int im = 0;
                    System.ReadOnlySpan<System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>>> @in = VL.Core.CompilerServices.CollectionExtensions.AsSpan<System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>>>(il);
                    for (int io = 0; io < @in.Length; io++)
                    {
                        string ip;
                        VL.Lib.Reactive.IChannel<object> iq;
                        _VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split<string, VL.Lib.Reactive.IChannel<object>>(@in[io], out ip, out iq);
                        bool ir;
                        _AppControl_.Application.ChannelHub._Operations_.TryRemoveChannel(ii, ip, out ir);
                        im = im + 1;
                    }
                    stateOutput_170 = ij;
                    outputs_171 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
            
            internal void bqn(object stateInput_188, System.Collections.Generic.IReadOnlyList<object> inputs_189)
            {
                using (VL.Core.AppHost.Frame hv = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs_189[0];
                    VL.AppServices.CompilationHelper.Restore<Helpers_C.__UPorTCBt19JMuTVP5mM2so>(stateInput_188, nc_123);
                }
            }
            
            internal void bqo(System.Collections.Generic.IReadOnlyList<object> initialInputs_192, out object stateOutput_193, out VL.Lib.Collections.Spread<object> initialOutputs_194)
            {
                using (VL.Core.AppHost.Frame hv = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)initialInputs_192[0];
                    Helpers_C.__UPorTCBt19JMuTVP5mM2so dd = new Helpers_C.__UPorTCBt19JMuTVP5mM2so();
                    stateOutput_193 = dd;
                    initialOutputs_194 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// This builds the popup rectangle anchored at the mouse position. Its size is a fixed
            /// vector scaled by the current font size, so a font size of 14 turns a size of (20,
            /// 10) into (280, 140).
            /// </summary>
            internal void bqp(object stateInput_203, System.Collections.Generic.IReadOnlyList<object> inputs_204, System.Collections.Generic.IReadOnlyList<object> incomingLinks_205, out object stateOutput_206, out VL.Lib.Collections.Spread<object> outputs_207)
            {
                using (VL.Core.AppHost.Frame hv = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R dd = (_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R)inputs_204[0];
                    Helpers_C.__FIYbOkbIfDpLOfIjVnsRvV dy = VL.AppServices.CompilationHelper.Restore<Helpers_C.__FIYbOkbIfDpLOfIjVnsRvV>(stateInput_203, nc_123);
                    Stride.Core.Mathematics.Vector2 rl = Helpers_C.__slot_O96B66jAn84L2DJ0uhw0V2;
                    bool rm;
                    bool rn;
                    // The first output reports whether a binding description was supplied at all.
                    _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned((object)dd, out rm, out rn);
                    VL.Core.IVLNode ro = dy.__p_UgDMcZRuPCJPHTCjrGjxYm;
                    // A null context and a null style are passed, so both queries work against
                    // whatever ImGui context is currently active.
                    VL.ImGui.Context rp = null;
                    VL.ImGui.IStyle rq = null;
                    VL.Core.IVLPin[] rr = ro.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(rr[0], ref rp);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(rr[1], ref rq);
                    ro.Update();
                    VL.Core.IVLPin[] rs = ro.Outputs;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(rs[0], out VL.ImGui.Context rt);
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(rs[1], out Stride.Core.Mathematics.Vector2 ru);
                    Stride.Core.Mathematics.Vector2 rv = ru;
                    VL.Core.IVLNode rw = dy.__p_AIe3G2tuvYcNq6SviICNMi;
                    VL.ImGui.Context rx = null;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(rw.Inputs[0], ref rx);
                    rw.Update();
                    VL.Core.IVLPin[] ry = rw.Outputs;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(ry[0], out VL.ImGui.Context rz);
                    VL.AppServices.CompilationHelper.ReadPin<float>(ry[1], out float sa);
                    float sb = sa;
                    Stride.Core.Mathematics.Vector2 sc;
                    _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply_Scale(rl, sb, out sc);
                    // The anchor decides which corner or edge of the rectangle sits on the mouse
                    // position.
                    VL.Lib.Mathematics.RectangleAnchor sd = Helpers_C.__v_EJJziyey5mdMw56QEW9rI9;
                    Stride.Core.Mathematics.RectangleF se;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(rv, sc, sd, out se);
                    // The query nodes are stored back into the state so they persist across
                    // frames.
                    dy.__p_UgDMcZRuPCJPHTCjrGjxYm = ro;
                    dy.__p_AIe3G2tuvYcNq6SviICNMi = rw;
                    stateOutput_206 = dy;
                    outputs_207 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{(object)rm, (object)se});
                }
            }
            
            internal void bqq(object stateInput_231, System.Collections.Generic.IReadOnlyList<object> inputs_232)
            {
                using (VL.Core.AppHost.Frame hv = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R)inputs_232[0];
                    VL.AppServices.CompilationHelper.Restore<Helpers_C.__FIYbOkbIfDpLOfIjVnsRvV>(stateInput_231, nc_123);
                }
            }
            
            /// <summary>
            /// This creates the mouse-position and font-size query nodes once for the state. Until
            /// the first update runs, the initial outputs are false and an empty rectangle.
            /// </summary>
            internal void bqr(System.Collections.Generic.IReadOnlyList<object> initialInputs_235, out object stateOutput_236, out VL.Lib.Collections.Spread<object> initialOutputs_237)
            {
                using (VL.Core.AppHost.Frame hv = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R)initialInputs_235[0];
                    Helpers_C.__FIYbOkbIfDpLOfIjVnsRvV dd = new Helpers_C.__FIYbOkbIfDpLOfIjVnsRvV();
                    VL.Core.IVLNode wi = dd.__p_UgDMcZRuPCJPHTCjrGjxYm;
                    wi = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UgDMcZRuPCJPHTCjrGjxYm"), "GetMousePos", "ImGui.Queries");
                    dd.__p_UgDMcZRuPCJPHTCjrGjxYm = wi;
                    VL.Core.IVLNode wj = dd.__p_AIe3G2tuvYcNq6SviICNMi;
                    wj = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "AIy2F7ugrQhPm5QxcIWYDw"), "GetFontSize", "ImGui.Queries");
                    dd.__p_AIe3G2tuvYcNq6SviICNMi = wj;
                    stateOutput_236 = dd;
                    initialOutputs_237 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{(object)false, (object)_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault()});
                }
            }
            
            /// <summary>
            /// Each frame this reports clicks made outside the hovered area, runs the per-module
            /// process for the selected entry, and shows a notice when no module is found.
            /// </summary>
            internal void bqs(object stateInput_308, System.Collections.Generic.IReadOnlyList<object> inputs_309, System.Collections.Generic.IReadOnlyList<object> incomingLinks_310, out object stateOutput_311, out VL.Lib.Collections.Spread<object> outputs_312)
            {
                using (VL.Core.AppHost.Frame hv = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> wk = (VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>)incomingLinks_310[0];
                    VL.Core.Reactive.IChannelHub wl = (VL.Core.Reactive.IChannelHub)incomingLinks_310[1];
                    VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> wm = (VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>)incomingLinks_310[2];
                    VL.Lib.Reactive.IChannel<System.Action> wn = (VL.Lib.Reactive.IChannel<System.Action>)incomingLinks_310[3];
                    VL.Lib.Reactive.IChannel<System.Action> wo = (VL.Lib.Reactive.IChannel<System.Action>)incomingLinks_310[4];
                    VL.Lib.Reactive.IChannel<bool> wp = (VL.Lib.Reactive.IChannel<bool>)incomingLinks_310[5];
                    VL.Lib.Reactive.IChannel<bool> wq = (VL.Lib.Reactive.IChannel<bool>)incomingLinks_310[6];
                    VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.RectangleF> wr = (VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.RectangleF>)incomingLinks_310[7];
                    // The ninth incoming link is unboxed directly to Vector2, so it must not be
                    // null.
                    Stride.Core.Mathematics.Vector2 sf = (Stride.Core.Mathematics.Vector2)incomingLinks_310[8];
                    Helpers_C.__EasA6mS6cPmQYtDH2FzwIn ss = VL.AppServices.CompilationHelper.Restore<Helpers_C.__EasA6mS6cPmQYtDH2FzwIn>(stateInput_308, nc_123);
                    ImGuiNET.ImGuiHoveredFlags st = Helpers_C.__slot_EG4Fd2xQmEgO4CIunWZ460;
                    ImGuiNET.ImGuiHoveredFlags su = Helpers_C.__slot_NYNtbG0loU1OxXXF2HLC7u;
                    ImGuiNET.ImGuiHoveredFlags sv = Helpers_C.__slot_IYwV20NtCiYMePapvZagJq;
                    ImGuiNET.ImGuiHoveredFlags sw = Helpers_C.__slot_U5sB7Y2hbiELVX4L8PVqcl;
                    ImGuiNET.ImGuiHoveredFlags sx = Helpers_C.__slot_DJIiBNQYABtLKkebqnDTKT;
                    ImGuiNET.ImGuiHoveredFlags sy = Helpers_C.__slot_GUAX0QrwX2tMurs0LfWjV2;
                    ImGuiNET.ImGuiHoveredFlags sz = Helpers_C.__slot_Q0u1ffzakMPMHd2D1pCpbp;
                    VL.Lib.Primitive.ProcessLifespan ta = Helpers_C.__slot_IoxQKVdMrFYPBVfBca4FHz;
                    // All seven hovered flags are OR-ed into one mask, and the hover query at line
                    // 217 receives only this combined value.
                    ImGuiNET.ImGuiHoveredFlags tb = st | su;
                    tb |= sv;
                    tb |= sw;
                    tb |= sx;
                    tb |= sy;
                    tb |= sz;
                    VL.Core.IVLNode tc = ss.__p_NyHTYOR5oTFPjFYDyo6DAw;
                    VL.ImGui.Context td = null;
                    VL.ImGui.IStyle te = null;
                    VL.Core.IVLPin[] tf = tc.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(tf[0], ref td);
                    VL.AppServices.CompilationHelper.WritePin<ImGuiNET.ImGuiHoveredFlags>(tf[1], ref tb);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(tf[2], ref te);
                    tc.Update();
                    VL.Core.IVLPin[] tg = tc.Outputs;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(tg[0], out VL.ImGui.Context th);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(tg[1], out bool ti);
                    VL.ImGui.Context tj = th;
                    VL.Core.IVLNode tk = ss.__p_FuxLCHaqhurMm43XnwZkIH;
                    ImGuiNET.ImGuiMouseButton tl = Helpers_C.__v_JyiDrhkQQuILu1Xd9pd8qp;
                    // False goes to the third input of the click query.
                    bool tm = false;
                    VL.ImGui.IStyle tn = null;
                    VL.Core.IVLPin[] to = tk.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(to[0], ref tj);
                    VL.AppServices.CompilationHelper.WritePin<ImGuiNET.ImGuiMouseButton>(to[1], ref tl);
                    VL.AppServices.CompilationHelper.WritePin<bool>(to[2], ref tm);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(to[3], ref tn);
                    tk.Update();
                    VL.Core.IVLPin[] tp = tk.Outputs;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(tp[0], out VL.ImGui.Context tq);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(tp[1], out bool tr);
                    bool qw = tr;
                    bool ts = ti;
                    bool qh;
                    // The outside-click flag is true only when the mouse was clicked this frame
                    // and the hover query reported false, so a click landing on the hovered area
                    // is ignored.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.ANDNOT(qw, ts, out qh);
                    bool tt = false;
                    string tu = "";
                    VL.Lib.Reactive.IChannel<bool> tv;
                    // The result is written into the channel on every update, including false, so
                    // a later frame clears a flag that an earlier click set.
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<bool>, bool>(wq, tt, tu, qh, out tv);
                    VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> tw;
                    _PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R tx;
                    _VL_Reactive_.Reactive.Channel._Operations_.Value<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>(wk, out tw, out tx);
                    _PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R ty;
                    string tz;
                    VL.Core.Reactive.IBinding ua;
                    System.Collections.Generic.IEnumerable<VL.Core.Reactive.IBinding> ub;
                    VL.Core.Reactive.IModule uc;
                    // The result of this Split call feeds change detection and module selection,
                    // while its out values supply the binding and the name.
                    ty = tx.Split(out tz, out ua, out ub, out uc);
                    _CoreLibBasics_.Control.Changed_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> ud = ss.__p_I9KGPjDInR5NKNhg133sEH;
                    bool ue;
                    bool uf;
                    // The change flag reports when the selected description differs from the one
                    // seen in the previous frame.
                    ud = ud.Update(ty, out ue, out uf);
                    string ug;
                    VL.Core.Reactive.IBinding uh;
                    System.Collections.Generic.IEnumerable<VL.Core.Reactive.IBinding> ui;
                    VL.Core.Reactive.IModule uj;
                    // The description is split a second time only to get its name, which is used
                    // to look up the channel in the hub.
                    tx.Split(out ug, out uh, out ui, out uj);
                    VL.Lib.Reactive.IChannel<object> uk;
                    bool ul;
                    // When the name is not found in the hub, the channel passed on to the region
                    // is whatever the lookup returns for a miss.
                    _AppControl_.Application.ChannelHub._Operations_.TryGetChannel(wl, ug, out uk, out ul);
                    VL.Lib.Reactive.IChannel um = uk;
                    VL.Core.Reactive.IModule un;
                    _PublicChannelBrowser_.PublicChannelsCommand.Helpers._Operations_.SelectModule(ty, out un);
                    bool uo;
                    bool up;
                    _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned((object)un, out uo, out up);
                    _CoreLibBasics_.Primitive.ManageProcess_P uq = ss.__p_S1orjDwymJ4QVrf7n0tQmf;
                    // The region is reused from the state when it exists, so its links are
                    // redeclared between BeginChanges and EndChanges on every frame.
                    VL.AppServices.CompilerServices.CustomRegion.CustomRegion ur = ss.__customRegion_S1orjDwymJ4QVrf7n0tQmf ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    ur.newPatchSymbol = 46819181;
                    ur.BeginChanges();
                    ur.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>), 0);
                    ur.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<System.Action>), 1);
                    ur.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<System.Action>), 2);
                    ur.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<object>), 3);
                    ur.AddIncomingLink(typeof(VL.Core.Reactive.IBinding), 4);
                    ur.AddIncomingLink(typeof(string), 5);
                    ur.AddIncomingLink(typeof(VL.Core.Reactive.IModule), 6);
                    ur.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<bool>), 7);
                    ur.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.RectangleF>), 8);
                    ur.AddIncomingLink(typeof(Stride.Core.Mathematics.Vector2), 9);
                    ur.AddIncomingLink(typeof(VL.Core.Reactive.IModule), 10);
                    ur.SetInputValues(System.Array.Empty<object>());
                    // The values here follow the order of the AddIncomingLink calls above. The
                    // selected module appears twice, once at slot 6 and again at slot 10, so both
                    // slots must stay in step if either is changed.
                    ur.SetIncomingLinkValues(new object[]{wm, wn, wo, um, ua, tz, un, wp, wr, (object)sf, un});
                    ur.EndChanges();
                    // The updater and creator delegates are created once and cached in fields,
                    // while a new disposer delegate is built on every call.
                    ur.PatchUpdator = bpn ?? (bpn = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__Create1__));
                    ur.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(brf);
                    ur.PatchCreator = bpp ?? (bpp = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(brg));
                    // The managed process is driven by the module check at line 271, and the
                    // change flag from line 257 is passed alongside it.
                    uq = uq.Update(ur, uo, ta, ue);
                    _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned((object)ua, out bool uv, out bool uw);
                    _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned((object)uc, out bool ux, out bool uy);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(uv, ux, out bool uz);
                    // The notice is shown when the entry has a binding or a module of its own but
                    // SelectModule returned nothing. The second flag from line 271 is used here as
                    // the unassigned case.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.AND(up, uz, out bool va);
                    Helpers_C.__HVvFtkpuNj4MfAfljRirQv vb = VL.AppServices.CompilationHelper.Restore<Helpers_C.__HVvFtkpuNj4MfAfljRirQv>(ss.__if_AMT3yMFlDKpL8dW1sjzzRC, nc_123);
                    if (va)
                    {
                        // The text node is created lazily the first time the notice is needed, and
                        // it is kept in the state afterwards so later frames reuse it.
                        if (vb == null)
                        {
                            vb = new Helpers_C.__HVvFtkpuNj4MfAfljRirQv();
                            VL.Core.IVLNode wf = vb.__p_OEOISy9j4i0PM2DbplIElj;
                            wf = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OENEPk1r1r4JB9PyqsSMle"), "Text", "ImGui.Widgets");
                            vb.__p_OEOISy9j4i0PM2DbplIElj = wf;
                        }
                        _PublicChannelBrowser_.Texts._Operations_.NoModule(out string vc);
                        VL.Core.IVLNode vd = vb.__p_OEOISy9j4i0PM2DbplIElj;
                        VL.ImGui.Context ve = null;
                        // The third input of the text node receives true on every frame the notice
                        // is drawn.
                        bool vf = true;
                        VL.ImGui.IStyle vg = null;
                        VL.Core.IVLPin[] vh = vd.Inputs;
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(vh[0], ref ve);
                        VL.AppServices.CompilationHelper.WritePin<string>(vh[1], ref vc);
                        VL.AppServices.CompilationHelper.WritePin<bool>(vh[2], ref vf);
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(vh[3], ref vg);
                        vd.Update();
                        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(vd.Outputs[0], out VL.ImGui.Context vi);
                        vb.__p_OEOISy9j4i0PM2DbplIElj = vd;
                    }
                    // Each node and helper is written back to the state so that the next frame
                    // continues with the same instances.
                    ss.__p_NyHTYOR5oTFPjFYDyo6DAw = tc;
                    ss.__p_FuxLCHaqhurMm43XnwZkIH = tk;
                    ss.__p_I9KGPjDInR5NKNhg133sEH = ud;
                    ss.__customRegion_S1orjDwymJ4QVrf7n0tQmf = ur;
                    ss.__p_S1orjDwymJ4QVrf7n0tQmf = uq;
                    ss.__if_AMT3yMFlDKpL8dW1sjzzRC = vb;
                    stateOutput_311 = ss;
                    outputs_312 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
        }
    }
}

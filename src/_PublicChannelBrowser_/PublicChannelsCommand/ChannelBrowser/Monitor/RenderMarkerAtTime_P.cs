/*
 * Draws a time marker with a replay toggle button as one Skia layer, once per call to Update. The
 * Time input is mapped through Matrix to a horizontal position, where a playhead picture is drawn
 * over a background picture. An icon button is drawn beside the playhead; its label and icon
 * follow Is Replaying, and it is only shown while Top Hovered or Is Replaying is true. The three
 * layers are grouped with the background first, and a click on the button flips the replay flag
 * that comes out. Child nodes are built once by __Create__ or __CreateDefault__ and kept in
 * fields. After each Update they are either written back into this instance or copied into a new
 * one, depending on whether the node context is immutable.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using Microsoft.Extensions.Logging;

using Stride.Core.Mathematics;
using VL.Model;
using VL.Core;
using VL.Lib.Collections;
using VL.Core.Validation;
using VL.Lib.Mathematics;
using VL.Lib.Animation;
using ImGuiNET;
using SkiaSharp;
using VL.Skia;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor
{
    /// <summary>
    /// Node type whose state is the set of child node instances held in its __p_ fields, plus the
    /// last Is Replaying input kept in __slot_TaMoPgR0OkrM4rJtyaWqd3. The host calls Create or
    /// CreateDefault once, then Update every frame, and disposes the instance when it is no longer
    /// needed.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "K12TRRTJkKyS1Lxeb1plFx")]
    [VL.Core.CompilerServices.NameAttribute("RenderMarkerAtTime")]
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [System.Serializable()]
    public sealed class RenderMarkerAtTime_P : VL.Core.PatchedObject<RenderMarkerAtTime_P>, System.IDisposable
    {
    /// <summary>
    /// Regular construction path. The incoming context is tagged with this definition's ids so that
    /// every child node created in __Create__ gets a sub-context under this node. The tagged
    /// context is then passed to the instance method that builds the children.
    /// </summary>
    [VL.Core.CompilerServices.CreateNewAttribute()]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LXip1U9dEEXLca1nsuzbE1")]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public static @_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.RenderMarkerAtTime_P Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
    {
        // Rebinds the parameter itself, so both the constructor and __Create__ receive the tagged
        // context rather than the caller's one.
        Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "K12TRRTJkKyS1Lxeb1plFx");
        var nodeInstance = new RenderMarkerAtTime_P(Node_Context, NewIdentity());
        // __Create__ returns this, so the cast only restores the concrete type for the caller.
        return ((RenderMarkerAtTime_P)nodeInstance.__Create__(Node_Context));
    }
    
    /// <summary>
    /// Builds an instance with default child nodes and no caller-supplied context; the instance
    /// uses the current root context instead. A thread-static marker detects re-entry while that
    /// instance is still being built.
    /// </summary>
    [VL.Core.CompilerServices.CreateDefaultAttribute()]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [VL.AppServices.CompilerServices.ElementAttribute]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public static @_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.RenderMarkerAtTime_P CreateDefault()
    {
        // A non-null marker means CreateDefault was reached again, on this thread, while an
        // earlier call was still inside __CreateDefault__. That happens when a default child ends
        // up asking for this type again.
        if (__instanceBeingConstructed__ != null)
        {
            // The recursive request is handed to ReportRecursive with the half-built instance
            // instead of constructing another one, so the cycle cannot recurse without end.
            return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
        }
        else
        {
            // Uses the current root context, tagged with this definition's ids, because no
            // Node_Context is available on the default path.
            var nodeInstance = new RenderMarkerAtTime_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "K12TRRTJkKyS1Lxeb1plFx"), NewIdentity());
            // Set before __CreateDefault__ runs, so that any nested CreateDefault call during
            // child construction sees it.
            __instanceBeingConstructed__ = nodeInstance;
            // The finally block clears the marker even when child construction throws, so later
            // CreateDefault calls on this thread are not wrongly reported as recursive.
            try  { return ((RenderMarkerAtTime_P)nodeInstance.__CreateDefault__()); } 
            finally { __instanceBeingConstructed__ = null; }
        }
    }
    
    /// <summary>
    /// Runs one frame and works in this order. It first updates the drag query, then picks the
    /// button label and icon from Is_Replaying_In and places the button relative to the mapped
    /// time. Next it draws the playhead and its background at the same point and groups the three
    /// layers. Finally it sets the outputs and stores the child states. Is_Replaying_Out is
    /// Is_Replaying_In XOR Clicked, so a caller that feeds the output back into the input gets a
    /// toggle. The return value is this instance, or a new copy if the context is immutable and
    /// some state changed.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MA682vnAIAcQEZyF2i2uT6")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [return: VL.Core.Import.PinAttribute(Name="State Output", IsState=true)]
    public RenderMarkerAtTime_P Update([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)][VL.Core.Import.PinAttribute(Name="Top Hovered")] bool Top_Hovered_In, [VL.Core.Import.PinAttribute(Name="Is Replaying")] bool Is_Replaying_In, [VL.Core.Import.PinAttribute(Name="Time")] float Time_In, [VL.Core.Import.PinAttribute(Name="Matrix")] Stride.Core.Mathematics.Matrix Matrix_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)][VL.Core.Import.PinAttribute(Name="Enabled")] bool Enabled_In, [VL.Core.Import.PinAttribute(Name="Size")] Stride.Core.Mathematics.Vector2 Size_In, [VL.Core.Import.PinAttribute(Name="Background Paint")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Background_Paint_In, [VL.Core.Import.PinAttribute(Name="Paint")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_In, [VL.Core.Import.PinAttribute(Name="Is Replaying")] out bool Is_Replaying_Out, [VL.Core.Import.PinAttribute(Name="Hovered")] out bool Hovered_Out, [VL.Core.Import.PinAttribute(Name="Clicked")] out bool Clicked_Out, [VL.Core.Import.PinAttribute(Name="Output")] out VL.Skia.ILayer Output_Out)
    {
        var local_LFdAMkz8N2xLSS51ez6Elq = __slot_LFdAMkz8N2xLSS51ez6Elq;
        var local_B43dyc2ZdPXMLfZrjBJIOE = __slot_B43dyc2ZdPXMLfZrjBJIOE;
        var local_NkiEfQ5tPt6MKNYF17Fk0y = __slot_NkiEfQ5tPt6MKNYF17Fk0y;
        // Top_Hovered_In is read separately in several places below, once for each expression that
        // uses it.
        var local_3nfJS5nvXlDNizSk8aHaww = Top_Hovered_In;
        var local_G0xPOvHuZPdL2HoLw70WT1 = __p_G0xPOvHuZPdL2HoLw70WT1;
        bool local_waofYJcSqz7Nbmh2IgxnJ9;
        // GetValue returns the delay node's next state and puts the stored bool into the out
        // variable. The local is reassigned so that the later SetValue starts from this state.
        local_G0xPOvHuZPdL2HoLw70WT1 = local_G0xPOvHuZPdL2HoLw70WT1.GetValue(out local_waofYJcSqz7Nbmh2IgxnJ9);
        bool local_gJ75TrrUYWnNrFVmNSqoF3;
        // NOT of last frame's drag flag, then AND with Top_Hovered_In. For example, hovered true
        // and previously dragging false gives true.
        _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(local_waofYJcSqz7Nbmh2IgxnJ9, out local_gJ75TrrUYWnNrFVmNSqoF3);
        bool local_HTzfncVxXGAQZsBVuhWxPM;
        _CoreLibBasics_.Primitive.Boolean._Operations_.AND(local_3nfJS5nvXlDNizSk8aHaww, local_gJ75TrrUYWnNrFVmNSqoF3, out local_HTzfncVxXGAQZsBVuhWxPM);
        // Dynamically created node looked up by name in __Create__, so it is driven through its
        // Inputs and Outputs pin arrays instead of typed arguments.
        var local_AFppijuqJk3P9Iil9V7pRd = __p_AFppijuqJk3P9Iil9V7pRd;
        // Context and style stay at their default values here; only the mouse button and the float
        // input carry set values.
        global::VL.ImGui.Context local_aBRYcX7fJzrPC8ihvgLtAJ = default;
        global::ImGuiNET.ImGuiMouseButton local_SSMdALwalaTLaVW2wiWw2Z = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.RenderMarkerAtTime_P.__v_SSMdALwalaTLaVW2wiWw2Z;
        // Literal value written to the query's third input pin.
        float local_sNb3vM98HXaPLHUYSNVPEe = (float)(-2.0);
        global::VL.ImGui.IStyle local_kTRhvANA1JuMNvM6GLXCalv = default;
        var local_glBQSAgyxgRM1Y7TyAqnKY = local_AFppijuqJk3P9Iil9V7pRd.Inputs;
        // Pin indexes 0 to 3 must keep the order of the node's inputs: context, mouse button,
        // float value, style. Writing a value to the wrong index would feed it to a different pin.
        VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(local_glBQSAgyxgRM1Y7TyAqnKY[0], ref local_aBRYcX7fJzrPC8ihvgLtAJ);
        VL.AppServices.CompilationHelper.WritePin<global::ImGuiNET.ImGuiMouseButton>(local_glBQSAgyxgRM1Y7TyAqnKY[1], ref local_SSMdALwalaTLaVW2wiWw2Z);
        VL.AppServices.CompilationHelper.WritePin<System.Single>(local_glBQSAgyxgRM1Y7TyAqnKY[2], ref local_sNb3vM98HXaPLHUYSNVPEe);
        VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(local_glBQSAgyxgRM1Y7TyAqnKY[3], ref local_kTRhvANA1JuMNvM6GLXCalv);
        // Update must follow the WritePin calls, and the ReadPin calls must follow Update, so the
        // outputs reflect this frame's inputs.
        local_AFppijuqJk3P9Iil9V7pRd.Update();
        var local_54UK8pl8sK4OwFHrllakTK = local_AFppijuqJk3P9Iil9V7pRd.Outputs;
        global::VL.ImGui.Context local_tXMxk7r8wfCPPS7ez56Nrm;
        // Output pin 0 is a context value that is read here but not passed on to anything else in
        // this method.
        VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(local_54UK8pl8sK4OwFHrllakTK[0], out local_tXMxk7r8wfCPPS7ez56Nrm);
        bool local_4foj2rG3BTDNgYzRZsKTBg;
        // Output pin 1 is the bool result of the drag query for this frame.
        VL.AppServices.CompilationHelper.ReadPin<bool>(local_54UK8pl8sK4OwFHrllakTK[1], out local_4foj2rG3BTDNgYzRZsKTBg);
        bool local_zt5blVDLPCINB1Xay4RsYN = local_4foj2rG3BTDNgYzRZsKTBg;
        local_G0xPOvHuZPdL2HoLw70WT1 = local_G0xPOvHuZPdL2HoLw70WT1.SetValue(local_zt5blVDLPCINB1Xay4RsYN);
        var local_L9foVu2VDJqOoUx8NpKws8 = Top_Hovered_In;
        var local_No752Klfs5PLh86NsaJbfH = Is_Replaying_In;
        bool local_I4mBaOVVhZYKm9MvYqPa9J;
        _CoreLibBasics_.Primitive.Boolean._Operations_.OR(local_L9foVu2VDJqOoUx8NpKws8, local_No752Klfs5PLh86NsaJbfH, out local_I4mBaOVVhZYKm9MvYqPa9J);
        var local_SymqB7N3FRJNHVNS5g7H3q = Is_Replaying_In;
        var local_PPexB6NIYT7ODiCyrvqXIi = "Replay Everything";
        var local_H7TBweP6sLBMAOucvqBogW = "Replaying Everything";
        string local_N3sOZwwYSSFM6FmPCeEEDH;
        // Switch_Boolean gives the first value when the condition is false and the second when it
        // is true. So the label is "Replay Everything" while idle and "Replaying Everything"
        // during a replay.
        _CoreLibBasics_.Control._Operations_.Switch_Boolean(local_SymqB7N3FRJNHVNS5g7H3q, local_PPexB6NIYT7ODiCyrvqXIi, local_H7TBweP6sLBMAOucvqBogW, out local_N3sOZwwYSSFM6FmPCeEEDH);
        var local_X0dlHmIts9VPfpKrJ7rXYj = Is_Replaying_In;
        var local_IT6qRjEJvwNLkZNe1oney8 = __p_IT6qRjEJvwNLkZNe1oney8;
        var local_Icla97O0cD6L8Cwo67f24r = "Play";
        SkiaSharp.SKPicture local_PNlLl8MyC7WQ0z0p0GmYpF;
        // Icons_P.Update returns its next state and gives back the SKPicture for the given name
        // through the out parameter.
        local_IT6qRjEJvwNLkZNe1oney8 = local_IT6qRjEJvwNLkZNe1oney8.Update(local_Icla97O0cD6L8Cwo67f24r, out local_PNlLl8MyC7WQ0z0p0GmYpF);
        var local_Pt8bG7PSGh4NAbfZjrnRRU = __p_Pt8bG7PSGh4NAbfZjrnRRU;
        var local_ltsfldcc9bjM1SUKOVhYfg = "Playing";
        SkiaSharp.SKPicture local_gL76u46PbJZOzYXD3TChIM;
        local_Pt8bG7PSGh4NAbfZjrnRRU = local_Pt8bG7PSGh4NAbfZjrnRRU.Update(local_ltsfldcc9bjM1SUKOVhYfg, out local_gL76u46PbJZOzYXD3TChIM);
        SkiaSharp.SKPicture local_DNXQ3P1VfXpNnU32q5AnoC;
        // Same rule as the label: the "Play" picture while not replaying, the "Playing" picture
        // while replaying.
        _CoreLibBasics_.Control._Operations_.Switch_Boolean(local_X0dlHmIts9VPfpKrJ7rXYj, local_PNlLl8MyC7WQ0z0p0GmYpF, local_gL76u46PbJZOzYXD3TChIM, out local_DNXQ3P1VfXpNnU32q5AnoC);
        var local_mxClE6XqZqbRgAZqDjlehL = Time_In;
        var local_WBypcF7VsD1LbwqPa73enM = (float)(0.0);
        Stride.Core.Mathematics.Vector2 local_Gs6kLC9oOHLRJ6Mz8SMmNB;
        // Time becomes the x of a 2D point with y set to 0, so that only the horizontal placement
        // depends on Time.
        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(local_mxClE6XqZqbRgAZqDjlehL, local_WBypcF7VsD1LbwqPa73enM, out local_Gs6kLC9oOHLRJ6Mz8SMmNB);
        var local_JSxHaFVMTWNNmjFQXvi0bE = Matrix_In;
        Stride.Core.Mathematics.Vector2 local_Dppsvo4mgsoPGMPt8QqQfb;
        // Matrix maps the time value into drawing space. For example, a matrix that scales x by
        // 0.5 and adds 0.2 turns Time 1.6 into x 1.0.
        _CoreLibBasics_._2D.Vector2._Operations_.Transform(local_Gs6kLC9oOHLRJ6Mz8SMmNB, local_JSxHaFVMTWNNmjFQXvi0bE, out local_Dppsvo4mgsoPGMPt8QqQfb);
        float local_DfvVXDrSAZHRfwpGtuZ2kN;
        // Only the transformed x is kept; every y used below is a fixed number, so the matrix's
        // vertical part is dropped.
        _CoreLibBasics_._2D.Vector2._Operations_.X(local_Dppsvo4mgsoPGMPt8QqQfb, out local_DfvVXDrSAZHRfwpGtuZ2kN);
        var local_BSYayXsz2AYLvatKwCqgOF = (float)(0.11);
        Stride.Core.Mathematics.Vector2 local_Ob2XxuMgxH6LaOI62efT8g;
        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(local_DfvVXDrSAZHRfwpGtuZ2kN, local_BSYayXsz2AYLvatKwCqgOF, out local_Ob2XxuMgxH6LaOI62efT8g);
        var local_CouYE10f3XvPqcVEPMpECE = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.RenderMarkerAtTime_P.__v_CouYE10f3XvPqcVEPMpECE;
        Stride.Core.Mathematics.Vector2 local_LiRFy5rte2yMFhyUlEMAOG;
        // Adds the static vector (0.23, 0.18). With x = 1.0 the button position becomes (1.23,
        // 0.29), so the button sits to the right of the playhead x.
        _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(local_Ob2XxuMgxH6LaOI62efT8g, local_CouYE10f3XvPqcVEPMpECE, out local_LiRFy5rte2yMFhyUlEMAOG);
        // The Color4 slot is converted to an Optional holding that colour, because the button node
        // takes Optional colour arguments.
        VL.Core.Optional<Stride.Core.Mathematics.Color4> local_LFdAMkz8N2xLSS51ez6Elq2 = local_LFdAMkz8N2xLSS51ez6Elq;
        // Passed to the button as its enabled flag. The pin's serialized default is False, while
        // Top Hovered defaults to True.
        var local_frKJy7YGsa7OwrQBw5AFXO = Enabled_In;
        // A second Optional colour, passed as the button's last input.
        VL.Core.Optional<Stride.Core.Mathematics.Color4> local_NkiEfQ5tPt6MKNYF17Fk0y2 = local_NkiEfQ5tPt6MKNYF17Fk0y;
        var local_H1zQEFse3yaPz8r6RHUIfD = __p_H1zQEFse3yaPz8r6RHUIfD;
        var local_nu0XGlry2VaLGpnNRkwnHJ = true;
        var local_w5u60ZyJ6kGNn28hF3trnN = (float)(0.04);
        var local_PVYVQJokmpvNJKTR9yGkHO = (float)(0.04);
        var local_FTy5ypwRoc9OdaEw0kzRa2 = true;
        bool local_65Hc0BRUgdONJ1pIOLUiLS;
        VL.Skia.ILayer local_42rqnbQEVyPMST88kuRSsR;
        bool local_jFdlSHVyqUNMPOuYyBTa5G;
        local_H1zQEFse3yaPz8r6RHUIfD = local_H1zQEFse3yaPz8r6RHUIfD.Update(local_N3sOZwwYSSFM6FmPCeEEDH, local_DNXQ3P1VfXpNnU32q5AnoC, local_nu0XGlry2VaLGpnNRkwnHJ, local_LiRFy5rte2yMFhyUlEMAOG, local_w5u60ZyJ6kGNn28hF3trnN, local_PVYVQJokmpvNJKTR9yGkHO, local_LFdAMkz8N2xLSS51ez6Elq2, local_frKJy7YGsa7OwrQBw5AFXO, local_No752Klfs5PLh86NsaJbfH, local_FTy5ypwRoc9OdaEw0kzRa2, local_NkiEfQ5tPt6MKNYF17Fk0y2, out local_65Hc0BRUgdONJ1pIOLUiLS, out local_42rqnbQEVyPMST88kuRSsR, out local_jFdlSHVyqUNMPOuYyBTa5G);
        // A new default layer is made on every frame and used as the empty case when the button is
        // hidden.
        VL.Skia.ILayer local_PHHBthTgorlLR258ZhEBp7 = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
        VL.Skia.ILayer local_Ue1335vt3vdP8u136mcOQN;
        _CoreLibBasics_.Control._Operations_.Switch_Boolean(local_I4mBaOVVhZYKm9MvYqPa9J, local_PHHBthTgorlLR258ZhEBp7, local_42rqnbQEVyPMST88kuRSsR, out local_Ue1335vt3vdP8u136mcOQN);
        var local_muYhgpXJUVbNDo9BRQBE1q = local_DfvVXDrSAZHRfwpGtuZ2kN;
        var local_Eg8hKOHetxbNL5YiRccJpl = (float)((0.009 * -1));
        float local_ItVEA3B0EUba03dYiTH2Wo;
        // Shifts the mapped x left by 0.009. For example, x = 1.0 gives 0.991.
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(local_muYhgpXJUVbNDo9BRQBE1q, local_Eg8hKOHetxbNL5YiRccJpl, out local_ItVEA3B0EUba03dYiTH2Wo);
        var local_G6bP2OJrSM2KgFv9EZ2gKB = (float)(0.23);
        Stride.Core.Mathematics.Vector2 local_Sfo3GbhpUGePo6FBEty1K7;
        // Both the playhead and its background are drawn at this point, which is (0.991, 0.23) for
        // x = 1.0.
        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(local_ItVEA3B0EUba03dYiTH2Wo, local_G6bP2OJrSM2KgFv9EZ2gKB, out local_Sfo3GbhpUGePo6FBEty1K7);
        var local_FyrpqnG1OyiNhgx4entCon = __p_FyrpqnG1OyiNhgx4entCon;
        var local_P7DDyV2ngBdPbwIqdkVrhn = "Playhead";
        SkiaSharp.SKPicture local_LQMrQldRE99LDKS7Beg11d;
        local_FyrpqnG1OyiNhgx4entCon = local_FyrpqnG1OyiNhgx4entCon.Update(local_P7DDyV2ngBdPbwIqdkVrhn, out local_LQMrQldRE99LDKS7Beg11d);
        var local_zEL7TklqgRkMhZpxDQ4XSn = Size_In;
        var local_MlJ7GlvgYO1NOIJNoU2lR7 = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.RenderMarkerAtTime_P.__v_MlJ7GlvgYO1NOIJNoU2lR7;
        Stride.Core.Mathematics.Vector2 local_ADmup4MGJd8QSwLhCjXOLC;
        // The draw size is Size minus 0.11 on each axis. For example, Size (0.3, 0.3) becomes
        // (0.19, 0.19). A Size below 0.11 on an axis gives a negative extent there.
        _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(local_zEL7TklqgRkMhZpxDQ4XSn, local_MlJ7GlvgYO1NOIJNoU2lR7, out local_ADmup4MGJd8QSwLhCjXOLC);
        var local_EDf7ajtYb6RNejeBfW12P7 = Paint_In;
        var local_M3ldAs0DCtrPmjcFcXYBpK = __p_M3ldAs0DCtrPmjcFcXYBpK;
        var local_FfD4yF6Udk2O7LRHftr3xa = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.RenderMarkerAtTime_P.__v_FfD4yF6Udk2O7LRHftr3xa;
        var local_AiEZn1lJJzbQT0ToxawLC6 = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.RenderMarkerAtTime_P.__v_AiEZn1lJJzbQT0ToxawLC6;
        var local_e2YItVJu02EPXN2mSx2Y6m = true;
        VL.Skia.ILayer local_A6EWqiwUuVWLVAgGw6dEA1 = default; Stride.Core.Mathematics.RectangleF local_GIYi12xmUGtOh9xTNoGJIH = default;
        // DrawPicture takes the playhead picture, position, reduced size, AutoWidth size mode,
        // Center anchor, Paint and a true flag. It fills the layer and rectangle locals through
        // ref parameters, which start at default before the call.
        local_M3ldAs0DCtrPmjcFcXYBpK = local_M3ldAs0DCtrPmjcFcXYBpK.Update(local_LQMrQldRE99LDKS7Beg11d, local_Sfo3GbhpUGePo6FBEty1K7, local_ADmup4MGJd8QSwLhCjXOLC, local_FfD4yF6Udk2O7LRHftr3xa, local_AiEZn1lJJzbQT0ToxawLC6, local_EDf7ajtYb6RNejeBfW12P7, local_e2YItVJu02EPXN2mSx2Y6m, ref local_A6EWqiwUuVWLVAgGw6dEA1, ref local_GIYi12xmUGtOh9xTNoGJIH);
        var local_Gtgf26D3DpbOX3Nm0IVTje = __p_Gtgf26D3DpbOX3Nm0IVTje;
        var local_CwjC6CBs6P2PTAZzftL48B = "Playhead_bg";
        SkiaSharp.SKPicture local_TSj1XLGu3Z9PYvrP6JYajB;
        // The background picture uses the same position and size as the playhead and differs only
        // in picture and paint, so the two stay aligned whenever Time or Size changes.
        local_Gtgf26D3DpbOX3Nm0IVTje = local_Gtgf26D3DpbOX3Nm0IVTje.Update(local_CwjC6CBs6P2PTAZzftL48B, out local_TSj1XLGu3Z9PYvrP6JYajB);
        var local_qNfpnksEkiJanmaiBhbC2d = Background_Paint_In;
        var local_CNHfuyndJcNQO418NlgWuz = __p_CNHfuyndJcNQO418NlgWuz;
        var local_J2yrhwEw95MPrK7BOf5Q6c = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.RenderMarkerAtTime_P.__v_J2yrhwEw95MPrK7BOf5Q6c;
        var local_OwKKQUGf9vDL8qjt8jLQXR = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.RenderMarkerAtTime_P.__v_OwKKQUGf9vDL8qjt8jLQXR;
        var local_ASX9cw93VKFNaP3QunlOl9 = true;
        VL.Skia.ILayer local_cXFaQDFr5jrNwsuntoF6FD = default; Stride.Core.Mathematics.RectangleF local_voL58aETQnlP1NEQIWVndw = default;
        local_CNHfuyndJcNQO418NlgWuz = local_CNHfuyndJcNQO418NlgWuz.Update(local_TSj1XLGu3Z9PYvrP6JYajB, local_Sfo3GbhpUGePo6FBEty1K7, local_ADmup4MGJd8QSwLhCjXOLC, local_J2yrhwEw95MPrK7BOf5Q6c, local_OwKKQUGf9vDL8qjt8jLQXR, local_qNfpnksEkiJanmaiBhbC2d, local_ASX9cw93VKFNaP3QunlOl9, ref local_cXFaQDFr5jrNwsuntoF6FD, ref local_voL58aETQnlP1NEQIWVndw);
        VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> local_OKBA3oDOk0ELXoU2f0eVbd = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq, 3);
        // The order of Add calls is the drawing order: background, then playhead, then button.
        // Each later layer is drawn over the earlier ones, so swapping these lines changes what
        // ends up on top.
        local_OKBA3oDOk0ELXoU2f0eVbd.Add(local_cXFaQDFr5jrNwsuntoF6FD);
        local_OKBA3oDOk0ELXoU2f0eVbd.Add(local_A6EWqiwUuVWLVAgGw6dEA1);
        local_OKBA3oDOk0ELXoU2f0eVbd.Add(local_Ue1335vt3vdP8u136mcOQN);
        // The committed spread is also stored as state, so the next frame can compare against it
        // and build from it.
        VL.Lib.Collections.Spread<VL.Skia.ILayer> local_NAzyDwwWUDpQRgEcREnFTq_pin_group = local_OKBA3oDOk0ELXoU2f0eVbd.Commit();
        var local_NAzyDwwWUDpQRgEcREnFTq = __p_NAzyDwwWUDpQRgEcREnFTq;
        var local_m7Zcga1D0dZQEbxf1A1QmP = false;
        bool local_nrVkg4wC4FrMOqrsQfYdaR = true;
        VL.Skia.ILayer local_DZ3iUF2SbV2MUmdTnLoynV;
        // Group combines the three layers into the single layer returned through Output_Out. It is
        // given fixed false and true flags.
        local_NAzyDwwWUDpQRgEcREnFTq = local_NAzyDwwWUDpQRgEcREnFTq.Update(local_NAzyDwwWUDpQRgEcREnFTq_pin_group, local_m7Zcga1D0dZQEbxf1A1QmP, local_nrVkg4wC4FrMOqrsQfYdaR, out local_DZ3iUF2SbV2MUmdTnLoynV);
        VL.Skia.ILayer local_pfBq7UUlzcQNghbiKgul6P = local_DZ3iUF2SbV2MUmdTnLoynV;
        var local_4kG2v53CREpPgNiqSpSfKr = local_65Hc0BRUgdONJ1pIOLUiLS;
        bool local_TYRWgVnuScgKvPBuRhHM1B;
        // XOR makes a click flip the replay state. Not replaying plus a click gives true,
        // replaying plus a click gives false, and with no click the input passes through
        // unchanged.
        _CoreLibBasics_.Primitive.Boolean._Operations_.XOR(local_No752Klfs5PLh86NsaJbfH, local_jFdlSHVyqUNMPOuYyBTa5G, out local_TYRWgVnuScgKvPBuRhHM1B);
        bool local_27BTFReMUhZMjEvVJvUXrK = local_TYRWgVnuScgKvPBuRhHM1B;
        var local_1wRp58X9PZvLvYhe70G97w = local_jFdlSHVyqUNMPOuYyBTa5G;
        // The out parameters are all assigned before the state handling below, so they do not
        // depend on which branch runs.
        Is_Replaying_Out = local_27BTFReMUhZMjEvVJvUXrK;
        Hovered_Out = local_4kG2v53CREpPgNiqSpSfKr;
        Clicked_Out = local_1wRp58X9PZvLvYhe70G97w;
        Output_Out = local_pfBq7UUlzcQNghbiKgul6P;
        var local_HZyxGH3KbsYErcSJiqsxCE = this;
        // In an immutable context, the state of this instance must not be changed in place. Any
        // change yields a new instance, and the caller is expected to use the returned one.
        if (this.__GetContext__().IsImmutable)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.RenderMarkerAtTime_P local_VVnNITCxG4dLEojiLZqblK;
            // Every child state and the stored Is_Replaying_In must equal the current fields for
            // this to return the same instance. A single difference, such as a new spread object
            // or a changed flag, leads to a copy.
            if (object.Equals(local_G0xPOvHuZPdL2HoLw70WT1, __p_G0xPOvHuZPdL2HoLw70WT1) && object.Equals(local_AFppijuqJk3P9Iil9V7pRd, __p_AFppijuqJk3P9Iil9V7pRd) && Is_Replaying_In == __slot_TaMoPgR0OkrM4rJtyaWqd3 && object.Equals(local_IT6qRjEJvwNLkZNe1oney8, __p_IT6qRjEJvwNLkZNe1oney8) && object.Equals(local_Pt8bG7PSGh4NAbfZjrnRRU, __p_Pt8bG7PSGh4NAbfZjrnRRU) && object.Equals(local_H1zQEFse3yaPz8r6RHUIfD, __p_H1zQEFse3yaPz8r6RHUIfD) && object.Equals(local_FyrpqnG1OyiNhgx4entCon, __p_FyrpqnG1OyiNhgx4entCon) && object.Equals(local_M3ldAs0DCtrPmjcFcXYBpK, __p_M3ldAs0DCtrPmjcFcXYBpK) && object.Equals(local_Gtgf26D3DpbOX3Nm0IVTje, __p_Gtgf26D3DpbOX3Nm0IVTje) && object.Equals(local_CNHfuyndJcNQO418NlgWuz, __p_CNHfuyndJcNQO418NlgWuz) && object.Equals(local_NAzyDwwWUDpQRgEcREnFTq_pin_group, __pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq) && object.Equals(local_NAzyDwwWUDpQRgEcREnFTq, __p_NAzyDwwWUDpQRgEcREnFTq))
            {
                local_VVnNITCxG4dLEojiLZqblK = local_HZyxGH3KbsYErcSJiqsxCE;
            }
            else
            {
                // The copy constructor first takes the old references; the assignments that follow
                // overwrite them with this frame's states.
                local_VVnNITCxG4dLEojiLZqblK = new RenderMarkerAtTime_P(this);
                local_VVnNITCxG4dLEojiLZqblK.__p_G0xPOvHuZPdL2HoLw70WT1 = local_G0xPOvHuZPdL2HoLw70WT1;
                local_VVnNITCxG4dLEojiLZqblK.__p_AFppijuqJk3P9Iil9V7pRd = local_AFppijuqJk3P9Iil9V7pRd;
                local_VVnNITCxG4dLEojiLZqblK.__slot_TaMoPgR0OkrM4rJtyaWqd3 = Is_Replaying_In;
                local_VVnNITCxG4dLEojiLZqblK.__p_IT6qRjEJvwNLkZNe1oney8 = local_IT6qRjEJvwNLkZNe1oney8;
                local_VVnNITCxG4dLEojiLZqblK.__p_Pt8bG7PSGh4NAbfZjrnRRU = local_Pt8bG7PSGh4NAbfZjrnRRU;
                local_VVnNITCxG4dLEojiLZqblK.__p_H1zQEFse3yaPz8r6RHUIfD = local_H1zQEFse3yaPz8r6RHUIfD;
                local_VVnNITCxG4dLEojiLZqblK.__p_FyrpqnG1OyiNhgx4entCon = local_FyrpqnG1OyiNhgx4entCon;
                local_VVnNITCxG4dLEojiLZqblK.__p_M3ldAs0DCtrPmjcFcXYBpK = local_M3ldAs0DCtrPmjcFcXYBpK;
                local_VVnNITCxG4dLEojiLZqblK.__p_Gtgf26D3DpbOX3Nm0IVTje = local_Gtgf26D3DpbOX3Nm0IVTje;
                local_VVnNITCxG4dLEojiLZqblK.__p_CNHfuyndJcNQO418NlgWuz = local_CNHfuyndJcNQO418NlgWuz;
                local_VVnNITCxG4dLEojiLZqblK.__pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq = local_NAzyDwwWUDpQRgEcREnFTq_pin_group;
                local_VVnNITCxG4dLEojiLZqblK.__p_NAzyDwwWUDpQRgEcREnFTq = local_NAzyDwwWUDpQRgEcREnFTq;
            }
            local_HZyxGH3KbsYErcSJiqsxCE = local_VVnNITCxG4dLEojiLZqblK;
        }
        else
        {
            // In a mutable context, the new child states and the last Is_Replaying_In are written
            // straight back, and this instance is returned.
            this.__p_G0xPOvHuZPdL2HoLw70WT1 = local_G0xPOvHuZPdL2HoLw70WT1;
            this.__p_AFppijuqJk3P9Iil9V7pRd = local_AFppijuqJk3P9Iil9V7pRd;
            this.__slot_TaMoPgR0OkrM4rJtyaWqd3 = Is_Replaying_In;
            this.__p_IT6qRjEJvwNLkZNe1oney8 = local_IT6qRjEJvwNLkZNe1oney8;
            this.__p_Pt8bG7PSGh4NAbfZjrnRRU = local_Pt8bG7PSGh4NAbfZjrnRRU;
            this.__p_H1zQEFse3yaPz8r6RHUIfD = local_H1zQEFse3yaPz8r6RHUIfD;
            this.__p_FyrpqnG1OyiNhgx4entCon = local_FyrpqnG1OyiNhgx4entCon;
            this.__p_M3ldAs0DCtrPmjcFcXYBpK = local_M3ldAs0DCtrPmjcFcXYBpK;
            this.__p_Gtgf26D3DpbOX3Nm0IVTje = local_Gtgf26D3DpbOX3Nm0IVTje;
            this.__p_CNHfuyndJcNQO418NlgWuz = local_CNHfuyndJcNQO418NlgWuz;
            this.__pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq = local_NAzyDwwWUDpQRgEcREnFTq_pin_group;
            this.__p_NAzyDwwWUDpQRgEcREnFTq = local_NAzyDwwWUDpQRgEcREnFTq;
        }
        // Callers should keep the returned instance. In the immutable case it can differ from the
        // one Update was called on.
        return local_HZyxGH3KbsYErcSJiqsxCE;
    }
    
    /// <summary>
    /// Holds the last Is_Replaying_In passed to Update; it is also compared when deciding whether
    /// an immutable update needs a new instance. __Create__ and __CreateDefault__ set it to false.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TaMoPgR0OkrM4rJtyaWqd3", IsAutoGenerated = true)]
    public bool __slot_TaMoPgR0OkrM4rJtyaWqd3;
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "B43dyc2ZdPXMLfZrjBJIOE", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __slot_B43dyc2ZdPXMLfZrjBJIOE = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0, 0.4000003, 0.04000028, 1", false, "HUWWSNXXnQ1P5wdcpo8xUg", "B43dyc2ZdPXMLfZrjBJIOE");
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "NkiEfQ5tPt6MKNYF17Fk0y", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __slot_NkiEfQ5tPt6MKNYF17Fk0y = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"1, 0.2100001, 0.68399996, 1", false, "HUWWSNXXnQ1P5wdcpo8xUg", "NkiEfQ5tPt6MKNYF17Fk0y");
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LFdAMkz8N2xLSS51ez6Elq", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __slot_LFdAMkz8N2xLSS51ez6Elq = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.15010005, 0.79000014, 0.21409047, 1", false, "HUWWSNXXnQ1P5wdcpo8xUg", "LFdAMkz8N2xLSS51ez6Elq");
    /// <summary>
    /// One-frame delay created with an initial value of false in __Create__, so on the first frame
    /// the previous drag value reads as false.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "G0tIYwBiVIgH7AzGj45DG8", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.FrameDelay_P<bool> __p_G0xPOvHuZPdL2HoLw70WT1;
    /// <summary>
    /// Typed only as IVLNode because __Create__ creates it by name and category at run time.
    /// __CreateDefault__ leaves it null, while __Create__ fills it.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "AFcdjaktKq8L7Fxn0C3sAo", IsManaged = true, IsAutoGenerated = true, NodeName = "IsMouseDragging", NodeCategory = "ImGui.Queries")]
    public VL.Core.IVLNode __p_AFppijuqJk3P9Iil9V7pRd;
    /// <summary>
    /// Mouse button passed to the drag query, read from its serialized text once for the type.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SSMdALwalaTLaVW2wiWw2Z", IsAutoGenerated = true)]
    public static ImGuiNET.ImGuiMouseButton __v_SSMdALwalaTLaVW2wiWw2Z = global::VL.AppServices.CompilationHelper.Deserialize<ImGuiNET.ImGuiMouseButton>(@"Left", false, "HUWWSNXXnQ1P5wdcpo8xUg", "SSMdALwalaTLaVW2wiWw2Z");
    /// <summary>
    /// Icons_P instance that always receives the "Play" name; the "Playing" icon has its own
    /// instance in the next field.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "IT3eRcDXbqQQwNIa1hdey5", IsManaged = true, IsAutoGenerated = true)]
    public _PublicChannelBrowser_.__auto.Icons_P __p_IT6qRjEJvwNLkZNe1oney8;
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Pt8xO4OYYl3TOdcGvrxNAN", IsManaged = true, IsAutoGenerated = true)]
    public _PublicChannelBrowser_.__auto.Icons_P __p_Pt8bG7PSGh4NAbfZjrnRRU;
    /// <summary>
    /// Child button node whose outputs feed Hovered_Out, Clicked_Out and, through the replay
    /// toggle, Is_Replaying_Out.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "H1uFAAza1fiOc7m5AKLUsQ", IsManaged = true, IsAutoGenerated = true)]
    public IconButtonLayer_P __p_H1zQEFse3yaPz8r6RHUIfD;
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CouYE10f3XvPqcVEPMpECE", IsAutoGenerated = true)]
    [VL.Core.CompilerServices.NameAttribute("Input 2")]
    public static Stride.Core.Mathematics.Vector2 __v_CouYE10f3XvPqcVEPMpECE = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.23, 0.18", false, "HUWWSNXXnQ1P5wdcpo8xUg", "CouYE10f3XvPqcVEPMpECE");
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FygmrdK8VqsTili8beiOjq", IsManaged = true, IsAutoGenerated = true)]
    public _PublicChannelBrowser_.__auto.Icons_P __p_FyrpqnG1OyiNhgx4entCon;
    /// <summary>
    /// Subtracted from Size on each axis to give the playhead and background draw size.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MlJ7GlvgYO1NOIJNoU2lR7", IsAutoGenerated = true)]
    [VL.Core.CompilerServices.NameAttribute("Input 2")]
    public static Stride.Core.Mathematics.Vector2 __v_MlJ7GlvgYO1NOIJNoU2lR7 = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.11, 0.11", false, "HUWWSNXXnQ1P5wdcpo8xUg", "MlJ7GlvgYO1NOIJNoU2lR7");
    /// <summary>
    /// Draws the playhead picture; the background has a separate DrawPicture instance in
    /// __p_CNHfuyndJcNQO418NlgWuz.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "M3rcPz9SHixZouaWlOLImN", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Skia_.Graphics.Skia.Layers.DrawPicture_P __p_M3ldAs0DCtrPmjcFcXYBpK;
    /// <summary>
    /// The size mode and anchor fields are pairs with the same serialized values, one pair each for
    /// the playhead and the background draw.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FfD4yF6Udk2O7LRHftr3xa", IsAutoGenerated = true)]
    [VL.Core.CompilerServices.NameAttribute("Size Mode")]
    public static VL.Lib.Mathematics.SizeMode __v_FfD4yF6Udk2O7LRHftr3xa = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.SizeMode>(@"AutoWidth", false, "HUWWSNXXnQ1P5wdcpo8xUg", "FfD4yF6Udk2O7LRHftr3xa");
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "AiEZn1lJJzbQT0ToxawLC6", IsAutoGenerated = true)]
    public static VL.Lib.Mathematics.RectangleAnchor __v_AiEZn1lJJzbQT0ToxawLC6 = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>(@"Center", false, "HUWWSNXXnQ1P5wdcpo8xUg", "AiEZn1lJJzbQT0ToxawLC6");
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "J2yrhwEw95MPrK7BOf5Q6c", IsAutoGenerated = true)]
    [VL.Core.CompilerServices.NameAttribute("Size Mode")]
    public static VL.Lib.Mathematics.SizeMode __v_J2yrhwEw95MPrK7BOf5Q6c = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.SizeMode>(@"AutoWidth", false, "HUWWSNXXnQ1P5wdcpo8xUg", "J2yrhwEw95MPrK7BOf5Q6c");
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Gtvs58R0CnpKS0Ib6SAGct", IsManaged = true, IsAutoGenerated = true)]
    public _PublicChannelBrowser_.__auto.Icons_P __p_Gtgf26D3DpbOX3Nm0IVTje;
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OwKKQUGf9vDL8qjt8jLQXR", IsAutoGenerated = true)]
    public static VL.Lib.Mathematics.RectangleAnchor __v_OwKKQUGf9vDL8qjt8jLQXR = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>(@"Center", false, "HUWWSNXXnQ1P5wdcpo8xUg", "OwKKQUGf9vDL8qjt8jLQXR");
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CNTulzjeExHAK826VnqJdp", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Skia_.Graphics.Skia.Layers.DrawPicture_P __p_CNHfuyndJcNQO418NlgWuz;
    /// <summary>
    /// Group node whose output is the final Output layer.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "NAzyDwwWUDpQRgEcREnFTq", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Skia_.Graphics.Skia.Group_P __p_NAzyDwwWUDpQRgEcREnFTq;
    /// <summary>
    /// Last committed layer spread. It seeds the builder on the next frame and takes part in the
    /// immutable equality check.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq = default(VL.Lib.Collections.Spread<VL.Skia.ILayer>);
    
        /// <summary>
        /// Parameterless constructor leaves every instance field at its default; the child nodes
        /// only come from __Create__, __CreateDefault__ or __With__.
        /// </summary>
        public RenderMarkerAtTime_P() { }
        
        /// <summary>
        /// Base constructor taking the node context and an identity; Create and CreateDefault pass
        /// NewIdentity() for the identity.
        /// </summary>
        public RenderMarkerAtTime_P(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        
        /// <summary>
        /// Copies each field reference from other, so the new instance shares the same child node
        /// objects until they are replaced.
        /// </summary>
        public RenderMarkerAtTime_P(@_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.RenderMarkerAtTime_P other) : base((VL.Core.PatchedObject)other)
        {
            this.__slot_TaMoPgR0OkrM4rJtyaWqd3 = other.__slot_TaMoPgR0OkrM4rJtyaWqd3;
            this.__p_G0xPOvHuZPdL2HoLw70WT1 = other.__p_G0xPOvHuZPdL2HoLw70WT1;
            this.__p_AFppijuqJk3P9Iil9V7pRd = other.__p_AFppijuqJk3P9Iil9V7pRd;
            this.__p_IT6qRjEJvwNLkZNe1oney8 = other.__p_IT6qRjEJvwNLkZNe1oney8;
            this.__p_Pt8bG7PSGh4NAbfZjrnRRU = other.__p_Pt8bG7PSGh4NAbfZjrnRRU;
            this.__p_H1zQEFse3yaPz8r6RHUIfD = other.__p_H1zQEFse3yaPz8r6RHUIfD;
            this.__p_FyrpqnG1OyiNhgx4entCon = other.__p_FyrpqnG1OyiNhgx4entCon;
            this.__p_M3ldAs0DCtrPmjcFcXYBpK = other.__p_M3ldAs0DCtrPmjcFcXYBpK;
            this.__p_Gtgf26D3DpbOX3Nm0IVTje = other.__p_Gtgf26D3DpbOX3Nm0IVTje;
            this.__p_CNHfuyndJcNQO418NlgWuz = other.__p_CNHfuyndJcNQO418NlgWuz;
            this.__p_NAzyDwwWUDpQRgEcREnFTq = other.__p_NAzyDwwWUDpQRgEcREnFTq;
            this.__pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq = other.__pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq;
        }
        
        /// <summary>
        /// Rebuilds the object from a key-value map. For each field, GetValueOrExisting takes the
        /// map value when the key is present and otherwise the current field. Several keys are
        /// persistent ids that differ from the field names, such as "__p_G0tIYwBiVIgH7AzGj45DG8"
        /// for __p_G0xPOvHuZPdL2HoLw70WT1. They must stay the same as the keys in __ReadProperty__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_TaMoPgR0OkrM4rJtyaWqd3", ref this.__slot_TaMoPgR0OkrM4rJtyaWqd3), VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_P<bool>>(values, "__p_G0tIYwBiVIgH7AzGj45DG8", ref this.__p_G0xPOvHuZPdL2HoLw70WT1), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_AFcdjaktKq8L7Fxn0C3sAo", ref this.__p_AFppijuqJk3P9Iil9V7pRd), VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.Icons_P>(values, "__p_IT3eRcDXbqQQwNIa1hdey5", ref this.__p_IT6qRjEJvwNLkZNe1oney8), VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.Icons_P>(values, "__p_Pt8xO4OYYl3TOdcGvrxNAN", ref this.__p_Pt8bG7PSGh4NAbfZjrnRRU), VL.AppServices.CompilationHelper.GetValueOrExisting<@_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.IconButtonLayer_P>(values, "__p_H1uFAAza1fiOc7m5AKLUsQ", ref this.__p_H1zQEFse3yaPz8r6RHUIfD), VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.Icons_P>(values, "__p_FygmrdK8VqsTili8beiOjq", ref this.__p_FyrpqnG1OyiNhgx4entCon), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.DrawPicture_P>(values, "__p_M3rcPz9SHixZouaWlOLImN", ref this.__p_M3ldAs0DCtrPmjcFcXYBpK), VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.Icons_P>(values, "__p_Gtvs58R0CnpKS0Ib6SAGct", ref this.__p_Gtgf26D3DpbOX3Nm0IVTje), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.DrawPicture_P>(values, "__p_CNTulzjeExHAK826VnqJdp", ref this.__p_CNHfuyndJcNQO418NlgWuz), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_P>(values, "__p_NAzyDwwWUDpQRgEcREnFTq", ref this.__p_NAzyDwwWUDpQRgEcREnFTq), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq", ref this.__pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq)
            );
        }
        
        /// <summary>
        /// Applies a full set of field values with the same two branches Update uses. An immutable
        /// context yields this instance if nothing differs and a new copy otherwise. A mutable
        /// context has its fields overwritten in place.
        /// </summary>
        internal RenderMarkerAtTime_P __WITH__(bool __slot_TaMoPgR0OkrM4rJtyaWqd3, _CoreLibBasics_.Control.FrameDelay_P<bool> __p_G0xPOvHuZPdL2HoLw70WT1, VL.Core.IVLNode __p_AFppijuqJk3P9Iil9V7pRd, _PublicChannelBrowser_.__auto.Icons_P __p_IT6qRjEJvwNLkZNe1oney8, _PublicChannelBrowser_.__auto.Icons_P __p_Pt8bG7PSGh4NAbfZjrnRRU, @_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.IconButtonLayer_P __p_H1zQEFse3yaPz8r6RHUIfD, _PublicChannelBrowser_.__auto.Icons_P __p_FyrpqnG1OyiNhgx4entCon, _VL_Skia_.Graphics.Skia.Layers.DrawPicture_P __p_M3ldAs0DCtrPmjcFcXYBpK, _PublicChannelBrowser_.__auto.Icons_P __p_Gtgf26D3DpbOX3Nm0IVTje, _VL_Skia_.Graphics.Skia.Layers.DrawPicture_P __p_CNHfuyndJcNQO418NlgWuz, _VL_Skia_.Graphics.Skia.Group_P __p_NAzyDwwWUDpQRgEcREnFTq, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq)
        {
            var __21NZKivNKLdNQmUjje42obG = this;
            if (this.__GetContext__().IsImmutable)
            {
                // Same field-by-field comparison as in Update. The bool is compared with ==, and
                // each reference field with object.Equals, so equality follows each type's own
                // Equals.
                RenderMarkerAtTime_P __XQ7sqVBzJrBTHjlppx091e; if (__slot_TaMoPgR0OkrM4rJtyaWqd3 == this.__slot_TaMoPgR0OkrM4rJtyaWqd3 && object.Equals(__p_G0xPOvHuZPdL2HoLw70WT1, this.__p_G0xPOvHuZPdL2HoLw70WT1) && object.Equals(__p_AFppijuqJk3P9Iil9V7pRd, this.__p_AFppijuqJk3P9Iil9V7pRd) && object.Equals(__p_IT6qRjEJvwNLkZNe1oney8, this.__p_IT6qRjEJvwNLkZNe1oney8) && object.Equals(__p_Pt8bG7PSGh4NAbfZjrnRRU, this.__p_Pt8bG7PSGh4NAbfZjrnRRU) && object.Equals(__p_H1zQEFse3yaPz8r6RHUIfD, this.__p_H1zQEFse3yaPz8r6RHUIfD) && object.Equals(__p_FyrpqnG1OyiNhgx4entCon, this.__p_FyrpqnG1OyiNhgx4entCon) && object.Equals(__p_M3ldAs0DCtrPmjcFcXYBpK, this.__p_M3ldAs0DCtrPmjcFcXYBpK) && object.Equals(__p_Gtgf26D3DpbOX3Nm0IVTje, this.__p_Gtgf26D3DpbOX3Nm0IVTje) && object.Equals(__p_CNHfuyndJcNQO418NlgWuz, this.__p_CNHfuyndJcNQO418NlgWuz) && object.Equals(__p_NAzyDwwWUDpQRgEcREnFTq, this.__p_NAzyDwwWUDpQRgEcREnFTq) && object.Equals(__pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq, this.__pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq))
                {
                    __XQ7sqVBzJrBTHjlppx091e = __21NZKivNKLdNQmUjje42obG;
                }
                else
                {
                    __XQ7sqVBzJrBTHjlppx091e = new RenderMarkerAtTime_P(this);
                    __XQ7sqVBzJrBTHjlppx091e.__slot_TaMoPgR0OkrM4rJtyaWqd3 = __slot_TaMoPgR0OkrM4rJtyaWqd3;
                    __XQ7sqVBzJrBTHjlppx091e.__p_G0xPOvHuZPdL2HoLw70WT1 = __p_G0xPOvHuZPdL2HoLw70WT1;
                    __XQ7sqVBzJrBTHjlppx091e.__p_AFppijuqJk3P9Iil9V7pRd = __p_AFppijuqJk3P9Iil9V7pRd;
                    __XQ7sqVBzJrBTHjlppx091e.__p_IT6qRjEJvwNLkZNe1oney8 = __p_IT6qRjEJvwNLkZNe1oney8;
                    __XQ7sqVBzJrBTHjlppx091e.__p_Pt8bG7PSGh4NAbfZjrnRRU = __p_Pt8bG7PSGh4NAbfZjrnRRU;
                    __XQ7sqVBzJrBTHjlppx091e.__p_H1zQEFse3yaPz8r6RHUIfD = __p_H1zQEFse3yaPz8r6RHUIfD;
                    __XQ7sqVBzJrBTHjlppx091e.__p_FyrpqnG1OyiNhgx4entCon = __p_FyrpqnG1OyiNhgx4entCon;
                    __XQ7sqVBzJrBTHjlppx091e.__p_M3ldAs0DCtrPmjcFcXYBpK = __p_M3ldAs0DCtrPmjcFcXYBpK;
                    __XQ7sqVBzJrBTHjlppx091e.__p_Gtgf26D3DpbOX3Nm0IVTje = __p_Gtgf26D3DpbOX3Nm0IVTje;
                    __XQ7sqVBzJrBTHjlppx091e.__p_CNHfuyndJcNQO418NlgWuz = __p_CNHfuyndJcNQO418NlgWuz;
                    __XQ7sqVBzJrBTHjlppx091e.__pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq = __pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq;
                    __XQ7sqVBzJrBTHjlppx091e.__p_NAzyDwwWUDpQRgEcREnFTq = __p_NAzyDwwWUDpQRgEcREnFTq;
                }
                return (__XQ7sqVBzJrBTHjlppx091e);
            }
            else
            {
                // Mutable branch: all twelve fields are assigned unconditionally, even the ones
                // that did not change.
                this.__slot_TaMoPgR0OkrM4rJtyaWqd3 = __slot_TaMoPgR0OkrM4rJtyaWqd3;
                this.__p_G0xPOvHuZPdL2HoLw70WT1 = __p_G0xPOvHuZPdL2HoLw70WT1;
                this.__p_AFppijuqJk3P9Iil9V7pRd = __p_AFppijuqJk3P9Iil9V7pRd;
                this.__p_IT6qRjEJvwNLkZNe1oney8 = __p_IT6qRjEJvwNLkZNe1oney8;
                this.__p_Pt8bG7PSGh4NAbfZjrnRRU = __p_Pt8bG7PSGh4NAbfZjrnRRU;
                this.__p_H1zQEFse3yaPz8r6RHUIfD = __p_H1zQEFse3yaPz8r6RHUIfD;
                this.__p_FyrpqnG1OyiNhgx4entCon = __p_FyrpqnG1OyiNhgx4entCon;
                this.__p_M3ldAs0DCtrPmjcFcXYBpK = __p_M3ldAs0DCtrPmjcFcXYBpK;
                this.__p_Gtgf26D3DpbOX3Nm0IVTje = __p_Gtgf26D3DpbOX3Nm0IVTje;
                this.__p_CNHfuyndJcNQO418NlgWuz = __p_CNHfuyndJcNQO418NlgWuz;
                this.__p_NAzyDwwWUDpQRgEcREnFTq = __p_NAzyDwwWUDpQRgEcREnFTq;
                this.__pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq = __pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq;
                return this;
            }
        }
        
        /// <summary>
        /// Gives back a field's value by the key used in __With__; this key set and __With__'s must
        /// match one to one.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_TaMoPgR0OkrM4rJtyaWqd3")
                return __slot_TaMoPgR0OkrM4rJtyaWqd3;
            if (key == "__p_G0tIYwBiVIgH7AzGj45DG8")
                return __p_G0xPOvHuZPdL2HoLw70WT1;
            if (key == "__p_AFcdjaktKq8L7Fxn0C3sAo")
                return __p_AFppijuqJk3P9Iil9V7pRd;
            if (key == "__p_IT3eRcDXbqQQwNIa1hdey5")
                return __p_IT6qRjEJvwNLkZNe1oney8;
            if (key == "__p_Pt8xO4OYYl3TOdcGvrxNAN")
                return __p_Pt8bG7PSGh4NAbfZjrnRRU;
            if (key == "__p_H1uFAAza1fiOc7m5AKLUsQ")
                return __p_H1zQEFse3yaPz8r6RHUIfD;
            if (key == "__p_FygmrdK8VqsTili8beiOjq")
                return __p_FyrpqnG1OyiNhgx4entCon;
            if (key == "__p_M3rcPz9SHixZouaWlOLImN")
                return __p_M3ldAs0DCtrPmjcFcXYBpK;
            if (key == "__p_Gtvs58R0CnpKS0Ib6SAGct")
                return __p_Gtgf26D3DpbOX3Nm0IVTje;
            if (key == "__p_CNTulzjeExHAK826VnqJdp")
                return __p_CNHfuyndJcNQO418NlgWuz;
            if (key == "__p_NAzyDwwWUDpQRgEcREnFTq")
                return __p_NAzyDwwWUDpQRgEcREnFTq;
            if (key == "__pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq")
                return __pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq;
            // Unknown keys give null rather than an error, so a misspelt key cannot be told apart
            // from a field that holds null.
            return null;
        }
        
        /// <summary>
        /// Thread-static, so re-entry is only detected within one thread; a CreateDefault on
        /// another thread does not see this thread's marker.
        /// </summary>
        [System.ThreadStaticAttribute()]
        private static RenderMarkerAtTime_P __instanceBeingConstructed__ = default(RenderMarkerAtTime_P);
        
        /// <summary>
        /// Builds every child node with its own sub-context, made from this node's context plus
        /// that child's persistent id, then stores them all and resets the spread and replay flag.
        /// It returns this, so Create can chain it straight after the constructor.
        /// </summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public RenderMarkerAtTime_P __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException if the stack is nearly full, which stops
            // deeply nested node creation before it overflows the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var local_jQoEk0miY1zQ2BreM7o5aB = Node_Context;
            _VL_Skia_.Graphics.Skia.Layers.DrawPicture_P local_M3ldAs0DCtrPmjcFcXYBpK = __p_M3ldAs0DCtrPmjcFcXYBpK;
            // Each child's sub-context id is the same persistent id used as its key in __With__
            // and __ReadProperty__.
            local_M3ldAs0DCtrPmjcFcXYBpK = _VL_Skia_.Graphics.Skia.Layers.DrawPicture_P.Create(local_jQoEk0miY1zQ2BreM7o5aB.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "M3rcPz9SHixZouaWlOLImN"));
            _PublicChannelBrowser_.__auto.Icons_P local_FyrpqnG1OyiNhgx4entCon = __p_FyrpqnG1OyiNhgx4entCon;
            local_FyrpqnG1OyiNhgx4entCon = _PublicChannelBrowser_.__auto.Icons_P.Create(local_jQoEk0miY1zQ2BreM7o5aB.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FygmrdK8VqsTili8beiOjq"));
            _VL_Skia_.Graphics.Skia.Layers.DrawPicture_P local_CNHfuyndJcNQO418NlgWuz = __p_CNHfuyndJcNQO418NlgWuz;
            local_CNHfuyndJcNQO418NlgWuz = _VL_Skia_.Graphics.Skia.Layers.DrawPicture_P.Create(local_jQoEk0miY1zQ2BreM7o5aB.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CNTulzjeExHAK826VnqJdp"));
            _PublicChannelBrowser_.__auto.Icons_P local_Gtgf26D3DpbOX3Nm0IVTje = __p_Gtgf26D3DpbOX3Nm0IVTje;
            local_Gtgf26D3DpbOX3Nm0IVTje = _PublicChannelBrowser_.__auto.Icons_P.Create(local_jQoEk0miY1zQ2BreM7o5aB.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Gtvs58R0CnpKS0Ib6SAGct"));
            _VL_Skia_.Graphics.Skia.Group_P local_NAzyDwwWUDpQRgEcREnFTq = __p_NAzyDwwWUDpQRgEcREnFTq;
            local_NAzyDwwWUDpQRgEcREnFTq = _VL_Skia_.Graphics.Skia.Group_P.Create(local_jQoEk0miY1zQ2BreM7o5aB.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NAzyDwwWUDpQRgEcREnFTq"));
            @_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.IconButtonLayer_P local_H1zQEFse3yaPz8r6RHUIfD = __p_H1zQEFse3yaPz8r6RHUIfD;
            local_H1zQEFse3yaPz8r6RHUIfD = @_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.IconButtonLayer_P.Create(local_jQoEk0miY1zQ2BreM7o5aB.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "H1uFAAza1fiOc7m5AKLUsQ"));
            _PublicChannelBrowser_.__auto.Icons_P local_IT6qRjEJvwNLkZNe1oney8 = __p_IT6qRjEJvwNLkZNe1oney8;
            local_IT6qRjEJvwNLkZNe1oney8 = _PublicChannelBrowser_.__auto.Icons_P.Create(local_jQoEk0miY1zQ2BreM7o5aB.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IT3eRcDXbqQQwNIa1hdey5"));
            _PublicChannelBrowser_.__auto.Icons_P local_Pt8bG7PSGh4NAbfZjrnRRU = __p_Pt8bG7PSGh4NAbfZjrnRRU;
            local_Pt8bG7PSGh4NAbfZjrnRRU = _PublicChannelBrowser_.__auto.Icons_P.Create(local_jQoEk0miY1zQ2BreM7o5aB.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Pt8xO4OYYl3TOdcGvrxNAN"));
            _CoreLibBasics_.Control.FrameDelay_P<bool> local_G0xPOvHuZPdL2HoLw70WT1 = __p_G0xPOvHuZPdL2HoLw70WT1;
            var local_mw0z7b8szbdLm2ci7g85B8 = local_jQoEk0miY1zQ2BreM7o5aB.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "G0tIYwBiVIgH7AzGj45DG8");
            bool local_JTMlMbqENdTLmKEDO3SrJA = false;
            local_G0xPOvHuZPdL2HoLw70WT1 = _CoreLibBasics_.Control.FrameDelay_P<bool>.Create(local_mw0z7b8szbdLm2ci7g85B8, local_JTMlMbqENdTLmKEDO3SrJA);
            VL.Core.IVLNode local_AFppijuqJk3P9Iil9V7pRd = __p_AFppijuqJk3P9Iil9V7pRd;
            // The drag query is looked up by the name "IsMouseDragging" in the "ImGui.Queries"
            // category; Update then drives it only through its pin arrays.
            local_AFppijuqJk3P9Iil9V7pRd = VL.AppServices.CompilationHelper.CreateNodeById(local_jQoEk0miY1zQ2BreM7o5aB.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "AFcdjaktKq8L7Fxn0C3sAo"), @"IsMouseDragging", "ImGui.Queries");
            var local_6WkgFLmqnr2Ln3oibH6QeK = this;
            // The spread starts at default, so the first builder call in Update has no previous
            // content to compare with.
            this.__pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq = default(VL.Lib.Collections.Spread<VL.Skia.ILayer>);
            this.__p_M3ldAs0DCtrPmjcFcXYBpK = local_M3ldAs0DCtrPmjcFcXYBpK;
            this.__p_FyrpqnG1OyiNhgx4entCon = local_FyrpqnG1OyiNhgx4entCon;
            this.__p_CNHfuyndJcNQO418NlgWuz = local_CNHfuyndJcNQO418NlgWuz;
            this.__p_Gtgf26D3DpbOX3Nm0IVTje = local_Gtgf26D3DpbOX3Nm0IVTje;
            this.__p_NAzyDwwWUDpQRgEcREnFTq = local_NAzyDwwWUDpQRgEcREnFTq;
            this.__p_H1zQEFse3yaPz8r6RHUIfD = local_H1zQEFse3yaPz8r6RHUIfD;
            this.__p_IT6qRjEJvwNLkZNe1oney8 = local_IT6qRjEJvwNLkZNe1oney8;
            this.__p_Pt8bG7PSGh4NAbfZjrnRRU = local_Pt8bG7PSGh4NAbfZjrnRRU;
            this.__p_G0xPOvHuZPdL2HoLw70WT1 = local_G0xPOvHuZPdL2HoLw70WT1;
            this.__p_AFppijuqJk3P9Iil9V7pRd = local_AFppijuqJk3P9Iil9V7pRd;
            // The replay flag starts at false until the first Update stores the real input.
            this.__slot_TaMoPgR0OkrM4rJtyaWqd3 = false;
            return this;
        }
        
        /// <summary>
        /// Default construction: each child is made through its own CreateDefault, without a node
        /// context.
        /// </summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public RenderMarkerAtTime_P __CreateDefault__()
        {
            var local_6WkgFLmqnr2Ln3oibH6QeK = this;
            this.__pin_group_Input_In_NAzyDwwWUDpQRgEcREnFTq = default(VL.Lib.Collections.Spread<VL.Skia.ILayer>);
            this.__slot_TaMoPgR0OkrM4rJtyaWqd3 = false;
            this.__p_G0xPOvHuZPdL2HoLw70WT1 = _CoreLibBasics_.Control.FrameDelay_P<bool>.CreateDefault();
            // The drag query is left null on this path, unlike in __Create__.
            this.__p_AFppijuqJk3P9Iil9V7pRd = null;
            this.__p_IT6qRjEJvwNLkZNe1oney8 = _PublicChannelBrowser_.__auto.Icons_P.CreateDefault();
            this.__p_Pt8bG7PSGh4NAbfZjrnRRU = _PublicChannelBrowser_.__auto.Icons_P.CreateDefault();
            this.__p_H1zQEFse3yaPz8r6RHUIfD = @_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.IconButtonLayer_P.CreateDefault();
            this.__p_FyrpqnG1OyiNhgx4entCon = _PublicChannelBrowser_.__auto.Icons_P.CreateDefault();
            this.__p_M3ldAs0DCtrPmjcFcXYBpK = _VL_Skia_.Graphics.Skia.Layers.DrawPicture_P.CreateDefault();
            this.__p_Gtgf26D3DpbOX3Nm0IVTje = _PublicChannelBrowser_.__auto.Icons_P.CreateDefault();
            this.__p_CNHfuyndJcNQO418NlgWuz = _VL_Skia_.Graphics.Skia.Layers.DrawPicture_P.CreateDefault();
            this.__p_NAzyDwwWUDpQRgEcREnFTq = _VL_Skia_.Graphics.Skia.Group_P.CreateDefault();
            return this;
        }
        
        /// <summary>
        /// Disposes the child nodes held in fields. The try block is empty, so all the work runs in
        /// the finally block.
        /// </summary>
        public void Dispose()
        {
            // Putting the calls in finally keeps the whole sequence from being cut short by a
            // thread abort on runtimes that support one.
            try
            { }
            finally
            {
                // Each field is passed to ShieldedDisposeForManagedFields separately. The replay
                // flag and the layer spread are not disposed here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AFppijuqJk3P9Iil9V7pRd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_G0xPOvHuZPdL2HoLw70WT1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Pt8bG7PSGh4NAbfZjrnRRU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IT6qRjEJvwNLkZNe1oney8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_H1zQEFse3yaPz8r6RHUIfD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NAzyDwwWUDpQRgEcREnFTq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Gtgf26D3DpbOX3Nm0IVTje);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CNHfuyndJcNQO418NlgWuz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FyrpqnG1OyiNhgx4entCon);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_M3ldAs0DCtrPmjcFcXYBpK);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, used when the object is disposed through IDisposable,
        /// for example by a using block.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // Makes this node's app host the current one if none is active, so the children
            // dispose under the right host; the frame is released when the using block ends.
            using (VL.Core.AppHost.Frame current = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
    }
}

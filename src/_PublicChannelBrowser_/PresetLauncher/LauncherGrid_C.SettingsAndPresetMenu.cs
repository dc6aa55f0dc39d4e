using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Disposables;
using Stride.Core.Mathematics;
using VL.Lang;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.ImGui;

namespace _PublicChannelBrowser_.PresetLauncher
{
    #pragma warning disable 1591

    public sealed partial class LauncherGrid_C : PatchedObject<LauncherGrid_C>, IDisposable
    {
        private sealed partial class lt
        {
            /// <summary>
            /// Restores the state object for this region but changes nothing in it, so re-entering
            /// the region leaves its nodes exactly as they were saved.
            /// </summary>
            internal void ctr(object stateInput, IReadOnlyList<object> inputs)
            {
                using (var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    {
                        var nodeApi_285 = global::VL.AppServices.CompilationHelper.Restore<__OWimLCQoUf3No2bY4G7VZq>(stateInput, nc_36);
                        
                    }
                }
            }
            
            /// <summary>
            /// Builds the state of a popup region once. Every widget node is created here and kept
            /// in the state object, so later frames reuse the same node instances instead of making
            /// new ones.
            /// </summary>
            internal void cts(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Three channels are created up front, two of Unit and one of float. Each gets
                    // a sub-context keyed by its own id, so each keeps its own identity across
                    // restores.
                    var stateValue_289 = new __OWimLCQoUf3No2bY4G7VZq()
                        {__monadicValue_PiulFR6poCwM8If1fInpeV = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PifjRM3hlEzG8Ls0iJwdzT")), __monadicValue_C7BGASNVtsKLWMuS6LDeIw = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<float>, float>(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "C7KAENFSfxPHUSkR4EEjAv")), __monadicValue_JshctnmJst0PwguOYGqMOK = global::VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JsqifxfYmb6CxmiWMFiMWG"))};
                    
                    // Each node follows the same three steps: read the field, replace it with a
                    // node created by id, then store it back. The field is always overwritten
                    // here, so the value read first never reaches the output.
                    var iVLNodeDescription_290 = stateValue_289.__p_EliPBwWHy8UPrCSEclxMVS;
                    // The second argument names the node and the third names its category. Both
                    // have to match a node the app host can resolve, or the lookup made by
                    // CreateNodeById fails.
                    iVLNodeDescription_290 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EllYErCJi3XDvYYLhlxZGK"), "Input (Int)", "ImGui.Widgets");
                    stateValue_289.__p_EliPBwWHy8UPrCSEclxMVS = iVLNodeDescription_290;
                    
                    var iVLNodeDescription_291 = stateValue_289.__p_B9OENOUWLY4PQmjkjqWx9D;
                    iVLNodeDescription_291 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "B9WNABLQBD8KQgvupqRu0H"), "SetNextItemWidth", "ImGui.Commands");
                    stateValue_289.__p_B9OENOUWLY4PQmjkjqWx9D = iVLNodeDescription_291;
                    
                    var iVLNodeDescription_292 = stateValue_289.__p_TSUgQ9atFjnPdxovbczXka;
                    iVLNodeDescription_292 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TSHrC9frIcwDohuisgfCht"), "SameLine", "ImGui.Commands");
                    stateValue_289.__p_TSUgQ9atFjnPdxovbczXka = iVLNodeDescription_292;
                    
                    var iVLNodeDescription_293 = stateValue_289.__p_SLgvgJm0njUOM1CsZvBM9t;
                    iVLNodeDescription_293 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SLqwrAo9zcZDF2TgJgRM6z"), "Text", "ImGui.Widgets");
                    stateValue_289.__p_SLgvgJm0njUOM1CsZvBM9t = iVLNodeDescription_293;
                    
                    var iVLNodeDescription_294 = stateValue_289.__p_JUXlhSCxhPEOHBesqI3ce1;
                    iVLNodeDescription_294 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JUJyvVDhcPBMNCmksJ7hh9"), "AlignTextToFramePadding", "ImGui.Commands");
                    stateValue_289.__p_JUXlhSCxhPEOHBesqI3ce1 = iVLNodeDescription_294;
                    
                    var iVLNodeDescription_295 = stateValue_289.__p_UU0c1k6RGy1L2eHLx2RJKY;
                    iVLNodeDescription_295 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UU5q4l7DTz4X0qRPg7NAFE"), "Input (Int)", "ImGui.Widgets");
                    stateValue_289.__p_UU0c1k6RGy1L2eHLx2RJKY = iVLNodeDescription_295;
                    
                    var iVLNodeDescription_296 = stateValue_289.__p_Q6QX2cWp19ZO4dj6dcOQci;
                    iVLNodeDescription_296 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Q6MY1vCd16LZ2lx2wnPOgk"), "SetNextItemWidth", "ImGui.Commands");
                    stateValue_289.__p_Q6QX2cWp19ZO4dj6dcOQci = iVLNodeDescription_296;
                    
                    var iVLNodeDescription_297 = stateValue_289.__p_OSlTZ1vifHXLRdPsjEkoXy;
                    iVLNodeDescription_297 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OSkRV1wxnMGKUwTslQrbEq"), "SameLine", "ImGui.Commands");
                    stateValue_289.__p_OSlTZ1vifHXLRdPsjEkoXy = iVLNodeDescription_297;
                    
                    var iVLNodeDescription_298 = stateValue_289.__p_FVAfRKQF0ZWMy0s6KoWwMq;
                    iVLNodeDescription_298 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FVDjHBIQ7LICr4i1AuVdXx"), "Text", "ImGui.Widgets");
                    stateValue_289.__p_FVAfRKQF0ZWMy0s6KoWwMq = iVLNodeDescription_298;
                    
                    var iVLNodeDescription_299 = stateValue_289.__p_TfD3rYtiggILLKYh9NRa0W;
                    iVLNodeDescription_299 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TfW6iTurtgLOADNh9PJq4Z"), "SameLine", "ImGui.Commands");
                    stateValue_289.__p_TfD3rYtiggILLKYh9NRa0W = iVLNodeDescription_299;
                    
                    var iVLNodeDescription_300 = stateValue_289.__p_FsQknulolXQM6lDc37B9C7;
                    iVLNodeDescription_300 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FsDdzwuhwOBT6bAv86W7L0"), "SameLine", "ImGui.Commands");
                    stateValue_289.__p_FsQknulolXQM6lDc37B9C7 = iVLNodeDescription_300;
                    
                    var iVLNodeDescription_301 = stateValue_289.__p_LKGDGh6aRu1L1u9RKr0914;
                    iVLNodeDescription_301 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LKGQKv3cHz3U9x1QAd1018"), "Button", "ImGui.Widgets");
                    stateValue_289.__p_LKGDGh6aRu1L1u9RKr0914 = iVLNodeDescription_301;
                    
                    var iVLNodeDescription_302 = stateValue_289.__p_TxZAKkOKGwDNBsaiQbFG0d;
                    iVLNodeDescription_302 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TxTXPbDXSoGRLzcsZtGN0c"), "Input (Float)", "ImGui.Widgets");
                    stateValue_289.__p_TxZAKkOKGwDNBsaiQbFG0d = iVLNodeDescription_302;
                    
                    var iVLNodeDescription_303 = stateValue_289.__p_EblvAgvJuzQQWU45xBuDWc;
                    iVLNodeDescription_303 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EbucLycCnqQPHZ53lMaWCx"), "SetNextItemWidth", "ImGui.Commands");
                    stateValue_289.__p_EblvAgvJuzQQWU45xBuDWc = iVLNodeDescription_303;
                    
                    var iVLNodeDescription_304 = stateValue_289.__p_BBbazmu1vmZMH0VpvMfBm7;
                    iVLNodeDescription_304 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BBikfhr1lsIFD8SptQvZm2"), "SameLine", "ImGui.Commands");
                    stateValue_289.__p_BBbazmu1vmZMH0VpvMfBm7 = iVLNodeDescription_304;
                    
                    var iVLNodeDescription_305 = stateValue_289.__p_S0s9fS5hOzoMQHqVxfnXhS;
                    iVLNodeDescription_305 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "S0k1vL0fAjeAFQmSapiFnB"), "Text", "ImGui.Widgets");
                    stateValue_289.__p_S0s9fS5hOzoMQHqVxfnXhS = iVLNodeDescription_305;
                    
                    var iVLNodeDescription_306 = stateValue_289.__p_APqsVbYwoHbO3A2crNSNr1;
                    iVLNodeDescription_306 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "APaxUaQxuEnR0G3ncJLCr3"), "AlignTextToFramePadding", "ImGui.Commands");
                    stateValue_289.__p_APqsVbYwoHbO3A2crNSNr1 = iVLNodeDescription_306;
                    
                    var iVLNodeDescription_307 = stateValue_289.__p_UvwWtPFPYoDP4f1enOokrD;
                    iVLNodeDescription_307 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UvjLaFOOWtYE8l3acVatiH"), "Separator", "ImGui.Widgets");
                    stateValue_289.__p_UvwWtPFPYoDP4f1enOokrD = iVLNodeDescription_307;
                    
                    var iVLNodeDescription_308 = stateValue_289.__p_EhUYOSLU0AgQZDjmLmtVIk;
                    iVLNodeDescription_308 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EhTLZYHD6VmMVBzkVhqLFq"), "SameLine", "ImGui.Commands");
                    stateValue_289.__p_EhUYOSLU0AgQZDjmLmtVIk = iVLNodeDescription_308;
                    
                    var iVLNodeDescription_309 = stateValue_289.__p_LidfrJ62U9fM5f9qz3iAws;
                    iVLNodeDescription_309 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LigheD48Y9aQ2z1ja3vEqi"), "Button", "ImGui.Widgets");
                    stateValue_289.__p_LidfrJ62U9fM5f9qz3iAws = iVLNodeDescription_309;
                    
                    var iVLNodeDescription_310 = stateValue_289.__p_APieWbOpbuEMsYOELaM8fq;
                    iVLNodeDescription_310 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "APgaHyWvtpHLpKDIOaI6ms"), "Separator", "ImGui.Widgets");
                    stateValue_289.__p_APieWbOpbuEMsYOELaM8fq = iVLNodeDescription_310;
                    
                    var iVLNodeDescription_311 = stateValue_289.__p_KA7JvVG1OC1PMntEIM5rhU;
                    // NewLine and the two CloseCurrentPopup nodes are separate instances. Each
                    // call site in the popup's update needs a node of its own, even though they
                    // share a type.
                    iVLNodeDescription_311 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KA2DmQW3OQ4CPhxVVT5cdM"), "NewLine", "ImGui.Commands");
                    stateValue_289.__p_KA7JvVG1OC1PMntEIM5rhU = iVLNodeDescription_311;
                    
                    var iVLNodeDescription_312 = stateValue_289.__p_CVU6suxNiLvPrfSwtTUYex;
                    iVLNodeDescription_312 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CVH9gczFqIaFcnZknJWFbs"), "CloseCurrentPopup", "ImGui.Commands");
                    stateValue_289.__p_CVU6suxNiLvPrfSwtTUYex = iVLNodeDescription_312;
                    
                    var iVLNodeDescription_313 = stateValue_289.__p_UlJ5flUMSKaQajlHrv6XCv;
                    iVLNodeDescription_313 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UlY9grKPKCgKjrjNxy3LCn"), "CloseCurrentPopup", "ImGui.Commands");
                    stateValue_289.__p_UlJ5flUMSKaQajlHrv6XCv = iVLNodeDescription_313;
                    
                    stateOutput = stateValue_289;
                    // This region has no outputs, so the initial spread is empty.
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
            
            /// <summary>
            /// Runs each frame for one grid cell. It reads the mouse position from ImGui and
            /// reports whether the cell holds a preset button.
            /// </summary>
            internal void ctt(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                using (var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The cast fails if input 0 holds anything other than a PresetButton_C or
                    // null. A null still gets through and is reported as unassigned further down.
                    var presetButton_332 = (global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C)inputs[0];
                    var stateValue_333 = global::VL.AppServices.CompilationHelper.Restore<__ImfxNEWT9qmOlsaUdXKSk2>(stateInput, nc_36);
                    {
                        var mousePos_335 = stateValue_333.__p_Dt6wEP1DPsINOYL1wiaM4E;
                        
                        // Context and style stay at their defaults on purpose. GetMousePos then
                        // works against whatever ImGui context is current for this frame.
                        VL.ImGui.Context context_336 = default;
                        VL.ImGui.IStyle style_337 = default;
                        
                        var pins_338 = mousePos_335.Inputs;
                        // The pins are written in index order, 0 for context and 1 for style. This
                        // order has to match the pin layout of the GetMousePos node.
                        global::VL.AppServices.CompilationHelper.WritePin(pins_338[0], ref context_336);
                        global::VL.AppServices.CompilationHelper.WritePin(pins_338[1], ref style_337);
                        // The inputs have to be written before Update runs, otherwise the query
                        // sees last frame's pin values.
                        mousePos_335.Update();
                        
                        var pins_339 = mousePos_335.Outputs;
                        global::VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(pins_339[0], out var context_336Out_340);
                        global::VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(pins_339[1], out var mousePos_335Out_341);
                        var mousePos_342 = mousePos_335Out_341;
                        
                        // Output 1 is false when the cell has no button. This lets the caller skip
                        // drawing empty cells in the grid.
                        global::_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(presetButton_332, out var assigned_343, out var _);
                        
                        stateValue_333.__p_Dt6wEP1DPsINOYL1wiaM4E = mousePos_335;
                        stateOutput = stateValue_333;
                        // The output order is mouse position first, then the assigned flag. It
                        // must stay the same as in ctv, because the initial outputs there follow
                        // the same layout.
                        outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(mousePos_342, (bool)(assigned_343));
                    }
                }
            }
            
            /// <summary>
            /// Restores the state for this cell without running the query. No output is produced.
            /// </summary>
            internal void ctu(object stateInput, IReadOnlyList<object> inputs)
            {
                using (var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var presetButton_346 = (global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C)inputs[0];
                    var stateValue_333 = global::VL.AppServices.CompilationHelper.Restore<__ImfxNEWT9qmOlsaUdXKSk2>(stateInput, nc_36);
                    
                }
            }
            
            /// <summary>
            /// Creates the GetMousePos node once for each cell. The first outputs are a default
            /// Vector2 and false, so before the first update a cell counts as empty.
            /// </summary>
            internal void ctv(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var presetButton_351 = (global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C)initialInputs[0];
                    var stateValue_333 = new __ImfxNEWT9qmOlsaUdXKSk2();
                    {
                        var iVLNodeDescription_352 = stateValue_333.__p_Dt6wEP1DPsINOYL1wiaM4E;
                        iVLNodeDescription_352 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Dt4tJU0TZhCYTIN0fnrS5J"), "GetMousePos", "ImGui.Queries");
                        stateValue_333.__p_Dt6wEP1DPsINOYL1wiaM4E = iVLNodeDescription_352;
                        stateOutput = stateValue_333;
                        initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), false);
                    }
                }
            }
            
            /// <summary>
            /// Drives the menus for one preset button. Three nested menu regions are chained
            /// through the ImGui context, and a ForEach over the preset channel pushes a chosen
            /// item on.
            /// </summary>
            internal void ctw(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                using (var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Incoming link 0 carries the button that is currently selected. Link 1 is the
                    // channel the second menu writes back into, and the code treats both as
                    // PresetButton_C channels.
                    var channelChannel_368 = (VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C>)incomingLinks[0];
                    var channelChannel_369 = (VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C>)incomingLinks[1];
                    var stateValue_370 = global::VL.AppServices.CompilationHelper.Restore<__Dcp6Ge37WjdMhrPRA5uKCh>(stateInput, nc_36);
                    
                    var slotValue_371 = __slot_PWSRFw8T67qPF2b5a64hKd;
                    var slotValue_372 = __slot_LKAaeMIbCv3M5jHNvyaI9L;
                    var slotValue_373 = __slot_Mpdr1Jinq6RMsys5eyQGGc;
                    global::_VL_Reactive_.Reactive.Channel._Operations_.Value<global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C>(channelChannel_368, out var channelChannel_368Out_374, out var value_380);
                    // Preset returns the previous item and outputs the current one. The current
                    // item feeds the first menu's label, and the previous one is linked into the
                    // ForEach.
                    var previousValue_381 = value_380.Preset(out var value_381);
                    var forEach_382 = (stateValue_370.__p_VsnQHExqWQTPA1pw4wpjfW).Channel_(out var dim_384);
                    
                    var node_385 = (stateValue_370.__p_MMGf9Cyb98GO6wNE3mVuQb);
                    
                    VL.ImGui.Context context_388 = default;
                    var always_389 = true;
                    VL.ImGui.IStyle style_390 = default;
                    var customRegion_391 = (stateValue_370.__customRegion_MMGf9Cyb98GO6wNE3mVuQb) ?? (new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion());
                    // Each CustomRegion is kept in state and used again in later frames. It is
                    // only created when the field is null, which happens on the first frame.
                    customRegion_391.newPatchSymbol = 46476662;
                    customRegion_391.BeginChanges();
                    // The links are declared between BeginChanges and EndChanges. Their types and
                    // indices have to match the values passed to SetIncomingLinkValues in the same
                    // order. Here those are a string and then two preset-item channels.
                    customRegion_391.AddIncomingLink(typeof(string), 0);
                    customRegion_391.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>), 1);
                    customRegion_391.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>), 2);
                    customRegion_391.SetInputValues();
                    // The same channel, dim_384, is passed to both link 1 and link 2, so both
                    // preset-item links point at one shared channel.
                    customRegion_391.SetIncomingLinkValues(value_381, dim_384, dim_384);
                    customRegion_391.EndChanges();
                    // The updator and creator delegates are cached in fields on first use, so
                    // every frame reuses one instance. The disposer, by contrast, is created again
                    // each frame.
                    customRegion_391.PatchUpdator = css ?? (css = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(ctx));
                    customRegion_391.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(cub);
                    customRegion_391.PatchCreator = csu ?? (csu = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(cuc));
                    // The context that comes out of this menu is passed into the next one. That
                    // keeps the three menus nested in this order within a single ImGui frame.
                    node_385 = ((global::_VL_ImGui_.ImGui.Widgets.Menu_P)(node_385)).Update(customRegion_391, context_388, slotValue_373, always_389, style_390, out var context_388Out_392);
                    
                    var node_393 = (stateValue_370.__p_IfLFDiB67AcOSu8oZGwonW);
                    
                    var enabled_396 = true;
                    VL.ImGui.IStyle style_397 = default;
                    var customRegion_398 = (stateValue_370.__customRegion_IfLFDiB67AcOSu8oZGwonW) ?? (new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion());
                    customRegion_398.newPatchSymbol = 29714509;
                    customRegion_398.BeginChanges();
                    customRegion_398.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C>), 0);
                    customRegion_398.AddIncomingLink(typeof(global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C), 1);
                    customRegion_398.SetInputValues();
                    customRegion_398.SetIncomingLinkValues(channelChannel_369, value_380);
                    customRegion_398.EndChanges();
                    customRegion_398.PatchUpdator = csy ?? (csy = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(cud));
                    customRegion_398.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(cuh);
                    customRegion_398.PatchCreator = cta ?? (cta = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(cui));
                    // The second menu gets the selection channel and the current button, so
                    // actions inside it can write a different button back.
                    node_393 = ((global::_VL_ImGui_.ImGui.Widgets.Menu_P)(node_393)).Update(customRegion_398, context_388Out_392, slotValue_372, enabled_396, style_397, out var context_388Out_399);
                    
                    var node_400 = (stateValue_370.__p_TxGpV51zSbgMHmaRPGaIA6);
                    
                    var enabled_403 = true;
                    VL.ImGui.IStyle style_404 = default;
                    var customRegion_405 = (stateValue_370.__customRegion_TxGpV51zSbgMHmaRPGaIA6) ?? (new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion());
                    customRegion_405.newPatchSymbol = 31947003;
                    customRegion_405.BeginChanges();
                    customRegion_405.AddIncomingLink(typeof(global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C), 0);
                    customRegion_405.SetInputValues();
                    customRegion_405.SetIncomingLinkValues(value_380);
                    customRegion_405.EndChanges();
                    customRegion_405.PatchUpdator = cte ?? (cte = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(cuj));
                    customRegion_405.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(cun);
                    customRegion_405.PatchCreator = ctg ?? (ctg = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(cuo));
                    // The innermost menu sees only the current button. It uses the context
                    // produced by the second menu, so it draws inside that menu.
                    node_400 = ((global::_VL_ImGui_.ImGui.Widgets.Menu_P)(node_400)).Update(customRegion_405, context_388Out_399, slotValue_371, enabled_403, style_404, out var context_388Out_406);
                    
                    var node_407 = (stateValue_370.__p_FlCdjGcBJgqQXWMwow4H1a);
                    
                    // Both always and enabled are false here. The ForEach body then only runs when
                    // a new value arrives on the preset-item channel.
                    var always_410 = false;
                    var enabled_411 = false;
                    var customRegion_412 = (stateValue_370.__customRegion_FlCdjGcBJgqQXWMwow4H1a) ?? (new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion());
                    customRegion_412.newPatchSymbol = 19161166;
                    customRegion_412.BeginChanges();
                    // The unnamed input is the preset-item channel that the ForEach walks over,
                    // and the previous button rides along as an incoming link.
                    customRegion_412.AddInput("", typeof(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C), 0, true);
                    customRegion_412.AddIncomingLink(typeof(global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C), 0);
                    customRegion_412.SetInputValues(dim_384);
                    customRegion_412.SetIncomingLinkValues(previousValue_381);
                    customRegion_412.EndChanges();
                    customRegion_412.PatchUpdator = ctk ?? (ctk = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(cup));
                    customRegion_412.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(cut);
                    customRegion_412.PatchCreator = ctm ?? (ctm = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(cuu));
                    node_407 = ((global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P)(node_407)).Update(customRegion_412, always_410, enabled_411);
                    (forEach_382) = forEach_382.Value(out var forEach_382Out_413);
                    
                    // All nodes and regions are written back, because the next frame restores them
                    // from this state object. Leaving one out would rebuild it and lose its open
                    // and closed state.
                    stateValue_370.__p_VsnQHExqWQTPA1pw4wpjfW = forEach_382;
                    stateValue_370.__customRegion_MMGf9Cyb98GO6wNE3mVuQb = customRegion_391;
                    stateValue_370.__p_MMGf9Cyb98GO6wNE3mVuQb = node_385;
                    stateValue_370.__customRegion_IfLFDiB67AcOSu8oZGwonW = customRegion_398;
                    stateValue_370.__p_IfLFDiB67AcOSu8oZGwonW = node_393;
                    stateValue_370.__customRegion_TxGpV51zSbgMHmaRPGaIA6 = customRegion_405;
                    stateValue_370.__p_TxGpV51zSbgMHmaRPGaIA6 = node_400;
                    stateValue_370.__customRegion_FlCdjGcBJgqQXWMwow4H1a = customRegion_412;
                    stateValue_370.__p_FlCdjGcBJgqQXWMwow4H1a = node_407;
                    stateOutput = stateValue_370;
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
        }
    }
    
    #pragma warning restore 1591
}

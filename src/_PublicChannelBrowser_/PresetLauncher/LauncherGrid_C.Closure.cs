using System.Collections.Generic;

namespace _PublicChannelBrowser_.PresetLauncher
{
    public sealed partial class LauncherGrid_C
    {
        // The closure of DrawPopups: the owner and its context, and the cached region delegates.
        private sealed partial class lt
        {
            public LauncherGrid_C cso;
            public VL.Core.NodeContext nc_36;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator ctb;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator ctd;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator cth;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator ctj;
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator csp;
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator csr;
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator csv;
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator csx;
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator css;
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator csu;
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator csy;
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator cta;
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator cte;
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator ctg;
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator ctk;
            public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator ctm;

            /// <summary>
            /// Runs once for each push on the Config channel. Like ctt for the preset popup, it
            /// reads the mouse position from ImGui; the config popup opens there, so the visible
            /// output is true.
            /// </summary>
            internal void ctn(object stateInput_1, IReadOnlyList<object> inputs_2, IReadOnlyList<object> incomingLinks_3, out object stateOutput_4, out VL.Lib.Collections.Spread<object> outputs_5)
            {
                using (var frame_6 = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs_2[0];
                    var stateValue_7 = global::VL.AppServices.CompilationHelper.Restore<__ImfxNEWT9qmOlsaUdXKSk2>(stateInput_1, nc_36);
                    var mousePos_8 = stateValue_7.__p_Dt6wEP1DPsINOYL1wiaM4E;
                    VL.ImGui.Context context_9 = default;
                    VL.ImGui.IStyle style_10 = default;
                    var pins_11 = mousePos_8.Inputs;
                    global::VL.AppServices.CompilationHelper.WritePin(pins_11[0], ref context_9);
                    global::VL.AppServices.CompilationHelper.WritePin(pins_11[1], ref style_10);
                    mousePos_8.Update();
                    var pins_12 = mousePos_8.Outputs;
                    global::VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(pins_12[1], out var position_13);
                    stateValue_7.__p_Dt6wEP1DPsINOYL1wiaM4E = mousePos_8;
                    stateOutput_4 = stateValue_7;
                    outputs_5 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(position_13, true);
                }
            }

            internal void cto(object stateInput_14, IReadOnlyList<object> inputs_15)
            {
                using (var frame_16 = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    global::VL.AppServices.CompilationHelper.Restore<__ImfxNEWT9qmOlsaUdXKSk2>(stateInput_14, nc_36);
                }
            }

            internal void ctp(IReadOnlyList<object> initialInputs_17, out object stateOutput_18, out VL.Lib.Collections.Spread<object> initialOutputs_19)
            {
                using (var frame_20 = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var stateValue_21 = new __ImfxNEWT9qmOlsaUdXKSk2();
                    stateValue_21.__p_Dt6wEP1DPsINOYL1wiaM4E = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SCir0o0p7cfO4YOMjKEcx4"), "GetMousePos", "ImGui.Queries");
                    stateOutput_18 = stateValue_21;
                    initialOutputs_19 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), false);
                }
            }
        }
    }
}

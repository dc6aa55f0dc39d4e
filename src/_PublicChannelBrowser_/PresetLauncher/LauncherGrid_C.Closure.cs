/*
 * The callbacks of a custom region that reports the ImGui mouse position. ctp runs first: it
 * builds the state object, creates a GetMousePos node under a sub-context of nc_36, and emits a
 * default Vector2 flagged false. ctn restores that state on each call, feeds the node a default
 * context and style, updates it and emits the position it reads, flagged true. cto only restores
 * the state. All three make the owner's app host current for their duration, and ctn and cto
 * depend on the state object ctp produced.
 */
using System.Collections.Generic;

namespace _PublicChannelBrowser_.PresetLauncher
{
    public sealed partial class LauncherGrid_C
    {
        // The closure of DrawPopups: the owner and its context, and the cached region delegates.
        private sealed partial class lt
        {
            /// <summary>
            /// The owner whose app host each callback makes current. It must be set before any
            /// callback runs, or the first dereference throws.
            /// </summary>
            public LauncherGrid_C cso;
            /// <summary>
            /// The node context that is used both to restore the region state and to derive the
            /// sub-context the GetMousePos node is created under.
            /// </summary>
            public VL.Core.NodeContext nc_36;
            /// <summary>
            /// Updater and creator delegates come in pairs, each updater field directly followed by
            /// its creator; none of the three methods here reads them.
            /// </summary>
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
            internal void ctn(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                // The app host is made current only when none is, and disposing the returned frame
                // at the end of the block undoes that.
                using (var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The push carries no data. The cast only asserts that input 0 is a Unit and
                    // throws InvalidCastException for anything else.
                    _ = (System.Reactive.Unit)inputs[0];
                    // The state comes back typed as the class ctp created, so ctn must not run
                    // before ctp has produced a state.
                    var state = global::VL.AppServices.CompilationHelper.Restore<__ImfxNEWT9qmOlsaUdXKSk2>(stateInput, nc_36);
                    var getMousePos = state.__p_Dt6wEP1DPsINOYL1wiaM4E;
                    // Both start at their defaults and are written as such on every call; neither
                    // is carried over between pushes.
                    VL.ImGui.Context context = default;
                    VL.ImGui.IStyle style = default;
                    var inputPins = getMousePos.Inputs;
                    global::VL.AppServices.CompilationHelper.WritePin(inputPins[0], ref context);
                    global::VL.AppServices.CompilationHelper.WritePin(inputPins[1], ref style);
                    getMousePos.Update();
                    var outputPins = getMousePos.Outputs;
                    // The position is taken from output pin 1, not pin 0.
                    global::VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(outputPins[1], out var mousePos);
                    // The updated node is stored back so the next push reuses the same node
                    // instance rather than a fresh one.
                    state.__p_Dt6wEP1DPsINOYL1wiaM4E = getMousePos;
                    stateOutput = state;
                    // The flag here is true, while ctp's initial output carries false, so the two
                    // can be told apart downstream.
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(mousePos, true);
                }
            }

            /// <summary>
            /// Only restores the state from stateInput with nc_36. The result is dropped, and no
            /// outputs or state are produced.
            /// </summary>
            internal void cto(object stateInput, IReadOnlyList<object> inputs)
            {
                using (var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    global::VL.AppServices.CompilationHelper.Restore<__ImfxNEWT9qmOlsaUdXKSk2>(stateInput, nc_36);
                }
            }

            /// <summary>
            /// Builds the initial state and output before any push has arrived.
            /// </summary>
            internal void ctp(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (var frame = cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = new __ImfxNEWT9qmOlsaUdXKSk2();
                    // The node is created from the ImGui.Queries category under a sub-context of
                    // nc_36, so it lives in that context's scope.
                    state.__p_Dt6wEP1DPsINOYL1wiaM4E = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SCpk2t5j0ckV7OTXsIEic6"), "GetMousePos", "ImGui.Queries");
                    stateOutput = state;
                    // The initial output is a default Vector2 marked false, since no mouse
                    // position has been read yet.
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), false);
                }
            }
        }
    }
}

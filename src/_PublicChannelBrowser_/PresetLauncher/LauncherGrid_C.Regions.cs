/*
 * Holds the callbacks behind the grid's custom regions. For each region body, a Create method
 * builds fresh state and initial outputs. An Update method restores that state with
 * CompilationHelper.Restore, does the work and hands the state back, and a Dispose method restores
 * it once more. GridRegions passes an empty string to SetPreset for buttons whose preset names are
 * absent from a name list, forwards a size to MakeButtons and logs a "Changed" message;
 * ButtonLookupRegion picks one button by row and column; CursorRegion queries an ImGui node for
 * the cursor screen position. Every callback runs with the owning grid's app host made current if
 * none is, and each Update restores the state type its matching Create produced.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _PublicChannelBrowser_.PresetLauncher
{
    public sealed partial class LauncherGrid_C : VL.Core.PatchedObject<LauncherGrid_C>, IDisposable
    {
        private sealed partial class GridRegions
        {
            /// <summary>
            /// Owning grid; every callback in GridRegions uses its app host.
            /// </summary>
            public LauncherGrid_C cry;
            /// <summary>
            /// Node context used to restore state and to create the logger's sub-context.
            /// </summary>
            public VL.Core.NodeContext nc_35;
            /// <summary>
            /// Button channel that LogChanged reads on each call.
            /// </summary>
            public IChannel<Spread<Spread<PresetButton_C>>> __auto_5;

            /// <summary>
            /// Reads the current rows of buttons from the channel arriving as the first incoming
            /// link and flattens them. For each button whose preset name is not in presetNames, it
            /// passes an empty string to SetPreset. The region has no outputs, and the restored
            /// state is handed back as is.
            /// </summary>
            internal void UpdateClearMissingPresets(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (cry.__GetAppHost__().MakeCurrentIfNone())
                {
                    IEnumerable<string> presetNames = (IEnumerable<string>)inputs[0];
                    IChannel<Spread<Spread<PresetButton_C>>> buttonsChannel = (IChannel<Spread<Spread<PresetButton_C>>>)incomingLinks[0];
                    LauncherGrid_C.__QItQgyG1291QXrRaVBokd5 state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__QItQgyG1291QXrRaVBokd5>(stateInput, nc_35);
                    IChannel<Spread<Spread<PresetButton_C>>> channelOut;
                    Spread<Spread<PresetButton_C>> buttons;
                    // Reads the channel's current value as a spread of rows.
                    _VL_Reactive_.Reactive.Channel._Operations_.Value<Spread<Spread<PresetButton_C>>>(buttonsChannel, out channelOut, out buttons);
                    Spread<PresetButton_C> allButtons;
                    // Flatten concatenates the rows, e.g. rows of 3 and 2 buttons give one spread
                    // of 5, so the loop visits each button once whatever the grid shape.
                    _VL_Collections_.Collections.Spread._Operations_.Flatten<Spread<Spread<PresetButton_C>>, PresetButton_C>(buttons, out allButtons);
                    // The span views the flattened items for the indexed loop.
                    ReadOnlySpan<PresetButton_C> span = VL.Core.CompilerServices.CollectionExtensions.AsSpan<PresetButton_C>(allButtons);
                    for (int i = 0; i < span.Length; i++)
                    {
                        string presetName;
                        // Preset returns the button and its current preset name through the out
                        // parameter.
                        PresetButton_C button = span[i].Preset(out presetName);
                        bool isKnown;
                        // Contains walks presetNames; an empty sequence makes every button count
                        // as missing.
                        _VL_Collections_.Collections.Sequence._Operations_.Contains<IEnumerable<string>, string, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(presetNames, presetName, out isKnown);
                        bool isMissing;
                        _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isKnown, out isMissing);
                        if (isMissing)
                        {
                            // Reached only for missing names, so buttons whose names are known are
                            // left alone.
                            button = button.SetPreset("");
                        }
                    }
                    stateOutput = state;
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Casts the input and restores the state the same way Update does, but runs no body;
            /// an input of another type throws InvalidCastException here.
            /// </summary>
            internal void DisposeClearMissingPresets(object stateInput, IReadOnlyList<object> inputs)
            {
                using (cry.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (IEnumerable<string>)inputs[0];
                    VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__QItQgyG1291QXrRaVBokd5>(stateInput, nc_35);
                }
            }

            /// <summary>
            /// Creates a fresh state and reports no outputs; the input is cast only, and its value
            /// is not kept.
            /// </summary>
            internal void CreateClearMissingPresets(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (cry.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (IEnumerable<string>)initialInputs[0];
                    LauncherGrid_C.__QItQgyG1291QXrRaVBokd5 state = new LauncherGrid_C.__QItQgyG1291QXrRaVBokd5();
                    stateOutput = state;
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Passes the size input and the trigger channel link to MakeButtons on the grid that
            /// arrives as the first incoming link; the region has no outputs.
            /// </summary>
            internal void UpdateMakeButtons(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (cry.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Unboxing to Int2 throws InvalidCastException for a boxed value of another
                    // type and NullReferenceException for null.
                    Int2 size = (Int2)inputs[0];
                    LauncherGrid_C grid = (LauncherGrid_C)incomingLinks[0];
                    IChannel<PresetToTrigger_R> triggerCh = (IChannel<PresetToTrigger_R>)incomingLinks[1];
                    LauncherGrid_C.__EQ9gsMDKzt0NcsdSTdySYY state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__EQ9gsMDKzt0NcsdSTdySYY>(stateInput, nc_35);
                    grid.MakeButtons(size, triggerCh);
                    stateOutput = state;
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Mirrors the Update casts and state restore without calling MakeButtons.
            /// </summary>
            internal void DisposeMakeButtons(object stateInput, IReadOnlyList<object> inputs)
            {
                using (cry.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (Int2)inputs[0];
                    VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__EQ9gsMDKzt0NcsdSTdySYY>(stateInput, nc_35);
                }
            }

            /// <summary>
            /// New state and an empty output spread; the size is cast but not used until Update.
            /// </summary>
            internal void CreateMakeButtons(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (cry.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (Int2)initialInputs[0];
                    LauncherGrid_C.__EQ9gsMDKzt0NcsdSTdySYY state = new LauncherGrid_C.__EQ9gsMDKzt0NcsdSTdySYY();
                    stateOutput = state;
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Pass-through step: the input comes back unchanged as the second tuple item, and as a
            /// side effect a "Changed" entry is logged. The entry uses the level held in a static
            /// field, a default event id and an empty argument spread. The first tuple item carries
            /// the state, and with it the log node, to the next call.
            /// </summary>
            internal Tuple<object, Unit> LogChanged(object stateInput, Unit input)
            {
                using (cry.__GetAppHost__().MakeCurrentIfNone())
                {
                    LauncherGrid_C.__HI7x4hdBND5Muh01rMZiOV state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__HI7x4hdBND5Muh01rMZiOV>(stateInput, nc_35);
                    Unit result = input;
                    IChannel<Spread<Spread<PresetButton_C>>> channelOut;
                    Spread<Spread<PresetButton_C>> buttons;
                    // Reads __auto_5's current value before logging.
                    _VL_Reactive_.Reactive.Channel._Operations_.Value<Spread<Spread<PresetButton_C>>>(__auto_5, out channelOut, out buttons);
                    _VL_Logging_.System.Logging.Log_P log = state.__p_IXLOmV6ZNq0N9Q1kmpA3ZE;
                    Microsoft.Extensions.Logging.LogLevel level = LauncherGrid_C.__v_QPJuclKOzcoLl2a0xepDId;
                    Microsoft.Extensions.Logging.EventId eventId = default(Microsoft.Extensions.Logging.EventId);
                    // The builder is seeded with the previous arguments spread and a count of 0,
                    // so Commit yields an empty argument spread.
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<object> argumentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<object>(state.__pin_group_Argument_In_IXLOmV6ZNq0N9Q1kmpA3ZE, 0);
                    Spread<object> arguments = argumentsBuilder.Commit();
                    // Update returns the log node, which is stored back into the state below so
                    // the same node serves the next call.
                    log = log.Update("Changed", level, eventId, arguments, "", null, true);
                    // Keeps the committed spread as the builder's seed for the next call.
                    state.__pin_group_Argument_In_IXLOmV6ZNq0N9Q1kmpA3ZE = arguments;
                    state.__p_IXLOmV6ZNq0N9Q1kmpA3ZE = log;
                    return Tuple.Create<object, Unit>((object)state, result);
                }
            }

            /// <summary>
            /// Builds the state LogChanged restores: the arguments start as null, and the log node
            /// is created in a sub-context of nc_35.
            /// </summary>
            internal object CreateLogState()
            {
                using (cry.__GetAppHost__().MakeCurrentIfNone())
                {
                    LauncherGrid_C.__HI7x4hdBND5Muh01rMZiOV state = new LauncherGrid_C.__HI7x4hdBND5Muh01rMZiOV() { __pin_group_Argument_In_IXLOmV6ZNq0N9Q1kmpA3ZE = null };
                    state.__p_IXLOmV6ZNq0N9Q1kmpA3ZE = _VL_Logging_.System.Logging.Log_P.Create(nc_35.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IXARnJ2KLh4G0D1xseU4JP"));
                    return state;
                }
            }
        }

        /// <summary>
        /// Callbacks for a region that looks up one button in a rows-of-buttons spread.
        /// </summary>
        private sealed class ButtonLookupRegion
        {
            public LauncherGrid_C owner;
            public VL.Core.NodeContext nodeContext;
            public RegionPatchUpdator updator;
            public RegionPatchDisposer disposer;
            public RegionPatchCreator creator;

            public ButtonLookupRegion()
            {
            }

            /// <summary>
            /// Indexes the row first, then the column within that row, e.g. row 1 and column 2 take
            /// buttons[1][2]. That button is emitted as the single output.
            /// </summary>
            internal void UpdateGetButton(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Row, column and buttons arrive as incoming links, not inputs; the int casts
                    // unbox and throw on null or non-int values.
                    int row = (int)incomingLinks[0];
                    int column = (int)incomingLinks[1];
                    Spread<Spread<PresetButton_C>> buttons = (Spread<Spread<PresetButton_C>>)incomingLinks[2];
                    LauncherGrid_C.__Ld8O1nK7DtrOAV0l3p9z41 state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__Ld8O1nK7DtrOAV0l3p9z41>(stateInput, nodeContext);
                    Spread<PresetButton_C> rowButtons;
                    _VL_Collections_.Collections.Spread._Operations_.GetItem<Spread<PresetButton_C>>(buttons, row, out rowButtons);
                    PresetButton_C button;
                    _VL_Collections_.Collections.Spread._Operations_.GetItem<PresetButton_C>(rowButtons, column, out button);
                    stateOutput = state;
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { button });
                }
            }

            /// <summary>
            /// Restores the state only, with no lookup.
            /// </summary>
            internal void DisposeGetButton(object stateInput, IReadOnlyList<object> inputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__Ld8O1nK7DtrOAV0l3p9z41>(stateInput, nodeContext);
                }
            }

            /// <summary>
            /// Gives a default button as the single initial output, so the output has a value
            /// before the first Update.
            /// </summary>
            internal void CreateGetButton(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    LauncherGrid_C.__Ld8O1nK7DtrOAV0l3p9z41 state = new LauncherGrid_C.__Ld8O1nK7DtrOAV0l3p9z41();
                    stateOutput = state;
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { PresetButton_C.CreateDefault() });
                }
            }
        }

        private sealed partial class CursorRegion
        {
            /// <summary>
            /// Grid whose app host each cursor callback makes current.
            /// </summary>
            public LauncherGrid_C owner;
            /// <summary>
            /// Context that state is restored with and that the cursor node's sub-context is made
            /// from.
            /// </summary>
            public VL.Core.NodeContext nodeContext;
            public RegionPatchUpdator updator1;
            public RegionPatchDisposer disposer1;
            public RegionPatchCreator creator1;
            public RegionPatchUpdator updator2;
            public RegionPatchDisposer disposer2;
            public RegionPatchCreator creator2;
            public RegionPatchUpdator updator3;
            public RegionPatchDisposer disposer3;
            public RegionPatchCreator creator3;
            public RegionPatchUpdator updator4;
            public RegionPatchDisposer disposer4;
            public RegionPatchCreator creator4;
            public RegionPatchUpdator updator5;
            public RegionPatchDisposer disposer5;
            public RegionPatchCreator creator5;
            public RegionPatchUpdator updator6;
            public RegionPatchDisposer disposer6;
            public RegionPatchCreator creator6;
            public RegionPatchUpdator updator7;
            public RegionPatchDisposer disposer7;
            public RegionPatchCreator creator7;
            public RegionPatchUpdator updator8;
            public RegionPatchDisposer disposer8;
            public RegionPatchCreator creator8;

            public CursorRegion()
            {
            }

            /// <summary>
            /// Drives the GetCursorScreenPos node built in CreateCursorPosition: it writes a null
            /// context to the node's first input, updates it and reads the position from its second
            /// output. It emits the position and a static flag, in the same order and types as
            /// CreateCursorPosition's initial outputs.
            /// </summary>
            internal void UpdateCursorPosition(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (Unit)inputs[0];
                    LauncherGrid_C.__CJlBplE9eWBMxP9KH1WnUn state = VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__CJlBplE9eWBMxP9KH1WnUn>(stateInput, nodeContext);
                    // The flag is read from a static slot, shared by every grid instance, before
                    // the node runs.
                    bool flag = LauncherGrid_C.__slot_QIj3JhEDEB5QbJRWEmVpol;
                    VL.Core.IVLNode cursorNode = state.__p_O4XRhWq3YQYNLQDEAMvA1D;
                    VL.ImGui.Context context = null;
                    // WritePin sets the node's context input to the null local.
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(cursorNode.Inputs[0], ref context);
                    cursorNode.Update();
                    // Output 0 carries the context back and output 1 the screen position; the
                    // reads below depend on this order.
                    VL.Core.IVLPin[] nodeOutputs = cursorNode.Outputs;
                    VL.ImGui.Context contextOut;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(nodeOutputs[0], out contextOut);
                    Vector2 position;
                    VL.AppServices.CompilationHelper.ReadPin<Vector2>(nodeOutputs[1], out position);
                    // Stores the node back so the same instance is updated on the next call.
                    state.__p_O4XRhWq3YQYNLQDEAMvA1D = cursorNode;
                    stateOutput = state;
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { (object)position, (object)flag });
                }
            }

            /// <summary>
            /// Casts the Unit input and restores the state as Update does, without touching the
            /// node.
            /// </summary>
            internal void DisposeCursorPosition(object stateInput, IReadOnlyList<object> inputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (Unit)inputs[0];
                    VL.AppServices.CompilationHelper.Restore<LauncherGrid_C.__CJlBplE9eWBMxP9KH1WnUn>(stateInput, nodeContext);
                }
            }

            /// <summary>
            /// Creates the node once per region state, so Update never builds one itself.
            /// </summary>
            internal void CreateCursorPosition(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (Unit)initialInputs[0];
                    LauncherGrid_C.__CJlBplE9eWBMxP9KH1WnUn state = new LauncherGrid_C.__CJlBplE9eWBMxP9KH1WnUn();
                    // The node is looked up by name and category in a sub-context of nodeContext;
                    // the pin indices in UpdateCursorPosition assume this node's pin layout.
                    state.__p_O4XRhWq3YQYNLQDEAMvA1D = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "O4VIfTw4TICLIRSURWjO5V"), "GetCursorScreenPos", "ImGui.Queries");
                    stateOutput = state;
                    // Initial outputs are a default Vector2 and false, matching Update's position
                    // and flag.
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { (object)_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), (object)false });
                }
            }
        }
    }
}

/*
 * Holds the per-frame closures behind the preset popups, grouped by the state class they share.
 * Most groups have three parts: a create method that builds the state and the first outputs, an
 * update method that restores that state, runs its nodes and stores it back, and a dispose method
 * that only restores it. The groups show the current preset name with the popup's opening mouse
 * position, rename a preset from a string channel, and build a default name and position from the
 * active column. Others sync a view popup and store a preset with a trimmed description. The
 * rename and store paths pass their result into a Do region whose inner closures update a
 * CloseCurrentPopup node.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    public sealed partial class PresetsManager_C
    {
        private sealed partial class jj
        {
            /// <summary>
            /// ccq is the update step for the state that ccs creates. It gets the current preset
            /// name from the active-column and columns channels and queries where the current popup
            /// opened. It returns enabled, that name and that position as a three-element spread.
            /// </summary>
            internal void ccq(object stateInput_33, System.Collections.Generic.IReadOnlyList<object> inputs_34, System.Collections.Generic.IReadOnlyList<object> incomingLinks_35, out object stateOutput_36, out VL.Lib.Collections.Spread<object> outputs_37)
            {
                // The frame from MakeCurrentIfNone is disposed when the using block ends,
                // including when one of the casts below throws; every method here wraps its body
                // the same way.
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Input 0 must be a boxed Unit; a null or differently typed value throws here,
                    // before any state is touched.
                    _ = (System.Reactive.Unit)inputs_34[0];
                    // Incoming links are read by position, with 0 as the active-column channel and
                    // 1 as the columns channel; a wrong type at either index throws
                    // InvalidCastException, so the link order must not change.
                    VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R> ActiveColumn = (VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R>)incomingLinks_35[0];
                    VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>> Columns = (VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>)incomingLinks_35[1];
                    // Recovers the typed state built by ccs or written by the previous call of
                    // this method; it carries the query node from frame to frame.
                    PresetsManager_C.__HsWkhzLLKYcNt2ANcEcEzI s_258 = VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__HsWkhzLLKYcNt2ANcEcEzI>(stateInput_33, nc_52);
                    // Read from a static slot on every call, so a change to that slot shows up on
                    // the next update.
                    bool enabled = PresetsManager_C.__slot_JxHllvZfE0rQQ6tcY2xBGn;
                    string presetName;
                    Stride.Core.Mathematics.Vector2 topLeft;
                    // This is the same helper cdf uses to pick the name it stores, so the name
                    // shown here and the name stored there come from one computation.
                    _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.GetCurrentPresetNameAndTopLeft(ActiveColumn, Columns, out presetName, out topLeft);
                    VL.Core.IVLNode OpeningPosOpening2344671126337873 = s_258.__p_MIv6xJF8eNgOw5pjMFdBYF;
                    // The node's context pin gets null on every frame, and the pin is written
                    // before Update so the node computes from this frame's input.
                    VL.ImGui.Context nullContext = null;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(OpeningPosOpening2344671126337873.Inputs[0], ref nullContext);
                    // Update has to run after the pin write and before Outputs are read, otherwise
                    // the output pins still hold the previous frame's values.
                    OpeningPosOpening2344671126337873.Update();
                    VL.Core.IVLPin[] outputPins_7 = OpeningPosOpening2344671126337873.Outputs;
                    VL.ImGui.Context mousePosOpening2344671126337873Out0;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(outputPins_7[0], out mousePosOpening2344671126337873Out0);
                    Stride.Core.Mathematics.Vector2 mousePosOpening2344671126337873Out1;
                    // Output pin 1 carries the Vector2 position; pin 0 is the context, which is
                    // read but not passed on.
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(outputPins_7[1], out mousePosOpening2344671126337873Out1);
                    Stride.Core.Mathematics.Vector2 mousePosOpening = mousePosOpening2344671126337873Out1;
                    // Writing the node back keeps one instance across frames, since ccs creates it
                    // only once.
                    s_258.__p_MIv6xJF8eNgOw5pjMFdBYF = OpeningPosOpening2344671126337873;
                    stateOutput_36 = s_258;
                    // Positions carry meaning: index 0 is enabled, 1 is presetName and 2 is the
                    // mouse position, in the same order and types as the initial spread from ccs.
                    outputs_37 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { enabled, presetName, mousePosOpening });
                }
            }
            /// <summary>
            /// ccr is the dispose step for the ccq and ccs state; it checks the Unit input and
            /// restores the state but runs no node.
            /// </summary>
            internal void ccr(object stateInput_53, System.Collections.Generic.IReadOnlyList<object> inputs_54)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs_54[0];
                    VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__HsWkhzLLKYcNt2ANcEcEzI>(stateInput_53, nc_52);
                }
            }
            /// <summary>
            /// ccs creates the state for ccq: a new state object holding a
            /// GetMousePosOnOpeningCurrentPopup node from ImGui.Queries, plus the outputs consumers
            /// see before the first ccq call.
            /// </summary>
            internal void ccs(System.Collections.Generic.IReadOnlyList<object> initialInputs_57, out object stateOutput_58, out VL.Lib.Collections.Spread<object> initialOutputs_59)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)initialInputs_57[0];
                    PresetsManager_C.__HsWkhzLLKYcNt2ANcEcEzI s_258 = new PresetsManager_C.__HsWkhzLLKYcNt2ANcEcEzI();
                    VL.Core.IVLNode OpeningPosOpening2344671126337873 = s_258.__p_MIv6xJF8eNgOw5pjMFdBYF;
                    // The node is built by id and category under its own sub-context; the value
                    // read from the field on the line above is replaced here.
                    OpeningPosOpening2344671126337873 = VL.AppServices.CompilationHelper.CreateNodeById(nc_52.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MIt2oZE5pDcLd2ucIUrZQT"), "GetMousePosOnOpeningCurrentPopup", "ImGui.Queries");
                    s_258.__p_MIv6xJF8eNgOw5pjMFdBYF = OpeningPosOpening2344671126337873;
                    stateOutput_58 = s_258;
                    // False, an empty string and a default vector match ccq's output order and
                    // types, so consumers can index the spread the same way on the first frame.
                    initialOutputs_59 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { false, "", _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault() });
                }
            }
            /// <summary>
            /// cct is the update for the rename path. It reads the new name from a string channel,
            /// writes it into a channel held in the state, and asks the incoming PresetsManager_C
            /// to rename through that channel. It then hands the result to a Do region whose body
            /// is ccu, ccv and ccw.
            /// </summary>
            internal void cct(object stateInput_86, System.Collections.Generic.IReadOnlyList<object> inputs_87, System.Collections.Generic.IReadOnlyList<object> incomingLinks_88, out object stateOutput_89, out VL.Lib.Collections.Spread<object> outputs_90)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs_87[0];
                    // Link 0 is the string channel carrying the new name and link 1 is the
                    // PresetsManager_C to rename; both are reference casts, so a null link passes
                    // here and only fails where it is used.
                    VL.Lib.Reactive.IChannel<string> nameChannel = (VL.Lib.Reactive.IChannel<string>)incomingLinks_88[0];
                    PresetsManager_C presetsManager = (PresetsManager_C)incomingLinks_88[1];
                    PresetsManager_C.__BYdizz7lSlhMriJdH1junZ s_258 = VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__BYdizz7lSlhMriJdH1junZ>(stateInput_86, nc_52);
                    VL.Lib.Reactive.IChannel<string> passedChannel;
                    string newName;
                    // Value yields the channel's current string, which becomes newName.
                    _VL_Reactive_.Reactive.Channel._Operations_.Value<string>(nameChannel, out passedChannel, out newName);
                    // SetAndReturn writes newName into the channel that ccy created and yields the
                    // channel passed to RenamePreset; that channel lives in the state, so the same
                    // object is reused on every call.
                    VL.Lib.Reactive.IChannel<string> renameChannel = VL.AppServices.CompilationHelper.SetAndReturn<VL.Lib.Reactive.IChannel<string>, string>(s_258.__monadicValue_JV8uJOtyZZcLallBSEJ2Zw, newName);
                    // RenamePreset returns a PresetsManager_C, which becomes the single input of
                    // the Do region below.
                    PresetsManager_C renamed = presetsManager.RenamePreset(renameChannel);
                    _CoreLibBasics_.Control.Do_P bindEnabledDisabled = s_258.__p_HUY5kOuBslPLzKnb4ud0JU;
                    // The region is taken from the state when present and created only on the
                    // first call, so its inner patch state persists across frames.
                    VL.AppServices.CompilerServices.CustomRegion.CustomRegion customRegion = s_258.__customRegion_HUY5kOuBslPLzKnb4ud0JU ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    customRegion.newPatchSymbol = 37993812;
                    // Inputs are declared and given values between BeginChanges and EndChanges.
                    // Input 0 is typed PresetsManager_C, and ccu, ccv and ccw cast inputs[0] to
                    // that same type, so changing the type on one side alone throws
                    // InvalidCastException.
                    customRegion.BeginChanges();
                    customRegion.AddInput("", typeof(PresetsManager_C), 0, false);
                    customRegion.SetInputValues(new object[] { renamed });
                    // The region takes no incoming links, so an empty array is passed.
                    customRegion.SetIncomingLinkValues(new object[] { });
                    customRegion.EndChanges();
                    // The updater and creator delegates are cached in cce and ccg and built only
                    // on the first call; the disposer delegate is created anew on every call.
                    customRegion.PatchUpdator = cce ?? (cce = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(ccu));
                    customRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(ccv);
                    customRegion.PatchCreator = ccg ?? (ccg = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(ccw));
                    // Do_P returns its next instance, which is stored back together with the
                    // region so the next frame continues from both.
                    bindEnabledDisabled = bindEnabledDisabled.Update((VL.Core.PublicAPI.ICustomRegion)customRegion);
                    s_258.__customRegion_HUY5kOuBslPLzKnb4ud0JU = customRegion;
                    s_258.__p_HUY5kOuBslPLzKnb4ud0JU = bindEnabledDisabled;
                    stateOutput_89 = s_258;
                    // The spread is empty; the effects of this path are the RenamePreset call and
                    // whatever ccu runs inside the region.
                    outputs_90 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { });
                }
            }
            /// <summary>
            /// ccu is the body of the rename region. Each time it runs, it writes a null context
            /// and true into the CloseCurrentPopup node kept in the ccw state and updates that
            /// node.
            /// </summary>
            internal void ccu(object stateInput_102, System.Collections.Generic.IReadOnlyList<object> inputs_103, System.Collections.Generic.IReadOnlyList<object> incomingLinks_104, out object stateOutput_105, out VL.Lib.Collections.Spread<object> outputs_106)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The cast only checks the input's type; the renamed PresetsManager_C is not
                    // read in this body.
                    _ = (PresetsManager_C)inputs_103[0];
                    PresetsManager_C.__UgQNXTgVcTIMDTEXywBk58 s_258 = VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__UgQNXTgVcTIMDTEXywBk58>(stateInput_102, nc_52);
                    VL.Core.IVLNode CloseCommand7844747773803306737 = s_258.__p_RV3P9C8TEnhP6CQ4NobQ5P;
                    VL.ImGui.Context nullContext = null;
                    // True is written to input pin 1 on every run, so the node is updated with
                    // that flag set whenever this body executes.
                    bool trueValue = true;
                    VL.Core.IVLPin[] inputPins_25 = CloseCommand7844747773803306737.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(inputPins_25[0], ref nullContext);
                    VL.AppServices.CompilationHelper.WritePin<bool>(inputPins_25[1], ref trueValue);
                    CloseCommand7844747773803306737.Update();
                    // The context returned on output 0 is read and discarded.
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(CloseCommand7844747773803306737.Outputs[0], out VL.ImGui.Context _);
                    s_258.__p_RV3P9C8TEnhP6CQ4NobQ5P = CloseCommand7844747773803306737;
                    stateOutput_105 = s_258;
                    outputs_106 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { });
                }
            }
            /// <summary>
            /// ccv is the dispose for the rename region; it casts the input to PresetsManager_C and
            /// restores the state that ccw created.
            /// </summary>
            internal void ccv(object stateInput_115, System.Collections.Generic.IReadOnlyList<object> inputs_116)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (PresetsManager_C)inputs_116[0];
                    VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__UgQNXTgVcTIMDTEXywBk58>(stateInput_115, nc_52);
                }
            }
            /// <summary>
            /// ccw creates the rename region's state: a CloseCurrentPopup node from ImGui.Commands
            /// under its own sub-context id, with no outputs.
            /// </summary>
            internal void ccw(System.Collections.Generic.IReadOnlyList<object> initialInputs_119, out object stateOutput_120, out VL.Lib.Collections.Spread<object> initialOutputs_121)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (PresetsManager_C)initialInputs_119[0];
                    PresetsManager_C.__UgQNXTgVcTIMDTEXywBk58 s_258 = new PresetsManager_C.__UgQNXTgVcTIMDTEXywBk58();
                    VL.Core.IVLNode CloseCommand7844747773803306737 = s_258.__p_RV3P9C8TEnhP6CQ4NobQ5P;
                    CloseCommand7844747773803306737 = VL.AppServices.CompilationHelper.CreateNodeById(nc_52.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "RV7H6E7RGkzY4XP3QckM1B"), "CloseCurrentPopup", "ImGui.Commands");
                    s_258.__p_RV3P9C8TEnhP6CQ4NobQ5P = CloseCommand7844747773803306737;
                    stateOutput_120 = s_258;
                    initialOutputs_121 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { });
                }
            }
            /// <summary>
            /// ccx is the dispose for the cct and ccy state; only the Unit input check and the
            /// restore happen here.
            /// </summary>
            internal void ccx(object stateInput_125, System.Collections.Generic.IReadOnlyList<object> inputs_126)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs_126[0];
                    VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__BYdizz7lSlhMriJdH1junZ>(stateInput_125, nc_52);
                }
            }
            /// <summary>
            /// ccy creates the cct state: a string channel that carries the name for RenamePreset,
            /// and the Do_P that hosts the ccu, ccv and ccw region.
            /// </summary>
            internal void ccy(System.Collections.Generic.IReadOnlyList<object> initialInputs_129, out object stateOutput_130, out VL.Lib.Collections.Spread<object> initialOutputs_131)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)initialInputs_129[0];
                    PresetsManager_C.__BYdizz7lSlhMriJdH1junZ s_258 = new PresetsManager_C.__BYdizz7lSlhMriJdH1junZ();
                    // The channel is created once here, and cct writes each new name into this
                    // same instance.
                    s_258.__monadicValue_JV8uJOtyZZcLallBSEJ2Zw = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<string>, string>(nc_52.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JV7hREaaIVlScmoMWCA2Kf"));
                    _CoreLibBasics_.Control.Do_P bindEnabledDisabled = s_258.__p_HUY5kOuBslPLzKnb4ud0JU;
                    // The Do_P gets its own sub-context id, distinct from the channel's.
                    bindEnabledDisabled = _CoreLibBasics_.Control.Do_P.Create(nc_52.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "HUJ3lEqLwtVTrLnk5xs2IV"));
                    s_258.__p_HUY5kOuBslPLzKnb4ud0JU = bindEnabledDisabled;
                    stateOutput_130 = s_258;
                    initialOutputs_131 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { });
                }
            }
            /// <summary>
            /// ccz is an update that builds a default preset name from the active column as prefix
            /// plus separator plus column index. It returns that name with the top-left corner of
            /// the column bounds and a flag.
            /// </summary>
            internal void ccz(object stateInput_157, System.Collections.Generic.IReadOnlyList<object> inputs_158, System.Collections.Generic.IReadOnlyList<object> incomingLinks_159, out object stateOutput_160, out VL.Lib.Collections.Spread<object> outputs_161)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs_158[0];
                    VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R> activeColumnChannel = (VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R>)incomingLinks_159[0];
                    PresetsManager_C.__PGDz3mMD52gPj6K8IC0D5W s_258 = VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__PGDz3mMD52gPj6K8IC0D5W>(stateInput_157, nc_52);
                    // Prefix, separator and flag come from static slots that are read fresh on
                    // every call; only the column data comes from the channel.
                    string prefix = PresetsManager_C.__slot_RZHTactOMuNMCKHgf2d8TY;
                    string separator = PresetsManager_C.__slot_FlNL9QyohI4LAaETqFOFxi;
                    bool flag = PresetsManager_C.__slot_VqNlLsKBKPqNarX3dfLyPZ;
                    VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R> passedChannel;
                    _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R activeColumn;
                    // Reads the current ActiveColumn_R; the column index and bounds below are
                    // taken from this one value.
                    _VL_Reactive_.Reactive.Channel._Operations_.Value<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R>(activeColumnChannel, out passedChannel, out activeColumn);
                    int columnIndex;
                    Stride.Core.Mathematics.RectangleF bounds;
                    // Split yields the column index and its RectangleF bounds, and only the
                    // top-left corner of those bounds is passed on.
                    activeColumn.Split(out columnIndex, out bounds);
                    Stride.Core.Mathematics.Vector2 topLeft;
                    _CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(bounds, out topLeft);
                    string indexText;
                    // The int is boxed and formatted with ToString, so column index 3 becomes "3".
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)columnIndex, out indexText);
                    string editedName;
                    // Concatenation runs prefix, then separator, then index: with prefix "Preset",
                    // separator " " and index 3, editedName becomes "Preset 3".
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(prefix, separator, out editedName);
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(editedName, indexText, out editedName);
                    stateOutput_160 = s_258;
                    // The output order is name, top-left, flag, matching the initial outputs from
                    // cdb.
                    outputs_161 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { editedName, topLeft, flag });
                }
            }
            /// <summary>
            /// cda is the dispose for ccz; that state holds no nodes, so only the restore runs.
            /// </summary>
            internal void cda(object stateInput_177, System.Collections.Generic.IReadOnlyList<object> inputs_178)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)inputs_178[0];
                    VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__PGDz3mMD52gPj6K8IC0D5W>(stateInput_177, nc_52);
                }
            }
            /// <summary>
            /// cdb creates an empty state for ccz along with its first outputs: an empty name, a
            /// default vector and false, in ccz's order.
            /// </summary>
            internal void cdb(System.Collections.Generic.IReadOnlyList<object> initialInputs_181, out object stateOutput_182, out VL.Lib.Collections.Spread<object> initialOutputs_183)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (System.Reactive.Unit)initialInputs_181[0];
                    PresetsManager_C.__PGDz3mMD52gPj6K8IC0D5W s_258 = new PresetsManager_C.__PGDz3mMD52gPj6K8IC0D5W();
                    stateOutput_182 = s_258;
                    initialOutputs_183 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { "", _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), false });
                }
            }
            /// <summary>
            /// cdc is an update that drives a SyncViewPopup_P with a null context and the
            /// PresetsManager_C from incoming link 0; it reads no regular inputs and returns an
            /// empty spread.
            /// </summary>
            internal void cdc(object stateInput_229, System.Collections.Generic.IReadOnlyList<object> inputs_230, System.Collections.Generic.IReadOnlyList<object> incomingLinks_231, out object stateOutput_232, out VL.Lib.Collections.Spread<object> outputs_233)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    PresetsManager_C preset = (PresetsManager_C)incomingLinks_231[0];
                    PresetsManager_C.__DbeV0hr2ET8Ns1nCkj4HLQ localState = VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__DbeV0hr2ET8Ns1nCkj4HLQ>(stateInput_229, nc_52);
                    _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup_P synchronizeViewPopup = localState.__p_CI67jUeYjQCMPHVdViBhMY;
                    VL.ImGui.Context nullContext = null;
                    VL.ImGui.Context outContext;
                    // SyncViewPopup_P returns its next instance, which must be written back, or
                    // the next frame would start again from the instance made in cde.
                    synchronizeViewPopup = synchronizeViewPopup.Update(nullContext, preset, out outContext);
                    localState.__p_CI67jUeYjQCMPHVdViBhMY = synchronizeViewPopup;
                    stateOutput_232 = localState;
                    outputs_233 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { });
                }
            }
            /// <summary>
            /// cdd is the dispose for the cdc and cde state; unlike the other dispose methods it
            /// checks no input.
            /// </summary>
            internal void cdd(object stateInput_239, System.Collections.Generic.IReadOnlyList<object> inputs_240)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__DbeV0hr2ET8Ns1nCkj4HLQ>(stateInput_239, nc_52);
                }
            }
            /// <summary>
            /// cde creates the cdc state, holding a SyncViewPopup_P under its own sub-context id.
            /// </summary>
            internal void cde(System.Collections.Generic.IReadOnlyList<object> initialInputs_242, out object stateOutput_243, out VL.Lib.Collections.Spread<object> initialOutputs_244)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    PresetsManager_C.__DbeV0hr2ET8Ns1nCkj4HLQ s_258 = new PresetsManager_C.__DbeV0hr2ET8Ns1nCkj4HLQ();
                    _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup_P synchronizeViewPopup = s_258.__p_CI67jUeYjQCMPHVdViBhMY;
                    synchronizeViewPopup = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup_P.Create(nc_52.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CI12bMbAlUTQAGGnFoLtVU"));
                    s_258.__p_CI67jUeYjQCMPHVdViBhMY = synchronizeViewPopup;
                    stateOutput_243 = s_258;
                    initialOutputs_244 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { });
                }
            }
            /// <summary>
            /// cdf stores the current preset. It resolves the preset name the same way ccq does and
            /// calls GetOrAddPreset on __auto_16 for that name. It sets the description to the
            /// trimmed text of Description_149 and stores the model under the same name. It passes
            /// the result into a Do region whose body is cdg, cdh and cdi, and returns the Unit
            /// input unchanged alongside the new state.
            /// </summary>
            internal System.Tuple<object, System.Reactive.Unit> cdf(object s_256, System.Reactive.Unit Input_1_In_257)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Restores the state that cdj created or that the previous call of cdf
                    // returned.
                    PresetsManager_C.__GE3bg6VPkjhMcF8q3nVzGq s_258 = VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__GE3bg6VPkjhMcF8q3nVzGq>(s_256, nc_52);
                    System.Reactive.Unit Input_1_In = Input_1_In_257;
                    string presetName;
                    Stride.Core.Mathematics.Vector2 topLeft;
                    // Uses the fields __auto_12 and __auto_13 where ccq uses its incoming links;
                    // both go through this one helper.
                    _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager._Operations_.GetCurrentPresetNameAndTopLeft(__auto_12, __auto_13, out presetName, out topLeft);
                    _AppControl_.Application.Presets.PresetModel_R NewPreset;
                    // GetOrAddPreset returns a Presets_C and hands out the model for presetName
                    // through NewPreset; StorePreset below is called on this returned Presets_C,
                    // not on __auto_16.
                    _AppControl_.Application.Presets_C withPreset = __auto_16.GetOrAddPreset(presetName, out NewPreset);
                    VL.Lib.Reactive.IChannel<string> Value2064;
                    string Value2064Out0;
                    _VL_Reactive_.Reactive.Channel._Operations_.Value<string>(Description_149, out Value2064, out Value2064Out0);
                    string Trim;
                    // Trim removes leading and trailing whitespace, so "  live set  " is written
                    // as "live set".
                    _CoreLibBasics_.Primitive.String._Operations_.Trim(Value2064Out0, out Trim);
                    // SetDescription returns a model, and that returned model, not NewPreset, is
                    // what gets stored.
                    _AppControl_.Application.Presets.PresetModel_R PresetModel = NewPreset.SetDescription(Trim);
                    // The model is stored under the same presetName used for GetOrAddPreset, and
                    // the resulting Presets_C becomes the region's input.
                    _AppControl_.Application.Presets_C storedPresets = withPreset.StorePreset(presetName, PresetModel);
                    _CoreLibBasics_.Control.Do_P bindEnabledDisabled = s_258.__p_DdjiaiebaXENbjazcR1uQT;
                    // This follows the same region pattern as cct. The region is reused from the
                    // state, and input 0 is typed Presets_C, which cdg, cdh and cdi cast back to.
                    // The updater and creator delegates are cached in cch and ccj.
                    VL.AppServices.CompilerServices.CustomRegion.CustomRegion customRegion = s_258.__customRegion_DdjiaiebaXENbjazcR1uQT ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    customRegion.newPatchSymbol = 7735243;
                    customRegion.BeginChanges();
                    customRegion.AddInput("", typeof(_AppControl_.Application.Presets_C), 0, false);
                    customRegion.SetInputValues(new object[] { storedPresets });
                    customRegion.SetIncomingLinkValues(new object[] { });
                    customRegion.EndChanges();
                    customRegion.PatchUpdator = cch ?? (cch = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(cdg));
                    customRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(cdh);
                    customRegion.PatchCreator = ccj ?? (ccj = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(cdi));
                    // Both the updated Do_P and the region are written back, so the next call of
                    // cdf continues from them.
                    bindEnabledDisabled = bindEnabledDisabled.Update((VL.Core.PublicAPI.ICustomRegion)customRegion);
                    s_258.__customRegion_DdjiaiebaXENbjazcR1uQT = customRegion;
                    s_258.__p_DdjiaiebaXENbjazcR1uQT = bindEnabledDisabled;
                    // The first tuple element is the state for the next call, and the second is
                    // the Unit input passed through untouched.
                    return System.Tuple.Create<object, System.Reactive.Unit>(s_258, Input_1_In);
                }
            }
            /// <summary>
            /// cdg is the body of the store region and works like ccu: it writes a null context and
            /// true to the CloseCurrentPopup node kept in the cdi state, then updates it.
            /// </summary>
            internal void cdg(object stateInput_272, System.Collections.Generic.IReadOnlyList<object> inputs_273, System.Collections.Generic.IReadOnlyList<object> incomingLinks_274, out object stateOutput_275, out VL.Lib.Collections.Spread<object> outputs_276)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (_AppControl_.Application.Presets_C)inputs_273[0];
                    PresetsManager_C.__Io6yvbuW8oaM2Wi2UDXHi5 s_258 = VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__Io6yvbuW8oaM2Wi2UDXHi5>(stateInput_272, nc_52);
                    VL.Core.IVLNode CloseCommand7844747773803306737 = s_258.__p_TqxyRfxSgYaLu4omcnTSRk;
                    VL.ImGui.Context nullContext = null;
                    bool trueValue = true;
                    VL.Core.IVLPin[] inputPins_25 = CloseCommand7844747773803306737.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(inputPins_25[0], ref nullContext);
                    VL.AppServices.CompilationHelper.WritePin<bool>(inputPins_25[1], ref trueValue);
                    CloseCommand7844747773803306737.Update();
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(CloseCommand7844747773803306737.Outputs[0], out VL.ImGui.Context _);
                    s_258.__p_TqxyRfxSgYaLu4omcnTSRk = CloseCommand7844747773803306737;
                    stateOutput_275 = s_258;
                    outputs_276 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { });
                }
            }
            /// <summary>
            /// cdh is the dispose for the store region; it casts the input to Presets_C and
            /// restores the state that cdi created.
            /// </summary>
            internal void cdh(object stateInput_285, System.Collections.Generic.IReadOnlyList<object> inputs_286)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (_AppControl_.Application.Presets_C)inputs_286[0];
                    VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__Io6yvbuW8oaM2Wi2UDXHi5>(stateInput_285, nc_52);
                }
            }
            /// <summary>
            /// cdi creates the store region's state, holding a CloseCurrentPopup node under its own
            /// sub-context id, so it is separate from ccw's node.
            /// </summary>
            internal void cdi(System.Collections.Generic.IReadOnlyList<object> initialInputs_289, out object stateOutput_290, out VL.Lib.Collections.Spread<object> initialOutputs_291)
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (_AppControl_.Application.Presets_C)initialInputs_289[0];
                    PresetsManager_C.__Io6yvbuW8oaM2Wi2UDXHi5 s_258 = new PresetsManager_C.__Io6yvbuW8oaM2Wi2UDXHi5();
                    VL.Core.IVLNode CloseCommand7844747773803306737 = s_258.__p_TqxyRfxSgYaLu4omcnTSRk;
                    CloseCommand7844747773803306737 = VL.AppServices.CompilationHelper.CreateNodeById(nc_52.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TqasClxXqEzUv0ziwrTVTk"), "CloseCurrentPopup", "ImGui.Commands");
                    s_258.__p_TqxyRfxSgYaLu4omcnTSRk = CloseCommand7844747773803306737;
                    stateOutput_290 = s_258;
                    initialOutputs_291 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { });
                }
            }
            /// <summary>
            /// cdj creates the initial state for cdf: a new state object holding the Do_P that cdf
            /// later feeds its region into. Unlike the other creators, it takes no inputs and
            /// returns only the state.
            /// </summary>
            internal object cdj()
            {
                using (VL.Core.AppHost.Frame frame = ccd.__GetAppHost__().MakeCurrentIfNone())
                {
                    PresetsManager_C.__GE3bg6VPkjhMcF8q3nVzGq s_258 = new PresetsManager_C.__GE3bg6VPkjhMcF8q3nVzGq();
                    _CoreLibBasics_.Control.Do_P bindEnabledDisabled = s_258.__p_DdjiaiebaXENbjazcR1uQT;
                    bindEnabledDisabled = _CoreLibBasics_.Control.Do_P.Create(nc_52.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "DdjiaiebaXENbjazcR1uQT"));
                    s_258.__p_DdjiaiebaXENbjazcR1uQT = bindEnabledDisabled;
                    return s_258;
                }
            }
        }
    }
}

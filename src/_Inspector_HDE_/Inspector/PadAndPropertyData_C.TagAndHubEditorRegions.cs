/*
 * Defines the create, update and dispose callbacks for the inspector's tag-entry and data hub
 * editor regions. Each callback restores its own per-instance state object, runs the nodes it
 * holds, and hands the state back, so the host must call Create first, then Update on each pass,
 * then Dispose. The tag filter lowercases the typed text, splits it into words, drops words
 * already in the existing tags, and reports whether anything new remains. The add button draws an
 * ImGui button; on a click it appends the pending tags to the tags channel, clears the text and
 * fires a bang. The item-width region hosts a nested custom region whose patch callbacks are the
 * data hub editor methods, with two of its delegates cached on the closure.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Collections.Immutable;
using VL.AppServices;
using VL.Lang.PublicAPI;
using VL.Lib.Collections;
using VL.Lib.Reactive;

#pragma warning disable CS0105
#pragma warning disable CS0164
#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable CS1587
#pragma warning disable CS1591
#pragma warning disable CS1998
#pragma warning disable CS0162

namespace _Inspector_HDE_.Inspector
{
    public sealed partial class PadAndPropertyData_C : global::VL.Core.PatchedObject<PadAndPropertyData_C>, IDisposable
    {
        private sealed partial class CapturedContext_
        {
            /// <summary>
            /// Reads inputs by position: index 0 is the typed text and index 1 the tags already
            /// present. Outputs come in a fixed order, the new tags and then the empty flag, and
            /// callers read them by index. For example, if the split yields "foo" and "bar" and the
            /// existing tags hold "bar", the outputs are ["foo"] and false.
            /// </summary>
            internal void UpdateTagFilter(object stateInput_275, IReadOnlyList<object> inputs_276, IReadOnlyList<object> incomingLinks_277, out object stateOutput_278, out Spread<object> outputs_279)
            {
                using (var frame_280 = owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var text_281 = (string)(inputs_276[0]);
                    var existingTags_282 = (Spread<string>)(inputs_276[1]);
                    // The restored state is not used here, but it must still be returned through
                    // stateOutput so the next call gets the same instance.
                    var state_283 = CompilationHelper.Restore<__F8yyCSrusVHNAgslGmpe3J>(stateInput_275, nodeContext);
                    var separator_284 = __slot_SGnglZ1ehFSOG8LK5bWv1f;
                    var options_285 = __slot_BVJjJKV8pwYQQryGcUZ8MF;
                    // Only the typed text is lowercased; the existing tags are compared as stored,
                    // so the comparison in Except is against their current casing.
                    global::_CoreLibBasics_.Primitive.String._Operations_.ToLower(text_281, out var lowerText_286);
                    // The separator and split options come from the region's slots and decide how
                    // words are cut out of the text.
                    global::_CoreLibBasics_.Primitive.String._Operations_.Split_String(lowerText_286, separator_284, options_285, out var words_287);
                    global::_VL_Collections_.Collections.Spread._Operations_.Except<string>(words_287, existingTags_282, out var newTags_288);
                    global::_VL_Collections_.Collections.Sequence._Operations_.IsEmpty<string>(newTags_288, out var isEmpty_289);
                    stateOutput_278 = (object)(state_283);
                    outputs_279 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { newTags_288, isEmpty_289 });
                }
            }

            /// <summary>
            /// Casts the inputs and restores the state, but frees nothing, because the tag filter
            /// state holds nothing that needs disposal here.
            /// </summary>
            internal void DisposeTagFilter(object stateInput_290, IReadOnlyList<object> inputs_291)
            {
                using (var frame_292 = owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var text_293 = (string)(inputs_291[0]);
                    var existingTags_294 = (Spread<string>)(inputs_291[1]);
                    var state_295 = CompilationHelper.Restore<__F8yyCSrusVHNAgslGmpe3J>(stateInput_290, nodeContext);
                }
            }

            /// <summary>
            /// Builds a fresh state. The initial outputs are an empty spread with the flag false,
            /// and these are what downstream nodes see until the first update replaces them.
            /// </summary>
            internal void CreateTagFilter(IReadOnlyList<object> initialInputs_295, out object stateOutput_296, out Spread<object> initialOutputs_297)
            {
                using (var frame_298 = owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var text_299 = (string)(initialInputs_295[0]);
                    var existingTags_300 = (Spread<string>)(initialInputs_295[1]);
                    var state_301 = new __F8yyCSrusVHNAgslGmpe3J();
                    stateOutput_296 = (object)(state_301);
                    initialOutputs_297 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>(), false });
                }
            }

            /// <summary>
            /// Incoming links are read by position: index 0 is the text channel, 1 the bang
            /// channel, 2 the tags channel and 3 the channel holding the pending new tags. This
            /// method draws the button and returns no outputs.
            /// </summary>
            internal void UpdateAddButton(object stateInput_316, IReadOnlyList<object> inputs_317, IReadOnlyList<object> incomingLinks_318, out object stateOutput_319, out Spread<object> outputs_320)
            {
                using (var frame_321 = owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var text_322 = (IChannel<string>)(incomingLinks_318[0]);
                    var bang_323 = (IChannel<global::System.Reactive.Unit>)(incomingLinks_318[1]);
                    var tags_324 = (IChannel<Spread<string>>)(incomingLinks_318[2]);
                    var newTags_325 = (IChannel<Spread<string>>)(incomingLinks_318[3]);
                    var state_326 = CompilationHelper.Restore<__F0GqpbL2xPEPKX4Zt9tFfG>(stateInput_316, nodeContext);
                    var label_327 = __slot_DTyi01UfCrsO2rwtBHTK0n;
                    var button_328 = state_326.__p_IbPq8FQsMVFL1r2pkT0ERA;
                    var ctx_329 = (VL.ImGui.Context)(null);
                    // Builds the channel for the button's pressed input from a default Unit
                    // channel and the value kept in state, which CreateAddButton set up.
                    var pressed_330 = CompilationHelper.CopyAndReturn<IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Reactive.Unit>(), state_326.__monadicValue_CntRRtPA9ytOlm5QYFhgvn);
                    var size_331 = __v_FcOSVEcP4aZMpnAX3a5Vek;
                    var style_332 = (VL.ImGui.IStyle)(null);
                    // Pins are written by index in the button node's input order: context, pressed
                    // channel, label, size and style. Context and style are passed as null.
                    var pinIn_333 = button_328.Inputs;
                    CompilationHelper.WritePin<VL.ImGui.Context>(pinIn_333[0], ref ctx_329);
                    CompilationHelper.WritePin<IChannel<global::System.Reactive.Unit>>(pinIn_333[1], ref pressed_330);
                    CompilationHelper.WritePin<string>(pinIn_333[2], ref label_327);
                    CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector2>(pinIn_333[3], ref size_331);
                    CompilationHelper.WritePin<VL.ImGui.IStyle>(pinIn_333[4], ref style_332);
                    // Update must run after all input pins are written and before the outputs are
                    // read, or the click flag would reflect stale inputs.
                    button_328.Update();
                    var pinOut_334 = button_328.Outputs;
                    CompilationHelper.ReadPin<VL.ImGui.Context>(pinOut_334[0], out var ctx_335);
                    // Output pin 1 is the clicked flag; output 0, the context, is read but not
                    // used.
                    CompilationHelper.ReadPin<bool>(pinOut_334[1], out var clicked_336);
                    // Tags change only on the frame the button reports a click. Otherwise the
                    // channels are left alone.
                    if (clicked_336)
                    {
                        global::_VL_Reactive_.Reactive.Channel._Operations_.Value<Spread<string>>(tags_324, out var tagsChannel_337, out var currentTags_338);
                        global::_VL_Reactive_.Reactive.Channel._Operations_.Value<Spread<string>>(newTags_325, out var newTagsChannel_339, out var addedTags_340);
                        // AddRange appends the pending tags after the current ones without
                        // checking for duplicates itself. For example, current ["a"] plus pending
                        // ["b","c"] gives ["a","b","c"].
                        global::_VL_Collections_.Collections.Spread._Operations_.AddRange<string>(currentTags_338, addedTags_340, out var allTags_341);
                        global::_VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<Spread<string>>, Spread<string>>(tagsChannel_337, allTags_341, "", true, out var tagsResult_342);
                        // Clears the text box once the tags have been committed, so the same words
                        // are not offered again.
                        global::_VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<string>, string>(text_322, "", "", true, out var textResult_343);
                        // Pushes a Unit through the bang channel to notify whatever listens that
                        // tags were added.
                        global::_VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(bang_323, default(global::System.Reactive.Unit), "", true, out var bangResult_344);
                    }
                    // Stores the button node back into state so the same node instance is updated
                    // on the next call.
                    state_326.__p_IbPq8FQsMVFL1r2pkT0ERA = button_328;
                    stateOutput_319 = (object)(state_326);
                    outputs_320 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                }
            }

            /// <summary>
            /// Restores the add-button state and disposes its fields, which include the button node
            /// and the stored channel value.
            /// </summary>
            internal void DisposeAddButton(object stateInput_355, IReadOnlyList<object> inputs_356)
            {
                using (var frame_357 = owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state_358 = CompilationHelper.Restore<__F0GqpbL2xPEPKX4Zt9tFfG>(stateInput_355, nodeContext);
                    CompilationHelper.ShieldedDisposeForManagedFields(state_358);
                }
            }

            /// <summary>
            /// Sets up the channel value and creates the ImGui "Button" node from the
            /// "ImGui.Widgets" category, each under its own sub-context of the node context. No
            /// initial outputs are produced.
            /// </summary>
            internal void CreateAddButton(IReadOnlyList<object> initialInputs_358, out object stateOutput_359, out Spread<object> initialOutputs_360)
            {
                using (var frame_361 = owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state_362 = new __F0GqpbL2xPEPKX4Zt9tFfG()
                    {
                        __monadicValue_CntRRtPA9ytOlm5QYFhgvn = CompilationHelper.CreateMonadicValue<IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "CnqMByXZ9sgDhh6GXYkhel"))
                    };
                    // The value read from the new state is overwritten on the next line by the
                    // created node.
                    var button_363 = state_362.__p_IbPq8FQsMVFL1r2pkT0ERA;
                    button_363 = CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "IbIy0ZGmEFZF7h3oqG6PGN"), "Button", "ImGui.Widgets");
                    state_362.__p_IbPq8FQsMVFL1r2pkT0ERA = button_363;
                    stateOutput_359 = (object)(state_362);
                    initialOutputs_360 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                }
            }
        }

        private sealed partial class InitializeClosure
        {
            /// <summary>
            /// The owning inspector object, used to reach the app host that each callback makes
            /// current.
            /// </summary>
            public PadAndPropertyData_C owner;
            /// <summary>
            /// Node context from which state is restored and sub-contexts for created nodes are
            /// derived.
            /// </summary>
            public VL.Core.NodeContext nc_61;
            public ILiveProperty __pad_PNCbjmJUqySMjvzs9yRz0J_91;
            public IChannel<Spread<string>> __auto_5;
            public IChannel<ImmutableDictionary<string, string>> __auto_4;
            public IChannel<string> __auto_6;
            /// <summary>
            /// The data hub editor updator and creator are created lazily in UpdateItemWidth and
            /// then reused, so the custom region receives the same delegate instance on every
            /// update.
            /// </summary>
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator dataHubEditorUpdator;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer dataHubEditorDisposer;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator dataHubEditorCreator;
            /// <summary>
            /// These delegate fields are not assigned or read by the code shown here.
            /// </summary>
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator updator2;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer disposer2;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator creator2;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator updator3;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer disposer3;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator creator3;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator updator4;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer disposer4;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator creator4;

            /// <summary>
            /// Reuses the custom region kept in state, or creates one on the first call. It
            /// declares two incoming links with no plain inputs, wires in the data hub editor
            /// callbacks, and then updates the SetItemWidth node with that region and the slot
            /// value.
            /// </summary>
            internal void UpdateItemWidth(object stateInput_35, IReadOnlyList<object> inputs_36, IReadOnlyList<object> incomingLinks_37, out object stateOutput_38, out Spread<object> outputs_39)
            {
                using (var frame_57 = owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var enabled_40 = (IChannel<bool>)(incomingLinks_37[0]);
                    var dataHub_41 = (ILiveDataHub)(incomingLinks_37[1]);
                    var state_42 = CompilationHelper.Restore<__DSGtlZqvskTM8cW3AEwLYQ>(stateInput_35, nc_61);
                    var slot_43 = __slot_P3eHsP5pPI2QBeInbvBScT;
                    var ctx_44 = (VL.ImGui.Context)(null);
                    var __customRegion_45 = state_42.__customRegion_D7Zywe6Nd3CNmde9W5aMdp ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    // The patch symbol is set before BeginChanges, together with the links
                    // declared inside the change block.
                    __customRegion_45.newPatchSymbol = 33637633;
                    // Link declarations and values must sit between BeginChanges and EndChanges.
                    // The link indices 0 and 1 and the order of the values given to
                    // SetIncomingLinkValues must match what UpdateDataHubEditor reads.
                    __customRegion_45.BeginChanges();
                    __customRegion_45.AddIncomingLink(typeof(IChannel<bool>), 0);
                    __customRegion_45.AddIncomingLink(typeof(ILiveDataHub), 1);
                    __customRegion_45.SetInputValues(global::System.Array.Empty<object>());
                    __customRegion_45.SetIncomingLinkValues(enabled_40, dataHub_41);
                    __customRegion_45.EndChanges();
                    // The updator and creator are cached in closure fields through the null check,
                    // while a new disposer delegate is built on every call.
                    __customRegion_45.PatchUpdator = dataHubEditorUpdator ?? (dataHubEditorUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(UpdateDataHubEditor));
                    __customRegion_45.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(DisposeDataHubEditor);
                    __customRegion_45.PatchCreator = dataHubEditorCreator ?? (dataHubEditorCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(CreateDataHubEditor));
                    var p_46 = state_42.__p_D7Zywe6Nd3CNmde9W5aMdp;
                    var ctx_47 = ctx_44;
                    var ctx_0 = (VL.ImGui.Context)(null);
                    {
                        var slot_48 = slot_43;
                        // The node's Update returns the instance to keep, so it is assigned back
                        // before the state is saved. The out context is not used.
                        p_46 = p_46.Update(ctx_47, (VL.Core.PublicAPI.ICustomRegion)__customRegion_45, slot_48, out ctx_0);
                        // Stores the region so the next call reuses it instead of building a new
                        // one.
                        state_42.__customRegion_D7Zywe6Nd3CNmde9W5aMdp = __customRegion_45;
                        state_42.__p_D7Zywe6Nd3CNmde9W5aMdp = p_46;
                        stateOutput_38 = (object)(state_42);
                        outputs_39 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                        return;
                    }
                }
            }

            /// <summary>
            /// Reads the same two links that UpdateItemWidth declared: the enabled channel at 0 and
            /// the data hub at 1. It then updates the data hub editor with a null context, a label
            /// width of 6 and expanded set to true.
            /// </summary>
            internal void UpdateDataHubEditor(object stateInput_48, IReadOnlyList<object> inputs_49, IReadOnlyList<object> incomingLinks_50, out object stateOutput_51, out Spread<object> outputs_52)
            {
                using (var frame_59 = owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var enabled_40 = (IChannel<bool>)(incomingLinks_50[0]);
                    var dataHub_41 = (ILiveDataHub)(incomingLinks_50[1]);
                    var state_53 = CompilationHelper.Restore<__OmV95GTPJq4PFltImWybom>(stateInput_48, nc_61);
                    var p_54 = state_53.__p_IrgUKbCp7J7OEC0I2TDGAP;
                    var ctx_55 = (VL.ImGui.Context)(null);
                    var labelWidth_56 = 6f;
                    var expanded_57 = true;
                    var ctx_0 = (VL.ImGui.Context)(null);
                    {
                        // The returned editor instance replaces the stored one, and its out
                        // context is discarded.
                        p_54 = p_54.Update(dataHub_41, enabled_40, ctx_55, labelWidth_56, expanded_57, out ctx_0);
                        state_53.__p_IrgUKbCp7J7OEC0I2TDGAP = p_54;
                        stateOutput_51 = (object)(state_53);
                        outputs_52 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                        return;
                    }
                }
            }

            /// <summary>
            /// Restores the data hub editor state and disposes its fields, including the editor
            /// node.
            /// </summary>
            internal void DisposeDataHubEditor(object stateInput_62, IReadOnlyList<object> inputs_63)
            {
                using (var frame_64 = owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state_60 = CompilationHelper.Restore<__OmV95GTPJq4PFltImWybom>(stateInput_62, nc_61);
                    CompilationHelper.ShieldedDisposeForManagedFields(state_60);
                }
            }

            /// <summary>
            /// Creates the data hub editor node under its own sub-context and stores it in a fresh
            /// state. The value read from state just before creation is immediately replaced.
            /// </summary>
            internal void CreateDataHubEditor(IReadOnlyList<object> initialInputs_65, out object stateOutput_66, out Spread<object> initialOutputs_67)
            {
                using (var frame_68 = owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state_69 = new __OmV95GTPJq4PFltImWybom();
                    var p_70 = state_69.__p_IrgUKbCp7J7OEC0I2TDGAP;
                    p_70 = DataHubEditor_P.Create(nc_61.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "IrsBKbOb1I9ZNV2Y3XNHXO"));
                    state_69.__p_IrgUKbCp7J7OEC0I2TDGAP = p_70;
                    stateOutput_66 = (object)(state_69);
                    initialOutputs_67 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                    return;
                }
            }

            /// <summary>
            /// Disposes the fields of the item-width state, which hold the region and the
            /// SetItemWidth node.
            /// </summary>
            internal void DisposeItemWidth(object stateInput_72, IReadOnlyList<object> inputs_73)
            {
                using (var frame_74 = owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state_71 = CompilationHelper.Restore<__DSGtlZqvskTM8cW3AEwLYQ>(stateInput_72, nc_61);
                    CompilationHelper.ShieldedDisposeForManagedFields(state_71);
                }
            }

            /// <summary>
            /// Creates the SetItemWidth node for a fresh state. The custom region itself is created
            /// lazily on the first update, not here.
            /// </summary>
            internal void CreateItemWidth(IReadOnlyList<object> initialInputs_75, out object stateOutput_76, out Spread<object> initialOutputs_77)
            {
                using (var frame_78 = owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state_79 = new __DSGtlZqvskTM8cW3AEwLYQ();
                    var p_80 = state_79.__p_D7Zywe6Nd3CNmde9W5aMdp;
                    p_80 = global::_VL_ImGui_.ImGui.Commands.SetItemWidth_P.Create(nc_61.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "D7Berw7Hd8HHisa0T8yQsk"));
                    state_79.__p_D7Zywe6Nd3CNmde9W5aMdp = p_80;
                    stateOutput_76 = (object)(state_79);
                    initialOutputs_77 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                    return;
                }
            }

            /// <summary>
            /// Casts six incoming links by position: the dictionary channel, tags channel, three
            /// live properties and the node name text channel. Apart from restoring and returning
            /// the state it does nothing with them, and a link of the wrong type makes its cast
            /// throw InvalidCastException.
            /// </summary>
            internal void UpdateBindings(object stateInput_99, IReadOnlyList<object> inputs_100, IReadOnlyList<object> incomingLinks_101, out object stateOutput_102, out Spread<object> outputs_103)
            {
                using (var frame_110 = owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var testtags_93 = (IChannel<ImmutableDictionary<string, string>>)(incomingLinks_101[0]);
                    var tags_94 = (IChannel<Spread<string>>)(incomingLinks_101[1]);
                    var pad_83 = (ILiveProperty)(incomingLinks_101[2]);
                    var Text_84 = (ILiveProperty)(incomingLinks_101[3]);
                    var property_85 = (ILiveProperty)(incomingLinks_101[4]);
                    var node_name_text_95 = (IChannel<string>)(incomingLinks_101[5]);
                    var state_104 = CompilationHelper.Restore<__DDXVcmvZPVPMIfhGLcBpkK>(stateInput_99, nc_61);
                    stateOutput_102 = (object)(state_104);
                    outputs_103 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                    return;
                }
            }

            /// <summary>
            /// Restores the bindings state and disposes its fields.
            /// </summary>
            internal void DisposeBindings(object stateInput_111, IReadOnlyList<object> inputs_112)
            {
                using (var frame_113 = owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state_109 = CompilationHelper.Restore<__DDXVcmvZPVPMIfhGLcBpkK>(stateInput_111, nc_61);
                    CompilationHelper.ShieldedDisposeForManagedFields(state_109);
                }
            }
        }
    }
}

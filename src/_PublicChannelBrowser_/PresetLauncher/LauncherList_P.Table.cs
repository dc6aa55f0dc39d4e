/*
 * Draws a four-column ImGui table of preset views. cvz is the per-frame update: it puts the preset
 * views and a show-buttons flag into a custom region, registers CreateTableColumns,
 * UpdateTableColumns and DisposeTableColumns as that region's patch delegates, and updates a
 * Table_P node with it. UpdateTableColumns passes one ImGui context through column setup, column
 * enabling, scroll freeze and the header row, and then updates every preset view.
 * CreateTableColumns and cwe create the node instances once and keep them in state objects. After
 * each update those instances are written back, into a copy of the state rather than the original
 * when the context is immutable.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using _CoreLibBasics_.Control;
#nullable enable
namespace _PublicChannelBrowser_.PresetLauncher
{
    public sealed partial class LauncherList_P : PatchedObject<LauncherList_P>, IDisposable
    {
        private sealed partial class lv
        {
            /// <summary>
            /// Builds an initial state for a patch. It makes a fresh state object, creates its
            /// Send_Local_P node under its own sub-context, stores the node in that state, and
            /// emits a single output: a default Spread&lt;PresetView_C&gt;.
            /// </summary>
            internal void cvy(global::System.Collections.Generic.IReadOnlyList<object?> initialInputs, out object? stateOutput, out global::VL.Lib.Collections.Spread<object?> initialOutputs)
            {
                // Makes the app host current only for the length of this call, and only if none is
                // current yet. Every method here uses the same guard, so node creation and updates
                // always run with a host available.
                using (global::VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    // initialInputs[0] must hold a Spread<PresetItem_C>. A non-null value of any
                    // other type throws an InvalidCastException here.
                    var presetItems = (global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>)initialInputs[0];
                    __AK2xThB11YVQDeWoxT0c7E __patchState = new();
                    Send_Local_P __p = __patchState.__p_CNT1ro4ugnFN0Uzx9JobjP;
                    // The fixed id pair gives this node its own sub-context. It shares the first
                    // id with every node created in this class but has a second id none of the
                    // others use.
                    __p = Send_Local_P.Create(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CNF7gx3uqfVR5Bja7FytcD"));
                    __patchState.__p_CNT1ro4ugnFN0Uzx9JobjP = __p;
                    stateOutput = __patchState;
                    initialOutputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<PresetView_C>() });
                }
            }
            
            /// <summary>
            /// Per-frame update of the table. It restores the outer state, prepares the custom
            /// region whose body is UpdateTableColumns, updates the Table_P node with that region,
            /// and hands the state back. It produces no outputs.
            /// </summary>
            internal void cvz(object? stateInput, global::System.Collections.Generic.IReadOnlyList<object?> inputs, global::System.Collections.Generic.IReadOnlyList<object?> incomingLinks, out object? stateOutput, out global::VL.Lib.Collections.Spread<object?> outputs)
            {
                using (global::VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The incomingLinks order is fixed: 0 is the table flags, 1 the preset views
                    // and 2 the show-buttons flag. The casts throw if other types arrive, and
                    // unboxing the bool also throws on null.
                    var tableFlags = (global::ImGuiNET.ImGuiTableFlags)incomingLinks[0];
                    var presetViews = (global::VL.Lib.Collections.Spread<PresetView_C>)incomingLinks[1];
                    var showButtons = (bool)incomingLinks[2];
                    var __s = global::VL.AppServices.CompilationHelper.Restore<__FshXcjmQyCCLJNX58Y26if>(stateInput,nc_19);
                    // The custom id and the vector below come from fields of the enclosing patch
                    // rather than from the links.
                    var customId = __slot_T9OIF0e7VhqLKKPKCJupKo ;
                    var __p = __s.__p_DKjmBuFL89TOE1pFEHry3K;
                    global::VL.ImGui.Context? context = null;
                    string id = "";
                    global::Stride.Core.Mathematics.Vector2 v = __v_It37c6mf5XsNz4M5FLoDXi;
                    float width = default(float);
                    global::VL.ImGui.IStyle? style = null;
                    // Reuses the region stored in state, so its link setup persists between
                    // frames. A new region is created only when the state holds none, as on the
                    // first update.
                    var __customRegion = __s.__customRegion_DKjmBuFL89TOE1pFEHry3K ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    __customRegion.newPatchSymbol = 48484046;
                    // Link types and values are declared between BeginChanges and EndChanges.
                    // Index 0 is the spread and index 1 the bool, the same order in which
                    // UpdateTableColumns reads incomingLinks. Changing one side without the other
                    // breaks its casts.
                    __customRegion.BeginChanges();
                    __customRegion.AddIncomingLink(typeof(global::VL.Lib.Collections.Spread<PresetView_C>),0);
                    __customRegion.AddIncomingLink(typeof(bool),1);
                    // The region takes no inputs of its own, only the two incoming links.
                    __customRegion.SetInputValues(global::System.Array.Empty<object>());
                    __customRegion.SetIncomingLinkValues(new object[] {presetViews, showButtons});
                    __customRegion.EndChanges();
                    // cvk and cvm cache the updater and creator delegates, so each is allocated
                    // only once. The disposer delegate is built anew on every update.
                    __customRegion.PatchUpdator = cvk ?? (cvk = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(UpdateTableColumns));
                    __customRegion.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(DisposeTableColumns);
                    __customRegion.PatchCreator =  cvm ?? (cvm = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(CreateTableColumns));
                    // table is the Table_P node that cwe stored in the state.
                    var table = __p;
                    {
                        var context__core = context;
                        {
                            var id__core = id;
                            {
                                var customId__core = customId;
                                {
                                    var v__core = v;
                                    {
                                        float width__core = width;
                                        {
                                            var style__core = style;
                                            {
                                                var tableFlags__core = tableFlags;
                                                // The region carrying the three delegates is passed
                                                // together with a null context, an empty id, a width
                                                // of zero and a null style. The returned node
                                                // replaces __p and is saved into the state below;
                                                // the last out value is discarded.
                                                __p = table.Update((global::VL.Core.PublicAPI.ICustomRegion)__customRegion, context__core, id__core, customId__core, v__core, width__core, style__core, tableFlags__core, out var _);
                                                // In an immutable context the incoming state object
                                                // is never written to. It is reused as is when both
                                                // the region and the table node are the same objects
                                                // as before. Otherwise a copy is made and given the
                                                // new references.
                                                if (cvg.__GetContext__().IsImmutable)
                                                {
                                                    __FshXcjmQyCCLJNX58Y26if __newState = __s;
                                                    if (Object.Equals(__customRegion, __s.__customRegion_DKjmBuFL89TOE1pFEHry3K) && Object.Equals(__p, __s.__p_DKjmBuFL89TOE1pFEHry3K))
                                                    {
                                                        __newState = __s;
                                                    }
                                                    else
                                                    {
                                                        __newState = new __FshXcjmQyCCLJNX58Y26if(__s);
                                                        __newState.__customRegion_DKjmBuFL89TOE1pFEHry3K = __customRegion;
                                                        __newState.__p_DKjmBuFL89TOE1pFEHry3K = __p;
                                                    }
                                                    __s = __newState;
                                                }
                                                else
                                                {
                                                    // In a mutable context the state is simply updated
                                                    // in place.
                                                    __s.__customRegion_DKjmBuFL89TOE1pFEHry3K = __customRegion;
                                                    __s.__p_DKjmBuFL89TOE1pFEHry3K = __p;
                                                }
                                                stateOutput = __s;
                                                // The table region passes nothing outward, so the
                                                // output spread is empty.
                                                outputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            
            /// <summary>
            /// Region body for the table. It declares the four columns, shows or hides the Delete
            /// column, pins the header row and draws the headers, then updates each preset view. A
            /// single ImGui context is threaded through these steps from node to node.
            /// </summary>
            internal void UpdateTableColumns(object? stateInput, global::System.Collections.Generic.IReadOnlyList<object?> inputs, global::System.Collections.Generic.IReadOnlyList<object?> incomingLinks, out object? stateOutput, out global::VL.Lib.Collections.Spread<object?> outputs)
            {
                using (global::VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    var presetViews = (global::VL.Lib.Collections.Spread<PresetView_C>)incomingLinks[0];
                    var showButtons = (bool)incomingLinks[1];
                    var __s = global::VL.AppServices.CompilationHelper.Restore<__TQ52vFrToBtOldylFKJkhI>(stateInput,nc_19);
                    // Widths and flags for the columns come from slot fields of the enclosing
                    // patch. The Description column is the exception: its width is fixed at 0
                    // further down.
                    var nameWidth = __slot_MHneE5Vyj6NN08DDcYOh0o ;
                    var nameFlags = __slot_RM6mP39qm3CQMF0TDRL74W ;
                    var actionFlags = __slot_FZazL2FJ9DYNU9nLBYYNv8 ;
                    var actionWidth = __slot_F1tzu53z5PMM5ZSazzFEo9 ;
                    var descriptionFlags = __slot_B1J59QyjdMdOCsqPLXBOeX ;
                    var deleteWidth = __slot_VdeLQ4k2HQ7NjUCBlvmfT8 ;
                    var deleteFlags = __slot_R7RlwwxCL8QPXOyBHXpo79 ;
                    var nameColumn = __s.__p_Ur0naCwTX0wNLyQyGu9K7s;
                    // The chain begins with a null context going into the Name column. Each later
                    // node takes the context read from the previous node's output after that node
                    // has updated, so the commands run as Name, Action, Description, Delete,
                    // enable, freeze, headers, rows.
                    global::VL.ImGui.Context? startContext = null;
                    string nameLabel = @"Name";
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context?>(nameColumn.Inputs[0], ref startContext);
                    global::VL.AppServices.CompilationHelper.WritePin<string>(nameColumn.Inputs[1], ref nameLabel);
                    global::VL.AppServices.CompilationHelper.WritePin<float>(nameColumn.Inputs[2], ref nameWidth);
                    global::VL.AppServices.CompilationHelper.WritePin<global::ImGuiNET.ImGuiTableColumnFlags>(nameColumn.Inputs[3], ref nameFlags);
                    // Update comes after all four pin writes so the column node sees this frame's
                    // label, width and flags. The output context is read only after Update has
                    // run.
                    nameColumn.Update();
                    global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(nameColumn.Outputs[0], out var nameColumnContext);
                    var contextAfterNameColumn = nameColumnContext;
                    var actionColumn = __s.__p_IGhHJDvcH4kNzXa8x26dGe;
                    string actionLabel = @"Action";
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(actionColumn.Inputs[0], ref contextAfterNameColumn);
                    global::VL.AppServices.CompilationHelper.WritePin<string>(actionColumn.Inputs[1], ref actionLabel);
                    global::VL.AppServices.CompilationHelper.WritePin<float>(actionColumn.Inputs[2], ref actionWidth);
                    global::VL.AppServices.CompilationHelper.WritePin<global::ImGuiNET.ImGuiTableColumnFlags>(actionColumn.Inputs[3], ref actionFlags);
                    actionColumn.Update();
                    global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(actionColumn.Outputs[0], out var actionColumnContext);
                    var contextAfterActionColumn = actionColumnContext;
                    var descriptionColumn = __s.__p_AHTniz5pUEbN0Cd03PpN6r;
                    string descriptionLabel = @"Description";
                    // A width of 0 leaves the Description column at ImGui's default size for
                    // whatever flags it has.
                    var descriptionWidth = 0f;
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(descriptionColumn.Inputs[0], ref contextAfterActionColumn);
                    global::VL.AppServices.CompilationHelper.WritePin<string>(descriptionColumn.Inputs[1], ref descriptionLabel);
                    global::VL.AppServices.CompilationHelper.WritePin<float>(descriptionColumn.Inputs[2], ref descriptionWidth);
                    global::VL.AppServices.CompilationHelper.WritePin<global::ImGuiNET.ImGuiTableColumnFlags>(descriptionColumn.Inputs[3], ref descriptionFlags);
                    descriptionColumn.Update();
                    global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(descriptionColumn.Outputs[0], out var descriptionColumnContext);
                    var contextAfterDescriptionColumn = descriptionColumnContext;
                    var deleteColumn = __s.__p_TmHL9nt1L6CMqPH632qF6u;
                    string deleteLabel = @"Delete";
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(deleteColumn.Inputs[0], ref contextAfterDescriptionColumn);
                    global::VL.AppServices.CompilationHelper.WritePin<string>(deleteColumn.Inputs[1], ref deleteLabel);
                    global::VL.AppServices.CompilationHelper.WritePin<float>(deleteColumn.Inputs[2], ref deleteWidth);
                    global::VL.AppServices.CompilationHelper.WritePin<global::ImGuiNET.ImGuiTableColumnFlags>(deleteColumn.Inputs[3], ref deleteFlags);
                    deleteColumn.Update();
                    global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(deleteColumn.Outputs[0], out var deleteColumnContext);
                    var contextAfterDeleteColumn = deleteColumnContext;
                    var tableSetColumnEnabled = __s.__p_P3x0yHxLlqtLavHxtCravV;
                    // The index is zero-based: Name is 0, Action 1, Description 2 and Delete 3. So
                    // when showButtons is false, only the Delete column is disabled.
                    int deleteColumnIndex = 3;
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(tableSetColumnEnabled.Inputs[0], ref contextAfterDeleteColumn);
                    global::VL.AppServices.CompilationHelper.WritePin<int>(tableSetColumnEnabled.Inputs[1], ref deleteColumnIndex);
                    global::VL.AppServices.CompilationHelper.WritePin<bool>(tableSetColumnEnabled.Inputs[2], ref showButtons);
                    tableSetColumnEnabled.Update();
                    global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(tableSetColumnEnabled.Outputs[0], out var setColumnEnabledContext);
                    var contextAfterSetColumnEnabled = setColumnEnabledContext;
                    var tableSetupScrollFreeze = __s.__p_AzoPk9o5BfwN9TsMxzcIsQ;
                    // Freezing 0 columns and 1 row keeps the header row in place while the table
                    // body scrolls. No column stays fixed during horizontal scrolling.
                    int frozenColumns = 0;
                    int frozenRows = 1;
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(tableSetupScrollFreeze.Inputs[0], ref contextAfterSetColumnEnabled);
                    global::VL.AppServices.CompilationHelper.WritePin<int>(tableSetupScrollFreeze.Inputs[1], ref frozenColumns);
                    global::VL.AppServices.CompilationHelper.WritePin<int>(tableSetupScrollFreeze.Inputs[2], ref frozenRows);
                    tableSetupScrollFreeze.Update();
                    global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(tableSetupScrollFreeze.Outputs[0], out var scrollFreezeContext);
                    var contextAfterScrollFreeze = scrollFreezeContext;
                    // The headers row comes after every column setup call, because ImGui builds
                    // the header cells from the columns already declared.
                    var tableHeadersRow = __s.__p_Q6VESmSAapUPKO5NIri69f;
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(tableHeadersRow.Inputs[0], ref contextAfterScrollFreeze);
                    tableHeadersRow.Update();
                    global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(tableHeadersRow.Outputs[0], out var headersRowContext);
                    var contextAfterHeadersRow = headersRowContext;
                    int i = 0;
                    // Walks the spread through a read-only span. Every preset view receives the
                    // same context, the one after the header row, so rows are drawn in spread
                    // order. An empty spread gives a table that shows only its headers.
                    var __span = presetViews.AsSpan<PresetView_C>();
                    for (var __i = 0; __i < __span.Length; __i++)
                    {
                        ref readonly var presetView = ref __span[__i];
                        presetView.Update(contextAfterHeadersRow);
                        i++;
                    }
                    // Applies the same copy-on-change rule as cvz, here checked across all seven
                    // node references. A single changed reference is enough to produce a new state
                    // copy holding every current node.
                    if (cvg.__GetContext__().IsImmutable)
                    {
                        __TQ52vFrToBtOldylFKJkhI __newState = __s;
                        if (Object.Equals(nameColumn, __s.__p_Ur0naCwTX0wNLyQyGu9K7s) && Object.Equals(actionColumn, __s.__p_IGhHJDvcH4kNzXa8x26dGe) && Object.Equals(descriptionColumn, __s.__p_AHTniz5pUEbN0Cd03PpN6r) && Object.Equals(deleteColumn, __s.__p_TmHL9nt1L6CMqPH632qF6u) && Object.Equals(tableSetColumnEnabled, __s.__p_P3x0yHxLlqtLavHxtCravV) && Object.Equals(tableSetupScrollFreeze, __s.__p_AzoPk9o5BfwN9TsMxzcIsQ) && Object.Equals(tableHeadersRow, __s.__p_Q6VESmSAapUPKO5NIri69f))
                        {
                            __newState = __s;
                        }
                        else
                        {
                            __newState = new __TQ52vFrToBtOldylFKJkhI(__s);
                            __newState.__p_Ur0naCwTX0wNLyQyGu9K7s = nameColumn;
                            __newState.__p_IGhHJDvcH4kNzXa8x26dGe = actionColumn;
                            __newState.__p_AHTniz5pUEbN0Cd03PpN6r = descriptionColumn;
                            __newState.__p_TmHL9nt1L6CMqPH632qF6u = deleteColumn;
                            __newState.__p_P3x0yHxLlqtLavHxtCravV = tableSetColumnEnabled;
                            __newState.__p_AzoPk9o5BfwN9TsMxzcIsQ = tableSetupScrollFreeze;
                            __newState.__p_Q6VESmSAapUPKO5NIri69f = tableHeadersRow;
                        }
                        __s = __newState;
                    }
                    else
                    {
                        // In a mutable context all seven node references are written straight into
                        // the existing state.
                        __s.__p_Ur0naCwTX0wNLyQyGu9K7s = nameColumn;
                        __s.__p_IGhHJDvcH4kNzXa8x26dGe = actionColumn;
                        __s.__p_AHTniz5pUEbN0Cd03PpN6r = descriptionColumn;
                        __s.__p_TmHL9nt1L6CMqPH632qF6u = deleteColumn;
                        __s.__p_P3x0yHxLlqtLavHxtCravV = tableSetColumnEnabled;
                        __s.__p_AzoPk9o5BfwN9TsMxzcIsQ = tableSetupScrollFreeze;
                        __s.__p_Q6VESmSAapUPKO5NIri69f = tableHeadersRow;
                    }
                    stateOutput = __s;
                    // The column region has no outputs, so an empty spread is returned.
                    outputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// Registered in cvz as the region's disposer. Its body restores the column state type
            /// under the app-host guard.
            /// </summary>
            internal void DisposeTableColumns(object? stateInput, global::System.Collections.Generic.IReadOnlyList<object?> inputs)
            {
                using (global::VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    var __s = global::VL.AppServices.CompilationHelper.Restore<__TQ52vFrToBtOldylFKJkhI>(stateInput,nc_19);
                }
            }
            
            /// <summary>
            /// Region creator. It creates the seven ImGui command nodes by name from the
            /// ImGui.Commands category, each under its own fixed sub-context id, and returns them
            /// in a new state with an empty output spread. The creation order here has no effect on
            /// drawing; the call order in UpdateTableColumns decides the sequence of commands.
            /// </summary>
            internal void CreateTableColumns(global::System.Collections.Generic.IReadOnlyList<object?> initialInputs, out object? stateOutput, out global::VL.Lib.Collections.Spread<object?> initialOutputs)
            {
                using (global::VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    __TQ52vFrToBtOldylFKJkhI __patchState = new();
                    var nameColumn = __patchState.__p_Ur0naCwTX0wNLyQyGu9K7s;
                    // TableSetupColumn is created four times, once each for Name, Action,
                    // Description and Delete. Each instance is stored in the field that
                    // UpdateTableColumns reads back for that same column, so the state fields must
                    // stay paired with their columns.
                    nameColumn = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Ur3tuPeZY9qVWhWyRh7V4z"),"TableSetupColumn","ImGui.Commands");
                    __patchState.__p_Ur0naCwTX0wNLyQyGu9K7s = nameColumn;
                    var actionColumn = __patchState.__p_IGhHJDvcH4kNzXa8x26dGe;
                    actionColumn = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IGtIIZxfI6yOkJg6g41yNe"),"TableSetupColumn","ImGui.Commands");
                    __patchState.__p_IGhHJDvcH4kNzXa8x26dGe = actionColumn;
                    var descriptionColumn = __patchState.__p_AHTniz5pUEbN0Cd03PpN6r;
                    descriptionColumn = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "AHGxuz6dNHfB6Ei03ZsX5g"),"TableSetupColumn","ImGui.Commands");
                    __patchState.__p_AHTniz5pUEbN0Cd03PpN6r = descriptionColumn;
                    var headersRow = __patchState.__p_Q6VESmSAapUPKO5NIri69f;
                    // The header row and scroll-freeze nodes are created here before the
                    // column-enabled node, although UpdateTableColumns runs them after it.
                    headersRow = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Q6OMXdDLdiZJOC8KEok48w"),"TableHeadersRow","ImGui.Commands");
                    __patchState.__p_Q6VESmSAapUPKO5NIri69f = headersRow;
                    var scrollFreeze = __patchState.__p_AzoPk9o5BfwN9TsMxzcIsQ;
                    scrollFreeze = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "AzuDk6q2ZxyI3UsMwqpRfK"),"TableSetupScrollFreeze","ImGui.Commands");
                    __patchState.__p_AzoPk9o5BfwN9TsMxzcIsQ = scrollFreeze;
                    var setColumnEnabled = __patchState.__p_P3x0yHxLlqtLavHxtCravV;
                    setColumnEnabled = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "P3f8qNhOvocSlcMbrJuxeH"),"TableSetColumnEnabled","ImGui.Commands");
                    __patchState.__p_P3x0yHxLlqtLavHxtCravV = setColumnEnabled;
                    var deleteColumn = __patchState.__p_TmHL9nt1L6CMqPH632qF6u;
                    deleteColumn = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TmXN4np4B5HNtZU431zO7o"),"TableSetupColumn","ImGui.Commands");
                    __patchState.__p_TmHL9nt1L6CMqPH632qF6u = deleteColumn;
                    stateOutput = __patchState;
                    initialOutputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// Restores the outer state type that cwe creates and that cvz updates every frame,
            /// under the same app-host guard.
            /// </summary>
            internal void cwd(object? stateInput, global::System.Collections.Generic.IReadOnlyList<object?> inputs)
            {
                using (global::VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    var __s = global::VL.AppServices.CompilationHelper.Restore<__FshXcjmQyCCLJNX58Y26if>(stateInput,nc_19);
                }
            }
            
            /// <summary>
            /// Creates the outer state that cvz restores. It holds a new Table_P node under its own
            /// sub-context and produces no outputs.
            /// </summary>
            internal void cwe(global::System.Collections.Generic.IReadOnlyList<object?> initialInputs, out object? stateOutput, out global::VL.Lib.Collections.Spread<object?> initialOutputs)
            {
                using (global::VL.Core.AppHost.Frame frame = cvg.__GetAppHost__().MakeCurrentIfNone())
                {
                    __FshXcjmQyCCLJNX58Y26if __patchState = new();
                    var __p = __patchState.__p_DKjmBuFL89TOE1pFEHry3K;
                    // This Table_P instance is the one cvz updates with the custom region, and
                    // each update replaces it in the state with the node that Update returns.
                    __p = _VL_ImGui_.ImGui.Widgets.Table_P.Create(nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "DKakNfYR92AZU0bSVPdm0T"));
                    __patchState.__p_DKjmBuFL89TOE1pFEHry3K = __p;
                    stateOutput = __patchState;
                    initialOutputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                }
            }
        }
    }
}

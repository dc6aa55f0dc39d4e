/*
 * Draws the first row of a presets table through ImGui nodes and hands out the manager's shared
 * state. For each preset column, FirstRow moves to the next table column and, if that cell is
 * visible, draws a preset chooser, a close button and quick buttons, records the cell's right
 * edge, and feeds the chosen preset item into a channel ForEach region. After the columns it draws
 * one more cell holding a button with a tooltip that calls AddColumn when clicked. The ImGui
 * context is passed through every node in drawing order, and each node's output context becomes
 * the next node's input. Per-column node state is kept between calls by a lifetime manager, and
 * the right edges are published in Columns_Right_Borders, which Split returns along with the other
 * channels.
 */
#pragma warning disable 109

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Linq;
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    using global::_AppControl_.Application;

    public sealed partial class PresetsManager_C : VL.Core.PatchedObject<PresetsManager_C>, System.IDisposable
    {
        /// <summary>
        /// FirstRow runs once per frame. It reads the current column list, draws one cell per
        /// column plus the add-column cell, stores the rebuilt border spread and the items, and
        /// returns the final context through Context_Out.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RAQRAb3uCAjMSVy2mZzZIQ", Name = "FirstRow")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C FirstRow([VL.Core.Import.PinAttribute(Name = "Context")] VL.ImGui.Context @Context_In, [VL.Core.Import.PinAttribute(Name = "Items")] VL.Lib.Collections.Spread<PublicChannelItem_C> @Items_In, [VL.Core.Import.PinAttribute(Name = "Context")] out VL.ImGui.Context @Context_Out)
        {
            // The closure holds this instance and the node context. The three region delegates
            // assigned further down are cached on it, so each delegate is created at most once per
            // call, not once per column.
            PresetsManager_C.ji closure = new PresetsManager_C.ji();
            closure.cbw = this;
            closure.nc_17 = base.__GetContext__();
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>> columnsChannel = Columns;
            VL.Lib.Reactive.IChannel<int> columnToRemove = Column_To_Remove;
            Presets_C presets = Presets;
            VL.Lib.Reactive.IChannel<ChannelBrowserState_R> state = State;
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>> columnsChannelOut;
            VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R> columns;
            // Reads the channel's current value. The channel that comes out of this call is what
            // gets passed into every column's ForEach region as its first incoming link.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>>(columnsChannel, out columnsChannelOut, out columns);
            VL.ImGui.Context context = Context_In;
            // Reuses the loop state saved by the previous call, or starts from an empty one on the
            // first call.
            VL.AppServices.CompilerServices.Intrinsics.LifetimeManager loopState = !__loop_NgP5hGejOVzPlgbp1Dxt0t.IsDefault ? __loop_NgP5hGejOVzPlgbp1Dxt0t : new VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new List<object>());
            VL.AppServices.CompilerServices.Intrinsics.LifetimeManager.Iterator iterator = loopState.GetIterator(closure.nc_17);
            // Collects one float per column. The spread committed on the previous call is passed
            // in, and the new spread is committed in the finally block.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> bordersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_A2MycCTCEV6N4RC53r7Cbs, 16);
            VL.Lib.Collections.Spread<float> borders;
            // The finally block commits the iterator and the builder even if a node throws, so the
            // stored loop state and borders are always replaced together.
            try
            {
                int index = 0;
                ReadOnlySpan<PresetsManager.PresetColumn_R> columnSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<PresetsManager.PresetColumn_R>(columns);
                for (int i = 0; i < columnSpan.Length; i++)
                {
                    PresetsManager.PresetColumn_R column = columnSpan[i];
                    // The index is captured before the increment at the loop end. The close
                    // button, the quick buttons and the region all receive this zero-based
                    // position.
                    int columnIndex = index;
                    PresetsManager_C.__LxDtPcnOIOFLxuXuPy9nEI iteration;
                    // Saved state is handed out in order with no key, so it matches columns by
                    // position, not by identity. A false result means there was no saved state for
                    // this position, for example on the first frame or when the list has grown. A
                    // new state is then created and registered.
                    if (!iterator.MoveNext<PresetsManager_C.__LxDtPcnOIOFLxuXuPy9nEI>(out iteration))
                    {
                        iteration = new PresetsManager_C.__LxDtPcnOIOFLxuXuPy9nEI();
                        iterator.Add((object)iteration);
                        iteration.__p_FCSBCGZs11uNsyXGVpW3bQ = VL.AppServices.CompilationHelper.CreateNodeById(closure.nc_17.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FCJLQJAx07rZieGVEwI9jF"), "TableNextColumn", "ImGui.Commands");
                    }
                    VL.ImGui.Context columnContext = context;
                    VL.Core.IVLNode nextColumnNode = iteration.__p_FCSBCGZs11uNsyXGVpW3bQ;
                    // The next-column node takes the running context. Its second output reports
                    // whether the cell is visible, and that decides whether anything else is drawn
                    // for this column.
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(nextColumnNode.Inputs[0], ref columnContext);
                    nextColumnNode.Update();
                    VL.Core.IVLPin[] nextColumnOutputs = nextColumnNode.Outputs;
                    VL.ImGui.Context afterNextColumn;
                    bool visible;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(nextColumnOutputs[0], out afterNextColumn);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(nextColumnOutputs[1], out visible);
                    VL.ImGui.Context columnContextOut;
                    float rightBorder;
                    // Restore returns the cell's saved node set, or null. The nodes inside are
                    // only built the first time the column is actually visible.
                    PresetsManager_C.__GcsQyFjpJiiNEfRXI9YZ0F cell = VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__GcsQyFjpJiiNEfRXI9YZ0F>(iteration.__if_KyuO48H2pBrNsC2PGOt3Uy, closure.nc_17);
                    if (visible)
                    {
                        if (cell == null)
                        {
                            cell = new PresetsManager_C.__GcsQyFjpJiiNEfRXI9YZ0F();
                            cell.__p_SOorFw2XXOdMckkGdvXkAR = VL.AppServices.CompilationHelper.CreateNodeById(closure.nc_17.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SOmfMw7CWLqRsgbEdfGrVC"), "SameLine", "ImGui.Commands");
                            cell.__p_SgTWl9F83JxOqQLqWDxinK = PresetsManager.PresetChooser_P.Create(closure.nc_17.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SgIQl3I53OjJoABhGXqepQ"), columnsChannel);
                            cell.__p_Hs4hevykdXkMK2sLzUx3Kd = VL.AppServices.CompilationHelper.CreateNodeById(closure.nc_17.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Hs5luqblbDvTP4nKjGb1Li"), "GetContentRegionAvail", "ImGui.Queries");
                            cell.__p_KLVYbTHGATOLFnX3XZ38Xo = PresetsManager.ColumnCloseButton_P.Create(closure.nc_17.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KLKCuFOFFOWYGkW9QZ14Ou"));
                            cell.__p_KVg31gcTRIqMgdDAzuYFdy = PresetsManager.QuickButtons_P.Create(closure.nc_17.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KVv29dnFENoWmiWXfcFSlr"), state);
                            cell.__p_RMUNXgLUExOPUXDfgvTcwZ = VL.AppServices.CompilationHelper.CreateNodeById(closure.nc_17.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "RMUNXgLUExOPUXDfgvTcwZ"), "GetCursorPos", "ImGui.Queries");
                            cell.__p_V8lK1CM3F2eOaNULOrQ342 = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(closure.nc_17.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "V8jJ2WD6G1pOcRHNFpV821"));
                        }
                        // The spacing passed to SameLine comes from a stored field. The offset
                        // written below is 0.
                        float sameLineSpacing = __slot_CvXdGa96nk3ML8JzW7qkMv;
                        PresetsManager.PresetChooser_P chooser = cell.__p_SgTWl9F83JxOqQLqWDxinK;
                        VL.Lib.Reactive.IChannel<PresetsManager.PresetItem_C> presetItem;
                        VL.ImGui.Context afterChooser;
                        // The chooser is given the presets, this column and the context after the
                        // table column. Its presetItem output is later fed into the ForEach region
                        // as the region's input.
                        chooser = chooser.Update(presets, column, afterNextColumn, out presetItem, out afterChooser);

                        VL.Core.IVLNode sameLineNode = cell.__p_SOorFw2XXOdMckkGdvXkAR;
                        float offsetFromStart = 0f;
                        VL.Core.IVLPin[] sameLineInputs = sameLineNode.Inputs;
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(sameLineInputs[0], ref afterChooser);
                        // Writing offset 0 and the stored spacing makes the close button follow
                        // the chooser on the same line.
                        VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[1], ref offsetFromStart);
                        VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[2], ref sameLineSpacing);
                        sameLineNode.Update();
                        VL.ImGui.Context afterSameLine;
                        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(sameLineNode.Outputs[0], out afterSameLine);

                        PresetsManager.ColumnCloseButton_P closeButton = cell.__p_KLVYbTHGATOLFnX3XZ38Xo;
                        VL.ImGui.Context afterCloseButton;
                        bool closeClicked;
                        closeButton = closeButton.Update(afterSameLine, out afterCloseButton, out closeClicked);
                        // A click only writes this column's index into Column_To_Remove. Nothing
                        // in this method changes the column list, and the loop carries on drawing
                        // the rest of the columns.
                        if (closeClicked)
                        {
                            VL.Lib.Reactive.IChannel<int> columnToRemoveOut;
                            _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<int>, int>(columnToRemove, columnIndex, "", true, out columnToRemoveOut);
                        }

                        // The available content width is measured after the close button and added
                        // to the cursor x below to give the right border.
                        VL.Core.IVLNode regionAvailNode = cell.__p_Hs4hevykdXkMK2sLzUx3Kd;
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(regionAvailNode.Inputs[0], ref afterCloseButton);
                        regionAvailNode.Update();
                        VL.Core.IVLPin[] regionAvailOutputs = regionAvailNode.Outputs;
                        VL.ImGui.Context afterRegionAvail;
                        Stride.Core.Mathematics.Vector2 availableSize;
                        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(regionAvailOutputs[0], out afterRegionAvail);
                        VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(regionAvailOutputs[1], out availableSize);

                        // The cursor position is read before the quick buttons are drawn. With
                        // cursor x 120 and available width 80, for example, the recorded border is
                        // 200.
                        VL.Core.IVLNode cursorPosNode = cell.__p_RMUNXgLUExOPUXDfgvTcwZ;
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(cursorPosNode.Inputs[0], ref afterRegionAvail);
                        cursorPosNode.Update();
                        VL.Core.IVLPin[] cursorPosOutputs = cursorPosNode.Outputs;
                        VL.ImGui.Context afterCursorPos;
                        Stride.Core.Mathematics.Vector2 cursorPos;
                        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(cursorPosOutputs[0], out afterCursorPos);
                        VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(cursorPosOutputs[1], out cursorPos);

                        PresetsManager.QuickButtons_P quickButtons = cell.__p_KVg31gcTRIqMgdDAzuYFdy;
                        VL.ImGui.Context afterQuickButtons;
                        // The quick buttons get the items, this manager and the column index. The
                        // context they return becomes this column's output context.
                        quickButtons = quickButtons.Update(afterCursorPos, Items_In, this, columnIndex, out afterQuickButtons);
                        columnContextOut = afterQuickButtons;

                        float availableWidth, cursorX, rightEdge;
                        _CoreLibBasics_._2D.Vector2._Operations_.X(availableSize, out availableWidth);
                        _CoreLibBasics_._2D.Vector2._Operations_.X(cursorPos, out cursorX);
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(cursorX, availableWidth, out rightEdge);
                        rightBorder = rightEdge;

                        _VL_Reactive_.Reactive.Channel.ForEach_Channel_P forEach = cell.__p_V8lK1CM3F2eOaNULOrQ342;
                        // The region object is kept in the cell and reused. It is reconfigured on
                        // every frame between BeginChanges and EndChanges.
                        VL.AppServices.CompilerServices.CustomRegion.CustomRegion region = cell.__customRegion_V8lK1CM3F2eOaNULOrQ342 ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                        region.newPatchSymbol = 34057270;
                        region.BeginChanges();
                        // There is one region input, the preset item. The three incoming links are
                        // the columns channel, the column and its index, and their order must
                        // match the value array passed to SetIncomingLinkValues.
                        region.AddInput("", typeof(PresetsManager.PresetItem_C), 0, true);
                        region.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>>), 0);
                        region.AddIncomingLink(typeof(PresetsManager.PresetColumn_R), 1);
                        region.AddIncomingLink(typeof(int), 2);
                        region.SetInputValues(new object[] { presetItem });
                        region.SetIncomingLinkValues(new object[] { columnsChannelOut, column, columnIndex });
                        region.EndChanges();
                        // The creator, updator and disposer delegates come from the closure, so
                        // the region's inner patch can reach this instance and the node context.
                        region.PatchUpdator = closure.cbx ?? (closure.cbx = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(closure.cca));
                        region.PatchDisposer = closure.cby ?? (closure.cby = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(closure.ccb));
                        region.PatchCreator = closure.cbz ?? (closure.cbz = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(closure.ccc));
                        // ForEach_Channel is updated with the configured region. Like the other
                        // nodes, its Update result is the instance stored back into the cell.
                        forEach = forEach.Update((VL.Core.PublicAPI.ICustomRegion)region, false, false);

                        // Each Update call returns the instance to keep, so every node is written
                        // back into the cell. Without this, the next frame would restore stale
                        // instances.
                        cell.__p_SgTWl9F83JxOqQLqWDxinK = chooser;
                        cell.__p_SOorFw2XXOdMckkGdvXkAR = sameLineNode;
                        cell.__p_KLVYbTHGATOLFnX3XZ38Xo = closeButton;
                        cell.__p_Hs4hevykdXkMK2sLzUx3Kd = regionAvailNode;
                        cell.__p_RMUNXgLUExOPUXDfgvTcwZ = cursorPosNode;
                        cell.__p_KVg31gcTRIqMgdDAzuYFdy = quickButtons;
                        cell.__customRegion_V8lK1CM3F2eOaNULOrQ342 = region;
                        cell.__p_V8lK1CM3F2eOaNULOrQ342 = forEach;
                    }
                    else
                    {
                        // An invisible cell passes the context through unchanged and records a
                        // border of 0. The borders spread therefore still has exactly one entry
                        // per column, at the same index as in Columns.
                        columnContextOut = afterNextColumn;
                        rightBorder = 0f;
                    }
                    iteration.__p_FCSBCGZs11uNsyXGVpW3bQ = nextColumnNode;
                    iteration.__if_KyuO48H2pBrNsC2PGOt3Uy = cell;
                    iterator.Update((object)iteration);
                    // One border is added per column, whether or not the cell was visible.
                    bordersBuilder.Add(rightBorder);
                    // The context is passed on, so the next column's nodes start from this
                    // column's output.
                    context = columnContextOut;
                    index++;
                }
            }
            finally
            {
                // The committed loop state and the new border spread are stored back into fields
                // for the next call.
                loopState = iterator.Commit();
                __loop_NgP5hGejOVzPlgbp1Dxt0t = loopState;
                borders = bordersBuilder.Commit();
                __cp_A2MycCTCEV6N4RC53r7Cbs = borders;
            }

            VL.ImGui.Context lastColumnContext = context;
            // After all the columns, this stored node takes the context from the last column. It
            // yields a context and a visibility flag that decides whether the add-column cell is
            // drawn.
            VL.Core.IVLNode addColumnNode = __p_EPhgS5OV64zNoxntqf2TDv;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(addColumnNode.Inputs[0], ref lastColumnContext);
            addColumnNode.Update();
            VL.Core.IVLPin[] addColumnOutputs = addColumnNode.Outputs;
            VL.ImGui.Context afterAddColumn;
            bool addColumnVisible;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(addColumnOutputs[0], out afterAddColumn);
            VL.AppServices.CompilationHelper.ReadPin<bool>(addColumnOutputs[1], out addColumnVisible);
            __p_EPhgS5OV64zNoxntqf2TDv = addColumnNode;

            VL.ImGui.Context contextOut;
            // The add cell's state is restored like a column cell. Its button, hover query and
            // tooltip are created only the first time the cell is visible.
            PresetsManager_C.__DtGKbA0HBCFLS2x6Q7e3vf addCell = VL.AppServices.CompilationHelper.Restore<PresetsManager_C.__DtGKbA0HBCFLS2x6Q7e3vf>(__if_FAIxNN7h6rxOiPAUQXpR8Y, closure.nc_17);
            if (addColumnVisible)
            {
                if (addCell == null)
                {
                    // The monadic value is used below to give the Button a Unit channel built from
                    // a fresh default channel.
                    addCell = new PresetsManager_C.__DtGKbA0HBCFLS2x6Q7e3vf() { __monadicValue_GT8MK2wl4DZPShDyfqc7s9 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(closure.nc_17.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GT4AE4at0QJRJtQacil9c4")) };
                    addCell.__p_Sql7GiuwsrIMUKWeBPeOcr = VL.AppServices.CompilationHelper.CreateNodeById(closure.nc_17.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Squ9UqrqjbQHUULtNAfYij"), "Button", "ImGui.Widgets");
                    addCell.__p_C7sqoDCPGchOfUbKwUgmBb = VL.AppServices.CompilationHelper.CreateNodeById(closure.nc_17.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "C7npuYJZNlrBlNxGzTkqBn"), "IsItemHovered", "ImGui.Queries");
                    addCell.__p_Thh6b3hyfBtOC5RqXB8T5Q = _PublicChannelBrowser_.__auto.ShowTooltip_P.Create(closure.nc_17.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Thf6h4kacSiKJ1AqVW5V6Y"));
                }
                // The label, size and tooltip text all come from stored fields, not from inputs.
                string buttonLabel = __slot_CQTrGF6ipblPUUk9m1J6fB;
                Stride.Core.Mathematics.Vector2 buttonSize = __slot_BGTdhqdrN6KPXqJTD20Pav;
                string tooltip = __slot_F5Geg27ruxTOaKZWjCdxlH;

                VL.Core.IVLNode buttonNode = addCell.__p_Sql7GiuwsrIMUKWeBPeOcr;
                VL.Lib.Reactive.IChannel<System.Reactive.Unit> buttonChannel = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), addCell.__monadicValue_GT8MK2wl4DZPShDyfqc7s9);
                // A null style is passed, so the button gets no extra style from here.
                VL.ImGui.IStyle buttonStyle = null;
                VL.Core.IVLPin[] buttonInputs = buttonNode.Inputs;
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(buttonInputs[0], ref afterAddColumn);
                VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(buttonInputs[1], ref buttonChannel);
                VL.AppServices.CompilationHelper.WritePin<string>(buttonInputs[2], ref buttonLabel);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(buttonInputs[3], ref buttonSize);
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(buttonInputs[4], ref buttonStyle);
                buttonNode.Update();
                VL.Core.IVLPin[] buttonOutputs = buttonNode.Outputs;
                VL.ImGui.Context afterButton;
                bool addClicked;
                VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(buttonOutputs[0], out afterButton);
                // The second button output is the click flag, which is acted on only after the
                // hover query and the tooltip have run.
                VL.AppServices.CompilationHelper.ReadPin<bool>(buttonOutputs[1], out addClicked);

                VL.Core.IVLNode hoveredNode = addCell.__p_C7sqoDCPGchOfUbKwUgmBb;
                // The hover query checks the item drawn just before it, which is the button, using
                // flags stored in a field.
                ImGuiNET.ImGuiHoveredFlags hoveredFlags = __v_UFROwBgh28NOR3urGTdeKE;
                VL.Core.IVLPin[] hoveredInputs = hoveredNode.Inputs;
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(hoveredInputs[0], ref afterButton);
                VL.AppServices.CompilationHelper.WritePin<ImGuiNET.ImGuiHoveredFlags>(hoveredInputs[1], ref hoveredFlags);
                hoveredNode.Update();
                VL.Core.IVLPin[] hoveredOutputs = hoveredNode.Outputs;
                VL.ImGui.Context afterHovered;
                bool hovered;
                VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(hoveredOutputs[0], out afterHovered);
                VL.AppServices.CompilationHelper.ReadPin<bool>(hoveredOutputs[1], out hovered);
                // The context after the hover query is the method's final output context when the
                // add cell is visible.
                contextOut = afterHovered;

                _PublicChannelBrowser_.__auto.ShowTooltip_P tooltipNode = addCell.__p_Thh6b3hyfBtOC5RqXB8T5Q;
                // The tooltip node gets the text and the hover flag, so the text appears only
                // while the button is hovered.
                tooltipNode = tooltipNode.Update(tooltip, hovered);
                // A click appends a column through AddColumn. The new index is not used here, and
                // the new column is drawn from the next frame on, because this frame's column list
                // was already read.
                if (addClicked)
                {
                    int newColumnIndex;
                    this.AddColumn(out newColumnIndex);
                }
                addCell.__p_Sql7GiuwsrIMUKWeBPeOcr = buttonNode;
                addCell.__p_C7sqoDCPGchOfUbKwUgmBb = hoveredNode;
                addCell.__p_Thh6b3hyfBtOC5RqXB8T5Q = tooltipNode;
                __if_FAIxNN7h6rxOiPAUQXpR8Y = addCell;
            }
            else
            {
                // When the cell is not visible, the button and tooltip are skipped and the context
                // from the last column passes through.
                contextOut = afterAddColumn;
            }
            // The borders rebuilt this call and the items given are stored so that Split and other
            // members can read them.
            Columns_Right_Borders = borders;
            Channel_Items = Items_In;
            Context_Out = contextOut;
            return this;
        }
        /// <summary>
        /// Split has no side effects. It returns the manager's stored channels and objects through
        /// its out pins, and the borders are the ones stored by the most recent FirstRow call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Q17VGceSu0hQBjZpuAmfQZ", Name = "Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C Split([VL.Core.Import.PinAttribute(Name = "Preset Columns")] out VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PresetsManager.PresetColumn_R>> @Preset_Columns_Out, [VL.Core.Import.PinAttribute(Name = "Columns Right Borders")] out VL.Lib.Collections.Spread<float> @Columns_Right_Borders_Out, [VL.Core.Import.PinAttribute(Name = "View Manager")] out ViewManager_C @View_Manager_Out, [VL.Core.Import.PinAttribute(Name = "All Channels")] out VL.Lib.Reactive.IChannel<IEnumerable<string>> @All_Channels_Out, [VL.Core.Import.PinAttribute(Name = "Preset Helper")] out PresetsManager.PresetHelper_C @Preset_Helper_Out, [VL.Core.Import.PinAttribute(Name = "Channels in View")] out VL.Lib.Reactive.IChannel<IEnumerable<string>> @Channels_in_View_Out, [VL.Core.Import.PinAttribute(Name = "Presets")] out Presets_C @Presets_Out, [VL.Core.Import.PinAttribute(Name = "Active Column")] out VL.Lib.Reactive.IChannel<PresetsManager.ActiveColumn_R> @Active_Column_Out, [VL.Core.Import.PinAttribute(Name = "Rename Popup")] out VL.Lib.Reactive.IChannel<System.Reactive.Unit> @Rename_Popup_Out, [VL.Core.Import.PinAttribute(Name = "Save Popup")] out VL.Lib.Reactive.IChannel<System.Reactive.Unit> @Save_Popup_Out, [VL.Core.Import.PinAttribute(Name = "Description Popup")] out VL.Lib.Reactive.IChannel<System.Reactive.Unit> @Description_Popup_Out, [VL.Core.Import.PinAttribute(Name = "Sync View")] out VL.Lib.Reactive.IChannel<System.Reactive.Unit> @Sync_View_Out, [VL.Core.Import.PinAttribute(Name = "Context Menu")] out VL.Lib.Reactive.IChannel<System.Reactive.Unit> @Context_Menu_Out)
        {
            Preset_Columns_Out = Columns;
            Columns_Right_Borders_Out = Columns_Right_Borders;
            View_Manager_Out = View_Manager;
            All_Channels_Out = All_Channels;
            Preset_Helper_Out = Preset_Helper;
            Channels_in_View_Out = Channels_in_View;
            Presets_Out = Presets;
            Active_Column_Out = Active_Column;
            Rename_Popup_Out = Rename_Popup;
            Save_Popup_Out = Save_Popup;
            Description_Popup_Out = Description_Popup;
            Sync_View_Out = Sync_View;
            Context_Menu_Out = Context_Menu;
            return this;
        }
        /// <summary>
        /// DrawChannelContext does no work and returns this instance unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TBdfg0M5yvkOXkGcyKMxsV", Name = "DrawChannelContext")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C DrawChannelContext()
        {
            return this;
        }
        /// <summary>
        /// RenamePopup does no work here either and returns this instance unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EPjLbjYa9kNLyrAwOHRjh8", Name = "RenamePopup")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C RenamePopup()
        {
            return this;
        }
    }
}

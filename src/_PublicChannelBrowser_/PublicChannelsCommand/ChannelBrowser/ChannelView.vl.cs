/*
 * Draws one row of a channel browser with ImGui and records the row's screen rectangle. An ImGui
 * context flows through a fixed chain of steps: a drag-drop source, a same-line step, optional
 * tags, a size query, the value column, preset cells, binding cells, the monitor column and a
 * cursor query. Each step's output context becomes the next step's input. The row height is the
 * tallest of the name, the value widget and the monitor cell. Node instances live in fields and
 * are written back after every update. Sub-patches that run only in some branches are restored
 * each call and created the first time their branch runs.
 */
using Stride.Core.Mathematics;
using _PublicChannelBrowser_.__auto;
using _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor;
using _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using System;
#pragma warning disable CS0108
#pragma warning disable IDE0001
#pragma warning disable IDE1006

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser {
    public sealed partial class ChannelView_C : PatchedObject<ChannelView_C>, System.IDisposable {

        /// <summary>
        /// Reads its inputs from instance fields at the start and writes only Row_Bounds and node
        /// or sub-patch state back. It returns this so the state pin keeps the same instance.
        /// Context_Out is whatever context the last drawn cell produced.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Mmqg2Nm2NnTOonoXzMg4ge", Name = "DrawContent")]
        [ShowCategoryAttribute(true)]
        [return: PinAttribute(IsState = true)]
        public ChannelView_C DrawContent([PinAttribute(Name = "Context")] VL.ImGui.Context Context_In, [PinAttribute(Name = "Context")] out VL.ImGui.Context Context_Out) {
            // Used to restore the per-branch states below and to build the fixed sub-contexts that
            // give lazily created sub-patches a stable identity across calls.
            var nodeContext = __GetContext__();
            PublicChannelItem_C item = this.Item;
            PresetsManager_C presets = this.Presets;
            BindingModulesColumnManager_C bindings = this.Bindings;
            Helpers_C helpers = this.Helpers;
            Stride.Core.Mathematics.Vector2 rowTopLeft = this.Row_TopLeft;
            VL.Core.Optional<Stride.Core.Mathematics.RectangleF> rowBounds = this.Row_Bounds;
            float cellPadding = this.Cell_Padding;
            Monitor_C monitor = this.Monitor;
            VL.Lib.Reactive.IChannel<bool> bezierHandlesVisible = this.Bezier_Handles_Visible;
            bool collapsable = this.Collapsable;
            VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableSortedDictionary<string, Stride.Core.Mathematics.Color4>> tagColors = this.Tag_Colors;
            VL.ImGui.Context context = Context_In;

            // channelPath is captured by both lambdas below, so the drag payload and the tooltip
            // use the path as it was when this call ran.
            PublicChannelItem_C channelItem = item.Channel_(out VL.Lib.Reactive.IChannel<object> channel);
            _VL_Reactive_.Reactive.Channel_Ungeneric._Operations_.Path(channel, out VL.Lib.Reactive.IChannel pathChannel, out string channelPath);
            VL.Lib.Reactive.IChannel untypedChannel = channel;

            // Runs only when the drag-drop node invokes it, so it makes the app host current
            // first. It fills the template from a slot field by replacing "@Channel" with the path
            // and then "@TypeName" with the type name. For example, a template "@Channel :
            // @TypeName" with path "A/B" and type "Float32" becomes "A/B : Float32".
            System.Func<string> getDragData = new System.Func<string>(() => {
                using (var frame = __GetAppHost__().MakeCurrentIfNone()) {
                    string template = __slot_KNB5TnBQdUHK910bTEKOzw;
                    string channelPlaceholder = "@Channel";
                    _CoreLibBasics_.Primitive.String._Operations_.Replace(template, channelPlaceholder, channelPath, out string withChannel);
                    // Only the type-name channel from this split is used here; its current value
                    // is read on the next line.
                    channelItem.Split(out string splitPath, out string splitName, out System.Collections.Generic.List<PublicChannelItem_C> subItems, out VL.Lib.Reactive.IChannel<object> splitValue, out string splitText, out VL.Lib.Reactive.IChannel<string> typeNameChannel);
                    _VL_Reactive_.Reactive.Channel._Operations_.Value<string>(typeNameChannel, out VL.Lib.Reactive.IChannel<string> typeNameOut, out string typeName);
                    string typeNamePlaceholder = "@TypeName";
                    _CoreLibBasics_.Primitive.String._Operations_.Replace(withChannel, typeNamePlaceholder, typeName, out string dragData);
                    VL.Core.NodeContext receiveContext = nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Kj7f4GSLWVqORfgMCittVw");
                    string formKey = "";
                    bool register = true;
                    // The drag is started on the form received here, using the allowed effects
                    // held in a field.
                    _CoreLibBasics_.Control._Operations_.Receive_Local<System.Windows.Forms.Form>(receiveContext, formKey, register, out System.Windows.Forms.Form form);
                    System.Windows.Forms.DragDropEffects allowedEffects = __v_UrBNQyJVTslMPLQYgHteHi;
                    System.Windows.Forms.DragDropEffects resultEffects = default;
                    _VL_CoreLib_Windows_.System._Operations_.StartDragString(form, dragData, allowedEffects, ref resultEffects);
                    _VL_Reactive_.Reactive.Channel_Ungeneric._Operations_.ClrTypeOfValues(untypedChannel, out VL.Lib.Reactive.IChannel typedChannel, out System.Type valueType);
                    _CoreLibBasics_.System.Application.AppHost._Operations_.CreateDefault().TypeRegistry.GetTypeInfo(valueType);
                    // The filled-in template is handed back to the drag-drop node as its payload.
                    return dragData;
                }
            });
            System.Func<string> getTooltip = new System.Func<string>(() => {
                using (var frame = __GetAppHost__().MakeCurrentIfNone()) {
                    return channelPath;
                }
            });

            // Every single-node step follows the same pattern: take the node from its field, write
            // its input pins by index, call Update, read its outputs and store the node back.
            // Inputs 0 to 3 here are context, flags, payload getter and tooltip getter.
            VL.Core.IVLNode dragDropNode = __p_TQXr11Aoag9LDTGya7JNNQ;
            ImGuiNET.ImGuiDragDropFlags dragDropFlags = __v_ND5U3v42v5GP6u5zk3KZk8;
            VL.Core.IVLPin[] dragDropInputs = dragDropNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(dragDropInputs[0], ref context);
            VL.AppServices.CompilationHelper.WritePin<ImGuiNET.ImGuiDragDropFlags>(dragDropInputs[1], ref dragDropFlags);
            VL.AppServices.CompilationHelper.WritePin<System.Func<string>>(dragDropInputs[2], ref getDragData);
            VL.AppServices.CompilationHelper.WritePin<System.Func<string>>(dragDropInputs[3], ref getTooltip);
            dragDropNode.Update();
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(dragDropNode.Outputs[0], out VL.ImGui.Context dragDropContext);
            __p_TQXr11Aoag9LDTGya7JNNQ = dragDropNode;

            // The tags come from the attributes of the channel's path. Whether there are any
            // decides if the tags sub-patch runs at all.
            VL.Lib.Collections.Spread<string> tags = VL.Core.EditorAttributes.AttributeHelpers.GetTags(pathChannel);
            _VL_Collections_.Collections.Sequence._Operations_.Any<string>(tags, out bool hasTags);

            // Offset 0 and spacing -1 ask ImGui for its default spacing, which keeps the next item
            // on the same line as the drag source.
            VL.Core.IVLNode sameLineNode = __p_UUaeED7ScIpM4AocHvEPWE;
            float offsetFromStartX = 0f;
            float spacing = -1f;
            VL.Core.IVLPin[] sameLineInputs = sameLineNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(sameLineInputs[0], ref dragDropContext);
            VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[1], ref offsetFromStartX);
            VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[2], ref spacing);
            sameLineNode.Update();
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(sameLineNode.Outputs[0], out VL.ImGui.Context sameLineContext);
            __p_UUaeED7ScIpM4AocHvEPWE = sameLineNode;

            System.Collections.Generic.IEnumerable<string> tagList = tags;
            VL.ImGui.Context tagsContext;
            // Restore can yield null before the first tagged call. When there are no tags, the
            // stored state is neither replaced nor cleared, so the tags sub-patch keeps its state
            // until tags appear again.
            ChannelView_C.__KFrqZvLkTAKL7uQX3mYc6b tagsState = VL.AppServices.CompilationHelper.Restore<ChannelView_C.__KFrqZvLkTAKL7uQX3mYc6b>(__if_PdUAVuoTN8jNsAsJZNRli6, nodeContext);
            if (hasTags) {
                if (tagsState == null) {
                    tagsState = new ChannelView_C.__KFrqZvLkTAKL7uQX3mYc6b();
                    tagsState.__p_VTR2yy81IwtOWxrAcVLzgf = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelView.Tags_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VTV1ko99HesTXfnUqLYvga"));
                }
                var tagsPatch = tagsState.__p_VTR2yy81IwtOWxrAcVLzgf;
                // Update may return a different instance, which is why the result is stored back
                // into the state before that state is saved.
                tagsPatch = tagsPatch.Update(sameLineContext, collapsable, tagList, tagColors, out VL.ImGui.Context tagsOut);
                tagsContext = tagsOut;
                tagsState.__p_VTR2yy81IwtOWxrAcVLzgf = tagsPatch;
                __if_PdUAVuoTN8jNsAsJZNRli6 = tagsState;
            } else {
                // Without tags the context passes through unchanged.
                tagsContext = sameLineContext;
            }

            // Output 1 holds a size whose Y component becomes the name height below. Only the tags
            // step or the same-line step comes before it.
            VL.Core.IVLNode itemRectSizeNode = __p_TlfhXrXTgMuLMVyGeTvDe2;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(itemRectSizeNode.Inputs[0], ref tagsContext);
            itemRectSizeNode.Update();
            VL.Core.IVLPin[] itemRectSizeOutputs = itemRectSizeNode.Outputs;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(itemRectSizeOutputs[0], out VL.ImGui.Context itemRectContext);
            VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(itemRectSizeOutputs[1], out Stride.Core.Mathematics.Vector2 itemRectSize);
            __p_TlfhXrXTgMuLMVyGeTvDe2 = itemRectSizeNode;

            // Output 1 gates the value cell. When it is false, the value sub-patch is skipped and
            // its stored state is left untouched.
            VL.Core.IVLNode valueColumnNode = __p_TJL0uD0OQMzQSWSJbWsIYs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(valueColumnNode.Inputs[0], ref itemRectContext);
            valueColumnNode.Update();
            VL.Core.IVLPin[] valueColumnOutputs = valueColumnNode.Outputs;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(valueColumnOutputs[0], out VL.ImGui.Context valueColumnContext);
            VL.AppServices.CompilationHelper.ReadPin<bool>(valueColumnOutputs[1], out bool valueColumnVisible);
            __p_TJL0uD0OQMzQSWSJbWsIYs = valueColumnNode;

            _CoreLibBasics_._2D.Vector2._Operations_.Y(itemRectSize, out float nameHeight);
            item.Split(out string itemPath, out string itemName, out System.Collections.Generic.List<PublicChannelItem_C> itemSubItems, out VL.Lib.Reactive.IChannel<object> itemValue, out string itemText, out VL.Lib.Reactive.IChannel<string> itemTypeName);
            // Whether the item's value channel is a folder is passed to the value sub-patch, along
            // with the value channel itself.
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelView._Operations_.IsFolder(itemValue, out bool isFolder);

            VL.ImGui.Context valueContext;
            float rowHeight;
            ChannelView_C.__LHogbum0ltPOM2H0u85dAs valueState = VL.AppServices.CompilationHelper.Restore<ChannelView_C.__LHogbum0ltPOM2H0u85dAs>(__if_TdCBl5eLg0LQEGjAiFoMdT, nodeContext);
            if (valueColumnVisible) {
                if (valueState == null) {
                    valueState = new ChannelView_C.__LHogbum0ltPOM2H0u85dAs();
                    valueState.__p_Eha5LXm7D7HNw1zJwUjd4T = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelView.Value_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Ehq7PMc1W7PGy9eBlNfl4M"));
                }
                var valuePatch = valueState.__p_Eha5LXm7D7HNw1zJwUjd4T;
                valuePatch = valuePatch.Update(valueColumnContext, itemValue, isFolder, helpers, out VL.ImGui.Context valueOut, out float widgetHeight);
                valueContext = valueOut;
                // The row is as tall as its taller part. A widget height of 22 and a name height
                // of 17 give a rowHeight of 22.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(widgetHeight, nameHeight, out float maxHeight);
                rowHeight = maxHeight;
                valueState.__p_Eha5LXm7D7HNw1zJwUjd4T = valuePatch;
                __if_TdCBl5eLg0LQEGjAiFoMdT = valueState;
            } else {
                valueContext = valueColumnContext;
                // With the value column hidden, only the name height counts.
                rowHeight = nameHeight;
            }

            // Preset cells are drawn on every call, no matter which columns are visible, and they
            // continue the context chain.
            var presetCells = __p_FJTkkimWEb8MRpRKPxXeQP;
            presetCells = presetCells.Update(valueContext, presets, item, out VL.ImGui.Context presetsContext);
            __p_FJTkkimWEb8MRpRKPxXeQP = presetCells;

            // The modules listed by the bindings manager decide which binding cells are drawn for
            // this item.
            bindings.Modules_(out System.Collections.Generic.IEnumerable<VL.Core.Reactive.IModule> modules);
            var bindingCells = __p_GS1APv7cSFTMo53liNd2pR;
            bindingCells = bindingCells.Update(helpers, presetsContext, modules, item, out VL.ImGui.Context bindingsContext);
            __p_GS1APv7cSFTMo53liNd2pR = bindingCells;

            // Output 1 gates the monitor cell in the same way that the value column's flag gates
            // the value cell.
            VL.Core.IVLNode monitorColumnNode = __p_HpXDCnsyu2pMy2xASyVAh7;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(monitorColumnNode.Inputs[0], ref bindingsContext);
            monitorColumnNode.Update();
            VL.Core.IVLPin[] monitorColumnOutputs = monitorColumnNode.Outputs;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(monitorColumnOutputs[0], out VL.ImGui.Context monitorColumnContext);
            VL.AppServices.CompilationHelper.ReadPin<bool>(monitorColumnOutputs[1], out bool monitorColumnVisible);
            __p_HpXDCnsyu2pMy2xASyVAh7 = monitorColumnNode;

            // The cursor position is taken before the monitor cell is drawn, so its X marks that
            // cell's left edge and, when the cell is hidden, the row's right edge.
            VL.Core.IVLNode cursorPosNode = __p_OdTKvcl6DfAQWEPmX4nyzd;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(cursorPosNode.Inputs[0], ref monitorColumnContext);
            cursorPosNode.Update();
            VL.Core.IVLPin[] cursorPosOutputs = cursorPosNode.Outputs;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(cursorPosOutputs[0], out VL.ImGui.Context cursorPosContext);
            VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(cursorPosOutputs[1], out Stride.Core.Mathematics.Vector2 cursorPosition);
            __p_OdTKvcl6DfAQWEPmX4nyzd = cursorPosNode;

            _CoreLibBasics_._2D.Vector2._Operations_.X(cursorPosition, out float cursorX);

            VL.ImGui.Context monitorContext;
            float right;
            float finalHeight;
            ChannelView_C.__SoyErw67mVMLT5WbX6IcO9 monitorState = VL.AppServices.CompilationHelper.Restore<ChannelView_C.__SoyErw67mVMLT5WbX6IcO9>(__if_HaXpzWIvqtqPaamas60nMr, nodeContext);
            if (monitorColumnVisible) {
                if (monitorState == null) {
                    monitorState = new ChannelView_C.__SoyErw67mVMLT5WbX6IcO9();
                    monitorState.__p_QWJSpqIPa1HNvbhlSEYxz2 = MonitorCell_C.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QWUIykFFw9HHaxawZFPtu5"));
                    // This size query runs right after the monitor cell and measures the cell just
                    // drawn.
                    monitorState.__p_BC7UDUd3ZW7PQimNHmmpm7 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BC7GHSh3MZ2ALyyVGewov1"), "GetItemRectSize", "ImGui.Queries");
                }
                // The current value of the Bezier_Handles_Visible channel is passed to the monitor
                // cell as its show flag.
                _VL_Reactive_.Reactive.Channel._Operations_.Value<bool>(bezierHandlesVisible, out VL.Lib.Reactive.IChannel<bool> showMonitorsChannel, out bool showMonitors);
                var monitorCell = monitorState.__p_QWJSpqIPa1HNvbhlSEYxz2;
                monitorCell = monitorCell.Draw(cursorPosContext, monitor, item, rowHeight, showMonitors, out VL.ImGui.Context monitorCellContext);
                VL.Core.IVLNode monitorRectSizeNode = monitorState.__p_BC7UDUd3ZW7PQimNHmmpm7;
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(monitorRectSizeNode.Inputs[0], ref monitorCellContext);
                monitorRectSizeNode.Update();
                VL.Core.IVLPin[] monitorRectSizeOutputs = monitorRectSizeNode.Outputs;
                VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(monitorRectSizeOutputs[0], out VL.ImGui.Context monitorRectContext);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(monitorRectSizeOutputs[1], out Stride.Core.Mathematics.Vector2 monitorSize);
                monitorContext = monitorRectContext;
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(monitorSize, out float monitorWidth, out float monitorHeight);
                // The right edge is the cell's left X plus its width. A cursor X of 400 and a
                // width of 120 give 520.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(cursorX, monitorWidth, out float monitorRight);
                right = monitorRight;
                // The monitor cell can make the row taller. A monitor height of 30 against a
                // rowHeight of 22 gives a finalHeight of 30.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(monitorHeight, rowHeight, out float maxHeight);
                finalHeight = maxHeight;
                monitorState.__p_QWJSpqIPa1HNvbhlSEYxz2 = monitorCell;
                monitorState.__p_BC7UDUd3ZW7PQimNHmmpm7 = monitorRectSizeNode;
                __if_HaXpzWIvqtqPaamas60nMr = monitorState;
            } else {
                monitorContext = cursorPosContext;
                // With no monitor cell, the row ends where the cursor stands.
                right = cursorX;
                finalHeight = rowHeight;
            }

            VL.ImGui.Context resultContext = monitorContext;
            Stride.Core.Mathematics.Vector2 unsetTopLeft = __v_OmaCwSEqYRTOfO6rC56V9s;
            // Bounds are rebuilt only when Row_TopLeft differs from the comparison vector held in
            // a field. Otherwise the previous Row_Bounds carries over unchanged.
            _CoreLibBasics_._2D.Vector2._Operations_.NE(rowTopLeft, unsetTopLeft, out bool hasTopLeft);
            VL.Core.Optional<Stride.Core.Mathematics.RectangleF> newRowBounds;
            if (hasTopLeft) {
                float paddingFactor = __slot_RZIQiYUjlZBOyqoQ3Idv2T;
                // Height is finalHeight plus cellPadding times a factor from a slot field, and
                // width is the right edge minus the left X. With padding 4 and a factor of 2, a
                // height of 30 becomes 38. A left X of 100 with a right edge of 520 gives a width
                // of 420.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(cellPadding, paddingFactor, out float padding);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(finalHeight, padding, out float height);
                _CoreLibBasics_._2D.Vector2._Operations_.X(rowTopLeft, out float left);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(right, left, out float width);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(width, height, out Stride.Core.Mathematics.Vector2 size);
                VL.Lib.Mathematics.RectangleAnchor anchor = __v_PIip4SAqxfKOO4elDqUklu;
                // The rectangle is anchored at rowTopLeft using the anchor held in a field.
                _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(rowTopLeft, size, anchor, out Stride.Core.Mathematics.RectangleF rect);
                newRowBounds = new VL.Core.Optional<Stride.Core.Mathematics.RectangleF>(rect);
            } else {
                // Keeps the last rectangle stored for this row, which may be an empty Optional.
                newRowBounds = rowBounds;
            }
            // Row_Bounds is written on every call, even when it is only reassigned its previous
            // value.
            this.Row_Bounds = newRowBounds;
            Context_Out = resultContext;
            return this;
        }
    }
}

/*
 * Draws one channel row of a channel browser inside an ImGui table each frame and recurses into
 * the child views. In tree mode (IsFlat_In false) it starts a table row, draws a color bar and a
 * tree node whose custom region receives the children, region color, visible rect and height flag,
 * and draws an actions group only when the tree node returns false. In flat mode it draws a row
 * only for non-collapsable items, and for collapsable items it updates each child in turn, passing
 * the Context and height flag from one child to the next. Each mode's node state is created on
 * first use, restored every call and written back to a field, so the same nodes persist across
 * frames. Afterwards it records the row's top-left and compares row height and tree state with the
 * previous call to report a height change.
 */
using System;
using System.Collections.Generic;
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.PublicAPI;
using VL.ImGui;
using VL.ImGui.Widgets;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser;

public sealed partial class ChannelView_C : PatchedObject<ChannelView_C>, IDisposable
{
    /// <summary>
    /// Returns this instance as state. The two out pins are meant to be chained, as the flat
    /// children loop does: each child's Height_Changed_Out and Context_Out become the next child's
    /// inputs.
    /// </summary>
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "NcgXtug9dXnO66rWVwFvBP", Name = "Update")]
    [ShowCategory(true)]
    [return: Pin(IsState = true)]
    public ChannelView_C Update([Pin(Name = "Context")] Context Context_In,
        [Pin(Name = "Color")] Optional<Color4> Color_In,
        [Pin(Name = "IsFlat")] bool IsFlat_In,
        [Pin(Name = "Height Changed")] bool Height_Changed_In,
        [Pin(Name = "Visible Rect")] RectangleF Visible_Rect_In,
        [Pin(Name = "Height Changed")] out bool Height_Changed_Out,
        [Pin(Name = "Context")] out Context Context_Out)
    {
        // closure gets this instance and the node context before any region delegate or
        // TooltipProducer is built from it below.
        var closure = new ir();
        closure.byy = this;
        closure.nc_49 = base.__GetContext__();

        // Properties are read once into locals, so both modes use the same values for the whole
        // call.
        var children = Children;
        var item = Item;
        var collapsable = Collapsable;
        var colorChannel = Color;
        var tooltipProducer = TooltipProducer;
        var colorBarSlot = __slot_AHGo65mjI3oPk9qZKy8FkL;
        var rowBounds = Row_Bounds;
        var localHeightChanged = Local_Height_Changed;
        var collapsed = Collapsed;

        _VL_Reactive_.Reactive.Channel._Operations_.Value<Optional<Color4>>(colorChannel, out _, out var channelColor);
        // color is derived from the stored channel value and Color_In. It feeds the color bars,
        // and in tree mode it also yields the region color.
        _Operations_.ContainsValue<Color4>(channelColor, Color_In, out var color);

        // The style query node runs with null context and null style inputs. Only its
        // StyleSnapshot output is used, and the node is stored back into its field so it is reused
        // on later calls.
        var styleNode = __p_H7n46pzrJ9qM3K21cnAxwf;
        Context styleContext = null;
        IStyle styleIn = null;
        var styleInputs = styleNode.Inputs;
        CompilationHelper.WritePin<Context>(styleInputs[0], ref styleContext);
        CompilationHelper.WritePin<IStyle>(styleInputs[1], ref styleIn);
        styleNode.Update();
        var styleOutputs = styleNode.Outputs;
        CompilationHelper.ReadPin<Context>(styleOutputs[0], out _);
        CompilationHelper.ReadPin<StyleSnapshot>(styleOutputs[1], out var styleSnapshot);
        __p_H7n46pzrJ9qM3K21cnAxwf = styleNode;

        // Only the vertical cell padding is kept. It is subtracted in the bar offset so the bar
        // reaches up into the cell padding above the cursor.
        var cellPadding = styleSnapshot.CellPadding.Y;
        Cell_Padding = cellPadding;

        FetchStyle(out var style);

        Visible_Rect = Visible_Rect_In;

        // Falls back to __v_O5rMRQ9wa21OGTIykMberf until a real row rect has been measured. Until then the
        // bar height comes from that default.
        var rowHeight = rowBounds.TryGetValue(__v_O5rMRQ9wa21OGTIykMberf).Height;
        // Local_Height_Changed was written at the end of the previous call. A height change seen
        // there is therefore passed down one call later, even when the caller's flag is false.
        var heightChanged = Height_Changed_In || localHeightChanged;

        Vector2 rowTopLeft;
        bool treeState;
        Context rowContext;
        // Tree-mode nodes are created lazily on first use and kept in __if_R3bvo8GnmCGL7uPN85yRSU. Each gets a
        // fixed sub-context id, so the nodes keep their identity across frames.
        var treeRow = CompilationHelper.Restore<TreeRowState>(__if_R3bvo8GnmCGL7uPN85yRSU, closure.nc_49);
        // In flat mode this branch is skipped and the tree row state is neither created nor
        // stored.
        if (!IsFlat_In)
        {
            if (treeRow == null)
            {
                treeRow = new TreeRowState();
                treeRow.TreeNode = _VL_ImGui_.ImGui.Widgets.TreeNode_P.Create(SubContext("An8aHT5PuttMMbF0SZgfSf"));
                treeRow.AlignTextNode = CompilationHelper.CreateNodeById(SubContext("PrBWWHJljCzPEXOJUxyV8c"), "AlignTextToFramePadding", "ImGui.Commands");
                treeRow.ColorBar = ChannelView.ColorBar_P.Create(SubContext("MMzWqc9TevuQYAamTjf9A9"));
                treeRow.GetScrollNode = CompilationHelper.CreateNodeById(SubContext("GyJADbQnRcQOJdWyqewzZM"), "GetScroll", "ImGui.Queries");
                treeRow.GetCursorPosNode = CompilationHelper.CreateNodeById(SubContext("PK2tPyy9ClXLnkwUVV0UAD"), "GetCursorPos", "ImGui.Queries");
                treeRow.SetColumnNode = CompilationHelper.CreateNodeById(SubContext("FuJaThlqECdLiHNRz6EQPg"), "TableSetColumnIndex", "ImGui.Commands");
                treeRow.NextRowNode = CompilationHelper.CreateNodeById(SubContext("Ge4OdgHML03PIzCeq2k0RJ"), "TableNextRow", "ImGui.Commands");
                treeRow.IsHoveredNode = CompilationHelper.CreateNodeById(SubContext("AeMSNEOwJ5wMe6BmZLJ7Nj"), "IsItemHovered", "ImGui.Queries");
                treeRow.Tooltip = _PublicChannelBrowser_.__auto.ShowTooltip_Lazy_P.Create(SubContext("Sam9ESCTAWtPgN36UEhnlA"));
            }

            // The two slot flags are always set. The third is added only for non-collapsable
            // items.
            var treeFlags = __slot_Sl8WIKRPu2ePUZvaHfRXus | __slot_IO7M0iG70ApOZZiFWXQP3F;
            if (!collapsable)
            {
                treeFlags = treeFlags | __slot_C0LudeK2RvsQL1uERYkQqT;
            }

            // Fade state is created only for collapsable items. Non-collapsable rows pass the raw
            // color, and a previously restored fade (possibly null) is still written back at the
            // end.
            var fade = CompilationHelper.Restore<FadeState>(treeRow.Fade, closure.nc_49);
            Optional<Color4> regionColor;
            if (collapsable)
            {
                if (fade == null)
                {
                    fade = new FadeState();
                    fade.FadeChildColor = FadeChildColor_P.Create(SubContext("KfRUDx7lZLXLzrtoBgX9HQ"));
                }
                fade.FadeChildColor = fade.FadeChildColor.Update(color, out regionColor);
            }
            else
            {
                regionColor = color;
            }

            // Each step takes the Context returned by the previous one, so ImGui runs them in this
            // order: start the row, select column 0, then read the cursor and the scroll. Reading
            // the cursor before the row starts would measure the wrong position.
            var nextRowContext = RunTableNextRow(treeRow.NextRowNode, Context_In, __v_SO4c1QL3bKzMOEwnJkZw6K);
            var columnContext = RunTableSetColumnIndex(treeRow.SetColumnNode, nextRowContext);
            var cursorContext = RunQuery(treeRow.GetCursorPosNode, columnContext, out var cursor);
            var scrollContext = RunQuery(treeRow.GetScrollNode, cursorContext, out var scroll);
            // Example: with cursor.Y 120, scroll.Y 40 and cell padding 2, the bar is offset by 78
            // on the Y axis.
            var barOffset = new Vector2(0f, cursor.Y - scroll.Y - cellPadding);
            // The bar height is the row height from the last measured Row_Bounds, not from this
            // frame's layout.
            treeRow.ColorBar = treeRow.ColorBar.Update(color, scrollContext, barOffset, rowHeight, colorBarSlot, out var barContext);
            var alignedContext = RunCommand(treeRow.AlignTextNode, barContext);

            item.Name_(out var name);

            // The region from the previous call is reused. Link indices 0 to 5 must stay in the
            // same order as the values passed to SetIncomingLinkValues, because the two are
            // matched by position.
            var treeRegion = treeRow.TreeNodeRegion ?? new CustomRegion();
            treeRegion.newPatchSymbol = 66052949;
            treeRegion.BeginChanges();
            treeRegion.AddIncomingLink(typeof(bool), 0);
            treeRegion.AddIncomingLink(typeof(Spread<ChannelView_C>), 1);
            treeRegion.AddIncomingLink(typeof(Optional<Color4>), 2);
            treeRegion.AddIncomingLink(typeof(RectangleF), 3);
            treeRegion.AddIncomingLink(typeof(ChannelView_C), 4);
            treeRegion.AddIncomingLink(typeof(bool), 5);
            treeRegion.SetInputValues(Array.Empty<object>());
            treeRegion.SetIncomingLinkValues(new object[] { IsFlat_In, children, regionColor, Visible_Rect_In, this, heightChanged });
            treeRegion.EndChanges();
            // The updater, disposer and creator delegates are bound again on every call, both to a
            // new region and to a reused one.
            treeRegion.PatchUpdator = new RegionPatchUpdator(closure.byz);
            treeRegion.PatchDisposer = new RegionPatchDisposer(closure.bza);
            treeRegion.PatchCreator = new RegionPatchCreator(closure.bzb);

            // The Collapsed channel and the flags go into the tree node. treeNodeResult then
            // chooses whether the actions group is drawn and is later compared across calls as the
            // tree state.
            treeRow.TreeNode = treeRow.TreeNode.Update(alignedContext, (ICustomRegion)treeRegion, name, collapsed, style, treeFlags, out var treeContext, out var treeNodeResult);

            // The hover query runs directly after the tree node, so ImGui's item-hover check
            // applies to that node. Its result decides whether the tooltip is shown.
            var hoverContext = RunIsItemHovered(treeRow.IsHoveredNode, treeContext, __v_AQYlR0TFTHHNUV4uLO3S9P, out var hovered);
            ShowActionsOnRightClick(hoverContext, out var actionsContext);

            // The group is drawn only when treeNodeResult is false. Otherwise the context passes
            // straight through, but any group state kept from earlier calls is still stored back.
            var group = CompilationHelper.Restore<GroupState>(treeRow.ActionsGroup, closure.nc_49);
            Context groupContext;
            if (!treeNodeResult)
            {
                if (group == null)
                {
                    group = new GroupState();
                    group.Group = _VL_ImGui_.ImGui.Widgets.Group_P.Create(SubContext("GhVOyVVcRXaN8f9csKxNLE"));
                }

                var groupRegion = group.Region ?? new CustomRegion();
                groupRegion.newPatchSymbol = 27753567;
                groupRegion.BeginChanges();
                groupRegion.AddIncomingLink(typeof(ChannelView_C), 0);
                groupRegion.SetInputValues(Array.Empty<object>());
                groupRegion.SetIncomingLinkValues(new object[] { this });
                groupRegion.EndChanges();
                groupRegion.PatchUpdator = new RegionPatchUpdator(closure.bzc);
                groupRegion.PatchDisposer = new RegionPatchDisposer(closure.bzd);
                groupRegion.PatchCreator = new RegionPatchCreator(closure.bze);

                group.Group = group.Group.Update(actionsContext, style, (ICustomRegion)groupRegion, out groupContext);
                group.Region = groupRegion;
            }
            else
            {
                groupContext = actionsContext;
            }

            rowContext = groupContext;
            treeState = treeNodeResult;
            // The tooltip uses the TooltipProducer held from the previous call, because the
            // producer is replaced only at the end of this method.
            treeRow.Tooltip = treeRow.Tooltip.Update(tooltipProducer, hovered);
            rowTopLeft = cursor;

            treeRow.Fade = fade;
            treeRow.TreeNodeRegion = treeRegion;
            treeRow.ActionsGroup = group;
            // Storing treeRow back keeps every created node alive for the next frame.
            __if_R3bvo8GnmCGL7uPN85yRSU = treeRow;
        }
        else
        {
            // The flat branch sees these defaults. A collapsable flat item therefore reports a
            // top-left of (0, 0) and starts from Context_In.
            rowTopLeft = default(Vector2);
            treeState = false;
            rowContext = Context_In;
        }

        Vector2 topLeft;
        Context outContext;
        var flat = CompilationHelper.Restore<FlatState>(__if_RulKRI10zbIMk3ljQztWD8, closure.nc_49);
        if (IsFlat_In)
        {
            if (flat == null)
            {
                flat = new FlatState();
            }

            Context flatRowContext;
            Vector2 flatTopLeft;
            var flatRow = CompilationHelper.Restore<FlatRowState>(flat.Row, closure.nc_49);
            // Only non-collapsable items get their own flat row. Collapsable items in flat mode
            // draw nothing themselves and only update their children.
            if (!collapsable)
            {
                if (flatRow == null)
                {
                    flatRow = new FlatRowState() { CollapsedValue = CompilationHelper.CreateMonadicValue<IChannel<bool>, bool>(SubContext("TGwH0LUPWMeN7f8vXKvCDK")) };
                    flatRow.SameLineNode = CompilationHelper.CreateNodeById(SubContext("IcV4woXzc52O0bbK5X7GKb"), "SameLine", "ImGui.Commands");
                    flatRow.ColorBar = ChannelView.ColorBar_P.Create(SubContext("OwkG5YXvHQUNg8IOXrvW5i"));
                    flatRow.GetScrollNode = CompilationHelper.CreateNodeById(SubContext("RY165AtQ0DsQBkyAJ7hK00"), "GetScroll", "ImGui.Queries");
                    flatRow.GetCursorPosNode = CompilationHelper.CreateNodeById(SubContext("LNndQVxTQ0dPxNiwpKwrob"), "GetCursorPos", "ImGui.Queries");
                    flatRow.SetColumnNode = CompilationHelper.CreateNodeById(SubContext("LHJjZjbs3f6ONqFnNxsIk8"), "TableSetColumnIndex", "ImGui.Commands");
                    flatRow.NextRowNode = CompilationHelper.CreateNodeById(SubContext("ROJqQblJmEUNnDpU4pdDja"), "TableNextRow", "ImGui.Commands");
                    flatRow.IsHoveredNode = CompilationHelper.CreateNodeById(SubContext("BqZnkW66KGdOdpKayhiHY3"), "IsItemHovered", "ImGui.Queries");
                    flatRow.TreeNode = _VL_ImGui_.ImGui.Widgets.TreeNode_P.Create(SubContext("TgKwmVf1VLfP4pDhHIKh1A"));
                    flatRow.Tooltip = _PublicChannelBrowser_.__auto.ShowTooltip_Lazy_P.Create(SubContext("GyeUfd8phNKOQ4Bl094qOK"));
                    flatRow.Group = _VL_ImGui_.ImGui.Widgets.Group_P.Create(SubContext("BUcfM2QKfN2OYwMZGXKS4a"));
                }

                item.Name_(out var flatName);

                // Same row, column, cursor and scroll sequence as in tree mode, but with a
                // different row flags value and starting from rowContext, which equals Context_In
                // here.
                var flatNextRowContext = RunTableNextRow(flatRow.NextRowNode, rowContext, __v_HKLESjYwR1RNNbAIrnO9e8);
                var flatColumnContext = RunTableSetColumnIndex(flatRow.SetColumnNode, flatNextRowContext);
                var flatCursorContext = RunQuery(flatRow.GetCursorPosNode, flatColumnContext, out var flatCursor);
                var flatScrollContext = RunQuery(flatRow.GetScrollNode, flatCursorContext, out var flatScroll);
                var flatBarOffset = new Vector2(0f, flatCursor.Y - flatScroll.Y - cellPadding);
                flatRow.ColorBar = flatRow.ColorBar.Update(color, flatScrollContext, flatBarOffset, rowHeight, colorBarSlot, out var flatBarContext);

                var sameLineNode = flatRow.SameLineNode;
                // SameLine with offset 0 and spacing -1 uses ImGui's default spacing and keeps the
                // following tree node on the color bar's line.
                var offsetFromStart = 0f;
                var spacing = -1f;
                var sameLineInputs = sameLineNode.Inputs;
                CompilationHelper.WritePin<Context>(sameLineInputs[0], ref flatBarContext);
                CompilationHelper.WritePin<float>(sameLineInputs[1], ref offsetFromStart);
                CompilationHelper.WritePin<float>(sameLineInputs[2], ref spacing);
                sameLineNode.Update();
                CompilationHelper.ReadPin<Context>(sameLineNode.Outputs[0], out var sameLineContext);

                // The collapse state of the flat node comes from __v_TGwH0LUPWMeN7f8vXKvCDK and not from the
                // Collapsed channel used in tree mode.
                var flatCollapsed = CompilationHelper.CopyAndReturn<IChannel<bool>, bool>(__v_TGwH0LUPWMeN7f8vXKvCDK, flatRow.CollapsedValue);

                // The flat tree region has no incoming links. The node's result is discarded, and
                // fixed flags are used instead of the collapsable-dependent flags.
                var flatTreeRegion = flatRow.TreeNodeRegion ?? new CustomRegion();
                flatTreeRegion.newPatchSymbol = 11853229;
                flatTreeRegion.BeginChanges();
                flatTreeRegion.SetInputValues(Array.Empty<object>());
                flatTreeRegion.SetIncomingLinkValues(Array.Empty<object>());
                flatTreeRegion.EndChanges();
                flatTreeRegion.PatchUpdator = new RegionPatchUpdator(closure.bzf);
                flatTreeRegion.PatchDisposer = new RegionPatchDisposer(closure.bzg);
                flatTreeRegion.PatchCreator = new RegionPatchCreator(closure.bzh);

                // The collapse state comes from flatCollapsed, not from the Collapsed channel.
                flatRow.TreeNode = flatRow.TreeNode.Update(sameLineContext, (ICustomRegion)flatTreeRegion, flatName, flatCollapsed, style, __v_TDdGGsQee9AOwNBxMnBiPu, out var flatTreeContext, out _);

                var flatHoverContext = RunIsItemHovered(flatRow.IsHoveredNode, flatTreeContext, __v_BM7qYFW2ojdMx0fz2Z9KBJ, out var flatHovered);
                ShowActionsOnRightClick(flatHoverContext, out var flatActionsContext);

                // Unlike tree mode, the flat row always draws its actions group.
                var flatGroupRegion = flatRow.GroupRegion ?? new CustomRegion();
                flatGroupRegion.newPatchSymbol = 1877902;
                flatGroupRegion.BeginChanges();
                flatGroupRegion.AddIncomingLink(typeof(ChannelView_C), 0);
                flatGroupRegion.SetInputValues(Array.Empty<object>());
                flatGroupRegion.SetIncomingLinkValues(new object[] { this });
                flatGroupRegion.EndChanges();
                flatGroupRegion.PatchUpdator = new RegionPatchUpdator(closure.bzi);
                flatGroupRegion.PatchDisposer = new RegionPatchDisposer(closure.bzj);
                flatGroupRegion.PatchCreator = new RegionPatchCreator(closure.bzk);

                flatRow.Group = flatRow.Group.Update(flatActionsContext, style, (ICustomRegion)flatGroupRegion, out flatRowContext);

                // The tooltip is driven by the flat row's own hover result.
                flatRow.Tooltip = flatRow.Tooltip.Update(tooltipProducer, flatHovered);
                flatTopLeft = flatCursor;

                flatRow.TreeNodeRegion = flatTreeRegion;
                flatRow.GroupRegion = flatGroupRegion;
            }
            else
            {
                flatRowContext = rowContext;
                flatTopLeft = rowTopLeft;
            }

            Context childrenContext;
            // Children are updated here only for collapsable items. A non-collapsable flat item
            // passes its row context on unchanged.
            var childrenState = CompilationHelper.Restore<ChildrenState>(flat.ChildrenLoop, closure.nc_49);
            if (collapsable)
            {
                if (childrenState == null)
                {
                    childrenState = new ChildrenState();
                }

                var loopContext = flatRowContext;
                var loopHeightChanged = heightChanged;
                // A stored lifetime manager is reused. Otherwise a new one is made from an empty
                // list. The iterator pairs each child position with the per-child state kept from
                // the last call.
                var lifetime = !childrenState.Loop.IsDefault ? childrenState.Loop : new LifetimeManager(new List<object>());
                var iterator = lifetime.GetIterator(closure.nc_49);
                try
                {
                    var childSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<ChannelView_C>(children);
                    foreach (var child in childSpan)
                    {
                        // MoveNext returns false when this position has no stored state, for
                        // example on the first call or when the children list grew. New state is
                        // then added at that position.
                        if (!iterator.MoveNext<ChildLoopState>(out var childState))
                        {
                            childState = new ChildLoopState();
                            iterator.Add((object)childState);
                        }

                        // The color is computed from this view's own Color channel and Color_In
                        // for every child, so all children receive the same color this frame.
                        _VL_Reactive_.Reactive.Channel._Operations_.Value<Optional<Color4>>(colorChannel, out _, out var storedColor);
                        _Operations_.ContainsValue<Color4>(storedColor, Color_In, out var childColor);

                        Optional<Color4> fadedChildColor;
                        var childFade = CompilationHelper.Restore<ChildFadeState>(childState.Fade, closure.nc_49);
                        // When there is no color, the child gets an empty optional and its fade
                        // node is not updated. Any restored fade state is still written back.
                        if (childColor.HasValue)
                        {
                            if (childFade == null)
                            {
                                childFade = new ChildFadeState();
                                childFade.FadeChildColor = FadeChildColor_P.Create(SubContext("BODZ9RPN7yRNwgdZzHPTOK"));
                            }
                            childFade.FadeChildColor = childFade.FadeChildColor.Update(childColor.Value, out fadedChildColor);
                        }
                        else
                        {
                            fadedChildColor = default(Optional<Color4>);
                        }

                        // Example: for children A, B, C, B receives A's output context and height
                        // flag. If A reports a change, B's output is true too, because the
                        // incoming flag is ORed in. The flag therefore reaches every later
                        // sibling.
                        child.Update(loopContext, fadedChildColor, IsFlat_In, loopHeightChanged, Visible_Rect_In, out loopHeightChanged, out loopContext);

                        childState.Fade = childFade;
                        iterator.Update((object)childState);
                    }
                }
                finally
                {
                    // Commit runs in finally, so the lifetime is replaced even if a child's Update
                    // throws.
                    lifetime = iterator.Commit();
                }

                childrenContext = loopContext;
                childrenState.Loop = lifetime;
            }
            else
            {
                childrenContext = flatRowContext;
            }

            outContext = childrenContext;
            topLeft = flatTopLeft;
            flat.Row = flatRow;
            flat.ChildrenLoop = childrenState;
            // Storing flat back keeps the row nodes and the children loop state for the next call.
            __if_RulKRI10zbIMk3ljQztWD8 = flat;
        }
        else
        {
            // In tree mode the outputs come directly from the tree row.
            topLeft = rowTopLeft;
            outContext = rowContext;
        }

        // Row_TopLeft is the cursor read before the row was drawn in the branch that actually ran,
        // or (0, 0) when neither drew a row.
        Row_TopLeft = topLeft;

        // The two stateful nodes compare each value with the one from the previous call and report
        // whether it changed. Their state is stored back into the same fields.
        __p_JHHqOWCNdFpLA5vVyCT8hO = __p_JHHqOWCNdFpLA5vVyCT8hO.Update(rowHeight, out var rowHeightChanged, out _);
        __p_J4mwBeoSZ3cO3OJS8tmmfb = __p_J4mwBeoSZ3cO3OJS8tmmfb.Update(treeState, out var treeStateChanged, out _);

        // Example: the row height goes from 20 to 24 in one call, so changed is true.
        // Local_Height_Changed then makes the next call pass true down to its region or children,
        // even if nothing changes in that call.
        var changed = treeStateChanged || Height_Changed_In || rowHeightChanged;
        Local_Height_Changed = changed;

        closure.Instance_360 = this;
        // closure.Instance_360 is set first because the new producer is built from closure. This
        // producer is first used on the next call.
        TooltipProducer = new Func<string>(closure.bzl);

        Height_Changed_Out = changed;
        Context_Out = outContext;
        return this;

        // Each child node gets a sub context built from this method's fixed document id and a
        // constant per-node id. The id keeps a node's identity stable across calls.
        NodeContext SubContext(string id) => closure.nc_49.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", id);

        // Starts a new table row with a minimum row height of 0 and the given row flags, and
        // returns the context that follows.
        Context RunTableNextRow(IVLNode node, Context context, ImGuiTableRowFlags flags)
        {
            var minRowHeight = 0f;
            var inputs = node.Inputs;
            CompilationHelper.WritePin<Context>(inputs[0], ref context);
            CompilationHelper.WritePin<float>(inputs[1], ref minRowHeight);
            CompilationHelper.WritePin<ImGuiTableRowFlags>(inputs[2], ref flags);
            node.Update();
            CompilationHelper.ReadPin<Context>(node.Outputs[0], out var result);
            return result;
        }

        // Always selects column 0, so the color bar, tree node and actions group all go in the
        // first column.
        Context RunTableSetColumnIndex(IVLNode node, Context context)
        {
            var columnIndex = 0;
            var inputs = node.Inputs;
            CompilationHelper.WritePin<Context>(inputs[0], ref context);
            CompilationHelper.WritePin<int>(inputs[1], ref columnIndex);
            node.Update();
            CompilationHelper.ReadPin<Context>(node.Outputs[0], out var result);
            return result;
        }

        // Used for both the cursor position and the scroll queries. Both return the context and a
        // Vector2 through the same pin layout.
        Context RunQuery(IVLNode node, Context context, out Vector2 value)
        {
            CompilationHelper.WritePin<Context>(node.Inputs[0], ref context);
            node.Update();
            var outputs = node.Outputs;
            CompilationHelper.ReadPin<Context>(outputs[0], out var result);
            CompilationHelper.ReadPin<Vector2>(outputs[1], out value);
            return result;
        }

        // Runs a command node that takes only a context, here the text-alignment node drawn before
        // the tree node.
        Context RunCommand(IVLNode node, Context context)
        {
            CompilationHelper.WritePin<Context>(node.Inputs[0], ref context);
            node.Update();
            CompilationHelper.ReadPin<Context>(node.Outputs[0], out var result);
            return result;
        }

        // Writes the hover flags with the context and reads the hover result from the second
        // output, for the item drawn just before.
        Context RunIsItemHovered(IVLNode node, Context context, ImGuiHoveredFlags flags, out bool isHovered)
        {
            var inputs = node.Inputs;
            CompilationHelper.WritePin<Context>(inputs[0], ref context);
            CompilationHelper.WritePin<ImGuiHoveredFlags>(inputs[1], ref flags);
            node.Update();
            var outputs = node.Outputs;
            CompilationHelper.ReadPin<Context>(outputs[0], out var result);
            CompilationHelper.ReadPin<bool>(outputs[1], out isHovered);
            return result;
        }
    }
}

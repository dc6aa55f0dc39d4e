/*
 * Builds a help-browser page as a single column widget from one XML element: the element is parsed
 * into a title and a spread of boxes, and each box becomes an overview widget followed by a
 * spacer. Update is called every frame. It re-parses only when the XElement input changes, and it
 * keeps all child widgets alive between frames. Two fields hold the shared state: a parse cache,
 * and an untyped state object created on the first frame that has boxes. Per-box widgets live in a
 * lifetime manager that is walked in box order. In an immutable context, any changed state
 * produces a copied instance instead of a mutation.
 */
#pragma warning disable
using System;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Model;
using System.Reactive.Subjects;
namespace _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted
{
    /// <summary>
    /// Stateful node with two managed fields, the parse cache and the page state. Create or
    /// CreateDefault produce an instance, Update must be called repeatedly with the same returned
    /// instance chained through, and Dispose releases both fields.
    /// </summary>
    [Serializable]
    [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Te9tbiqR0MZErVLa7ZMCwF", Name = "ExploreDocumentation")]
    [Name("ExploreDocumentation")]
    [Smell(SymbolSmell.Internal)]
    public sealed class ExploreDocumentation_P : PatchedObject<ExploreDocumentation_P>, IDisposable
    {
        /// <summary>
        /// Factory function.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "MBBFEKA80EgP66agehXNnA", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static ExploreDocumentation_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Tags the incoming context with this type's document and element ids before the
            // instance is built with a fresh identity.
            Node_Context = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "Te9tbiqR0MZErVLa7ZMCwF");
            var nodeFactory = new ExploreDocumentation_P(Node_Context, PatchedObject.NewIdentity());
            // __Create__ only resets the cache and returns the same object, so the first Update
            // after creation always builds a fresh cache and parses.
            return nodeFactory.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static ExploreDocumentation_P CreateDefault()
        {
            // Guards against re-entrant default construction on the same thread. If a
            // CreateDefault of this type is already in progress lower on the stack, the recursion
            // is reported through the helper instead of constructing endlessly.
            if (__instanceBeingConstructed__ is not null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                var nodeFactory = new ExploreDocumentation_P(NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "Te9tbiqR0MZErVLa7ZMCwF"), PatchedObject.NewIdentity());
                // The instance is published in the thread-static field before __CreateDefault__
                // runs, so any nested CreateDefault call made during that work sees it and takes
                // the recursion branch.
                return (__instanceBeingConstructed__ = nodeFactory).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throwing construction does not leave the guard set;
                // otherwise every later CreateDefault on this thread would be reported as
                // recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Thread-static, so each thread has its own guard and concurrent construction on different
        /// threads never trips it.
        /// </summary>
        [ThreadStatic]
        private static ExploreDocumentation_P __instanceBeingConstructed__;

        /// <summary>
        /// Update and produce output.
        /// </summary>
        [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "B4eL6dW0rOcMYjUhTaHmtB", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(Name = "State Output", IsState = true)]
        public ExploreDocumentation_P Update([Pin(Name = "Content")] System.Xml.Linq.XElement Content_In, [Pin(Name = "Output")] out _HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C Output_Out, [Pin(Name = "Notification")] out global::System.IObservable<global::System.Boolean> Notification_Out)
        {
            // Produces the page's Column widget and a merged boolean notification stream. It
            // returns either this instance or, in an immutable context with changed state, a copy
            // carrying the new cache and state. Callers must keep the returned instance for the
            // next frame.
            var context = __GetContext__();
            // Static image folder, deserialized from a relative path string. It is handed to the
            // parser together with the XML so the boxes can resolve their images.
            var imagePath = __slot_RLVFAjfiCZtL8dcHOfg35k;
            var content = Content_In;
            // Both flags are constant false. As a result, parsing runs only when the input
            // actually changes, and previous parse outputs are never disposed by this method.
            var forceCall = false;
            var disposeOutputs = false;
            var cache = __cache_Td2ZhBW6w3LNKr70pk5VI1;
            // Lazily creates the cache on the first Update, or after Create reset it to default.
            // It is seeded with a default ExploreBoxes_R, so cacheState always has a value to
            // split even when no parse happens.
            cache ??= new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<System.Xml.Linq.XElement>, global::System.ValueTuple<ExploreBoxes_R>>(global::System.ValueTuple.Create(ExploreBoxes_R.CreateDefault()));
            var cacheInputs = global::System.ValueTuple.Create(content);
            var cacheState = cache.Outputs;
            // Parsing is skipped when the content matches the last recorded input. For example,
            // passing the same XElement on every frame parses once, and every later frame reuses
            // the cached title and boxes.
            if (forceCall || cache.InputsChanged(cacheInputs))
            {
                if (disposeOutputs)
                {
                    cache.DisposeOutputs();
                }
                _Operations_.ParseExploreDocumentation(content, imagePath, out ExploreBoxes_R parsed);
                cacheState = global::System.ValueTuple.Create(parsed);
                // Stores the new input and parse result. The returned cache is kept because in an
                // immutable context it may be a different object than the one passed in.
                cache = cache.Update(cacheInputs, context.IsImmutable, disposeOutputs, null, cacheState);
            }
            else
            {
                // No change detected: the inputs for this frame are recorded without new outputs,
                // so cacheState still holds the previously parsed result.
                cache.Update(cacheInputs, context.IsImmutable, disposeOutputs);
            }
            cacheState.Item1.Split(out string title, out VL.Lib.Collections.Spread<ExploreBox_R> boxes);
            // hasBoxes is false for an empty spread. That selects the else branch below, which
            // returns default outputs and leaves the state object untouched.
            _VL_Collections_.Collections.Sequence._Operations_.Any<ExploreBox_R>(boxes, out bool hasBoxes);
            // The state field is typed as object. Restore casts it back to the state class, and it
            // is null before the first frame that has boxes.
            var state = VL.AppServices.CompilationHelper.Restore<__CFi3SA7qHcHLF00uanRzT2>(__if_DQVSY9MQGGhLe5QI9ps6if, context);
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C output;
            global::System.IObservable<global::System.Boolean> notification;
            // Only a page with at least one box builds widgets. When the content later yields no
            // boxes, the existing state is kept rather than disposed, so its widgets are reused
            // once boxes return.
            if (hasBoxes)
            {
                // First non-empty frame. The state is allocated, and each child node is created
                // once with its own sub-context id: the flow, the paint source, the merge, the
                // title text, the column and two spacers.
                if (state == null)
                {
                    // Empty default spreads stand in for the previous rows and notifications, so
                    // the collection builders below have something to be seeded with on the first
                    // frame.
                    state = new __CFi3SA7qHcHLF00uanRzT2(){__cp_D3gz4sL8CnCN3EwqbRIX49 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(), __cp_NloWfSM30g2OkgOHpJtoHW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Subject<global::System.Boolean>>(), __pin_group_Input_In_L6SG925gMpbOgpVQTEBeuf = null};
                    var flowWidget = state.__p_HJFjnBEBVbLMtmSjRzvswP;
                    flowWidget = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FlowWidget_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "HJFjnBEBVbLMtmSjRzvswP"));
                    state.__p_HJFjnBEBVbLMtmSjRzvswP = flowWidget;
                    var gettingStartedPaint = state.__p_Ptih5ih89GyPxdYrrDNm9u;
                    gettingStartedPaint = global::_MiteBex_.HelpBrowser.Paints.GettingStartedPaint_P.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "Ptgv1nc29NvZmrLseAYd2l"));
                    state.__p_Ptih5ih89GyPxdYrrDNm9u = gettingStartedPaint;
                    var mergeNode = state.__p_VW9q3JQAj6KLKN3Q1XX4gw;
                    mergeNode = global::_VL_Reactive_.Reactive.Merge_Spectral_P<global::System.Boolean, VL.Lib.Collections.Spread<Subject<global::System.Boolean>>>.Create<__AdaptiveImplementations__Peg8lhjGcPWMrVJ0HzxhOA>(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "VW3s1DWNv4IVKT7V8MT7de"));
                    state.__p_VW9q3JQAj6KLKN3Q1XX4gw = mergeNode;
                    var titleWidget = state.__p_Ne9anw8acI5PCNWwQANRwN;
                    titleWidget = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "Ne7zps0esN5OXMVxJYLNyC"));
                    state.__p_Ne9anw8acI5PCNWwQANRwN = titleWidget;
                    var columnWidget = state.__p_DPRMVUsEwdkNIQPvpwlrnA;
                    columnWidget = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "DPRMVUsEwdkNIQPvpwlrnA"));
                    state.__p_DPRMVUsEwdkNIQPvpwlrnA = columnWidget;
                    var spacerBeforeTitle = state.__p_DQkZJSDHWOWMq2clibViU0;
                    spacerBeforeTitle = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "DQeQFJQLSNZBn8bdcqKjA8"));
                    state.__p_DQkZJSDHWOWMq2clibViU0 = spacerBeforeTitle;
                    var spacerAfterTitle = state.__p_IHq9ZIZaNvyLXoOZjeXD2O;
                    spacerAfterTitle = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "IHs4IIIuYbgJUvDLpuPD2E"));
                    state.__p_IHq9ZIZaNvyLXoOZjeXD2O = spacerAfterTitle;
                }
                // Static vertical gaps around the title. The value after the title is (0, 0.17)
                // and the value before it is (0, 0.35).
                var spaceAfterTitle = __slot_PtJcSVwFPy6MDNfvHkaRqE;
                var spaceBeforeTitle = __slot_CcEsKvaSRFlOzvhWbx8GU8;
                var paints = state.__p_Ptih5ih89GyPxdYrrDNm9u;
                // The paint node yields fourteen paints. This page uses only paint1 for the title
                // and paint2, paint3, paint7 and paint8 for every box.
                paints = paints.Update(out var paint1, out var paint2, out var paint3, out var paint4, out var paint5, out var paint6, out var paint7, out var paint8, out var paint9, out var paint10, out var paint11, out var paint12, out var paint13, out var paint14);
                // Reuses the lifetime manager from the previous frame. If none is stored yet, it
                // starts a new one with an empty list. It holds one per-box state object for each
                // box position.
                var lifetime = !state.__loop_KC2MuiVIP4vMOyrNbt0kVW.IsDefault ? state.__loop_KC2MuiVIP4vMOyrNbt0kVW : new VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new global::System.Collections.Generic.List<object>());
                // The iterator hands back the previous frame's per-box states in order, so box i
                // keeps the same overview widget from frame to frame.
                var iterator = lifetime.GetIterator(context);
                // Both builders are seeded with the previous frame's spread, with a capacity hint
                // of 16 items.
                var rowsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(state.__cp_D3gz4sL8CnCN3EwqbRIX49, 16);
                var notificationsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Subject<global::System.Boolean>>(state.__cp_NloWfSM30g2OkgOHpJtoHW, 16);
                VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>> rows;
                VL.Lib.Collections.Spread<Subject<global::System.Boolean>> notifications;
                // The commits sit in finally, so the lifetime manager and both spreads are
                // committed with whatever was gathered so far, even if a box update throws.
                try
                {
                    var boxSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<ExploreBox_R>(boxes);
                    for (int i = 0; i < boxSpan.Length; i++)
                    {
                        var box = boxSpan[i];
                        // A box position with no stored state gets a new state with its own
                        // overview widget and spacer. For example, if the last frame had 3 boxes
                        // and this one has 5, states 4 and 5 are created here and 1 to 3 are
                        // reused.
                        if (!iterator.MoveNext<__GECs8K3eGgqNGDXbBr1uOF>(out var boxState))
                        {
                            boxState = new __GECs8K3eGgqNGDXbBr1uOF(){__pin_group_Input_In_O1M7cXpMU2WOM2zmJqP0Rn = null};
                            iterator.Add(boxState);
                            var newOverview = boxState.__p_QTBCDkdTaJ2O4PeG7fPI5Q;
                            newOverview = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.OverviewWidget_P.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "QTLTAmpGxX2O2BaZ5gNX5Q"));
                            boxState.__p_QTBCDkdTaJ2O4PeG7fPI5Q = newOverview;
                            var newSpacer = boxState.__p_Ebyl0unWo6eOyIPCHgqqX6;
                            newSpacer = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "Ebik5bxOo6pEjIGEBrtsL7"));
                            boxState.__p_Ebyl0unWo6eOyIPCHgqqX6 = newSpacer;
                        }
                        // Static horizontal gap of (0.23, 0) placed after each box.
                        var boxSpacing = __slot_HQot6aTGtLwNTtqCnpdHpW;
                        // Each box supplies its text, image, subtitle and link path, which become
                        // the overview widget's inputs.
                        box.Split(out string text, out SkiaSharp.SKImage image, out string subtitle, out string linkPath);
                        var overview = boxState.__p_QTBCDkdTaJ2O4PeG7fPI5Q;
                        // The overview widget combines the box data with four paints. It returns
                        // the box's panel and a notification subject, which is later merged with
                        // those of the other boxes.
                        overview = overview.Update(image, text, paint2, subtitle, paint3, linkPath, paint7, paint8, out var boxPanel, out var boxNotification);
                        _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I boxView = boxPanel;
                        var spacer = boxState.__p_Ebyl0unWo6eOyIPCHgqqX6;
                        spacer = spacer.Update(boxSpacing);
                        _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I spacerView = spacer;
                        // A two-item builder is seeded with the box's previous view pair. It
                        // always receives the panel first and then the spacer.
                        var boxBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(boxState.__pin_group_Input_In_O1M7cXpMU2WOM2zmJqP0Rn, 2);
                        boxBuilder.Add(boxView);
                        boxBuilder.Add(spacerView);
                        var boxViews = boxBuilder.Commit();
                        // The resulting row is added to rows. Each row therefore contributes the
                        // box view followed by its spacer.
                        _VL_Collections_.Collections.Spread._Operations_.Cons<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(boxViews, out var boxRow);
                        // Immutable context: the per-box state is copied only when one of its
                        // three values changed. Mutable context: it is overwritten in place.
                        if (context.IsImmutable)
                        {
                            if (object.Equals(overview, boxState.__p_QTBCDkdTaJ2O4PeG7fPI5Q)
                                && object.Equals(spacer, boxState.__p_Ebyl0unWo6eOyIPCHgqqX6)
                                && object.Equals(boxViews, boxState.__pin_group_Input_In_O1M7cXpMU2WOM2zmJqP0Rn))
                            {
                            }
                            else
                            {
                                boxState = new __GECs8K3eGgqNGDXbBr1uOF(boxState);
                                boxState.__p_QTBCDkdTaJ2O4PeG7fPI5Q = overview;
                                boxState.__p_Ebyl0unWo6eOyIPCHgqqX6 = spacer;
                                boxState.__pin_group_Input_In_O1M7cXpMU2WOM2zmJqP0Rn = boxViews;
                            }
                        }
                        else
                        {
                            boxState.__p_QTBCDkdTaJ2O4PeG7fPI5Q = overview;
                            boxState.__p_Ebyl0unWo6eOyIPCHgqqX6 = spacer;
                            boxState.__pin_group_Input_In_O1M7cXpMU2WOM2zmJqP0Rn = boxViews;
                        }
                        // Stores the possibly replaced per-box state at the iterator's current
                        // position, so the next frame receives it back.
                        iterator.Update(boxState);
                        rowsBuilder.Add(boxRow);
                        // One notification per box, in the same order as the rows, to be merged
                        // below.
                        notificationsBuilder.Add(boxNotification);
                    }
                }
                finally
                {
                    // Commit returns the lifetime manager for the next frame. It is compared by
                    // reference in the immutable state check below.
                    lifetime = iterator.Commit();
                    rows = rowsBuilder.Commit();
                    notifications = notificationsBuilder.Commit();
                }
                // Flattens the rows into one view list. For example, 3 boxes give 6 views: box1,
                // spacer1, box2, spacer2, box3, spacer3.
                _VL_Collections_.Collections.Spread._Operations_.Flatten<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>, _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(rows, out var flatViews);
                global::System.Collections.Generic.IEnumerable<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> flowItems = flatViews;
                var flow = state.__p_HJFjnBEBVbLMtmSjRzvswP;
                // The flow widget receives all box and spacer views in that flattened order.
                flow = flow.Update(flowItems);
                var merge = state.__p_VW9q3JQAj6KLKN3Q1XX4gw;
                // Merges the per-box subjects into a single observable, which becomes the
                // Notification output. The merge node's second output is not used.
                merge = merge.Update<__AdaptiveImplementations__Peg8lhjGcPWMrVJ0HzxhOA>(notifications, out var merged, out _);
                notification = merged;
                var titleText = state.__p_Ne9anw8acI5PCNWwQANRwN;
                titleText = titleText.Update(title, paint1);
                var topSpacer = state.__p_DQkZJSDHWOWMq2clibViU0;
                topSpacer = topSpacer.Update(spaceBeforeTitle);
                var titleSpacer = state.__p_IHq9ZIZaNvyLXoOZjeXD2O;
                titleSpacer = titleSpacer.Update(spaceAfterTitle);
                // The page items are built in a fixed order: top spacer, title, spacer after the
                // title, then the flow of boxes.
                var pageBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(state.__pin_group_Input_In_L6SG925gMpbOgpVQTEBeuf, 4);
                pageBuilder.Add(topSpacer);
                pageBuilder.Add(titleText);
                pageBuilder.Add(titleSpacer);
                pageBuilder.Add(flow);
                var pageViews = pageBuilder.Commit();
                _VL_Collections_.Collections.Spread._Operations_.Cons<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(pageViews, out var columnItems);
                var column = state.__p_DPRMVUsEwdkNIQPvpwlrnA;
                var columnFlag = false;
                // The column is updated with a constant false flag and a default operator.
                var columnOperator = _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault();
                column = column.Update(columnItems, columnFlag, columnOperator);
                output = column;
                // The same write-back rule as for the per-box state applies here. An immutable
                // context copies the state only when any of the eleven fields changed, and a
                // mutable context assigns them in place.
                if (context.IsImmutable)
                {
                    if (object.Equals(paints, state.__p_Ptih5ih89GyPxdYrrDNm9u)
                        && lifetime == state.__loop_KC2MuiVIP4vMOyrNbt0kVW
                        && object.Equals(rows, state.__cp_D3gz4sL8CnCN3EwqbRIX49)
                        && object.Equals(notifications, state.__cp_NloWfSM30g2OkgOHpJtoHW)
                        && object.Equals(flow, state.__p_HJFjnBEBVbLMtmSjRzvswP)
                        && object.Equals(merge, state.__p_VW9q3JQAj6KLKN3Q1XX4gw)
                        && object.Equals(titleText, state.__p_Ne9anw8acI5PCNWwQANRwN)
                        && object.Equals(topSpacer, state.__p_DQkZJSDHWOWMq2clibViU0)
                        && object.Equals(titleSpacer, state.__p_IHq9ZIZaNvyLXoOZjeXD2O)
                        && object.Equals(pageViews, state.__pin_group_Input_In_L6SG925gMpbOgpVQTEBeuf)
                        && object.Equals(column, state.__p_DPRMVUsEwdkNIQPvpwlrnA))
                    {
                    }
                    else
                    {
                        state = new __CFi3SA7qHcHLF00uanRzT2(state);
                        state.__p_Ptih5ih89GyPxdYrrDNm9u = paints;
                        state.__loop_KC2MuiVIP4vMOyrNbt0kVW = lifetime;
                        state.__cp_D3gz4sL8CnCN3EwqbRIX49 = rows;
                        state.__cp_NloWfSM30g2OkgOHpJtoHW = notifications;
                        state.__p_HJFjnBEBVbLMtmSjRzvswP = flow;
                        state.__p_VW9q3JQAj6KLKN3Q1XX4gw = merge;
                        state.__p_Ne9anw8acI5PCNWwQANRwN = titleText;
                        state.__p_DQkZJSDHWOWMq2clibViU0 = topSpacer;
                        state.__p_IHq9ZIZaNvyLXoOZjeXD2O = titleSpacer;
                        state.__pin_group_Input_In_L6SG925gMpbOgpVQTEBeuf = pageViews;
                        state.__p_DPRMVUsEwdkNIQPvpwlrnA = column;
                    }
                }
                else
                {
                    state.__p_Ptih5ih89GyPxdYrrDNm9u = paints;
                    state.__loop_KC2MuiVIP4vMOyrNbt0kVW = lifetime;
                    state.__cp_D3gz4sL8CnCN3EwqbRIX49 = rows;
                    state.__cp_NloWfSM30g2OkgOHpJtoHW = notifications;
                    state.__p_HJFjnBEBVbLMtmSjRzvswP = flow;
                    state.__p_VW9q3JQAj6KLKN3Q1XX4gw = merge;
                    state.__p_Ne9anw8acI5PCNWwQANRwN = titleText;
                    state.__p_DQkZJSDHWOWMq2clibViU0 = topSpacer;
                    state.__p_IHq9ZIZaNvyLXoOZjeXD2O = titleSpacer;
                    state.__pin_group_Input_In_L6SG925gMpbOgpVQTEBeuf = pageViews;
                    state.__p_DPRMVUsEwdkNIQPvpwlrnA = column;
                }
            }
            else
            {
                // Without boxes, both outputs are fresh defaults. No widget state is created or
                // updated in this branch.
                output = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.CreateDefault();
                notification = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::System.Boolean>();
            }
            Output_Out = output;
            Notification_Out = notification;
            var __Result_Quq8fBwbmEOf7l6QoSVUyA = this;
            // Final write-back of cache and state. In an immutable context an unchanged pair
            // returns this, and any change returns a copy holding the new values. A mutable
            // context stores them on this instance.
            if (context.IsImmutable)
            {
                if (object.Equals(cache, this.__cache_Td2ZhBW6w3LNKr70pk5VI1)
                    && object.Equals(state, __if_DQVSY9MQGGhLe5QI9ps6if))
                {
                    __Result_Quq8fBwbmEOf7l6QoSVUyA = this;
                }
                else
                {
                    __Result_Quq8fBwbmEOf7l6QoSVUyA = new global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.ExploreDocumentation_P(this);
                    __Result_Quq8fBwbmEOf7l6QoSVUyA.__cache_Td2ZhBW6w3LNKr70pk5VI1 = cache;
                    __Result_Quq8fBwbmEOf7l6QoSVUyA.__if_DQVSY9MQGGhLe5QI9ps6if = state;
                }
            }
            else
            {
                this.__cache_Td2ZhBW6w3LNKr70pk5VI1 = cache;
                this.__if_DQVSY9MQGGhLe5QI9ps6if = state;
            }
            return __Result_Quq8fBwbmEOf7l6QoSVUyA;
        }

        /// <summary>
        /// Factory method.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public ExploreDocumentation_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhaustion,
            // before any further nested creation is attempted.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            var __result__ = this;
            // Resetting the cache forces the next Update to allocate a new cache and parse the
            // content again.
            __cache_Td2ZhBW6w3LNKr70pk5VI1 = default;
            return __result__;
        }
        
        /// <summary>
        /// Factory method.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public ExploreDocumentation_P __CreateDefault__()
        {
            var __result__ = this;
            // Same reset as in __Create__: the next Update builds a new cache and parses.
            __cache_Td2ZhBW6w3LNKr70pk5VI1 = default;
            return __result__;
        }
        
        /// <summary>
        /// Disposes the page state before the cache. The calls sit in a finally block after an
        /// empty try, and both go through the shielded helper.
        /// </summary>
        public void Dispose()
        {
            try {
            } finally {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_DQVSY9MQGGhLe5QI9ps6if);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_Td2ZhBW6w3LNKr70pk5VI1);
            }
        }
        
        /// <summary>
        /// Explicit interface path: makes this node's app host current when none is, and then runs
        /// the same disposal.
        /// </summary>
        void IDisposable.Dispose()
        {
            using var _ = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
        
        /// <summary>
        /// Untyped page state. It is null until the first Update with boxes, and otherwise holds
        /// the nested state class, which Update restores by casting.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]
        public object __if_DQVSY9MQGGhLe5QI9ps6if;
        
        /// <summary>
        /// Parse cache keyed by the XML input. Its output is the parsed title and boxes. Create and
        /// CreateDefault reset it to default, and Update recreates it lazily.
        /// </summary>
        [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Td2ZhBW6w3LNKr70pk5VI1", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<System.Xml.Linq.XElement>, global::System.ValueTuple<_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.ExploreBoxes_R>> __cache_Td2ZhBW6w3LNKr70pk5VI1;
        
        /// <summary>
        /// Parameterless constructor. Fields stay null, and Update handles a null cache by creating
        /// one.
        /// </summary>
        public ExploreDocumentation_P()
        {
        }
        
        /// <summary>
        /// Binds the node to its context and identity. Used by both factory methods.
        /// </summary>
        public ExploreDocumentation_P(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor used for immutable updates. The new instance references the same cache
        /// and state objects as the original until the caller assigns new ones.
        /// </summary>
        public ExploreDocumentation_P(ExploreDocumentation_P other) : base((PatchedObject)other)
        {
            this.__cache_Td2ZhBW6w3LNKr70pk5VI1 = other.__cache_Td2ZhBW6w3LNKr70pk5VI1;
            this.__if_DQVSY9MQGGhLe5QI9ps6if = other.__if_DQVSY9MQGGhLe5QI9ps6if;
        }
        
        /// <summary>
        /// Takes each field from the dictionary when a value is present, otherwise keeps the
        /// current one, and then applies the same copy-or-mutate rule as __WITH__.
        /// </summary>
        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<System.Xml.Linq.XElement>, global::System.ValueTuple<_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.ExploreBoxes_R>>>(values, "__cache_Td2ZhBW6w3LNKr70pk5VI1", ref this.__cache_Td2ZhBW6w3LNKr70pk5VI1), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_DQVSY9MQGGhLe5QI9ps6if", ref this.__if_DQVSY9MQGGhLe5QI9ps6if));
        }
        
        /// <summary>
        /// Immutable context: returns this when both values equal the current fields, otherwise a
        /// copy holding the new values. Mutable context: assigns the values to this instance and
        /// returns it.
        /// </summary>
        internal ExploreDocumentation_P __WITH__(VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<System.Xml.Linq.XElement>, global::System.ValueTuple<_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.ExploreBoxes_R>> __cache_Td2ZhBW6w3LNKr70pk5VI1, System.Object __if_DQVSY9MQGGhLe5QI9ps6if)
        {
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                if (object.Equals(__cache_Td2ZhBW6w3LNKr70pk5VI1, this.__cache_Td2ZhBW6w3LNKr70pk5VI1)
                    && object.Equals(__if_DQVSY9MQGGhLe5QI9ps6if, this.__if_DQVSY9MQGGhLe5QI9ps6if))
                {
                    result = this;
                }
                else
                {
                    result = new global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.ExploreDocumentation_P(this);
                    result.__cache_Td2ZhBW6w3LNKr70pk5VI1 = __cache_Td2ZhBW6w3LNKr70pk5VI1;
                    result.__if_DQVSY9MQGGhLe5QI9ps6if = __if_DQVSY9MQGGhLe5QI9ps6if;
                }
            }
            else
            {
                this.__cache_Td2ZhBW6w3LNKr70pk5VI1 = __cache_Td2ZhBW6w3LNKr70pk5VI1;
                this.__if_DQVSY9MQGGhLe5QI9ps6if = __if_DQVSY9MQGGhLe5QI9ps6if;
            }
            
            return result;
        }
        
        /// <summary>
        /// Reads the two state fields by their exact field names. Any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__cache_Td2ZhBW6w3LNKr70pk5VI1")
                return this.__cache_Td2ZhBW6w3LNKr70pk5VI1;
            if (key == "__if_DQVSY9MQGGhLe5QI9ps6if")
                return this.__if_DQVSY9MQGGhLe5QI9ps6if;
            return null;
        }
        
        
        /// <summary>
        /// Default folder of the documentation images.
        /// </summary>
        [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "RLVFAjfiCZtL8dcHOfg35k", Name = "__slot_RLVFAjfiCZtL8dcHOfg35k", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __slot_RLVFAjfiCZtL8dcHOfg35k = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"Assets\Helpbrowser\Img\\"
                        
                        , false, "Peg8lhjGcPWMrVJ0HzxhOA", "RLVFAjfiCZtL8dcHOfg35k");
        
        /// <summary>
        /// Gap placed after the title, (0, 0.17). It is read into spaceAfterTitle in Update.
        /// </summary>
        [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "PtJcSVwFPy6MDNfvHkaRqE", Name = "__slot_PtJcSVwFPy6MDNfvHkaRqE", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_PtJcSVwFPy6MDNfvHkaRqE = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0.17"
                        
                        , false, "Peg8lhjGcPWMrVJ0HzxhOA", "PtJcSVwFPy6MDNfvHkaRqE");
        
        /// <summary>
        /// Gap placed before the title, (0, 0.35). It is read into spaceBeforeTitle in Update.
        /// </summary>
        [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "CcEsKvaSRFlOzvhWbx8GU8", Name = "__slot_CcEsKvaSRFlOzvhWbx8GU8", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_CcEsKvaSRFlOzvhWbx8GU8 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0.35"
                        
                        , false, "Peg8lhjGcPWMrVJ0HzxhOA", "CcEsKvaSRFlOzvhWbx8GU8");
        
        /// <summary>
        /// Gap applied by the spacer that follows each box, (0.23, 0).
        /// </summary>
        [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "HQot6aTGtLwNTtqCnpdHpW", Name = "__slot_HQot6aTGtLwNTtqCnpdHpW", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_HQot6aTGtLwNTtqCnpdHpW = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.23, 0"
                        
                        , false, "Peg8lhjGcPWMrVJ0HzxhOA", "HQot6aTGtLwNTtqCnpdHpW");
        /// <summary>
        /// Page-level state kept between frames: the child widgets, the paint source, the merge
        /// node, the per-box lifetime manager and the previous spreads that seed the builders.
        /// </summary>
        [Serializable]
        private sealed class __CFi3SA7qHcHLF00uanRzT2 : System.IDisposable
        {
            public __CFi3SA7qHcHLF00uanRzT2()
            {
            }
            
            /// <summary>
            /// Copies all eleven field references. Immutable updates use it and then overwrite only
            /// the fields that changed.
            /// </summary>
            public __CFi3SA7qHcHLF00uanRzT2(global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.ExploreDocumentation_P.__CFi3SA7qHcHLF00uanRzT2 other)
            {
                this.__p_HJFjnBEBVbLMtmSjRzvswP = other.__p_HJFjnBEBVbLMtmSjRzvswP;
                this.__p_Ptih5ih89GyPxdYrrDNm9u = other.__p_Ptih5ih89GyPxdYrrDNm9u;
                this.__p_VW9q3JQAj6KLKN3Q1XX4gw = other.__p_VW9q3JQAj6KLKN3Q1XX4gw;
                this.__p_Ne9anw8acI5PCNWwQANRwN = other.__p_Ne9anw8acI5PCNWwQANRwN;
                this.__p_DPRMVUsEwdkNIQPvpwlrnA = other.__p_DPRMVUsEwdkNIQPvpwlrnA;
                this.__p_DQkZJSDHWOWMq2clibViU0 = other.__p_DQkZJSDHWOWMq2clibViU0;
                this.__p_IHq9ZIZaNvyLXoOZjeXD2O = other.__p_IHq9ZIZaNvyLXoOZjeXD2O;
                this.__loop_KC2MuiVIP4vMOyrNbt0kVW = other.__loop_KC2MuiVIP4vMOyrNbt0kVW;
                this.__cp_D3gz4sL8CnCN3EwqbRIX49 = other.__cp_D3gz4sL8CnCN3EwqbRIX49;
                this.__cp_NloWfSM30g2OkgOHpJtoHW = other.__cp_NloWfSM30g2OkgOHpJtoHW;
                this.__pin_group_Input_In_L6SG925gMpbOgpVQTEBeuf = other.__pin_group_Input_In_L6SG925gMpbOgpVQTEBeuf;
            }
            
            /// <summary>
            /// Disposes the eight managed fields, widgets and lifetime manager included. The three
            /// spread fields that only seed the builders are not disposed here.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DPRMVUsEwdkNIQPvpwlrnA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IHq9ZIZaNvyLXoOZjeXD2O);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DQkZJSDHWOWMq2clibViU0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ne9anw8acI5PCNWwQANRwN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VW9q3JQAj6KLKN3Q1XX4gw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HJFjnBEBVbLMtmSjRzvswP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_KC2MuiVIP4vMOyrNbt0kVW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ptih5ih89GyPxdYrrDNm9u);
            }
            
            [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "HJFjnBEBVbLMtmSjRzvswP", Name = "FlowWidget", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.FlowWidget_C __p_HJFjnBEBVbLMtmSjRzvswP;
            
            [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Ptgv1nc29NvZmrLseAYd2l", Name = "GettingStartedPaint", IsManaged = true, IsAutoGenerated = true)]
            public _MiteBex_.HelpBrowser.Paints.GettingStartedPaint_P __p_Ptih5ih89GyPxdYrrDNm9u;
            
            [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "VW3s1DWNv4IVKT7V8MT7de", Name = "Merge (Spectral)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Reactive_.Reactive.Merge_Spectral_P<global::System.Boolean, VL.Lib.Collections.Spread<Subject<global::System.Boolean>>> __p_VW9q3JQAj6KLKN3Q1XX4gw;
            
            [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Ne7zps0esN5OXMVxJYLNyC", Name = "TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_Ne9anw8acI5PCNWwQANRwN;
            
            [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "DPRMVUsEwdkNIQPvpwlrnA", Name = "Column", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_DPRMVUsEwdkNIQPvpwlrnA;
            
            [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "DQeQFJQLSNZBn8bdcqKjA8", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_DQkZJSDHWOWMq2clibViU0;
            
            [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "IHs4IIIuYbgJUvDLpuPD2E", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_IHq9ZIZaNvyLXoOZjeXD2O;
            
            /// <summary>
            /// A lifetime manager for disposables captured by the iteration operations.
            /// </summary>
            [Element(IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_KC2MuiVIP4vMOyrNbt0kVW;
            
            /// <summary>
            /// The previous frame's rows, each a box view plus its spacer. They seed the rows
            /// builder on the next frame.
            /// </summary>
            [Element(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>> __cp_D3gz4sL8CnCN3EwqbRIX49;
            
            /// <summary>
            /// The previous frame's per-box notification subjects. They seed the notifications
            /// builder and are the input to the merge.
            /// </summary>
            [Element(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Subject<global::System.Boolean>> __cp_NloWfSM30g2OkgOHpJtoHW;
            
            /// <summary>
            /// The previous frame's four page items. They seed the page builder and are passed to
            /// the column.
            /// </summary>
            [Element(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_L6SG925gMpbOgpVQTEBeuf;
        }
        /// <summary>
        /// Per-box state stored in the lifetime manager: the box's overview widget, its spacer, and
        /// the previous two-item view pair.
        /// </summary>
        [Serializable]
        private sealed class __GECs8K3eGgqNGDXbBr1uOF : System.IDisposable
        {
            public __GECs8K3eGgqNGDXbBr1uOF()
            {
            }
            
            /// <summary>
            /// Reference copy used when an immutable update changes any of the three fields.
            /// </summary>
            public __GECs8K3eGgqNGDXbBr1uOF(global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.ExploreDocumentation_P.__GECs8K3eGgqNGDXbBr1uOF other)
            {
                this.__p_QTBCDkdTaJ2O4PeG7fPI5Q = other.__p_QTBCDkdTaJ2O4PeG7fPI5Q;
                this.__p_Ebyl0unWo6eOyIPCHgqqX6 = other.__p_Ebyl0unWo6eOyIPCHgqqX6;
                this.__pin_group_Input_In_O1M7cXpMU2WOM2zmJqP0Rn = other.__pin_group_Input_In_O1M7cXpMU2WOM2zmJqP0Rn;
            }
            
            /// <summary>
            /// Disposes the spacer and the overview widget. The stored view pair is not disposed.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ebyl0unWo6eOyIPCHgqqX6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QTBCDkdTaJ2O4PeG7fPI5Q);
            }
            
            [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "QTLTAmpGxX2O2BaZ5gNX5Q", Name = "OverviewWidget", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.OverviewWidget_P __p_QTBCDkdTaJ2O4PeG7fPI5Q;
            
            [Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Ebik5bxOo6pEjIGEBrtsL7", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_Ebyl0unWo6eOyIPCHgqqX6;
            
            /// <summary>
            /// The box's previous view pair. It seeds the two-item builder on the next frame and is
            /// compared when deciding whether to copy the state.
            /// </summary>
            [Element(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_O1M7cXpMU2WOM2zmJqP0Rn;
        }
    }
}

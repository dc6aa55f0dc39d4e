/*
 * Fetches the home timeline from a Mastonet MastodonClient and turns each returned status list
 * into a Spread of the statuses' Content strings, kept by a HoldLatest node for output. Create
 * runs __Create__, which builds the TogEdge, ForEach and HoldLatest nodes and stores them in
 * fields that Update then reads and replaces every call. A request is made only when the edge
 * node's toggleOn output or the Update pin is true; on other calls the observable kept in Home is
 * passed on again. In an immutable context Update and __WITH__ return a changed copy instead of
 * writing fields, and Dispose releases the three node fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Model;
using Mastonet;
using Mastonet.Entities;
namespace _VL_IO_Mastonet_.IO.MastodonAPI
{
    /// <summary>
    /// Patched node that wraps a home-timeline request, the conversion of its statuses and the
    /// holding of the last result.
    /// </summary>
    [Serializable]
    [ElementAttribute(TracingId = 236159u, DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "QwaKqej9UD9MElNn6Y8nE1", Name = "HomeTimeline")]
    [VL.Core.CompilerServices.NameAttribute("HomeTimeline")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class HomeTimeline_QwaKqej9UD9MElNn6Y8nE1 : PatchedObject, IDisposable
    {
        /// <summary>
        /// Entry point used when the node is placed: builds an instance with a fresh identity, then
        /// __Create__ fills in its sub nodes.
        /// </summary>
        [CreateNewAttribute]
        [ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "HjFP9icP38hLXkvt4MLPrO", Name = "Create")]
        [SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: PinAttribute("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static HomeTimeline_QwaKqej9UD9MElNn6Y8nE1 Create([PinAttribute("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            var result = new HomeTimeline_QwaKqej9UD9MElNn6Y8nE1(Node_Context, PatchedObject.NewIdentity());
            return result.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds an instance without a node context; the ForEach and HoldLatest fields stay null
        /// here, unlike after Create.
        /// </summary>
        [CreateDefaultAttribute]
        [ElementAttribute(Name = "CreateDefault")]
        [SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: PinAttribute("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static HomeTimeline_QwaKqej9UD9MElNn6Y8nE1 CreateDefault()
        {
            var result = new HomeTimeline_QwaKqej9UD9MElNn6Y8nE1(NodeContext.Default, PatchedObject.NewIdentity());
            return result.__CreateDefault__();
        }

        /// <summary>
        /// Runs once per call of the node and returns either this instance or, in an immutable
        /// context, a changed copy that the caller must keep in place of this one.
        /// </summary>
        [ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "H3rFp7Ns18fLy8SS3OC32d", Name = "Update")]
        [SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: PinAttribute("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public HomeTimeline_QwaKqej9UD9MElNn6Y8nE1 Update([PinAttribute("Input", PinVisibility.Visible, false, PinGroupKind.None, 0)] MastodonClient Input_In, bool Update_In, out Spread<string> Statuses_Out, [PinAttribute("On Data", PinVisibility.Visible, false, PinGroupKind.None, 0)] out bool On_Data_Out)
        {
            var __nodeContext = this.__GetContext__();

            var Home = this.Home;

            // isAssigned is false when no client is connected, so it is the input of the edge node
            // below.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In, out bool isAssigned, out _);
            // The edge node is updated with isAssigned, and its toggleOn output is one of the two
            // request triggers; the returned node replaces the stored field at the end of Update.
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr ToggleElement = __p_QtvvXoomtQpOmNDdQqa9Yh.Update(isAssigned, out bool toggleOn, out _);
            // Either trigger starts a request, so setting Update_In to true requests again even
            // while the client stays unchanged.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(toggleOn, Update_In, out bool onOutput);

            System.IObservable<MastodonList<Status>> timeline;

            // Without a trigger no request is made and the observable from the previous call is
            // passed on unchanged, which starts out as the default observable set at creation.
            if (onOutput)
            {
                // Default ArrayOptions are passed, so no paging limits are set by this node.
                var options = new ArrayOptions();
                // The task from GetHomeTimeline is wrapped as an observable; a new observable is
                // made for each trigger and is stored in Home at the end.
                _VL_Reactive_.Reactive.Task._Operations_.ToObservable<MastodonList<Status>>(Input_In.GetHomeTimeline(options), out timeline);
            }
            else
                timeline = Home;

            var ObservableSource = timeline;

            // The current or global registry is captured now so that the callbacks below, which
            // may run on another thread, can make it current if none is set there.
            ServiceRegistry __fallback___14 = ServiceRegistry.CurrentOrGlobal;

            // Builds the ForEach state object, whose field starts as an empty Spread and holds the
            // last produced Spread.
            System.Func<object> createState = () =>
            {
                using (ServiceRegistry.CurrentSubscription subscription = __fallback___14.MakeCurrentIfNone())
                {
                    return new __VV3UyajSTZTMXGch1MoaKJ() { __cp_PvlcfP3DLQAPOxwWxpjehN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>() };
                }
            };

            // Runs for each MastodonList the observable yields and returns the new state together
            // with the Spread of contents.
            System.Func<
                    object
                    ,
                    MastodonList<Status>
                    ,
                    System.Tuple<
                        object
                        ,
                        Spread<string>
                        >
                    >
                reduceFunc = (state, input) =>
                {
                    Spread<string> result = default;
                    using (ServiceRegistry.CurrentSubscription subscription = __fallback___14.MakeCurrentIfNone())
                    {
                        // Turns the object-typed state back into the state class for this node
                        // context.
                        var state2 = CompilationHelper.Restore<__VV3UyajSTZTMXGch1MoaKJ>(state, __nodeContext);
                        // The builder starts from the previous Spread, so Commit can reuse it when
                        // the new contents match.
                        var resultBuilder = CollectionBuilders.GetBuilder<string>(state2.__cp_PvlcfP3DLQAPOxwWxpjehN, 16);
                        try
                        {
                            // One string per status in list order, e.g. a list of 3 statuses
                            // yields a Spread of 3 Content strings; an empty list yields an empty
                            // Spread.
                            foreach (var item in input)
                            {
                                string output = item.Content;
                                resultBuilder.Add(output);
                            }
                        }
                        finally
                        {
                            // Commit runs in finally, so result is set even if reading a status
                            // throws.
                            result = resultBuilder.Commit();
                        }

                        // In an immutable context the state is copied before the write, so an
                        // older state object that others may hold is not changed.
                        if (this.__GetContext__().IsImmutable)
                        {
                            var newState = state2;
                            // When the new Spread equals the stored one, the old state object is
                            // reused and no copy is made.
                            if (!EqualityComparer<Spread<string>>.Default.Equals(result, state2.__cp_PvlcfP3DLQAPOxwWxpjehN))
                            {
                                newState = new __VV3UyajSTZTMXGch1MoaKJ(state2);
                                newState.__cp_PvlcfP3DLQAPOxwWxpjehN = result;
                            }
                            state2 = newState;
                        }
                        else
                        {
                            // In a mutable context the one state object is updated in place.
                            state2.__cp_PvlcfP3DLQAPOxwWxpjehN = result;
                        }
                        return Tuple.Create<object, Spread<string>>(state2, result);
                    }
                };

            // Feeds the chosen observable through the ForEach node with the callbacks above;
            // statuses is the observable of produced Spreads.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, MastodonList<Status>, Spread<string>>(__p_LYbrIAJlpHOMST0Eq2xXek, ObservableSource, false, createState, reduceFunc, out var runningReduction, out var statuses);

            // The HoldLatest node takes the Spread stream so a value is still there on calls where
            // no new data arrived.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<Spread<string>>(__p_Psqsr5btybNP28TITizpuf, statuses, false, out var holdLatestSubject);

            // Latested is the held Spread and On_Data_ is passed straight to the On Data pin.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<Spread<string>>(holdLatestSubject, out var holdLatest, out var Latested, out bool On_Data_);
            Statuses_Out = Latested;
            On_Data_Out = On_Data_;
            var __result__ = this;
            // The node fields are written back only here, after all sub nodes have run, so each
            // one sees its state from the previous call.
            if (this.__GetContext__().IsImmutable)
            {
                    // A copy is made only if at least one sub node or the observable changed;
                    // otherwise this same instance is returned.
                    if (!EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(ToggleElement, this.__p_QtvvXoomtQpOmNDdQqa9Yh) || 
                            !EqualityComparer<System.IObservable<MastodonList<Status>>>.Default.Equals(timeline, this.Home) || 
                            !EqualityComparer<ForEach<object, MastodonList<Status>, Spread<string>>>.Default.Equals(runningReduction, this.__p_LYbrIAJlpHOMST0Eq2xXek) || 
                            !EqualityComparer<HoldLatest<Spread<string>>>.Default.Equals(holdLatest, this.__p_Psqsr5btybNP28TITizpuf))
                        {
                            __result__ = new HomeTimeline_QwaKqej9UD9MElNn6Y8nE1(this);
                            __result__.__p_QtvvXoomtQpOmNDdQqa9Yh = ToggleElement;
                        __result__.Home = timeline;
                        __result__.__p_LYbrIAJlpHOMST0Eq2xXek = runningReduction;
                        __result__.__p_Psqsr5btybNP28TITizpuf = holdLatest;
                    }
            }
            else
            {
                // In a mutable context the fields are simply overwritten on this instance.
                __p_QtvvXoomtQpOmNDdQqa9Yh = ToggleElement;
            this.Home = timeline;
            __p_LYbrIAJlpHOMST0Eq2xXek = runningReduction;
            __p_Psqsr5btybNP28TITizpuf = holdLatest;
        }

            return __result__;
        }

        /// <summary>
        /// Second step of Create: builds the sub nodes, each under its own sub context, and stores
        /// them in the fields Update uses.
        /// </summary>
        [SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: PinAttribute("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public HomeTimeline_QwaKqej9UD9MElNn6Y8nE1 __Create__([PinAttribute("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            // Guards against a stack overflow when nested patches are built recursively.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var nodeContext = Node_Context;
            var nodeContext_1 = Node_Context.CreateSubContext("FenUNWNALkWLE7pykVUvSJ", "Psqsr5btybNP28TITizpuf", 236182u);
            // HoldLatest starts out holding an empty Spread, so Statuses_Out is empty, not null,
            // before the first reply.
            var subjectInput = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            VL.Lib.Reactive.HoldLatest<Spread<string>> holdLatest;
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<Spread<string>>(nodeContext_1, subjectInput, out holdLatest);
            VL.Lib.Reactive.ForEach<object, MastodonList<Status>, Spread<string>> reduction;
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, MastodonList<Status>, Spread<string>>(nodeContext.CreateSubContext("FenUNWNALkWLE7pykVUvSJ", "LYdaSTNwfLHIYP4Ie3rOuy", 236188u), out reduction);
            var toggleElementNodeContext = nodeContext.CreateSubContext("FenUNWNALkWLE7pykVUvSJ", "QtuvVfqeqZgVaJOjIrw1Ba", 236217u);

            var toggleEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(toggleElementNodeContext);
            var __result__ = this;
            // Home starts as the default observable, which Update passes on until the first
            // trigger.
            Home = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<MastodonList<Status>>();
                __p_Psqsr5btybNP28TITizpuf = holdLatest;
            __p_LYbrIAJlpHOMST0Eq2xXek = reduction;
            __p_QtvvXoomtQpOmNDdQqa9Yh = toggleEdge;
            return __result__;
        }

        /// <summary>
        /// Fills fields for the default instance: a default edge node and default observable, with
        /// the ForEach and HoldLatest fields left null.
        /// </summary>
        [SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: PinAttribute("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public HomeTimeline_QwaKqej9UD9MElNn6Y8nE1 __CreateDefault__()
        {
            var __result__ = this;
            Home = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<MastodonList<Status>>();
                __p_QtvvXoomtQpOmNDdQqa9Yh = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_LYbrIAJlpHOMST0Eq2xXek = null;
            __p_Psqsr5btybNP28TITizpuf = null;
            return __result__;
        }

        /// <summary>
        /// Observable last handed to the ForEach node; it is replaced only on calls that make a
        /// request.
        /// </summary>
        [ElementAttribute(TracingId = 236180u, DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "Apj2hLQzF9rPnQefkDecte", Name = "Home")]
        public System.IObservable<Mastonet.Entities.MastodonList<Mastonet.Entities.Status>> Home;

        #region Managed Fields To Be Disposed

            /// <summary>
            /// Edge node that turns the client-assigned flag into the toggleOn trigger.
            /// </summary>
            [ElementAttribute(TracingId = 236217u, DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "QtuvVfqeqZgVaJOjIrw1Ba", Name = "TogEdge", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_QtvvXoomtQpOmNDdQqa9Yh;
            /// <summary>
            /// ForEach node that turns each status list into a Spread of contents.
            /// </summary>
            [ElementAttribute(TracingId = 236188u, DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "LYdaSTNwfLHIYP4Ie3rOuy", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Reactive.ForEach<object, MastodonList<Status>, Spread<string>> __p_LYbrIAJlpHOMST0Eq2xXek;
            /// <summary>
            /// HoldLatest node that holds the last Spread for the output pins.
            /// </summary>
            [ElementAttribute(TracingId = 236182u, DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "Psqsr5btybNP28TITizpuf", Name = "HoldLatest", IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Reactive.HoldLatest<Spread<string>> __p_Psqsr5btybNP28TITizpuf;

        #endregion

        /// <summary>
        /// State kept by the ForEach node between lists: the last produced Spread.
        /// </summary>
        [Serializable]
        private sealed class __VV3UyajSTZTMXGch1MoaKJ : IDisposable
        {
            public __VV3UyajSTZTMXGch1MoaKJ() {}
            /// <summary>
            /// Copy constructor used when the state has to change in an immutable context.
            /// </summary>
            public __VV3UyajSTZTMXGch1MoaKJ(__VV3UyajSTZTMXGch1MoaKJ other)
            {
              __cp_PvlcfP3DLQAPOxwWxpjehN = other.__cp_PvlcfP3DLQAPOxwWxpjehN;
            }
            [ElementAttribute(IsAutoGenerated = true)]
            public Spread<string> __cp_PvlcfP3DLQAPOxwWxpjehN;

            void System.IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// The three node fields are disposed in finally, and each through the shielded helper, so
        /// one failing Dispose does not stop the others.
        /// </summary>
        public void Dispose()
        {
            this.__GetContext__();
            try
            {
                
            }
            finally
            {
                 CompilationHelper.ShieldedDisposeForManagedFields(__p_QtvvXoomtQpOmNDdQqa9Yh);
                 CompilationHelper.ShieldedDisposeForManagedFields(__p_LYbrIAJlpHOMST0Eq2xXek);
                 CompilationHelper.ShieldedDisposeForManagedFields(__p_Psqsr5btybNP28TITizpuf);
            }
        }

        /// <summary>
        /// Makes this instance's service registry current if none is, then runs the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var subscription = this.__GetServiceRegistry__().MakeCurrentIfNone()) { Dispose(); }
        }

        /// <summary>
        /// Parameterless constructor; it leaves every field unset, so Create or CreateDefault must
        /// still run.
        /// </summary>
        public HomeTimeline_QwaKqej9UD9MElNn6Y8nE1()
        {

        } 

        /// <summary>
        /// Constructor used by Create and CreateDefault with a node context and identity.
        /// </summary>
        public HomeTimeline_QwaKqej9UD9MElNn6Y8nE1(NodeContext context, uint identity) : base(context, identity)
        {

        }

        /// <summary>
        /// Copy constructor used for copy-on-change; it copies field references, so the copy shares
        /// the same sub nodes until they are replaced.
        /// </summary>
        public HomeTimeline_QwaKqej9UD9MElNn6Y8nE1(HomeTimeline_QwaKqej9UD9MElNn6Y8nE1 other) : base(other)
        {
            Home = other.Home;
            __p_QtvvXoomtQpOmNDdQqa9Yh = other.__p_QtvvXoomtQpOmNDdQqa9Yh;
            __p_LYbrIAJlpHOMST0Eq2xXek = other.__p_LYbrIAJlpHOMST0Eq2xXek;
            __p_Psqsr5btybNP28TITizpuf = other.__p_Psqsr5btybNP28TITizpuf;
        }
        /// <summary>
        /// Takes new field values by key from the dictionary, keeps the current value for any key
        /// that is missing, and passes them all to __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "Home", ref this.Home),
                CompilationHelper.GetValueOrExisting(values, "__p_QtuvVfqeqZgVaJOjIrw1Ba", ref this.__p_QtvvXoomtQpOmNDdQqa9Yh),
                CompilationHelper.GetValueOrExisting(values, "__p_LYdaSTNwfLHIYP4Ie3rOuy", ref this.__p_LYbrIAJlpHOMST0Eq2xXek),
                CompilationHelper.GetValueOrExisting(values, "__p_Psqsr5btybNP28TITizpuf", ref this.__p_Psqsr5btybNP28TITizpuf)
            );
        }

        /// <summary>
        /// Sets all four fields at once, following the same copy-or-write rule as the end of
        /// Update.
        /// </summary>
        internal HomeTimeline_QwaKqej9UD9MElNn6Y8nE1 __WITH__(System.IObservable<Mastonet.Entities.MastodonList<Mastonet.Entities.Status>> Home, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_QtvvXoomtQpOmNDdQqa9Yh, VL.Lib.Reactive.ForEach<object, MastodonList<Status>, Spread<string>> __p_LYbrIAJlpHOMST0Eq2xXek, VL.Lib.Reactive.HoldLatest<Spread<string>> __p_Psqsr5btybNP28TITizpuf)
        {
            var __result__ = this;
            if (this.__GetContext__().IsImmutable)
            {
                    // If all four values equal the current ones, this instance is returned
                    // unchanged.
                    if (!EqualityComparer<System.IObservable<MastodonList<Status>>>.Default.Equals(Home, this.Home) || 
                            !EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_QtvvXoomtQpOmNDdQqa9Yh, this.__p_QtvvXoomtQpOmNDdQqa9Yh) || 
                            !EqualityComparer<VL.Lib.Reactive.ForEach<object, MastodonList<Status>, Spread<string>>>.Default.Equals(__p_LYbrIAJlpHOMST0Eq2xXek, this.__p_LYbrIAJlpHOMST0Eq2xXek) || 
                            !EqualityComparer<VL.Lib.Reactive.HoldLatest<Spread<string>>>.Default.Equals(__p_Psqsr5btybNP28TITizpuf, this.__p_Psqsr5btybNP28TITizpuf))

                   {
                        __result__ = new HomeTimeline_QwaKqej9UD9MElNn6Y8nE1(this);
                        __result__.Home = Home;
                           __result__.__p_QtvvXoomtQpOmNDdQqa9Yh = __p_QtvvXoomtQpOmNDdQqa9Yh;
                        __result__.__p_LYbrIAJlpHOMST0Eq2xXek = __p_LYbrIAJlpHOMST0Eq2xXek;
                        __result__.__p_Psqsr5btybNP28TITizpuf = __p_Psqsr5btybNP28TITizpuf;
                    }
            }
            else
            {
                 this.Home = Home;
                    this.__p_QtvvXoomtQpOmNDdQqa9Yh = __p_QtvvXoomtQpOmNDdQqa9Yh;
                this.__p_LYbrIAJlpHOMST0Eq2xXek = __p_LYbrIAJlpHOMST0Eq2xXek;
                this.__p_Psqsr5btybNP28TITizpuf = __p_Psqsr5btybNP28TITizpuf;
            }   
           
            // Callers must use the returned instance, which in an immutable context may differ
            // from this one.
            return __result__;
        }
    }
}

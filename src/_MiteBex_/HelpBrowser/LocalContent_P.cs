/*
 * Keeps a reactive channel of MyLink_C links and merges tutorial packs with installed packs into a
 * shared ContentData_R subject. Create or CreateDefault must run first; they build three managed
 * parts: a Channel holding a Spread of MyLink_C, a GetPacks node and a ForEach (Channel) region
 * node. Each Update call runs Installed Packs through GetPacks, then hands the Tutorials channel
 * and the GetPacks result to the ForEach region. The region's updater merges the two into the
 * Content subject and, if installed links exist, writes the merged links into the channel that
 * Update returns as Output. Dispose releases the four managed fields.
 */
namespace _MiteBex_.HelpBrowser{
    using System;
    using System.Collections.Generic;
    using VL.AppServices;
    using VL.Core;
    using VL.Core.Import;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;
    using VL.Lib.Reactive;
    using System.Runtime.CompilerServices;
    using PinAttribute = global::PinAttribute;



    #pragma warning disable 162
    #pragma warning disable 219
    #pragma warning disable 414

    /// <summary>
    /// Stateful node whose four fields (channel, GetPacks node, ForEach node and its region) carry
    /// all state between Update calls. When the node context is immutable, Update and __WITH__
    /// return a new instance instead of changing this one.
    /// </summary>
    [Serializable]
    [global::VL.AppServices.CompilerServices.Element(Name = "LocalContent", DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "NspkFZWXM7iZiVgELIeY6c")]
    [global::VL.Core.CompilerServices.Name("LocalContent")]
    [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)8)]
    public sealed class LocalContent_P : PatchedObject<LocalContent_P>, IDisposable
    {
        /// <summary>
        /// Thread-static marker for the default instance this thread is building. CreateDefault
        /// reads it to catch a default that asks for itself again while it is being built.
        /// </summary>
        [ThreadStatic]
        static LocalContent_P __instanceBeingConstructed__;
        /// <summary>
        /// Second stage of Create, run on an instance that already has its context and identity.
        /// Each child node gets its own sub-context, keyed by this definition's document id and the
        /// child's persistent id. All three children are built before any field is assigned.
        /// </summary>
        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)8)]
        [return: Pin(IsState = true)]
        public LocalContent_P __Create__([Pin(Visibility = VL.Model.PinVisibility.Hidden, Name = "Node Context")] NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            NodeContext nodeContext_1 = Node_Context;
            _VL_Reactive_.Reactive.Channel_P<VL.Lib.Collections.Spread<MyLink_C>> channel = this.__p_P8BUGgaVczIPzVJHJpW7gA;
              NodeContext nodeContext_2 = nodeContext_1.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "P8HJDjbZqfUAnDZMElB1tD");
              VL.Lib.Collections.Spread<MyLink_C> initialValue = __v_LhRRp93JXKyMy6AbmStWua;
            // The channel starts from the shared static __v_LhRRp93JXKyMy6AbmStWua value and uses
            // this document's adaptive implementations.
            channel = _VL_Reactive_.Reactive.Channel_P<VL.Lib.Collections.Spread<MyLink_C>>.Create<__AdaptiveImplementations__NKT2aKS5GGhPSMobW0ncsC>(nodeContext_2, initialValue);

            _VL_Reactive_.Reactive.Channel.ForEach_Channel_P forEach = this.__p_RS2SK6X1pjeQQHx5jLrYOj;
            forEach = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(nodeContext_1.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "RS6UY7M6dzeOPNq9iSwTDg"));

            GetPacks_P getPacks = this.__p_VXD9b3vx9CXQHBaoWZVOqx;
            getPacks = GetPacks_P.Create(nodeContext_1.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "VXL5k1dq0GHDAOlsYFRDtu"));

            {
                LocalContent_P result = this;
                this.__p_P8BUGgaVczIPzVJHJpW7gA = channel;
                this.__p_RS2SK6X1pjeQQHx5jLrYOj = forEach;
                this.__p_VXD9b3vx9CXQHBaoWZVOqx = getPacks;
                // A null region is allowed here because Update builds one with ?? on its first
                // run.
                this.__customRegion_RS2SK6X1pjeQQHx5jLrYOj = null;
                return result;
            }
        }

        /// <summary>
        /// Public entry point for a normal instance. It tags the context with this class's
        /// definition ids, makes the object with a fresh identity and then fills its children
        /// through __Create__.
        /// </summary>
        [CreateNew]
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "UBxGvQinHWoOjT6xmulL8N", Name = "Create")]
        [return: Pin(IsState = true)]
        [ShowCategory(true)]
        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)8)]
        public static LocalContent_P Create([Pin(Visibility = VL.Model.PinVisibility.Hidden, Name = "Node Context")] NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "NspkFZWXM7iZiVgELIeY6c");
            var state = new LocalContent_P(Node_Context, PatchedObject.NewIdentity());
            return state.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds a fallback instance under NodeContext.CurrentRoot. If this thread is already
        /// building one, it reports the recursion through CompilationHelper.ReportRecursive. The
        /// finally block clears the marker even when construction throws, so a failure does not
        /// leave later calls looking recursive.
        /// </summary>
        [CreateDefault]
        [return: Pin(IsState = true)]
        [ShowCategory(true)]
        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)8)]
        [global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        ///<summary>
        ///Create a default state.
        ///</summary>
        public static LocalContent_P CreateDefault()
        {
            if (__instanceBeingConstructed__ is object)
                return CompilationHelper.ReportRecursive<LocalContent_P>(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new LocalContent_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "NspkFZWXM7iZiVgELIeY6c"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Fills the fields from each child's own CreateDefault rather than from sub-contexts, and
        /// leaves the region null for Update to build.
        /// </summary>
        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)8)]
        [return: Pin(IsState = true)]
        public LocalContent_P __CreateDefault__()
        {
            LocalContent_P result = this;
            this.__p_P8BUGgaVczIPzVJHJpW7gA = _VL_Reactive_.Reactive.Channel_P<VL.Lib.Collections.Spread<MyLink_C>>.CreateDefault<__AdaptiveImplementations__NKT2aKS5GGhPSMobW0ncsC>();
            this.__p_VXD9b3vx9CXQHBaoWZVOqx = GetPacks_P.CreateDefault();
            this.__p_RS2SK6X1pjeQQHx5jLrYOj = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            this.__customRegion_RS2SK6X1pjeQQHx5jLrYOj = null;
            return result;
        }

        /// <summary>
        /// Static label text kept with the definition.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Fozj3wWqKkVL1bhW02mC96", Name = "__slot_Fozj3wWqKkVL1bhW02mC96", IsAutoGenerated = true)]
        public static string __slot_Fozj3wWqKkVL1bhW02mC96 = "Add Packs and Tutorials";


        /// <summary>
        /// Static initial value shared by every instance's channel at creation.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "LhRRp93JXKyMy6AbmStWua", Name = "Initial Value", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<MyLink_C> __v_LhRRp93JXKyMy6AbmStWua = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<MyLink_C>();


        /// <summary>
        /// Holds the links. Its output side is the Output pin of Update and is also the second
        /// incoming link of the region.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(Name = "Channel", IsManaged = true, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "P8HJDjbZqfUAnDZMElB1tD", IsAutoGenerated = true)]
        public _VL_Reactive_.Reactive.Channel_P<VL.Lib.Collections.Spread<MyLink_C>> __p_P8BUGgaVczIPzVJHJpW7gA;


        /// <summary>
        /// Turns the Installed Packs channel into a PacksData_R channel that becomes the region's
        /// second input.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(Name = "GetPacks", IsManaged = true, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "VXL5k1dq0GHDAOlsYFRDtu", IsAutoGenerated = true)]
        public GetPacks_P __p_VXD9b3vx9CXQHBaoWZVOqx;


        [global::VL.AppServices.CompilerServices.Element(Name = "ForEach (Channel)", IsManaged = true, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "RS6UY7M6dzeOPNq9iSwTDg", IsAutoGenerated = true)]
        public _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_RS2SK6X1pjeQQHx5jLrYOj;


        /// <summary>
        /// Region definition kept between frames, so Update reuses one CustomRegion object instead
        /// of allocating one per call.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_RS2SK6X1pjeQQHx5jLrYOj;

        /// <summary>
        /// Update the state of this patch.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "GrFDdYxe6KWOh8Nl0GChO4", Name = "Update")]
        [ShowCategory(true)]
        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)8)]
        [return: Pin(Name = "State Output", IsState = true)]
        public LocalContent_P Update([Pin(Name="Content")] System.Reactive.Subjects.BehaviorSubject<ContentData_R> Content_In, [Pin(Name="Tutorials")] VL.Lib.Reactive.IChannel<PacksData_R> Tutorials_In, [Pin(Name="Installed Packs")] VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<VL.Lang.PublicAPI.PackageDescription>> Installed_Packs_In, [Pin(Name="Output")] out VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<MyLink_C>> Output_Out)
        {
            // This context is captured by the lambdas below, so region state is restored against
            // this node's context.
            NodeContext nodeContext_55 = this.__GetContext__();
            {
                var stateOutput_13 = __slot_Fozj3wWqKkVL1bhW02mC96;
                _VL_Reactive_.Reactive.Channel_P<VL.Lib.Collections.Spread<MyLink_C>> channel = this.__p_P8BUGgaVczIPzVJHJpW7gA;
                  VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<MyLink_C>> __p_P8BUGgaVczIPzVJHJpW7gA_Channel_out11;
                // Gives access to the channel's IChannel side. The same object is wired into the
                // region and assigned to Output_Out.
                channel = channel.Channel_(out __p_P8BUGgaVczIPzVJHJpW7gA_Channel_out11);
                VL.Lib.Reactive.IChannel<PacksData_R> __p_VXD9b3vx9CXQHBaoWZVOqx_Tutorials_out13;
                GetPacks_P getPacks = this.__p_VXD9b3vx9CXQHBaoWZVOqx;
                // Installed Packs always goes through GetPacks before the region is configured,
                // because its output is the region's second input value.
                getPacks = getPacks.Update(Installed_Packs_In, out __p_VXD9b3vx9CXQHBaoWZVOqx_Tutorials_out13);

                _VL_Reactive_.Reactive.Channel.ForEach_Channel_P forEach = this.__p_RS2SK6X1pjeQQHx5jLrYOj;
                VL.AppServices.CompilerServices.CustomRegion.CustomRegion customRegion = this.__customRegion_RS2SK6X1pjeQQHx5jLrYOj ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                customRegion.newPatchSymbol = 45710750;
                // The region is described between BeginChanges and EndChanges: two PacksData_R
                // inputs at indices 0 and 1, plus two incoming links at indices 0 and 1. The value
                // arrays that follow must keep that same index order.
                customRegion.BeginChanges();
                customRegion.AddInput("", typeof(PacksData_R), 0, true);
                customRegion.AddInput("", typeof(PacksData_R), 1, true);
                customRegion.AddIncomingLink(typeof(System.Reactive.Subjects.BehaviorSubject<ContentData_R>), 0);
                customRegion.AddIncomingLink(typeof(IChannel<Spread<MyLink_C>>), 1);
                // Input 0 is Tutorials_In and input 1 is the GetPacks output. The updater casts
                // both slots to PacksData_R.
                customRegion.SetInputValues(new object[] { Tutorials_In, __p_VXD9b3vx9CXQHBaoWZVOqx_Tutorials_out13 });
                // Link 0 is the Content subject and link 1 is this node's own link channel, so the
                // region writes back into state this class owns.
                customRegion.SetIncomingLinkValues(new object[] { Content_In, __p_P8BUGgaVczIPzVJHJpW7gA_Channel_out11 });
                customRegion.EndChanges();
                // Runs for each region update. Nothing happens unless the tutorial value at input
                // 0 is assigned. The installed-packs value at input 1 is split without such a
                // check. The region produces no outputs; its effects are the OnNext on the subject
                // and the optional channel write.
                customRegion.PatchUpdator = (object stateInput_13, IReadOnlyList<object> inputs_14, IReadOnlyList<object> incomingLinks_15, out object stateOutput_16, out Spread<object> outputs_17) =>
                {
                    using var nodeFrame_39 = this.__GetAppHost__().MakeCurrentIfNone();
                    PacksData_R p_0_3 = (PacksData_R)(inputs_14[0]);
                    PacksData_R p_1_5 = (PacksData_R)(inputs_14[1]);
                    System.Reactive.Subjects.BehaviorSubject<ContentData_R> p_0_18 = (System.Reactive.Subjects.BehaviorSubject<ContentData_R>)(incomingLinks_15[0]);
                    IChannel<Spread<MyLink_C>> p_1_20 = (IChannel<Spread<MyLink_C>>)(incomingLinks_15[1]);
                    {
                        // The region state has no fields; restoring it only keeps the state object
                        // passed along between calls.
                        LocalContent_P.__NviJFkngqD4L8TFi8v7ntR regionState = CompilationHelper.Restore<LocalContent_P.__NviJFkngqD4L8TFi8v7ntR>(stateInput_13, nodeContext_55);
                        {
                            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(p_0_3, out var tutorialsAssigned, out var tutorialsUnassigned);
                            if (tutorialsAssigned)
                            {
                                // Splits the installed-packs value into its packs and its links.
                                p_1_5.Split(out var installedPacks, out var installedLinks);
                                // Reads the subject's current ContentData_R. The changed content
                                // is pushed back into this same subject below.
                                _VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.Value<ContentData_R>(p_0_18, out var contentSubject, out var contentData);
                                contentData.Content_(out var contentElement);
                                _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(contentElement, out var hasContent, out var noContent);
                                Spread<Pack_R> packsToAdd;
                                // When the content has an element, AddLinksFromContent derives the
                                // installed packs from it; otherwise the installed packs are used
                                // unchanged.
                                if (hasContent)
                                {
                                    _MiteBex_.HelpBrowser.LocalContent._Operations_.AddLinksFromContent(installedPacks, contentElement, out var packsWithLinks);
                                    packsToAdd = packsWithLinks;
                                }
                                else
                                {
                                    packsToAdd = installedPacks;
                                }
                                p_0_3.Split(out var tutorialPacks, out var tutorialLinks);
                                // Tutorial packs come first and installed packs are appended after
                                // them. For example, 2 tutorial packs and 3 installed packs give 5
                                // packs with the tutorials at indices 0 and 1.
                                _VL_Collections_.Collections.Spread._Operations_.AddRange<Pack_R>(tutorialPacks, packsToAdd, out var allPacks);
                                var contentWithPacks = contentData.SetPacks(allPacks);
                                // Links are merged in the same order: tutorial links first, then
                                // installed links.
                                _VL_Collections_.Collections.Spread._Operations_.AddRange<MyLink_C>(tutorialLinks, installedLinks, out var allLinks);
                                var newContent = contentWithPacks.SetItems(allLinks);
                                // Publishes the new content, so subscribers to Content see both
                                // the merged packs and the merged links.
                                _VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.OnNext<ContentData_R>(contentSubject, newContent, out var contentSubjectOut);
                                _VL_Collections_.Collections.Sequence._Operations_.Count<MyLink_C>(installedLinks, out var installedLinkCount);
                                // Decides whether the channel write below actually applies. For
                                // example, 4 tutorial links and 0 installed links give a count of
                                // 0 and hasInstalledLinks false: the content subject still
                                // receives 4 links, but the channel keeps its old value. With 2
                                // installed links, the channel receives all 6.
                                _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(installedLinkCount, 0, out var hasInstalledLinks);
                                _VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<Spread<MyLink_C>>, Spread<MyLink_C>>(p_1_20, allLinks, "", hasInstalledLinks, out var linksChannelOut);
                            }
                        }
                        stateOutput_16 = regionState;
                        // The region declares no outputs, so an empty spread is returned.
                        outputs_17 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                        return;
                    }
                };
                // Disposal only restores the state. The state class holds nothing, so there is
                // nothing further to release.
                customRegion.PatchDisposer = (object stateInput_56, IReadOnlyList<object> inputs_57) =>
                {
                    using var nodeFrame_54 = this.__GetAppHost__().MakeCurrentIfNone();
                    PacksData_R p_0_58 = (PacksData_R)(inputs_57[0]);
                    PacksData_R p_1_59 = (PacksData_R)(inputs_57[1]);
                    {
                        CompilationHelper.Restore<LocalContent_P.__NviJFkngqD4L8TFi8v7ntR>(stateInput_56, nodeContext_55);
                        return;
                    }
                };
                // Creates an empty region state for a new iteration. The initial inputs are cast
                // but not used further.
                customRegion.PatchCreator = (IReadOnlyList<object> initialInputs_61, out object stateOutput_62, out Spread<object> initialOutputs_63) =>
                {
                    using var nodeFrame_64 = this.__GetAppHost__().MakeCurrentIfNone();
                    PacksData_R p_0_66 = (PacksData_R)(initialInputs_61[0]);
                    PacksData_R p_1_67 = (PacksData_R)(initialInputs_61[1]);
                    var newState = new LocalContent_P.__NviJFkngqD4L8TFi8v7ntR();
                    stateOutput_62 = newState;
                    initialOutputs_63 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                    return;
                };
                // Hands the fully described region to the ForEach node for this frame.
                forEach = forEach.Update(customRegion, false, false);
                channel = channel.Value(out var channelValue);

                {
                    // Output exposes the channel's IChannel side, which the region may have just
                    // written to.
                    Output_Out = __p_P8BUGgaVczIPzVJHJpW7gA_Channel_out11;
                    LocalContent_P result = this;
                    // In an immutable context this instance is left untouched. A copy is made only
                    // if one of the four parts differs by Equals; otherwise the same instance is
                    // returned. In a mutable context the fields are overwritten in place.
                    if (this.__GetContext__().IsImmutable)
                    {
                        LocalContent_P changed;
                        if (Equals(channel, this.__p_P8BUGgaVczIPzVJHJpW7gA) && Equals(getPacks, this.__p_VXD9b3vx9CXQHBaoWZVOqx) && Equals(customRegion, this.__customRegion_RS2SK6X1pjeQQHx5jLrYOj) && Equals(forEach, this.__p_RS2SK6X1pjeQQHx5jLrYOj))
                        {
                            changed = result;
                        }
                        else
                        {
                            changed = new LocalContent_P(this);
                            changed.__p_P8BUGgaVczIPzVJHJpW7gA = channel;
                            changed.__p_VXD9b3vx9CXQHBaoWZVOqx = getPacks;
                            changed.__customRegion_RS2SK6X1pjeQQHx5jLrYOj = customRegion;
                            changed.__p_RS2SK6X1pjeQQHx5jLrYOj = forEach;
                        }
                        result = changed;
                    }
                    else
                    {
                        this.__p_P8BUGgaVczIPzVJHJpW7gA = channel;
                        this.__p_VXD9b3vx9CXQHBaoWZVOqx = getPacks;
                        this.__customRegion_RS2SK6X1pjeQQHx5jLrYOj = customRegion;
                        this.__p_RS2SK6X1pjeQQHx5jLrYOj = forEach;
                    }
                    return result;
                }
            }
        }

        /// <summary>
        /// Per-iteration state of the ForEach region. It has no fields, so its constructors and
        /// Dispose do nothing.
        /// </summary>
        [Serializable]
        private sealed class __NviJFkngqD4L8TFi8v7ntR : IDisposable
        {
            public __NviJFkngqD4L8TFi8v7ntR()
            {
            }

            public __NviJFkngqD4L8TFi8v7ntR(__NviJFkngqD4L8TFi8v7ntR other)
            {
            }
            void IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// Interface disposal makes the app host current if none is, then runs the public Dispose
        /// inside that scope.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// The four managed fields are disposed in the finally block: GetPacks, ForEach, channel
        /// and then the region.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VXD9b3vx9CXQHBaoWZVOqx);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RS2SK6X1pjeQQHx5jLrYOj);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_P8BUGgaVczIPzVJHJpW7gA);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_RS2SK6X1pjeQQHx5jLrYOj);
            }
        }
        public LocalContent_P()
        {
        }
        /// <summary>
        /// Shallow copy. The new instance shares the same child objects, and callers then replace
        /// only the fields that changed.
        /// </summary>
        public LocalContent_P(LocalContent_P other) : base(other)
        {
            this.__p_P8BUGgaVczIPzVJHJpW7gA = other.__p_P8BUGgaVczIPzVJHJpW7gA;
            this.__p_VXD9b3vx9CXQHBaoWZVOqx = other.__p_VXD9b3vx9CXQHBaoWZVOqx;
            this.__p_RS2SK6X1pjeQQHx5jLrYOj = other.__p_RS2SK6X1pjeQQHx5jLrYOj;
            this.__customRegion_RS2SK6X1pjeQQHx5jLrYOj = other.__customRegion_RS2SK6X1pjeQQHx5jLrYOj;
        }
        public LocalContent_P(NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Returns this state with the four given parts, following the same immutable-copy or
        /// in-place rule as the end of Update.
        /// </summary>
        internal LocalContent_P __WITH__(_VL_Reactive_.Reactive.Channel_P<VL.Lib.Collections.Spread<MyLink_C>> __p_P8BUGgaVczIPzVJHJpW7gA, GetPacks_P __p_VXD9b3vx9CXQHBaoWZVOqx, _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_RS2SK6X1pjeQQHx5jLrYOj, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_RS2SK6X1pjeQQHx5jLrYOj)
        {
            LocalContent_P result = this;
            if (this.__GetContext__().IsImmutable)
            {
                LocalContent_P changed;
                if (Equals(__p_P8BUGgaVczIPzVJHJpW7gA, this.__p_P8BUGgaVczIPzVJHJpW7gA) && Equals(__p_VXD9b3vx9CXQHBaoWZVOqx, this.__p_VXD9b3vx9CXQHBaoWZVOqx) && Equals(__p_RS2SK6X1pjeQQHx5jLrYOj, this.__p_RS2SK6X1pjeQQHx5jLrYOj) && Equals(__customRegion_RS2SK6X1pjeQQHx5jLrYOj, this.__customRegion_RS2SK6X1pjeQQHx5jLrYOj))
                {
                    changed = result;
                }
                else
                {
                    changed = new LocalContent_P(this);
                    changed.__p_P8BUGgaVczIPzVJHJpW7gA = __p_P8BUGgaVczIPzVJHJpW7gA;
                    changed.__p_VXD9b3vx9CXQHBaoWZVOqx = __p_VXD9b3vx9CXQHBaoWZVOqx;
                    changed.__p_RS2SK6X1pjeQQHx5jLrYOj = __p_RS2SK6X1pjeQQHx5jLrYOj;
                    changed.__customRegion_RS2SK6X1pjeQQHx5jLrYOj = __customRegion_RS2SK6X1pjeQQHx5jLrYOj;
                }
                result = changed;
            }
            else
            {
                this.__p_P8BUGgaVczIPzVJHJpW7gA = __p_P8BUGgaVczIPzVJHJpW7gA;
                this.__p_VXD9b3vx9CXQHBaoWZVOqx = __p_VXD9b3vx9CXQHBaoWZVOqx;
                this.__p_RS2SK6X1pjeQQHx5jLrYOj = __p_RS2SK6X1pjeQQHx5jLrYOj;
                this.__customRegion_RS2SK6X1pjeQQHx5jLrYOj = __customRegion_RS2SK6X1pjeQQHx5jLrYOj;
            }
            return result;
        }
        /// <summary>
        /// Each field is taken from the dictionary when its key is present; otherwise the current
        /// field is kept. The keys are the same strings that __ReadProperty__ answers to.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, Object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<VL.Lib.Collections.Spread<MyLink_C>>>(values, "__p_P8HJDjbZqfUAnDZMElB1tD", ref this.__p_P8BUGgaVczIPzVJHJpW7gA), CompilationHelper.GetValueOrExisting<GetPacks_P>(values, "__p_VXL5k1dq0GHDAOlsYFRDtu", ref this.__p_VXD9b3vx9CXQHBaoWZVOqx), CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_RS6UY7M6dzeOPNq9iSwTDg", ref this.__p_RS2SK6X1pjeQQHx5jLrYOj), CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_RS6UY7M6dzeOPNq9iSwTDg", ref this.__customRegion_RS2SK6X1pjeQQHx5jLrYOj));
        }

        /// <summary>
        /// Maps a property key to its field. Unknown keys return null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__p_P8HJDjbZqfUAnDZMElB1tD":
                    return this.__p_P8BUGgaVczIPzVJHJpW7gA;
                case "__p_VXL5k1dq0GHDAOlsYFRDtu":
                    return this.__p_VXD9b3vx9CXQHBaoWZVOqx;
                case "__p_RS6UY7M6dzeOPNq9iSwTDg":
                    return this.__p_RS2SK6X1pjeQQHx5jLrYOj;
                case "__customRegion_RS6UY7M6dzeOPNq9iSwTDg":
                    return this.__customRegion_RS2SK6X1pjeQQHx5jLrYOj;
                default:
                    return null;
            }
        }
    }
}

/*
 * Draws a labelled ImGui small button that writes a link string into a string channel when
 * clicked. If the link is null or empty, it draws a button with the same label and style inside a
 * Disabled region instead. Update takes one of two branches each call, based on the link. Each
 * branch keeps its nodes in its own state object, stored in one of two object fields. In an
 * immutable context a changed state yields a new instance; otherwise the fields are overwritten in
 * place. Create or CreateDefault build the instance, Update runs per frame, and Dispose releases
 * both branch states.
 */
namespace _VL_UI_About_.About.AboutPage
{
    using System;
    using VL.AppServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Import;
    using PinAttribute = VL.Core.Import.PinAttribute;
    using SmellAttribute = VL.Core.Import.SmellAttribute;
    using NameAttribute = VL.Core.CompilerServices.NameAttribute;
    using VL.ImGui;
    using VL.Lib.Collections;
    using VL.Lib.Reactive;
    using System.Runtime.CompilerServices;
    using VL.AppServices.CompilerServices;
    using _VL_Reactive_.Reactive.Channel;
    using _VL_ImGui_.ImGui.Widgets;
    using _CoreLibBasics_.Primitive.String;
    using _CoreLibBasics_.Primitive.Boolean;

    /// <summary>
    /// Node object whose only instance state is the two object fields holding branch state; the
    /// copy constructor carries them over so immutable updates can return a modified copy without
    /// touching this one.
    /// </summary>
    [Serializable]
    [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "POm2mVm8CjRBuHYcGLweh7", Name = "TryLinkButton")]
    [Name("TryLinkButton")]
    [Smell(SymbolSmell.Internal)]
    public sealed class TryLinkButton_P : VL.Core.PatchedObject<TryLinkButton_P>, IDisposable
    {
        /// <summary>
        /// Used by Create and CreateDefault with a context already stamped with this definition's
        /// ids and a fresh identity from PatchedObject.NewIdentity.
        /// </summary>
        public TryLinkButton_P(VL.Core.NodeContext context, global::System.UInt32 identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Entry point for a new node: stamps the given context with the definition ids, builds an
        /// instance with a new identity and finishes it through __Create__, whose stack check runs
        /// before the instance is returned.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "Cel8xCPM7wsLIRBlZ4NxKJ", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static TryLinkButton_P Create
        (
            [Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)]
            NodeContext Node_Context
        )
        {
            Node_Context = Node_Context.WithDefinitionId("HNA9NfCcWPuLKBVWshvNf3", "POm2mVm8CjRBuHYcGLweh7");
            var element = new TryLinkButton_P(Node_Context, PatchedObject.NewIdentity());
            return element.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds a default instance on the current root context; a thread-static field guards
        /// against this type's default construction re-entering itself on the same thread.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static TryLinkButton_P CreateDefault()
        {
            // A non-null field here means a CreateDefault of this type is already running on this
            // thread, so the recursion is reported instead of building another instance.
            if (__instanceBeingConstructed__ != null)
            {
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }

            try
            {
                var element = new TryLinkButton_P(NodeContext.CurrentRoot.WithDefinitionId("HNA9NfCcWPuLKBVWshvNf3", "POm2mVm8CjRBuHYcGLweh7"), VL.Core.PatchedObject.NewIdentity());
                return (__instanceBeingConstructed__ = element).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so an exception during construction does not leave the guard
                // set and make every later CreateDefault on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        // This static variable is used when creating an element using CreateDefault.
        [ThreadStatic]
        private static TryLinkButton_P __instanceBeingConstructed__;

        /// <summary>
        /// Per-frame step: picks the link branch or the disabled branch from Link_In, draws the
        /// matching button, passes the resulting ImGui context out, and returns this instance or an
        /// updated copy holding the new branch states.
        /// </summary>
        [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "NkGz55MYTBZOR0AQ7yysDr", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TryLinkButton_P Update
        (
            [Pin(Name = "Context")]
            VL.ImGui.Context Context_In,
            [Pin(Name = "Label")]
            string Label_In,
            [Pin(Name = "Link")]
            string Link_In,
            [Pin(Name = "Channel")]
            VL.Lib.Reactive.IChannel<string> Channel_In,
            [Pin(Name = "Button Style")]
            VL.ImGui.IStyle Button_Style_In,
            [Pin(Name = "Context")]
            out VL.ImGui.Context Context_Out
        )
        {
            // The helper object carries this instance and its node context into the region
            // callbacks that the Disabled node calls later in this method.
            var region_patch = new DisabledRegionPatch();
            region_patch.element = this;
            region_patch.nc_11 = __GetContext__();

            var context = Context_In;
            // Null and empty links both count as empty; linkIsEmpty and its negation hasLink pick
            // exactly one of the two branches below, e.g. Link_In "" gives linkIsEmpty true and
            // hasLink false.
            _CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(
                Link_In,
                out var linkIsEmpty);
            //ContainerPatch
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(
                linkIsEmpty,
                out var hasLink);
            var link = Link_In;
            var channel = Channel_In;
            var label = Label_In;
            var buttonStyle = Button_Style_In;
            VL.ImGui.Context linkButtonContext;
            // The link branch's state is restored on every call, even when the branch is skipped,
            // so it is written back unchanged at the end and survives while the link is empty.
            var buttonState = VL.AppServices.CompilationHelper.Restore<__ACJB1iL7l7UM4MP6Si56ne>(__if_NIoF07FQofvNmvgwxrjKQ9, region_patch.nc_11);
            if (hasLink)
            {
                // The first call with a non-empty link creates the state: a Unit channel and a
                // "Button (Small)" node from ImGui.Widgets, each on its own sub-context of this
                // node's context.
                if (buttonState == null)
                {
                    buttonState = new __ACJB1iL7l7UM4MP6Si56ne
                    {
                        __monadicValue_F150idexAdCL6x1bLE954Y = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(region_patch.nc_11.CreateSubContext("HNA9NfCcWPuLKBVWshvNf3", "F141thbqVzIF1x4pLD703C"))
                    };
                    buttonState.__p_TJSlaQD6BQBOzFPLmLlwQh = VL.AppServices.CompilationHelper.CreateNodeById(region_patch.nc_11.CreateSubContext("HNA9NfCcWPuLKBVWshvNf3", "TJUobGK4ZMCXaVIOhEowWc"), "Button (Small)", "ImGui.Widgets");
                }
                var button = buttonState.__p_TJSlaQD6BQBOzFPLmLlwQh;
                // The button's channel pin gets the stored Unit channel, combined with a freshly
                // created default channel.
                var buttonChannel = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(
                    _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Reactive.Unit>(),
                    buttonState.__monadicValue_F150idexAdCL6x1bLE954Y);
                // Pin order on the button node: inputs are context, channel, label and style at 0
                // to 3; outputs are context at 0 and the clicked flag at 1.
                var buttonInputs = button.Inputs;
                VL.AppServices.CompilationHelper.WritePin(buttonInputs[0], ref context);
                VL.AppServices.CompilationHelper.WritePin(buttonInputs[1], ref buttonChannel);
                VL.AppServices.CompilationHelper.WritePin(buttonInputs[2], ref label);
                VL.AppServices.CompilationHelper.WritePin(buttonInputs[3], ref buttonStyle);
                button.Update();
                var buttonOutputs = button.Outputs;
                VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(buttonOutputs[0], out var buttonContext);
                VL.AppServices.CompilationHelper.ReadPin<bool>(buttonOutputs[1], out var clicked);
                linkButtonContext = buttonContext;
                // Only on a frame where the button reports a click is the link pushed; on other
                // frames the channel is not touched.
                if (clicked)
                {
                    var author = "";
                    var apply = true;
                    // Sets the channel's value to the current link, with an empty author and apply
                    // set to true; the returned channel is not used further.
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<string>, string>(
                        channel,
                        link,
                        author,
                        apply,
                        out var channelOut);
                }
                // In an immutable context a changed button node forces a copy of the state rather
                // than a write into the shared one; if the node is unchanged the old state object
                // is reused.
                if (__GetContext__().IsImmutable)
                {
                    if (!object.Equals(button, buttonState.__p_TJSlaQD6BQBOzFPLmLlwQh))
                    {
                        buttonState = new __ACJB1iL7l7UM4MP6Si56ne(buttonState)
                        {
                            __p_TJSlaQD6BQBOzFPLmLlwQh = button
                        };
                    }
                }
                else
                {
                    buttonState.__p_TJSlaQD6BQBOzFPLmLlwQh = button;
                }
            }
            else
            {
                // With no link, no button is drawn in this branch and the incoming context passes
                // straight on to the disabled branch.
                linkButtonContext = context;
            }

            // ContainerPatch
            string disabledLabel = Label_In;
            VL.ImGui.IStyle disabledButtonStyle = Button_Style_In;
            VL.ImGui.Context outputContext;
            // Restored on every call, like the link branch's state, so it is kept unchanged while
            // a link is present.
            var disabledState = VL.AppServices.CompilationHelper.Restore<__AtzfSWkpAIfO8ExKzmeoI9>(__if_FZyFVaQlivHLsRbYstNEOs, region_patch.nc_11);
            // Runs when Link_In is null or empty; the two branches share no nodes, so the disabled
            // branch keeps its own button inside its region.
            if (linkIsEmpty)
            {
                if (disabledState == null)
                {
                    disabledState = new __AtzfSWkpAIfO8ExKzmeoI9();
                    // The first empty-link call creates the Disabled node and a SetAlphaStyle node
                    // from ImGui.Styling, each on its own sub-context.
                    disabledState.__p_CxwNS5U2nh3PMinaWooYSd = _VL_ImGui_.ImGui.Widgets.Disabled_P.Create(region_patch.nc_11.CreateSubContext("HNA9NfCcWPuLKBVWshvNf3", "CxfCW8H0qb6RKzxfLouZGe"));
                    disabledState.__p_RNvSPeRBIlrNsivYqx3hHn = VL.AppServices.CompilationHelper.CreateNodeById(region_patch.nc_11.CreateSubContext("HNA9NfCcWPuLKBVWshvNf3", "RNoNYxDUYohLtlaXbx4bKq"), "SetAlphaStyle", "ImGui.Styling");
                }
                // The static slot holds 1, so the font alpha passed on is 1 unless the slot is
                // changed, which would affect every instance because the field is static.
                var fontAlphaValue = __slot_Rr1nTmYH1XhNwKPKAuZ5o6;
                var disabledContextIn = linkButtonContext;
                VL.Core.Optional<float> fontAlpha = (VL.Core.Optional<float>)fontAlphaValue;
                var alphaNode = disabledState.__p_RNvSPeRBIlrNsivYqx3hHn;
                VL.ImGui.IStyle alphaBaseStyle = null;
                VL.Core.Optional<float> alpha = default;
                var alphaInputs = alphaNode.Inputs;
                // SetAlphaStyle gets no base style, an alpha with no value and the font alpha; its
                // single output style becomes the Disabled node's style input.
                VL.AppServices.CompilationHelper.WritePin(alphaInputs[0], ref alphaBaseStyle);
                VL.AppServices.CompilationHelper.WritePin(alphaInputs[1], ref alpha);
                VL.AppServices.CompilationHelper.WritePin(alphaInputs[2], ref fontAlpha);
                alphaNode.Update();
                VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.IStyle>(alphaNode.Outputs[0], out var alphaStyle);
                var styled = alphaStyle;
                var disabledNode = disabledState.__p_CxwNS5U2nh3PMinaWooYSd;
                var disabled = true;
                // The region object is reused across frames once stored; only on the first
                // empty-link call is a new one made.
                var region = disabledState.__customRegion_CxwNS5U2nh3PMinaWooYSd ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                region.newPatchSymbol = 44115593;
                region.BeginChanges();
                // Incoming link order matters: index 0 is the label string and index 1 the style,
                // matching the casts on incomingLinks[0] and [1] in UpdatePatch.
                region.AddIncomingLink(typeof(string), 0);
                region.AddIncomingLink(typeof(VL.ImGui.IStyle), 1);
                region.SetInputValues(Array.Empty<object>());
                // The label and style are the raw Update inputs, not the alpha style, so the inner
                // button is drawn with the caller's style.
                region.SetIncomingLinkValues(new object[] { disabledLabel, disabledButtonStyle });
                region.EndChanges();
                // Callbacks are rebound on every call because region_patch is a new object each
                // Update; they point the region at this call's element and context.
                region.PatchUpdator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(region_patch.UpdatePatch);
                region.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(region_patch.DisposePatch);
                region.PatchCreator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(region_patch.CreatePatch);
                // Disabled is given the context produced by the link branch, which on this path is
                // the unchanged input context, and true as its disabled flag.
                disabledNode = disabledNode.Update(region, disabledContextIn, styled, disabled, out var disabledContext);
                // All three of alpha node, region and Disabled node are compared; if any differs
                // in an immutable context, a copy of the state is made with all three replaced.
                if (__GetContext__().IsImmutable)
                {
                    if (!(object.Equals(alphaNode, disabledState.__p_RNvSPeRBIlrNsivYqx3hHn)
                        && object.Equals(region, disabledState.__customRegion_CxwNS5U2nh3PMinaWooYSd)
                        && object.Equals(disabledNode, disabledState.__p_CxwNS5U2nh3PMinaWooYSd)))
                    {
                        disabledState = new __AtzfSWkpAIfO8ExKzmeoI9(disabledState)
                        {
                            __p_RNvSPeRBIlrNsivYqx3hHn = alphaNode,
                            __customRegion_CxwNS5U2nh3PMinaWooYSd = region,
                            __p_CxwNS5U2nh3PMinaWooYSd = disabledNode
                        };
                    }
                }
                else
                {
                    disabledState.__p_RNvSPeRBIlrNsivYqx3hHn = alphaNode;
                    disabledState.__customRegion_CxwNS5U2nh3PMinaWooYSd = region;
                    disabledState.__p_CxwNS5U2nh3PMinaWooYSd = disabledNode;
                }
                // With an empty link the Disabled node's output context becomes the result; with a
                // link, the button's context is passed on.
                outputContext = disabledContext;
            }
            else
                outputContext = linkButtonContext;
            Context_Out = outputContext;
            //PatchNode
            var element = this;
            // Both branch states are compared against the fields; if both are unchanged in an
            // immutable context, this same instance is returned.
            if (__GetContext__().IsImmutable)
            {
                if (!(object.Equals(buttonState, __if_NIoF07FQofvNmvgwxrjKQ9) && object.Equals(disabledState, __if_FZyFVaQlivHLsRbYstNEOs)))
                {
                    element = new TryLinkButton_P(this)
                    {
                        __if_NIoF07FQofvNmvgwxrjKQ9 = buttonState,
                        __if_FZyFVaQlivHLsRbYstNEOs = disabledState
                    };
                }
            }
            else
            {
                // In a mutable context both fields are overwritten in place and this instance is
                // returned.
                __if_NIoF07FQofvNmvgwxrjKQ9 = buttonState;
                __if_FZyFVaQlivHLsRbYstNEOs = disabledState;
            }
            return element;
        }

        /// <summary>
        /// Finishing step for Create; EnsureSufficientExecutionStack throws
        /// InsufficientExecutionStackException when too little stack remains, which stops runaway
        /// nested creation before any state exists.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TryLinkButton_P __Create__([Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            var element = this;
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return element;
        }

        /// <summary>
        /// Finishing step for CreateDefault; it adds nothing and returns the instance as built.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TryLinkButton_P __CreateDefault__()
        {
            var element = this;
            return element;
        }

        /// <summary>
        /// Holds the owning element and node context that Update sets, so the region's create,
        /// update and dispose callbacks can reach them; a new one is made on every Update call.
        /// </summary>
        private sealed class DisabledRegionPatch
        {
            public TryLinkButton_P element;
            public NodeContext nc_11;

            /// <summary>
            /// Runs the button inside the Disabled region: restores the region state, feeds the
            /// label and style from the incoming links into the inner button, and returns the
            /// state; the region has no outputs.
            /// </summary>
            internal void UpdatePatch
            (
                object stateInput,
                global::System.Collections.Generic.IReadOnlyList<object> regionInputs,
                global::System.Collections.Generic.IReadOnlyList<object> incomingLinks,
                out object stateOutput,
                out VL.Lib.Collections.Spread<object> regionOutputs
            )
            {
                using var frame = element.__GetAppHost__().MakeCurrentIfNone();
                // The casts depend on the incoming link order set up in Update: label at index 0,
                // style at index 1.
                var label = (string)incomingLinks[0];
                var style = (VL.ImGui.IStyle)incomingLinks[1];
                //ContainerPatch
                var __if_NIoF07FQofvNmvgwxrjKQ9_9 = VL.AppServices.CompilationHelper.Restore<__IAbnCrvZ4jpPpZKtxsEv1n>(stateInput, nc_11);
                var button = __if_NIoF07FQofvNmvgwxrjKQ9_9.__p_OdE0btF774tM6yAImxuC2Z;
                VL.ImGui.Context context = null;
                var buttonChannel = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(
                    _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Reactive.Unit>(),
                    __if_NIoF07FQofvNmvgwxrjKQ9_9.__monadicValue_AoDc6WSz6U7OW4yIVIMSpH);
                var buttonInputs = button.Inputs;
                // Same pin order as the outer button: context, channel, label and style as inputs;
                // context and clicked flag as outputs.
                VL.AppServices.CompilationHelper.WritePin(buttonInputs[0], ref context);
                VL.AppServices.CompilationHelper.WritePin(buttonInputs[1], ref buttonChannel);
                VL.AppServices.CompilationHelper.WritePin(buttonInputs[2], ref label);
                VL.AppServices.CompilationHelper.WritePin(buttonInputs[3], ref style);
                button.Update();
                var buttonOutputs = button.Outputs;
                VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(buttonOutputs[0], out var buttonContext);
                VL.AppServices.CompilationHelper.ReadPin<bool>(buttonOutputs[1], out var clicked);
                //Patch
                if (element.__GetContext__().IsImmutable)
                {
                    // Unlike the outer button, a click here has no effect; only a changed button
                    // node leads to a new state in an immutable context.
                    if (!object.Equals(button, __if_NIoF07FQofvNmvgwxrjKQ9_9.__p_OdE0btF774tM6yAImxuC2Z))
                    {
                        __if_NIoF07FQofvNmvgwxrjKQ9_9 = new __IAbnCrvZ4jpPpZKtxsEv1n(__if_NIoF07FQofvNmvgwxrjKQ9_9)
                        {
                            __p_OdE0btF774tM6yAImxuC2Z = button
                        };
                    }
                }
                else
                {
                    __if_NIoF07FQofvNmvgwxrjKQ9_9.__p_OdE0btF774tM6yAImxuC2Z = button;
                }
                // The possibly replaced state is handed back through stateOutput so the region can
                // pass it into the next UpdatePatch.
                stateOutput = __if_NIoF07FQofvNmvgwxrjKQ9_9;
                regionOutputs = Spread<object>.Empty;
            }

            /// <summary>
            /// Disposes the region state when the region releases it.
            /// </summary>
            internal void DisposePatch
            (
                object stateInput,
                global::System.Collections.Generic.IReadOnlyList<object> regionInputs
            )
            {
                using var frame = element.__GetAppHost__().MakeCurrentIfNone();
                // The stored state is restored and disposed, which releases the inner button node
                // and its channel.
                (VL.AppServices.CompilationHelper.Restore<__IAbnCrvZ4jpPpZKtxsEv1n>(stateInput, nc_11) as IDisposable)?.Dispose();
            }

            /// <summary>
            /// Builds the initial region state: a Unit channel and a "Button (Small)" node on
            /// sub-contexts of the stored node context, with no initial outputs.
            /// </summary>
            internal void CreatePatch
            (
                global::System.Collections.Generic.IReadOnlyList<object> initialInputs,
                out object stateOutput,
                out VL.Lib.Collections.Spread<object> initialOutputs
            )
            {
                using var frame = element.__GetAppHost__().MakeCurrentIfNone();
                var __if_NIoF07FQofvNmvgwxrjKQ9_9 = new __IAbnCrvZ4jpPpZKtxsEv1n
                {
                    __monadicValue_AoDc6WSz6U7OW4yIVIMSpH = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(nc_11.CreateSubContext("HNA9NfCcWPuLKBVWshvNf3", "AoIs6UVw9R8ZF8pQHHUHfG"))
                };
                __if_NIoF07FQofvNmvgwxrjKQ9_9.__p_OdE0btF774tM6yAImxuC2Z = VL.AppServices.CompilationHelper.CreateNodeById(nc_11.CreateSubContext("HNA9NfCcWPuLKBVWshvNf3", "OdY7kxQ662eU5vKZffjL1V"), "Button (Small)", "ImGui.Widgets");
                stateOutput = __if_NIoF07FQofvNmvgwxrjKQ9_9;
                initialOutputs = Spread<object>.Empty;
            }
        }

        /// <summary>
        /// Parameterless constructor; it leaves both state fields null, so Update treats both
        /// branches as not yet created.
        /// </summary>
        public TryLinkButton_P() : base()
        {
        }

        /// <summary>
        /// Copy constructor used for immutable updates; both state objects are shared by reference
        /// with the source instance, not cloned.
        /// </summary>
        public TryLinkButton_P
        (
            TryLinkButton_P other
        ) : base(other)
        {
            __if_NIoF07FQofvNmvgwxrjKQ9 = other.__if_NIoF07FQofvNmvgwxrjKQ9;
            __if_FZyFVaQlivHLsRbYstNEOs = other.__if_FZyFVaQlivHLsRbYstNEOs;
        }

        /// <summary>
        /// Link branch state: the outer button node and its Unit channel.
        /// </summary>
        [Serializable]
        private sealed class __ACJB1iL7l7UM4MP6Si56ne : IDisposable
        {
            [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "TJUobGK4ZMCXaVIOhEowWc", Name = "Button (Small)", IsManaged = true, IsAutoGenerated = true, NodeName = "Button (Small)", NodeCategory = "ImGui.Widgets")]
            public VL.Core.IVLNode __p_TJSlaQD6BQBOzFPLmLlwQh;
            [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "F141thbqVzIF1x4pLD703C", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> __monadicValue_F150idexAdCL6x1bLE954Y;

            public __ACJB1iL7l7UM4MP6Si56ne()
            {
            }

            /// <summary>
            /// Copies both references so an immutable update can replace one field while sharing
            /// the other with the older state.
            /// </summary>
            public __ACJB1iL7l7UM4MP6Si56ne
            (
                TryLinkButton_P.__ACJB1iL7l7UM4MP6Si56ne other
            )
            {
                __p_TJSlaQD6BQBOzFPLmLlwQh = other.__p_TJSlaQD6BQBOzFPLmLlwQh;
                __monadicValue_F150idexAdCL6x1bLE954Y = other.__monadicValue_F150idexAdCL6x1bLE954Y;
            }

            /// <summary>
            /// Releases the channel first, then the button node.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_F150idexAdCL6x1bLE954Y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TJSlaQD6BQBOzFPLmLlwQh);
            }
        }

        /// <summary>
        /// Holds the link branch state as an object; Update restores it as
        /// __ACJB1iL7l7UM4MP6Si56ne.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]
        public object __if_NIoF07FQofvNmvgwxrjKQ9;

        /// <summary>
        /// Region state for the button inside the Disabled region: the button node and its Unit
        /// channel.
        /// </summary>
        [Serializable]
        private sealed class __IAbnCrvZ4jpPpZKtxsEv1n : IDisposable
        {
            [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "OdY7kxQ662eU5vKZffjL1V", Name = "Button (Small)", IsManaged = true, IsAutoGenerated = true, NodeName = "Button (Small)", NodeCategory = "ImGui.Widgets")]
            public VL.Core.IVLNode __p_OdE0btF774tM6yAImxuC2Z;
            [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "AoIs6UVw9R8ZF8pQHHUHfG", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> __monadicValue_AoDc6WSz6U7OW4yIVIMSpH;

            public __IAbnCrvZ4jpPpZKtxsEv1n()
            {
            }

            public __IAbnCrvZ4jpPpZKtxsEv1n
            (
                TryLinkButton_P.__IAbnCrvZ4jpPpZKtxsEv1n other
            )
            {
                __p_OdE0btF774tM6yAImxuC2Z = other.__p_OdE0btF774tM6yAImxuC2Z;
                __monadicValue_AoDc6WSz6U7OW4yIVIMSpH = other.__monadicValue_AoDc6WSz6U7OW4yIVIMSpH;
            }

            /// <summary>
            /// Releases the button node first, then the channel, the reverse of
            /// __ACJB1iL7l7UM4MP6Si56ne's order.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OdE0btF774tM6yAImxuC2Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AoDc6WSz6U7OW4yIVIMSpH);
            }
        }

        /// <summary>
        /// Disabled branch state: the Disabled node, the SetAlphaStyle node and the reused custom
        /// region.
        /// </summary>
        [Serializable]
        private sealed class __AtzfSWkpAIfO8ExKzmeoI9 : IDisposable
        {
            [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "CxfCW8H0qb6RKzxfLouZGe", Name = "Disabled", IsManaged = true, IsAutoGenerated = true)]
            public _VL_ImGui_.ImGui.Widgets.Disabled_P __p_CxwNS5U2nh3PMinaWooYSd;
            [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "RNoNYxDUYohLtlaXbx4bKq", Name = "SetAlphaStyle", IsManaged = true, IsAutoGenerated = true, NodeName = "SetAlphaStyle", NodeCategory = "ImGui.Styling")]
            public VL.Core.IVLNode __p_RNvSPeRBIlrNsivYqx3hHn;
            /// <summary>
            /// Stays null until the first empty-link Update, which creates the region and stores it
            /// here.
            /// </summary>
            [Element(IsManaged = true, IsAutoGenerated = true)]
            public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_CxwNS5U2nh3PMinaWooYSd;

            public __AtzfSWkpAIfO8ExKzmeoI9()
            {
            }

            public __AtzfSWkpAIfO8ExKzmeoI9
            (
                TryLinkButton_P.__AtzfSWkpAIfO8ExKzmeoI9 other
            )
            {
                __p_CxwNS5U2nh3PMinaWooYSd = other.__p_CxwNS5U2nh3PMinaWooYSd;
                __p_RNvSPeRBIlrNsivYqx3hHn = other.__p_RNvSPeRBIlrNsivYqx3hHn;
                __customRegion_CxwNS5U2nh3PMinaWooYSd = other.__customRegion_CxwNS5U2nh3PMinaWooYSd;
            }

            /// <summary>
            /// Releases the region first, then the Disabled node, then the alpha style node.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_CxwNS5U2nh3PMinaWooYSd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CxwNS5U2nh3PMinaWooYSd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RNvSPeRBIlrNsivYqx3hHn);
            }
        }

        /// <summary>
        /// Holds the disabled branch state as an object; Update restores it as
        /// __AtzfSWkpAIfO8ExKzmeoI9.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]
        public object __if_FZyFVaQlivHLsRbYstNEOs;

        /// <summary>
        /// Shared by every instance; Update reads it as the font alpha for SetAlphaStyle.
        /// </summary>
        [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "Rr1nTmYH1XhNwKPKAuZ5o6", Name = "__slot_Rr1nTmYH1XhNwKPKAuZ5o6", IsAutoGenerated = true)]
        public static float __slot_Rr1nTmYH1XhNwKPKAuZ5o6 = 1f;

        /// <summary>
        /// Takes each state field from the dictionary when its key is present, otherwise keeps the
        /// current value, then applies both through __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "__if_NIoF07FQofvNmvgwxrjKQ9", ref __if_NIoF07FQofvNmvgwxrjKQ9), CompilationHelper.GetValueOrExisting(values, "__if_FZyFVaQlivHLsRbYstNEOs", ref __if_FZyFVaQlivHLsRbYstNEOs));
        }

        /// <summary>
        /// Applies two state values: in an immutable context it returns this when both match, or a
        /// copy holding the new values; otherwise it writes them into this instance.
        /// </summary>
        internal TryLinkButton_P __WITH__(
            object __if_NIoF07FQofvNmvgwxrjKQ9,
            object __if_FZyFVaQlivHLsRbYstNEOs)
        {
            var instance = this;
            //ContainerPatch
            if (__GetContext__().IsImmutable)
            {
                // Both fields must match by object.Equals for the current instance to be reused.
                if (object.Equals(__if_NIoF07FQofvNmvgwxrjKQ9, this.__if_NIoF07FQofvNmvgwxrjKQ9) &&
                    object.Equals(__if_FZyFVaQlivHLsRbYstNEOs, this.__if_FZyFVaQlivHLsRbYstNEOs))
                    return instance;
                instance = new TryLinkButton_P(this)
                {
                    __if_NIoF07FQofvNmvgwxrjKQ9 = __if_NIoF07FQofvNmvgwxrjKQ9,
                    __if_FZyFVaQlivHLsRbYstNEOs = __if_FZyFVaQlivHLsRbYstNEOs
                };
            }
            else
            {
                this.__if_NIoF07FQofvNmvgwxrjKQ9 = __if_NIoF07FQofvNmvgwxrjKQ9;
                this.__if_FZyFVaQlivHLsRbYstNEOs = __if_FZyFVaQlivHLsRbYstNEOs;
            }
            return instance;
        }

        /// <summary>
        /// Returns a state field by its exact field name; any other key gives null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__if_NIoF07FQofvNmvgwxrjKQ9")
            {
                return this.__if_NIoF07FQofvNmvgwxrjKQ9;
            }
            if (key == "__if_FZyFVaQlivHLsRbYstNEOs")
            {
                return this.__if_FZyFVaQlivHLsRbYstNEOs;
            }
            return null;
        }

        /// <summary>
        /// Disposes the disabled branch state first, then the link branch state; the finally block
        /// runs both disposals.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_FZyFVaQlivHLsRbYstNEOs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_NIoF07FQofvNmvgwxrjKQ9);
            }
        }

        /// <summary>
        /// Calls through IDisposable land here, which holds the app host frame for the length of
        /// the public Dispose call.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
    }
}

/*
 * Drives two kinds of patched objects. The nested class ir groups its methods in threes: one
 * restores a state object from its input and hands it back with an empty output spread, one only
 * restores the state, and one builds a fresh state. Its richest method updates an owner view and
 * then each child ChannelView_C in order, passing an ImGui context and a height-changed flag from
 * one view to the next. TriggerBindingEvent_P<T> holds a channel and a merge selector that are
 * built together, copied together, read by key and disposed together. The nested class it captures
 * the node context, channel path and bindings that bzo needs to build a BindingDescription_R.
 */
#pragma warning disable 109
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    using PinAttribute = global::PinAttribute; using SmellAttribute = global::SmellAttribute; using NameAttribute = global::NameAttribute;
    #region Usings
    using System;
    using System.Collections.Generic;
    using _CoreLibBasics_.Primitive;
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Import;
    using VL.Lib.Collections;
    using Stride.Core.Mathematics;
    #endregion
    public sealed partial class ChannelView_C : PatchedObject<ChannelView_C>, IDisposable
    {
        private sealed partial class ir
        {
            /// <summary>
            /// Updates one group of channel views: it reads six positional links, restores its
            /// state, updates the owner view, threads the resulting context through every child
            /// view, and returns the unchanged state with no outputs.
            /// </summary>
            internal void byz
            (
                object stateInput_121,
                IReadOnlyList<object> inputs_122,
                IReadOnlyList<object> incomingLinks_123,
                out object stateOutput_124,
                out Spread<object> outputs_125
            )
            {
                // Every method of ir runs inside a frame from MakeCurrentIfNone, disposed when the
                // using block ends, so all of the work must stay inside this block.
                using (AppHost.Frame frame = byy.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The incoming links are read by fixed position: 0 IsFlat, 1 child views,
                    // 2 colour, 3 visible rect, 4 owner view, 5 height-changed flag. Reordering
                    // the links without changing these indices breaks every cast below.
                    bool isFlat = (bool)(incomingLinks_123[0]);
                    VL.Lib.Collections.Spread<ChannelView_C> children = (VL.Lib.Collections.Spread<ChannelView_C>)(incomingLinks_123[1]);
                    Optional<Color4> color = (Optional<Color4>)(incomingLinks_123[2]);
                    RectangleF visibleRect = (RectangleF)(incomingLinks_123[3]);
                    ChannelView_C ownerView = (ChannelView_C)(incomingLinks_123[4]);
                    bool heightChanged = (bool)(incomingLinks_123[5]);
                    // The state is restored as __JSbEpGBugwJM6yZeujjaWW with nc_49; nothing below
                    // writes to it, so stateOutput_124 receives the same object.
                    __JSbEpGBugwJM6yZeujjaWW state = global::VL.AppServices.CompilationHelper.Restore<__JSbEpGBugwJM6yZeujjaWW>(stateInput_121, nc_49);
                    VL.ImGui.Context inputContext = null;
                    VL.ImGui.Context context;
                    // The owner view is always updated first with a null input context; the context
                    // it hands back seeds the chain of channel views.
                    ownerView.UpdateInternal(inputContext, out context);
                    VL.ImGui.Context currentContext = context;
                    bool currentHeightChanged = heightChanged;
                    int index = 0;
                    // The length is taken once, so the loop visits exactly the elements the spread
                    // holds at this point.
                    var span = VL.Core.CompilerServices.CollectionExtensions.AsSpan<ChannelView_C>(children);
                    var count = span.Length;
                    // Each view is updated with the context and height-changed flag the previous view
                    // returned, so the order of the spread is the draw order and no view can be
                    // updated out of sequence. With an empty spread the loop never runs and only
                    // the owner view's update takes effect.
                    for (int i = 0; i < count; i++)
                    {
                        var view = span[i];
                        VL.ImGui.Context viewContext = currentContext;
                        var viewHeightChanged = currentHeightChanged;
                        bool nextHeightChanged;
                        VL.ImGui.Context nextContext;
                        // Colour, IsFlat and the visible rect are the same for every view; only
                        // context and flag change. With children A and B, the owner yields c0,
                        // A.Update(c0, h) gives (h1, c1), and B then receives c1 and h1.
                        view.Update(viewContext, color, isFlat, viewHeightChanged, visibleRect, out nextHeightChanged, out nextContext);
                        currentContext = nextContext;
                        currentHeightChanged = nextHeightChanged;
                        index++;
                    }
                    // The state passes through untouched, so a caller may keep using the object it
                    // passed in.
                    stateOutput_124 = state;
                    // The update reports nothing to its caller: the output spread is always empty.
                    outputs_125 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects
                    (
                    Array.Empty<object>())
                    ;
                }
            }

            /// <summary>
            /// Restores the __JSbEpGBugwJM6yZeujjaWW state and discards the result; it produces no
            /// outputs and changes nothing further.
            /// </summary>
            internal void bza
            (
                object stateInput_149,
                IReadOnlyList<object> inputs_150
            )
            {
                using (AppHost.Frame frame = byy.__GetAppHost__().MakeCurrentIfNone())
                {
                    global::VL.AppServices.CompilationHelper.Restore<__JSbEpGBugwJM6yZeujjaWW>(stateInput_149, nc_49);
                }
            }

            /// <summary>
            /// Starts the byz chain with a new __JSbEpGBugwJM6yZeujjaWW state and an empty output
            /// spread; the initial inputs are not read.
            /// </summary>
            internal void bzb
            (
                IReadOnlyList<object> initialInputs_152,
                out object stateOutput_153,
                out Spread<object> initialOutputs_154
            )
            {
                using (AppHost.Frame frame = byy.__GetAppHost__().MakeCurrentIfNone())
                {
                    var newState_151 = new __JSbEpGBugwJM6yZeujjaWW();
                    stateOutput_153 = newState_151;
                    initialOutputs_154 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects
                    (
                    Array.Empty<object>());
                }
            }

            /// <summary>
            /// Updates the single view found at link 0 with a null input context and ignores the
            /// context it returns, then passes the __DHv6ef6u0fgOFKvxUbwYcf state through
            /// unchanged.
            /// </summary>
            internal void bzc
            (
                object stateInput_176,
                IReadOnlyList<object> inputs_177,
                IReadOnlyList<object> incomingLinks_178,
                out object stateOutput_179,
                out Spread<object> outputs_180
            )
            {
                using (AppHost.Frame frame = byy.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Link 0 must hold a ChannelView_C, or this cast throws.
                    ChannelView_C view = (ChannelView_C)(incomingLinks_178[0]);
                    __DHv6ef6u0fgOFKvxUbwYcf state = global::VL.AppServices.CompilationHelper.Restore<__DHv6ef6u0fgOFKvxUbwYcf>(stateInput_176, nc_49);
                    VL.ImGui.Context inputContext = null;
                    VL.ImGui.Context context;
                    view.UpdateInternal(inputContext, out context);
                    stateOutput_179 = state;
                    outputs_180 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects
                    (
                    Array.Empty<object>())
                    ;
                }
            }

            /// <summary>
            /// Restores the __DHv6ef6u0fgOFKvxUbwYcf state and ignores it, producing no outputs.
            /// </summary>
            internal void bzd
            (
                object stateInput_186,
                IReadOnlyList<object> inputs_187
            )
            {
                using (AppHost.Frame frame = byy.__GetAppHost__().MakeCurrentIfNone())
                {
                    global::VL.AppServices.CompilationHelper.Restore<__DHv6ef6u0fgOFKvxUbwYcf>(stateInput_186, nc_49);
                }
            }

            /// <summary>
            /// Makes the first __DHv6ef6u0fgOFKvxUbwYcf state for the bzc path, with no initial
            /// outputs.
            /// </summary>
            internal void bze
            (
                IReadOnlyList<object> initialInputs_189,
                out object stateOutput_190,
                out Spread<object> initialOutputs_191
            )
            {
                using (AppHost.Frame frame = byy.__GetAppHost__().MakeCurrentIfNone())
                {
                    var newState_188 = new __DHv6ef6u0fgOFKvxUbwYcf();
                    stateOutput_190 = newState_188;
                    initialOutputs_191 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects
                    (
                    Array.Empty<object>());
                }
            }

            /// <summary>
            /// Does no work beyond restoring the __LifbLyL41vnNHpimixrxq1 state and returning it
            /// with an empty output spread; neither inputs nor links are read.
            /// </summary>
            internal void bzf
            (
                object stateInput_270,
                IReadOnlyList<object> inputs_271,
                IReadOnlyList<object> incomingLinks_272,
                out object stateOutput_273,
                out Spread<object> outputs_274
            )
            {
                using (AppHost.Frame frame = byy.__GetAppHost__().MakeCurrentIfNone())
                {
                    __LifbLyL41vnNHpimixrxq1 state = global::VL.AppServices.CompilationHelper.Restore<__LifbLyL41vnNHpimixrxq1>(stateInput_270, nc_49);
                    stateOutput_273 = state;
                    outputs_274 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects
                    (
                    Array.Empty<object>())
                    ;
                }
            }

            /// <summary>
            /// Restores the __LifbLyL41vnNHpimixrxq1 state and drops it.
            /// </summary>
            internal void bzg
            (
                object stateInput_276,
                IReadOnlyList<object> inputs_277
            )
            {
                using (AppHost.Frame frame = byy.__GetAppHost__().MakeCurrentIfNone())
                {
                    global::VL.AppServices.CompilationHelper.Restore<__LifbLyL41vnNHpimixrxq1>(stateInput_276, nc_49);
                }
            }

            /// <summary>
            /// Creates a new __LifbLyL41vnNHpimixrxq1 state and an empty output spread for the bzf
            /// path.
            /// </summary>
            internal void bzh
            (
                IReadOnlyList<object> initialInputs_279,
                out object stateOutput_280,
                out Spread<object> initialOutputs_281
            )
            {
                using (AppHost.Frame frame = byy.__GetAppHost__().MakeCurrentIfNone())
                {
                    var newState_278 = new __LifbLyL41vnNHpimixrxq1();
                    stateOutput_280 = newState_278;
                    initialOutputs_281 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects
                    (
                    Array.Empty<object>());
                }
            }

            /// <summary>
            /// Has the same shape as bzc but restores __NWdmYPAEtjVOlBDfRQAMfh: it updates the view
            /// at link 0 with a null context and discards the returned context.
            /// </summary>
            internal void bzi
            (
                object stateInput_297,
                IReadOnlyList<object> inputs_298,
                IReadOnlyList<object> incomingLinks_299,
                out object stateOutput_300,
                out Spread<object> outputs_301
            )
            {
                using (AppHost.Frame frame = byy.__GetAppHost__().MakeCurrentIfNone())
                {
                    ChannelView_C view = (ChannelView_C)(incomingLinks_299[0]);
                    __NWdmYPAEtjVOlBDfRQAMfh state = global::VL.AppServices.CompilationHelper.Restore<__NWdmYPAEtjVOlBDfRQAMfh>(stateInput_297, nc_49);
                    VL.ImGui.Context inputContext = null;
                    VL.ImGui.Context context;
                    view.UpdateInternal(inputContext, out context);
                    stateOutput_300 = state;
                    outputs_301 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects
                    (
                    Array.Empty<object>())
                    ;
                }
            }

            /// <summary>
            /// Restores the __NWdmYPAEtjVOlBDfRQAMfh state and does nothing else.
            /// </summary>
            internal void bzj
            (
                object stateInput_307,
                IReadOnlyList<object> inputs_308
            )
            {
                using (AppHost.Frame frame = byy.__GetAppHost__().MakeCurrentIfNone())
                {
                    global::VL.AppServices.CompilationHelper.Restore<__NWdmYPAEtjVOlBDfRQAMfh>(stateInput_307, nc_49);
                }
            }

            /// <summary>
            /// Creates a new __NWdmYPAEtjVOlBDfRQAMfh state for the bzi path, with no initial
            /// outputs.
            /// </summary>
            internal void bzk
            (
                IReadOnlyList<object> initialInputs_310,
                out object stateOutput_311,
                out Spread<object> initialOutputs_312
            )
            {
                using (AppHost.Frame frame = byy.__GetAppHost__().MakeCurrentIfNone())
                {
                    var newState_309 = new __NWdmYPAEtjVOlBDfRQAMfh();
                    stateOutput_311 = newState_309;
                    initialOutputs_312 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects
                    (
                    Array.Empty<object>());
                }
            }

            /// <summary>
            /// Returns whatever string Instance_360.Tooltip writes to its out parameter, read
            /// inside the app host frame.
            /// </summary>
            internal string bzl
            (
            )
            {
                using (AppHost.Frame frame = byy.__GetAppHost__().MakeCurrentIfNone())
                {
                    string tooltip;
                    Instance_360.Tooltip(out tooltip);
                    return tooltip;
                }
            }
        }
    }

    ///<summary>
    ///Binding that triggers when data  is pushed into the channel
    ///</summary>
    [Serializable]
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "UfJ9LEaSmLNGeZcn240ErX", Name = "TriggerBindingEvent")]
    [Name("TriggerBindingEvent")]
    [Smell(SymbolSmell.Internal)]
    public sealed partial class TriggerBindingEvent_P<T> : PatchedObject<TriggerBindingEvent_P<T>>, IDisposable
    {
        /// <summary>
        /// Each thread has its own slot, so recursion in CreateDefault is tracked per thread, and
        /// constructions running on different threads never see each other's instance.
        /// </summary>
        [ThreadStatic]
        private static TriggerBindingEvent_P<T> __instanceBeingConstructed__;

        /// <summary>
        /// This field is created in __CreateDefault__, shared by the copy constructor, replaced
        /// through __WITH__ and disposed in Dispose, always together with the merge field below.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RlBKXkIiYdsLs2e6ZMImZ3", Name = "Channel", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Reactive_.Reactive.Channel_P<T> __p_RlBKXkIiYdsLs2e6ZMImZ3;
        /// <summary>
        /// The merge selector is typed from BindingDescription_R to T and is created without the
        /// AdM parameter that the channel needs.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TDiCfMfRwDmMoRINcEKpsO", Name = "Merge (Selector)", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Reactive_.Reactive.Channel.Merge_Selector_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R,T> __p_TDiCfMfRwDmMoRINcEKpsO;

        /// <summary>
        /// Stamps the node context with this definition's ids, builds an instance with a new
        /// identity, and hands off to __Create__&lt;AdM&gt; for the rest of the setup.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KmhxVFxzVu0O01DrcezOMe", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static TriggerBindingEvent_P<T> Create<AdM>([Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)]NodeContext Node_Context) where AdM: struct, IAdaptiveCreateDefault<T>
            
        {
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "UfJ9LEaSmLNGeZcn240ErX");
            var result = new TriggerBindingEvent_P<T>(Node_Context, PatchedObject.NewIdentity());
            return result.__Create__<AdM>(Node_Context);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static TriggerBindingEvent_P<T> CreateDefault<AdM>() where AdM: struct, IAdaptiveCreateDefault<T>
        {
            // If CreateDefault is re-entered on this thread while an instance is still being
            // built, the half-built instance goes to ReportRecursive instead of a second
            // construction starting.
            if (__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                var Node_Context = NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "UfJ9LEaSmLNGeZcn240ErX");
                var self = new TriggerBindingEvent_P<T>(Node_Context, PatchedObject.NewIdentity());
                // The slot is set before __CreateDefault__ runs, so any nested CreateDefault call
                // from field creation sees it.
                __instanceBeingConstructed__ = self;
                return self.__CreateDefault__<AdM>();
            }
            finally
            {
                // Clearing the slot in finally means that even a throwing construction leaves
                // later calls on this thread free to build normally.
                __instanceBeingConstructed__ = null;
            }
        }

        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TriggerBindingEvent_P<T> __CreateDefault__<AdM>() where AdM: struct, IAdaptiveCreateDefault<T>
        {
            // Fills both managed fields with their own defaults and returns this same instance
            // rather than a copy.
            var __p_1__ = this;
            __p_RlBKXkIiYdsLs2e6ZMImZ3 = _VL_Reactive_.Reactive.Channel_P<T>.CreateDefault<AdM>();
            __p_TDiCfMfRwDmMoRINcEKpsO = _VL_Reactive_.Reactive.Channel.Merge_Selector_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R,T>.CreateDefault();
            return __p_1__;
        }
        
        /// <summary>
        /// The empty try exists only so the finally block runs. Each field goes through
        /// ShieldedDisposeForManagedFields, channel first and then merge.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RlBKXkIiYdsLs2e6ZMImZ3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TDiCfMfRwDmMoRINcEKpsO);
            }
        }
        
        /// <summary>
        /// The interface path first makes the app host current if none is, then runs the public
        /// Dispose; calling Dispose directly skips this frame.
        /// </summary>
        void IDisposable.Dispose()
        {
            using(AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Captures everything bzo needs; nc_19, Channel_Path_2, Binding_1 and Existing_Bindings_3
        /// must be set before bzo is called.
        /// </summary>
        private sealed class it<AdM> where AdM: struct, IAdaptiveCreateDefault<T>
        {
            public TriggerBindingEvent_P<T> bzm;
            public NodeContext nc_19;
            public string Channel_Path_2;
            public VL.Core.Reactive.IBinding Binding_1;
            public IEnumerable<VL.Core.Reactive.IBinding> Existing_Bindings_3;
            public it()
            {
            }
            
            internal _PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R bzo
            (
                T Input_In_17
            )
            {
                using (AppHost.Frame frame = bzm.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Each call makes a sub-context of nc_19 under the same fixed ids, so every
                    // description built here shares one definition origin.
                    NodeContext subContext = nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "RyciWiVignDU4GpWurnLel");
                    VL.Core.Reactive.IModule module = null;
                    // The description is built from the captured path, binding and existing
                    // bindings, with the module passed as null.
                    _PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R result = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R.Create(subContext, Channel_Path_2, Binding_1, Existing_Bindings_3, module);
                    return result;
                }
            }
        }
        
        public TriggerBindingEvent_P()
        {
        }
        
        public TriggerBindingEvent_P(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Takes over both field values of other; __WITH__ relies on this before it overwrites the
        /// fields that changed.
        /// </summary>
        public TriggerBindingEvent_P(TriggerBindingEvent_P<T> other) : base(other)
        {
            __p_RlBKXkIiYdsLs2e6ZMImZ3 = other.__p_RlBKXkIiYdsLs2e6ZMImZ3;
            __p_TDiCfMfRwDmMoRINcEKpsO = other.__p_TDiCfMfRwDmMoRINcEKpsO;
        }
        
        /// <summary>
        /// For each of the two keys, GetValueOrExisting takes the value from the dictionary if it
        /// is present and otherwise keeps the current field; the pair then goes through __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string,object> values)
        {
            var result = __WITH__
            (
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RlBKXkIiYdsLs2e6ZMImZ3", ref __p_RlBKXkIiYdsLs2e6ZMImZ3)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TDiCfMfRwDmMoRINcEKpsO", ref __p_TDiCfMfRwDmMoRINcEKpsO)
            )
            ;
            return result;
        }
        
        internal TriggerBindingEvent_P<T> __WITH__(_VL_Reactive_.Reactive.Channel_P<T> __p_RlBKXkIiYdsLs2e6ZMImZ3, _VL_Reactive_.Reactive.Channel.Merge_Selector_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R,T> __p_TDiCfMfRwDmMoRINcEKpsO)
        {
            var __p_2__ = this;
            // When the context is immutable, an unchanged pair returns this and any difference
            // yields a copy. For example, a new channel with the same merge gives a fresh instance
            // holding the new channel and the old merge.
            if (__GetContext__().IsImmutable)
            {
                var __p_3__ = Object.Equals(__p_RlBKXkIiYdsLs2e6ZMImZ3, this.__p_RlBKXkIiYdsLs2e6ZMImZ3) && Object.Equals(__p_TDiCfMfRwDmMoRINcEKpsO, this.__p_TDiCfMfRwDmMoRINcEKpsO)
                    ? __p_2__
                    : new TriggerBindingEvent_P<T>(this)
                    {
                        __p_RlBKXkIiYdsLs2e6ZMImZ3 = __p_RlBKXkIiYdsLs2e6ZMImZ3,
                        __p_TDiCfMfRwDmMoRINcEKpsO = __p_TDiCfMfRwDmMoRINcEKpsO,
                    };
                __p_2__ = __p_3__;
            }
            else
            {
                // When the context is mutable, both fields are overwritten in place and this same
                // instance is returned.
                this.__p_RlBKXkIiYdsLs2e6ZMImZ3 = __p_RlBKXkIiYdsLs2e6ZMImZ3;
                this.__p_TDiCfMfRwDmMoRINcEKpsO = __p_TDiCfMfRwDmMoRINcEKpsO;
            }
            return __p_2__;
        }
        
        /// <summary>
        /// Maps the two field names to their current values; any other key, null included, falls
        /// through to null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__p_RlBKXkIiYdsLs2e6ZMImZ3":
                    return __p_RlBKXkIiYdsLs2e6ZMImZ3;
                case "__p_TDiCfMfRwDmMoRINcEKpsO":
                    return __p_TDiCfMfRwDmMoRINcEKpsO;
            }
            return null;
        }
        
        /// <summary>
        /// This static field is deserialized once from the text Both. Because it is static in a
        /// generic class, each closed TriggerBindingEvent_P&lt;T&gt; has its own copy, shared by
        /// all instances of that T.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TGj0ZL9mS7uLDJRYUeKqBV", Name = "Push Eagerly To", IsAutoGenerated = true)]
        public static VL.Lib.Reactive.ChannelSelection __v_TGj0ZL9mS7uLDJRYUeKqBV = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Reactive.ChannelSelection>(@"Both", false, @"HUWWSNXXnQ1P5wdcpo8xUg", @"TGj0ZL9mS7uLDJRYUeKqBV");
        
    }
}

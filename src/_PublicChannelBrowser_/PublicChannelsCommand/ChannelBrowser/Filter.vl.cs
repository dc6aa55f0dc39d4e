/*
 * A VL node that turns a channel of public channel item spreads plus a channel of filter text into
 * an output channel of item spreads, by driving a ForEach (Channel) node through a custom region.
 * Create or CreateDefault must run first: they build the ForEach instance that Update relies on
 * and clear the stored region. Each Update rebuilds the region layout and hands it three
 * delegates. The updater keeps items through Filter._Operations_.FindItem when the filter has
 * text, and otherwise passes the input spread through. In an immutable context a changed region or
 * ForEach state yields a copied Filter_P; otherwise the fields are overwritten, and Dispose
 * releases both.
 */
using global::System;
using System.Runtime.CompilerServices;

using VL;
using System.Reactive;
using VL.Core;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    #pragma warning disable 109
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute (DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "UMR0AnHdqEgNeXWVabGe3N", Name = "Filter")]
    [VL.Core.CompilerServices.NameAttribute("Filter")]
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class Filter_P : VL.Core.PatchedObject<Filter_P>, System.IDisposable
    {
        /// <summary>
        /// Records the instance CreateDefault is building on this thread, so that a re-entrant
        /// CreateDefault during construction is reported rather than recursing without end;
        /// ThreadStatic keeps other threads from seeing it.
        /// </summary>
        [System.ThreadStatic]
        static Filter_P __instanceBeingConstructed__;
        
        [VL.Core.CompilerServices.CreateNew]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.ElementAttribute (DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "AMSkC4YglG7LkQYpugTwGe", Name = "Create")]
        public static Filter_P Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context)
        {   
            // Stamps the context with this definition's ids before constructing, so the instance
            // and the ForEach sub-context created in __Create__ belong to this node.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "UMR0AnHdqEgNeXWVabGe3N");
            
            var @__instance__ = new Filter_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ must run before any Update, because Update calls Update on the ForEach
            // field that __Create__ fills in.
            return @__instance__.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefault]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.ElementAttribute (Name = "CreateDefault")]
        public static Filter_P CreateDefault()
        {
            // A non-null guard means this call came from inside an ongoing CreateDefault on the
            // same thread.
            if (__instanceBeingConstructed__ != null) { return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);}
            try 
            {
                return (__instanceBeingConstructed__ = new Filter_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "UMR0AnHdqEgNeXWVabGe3N"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally 
            {
                // Cleared in finally so that a throwing construction does not leave the guard set
                // and make every later call report recursion.
                __instanceBeingConstructed__ = null;
            } 
        }
        
        [return: VL.Core.Import.PinAttribute(Name = "State Output", IsState = true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.ElementAttribute (DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PrtbZjAzrLkPML8aJaqu2V", Name = "Update")]
        public Filter_P Update([VL.Core.Import.PinAttribute(Name = "Input")] VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PublicChannelItem_C>> Input_In, [VL.Core.Import.PinAttribute(Name = "Filter")] VL.Lib.Reactive.IChannel<string> Filter_In, [VL.Core.Import.PinAttribute(Name = "Output")] out VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PublicChannelItem_C>> Output_Out)
        {
            var __nodeContext__ = __GetContext__();
            // Reuses the region stored by the previous Update; after __Create__ or
            // __CreateDefault__ the field is null and a fresh region is made.
            var region = __customRegion_Urog3zp8lXRLd3CeopRhtd ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            region.newPatchSymbol = 3042702;
            // Between BeginChanges and EndChanges the region learns its layout: inputs at index 0
            // (item spread) and 1 (filter string), one spread output at index 0, then the current
            // channels. These indices must match the casts on __inputs and OutputValues below.
            region.BeginChanges();
            region.AddInput("", typeof(VL.Lib.Collections.Spread<PublicChannelItem_C>), 0, true);
            region.AddInput("", typeof(string), 1, true);
            region.AddOutput("", typeof(VL.Lib.Collections.Spread<PublicChannelItem_C>), 0, true);
            region.SetInputValues(new object[]{Input_In, Filter_In});
            region.SetIncomingLinkValues(new object[]{});
            region.EndChanges();
            var __p_Urog3zp8lXRLd3CeopRhtd = this.__p_Urog3zp8lXRLd3CeopRhtd;
            // Passed unchanged to the ForEach Update as constant true and false flags.
            var __patchUpdated__My16cV8E3siO7WOagXyWeB=true;
            var __failedUpdating__My16cV8E3siO7WOagXyWeB=false;
            // The updater receives plain values, not channels, so the inputs are cast to a spread
            // and a string.
            region.PatchUpdator = (object __stateInput, System.Collections.Generic.IReadOnlyList<object> __inputs, System.Collections.Generic.IReadOnlyList<object> __incomingLinks, out object __stateOutput, out VL.Lib.Collections.Spread<object> __outputs) => {
                using (var _l_frame = __GetAppHost__().MakeCurrentIfNone())
                {
                    var Input_In= (VL.Lib.Collections.Spread<PublicChannelItem_C>) __inputs[0];
                    var Filter_In= (string) __inputs[1];
                    // The restored state object has no fields; it is passed straight back out as
                    // the state output.
                    var __instance = VL.AppServices.CompilationHelper.Restore<__DkHxazPCRrXM6C7GzazEON>(__stateInput, __nodeContext__);
                    
                    bool IsNullOrEmpty1;
                    _CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(Filter_In, out IsNullOrEmpty1);
                    bool IsFilterNullOrEmpty;
                    // Despite its name, IsFilterNullOrEmpty is true when the filter has text:
                    // "abc" gives IsNullOrEmpty false, and NOT turns that into true, so the
                    // filtering branch runs; "" or null leads to the else branch.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(IsNullOrEmpty1, out IsFilterNullOrEmpty);
                    
                    VL.Lib.Collections.Spread<PublicChannelItem_C> Items;
                    if (IsFilterNullOrEmpty)
                    {
                        var SucheNachPublicChannels = Input_In;
                        // A new list on each run, so matches for earlier filter text never carry
                        // over.
                        System.Collections.Generic.List<PublicChannelItem_C> list = new System.Collections.Generic.List<PublicChannelItem_C>();
                        int resultIndex = 0;
                        foreach (var channel in VL.Core.CompilerServices.CollectionExtensions.AsSpan(SucheNachPublicChannels))
                            {
                                // FindItem gets each item, the filter text and the shared list;
                                // whatever the list holds after the loop becomes the output
                                // spread.
                                Filter._Operations_.FindItem(channel, Filter_In, list);
                                list = list;
                                resultIndex++;
                            }
                        
                        VL.Lib.Collections.Spread<PublicChannelItem_C> Items1;
                        // The cast holds because List<T> implements IReadOnlyCollection<T>.
                        _VL_Collections_.Collections.Spread._Operations_.FromSequence((System.Collections.Generic.IReadOnlyCollection<PublicChannelItem_C>) list, out Items1);
                        
                        Items = Items1;
                    }
                    else
                    {
                        // Empty or null filter text hands the input spread through as the result
                        // unchanged.
                        Items = Input_In;
                    }
                    
                    __stateOutput = __instance;
                    // A one-element output list whose index 0 matches the single AddOutput call.
                    __outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{Items});
                }
            };
            // The disposer only unpacks the inputs and restores the state; the state class's
            // Dispose has an empty body.
            region.PatchDisposer = (object __stateInput, System.Collections.Generic.IReadOnlyList<object> __inputs) => {
                using (var _l_frame = __GetAppHost__().MakeCurrentIfNone())
                {
                    var Input_In= (VL.Lib.Collections.Spread<PublicChannelItem_C>) __inputs[0];
                    var Filter_In= (string) __inputs[1];
                    VL.AppServices.CompilationHelper.Restore<__DkHxazPCRrXM6C7GzazEON>(__stateInput, __nodeContext__);
                }
            };
            // The creator supplies a fresh state object and an empty default spread as the output
            // before the updater has produced anything.
            region.PatchCreator = (System.Collections.Generic.IReadOnlyList<object> __initialInputs, out object __stateOutput, out VL.Lib.Collections.Spread<object> __initialOutputs) => {
                using (var _l_frame = __GetAppHost__().MakeCurrentIfNone())
                {
                    var Input_In= (VL.Lib.Collections.Spread<PublicChannelItem_C>) __initialInputs[0];
                    var Filter_In= (string) __initialInputs[1];
                    var __instance = new __DkHxazPCRrXM6C7GzazEON();
                    __stateOutput = __instance;
                    __initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{_VL_Collections_.Collections.Spread._Operations_.CreateDefault<PublicChannelItem_C>()});
                }
            };
            // The ForEach node may return another instance, so the result is kept and compared
            // with the field below.
            __p_Urog3zp8lXRLd3CeopRhtd = __p_Urog3zp8lXRLd3CeopRhtd.Update(region, __patchUpdated__My16cV8E3siO7WOagXyWeB, __failedUpdating__My16cV8E3siO7WOagXyWeB);
            // The output registered at index 0 comes back from the region cast to a channel of
            // item spreads.
            var Items = (VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<PublicChannelItem_C>>)region.OutputValues[0];
            
            
            Output_Out = Items;
            
            
            var @this = this;
            // Immutable contexts must not mutate this instance, so changes produce a new Filter_P;
            // mutable contexts overwrite the fields in place.
            if (__GetContext__().IsImmutable)
            {
                Filter_P __state__;
                // When both the region and the ForEach instance are unchanged, this is returned as
                // is and nothing is copied.
                if (object.Equals(region, __customRegion_Urog3zp8lXRLd3CeopRhtd) && object.Equals(__p_Urog3zp8lXRLd3CeopRhtd, this.__p_Urog3zp8lXRLd3CeopRhtd))
                {
                    __state__ = @this;
                }
                else
                {
                    __state__ = new Filter_P(this);
                    __state__.__customRegion_Urog3zp8lXRLd3CeopRhtd = region;
                    __state__.__p_Urog3zp8lXRLd3CeopRhtd = __p_Urog3zp8lXRLd3CeopRhtd;
                }
                @this = __state__;
            }
            else
            {
                    __customRegion_Urog3zp8lXRLd3CeopRhtd = region;
                    this.__p_Urog3zp8lXRLd3CeopRhtd = __p_Urog3zp8lXRLd3CeopRhtd;
            }
            return @this;
        }
        
        
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public Filter_P __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up,
            // stopping deeply nested node creation before a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __nodeContext__ = Node_Context;
            var __instance__ = this;
            var __p_Urog3zp8lXRLd3CeopRhtd = (this.__p_Urog3zp8lXRLd3CeopRhtd);
            // The sub-context id ties the ForEach instance to its own element of this definition.
            __p_Urog3zp8lXRLd3CeopRhtd = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(__nodeContext__.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Urdl3rm7mEMXe0TqcbXsii"));
            this.__p_Urog3zp8lXRLd3CeopRhtd = __p_Urog3zp8lXRLd3CeopRhtd;
            // Clearing the region makes the next Update build a new one.
            __customRegion_Urog3zp8lXRLd3CeopRhtd = null;
            return __instance__;
        }
        
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public Filter_P __CreateDefault__()
        {
            var __instance__ = this;
            
            // The default ForEach is built without a node context.
            __p_Urog3zp8lXRLd3CeopRhtd = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            __customRegion_Urog3zp8lXRLd3CeopRhtd = null;
            return __instance__;
        }
        
        /// <summary>
        /// The try block is empty; the finally block disposes the ForEach instance and the region
        /// through the shielded helper.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Urog3zp8lXRLd3CeopRhtd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_Urog3zp8lXRLd3CeopRhtd);
            }
        }
        
        /// <summary>
        /// The explicit interface version first makes the app host current if none is, then runs
        /// the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute (DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "ALNQTmFrU5xO4MHD9drO0m", Name = "Input", IsAutoGenerated = true)]
        public static FilterData_R __v_ALNQTmFrU5xO4MHD9drO0m = FilterData_R.CreateDefault();
        
        [VL.AppServices.CompilerServices.ElementAttribute (IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Urog3zp8lXRLd3CeopRhtd;
        
        [VL.AppServices.CompilerServices.ElementAttribute (DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Urdl3rm7mEMXe0TqcbXsii", Name = "ForEach (Channel)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_Urog3zp8lXRLd3CeopRhtd;
        
        public Filter_P() : base() { }
        public Filter_P(VL.Core.NodeContext context,uint identity) : base(context, identity) { }
        /// <summary>
        /// The copy constructor assigns the other instance's ForEach and region field values to the
        /// new instance.
        /// </summary>
        public Filter_P(Filter_P other) : base(other)
        {
            __p_Urog3zp8lXRLd3CeopRhtd = other.__p_Urog3zp8lXRLd3CeopRhtd;
            __customRegion_Urog3zp8lXRLd3CeopRhtd = other.__customRegion_Urog3zp8lXRLd3CeopRhtd;
        }
        
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each field takes the dictionary's value under its key, or keeps its current value
            // when the key is absent; __WITH__ then decides between copying and mutating.
            return __WITH__
                (
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Urdl3rm7mEMXe0TqcbXsii", ref __p_Urog3zp8lXRLd3CeopRhtd),
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__customRegion_Urdl3rm7mEMXe0TqcbXsii", ref __customRegion_Urog3zp8lXRLd3CeopRhtd)
                );
        }
        
        internal Filter_P __WITH__(
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_Urog3zp8lXRLd3CeopRhtd,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Urog3zp8lXRLd3CeopRhtd
        )
        {
            var @this = this;
            if (__GetContext__().IsImmutable)
            {
                Filter_P __state__;
                // The instance is kept only when both incoming values equal the current fields;
                // otherwise a copy receives them.
                if (object.Equals(__p_Urog3zp8lXRLd3CeopRhtd, this.__p_Urog3zp8lXRLd3CeopRhtd) && object.Equals(__customRegion_Urog3zp8lXRLd3CeopRhtd, this.__customRegion_Urog3zp8lXRLd3CeopRhtd))
                {
                    __state__ = @this;
                }
                else
                {
                    __state__ = new Filter_P(this);
                    __state__.__p_Urog3zp8lXRLd3CeopRhtd = __p_Urog3zp8lXRLd3CeopRhtd;
                    __state__.__customRegion_Urog3zp8lXRLd3CeopRhtd = __customRegion_Urog3zp8lXRLd3CeopRhtd;
                }
                @this = __state__;
            }
            else
            {
                    this.__p_Urog3zp8lXRLd3CeopRhtd = __p_Urog3zp8lXRLd3CeopRhtd;
                    this.__customRegion_Urog3zp8lXRLd3CeopRhtd = __customRegion_Urog3zp8lXRLd3CeopRhtd;
            }
            return @this;
        }
  
        protected override object __ReadProperty__(string key)
        {
            // Returns the field stored under the same keys __With__ reads, and null for any other
            // key.
            switch(key)
            {
            case "__p_Urdl3rm7mEMXe0TqcbXsii": return __p_Urog3zp8lXRLd3CeopRhtd;
            case "__customRegion_Urdl3rm7mEMXe0TqcbXsii": return __customRegion_Urog3zp8lXRLd3CeopRhtd;
            }
            return null;
        }
        

        
#region mutable pins
        [System.Serializable]
        private sealed class __DkHxazPCRrXM6C7GzazEON : System.IDisposable
        {
            public __DkHxazPCRrXM6C7GzazEON() { }
            public __DkHxazPCRrXM6C7GzazEON(__DkHxazPCRrXM6C7GzazEON other) { }
            
            void System.IDisposable.Dispose()
            {
            }
        }
#endregion
    }
    #pragma warning restore 109
}

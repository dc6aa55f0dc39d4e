/*
 * Keeps one PresetItemView_C for each PresetItem_C in the input, using a Synchronizer that matches
 * items from one Update to the next. Create builds the synchronizer under a sub-context of the
 * node context. Update then passes three delegates to it: the key is the item itself, createState
 * wraps a new view in a per-item state object, and updateView restores that state and calls
 * SetItem on its view. In an immutable context, Update and __WITH__ return a copy when state
 * changes; otherwise they write fields in place. Disposal passes the synchronizer, and each
 * per-item state its view, to the shielded dispose helper.
 */
#pragma warning disable 108 // new keyword hiding
#nullable enable

using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lang;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetChooser
{
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute("HUWWSNXXnQ1P5wdcpo8xUg", "NGIYEyT0J6sPHFU2hBuWlx", "SyncToPresetTree")]
    [VL.Core.CompilerServices.NameAttribute("SyncToPresetTree")]
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class SyncToPresetTree_P : VL.Core.PatchedObject<SyncToPresetTree_P>, System.IDisposable
    {
        /// <summary>
        /// Holds the instance that CreateDefault is building on this thread, so a nested
        /// CreateDefault on the same thread reports recursion instead of constructing again without
        /// end.
        /// </summary>
        [global::System.ThreadStatic]
        static SyncToPresetTree_P? __instanceBeingConstructed__;

        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute("HUWWSNXXnQ1P5wdcpo8xUg", "VxxkoGFxIVMPe8VBZtprcd", "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static SyncToPresetTree_P Create([global::VL.Core.Import.PinAttribute(Name = ("Node Context"), Visibility = VL.Model.PinVisibility.Hidden)]  VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this definition's ids, so the sub-context made for the
            // synchronizer in __Create__ sits under it.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "NGIYEyT0J6sPHFU2hBuWlx");
            var vlObject = new SyncToPresetTree_P(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return vlObject.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute("CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static SyncToPresetTree_P CreateDefault()
        {
          // A non-null value here means CreateDefault was re-entered while an instance on this
          // thread was still being built.
          if (null != __instanceBeingConstructed__) 
               return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

          var context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "NGIYEyT0J6sPHFU2hBuWlx");
          try
          {
            return (__instanceBeingConstructed__ = new SyncToPresetTree_P(context, VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
          }
          finally
          {
            // Runs even when construction throws, so later calls on this thread are not taken as
            // recursive.
            __instanceBeingConstructed__ = null;
          }
        }

        [VL.AppServices.CompilerServices.ElementAttribute("HUWWSNXXnQ1P5wdcpo8xUg", "F9G2MKANAaaGUt1R9KYiPP", "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public SyncToPresetTree_P Update([global::VL.Core.Import.PinAttribute(Name = ("Input"))]  System.Collections.Generic.IEnumerable<PresetItem_C> Input_In, [global::VL.Core.Import.PinAttribute(Name = ("Outputs"))] out VL.Lib.Collections.Spread<PresetItemView_C> Outputs_Out)
        {
            // Fetched once and captured by all three delegates; its IsImmutable flag chooses
            // between copying and writing in place, both inside updateView and at the end of this
            // method.
            var nc_11 = __GetContext__();

            var items = Input_In;

            var synchronizer = __p_DWYgap8hiXOOPWls1v6usQ;
            // The item reference is the key, so an item the synchronizer saw on an earlier call
            // keeps its existing view and state.
            var keyOf = new System.Func<PresetItem_C, object>((item_In_3) =>
            {
              // Makes the app host current only when no host is current, so the view code has a
              // host even when the synchronizer calls the delegate without one.
              using var frame = __GetAppHost__().MakeCurrentIfNone();
              {
                return item_In_3;
              }
            });
            var updateView = new System.Func<System.Object, PresetItem_C, System.Tuple<System.Object, PresetItemView_C>>((state_8, item_In_9) =>
            {
              using var frame = __GetAppHost__().MakeCurrentIfNone();
              {
                // The synchronizer hands state back as an object; Restore turns it back into the
                // per-item state class that createState returned.
                var restored = VL.AppServices.CompilationHelper.Restore<__MIG1HSoXvDJLCqJ18Q6vko>(state_8, nc_11);
                var item_In = item_In_9;
                var view = restored.__p_JiIBsFzVbm4OHLRimaIhY0;
                // Update(PresetItem_C item_In)
                {
                  // SetItem returns the view to use from now on, which is why the result is stored
                  // back into the state below.
                  view = view.SetItem(item_In);
                }
                var viewOut = view;
                // For immutable contexts the state is copied only when SetItem returned a
                // different view, so an unchanged item keeps the same state instance.
                if (nc_11.IsImmutable)
                {
                  if (!Equals(view, restored.__p_JiIBsFzVbm4OHLRimaIhY0))
                    restored = new __MIG1HSoXvDJLCqJ18Q6vko(restored) { __p_JiIBsFzVbm4OHLRimaIhY0 = view };
                }
                else
                  restored.__p_JiIBsFzVbm4OHLRimaIhY0 = view;
                // The first element is the state the synchronizer keeps for this key; the second
                // is the view placed in the output spread.
                return Tuple.Create<object, PresetItemView_C>(restored, viewOut);
              }
            });
            var createState = new System.Func<PresetItem_C, object>((initial_Item_In_17) =>
            {
              using var frame = __GetAppHost__().MakeCurrentIfNone();
              {
                var state = new __MIG1HSoXvDJLCqJ18Q6vko();
                var initial_Item_In = initial_Item_In_17;
                var newView = state.__p_JiIBsFzVbm4OHLRimaIhY0;
                // Create(PresetItem_C initial_Item_In)
                {
                  // Each new view gets its own sub-context, built from this patch's context and a
                  // fixed id.
                  newView = PresetItemView_C.Create(nc_11.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JiJUyPxTou9OBLJjwxUwV1"), initial_Item_In);
                }
                state.__p_JiIBsFzVbm4OHLRimaIhY0 = newView;
                return state;
              }
            });
            var sync = synchronizer;
            VL.Lib.Collections.Spread<PresetItemView_C> views;
            // Update calls createState for new keys and updateView for every key that is kept,
            // then outputs the views in Input's order.
            sync.Update(items, keyOf, createState, updateView, out views);
            var viewsOut = views;
            var self = this;
            Outputs_Out = viewsOut;
            // Same copy-on-change rule as for per-item state. Because the synchronizer local is
            // read from the field and not reassigned in this method, the comparison finds them
            // equal and self is returned.
            if (nc_11.IsImmutable)
            {
              if (Equals(synchronizer, __p_DWYgap8hiXOOPWls1v6usQ))
                return self;
              return new SyncToPresetTree_P(this) { __p_DWYgap8hiXOOPWls1v6usQ = synchronizer };
            }
            __p_DWYgap8hiXOOPWls1v6usQ = synchronizer;
            return self;
        }

        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public SyncToPresetTree_P __Create__([global::VL.Core.Import.PinAttribute(Name = ("Node Context"), Visibility = VL.Model.PinVisibility.Hidden)]  VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException rather than overflowing the stack when
            // creation nests too deeply.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // Children
            var controlWithImplicitBlock = Node_Context;
            var synchronizer = __p_DWYgap8hiXOOPWls1v6usQ;
            // Replaces whatever the field held with a fresh synchronizer owned by this instance
            // and scoped to its own sub-context.
            synchronizer = new VL.Lib.Control.Synchronizer<object, PresetItem_C, PresetItemView_C>(controlWithImplicitBlock.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "DWAfhj6ndOLTBQop5m2icO"));
            __p_DWYgap8hiXOOPWls1v6usQ = synchronizer;
            return this;
        }

        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public SyncToPresetTree_P __CreateDefault__()
        {
            // A default-created instance holds the synchronizer type's default value until one is
            // supplied through __WITH__ or __With__.
            __p_DWYgap8hiXOOPWls1v6usQ = default;
            return this;
        }

        /// <summary>
        /// The empty try leaves only the finally block, which disposes the synchronizer field.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DWYgap8hiXOOPWls1v6usQ);
            }
        }

        /// <summary>
        /// The interface call makes the app host current if none is, then forwards to the public
        /// Dispose.
        /// </summary>
        void System.IDisposable.Dispose() { using (var frame = this.__GetAppHost__().MakeCurrentIfNone()) { this.Dispose(); } }

        public SyncToPresetTree_P()
        {
        }

        public SyncToPresetTree_P(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The copy takes the same synchronizer reference as the source.
        /// </summary>
        public SyncToPresetTree_P(SyncToPresetTree_P other) : base(other)
        {
            __p_DWYgap8hiXOOPWls1v6usQ = other.__p_DWYgap8hiXOOPWls1v6usQ;
        }

        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
        {
            // Takes the value stored under the synchronizer's key if the dictionary has one, and
            // otherwise keeps the current field value, then applies it through __WITH__.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DWAfhj6ndOLTBQop5m2icO", ref __p_DWYgap8hiXOOPWls1v6usQ)); //result
        }

        /// <summary>
        /// In an immutable context an equal synchronizer returns this unchanged, and a different
        /// one returns a copy carrying it. In a mutable context the field is overwritten and this
        /// is returned.
        /// </summary>
        internal SyncToPresetTree_P __WITH__(VL.Lib.Control.Synchronizer<object, PresetItem_C, PresetItemView_C> __p_DWYgap8hiXOOPWls1v6usQ) //ctor
        {
            var vlObject = this;
            if (__GetContext__().IsImmutable)
            {
                if (Equals(__p_DWYgap8hiXOOPWls1v6usQ, this.__p_DWYgap8hiXOOPWls1v6usQ))
                    return vlObject;

                var new_vlObject = new SyncToPresetTree_P(this);
                new_vlObject.__p_DWYgap8hiXOOPWls1v6usQ = __p_DWYgap8hiXOOPWls1v6usQ;
                vlObject = new_vlObject;
                return vlObject;
            }
            else
            {
                this.__p_DWYgap8hiXOOPWls1v6usQ = __p_DWYgap8hiXOOPWls1v6usQ;
                return vlObject;
            }
        }

        protected override object? __ReadProperty__(global::System.String key)
        {
            // The synchronizer is the only readable property; any other key gives null.
            if (key == "__p_DWAfhj6ndOLTBQop5m2icO")
                return __p_DWYgap8hiXOOPWls1v6usQ;
            return default(object);
        }

        [VL.AppServices.CompilerServices.ElementAttribute("HUWWSNXXnQ1P5wdcpo8xUg", "DWAfhj6ndOLTBQop5m2icO", "Synchronizer", IsAutoGenerated = true, IsManaged = true)]
        public VL.Lib.Control.Synchronizer<object, PresetItem_C, PresetItemView_C> __p_DWYgap8hiXOOPWls1v6usQ;

        /// <summary>
        /// Per-item state stored by the synchronizer for each key, holding the view built for that
        /// item.
        /// </summary>
        [global::System.Serializable]
        sealed class __MIG1HSoXvDJLCqJ18Q6vko : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute("HUWWSNXXnQ1P5wdcpo8xUg", "JiJUyPxTou9OBLJjwxUwV1", "PresetItemView", IsAutoGenerated = true, IsManaged = true)]
            public PresetItemView_C __p_JiIBsFzVbm4OHLRimaIhY0 = default;

            public __MIG1HSoXvDJLCqJ18Q6vko()
            {
            }

            /// <summary>
            /// Used by updateView in immutable contexts to make a new state that holds the
            /// replacement view.
            /// </summary>
            public __MIG1HSoXvDJLCqJ18Q6vko(__MIG1HSoXvDJLCqJ18Q6vko other)
            {
                __p_JiIBsFzVbm4OHLRimaIhY0 = other.__p_JiIBsFzVbm4OHLRimaIhY0;
            }

            void System.IDisposable.Dispose()
            {
#pragma warning disable 162
                // Disposing a per-item state disposes the view it holds.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JiIBsFzVbm4OHLRimaIhY0);
#pragma warning restore 162
            }
        }
    }

}

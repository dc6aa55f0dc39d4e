/*
 * Turns a sequence of preset items into a spread of preset views, keeping one view alive per item
 * across calls. Create builds the instance and its Synchronizer; each Update hands that
 * Synchronizer three functions: the item is its own key, OnAdd builds a view for a new item from
 * the current channels, grid and presets, and CreateOrUpdate passes the item to the existing view
 * through SetItem. Per-item state lives in a small holder object that wraps the view. When the
 * node context is immutable, changed state yields a copy of the instance or holder; otherwise
 * fields are overwritten in place. Dispose passes the Synchronizer to the shielded disposal
 * helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.Reactive;
using VL.Model;

using ChannelBrowser_PresetsManager_PresetItem = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C;

namespace _PublicChannelBrowser_.PresetLauncher
{
    #region PatchGraph
    [Serializable]
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BTdf1sSElrCXFjOpRIWttU", Name = "ToPresetView")]
    [Name("ToPresetView")]
    [Smell(SymbolSmell.Internal)]
    public sealed class ToPresetView_P : PatchedObject<ToPresetView_P>, IDisposable
    {
        [CreateNew]
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MIfS6E0qUhEMFjS6rAA9lw", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static ToPresetView_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // The definition ids are attached before construction so the instance and the
            // Synchronizer's sub-context built in __Create__ carry them.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "BTdf1sSElrCXFjOpRIWttU");
            var __instance__ = new ToPresetView_P(Node_Context, PatchedObject.NewIdentity());
            return (__instance__).__Create__(Node_Context);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static ToPresetView_P CreateDefault()
        {
            // A non-null value means a default instance is already being built on this thread, so
            // the recursion is reported instead of looping.
            var current = __instanceBeingConstructed__;
            if (current is object)
                return CompilationHelper.ReportRecursive(current);
            try
            {
                // The field is set before __CreateDefault__ runs, so any nested CreateDefault call
                // during that step sees it and takes the recursive branch.
                return (__instanceBeingConstructed__ = new ToPresetView_P(NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "BTdf1sSElrCXFjOpRIWttU"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Runs on success and on exceptions alike, so a failed build does not leave later
                // calls on this thread reporting recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        #region Methods

        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Jsgyj6Xke1mNXKrntkFhtg", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public ToPresetView_P Update([Pin(Name = "Input")] IEnumerable<ChannelBrowser_PresetsManager_PresetItem> Input_In, [Pin(Name = "Transition Duration")] IChannel<float> Transition_Duration_In, [Pin(Name = "Preset To Trigger")] IChannel<PresetToTrigger_R> Preset_To_Trigger_In, [Pin(Name = "Preset To Preview")] IChannel<string> Preset_To_Preview_In, [Pin(Name = "Preset To Delete")] IChannel<Spread<string>> Preset_To_Delete_In, [Pin(Name = "Grid")] LauncherGrid_C Grid_In, [Pin(Name = "Presets")] _AppControl_.Application.Presets_C Presets_In, [Pin(Name = "Outputs")] out Spread<PresetView_C> Outputs_Out)
        {
            // Captured once and reused by OnAdd and CreateOrUpdate to restore holders and create
            // sub-contexts.
            var nc_17 = __GetContext__();
            var input = Input_In;
            var Preset_To_Trigger_1 = Preset_To_Trigger_In;
            var Grid_2 = Grid_In;
            var Transition_Duration_3 = Transition_Duration_In;
            var Presets_4 = Presets_In;
            var Presets_To_Delete_5 = Preset_To_Delete_In;
            var Preset_To_Preview_6 = Preset_To_Preview_In;
            var node = __p_B2JW6xM2nh7NzVMn23QEWY;

            // The key is the item object itself, so items are matched to views by the item's own
            // equality rather than by a field of it.
            Func<ChannelBrowser_PresetsManager_PresetItem, object> To_ChannelBrowser_PresetsManager_PresetItemKey = item_In =>
            {
                using (base.__GetAppHost__().MakeCurrentIfNone())
                {
                    return item_In;
                }
            };

            // For an item that already has a view, refreshes that view with the item and returns
            // the holder (possibly copied) together with the view for the output spread.
            Func<object, ChannelBrowser_PresetsManager_PresetItem, Tuple<object, PresetView_C>> CreateOrUpdate = (state, item_In) =>
            {
                using (base.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Turns the opaque state object back into the holder type that OnAdd returned.
                    var __c__ = CompilationHelper.Restore<__KmKCV06Ng1AO13C7EL4Blo>(state, nc_17);
                    var _1 = item_In;
                    var c = __c__.__p_F2QBR1RkgHHNgeJyJC49Nh;
                    // Only the item reaches an existing view; channels and grid passed to later
                    // Update calls are not forwarded here.
                    c = c.SetItem(_1);
                    var out_ = c;
                    // Example: if SetItem returns the same view, the holder is reused unchanged;
                    // if it returns a different view, a new holder copies the old one and stores
                    // the new view, leaving the old holder untouched.
                    if ((base.__GetContext__().IsImmutable))
                    {
                        __KmKCV06Ng1AO13C7EL4Blo _1_;
                        if (global::System.Object.Equals(c, __c__.__p_F2QBR1RkgHHNgeJyJC49Nh))
                        {
                            _1_ = __c__;
                        }
                        else
                        {
                            _1_ = new __KmKCV06Ng1AO13C7EL4Blo(__c__);
                            _1_.__p_F2QBR1RkgHHNgeJyJC49Nh = (c);
                        }
                        __c__ = _1_;
                    }
                    else
                    {
                        __c__.__p_F2QBR1RkgHHNgeJyJC49Nh = (c);
                    }
                    return Tuple.Create(((object)(__c__)), out_);
                }
            };

            // Builds a fresh holder and view for an item the Synchronizer has not seen before,
            // returned as the state later given to CreateOrUpdate.
            Func<ChannelBrowser_PresetsManager_PresetItem, object> OnAdd = initial_Item_In =>
            {
                using (base.__GetAppHost__().MakeCurrentIfNone())
                {
                    var __c__ = new __KmKCV06Ng1AO13C7EL4Blo();
                    var _1 = initial_Item_In;
                    var c = __c__.__p_F2QBR1RkgHHNgeJyJC49Nh;
                    // The view receives the channels, grid and presets of the Update call in which
                    // the item first appears; it keeps those references for later calls.
                    c = PresetView_C.Create(nc_17.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "F2UGT9RsjIVEwhYfIU74Nq"), _1, Transition_Duration_3, Preset_To_Trigger_1, Preset_To_Preview_6, Grid_2, Presets_4, Presets_To_Delete_5);
                    __c__.__p_F2QBR1RkgHHNgeJyJC49Nh = (c);
                    return __c__;
                }
            };

            Spread<PresetView_C> outs;
            // outs receives one view per input item; the node variable may be replaced below if
            // the context is immutable.
            node.Update(input, To_ChannelBrowser_PresetsManager_PresetItemKey, OnAdd, CreateOrUpdate, out outs);
            Outputs_Out = (outs);
            var _out = this;
            // In an immutable context this instance is returned as is when the Synchronizer
            // reference is unchanged, else a copy holding the new one; in a mutable context the
            // field is simply reassigned.
            if ((base.__GetContext__().IsImmutable))
            {
                ToPresetView_P _1;
                if (global::System.Object.Equals(node, this.__p_B2JW6xM2nh7NzVMn23QEWY))
                {
                    _1 = _out;
                }
                else
                {
                    _1 = new ToPresetView_P(this);
                    _1.__p_B2JW6xM2nh7NzVMn23QEWY = (node);
                }
                _out = _1;
            }
            else
            {
                this.__p_B2JW6xM2nh7NzVMn23QEWY = (node);
            }
            return (_out);
        }
        #endregion Methods
        #region Nodes
        #region Synchronizer
        /// <summary>
        /// Thread-static so concurrent default construction on different threads does not trip the
        /// recursion check.
        /// </summary>
        [ThreadStatic]
        private static ToPresetView_P __instanceBeingConstructed__;
        /// <summary>
        /// The single piece of managed state; null for instances built through CreateDefault and
        /// disposed in Dispose.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "B2YZ5bD6yl8PeLXf28UULJ", Name = "Synchronizer", IsManaged = true, IsAutoGenerated = true)]
        public Synchronizer<object, ChannelBrowser_PresetsManager_PresetItem, PresetView_C> __p_B2JW6xM2nh7NzVMn23QEWY;

        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public ToPresetView_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException instead of overflowing the stack if
            // construction nests too deeply.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var __n__ = Node_Context;
            var node = __p_B2JW6xM2nh7NzVMn23QEWY;
            // Any previous value read into node is discarded; a new Synchronizer with its own
            // sub-context always replaces it.
            node = new Synchronizer<object, ChannelBrowser_PresetsManager_PresetItem, PresetView_C>(__n__.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "B2YZ5bD6yl8PeLXf28UULJ"));
            var _out = this;
            __p_B2JW6xM2nh7NzVMn23QEWY = (node);
            return (_out);
        }

        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public ToPresetView_P __CreateDefault__()
        {
            var _out = this;
            // A default instance holds no Synchronizer, so it owns nothing to dispose.
            __p_B2JW6xM2nh7NzVMn23QEWY = (null);
            return (_out);
        }

        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Placed in finally so the Synchronizer is passed to the shielded disposal even
                // though the try block is empty.
                CompilationHelper.ShieldedDisposeForManagedFields
                (
                    (object)__p_B2JW6xM2nh7NzVMn23QEWY
                );
            }
        }
        void IDisposable.Dispose()
        {
            // Makes the app host current before disposing when called through the interface from
            // code where none is current.
            using (base.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        #endregion Synchronizer
        #endregion Nodes
        #region Core

        public ToPresetView_P()
        {
        }

        public ToPresetView_P(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies the reference, so the copy and the original share one Synchronizer rather than
        /// duplicates.
        /// </summary>
        public ToPresetView_P(ToPresetView_P other) : base(other)
        {
            __p_B2JW6xM2nh7NzVMn23QEWY = other.__p_B2JW6xM2nh7NzVMn23QEWY;
        }

        /// <summary>
        /// Takes the Synchronizer from the dictionary under its key, falling back to the existing
        /// field, and applies it through __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting<Synchronizer<object, ChannelBrowser_PresetsManager_PresetItem, PresetView_C>>(values, "__p_B2YZ5bD6yl8PeLXf28UULJ", ref __p_B2JW6xM2nh7NzVMn23QEWY));
        }
        /// <summary>
        /// Same copy-or-mutate rule as the end of Update: an equal value returns this, a different
        /// one yields a copy in immutable contexts or an in-place write otherwise.
        /// </summary>
        internal ToPresetView_P __WITH__(Synchronizer<object, ChannelBrowser_PresetsManager_PresetItem, PresetView_C> __p_B2JW6xM2nh7NzVMn23QEWY)
        {
            var _out = this;
            if ((base.__GetContext__().IsImmutable))
            {
                ToPresetView_P _1;
                if ((global::System.Object.Equals(__p_B2JW6xM2nh7NzVMn23QEWY, this.__p_B2JW6xM2nh7NzVMn23QEWY)))
                {
                    _1 = _out;
                }
                else
                {
                    _1 = new ToPresetView_P(this);
                    _1.__p_B2JW6xM2nh7NzVMn23QEWY = (__p_B2JW6xM2nh7NzVMn23QEWY);
                }
                _out = _1;
            }
            else
            {
                this.__p_B2JW6xM2nh7NzVMn23QEWY = (__p_B2JW6xM2nh7NzVMn23QEWY);
            }
            return (_out);
        }

        protected override object __ReadProperty__(string key)
        {
            // Only this key is known; any other key returns null rather than throwing.
            if (key == "__p_B2YZ5bD6yl8PeLXf28UULJ")
                return __p_B2JW6xM2nh7NzVMn23QEWY;
            return null;
        }
        #endregion Core
        #region Serialization
        /// <summary>
        /// Per-item state handed back and forth through the Synchronizer as an object; it owns one
        /// PresetView_C.
        /// </summary>
        [Serializable]
        private sealed class __KmKCV06Ng1AO13C7EL4Blo : IDisposable
        {
            [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "F2UGT9RsjIVEwhYfIU74Nq", Name = "PresetView", IsManaged = true, IsAutoGenerated = true)]
            public PresetView_C __p_F2QBR1RkgHHNgeJyJC49Nh;

            public __KmKCV06Ng1AO13C7EL4Blo()
            {
            }

            /// <summary>
            /// Shallow copy used by CreateOrUpdate so the previous holder keeps its view while the
            /// copy receives the new one.
            /// </summary>
            public __KmKCV06Ng1AO13C7EL4Blo(__KmKCV06Ng1AO13C7EL4Blo other)
            {
                __p_F2QBR1RkgHHNgeJyJC49Nh = other.__p_F2QBR1RkgHHNgeJyJC49Nh;
            }

            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields
                (
                    (object)__p_F2QBR1RkgHHNgeJyJC49Nh
                );
            }
        }
        #endregion Serialization
    }
    #endregion PatchGraph
}

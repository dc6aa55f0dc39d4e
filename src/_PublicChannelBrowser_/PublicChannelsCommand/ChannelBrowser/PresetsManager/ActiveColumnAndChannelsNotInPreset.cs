/*
 * Two VL patch types. ActiveColumn_R is a value-like record holding a column Index and Bounds,
 * where every change produces a copy. ChannelsNotInPreset_P is a node whose Update looks up a
 * preset by name in the given presets. It then reports whether that preset's item keys include any
 * key missing from the supplied channel names. The answer is cached in a nested holder stored in
 * an object field, and recomputed only when the (preset, names) pair changes. Under an immutable
 * node context, state changes yield new instances; otherwise the current instance is updated in
 * place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using Stringly = System.Collections.Generic.IEnumerable<string>;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager
{
    /// <summary>
    /// Record of a column's Index and Bounds. Its setters never modify the receiver: SetBounds and
    /// __WITH__ return either this or a changed copy.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DSv8srxSFGgYzqqOmjN2P7", Name = "ActiveColumn")]
    [VL.Core.CompilerServices.Name("ActiveColumn")]
    public sealed class ActiveColumn_R : VL.Core.PatchedObject<ActiveColumn_R>, System.IDisposable
    {
        /// <summary>
        /// Per-thread marker of the default instance under construction, so that CreateDefault can
        /// detect re-entry on the same thread.
        /// </summary>
        [ThreadStatic] static ActiveColumn_R __instanceBeingConstructed__;
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SmfPHqzQycPM3zE7q89eKQ", Name = "Bounds")]
        public Stride.Core.Mathematics.RectangleF Bounds;
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JisAryk7MNKLrLXc2aMwGP", Name = "Index")]
        public int Index;
        
        /// <summary>
        /// Lazily built default instance, shared by every later CreateDefault call.
        /// </summary>
        private static ActiveColumn_R __DEFAULT__;
        
        [CreateNew()]
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TLECiHufdugM124d8Shxnl", Name = "Create")]
        [ShowCategory(true)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static ActiveColumn_R Create([VL.Core.Import.Pin(Name = "Node Context",Visibility = VL.Model.PinVisibility.Optional)] VL.Core.NodeContext Node_Context, [VL.Core.Import.Pin(Name = "Index")] int Index_In, [VL.Core.Import.Pin(Name = "Bounds")] Stride.Core.Mathematics.RectangleF Bounds_In) {
            // The context gets this type's definition id and is marked immutable before the
            // instance is built with it.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "DSv8srxSFGgYzqqOmjN2P7").WithIsImmutable(true);
            var __result__ = new _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R(Node_Context, identity: NewIdentity());
            return __result__.__Create__(Node_Context, Index_In, Bounds_In);
        }
        [CreateDefault()]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static ActiveColumn_R CreateDefault() {
            ActiveColumn_R __COMPUTE__() {
                // Re-entry while the default is still being built reports the recursion instead of
                // looping forever.
                if (__instanceBeingConstructed__ != null)
                    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                try
                {
                    return (__instanceBeingConstructed__ = new ActiveColumn_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "DSv8srxSFGgYzqqOmjN2P7").WithIsImmutable(true), identity: NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally, so an exception during construction does not leave the
                    // guard set for the next call on this thread.
                    __instanceBeingConstructed__ = null;
                }
            }
            // The first call computes and stores the default; afterwards the same instance is
            // returned.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        #region commands
        /// <summary>
        /// Hands both fields out through out parameters and returns this unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "ODRNxUcW91oPtINTWMeEOH", Name = "Split")]
        [ShowCategory(true)]
        public _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R Split([VL.Core.Import.Pin(Name = "Index")] out int Index_Out, [VL.Core.Import.Pin(Name = "Bounds")] out Stride.Core.Mathematics.RectangleF Bounds_Out) {
            int index = Index;
            Stride.Core.Mathematics.RectangleF bounds = Bounds;
            int index_Out = index;
            Stride.Core.Mathematics.RectangleF bounds_Out = bounds;
            Index_Out = index_Out;
            Bounds_Out = bounds_Out;
            return this;
        }
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "S8nAldYU8okLn0CAA54JwS", Name = "SetBounds")]
        [ShowCategory(true)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R SetBounds([VL.Core.Import.Pin(Name = "Input")] Stride.Core.Mathematics.RectangleF Input_In) {
            var __result__ = this;
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R __tempResult__;
            // Equal bounds under the default comparer return the same instance, so callers can
            // detect "no change" by reference.
            if (System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(Input_In, Bounds)) __tempResult__ = __result__;
            else {
                // Otherwise the copy constructor duplicates Index and Bounds and only the copy's
                // Bounds is replaced, leaving the receiver as it was.
                __tempResult__ = new _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R(this);
                __tempResult__.Bounds = Input_In;
            }
            __result__ = __tempResult__;
            return __result__;
        }
        #endregion commands
        #region partial factory methods
        
        [return: VL.Core.Import.Pin(IsState = true)]
        public _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R __Create__([VL.Core.Import.Pin(Name = "Node Context",Visibility = VL.Model.PinVisibility.Optional)] VL.Core.NodeContext Node_Context, [VL.Core.Import.Pin(Name = "Index")] int Index_In, [VL.Core.Import.Pin(Name = "Bounds")] Stride.Core.Mathematics.RectangleF Bounds_In) {
            // Throws InsufficientExecutionStackException when the stack is close to exhausted,
            // instead of overflowing on deep creation chains.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var __result__ = this;
            Index = Index_In;
            Bounds = Bounds_In;
            return __result__;
        }
        #endregion

        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R __CreateDefault__() {
            var __result__ = this;
            // The default is the core library's default rectangle with Index 0.
            Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Index = 0;
            return __result__;
        }
        #region IDisposable Support
        
        /// <summary>
        /// Holds no disposable state, so there is nothing to release.
        /// </summary>
        public void Dispose() {
        }
        void System.IDisposable.Dispose()
        {
            // Makes the instance's app host current if none is, then runs the public Dispose.
            using (var __appHostContext__ = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        #endregion
        
        public ActiveColumn_R() {
        }
        
        public ActiveColumn_R(VL.Core.NodeContext context, uint identity) : 
                base(context, identity) {
        }
        
        /// <summary>
        /// Copy constructor used by SetBounds and __WITH__. It copies both fields on top of the
        /// base copy.
        /// </summary>
        public ActiveColumn_R(_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R other) : 
                base(other) {
            this.Bounds = other.Bounds;
            this.Index = other.Index;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
            // For each of Bounds and Index, the value from the dictionary is used if present,
            // otherwise the current field; the result goes through __WITH__.
            return __WITH__((Stride.Core.Mathematics.RectangleF)CompilationHelper.GetValueOrExisting(values, "Bounds", ref Bounds), (int)CompilationHelper.GetValueOrExisting(values, "Index", ref Index));
        }
        
        internal ActiveColumn_R __WITH__(Stride.Core.Mathematics.RectangleF Bounds, int Index) {
            var __result__ = this;
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R __tempResult__;
            // Both fields must match to reuse this. For example, with Index 2, passing the same
            // bounds and 2 returns this, while passing 3 returns a copy with Index 3.
            if ((System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(Bounds, this.Bounds)
                        && (Index == this.Index))) __tempResult__ = __result__;
            else
            {
                __tempResult__ = new _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R(this);
                __tempResult__.Bounds = Bounds;
                __tempResult__.Index = Index;
            }
            __result__ = __tempResult__;
            return __result__;
        }
        
        protected override object __ReadProperty__(string key) {
            // Lookup by member name; any other key yields null.
            if ((key == "Bounds")) return this.Bounds;
            if ((key == "Index")) return this.Index;
            return null;
        }
    }
    
    /// <summary>
    /// Node with state that answers whether a named preset holds item keys outside a given set of
    /// channel names.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Sotds8g5RHcLsaaTaWd3Mc", Name = "ChannelsNotInPreset")]
    [VL.Core.CompilerServices.Name("ChannelsNotInPreset")]
    [VL.Core.Import.Smell(VL.Core.SymbolSmell.Constructor)]
    public sealed class ChannelsNotInPreset_P : VL.Core.PatchedObject<ChannelsNotInPreset_P>, System.IDisposable
    {
        /// <summary>
        /// Holder for the cache. It is created the first time Update finds the preset and kept in
        /// __if_SyFusceBa8FQYoPXmORyla.
        /// </summary>
        [Serializable()]
        sealed class __FjIHHGgKyyyPpcx2omppJW : System.IDisposable
        {
            /// <summary>
            /// Cache keyed on the (preset, channel names) tuple. Its output is a one-element tuple
            /// holding the last computed bool.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BVRwqgiRoXBQOzyVIC8sC7", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_AppControl_.Application.Presets.PresetModel_R, Stringly), System.ValueTuple<bool>> __cache_BVRwqgiRoXBQOzyVIC8sC7;

            public __FjIHHGgKyyyPpcx2omppJW()
            {
            }
            
            public __FjIHHGgKyyyPpcx2omppJW(_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ChannelsNotInPreset_P.__FjIHHGgKyyyPpcx2omppJW other)
            {
                // The copy shares the same cache object instead of cloning it.
                this.__cache_BVRwqgiRoXBQOzyVIC8sC7 = other.__cache_BVRwqgiRoXBQOzyVIC8sC7;
            }
            void System.IDisposable.Dispose()
            {
                // Disposes the cache through the helper's shielded disposal.
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_BVRwqgiRoXBQOzyVIC8sC7);
            }
        }
        [ThreadStatic] static ChannelsNotInPreset_P __instanceBeingConstructed__;
        
        [CreateNew()]
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GdW3pfTk4e0MH8moDmPYYd", Name = "Create")]
        [ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static ChannelsNotInPreset_P Create([VL.Core.Import.Pin(Name = "Node Context",Visibility = VL.Model.PinVisibility.Optional)] VL.Core.NodeContext Node_Context) {
            // Unlike ActiveColumn_R, the context is not forced immutable, so the caller's context
            // decides whether Update mutates or copies.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "Sotds8g5RHcLsaaTaWd3Mc");
            var __result__ = new _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ChannelsNotInPreset_P(Node_Context, identity: NewIdentity());
            return __result__.__Create__(Node_Context);
        }
        [CreateDefault()]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static ChannelsNotInPreset_P CreateDefault() {
            // Same recursion guard as ActiveColumn_R, but no default is cached: each call builds a
            // new instance.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new ChannelsNotInPreset_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "Sotds8g5RHcLsaaTaWd3Mc"), identity: NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        #region commands
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RtHbznIlwcAPVHRedmO0wf", Name = "Update")]
        [ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.Import.Pin(Name = "State Output", IsState = true)]
        public _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ChannelsNotInPreset_P Update([VL.Core.Import.Pin(Name = "Preset Name")] string Preset_Name_In, [VL.Core.Import.Pin(Name = "Presets")] _AppControl_.Application.Presets_C Presets_In, [VL.Core.Import.Pin(Name = "Channel Names")] System.Collections.Generic.IEnumerable<string> Channel_Names_In, [VL.Core.Import.Pin(Name = "Output")] out bool Output_Out) {
            var __node__ = base.__GetContext__();
            var preset_Name = Preset_Name_In;
            bool __2248528_out_present_flag__;
            _AppControl_.Application.Presets.PresetModel_R __2248528_out_preset__;
            // Yields a found flag and the preset; the preset is only used when the flag is true.
            Presets_In.GetPreset(preset_Name, out __2248528_out_present_flag__, out __2248528_out_preset__);
            var channel_Names = Channel_Names_In;
            bool result;
            // Restores the holder from the stored field. It stays null until a preset has been
            // found at least once.
            var __if_SyFusceBa8FQYoPXmORyla = CompilationHelper.Restore<__FjIHHGgKyyyPpcx2omppJW>(this.__if_SyFusceBa8FQYoPXmORyla, __node__);
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ChannelsNotInPreset_P __tempResult__;
            // If no preset has that name, the output is false and the holder and cache are left
            // untouched.
            if (__2248528_out_present_flag__) {
                if (__if_SyFusceBa8FQYoPXmORyla == null) __if_SyFusceBa8FQYoPXmORyla = new __FjIHHGgKyyyPpcx2omppJW();
                // With __cache__ at 0, recomputation depends only on InputsChanged. With __new__
                // false, DisposeOutputs is never reached here.
                var __cache__ = 0;
                var __new__ = false;
                var __then___r = __if_SyFusceBa8FQYoPXmORyla.__cache_BVRwqgiRoXBQOzyVIC8sC7;
                // A new cache starts with the output (false) until its first computation.
                if (__then___r == null) __then___r = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_AppControl_.Application.Presets.PresetModel_R, Stringly), System.ValueTuple<bool>>(System.ValueTuple.Create(false));
                var __inputs__ = (__2248528_out_preset__, channel_Names);
                // Starts from the previous outputs, so unchanged inputs return the last computed
                // bool.
                var __result__ = __then___r.Outputs;
                if (((__cache__ != 0)
                            || __then___r.InputsChanged(__inputs__)))
                {
                    if (__new__) __then___r.DisposeOutputs();
                    __2248528_out_preset__.Split(out var __92814984_out_items__, out var __92814984_out_values__, out var __92814984_out_objects__);
                    // Except keeps the preset's item keys that are not in channel_Names, and Any
                    // is true if at least one remains. For example, keys {A, B} with names {A}
                    // leave {B}, giving true; with names {A, B, C} nothing remains, giving false.
                    _VL_Collections_.Collections.Sequence._Operations_.Except(__92814984_out_items__.Keys, channel_Names, out var __8020023_out_result__);
                    _VL_Collections_.Collections.Sequence._Operations_.Any(__8020023_out_result__, out var __2202480_out_any__);
                    __result__ = System.ValueTuple.Create(__2202480_out_any__);
                    // Stores the new inputs and result so the next call can compare against them.
                    __then___r = __then___r.Update(__inputs__, __node__.IsImmutable, __new__, null, __result__);
                }
                else __then___r.Update(__inputs__, __node__.IsImmutable, __new__);
                result = __result__.Item1;
                // In an immutable context the holder is reused if the cache reference is the same,
                // and otherwise replaced by a copy with the new cache. In a mutable context the
                // cache is written into the existing holder.
                if (base.__GetContext__().IsImmutable) __if_SyFusceBa8FQYoPXmORyla = object.Equals(__then___r, __if_SyFusceBa8FQYoPXmORyla.__cache_BVRwqgiRoXBQOzyVIC8sC7) ? __if_SyFusceBa8FQYoPXmORyla : new __FjIHHGgKyyyPpcx2omppJW(__if_SyFusceBa8FQYoPXmORyla) { __cache_BVRwqgiRoXBQOzyVIC8sC7 = __then___r };
                else __if_SyFusceBa8FQYoPXmORyla.__cache_BVRwqgiRoXBQOzyVIC8sC7 = __then___r;
            }
            else result = false;
            var output = result;
            Output_Out = output;
            __tempResult__ = this;
            // The node itself is copied only when its holder reference changed in an immutable
            // context. A mutable context stores the holder on this.
            if (base.__GetContext__().IsImmutable) __tempResult__ = Object.Equals(__if_SyFusceBa8FQYoPXmORyla, this.__if_SyFusceBa8FQYoPXmORyla) ? __tempResult__ : new _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ChannelsNotInPreset_P(this) { __if_SyFusceBa8FQYoPXmORyla = __if_SyFusceBa8FQYoPXmORyla };
            else this.__if_SyFusceBa8FQYoPXmORyla = __if_SyFusceBa8FQYoPXmORyla;
            return __tempResult__;
        }
        #endregion commands
        #region partial factory methods
        
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ChannelsNotInPreset_P __Create__([VL.Core.Import.Pin(Name = "Node Context",Visibility = VL.Model.PinVisibility.Optional)] VL.Core.NodeContext Node_Context) {
            // Stack check before creation; the node has no inputs to initialise.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var __result__ = this;
            return __result__;
        }
        #endregion

        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ChannelsNotInPreset_P __CreateDefault__() {
            var __result__ = this;

            return __result__;
        }
        #region IDisposable Support
        /// <summary>
        /// Untyped field holding the nested cache holder. Update reads it and replaces it, and
        /// Dispose releases it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true)]
        public object __if_SyFusceBa8FQYoPXmORyla;
        
        public void Dispose() {
            try {
                
            } finally {
                // Placed in finally so the holder and its cache are disposed even if the empty try
                // block is later filled and throws.
                CompilationHelper.ShieldedDisposeForManagedFields(__if_SyFusceBa8FQYoPXmORyla);
            }
        }
        void System.IDisposable.Dispose()
        {
            using (var __appHostContext__ = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        #endregion
        
        public ChannelsNotInPreset_P() {
        }
        
        public ChannelsNotInPreset_P(VL.Core.NodeContext context, uint identity) : 
                base(context, identity) {
        }
        
        public ChannelsNotInPreset_P(_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ChannelsNotInPreset_P other) : 
                base(other) {
            // The copy shares the holder object with the original.
            this.__if_SyFusceBa8FQYoPXmORyla = other.__if_SyFusceBa8FQYoPXmORyla;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
            // Takes the holder from the dictionary if present, otherwise keeps the current one.
            return __WITH__((object)CompilationHelper.GetValueOrExisting(values, "__if_SyFusceBa8FQYoPXmORyla", ref __if_SyFusceBa8FQYoPXmORyla));
        }
        
        internal ChannelsNotInPreset_P __WITH__(object __if_SyFusceBa8FQYoPXmORyla) {
            var __result__ = this;
            // An immutable context returns this or a changed copy. A mutable context assigns the
            // holder in place and always returns this.
            if (base.__GetContext__().IsImmutable) {
                _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ChannelsNotInPreset_P __tempResult__;
                if (object.Equals(__if_SyFusceBa8FQYoPXmORyla, this.__if_SyFusceBa8FQYoPXmORyla)) __tempResult__ = __result__;
                else
                {
                    __tempResult__ = new _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ChannelsNotInPreset_P(this);
                    __tempResult__.__if_SyFusceBa8FQYoPXmORyla = __if_SyFusceBa8FQYoPXmORyla;
                }
                __result__ = __tempResult__;
            }
            else
            {
                this.__if_SyFusceBa8FQYoPXmORyla = __if_SyFusceBa8FQYoPXmORyla;
            }
            return __result__;
        }
        
        protected override object __ReadProperty__(string key) {
            // The holder field is the only readable key; any other key yields null.
            if ((key == "__if_SyFusceBa8FQYoPXmORyla")) return this.__if_SyFusceBa8FQYoPXmORyla;
            return null;
        }
    }
}

/*
 * Holds one preset column: an integer index, a preset string and a ColumnProperties_R. It uses the
 * same immutable PatchedObject pattern as ColumnProperties_R. Both __Create__ and
 * __CreateDefault__ fill Properties with the cached ColumnProperties_R default, so a column built
 * that way starts with properties already in place. SetProperties and SetPreset return this when
 * the value is unchanged; otherwise they return a copy with one field replaced. __WITH__ does the
 * same for all three fields at once. Copies share the Properties reference rather than duplicating
 * it.
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager
{
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "N7pKzcRtiWuB6JUX5C9zN0", Name = "PresetColumn")]
    [VL.Core.CompilerServices.Name("PresetColumn")]
    public sealed class PresetColumn_R : PatchedObject<PresetColumn_R>, IDisposable
    {
        /// <summary>
        /// Marks the instance CreateDefault is building on this thread, to catch re-entry.
        /// </summary>
        [ThreadStatic]
        private static PresetColumn_R __instanceBeingConstructed__;
        /// <summary>
        /// Shared cached default, handed back by every CreateDefault call after the first.
        /// </summary>
        private static PresetColumn_R __DEFAULT__;

        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GOZcoS4ZrNAOpN6OCTfeT8", Name = "Index")]
        public int Index;
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "F9jewuwKqn2PuOpypG0Wox", Name = "Preset")]
        public string Preset;
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "AcQNvhNQxU5NynRPXP06Aw", Name = "Properties")]
        public ColumnProperties_R Properties;

        [CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QWWGhO4Dwv3N64UYTh3H3I", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static PresetColumn_R Create(
            [Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context,
            [Pin(Name = "Index")] int Index_In,
            [Pin(Name = "Preset")] string Preset_In)
        {
            // Uses this type's own definition ids and marks the context immutable.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "N7pKzcRtiWuB6JUX5C9zN0").WithIsImmutable(true);
            var instance = new PresetColumn_R(Node_Context, PatchedObject.NewIdentity());
            // Create has no Properties pin; __Create__ supplies the default properties.
            return instance.__Create__(Node_Context, Index_In, Preset_In);
        }

        [CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static PresetColumn_R CreateDefault()
        {
            PresetColumn_R Compute()
            {
                // Re-entry on the same thread during construction is reported instead of
                // recursing.
                if (__instanceBeingConstructed__ is not null)
                    return CompilationHelper.ReportRecursive<PresetColumn_R>(__instanceBeingConstructed__);
                try
                {
                    __instanceBeingConstructed__ = new PresetColumn_R(
                        NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "N7pKzcRtiWuB6JUX5C9zN0").WithIsImmutable(true),
                        PatchedObject.NewIdentity());
                    return __instanceBeingConstructed__.__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so a failed construction does not block later calls.
                    __instanceBeingConstructed__ = null;
                }
            }
            // Computed once and then reused.
            return __DEFAULT__ ?? (__DEFAULT__ = Compute());
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LJpzqaq5tlEMDfqxNcpMEG", Name = "Split")]
        [ShowCategory(true)]
        public PresetColumn_R Split(
            [Pin(Name = "Index")] out int Index_Out,
            [Pin(Name = "Properties")] out ColumnProperties_R Properties_Out,
            [Pin(Name = "Preset")] out string Preset_Out)
        {
            // The out pins run Index, Properties, Preset, which differs from the field order.
            Index_Out = Index;
            Properties_Out = Properties;
            Preset_Out = Preset;
            return this;
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GwhBohuwGWcLgdQaiNqPIE", Name = "SetProperties")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public PresetColumn_R SetProperties([Pin(Name = "Properties")] ColumnProperties_R Properties_In)
        {
            // object.Equals counts two nulls as equal and otherwise defers to the instance's
            // Equals. An equal value returns this column as it is.
            if (object.Equals(Properties_In, Properties))
                return this;
            var result = new PresetColumn_R(this);
            // Only Properties changes; Index and Preset come over from the copy constructor.
            result.Properties = Properties_In;
            return result;
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QSAW8soCjDQPxhUkzx6e3f", Name = "SetPreset")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public PresetColumn_R SetPreset([Pin(Name = "Preset")] string Preset_In)
        {
            // String == compares by value, so "" and null count as different presets and produce a
            // copy.
            if (Preset_In == Preset)
                return this;
            var result = new PresetColumn_R(this);
            result.Preset = Preset_In;
            return result;
        }

        [return: Pin(IsState = true)]
        public PresetColumn_R __Create__(
            [Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context,
            [Pin(Name = "Index")] int Index_In,
            [Pin(Name = "Preset")] string Preset_In)
        {
            // Turns runaway recursive creation into an InsufficientExecutionStackException.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            Index = Index_In;
            Preset = Preset_In;
            // Assigns the shared cached default, so every column created here references the same
            // ColumnProperties_R until SetProperties replaces it.
            Properties = ColumnProperties_R.CreateDefault();
            return this;
        }

        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public PresetColumn_R __CreateDefault__()
        {
            // Index 0, empty preset, and the shared default properties.
            Index = 0;
            Preset = "";
            Properties = ColumnProperties_R.CreateDefault();
            return this;
        }

        /// <summary>
        /// Releases nothing, and it does not dispose Properties, which may be shared.
        /// </summary>
        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // Runs Dispose with this object's app host current if none already is.
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves Properties null, unlike the Create paths.
        /// </summary>
        public PresetColumn_R()
        {
        }

        public PresetColumn_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public PresetColumn_R(PresetColumn_R other) : base(other)
        {
            Index = other.Index;
            Preset = other.Preset;
            // Shallow copy: the new column points at the same Properties object as the original.
            Properties = other.Properties;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field is taken from the dictionary by its exact name, or else kept as it is.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<int>(values, "Index", ref Index),
                CompilationHelper.GetValueOrExisting<string>(values, "Preset", ref Preset),
                CompilationHelper.GetValueOrExisting<ColumnProperties_R>(values, "Properties", ref Properties));
        }

        internal PresetColumn_R __WITH__(int Index, string Preset, ColumnProperties_R Properties)
        {
            // Returns this when Index, Preset and Properties all match, so no new identity is
            // created.
            if (Index == this.Index && Preset == this.Preset && object.Equals(Properties, this.Properties))
                return this;
            var result = new PresetColumn_R(this);
            result.Index = Index;
            result.Preset = Preset;
            result.Properties = Properties;
            return result;
        }

        /// <summary>
        /// Index comes back boxed, Properties as its reference, and an unknown key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Index")
                return Index;
            if (key == "Preset")
                return Preset;
            if (key == "Properties")
                return Properties;
            return null;
        }
    }
}

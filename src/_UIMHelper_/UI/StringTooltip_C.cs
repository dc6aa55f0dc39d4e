/*
 * Holds a tooltip text and a help URL as two public strings and hands them to the VL UI through
 * ITooltipInfo. Create tags a new instance with this definition's context and a fresh identity,
 * then __Create__ stores both inputs. CreateDefault does the same with empty strings, and a
 * thread-static slot stops it from recursing. The setters change the instance in place and return
 * it, so every caller holding the reference sees the change. The interface getters make the app
 * host current if none is, then read through Tip_ and HelpUrl_, while __With__ and
 * __ReadProperty__ reach the same two fields by name.
 */
using System;

namespace _UIMHelper_.UI
{
    #pragma warning disable 169, 649
    #pragma warning disable 1591, 1573, 1570
    #pragma warning disable 1998

    /// <summary>
    /// WithIsImmutable(false) in both factories marks instances as mutable, which matches the
    /// setters and __WITH__ writing into this instead of returning copies.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JgpShuMUwxPMJTBu48KVbr", PersistentId = "Pri5IAQKxsKUILZwi29BXx", Name = "StringTooltip")]
    [VL.Core.CompilerServices.Name("StringTooltip")]
    [Serializable]
    public sealed class StringTooltip_C: VL.Core.PatchedObject<StringTooltip_C>, VL.UI.Core.ITooltipInfo, System.IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is building an instance on this thread. Because it is per
        /// thread, a default construction on another thread does not count as recursion.
        /// </summary>
        [System.ThreadStatic]
        static StringTooltip_C __instanceBeingConstructed__;

        /// <summary>
        /// May hold null when Create received null; CreateDefault stores an empty string instead.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JgpShuMUwxPMJTBu48KVbr", PersistentId = "VPVTYwF41J6PNDfJy3qdKA", Name = "Tip")]
        public string Tip;

        [VL.AppServices.CompilerServices.Element(DocumentId = "JgpShuMUwxPMJTBu48KVbr", PersistentId = "VcJTzMNCPnUObao3ap92wQ", Name = "HelpUrl")]
        public string HelpUrl;

        /// <summary>
        /// Creates a new <see cref="StringTooltip_C"/>
        /// </summary>
        /// <param name="Node_Context">The node context.</param>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JgpShuMUwxPMJTBu48KVbr", PersistentId = "IGIDPEEkZc9NWNsq2PWAgw", Name = "Create")]
        [VL.Core.CompilerServices.CreateNew]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static StringTooltip_C Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context, [VL.Core.Import.Pin(Name = "Tip")] string Tip_In, [VL.Core.Import.Pin(Name = "HelpUrl")] string HelpUrl_In)
        {
            // Binds the caller's context to this type's definition ids before the constructor sees
            // it, so the instance is tagged with this definition and not the caller's.
            Node_Context = Node_Context.WithDefinitionId("JgpShuMUwxPMJTBu48KVbr", "Pri5IAQKxsKUILZwi29BXx").WithIsImmutable(false);
            var instance = default(StringTooltip_C);
            // NewIdentity runs on every call, so two Create calls with equal inputs still yield
            // distinct objects.
            instance = (new StringTooltip_C(Node_Context, NewIdentity()));
            return instance.__Create__(Node_Context, Tip_In, HelpUrl_In);
        }

        /// <summary>
        /// Creates a new <see cref="StringTooltip_C"/> node in its default configuration.
        /// </summary>
        /// <returns>Node StringTooltip</returns>
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.CreateDefault]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.RuntimeOnly)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static StringTooltip_C CreateDefault()
        {
            // A nested CreateDefault on the same thread, reached while an instance is still being
            // built, goes to ReportRecursive instead of constructing again.
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive<StringTooltip_C>(__instanceBeingConstructed__);

            try
            {
                var instance = default(StringTooltip_C);
                // The slot is assigned before __CreateDefault__ runs, so any re-entry during
                // initialisation is already detected.
                instance = (__instanceBeingConstructed__ = new StringTooltip_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JgpShuMUwxPMJTBu48KVbr", "Pri5IAQKxsKUILZwi29BXx").WithIsImmutable(false), NewIdentity()));
                return instance.__CreateDefault__();
            }
            finally
            {
                // The finally block clears the slot even when construction throws, so later
                // CreateDefault calls on this thread are not reported as recursive.
                __instanceBeingConstructed__ = default(StringTooltip_C);
            }
        }

        /// <summary>
        /// Reads both fields.
        /// </summary>
        /// <param name="Tip_Out">Outputs the value of Tip.</param>
        /// <param name="HelpUrl_Out">Outputs the value of HelpUrl.</param>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JgpShuMUwxPMJTBu48KVbr", PersistentId = "Tum6QSNNf0ML3aLDaBiHCZ", Name = "Split")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public StringTooltip_C Split([VL.Core.Import.Pin(Name = "Tip")] out string Tip_Out, [VL.Core.Import.Pin(Name = "HelpUrl")] out string HelpUrl_Out)
        {
            // Returns the same instance after copying both field values into the out pins.
            var tip = default(string);
            tip = this.Tip;
            var helpUrl = default(string);
            helpUrl = this.HelpUrl;
            Tip_Out = tip;
            HelpUrl_Out = helpUrl;
            return this;
        }

        /// <summary>
        /// Sets the tooltip text
        /// </summary>
        /// <param name="Tip_In">Defines the new input for Tip.</param>
        /// <returns>Node StringTooltip</returns>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JgpShuMUwxPMJTBu48KVbr", PersistentId = "VRgpBZBoaakOHvajl2LZcy", Name = "SetTip")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public StringTooltip_C SetTip([VL.Core.Import.Pin(Name = "Tip")] string Tip_In)
        {
            // No copy is made: the change is visible through every reference to this instance, and
            // the returned value is that same object.
            this.Tip = Tip_In;
            return this;
        }

        /// <summary>
        /// Reads the input of Tip.
        /// </summary>
        /// <param name="Tip_Out">Outputs the input for Tip.</param>
        /// <returns>Node StringTooltip</returns>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JgpShuMUwxPMJTBu48KVbr", PersistentId = "Qu7B8vl4DphPccE4dpDJz7", Name = "Tip")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Tip")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public StringTooltip_C Tip_([VL.Core.Import.Pin(Name = "Tip")] out string Tip_Out)
        {
            // The Name attribute shows this method as Tip. The trailing underscore only separates
            // the C# method name from the field.
            var local = default(string);
            local = this.Tip;
            Tip_Out = local;
            return this;
        }

        /// <summary>
        /// Sets the help url (string)
        /// </summary>
        /// <param name="HelpUrl_In">Defines the new input for HelpUrl.</param>
        /// <returns>Node StringTooltip</returns>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JgpShuMUwxPMJTBu48KVbr", PersistentId = "RYFikOCiQbwPx7zYqmdGnc", Name = "SetHelpUrl")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public StringTooltip_C SetHelpUrl([VL.Core.Import.Pin(Name = "HelpUrl")] string HelpUrl_In)
        {
            this.HelpUrl = HelpUrl_In;
            return this;
        }

        /// <summary>
        /// Reads the input of HelpUrl.
        /// </summary>
        /// <param name="Help_Url_Out">Always empty.</param>
        /// <param name="HelpUrl_Out">Outputs the input for HelpUrl.</param>
        /// <returns>Node StringTooltip</returns>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JgpShuMUwxPMJTBu48KVbr", PersistentId = "DbhRcwLisORM6TO9sYAYRg", Name = "HelpUrl")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("HelpUrl")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public StringTooltip_C HelpUrl_([VL.Core.Import.Pin(Name = "Help Url")] out string Help_Url_Out, [VL.Core.Import.Pin(Name = "HelpUrl")] out string HelpUrl_Out)
        {
            var local = default(string);
            local = this.HelpUrl;
            // The Help Url pin carries a literal empty string whatever the state is. Only
            // HelpUrl_Out reflects the field.
            Help_Url_Out = "";
            HelpUrl_Out = local;
            return this;
        }

        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public StringTooltip_C __Create__([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context, [VL.Core.Import.Pin(Name = "Tip")] string Tip_In, [VL.Core.Import.Pin(Name = "HelpUrl")] string HelpUrl_In)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhaustion,
            // before either field is written.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Inputs are stored as given, null included, with no validation.
            Tip = Tip_In;
            HelpUrl = HelpUrl_In;
            return this;
        }

        [VL.Core.Import.Smell(VL.Core.SymbolSmell.RuntimeOnly)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public StringTooltip_C __CreateDefault__()
        {
            // Empty strings rather than null, so a default instance reports "" through both
            // interface getters.
            Tip = "";
            HelpUrl = "";
            return this;
        }
        /// <summary>
        /// Does nothing in a non-disposable class
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Explicit implementation, so it is reachable only through an ITooltipInfo reference. It
        /// returns the same value as the Tip field via Tip_.
        /// </summary>
        string VL.UI.Core.ITooltipInfo.Tip
        {
            get
            {
                // MakeCurrentIfNone makes this object's app host current for the getter when no
                // host is current. The using declaration disposes the frame when the getter
                // returns.
                using var frame = base.__GetAppHost__().MakeCurrentIfNone();
                Tip_(out var tip);
                return tip;
            }
        }

        string VL.UI.Core.ITooltipInfo.HelpUrl
        {
            get
            {
                using var frame = base.__GetAppHost__().MakeCurrentIfNone();
                // The first out is the pin that HelpUrl_ always fills with "", so it is discarded
                // and the second out, which holds the field, is returned.
                HelpUrl_(out var helpUrlPin, out var helpUrl);
                return helpUrl;
            }
        }

        /// <summary>
        /// Wraps the empty public Dispose in an app-host frame, so disposing through IDisposable
        /// does nothing beyond entering and leaving that frame.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using var frame = base.__GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// Create new instance and initialize all fields to their default value.
        /// </summary>
        public StringTooltip_C()
        {
        }

        /// <summary>
        /// Used by both factories, which pass the prepared context and fresh identity on to the
        /// base class.
        /// </summary>
        public StringTooltip_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        public StringTooltip_C(StringTooltip_C other) : base(other)
        {
            // Copies both string references. Strings are immutable, so the copy and the source can
            // share them without one affecting the other.
            Tip = other.Tip;
            HelpUrl = other.HelpUrl;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each key is looked up together with the current field passed by reference. The two
            // results then go to __WITH__, which writes them into this same instance.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Tip", ref Tip), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "HelpUrl", ref HelpUrl));
        }

        internal StringTooltip_C __WITH__(string Tip, string HelpUrl)
        {
            // Returns this rather than a new object, so a With on this type changes the original.
            var instance = this;
            this.Tip = Tip;
            this.HelpUrl = HelpUrl;
            return instance;
        }

        /// <summary>
        /// Keys are matched exactly and case-sensitively. A null result can mean either an unknown
        /// key or a field that holds null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Tip") return Tip;
            if (key == "HelpUrl") return HelpUrl;
            return null;
        }
    }
    #pragma warning restore 169, 649
    #pragma warning restore 1591, 1573, 1570
    #pragma warning restore 1998
}

using System;
using System.Collections.Generic;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Model;

namespace _VL_UI_About_.About
{
    /// <summary>
    /// The licensing texts of the About window's Licensing page and of its Commercial
    /// Distribution section: commercial use, T.R.U.S.T, free use, the commercial distribution
    /// line with its address, and the buy button. The same content the settings pages hold as
    /// LicensingContent (_SettingsMPages_.Settings.Licensing.LicensingContent_Sgl4X...), joined
    /// here under the name the About pages call. Update refreshes the seven titles and texts from
    /// the slots; address, button and distribution line are set at creation.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", Name = "LicensingContent")]
    [VL.Core.CompilerServices.Name("LicensingContent")]
    [VL.Core.Import.Smell(SymbolSmell.Internal)]
    public sealed class LicensingContent_P : PatchedObject<LicensingContent_P>, IDisposable
    {
        [ThreadStatic]
        private static LicensingContent_P __instanceBeingConstructed__;

        /// <summary>
        /// Two-line address block, copied into Address_Text only by __Create__.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "Dqj5eDlbHhdPb19yIYiR1s", Name = "__slot_Dqj5eDlbHhdPb19yIYiR1s")]
        public static string __slot_Dqj5eDlbHhdPb19yIYiR1s = @"fenrolio - Example Partners GbR,
Sample Street 1, 12345 Sampletown, Germany";

        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "LXkF5A4CKpDO3fXxj12FFR", Name = "__slot_LXkF5A4CKpDO3fXxj12FFR")]
        public static string __slot_LXkF5A4CKpDO3fXxj12FFR = @"Commercial Use";

        /// <summary>
        /// Verbatim string, so the blank line between the two paragraphs is part of the text as
        /// displayed.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "OYxYeAbu4jyLBv983QI0Gw", Name = "__slot_OYxYeAbu4jyLBv983QI0Gw")]
        public static string __slot_OYxYeAbu4jyLBv983QI0Gw = @"Any commercial use requires a per-developer license.

Additionally, when not using the export option, a device license is needed for every device that fenrolio is deployed to.";

        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "SxTLtbCfsx5LjRS1TUilaO", Name = "__slot_SxTLtbCfsx5LjRS1TUilaO")]
        public static string __slot_SxTLtbCfsx5LjRS1TUilaO = @"T.R.U.S.T";

        /// <summary>
        /// Verbatim string; the list dashes, their spacing and the blank lines are shown as
        /// written.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "IULXHOWBoDcOqaGsuZQeW0", Name = "__slot_IULXHOWBoDcOqaGsuZQeW0")]
        public static string __slot_IULXHOWBoDcOqaGsuZQeW0 = @"fenrolio is protected by our (pattern pending) T.R.U.S.T model:

-    No copy-protection
-    No feature limitations
-    No mandatory registration
-    We trust you to declare your commercial use of fenrolio correctly.

That’s the world we want to live in. If fenrolio helps you make a living, then help us make a living by providing fenrolio for you.";

        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "OrngJsqsrO6N3xP0VAN9Q0", Name = "__slot_OrngJsqsrO6N3xP0VAN9Q0")]
        public static string __slot_OrngJsqsrO6N3xP0VAN9Q0 = @"Free Use";

        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "S5K5Tbw39uDLcgeF67LNSA", Name = "__slot_S5K5Tbw39uDLcgeF67LNSA")]
        public static string __slot_S5K5Tbw39uDLcgeF67LNSA = @"fenrolio can be used freely without any limitations for the following purposes:

-    Evaluation
-    Non-commercial use
-    FOSS development
-    Contribution development
-    Teaching and learning fenrolio";

        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "JUEpcFQDFi1MPLfYL2qHqH", Name = "__slot_JUEpcFQDFi1MPLfYL2qHqH")]
        public static string __slot_JUEpcFQDFi1MPLfYL2qHqH = @"Commercial distribution by:";

        /// <summary>
        /// Copied into Buy_Button_Link only by __Create__.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "AmHzLkXWhZwLhAQangjVg7", Name = "__slot_AmHzLkXWhZwLhAQangjVg7")]
        public static string __slot_AmHzLkXWhZwLhAQangjVg7 = @"https://store.example/";

        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "NCK9A51313sQEuQPZZrgCX", Name = "__slot_NCK9A51313sQEuQPZZrgCX")]
        public static string __slot_NCK9A51313sQEuQPZZrgCX = @"Buy Licenses";

        /// <summary>
        /// The line break inside this verbatim string is part of the distribution text as shown.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "R4KCzt7KeJdQQwQP2iV4B0", Name = "__slot_R4KCzt7KeJdQQwQP2iV4B0")]
        public static string __slot_R4KCzt7KeJdQQwQP2iV4B0 = @"This software is protected by T.R.U.S.T
Commercial use requires a license";

        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", Name = "Address Text")]
        public string Address_Text = "";
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", Name = "Commercial Title")]
        public string Commercial_Title = "";
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", Name = "Commercial Text")]
        public string Commercial_Text = "";
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", Name = "TRUST Title")]
        public string TRUST_Title = "";
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", Name = "TRUST Text")]
        public string TRUST_Text = "";
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", Name = "Free Use Title")]
        public string Free_Use_Title = "";
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", Name = "Free Use Text")]
        public string Free_Use_Text = "";
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", Name = "Buy Button Text")]
        public string Buy_Button_Text = "";
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", Name = "Buy Button Link")]
        public string Buy_Button_Link = "";
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", Name = "Address Title")]
        public string Address_Title = "";
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", Name = "Commercial Distribution Text")]
        public string Commercial_Distribution_Text = "";

        [CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", Name = "Create")]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static LicensingContent_P Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("HNA9NfCcWPuLKBVWshvNf3", "LicensingContent");
            var result = new LicensingContent_P(Node_Context, NewIdentity());
            return result.__Create__(Node_Context);
        }

        [CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static LicensingContent_P CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new LicensingContent_P(NodeContext.CurrentRoot.WithDefinitionId("HNA9NfCcWPuLKBVWshvNf3", "LicensingContent"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", Name = "Update")]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public LicensingContent_P Update()
        {
            var result = this;
            if (__GetContext__().IsImmutable)
                result = this.Commercial_Title == __slot_LXkF5A4CKpDO3fXxj12FFR && this.Commercial_Text == __slot_OYxYeAbu4jyLBv983QI0Gw && this.TRUST_Title == __slot_SxTLtbCfsx5LjRS1TUilaO && this.TRUST_Text == __slot_IULXHOWBoDcOqaGsuZQeW0 && this.Free_Use_Title == __slot_OrngJsqsrO6N3xP0VAN9Q0 && this.Free_Use_Text == __slot_S5K5Tbw39uDLcgeF67LNSA && this.Address_Title == __slot_JUEpcFQDFi1MPLfYL2qHqH ? this : new LicensingContent_P(this);
            result.Commercial_Title = __slot_LXkF5A4CKpDO3fXxj12FFR;
            result.Commercial_Text = __slot_OYxYeAbu4jyLBv983QI0Gw;
            result.TRUST_Title = __slot_SxTLtbCfsx5LjRS1TUilaO;
            result.TRUST_Text = __slot_IULXHOWBoDcOqaGsuZQeW0;
            result.Free_Use_Title = __slot_OrngJsqsrO6N3xP0VAN9Q0;
            result.Free_Use_Text = __slot_S5K5Tbw39uDLcgeF67LNSA;
            result.Address_Title = __slot_JUEpcFQDFi1MPLfYL2qHqH;
            return result;
        }

        /// <summary>
        /// Hands out all eleven texts without changing state. Address_Out carries Address_Text; the
        /// output order differs from the field order.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", Name = "Split")]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public LicensingContent_P Split(out string Commercial_Title_Out, out string Commercial_Text_Out, out string Free_Use_Title_Out, out string Free_Use_Text_Out, out string TRUST_Title_Out, out string TRUST_Text_Out, out string Commercial_Distribution_Text_Out, out string Address_Title_Out, out string Address_Out, out string Buy_Button_Text_Out, out string Buy_Button_Link_Out)
        {
            Commercial_Title_Out = Commercial_Title;
            Commercial_Text_Out = Commercial_Text;
            Free_Use_Title_Out = Free_Use_Title;
            Free_Use_Text_Out = Free_Use_Text;
            TRUST_Title_Out = TRUST_Title;
            TRUST_Text_Out = TRUST_Text;
            Commercial_Distribution_Text_Out = Commercial_Distribution_Text;
            Address_Title_Out = Address_Title;
            Address_Out = Address_Text;
            Buy_Button_Text_Out = Buy_Button_Text;
            Buy_Button_Link_Out = Buy_Button_Link;
            return this;
        }

        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public LicensingContent_P __Create__([VL.Core.Import.Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Titles and texts start empty and are filled by the first Update; address, button and
            // distribution line are taken from their slots once, here.
            Address_Text = __slot_Dqj5eDlbHhdPb19yIYiR1s;
            Buy_Button_Text = __slot_NCK9A51313sQEuQPZZrgCX;
            Buy_Button_Link = __slot_AmHzLkXWhZwLhAQangjVg7;
            Commercial_Distribution_Text = __slot_R4KCzt7KeJdQQwQP2iV4B0;
            return this;
        }

        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public LicensingContent_P __CreateDefault__()
        {
            return this;
        }

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public LicensingContent_P()
        {
        }

        public LicensingContent_P(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public LicensingContent_P(LicensingContent_P other) : base(other)
        {
            Address_Text = other.Address_Text;
            Commercial_Title = other.Commercial_Title;
            Commercial_Text = other.Commercial_Text;
            TRUST_Title = other.TRUST_Title;
            TRUST_Text = other.TRUST_Text;
            Free_Use_Title = other.Free_Use_Title;
            Free_Use_Text = other.Free_Use_Text;
            Buy_Button_Text = other.Buy_Button_Text;
            Buy_Button_Link = other.Buy_Button_Link;
            Address_Title = other.Address_Title;
            Commercial_Distribution_Text = other.Commercial_Distribution_Text;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Address_Text", ref this.Address_Text),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Commercial_Title", ref this.Commercial_Title),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Commercial_Text", ref this.Commercial_Text),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TRUST_Title", ref this.TRUST_Title),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TRUST_Text", ref this.TRUST_Text),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Free_Use_Title", ref this.Free_Use_Title),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Free_Use_Text", ref this.Free_Use_Text),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Buy_Button_Text", ref this.Buy_Button_Text),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Buy_Button_Link", ref this.Buy_Button_Link),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Address_Title", ref this.Address_Title),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Commercial_Distribution_Text", ref this.Commercial_Distribution_Text));
        }

        internal LicensingContent_P __WITH__(string Address_Text, string Commercial_Title, string Commercial_Text, string TRUST_Title, string TRUST_Text, string Free_Use_Title, string Free_Use_Text, string Buy_Button_Text, string Buy_Button_Link, string Address_Title, string Commercial_Distribution_Text)
        {
            var result = this;
            if (__GetContext__().IsImmutable)
                result = Address_Text == this.Address_Text && Commercial_Title == this.Commercial_Title && Commercial_Text == this.Commercial_Text && TRUST_Title == this.TRUST_Title && TRUST_Text == this.TRUST_Text && Free_Use_Title == this.Free_Use_Title && Free_Use_Text == this.Free_Use_Text && Buy_Button_Text == this.Buy_Button_Text && Buy_Button_Link == this.Buy_Button_Link && Address_Title == this.Address_Title && Commercial_Distribution_Text == this.Commercial_Distribution_Text ? this : new LicensingContent_P(this);
            result.Address_Text = Address_Text;
            result.Commercial_Title = Commercial_Title;
            result.Commercial_Text = Commercial_Text;
            result.TRUST_Title = TRUST_Title;
            result.TRUST_Text = TRUST_Text;
            result.Free_Use_Title = Free_Use_Title;
            result.Free_Use_Text = Free_Use_Text;
            result.Buy_Button_Text = Buy_Button_Text;
            result.Buy_Button_Link = Buy_Button_Link;
            result.Address_Title = Address_Title;
            result.Commercial_Distribution_Text = Commercial_Distribution_Text;
            return result;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "Address_Text")
                return Address_Text;
            if (key == "Commercial_Title")
                return Commercial_Title;
            if (key == "Commercial_Text")
                return Commercial_Text;
            if (key == "TRUST_Title")
                return TRUST_Title;
            if (key == "TRUST_Text")
                return TRUST_Text;
            if (key == "Free_Use_Title")
                return Free_Use_Title;
            if (key == "Free_Use_Text")
                return Free_Use_Text;
            if (key == "Buy_Button_Text")
                return Buy_Button_Text;
            if (key == "Buy_Button_Link")
                return Buy_Button_Link;
            if (key == "Address_Title")
                return Address_Title;
            if (key == "Commercial_Distribution_Text")
                return Commercial_Distribution_Text;
            return null;
        }
    }
}

/*
 * Holds the text for a licensing settings page in eleven string fields, filled from public static
 * text slots. Create seeds the address, the buy-button text and link, and the distribution notice
 * from their slots, and leaves the seven title and text fields empty. Update then copies the other
 * seven slots in on every call, so the page is complete only after the first Update. Split hands
 * all eleven fields out unchanged. Update and __WITH__ share one rule: in an immutable node
 * context a changed value yields a fresh copy and an unchanged one returns the same instance; in a
 * mutable context the object is changed in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Model;

namespace _SettingsMPages_.Settings.Licensing
{
    /// <summary>
    /// The eleven public string fields are the whole state. The copy constructor, __With__ and
    /// __WITH__ each list all eleven, so a new field has to be added to every one of them or it
    /// will be lost when the object is copied or rebuilt.
    /// </summary>
    [Serializable]
    [Element(TracingId = 259347u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Sgl4XcYC6TQMDvhhfIjI9Q", Name = "LicensingContent")]
    [Name("LicensingContent")]
    [Smell(SymbolSmell.Internal)]
    public sealed class LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q : PatchedObject, IDisposable
    {
        /// <summary>
        /// Pairs a new identity with the given context and lets __Create__ fill the fields.
        /// __Create__ returns this, so the caller gets the very instance constructed here.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QNOZ4Pea4XhOTD5N1QIYjv", Name = "Create")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q Create([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            var result = new LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q(Node_Context, NewIdentity());
            return result.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds an instance on the default node context. All eleven fields are empty strings,
        /// whereas Create seeds four of them from slots.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q CreateDefault()
        {
            var result = new LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q(NodeContext.Default, NewIdentity());
            return result.__CreateDefault__();
        }

        /// <summary>
        /// Read by __Create__ into Address_Text, which Split hands out as Address_Out. The slot is
        /// read only at creation, so a new value reaches only instances created after the change.
        /// </summary>
        [Element(TracingId = 259362u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Dqj5eDlbHhdPb19yIYiR1s", Name = "__slot_Dqj5eDlbHhdPb19yIYiR1s")]
        public static string __slot_Dqj5eDlbHhdPb19yIYiR1s = @"fenrolio - Example Partners GbR,
Sample Street 1, 12345 Sampletown, Germany";

        /// <summary>
        /// Refreshes the seven title and text fields from their slots and returns either this or a
        /// copy, depending on the context's mutability. Callers must continue with the returned
        /// object, because in an immutable context it may not be this.
        /// </summary>
        [Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "CRstWidf3opLxMOZZJZely", Name = "Update")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q Update()
        {
            this.__GetContext__();
            // The slots are read again on every call, so a changed slot reaches the fields on the
            // next Update. The four fields set in __Create__ are not touched here.
            var Commercial_Title = __slot_LXkF5A4CKpDO3fXxj12FFR;
            var Commercial_Text = __slot_OYxYeAbu4jyLBv983QI0Gw;
            var TRUST_Title = __slot_SxTLtbCfsx5LjRS1TUilaO;
            var TRUST_Text = __slot_IULXHOWBoDcOqaGsuZQeW0;
            var Free_Use_Title = __slot_OrngJsqsrO6N3xP0VAN9Q0;
            var Free_Use_Text = __slot_S5K5Tbw39uDLcgeF67LNSA;
            var Address_Title = __slot_JUEpcFQDFi1MPLfYL2qHqH;
            var stateOutput = this;
            // In an immutable context the current instance may be shared, so it is written only
            // when nothing differs. Right after Create the seven fields are "", the comparison
            // with the slot text fails, and a copy is made and filled. The caller gets that copy
            // while the original keeps "". A second Update on the copy finds every value equal and
            // returns it as is.
            if (this.__GetContext__().IsImmutable)
            {
                // String == compares by value, so equal text held in different string instances
                // still counts as unchanged. The copy constructor carries over the four fields
                // that Update does not set.
                stateOutput = this.Commercial_Title == Commercial_Title && this.Commercial_Text == Commercial_Text && this.TRUST_Title == TRUST_Title && this.TRUST_Text == TRUST_Text && this.Free_Use_Title == Free_Use_Title && this.Free_Use_Text == Free_Use_Text && this.Address_Title == Address_Title ? this : new LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q(this);
                // When all values were equal, these writes go to this and store the values it
                // already holds.
                stateOutput.Commercial_Title = Commercial_Title; 
                stateOutput.Commercial_Text = Commercial_Text; 
                stateOutput.TRUST_Title = TRUST_Title; 
                stateOutput.TRUST_Text = TRUST_Text; 
                stateOutput.Free_Use_Title = Free_Use_Title; 
                stateOutput.Free_Use_Text = Free_Use_Text; 
                stateOutput.Address_Title = Address_Title; 
            }
            else
            {
                // In a mutable context the fields are overwritten in place, and the object
                // returned is this.
                this.Commercial_Title = Commercial_Title; 
                this.Commercial_Text = Commercial_Text; 
                this.TRUST_Title = TRUST_Title; 
                this.TRUST_Text = TRUST_Text; 
                this.Free_Use_Title = Free_Use_Title; 
                this.Free_Use_Text = Free_Use_Text; 
                this.Address_Title = Address_Title; 
            }
            return stateOutput;
        }

        /// <summary>
        /// Read into Commercial_Title by every Update.
        /// </summary>
        [Element(TracingId = 259375u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LXkF5A4CKpDO3fXxj12FFR", Name = "__slot_LXkF5A4CKpDO3fXxj12FFR")]
        public static string __slot_LXkF5A4CKpDO3fXxj12FFR = @"Commercial Use";

        /// <summary>
        /// Read into Commercial_Text by every Update. Its line breaks are kept verbatim, because
        /// the string is verbatim.
        /// </summary>
        [Element(TracingId = 259384u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OYxYeAbu4jyLBv983QI0Gw", Name = "__slot_OYxYeAbu4jyLBv983QI0Gw")]
        public static string __slot_OYxYeAbu4jyLBv983QI0Gw = @"Any commercial use requires a per-developer license.

Additionally, when not using the export option, a device license is needed for every device that fenrolio is deployed to.";

        /// <summary>
        /// Read into TRUST_Title by every Update.
        /// </summary>
        [Element(TracingId = 259394u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "SxTLtbCfsx5LjRS1TUilaO", Name = "__slot_SxTLtbCfsx5LjRS1TUilaO")]
        public static string __slot_SxTLtbCfsx5LjRS1TUilaO = @"T.R.U.S.T";

        /// <summary>
        /// Read into TRUST_Text by every Update. The list lines and blank lines are part of the
        /// string as written.
        /// </summary>
        [Element(TracingId = 259403u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IULXHOWBoDcOqaGsuZQeW0", Name = "__slot_IULXHOWBoDcOqaGsuZQeW0")]
        public static string __slot_IULXHOWBoDcOqaGsuZQeW0 = @"fenrolio is protected by our (pattern pending) T.R.U.S.T model:

-    No copy-protection
-    No feature limitations
-    No mandatory registration
-    We trust you to declare your commercial use of fenrolio correctly.

That’s the world we want to live in. If fenrolio helps you make a living, then help us make a living by providing fenrolio for you.";

        /// <summary>
        /// Read into Free_Use_Title by every Update.
        /// </summary>
        [Element(TracingId = 259410u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OrngJsqsrO6N3xP0VAN9Q0", Name = "__slot_OrngJsqsrO6N3xP0VAN9Q0")]
        public static string __slot_OrngJsqsrO6N3xP0VAN9Q0 = @"Free Use";

        /// <summary>
        /// Read into Free_Use_Text by every Update.
        /// </summary>
        [Element(TracingId = 259419u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "S5K5Tbw39uDLcgeF67LNSA", Name = "__slot_S5K5Tbw39uDLcgeF67LNSA")]
        public static string __slot_S5K5Tbw39uDLcgeF67LNSA = @"fenrolio can be used freely without any limitations for the following purposes:

-    Evaluation
-    Non-commercial use
-    FOSS development
-    Contribution development
-    Teaching and learning fenrolio";

        /// <summary>
        /// Read into the Address_Title field by every Update, not into Address_Text.
        /// </summary>
        [Element(TracingId = 259444u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "JUEpcFQDFi1MPLfYL2qHqH", Name = "__slot_JUEpcFQDFi1MPLfYL2qHqH")]
        public static string __slot_JUEpcFQDFi1MPLfYL2qHqH = @"Commercial distribution by:";

        /// <summary>
        /// Set from its slot in __Create__ and never changed by Update. Split returns it through
        /// Address_Out.
        /// </summary>
        [Element(TracingId = 259358u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "FmDCczMHRstNrnUAUd1Uz2", Name = "Address Text")]
        public string Address_Text;
        /// <summary>
        /// Empty after Create or CreateDefault, and null after the parameterless constructor, until
        /// the first Update fills it. The same holds for the other five title and text fields
        /// below.
        /// </summary>
        [Element(TracingId = 259370u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "P69tSitphGFPDgIJBnGQgx", Name = "Commercial Title")]
        public string Commercial_Title;
        [Element(TracingId = 259379u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "J6TbDmYRWamPugUucqoMiM", Name = "Commercial Text")]
        public string Commercial_Text;
        [Element(TracingId = 259390u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OXtXcX7hKUGNc2W3b7bEER", Name = "TRUST Title")]
        public string TRUST_Title;
        [Element(TracingId = 259401u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Sdj1M6fgIgwPlCnDnvjVc7", Name = "TRUST Text")]
        public string TRUST_Text;
        [Element(TracingId = 259406u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PeLpkxSpExeOdvdglz6sy3", Name = "Free Use Title")]
        public string Free_Use_Title;
        [Element(TracingId = 259415u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "U4bz1NSQJqzNUnW1fbSOLn", Name = "Free Use Text")]
        public string Free_Use_Text;
        /// <summary>
        /// Set only at creation or through __With__. Update leaves it, together with the link and
        /// the distribution text, untouched.
        /// </summary>
        [Element(TracingId = 259432u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "AKP6OS17IKLMa1ZiUKBc9I", Name = "Buy Button Text")]
        public string Buy_Button_Text;
        [Element(TracingId = 259421u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "P74Z7eU1Bp4Mn8yD9hVVA0", Name = "Buy Button Link")]
        public string Buy_Button_Link;
        [Element(TracingId = 259447u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "KRgWaCSS9KROgHPeXlB7iu", Name = "Commercial Distribution Text")]
        public string Commercial_Distribution_Text;
        /// <summary>
        /// Filled by Update, like the six fields above it. It starts empty after Create.
        /// </summary>
        [Element(TracingId = 259440u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QCIhNObVacON3rN9xc6P5G", Name = "Address Title")]
        public string Address_Title;

        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q __Create__([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested construction fails with a catchable exception rather than a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var Address_Text = __slot_Dqj5eDlbHhdPb19yIYiR1s;
            // These seven start empty. Update supplies their text, so a caller that skips Update
            // sees blanks for every title and text.
            var Commercial_Title = "";
            var Commercial_Text = "";
            var TRUST_Title = "";
            var TRUST_Text = "";
            var Free_Use_Title = "";
            var Free_Use_Text = "";
            var Buy_Button_Text = __slot_NCK9A51313sQEuQPZZrgCX;
            var Buy_Button_Link = __slot_AmHzLkXWhZwLhAQangjVg7;
            var Address_Title = "";
            var Commercial_Distribution_Text = __slot_R4KCzt7KeJdQQwQP2iV4B0;
            // The object is written in place without checking the context, unlike Update and
            // __WITH__.
            var stateOutput = this;
            this.Address_Text = Address_Text; 
            this.Commercial_Title = Commercial_Title; 
            this.Commercial_Text = Commercial_Text; 
            this.TRUST_Title = TRUST_Title; 
            this.TRUST_Text = TRUST_Text; 
            this.Free_Use_Title = Free_Use_Title; 
            this.Free_Use_Text = Free_Use_Text; 
            this.Buy_Button_Text = Buy_Button_Text; 
            this.Buy_Button_Link = Buy_Button_Link; 
            this.Address_Title = Address_Title; 
            this.Commercial_Distribution_Text = Commercial_Distribution_Text; 
            return stateOutput;
        }

        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q __CreateDefault__()
        {
            var Node_Context = NodeContext.Default;
            // Every field becomes an empty string, so Split on a default instance returns eleven
            // empty strings and never null.
            var Address_Text = "";
            var Commercial_Title = "";
            var Commercial_Text = "";
            var TRUST_Title = "";
            var TRUST_Text = "";
            var Free_Use_Title = "";
            var Free_Use_Text = "";
            var Buy_Button_Text = "";
            var Buy_Button_Link = "";
            var Address_Title = "";
            var Commercial_Distribution_Text = "";
            var stateOutput = this;
            this.Address_Text = Address_Text; 
            this.Commercial_Title = Commercial_Title; 
            this.Commercial_Text = Commercial_Text; 
            this.TRUST_Title = TRUST_Title; 
            this.TRUST_Text = TRUST_Text; 
            this.Free_Use_Title = Free_Use_Title; 
            this.Free_Use_Text = Free_Use_Text; 
            this.Buy_Button_Text = Buy_Button_Text; 
            this.Buy_Button_Link = Buy_Button_Link; 
            this.Address_Title = Address_Title; 
            this.Commercial_Distribution_Text = Commercial_Distribution_Text; 
            return stateOutput;
        }

        /// <summary>
        /// Returns this unchanged and copies each field to an out parameter. The out order differs
        /// from the declaration order (Free Use comes before TRUST, and the address follows
        /// Address_Title), so callers binding by position must follow this signature. Address_Out
        /// carries Address_Text.
        /// </summary>
        [Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Vl8FjxsZg4aOPiyahs45b1", Name = "Split")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q Split(out string Commercial_Title_Out, out string Commercial_Text_Out, out string Free_Use_Title_Out, out string Free_Use_Text_Out, out string TRUST_Title_Out, out string TRUST_Text_Out, out string Commercial_Distribution_Text_Out, out string Address_Title_Out, out string Address_Out, out string Buy_Button_Text_Out, out string Buy_Button_Link_Out)
        {
            this.__GetContext__();
            var Commercial_Title = this.Commercial_Title;
            var Commercial_Text = this.Commercial_Text;
            var Free_Use_Title = this.Free_Use_Title;
            var Free_Use_Text = this.Free_Use_Text;
            var TRUST_Title = this.TRUST_Title;
            var TRUST_Text = this.TRUST_Text;
            var Commercial_Distribution_Text = this.Commercial_Distribution_Text;
            var Address_Title = this.Address_Title;
            var Address = this.Address_Text;
            var Buy_Button_Text = this.Buy_Button_Text;
            var Buy_Button_Link = this.Buy_Button_Link;
            Commercial_Title_Out = Commercial_Title;
            Commercial_Text_Out = Commercial_Text;
            Free_Use_Title_Out = Free_Use_Title;
            Free_Use_Text_Out = Free_Use_Text;
            TRUST_Title_Out = TRUST_Title;
            TRUST_Text_Out = TRUST_Text;
            Commercial_Distribution_Text_Out = Commercial_Distribution_Text;
            Address_Title_Out = Address_Title;
            Address_Out = Address;
            Buy_Button_Text_Out = Buy_Button_Text;
            Buy_Button_Link_Out = Buy_Button_Link;
            return this;
        }

        /// <summary>
        /// No resources of its own are released. The only step is fetching the context.
        /// </summary>
        public void Dispose()
        {
            this.__GetContext__();
        }

        /// <summary>
        /// The explicit interface call makes this object's service registry current for the call,
        /// if none is current. The using block ends that scope even if Dispose throws.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field null rather than empty, which differs from CreateDefault. Split on
        /// such an instance returns nulls until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q()
        {
        }

        /// <summary>
        /// The fields stay null until __Create__ or __CreateDefault__ runs, which is why Create and
        /// CreateDefault call one of them right after this.
        /// </summary>
        public LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies the references of all eleven strings. Strings are immutable, so later assignments
        /// on either object do not show up in the other.
        /// </summary>
        public LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q(LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q other) : base(other)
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

        /// <summary>
        /// Builds each of the eleven arguments by looking up the field's name in values (keys use
        /// underscores, such as "Address_Text"), with the current field passed by ref as the
        /// existing value. The arguments then go through __WITH__, so the immutable-copy rule
        /// applies here too.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(
                CompilationHelper.GetValueOrExisting(values, "Address_Text", ref this.Address_Text), 
                CompilationHelper.GetValueOrExisting(values, "Commercial_Title", ref this.Commercial_Title), 
                CompilationHelper.GetValueOrExisting(values, "Commercial_Text", ref this.Commercial_Text), 
                CompilationHelper.GetValueOrExisting(values, "TRUST_Title", ref this.TRUST_Title), 
                CompilationHelper.GetValueOrExisting(values, "TRUST_Text", ref this.TRUST_Text), 
                CompilationHelper.GetValueOrExisting(values, "Free_Use_Title", ref this.Free_Use_Title), 
                CompilationHelper.GetValueOrExisting(values, "Free_Use_Text", ref this.Free_Use_Text), 
                CompilationHelper.GetValueOrExisting(values, "Buy_Button_Text", ref this.Buy_Button_Text), 
                CompilationHelper.GetValueOrExisting(values, "Buy_Button_Link", ref this.Buy_Button_Link), 
                CompilationHelper.GetValueOrExisting(values, "Address_Title", ref this.Address_Title), 
                CompilationHelper.GetValueOrExisting(values, "Commercial_Distribution_Text", ref this.Commercial_Distribution_Text)
            );
        }

        /// <summary>
        /// Applies the same rule as Update, but over all eleven fields. In an immutable context it
        /// returns this if every argument equals its field and a filled copy otherwise. In a
        /// mutable context it writes in place and returns this.
        /// </summary>
        internal LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q __WITH__(string Address_Text, string Commercial_Title, string Commercial_Text, string TRUST_Title, string TRUST_Text, string Free_Use_Title, string Free_Use_Text, string Buy_Button_Text, string Buy_Button_Link, string Address_Title, string Commercial_Distribution_Text)
        {
            var stateOutput = this;
            if (this.__GetContext__().IsImmutable)
            {
                // If only Buy_Button_Link differs, a copy is made, all eleven fields are assigned
                // to it, and the copy carries the new link while the original keeps the old one.
                // If no argument differs, the writes below store the same values back into this.
                stateOutput = Address_Text == this.Address_Text && Commercial_Title == this.Commercial_Title && Commercial_Text == this.Commercial_Text && TRUST_Title == this.TRUST_Title && TRUST_Text == this.TRUST_Text && Free_Use_Title == this.Free_Use_Title && Free_Use_Text == this.Free_Use_Text && Buy_Button_Text == this.Buy_Button_Text && Buy_Button_Link == this.Buy_Button_Link && Address_Title == this.Address_Title && Commercial_Distribution_Text == this.Commercial_Distribution_Text ? this : new LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q(this);
                stateOutput.Address_Text = Address_Text; 
                stateOutput.Commercial_Title = Commercial_Title; 
                stateOutput.Commercial_Text = Commercial_Text; 
                stateOutput.TRUST_Title = TRUST_Title; 
                stateOutput.TRUST_Text = TRUST_Text; 
                stateOutput.Free_Use_Title = Free_Use_Title; 
                stateOutput.Free_Use_Text = Free_Use_Text; 
                stateOutput.Buy_Button_Text = Buy_Button_Text; 
                stateOutput.Buy_Button_Link = Buy_Button_Link; 
                stateOutput.Address_Title = Address_Title; 
                stateOutput.Commercial_Distribution_Text = Commercial_Distribution_Text; 
            }
            else
            {
                // In a mutable context no copy is made even when values change, so every holder of
                // this reference sees the new text.
                this.Address_Text = Address_Text; 
                this.Commercial_Title = Commercial_Title; 
                this.Commercial_Text = Commercial_Text; 
                this.TRUST_Title = TRUST_Title; 
                this.TRUST_Text = TRUST_Text; 
                this.Free_Use_Title = Free_Use_Title; 
                this.Free_Use_Text = Free_Use_Text; 
                this.Buy_Button_Text = Buy_Button_Text; 
                this.Buy_Button_Link = Buy_Button_Link; 
                this.Address_Title = Address_Title; 
                this.Commercial_Distribution_Text = Commercial_Distribution_Text; 
            }
            return stateOutput;
        }

        /// <summary>
        /// Read into Buy_Button_Link only by __Create__.
        /// </summary>
        [Element(TracingId = 259426u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "AmHzLkXWhZwLhAQangjVg7", Name = "__slot_AmHzLkXWhZwLhAQangjVg7")]
        public static string __slot_AmHzLkXWhZwLhAQangjVg7 = @"https://store.example/";

        /// <summary>
        /// Read into Buy_Button_Text only by __Create__.
        /// </summary>
        [Element(TracingId = 259435u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NCK9A51313sQEuQPZZrgCX", Name = "__slot_NCK9A51313sQEuQPZZrgCX")]
        public static string __slot_NCK9A51313sQEuQPZZrgCX = @"Buy Licenses";

        /// <summary>
        /// Read into Commercial_Distribution_Text only by __Create__. The line break inside the
        /// string is kept verbatim.
        /// </summary>
        [Element(TracingId = 259449u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "R4KCzt7KeJdQQwQP2iV4B0", Name = "__slot_R4KCzt7KeJdQQwQP2iV4B0")]
        public static string __slot_R4KCzt7KeJdQQwQP2iV4B0 = @"This software is protected by T.R.U.S.T
Commercial use requires a license";
    }
}

/*
 * Holds a fixed set of eighteen named RGBA colours for the Show and Tell UI and hands them to
 * patches as one immutable record. Create fills every field from the public static *Default
 * fields, and those are parsed from text when the type is initialised. CreateDefault builds a
 * single shared fallback instance, filled by the colour library's own default. Split reads all
 * colours at once. __With__ and __WITH__ produce a changed copy, so an instance is never modified
 * after it is built. __ReadProperty__ and __With__ both address fields by the same string keys, so
 * a field rename must update both switch tables together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Model;

#pragma warning disable IDE1006 // Naming Styles
namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell {

    /// <summary>
    /// Sealed record type whose eighteen Color4 fields are set only by the factories, the copy
    /// constructor or __WITH__; the Element and Name attributes tie the class to its patch document
    /// ids.
    /// </summary>
    [Serializable]
    [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "GxVOjyurNNRI6x187JeIgO", Name = "Styles")]
    [Name("Styles")]
    public sealed class Styles_R : PatchedObject<Styles_R>, IDisposable
    {        
        /// <summary>
        /// Recursion guard for CreateDefault. It is per thread, so a build in progress on one
        /// thread does not cause a false recursion report on another.
        /// </summary>
        [ThreadStatic]
        private static Styles_R __instanceBeingConstructed__;
        /// <summary>
        /// Cached result of CreateDefault. It is not thread-static, so once set it is shared by
        /// every thread and returned without rebuilding.
        /// </summary>
        private static Styles_R defaultInstance;

        #region Colors
        /// <summary>
        /// Each colour field carries its own persistent id. Its patch name can hold spaces, as in
        /// "Make a new Screenshot", while the C# field and the keys used by __With__ and
        /// __ReadProperty__ use underscores.
        /// </summary>
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "DUsqXsJu0VFLrD6hze40w9", Name = "CheckerBoard1")]
        public Color4 CheckerBoard1;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "RJ2Yqhq4qeaOgJdgckqfoB", Name = "CheckerBoard2")]
        public Color4 CheckerBoard2;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "A68BgrGUkP0NDp0aSPghx8", Name = "Make a new Screenshot")]
        public Color4 Make_a_new_Screenshot;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "BkSn7SZpv2oL6dhkQgpm3L", Name = "UIBackgroundColor")]
        public Color4 UIBackgroundColor;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "HjdaeUF1PFmPtNpKeUm0NG", Name = "DefaultButtonIdle")]
        public Color4 DefaultButtonIdle;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Gahy1KemycKL9Ov7dnGI9a", Name = "DefaultButtonHover")]
        public Color4 DefaultButtonHover;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Dlk5xy8BLchOhctLRQ8r3o", Name = "DefaultButtonTextColor")]
        public Color4 DefaultButtonTextColor;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "FE1zBhwQEliPKoxyiu5GRy", Name = "AttentionButtonIdle")]
        public Color4 AttentionButtonIdle;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "D2Hl6v0R9SYOzsSlv94Ks5", Name = "AttentionButtonHover")]
        public Color4 AttentionButtonHover;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "PqpJD35wqRONdL647fGaW9", Name = "AttentionButtonTextColor")]
        public Color4 AttentionButtonTextColor;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "TBq3s9ewumiPHFK8koNvlI", Name = "ValidColor")]
        public Color4 ValidColor;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Ou4csS1VkiaMCkQP7Y1c7v", Name = "DefaultTextColor")]
        public Color4 DefaultTextColor;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "CiiKYuZAMufOYZa94uuX9m", Name = "TextfieldTextColor")]
        public Color4 TextfieldTextColor;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "UAQMbEAm1moPHzHqqTl7nE", Name = "TextfieldLabelColor")]
        public Color4 TextfieldLabelColor;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "JUWjMFDSsIkOvpdQ5Yb8as", Name = "ConnectionTitleColor")]
        public Color4 ConnectionTitleColor;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "I9BtOajdR93LP1vhuEqCmo", Name = "HorizontalDividerColor")]
        public Color4 HorizontalDividerColor;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "U6tHmPFEPkLMaJ1TGmzVsg", Name = "Textfield Color")]
        public Color4 Textfield_Color;
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "H43imMnFirPN3vYUC6uMpy", Name = "CaptionFieldColor")]
        public Color4 CaptionFieldColor;
        #endregion

        /// <summary>
        /// Patch-facing constructor. It creates a fresh identity for each call, and unlike
        /// CreateDefault it never returns a cached object.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "EJuhfqxeKIRMwboCuw8Vhx", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static Styles_R Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context) {
            // Stamps the context with this type's definition ids and marks it immutable before the
            // instance exists, so the object is built with that context.
            Node_Context = Node_Context.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "GxVOjyurNNRI6x187JeIgO").WithIsImmutable(true);
            var instance = new Styles_R(Node_Context, PatchedObject.NewIdentity());
            // The real initialisation happens in __Create__. The raw constructor only stores the
            // context and identity, so skipping this call would leave every colour at
            // default(Color4), meaning all components are zero.
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Lazily builds one shared default instance. Repeated calls return the same object while
        /// defaultInstance is non-null.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static Styles_R CreateDefault() {
            // Local builder, run only when the cache is empty.
            Styles_R Compute() {
                // If __CreateDefault__ on this thread somehow calls back into CreateDefault, the
                // half-built instance is passed to CompilationHelper.ReportRecursive instead of
                // starting an endless build.
                if (__instanceBeingConstructed__ is not null)
                    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                
                try {
                    // The guard is assigned after the constructor returns but before
                    // __CreateDefault__ runs, so it covers only the field-filling step. The
                    // context comes from NodeContext.CurrentRoot because no caller context is
                    // available here.
                    return (__instanceBeingConstructed__ = new Styles_R(NodeContext.CurrentRoot.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "GxVOjyurNNRI6x187JeIgO").WithIsImmutable(true), PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally {
                    // Cleared in finally so that an exception during the build does not leave the
                    // guard set, which would make every later call on this thread report
                    // recursion.
                    __instanceBeingConstructed__ = null;
                }
            }
            // Compute runs only while the cache is null. Its result, including a failed build that
            // throws, decides whether the cache is ever filled.
            return defaultInstance ?? (defaultInstance = Compute());
        }

        /// <summary>
        /// Deconstructs the record into one output per colour and returns the same instance, so a
        /// patch can keep chaining on it. The out parameters follow pin order, which differs from
        /// field order; for example ConnectionTitleColor comes before DefaultTextColor.
        /// </summary>
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "CMwOlsmJJFbMdtHF5NymLO", Name = "Split")]
        [ShowCategory(true)]
        public Styles_R Split(
            [Pin(Name = "CheckerBoard1")] out Color4 CheckerBoard1_Out,
            [Pin(Name = "CheckerBoard2")] out Color4 CheckerBoard2_Out,
            [Pin(Name = "Make a new Screenshot")] out Color4 Make_a_new_Screenshot_Out,
            [Pin(Name = "UIBackgroundColor")] out Color4 UIBackgroundColor_Out,
            [Pin(Name = "DefaultButtonIdle")] out Color4 DefaultButtonIdle_Out,
            [Pin(Name = "DefaultButtonHover")] out Color4 DefaultButtonHover_Out,
            [Pin(Name = "DefaultButtonTextColor")] out Color4 DefaultButtonTextColor_Out,
            [Pin(Name = "AttentionButtonIdle")] out Color4 AttentionButtonIdle_Out,
            [Pin(Name = "AttentionButtonHover")] out Color4 AttentionButtonHover_Out,
            [Pin(Name = "AttentionButtonTextColor")] out Color4 AttentionButtonTextColor_Out,
            [Pin(Name = "ValidColor")] out Color4 ValidColor_Out,
            [Pin(Name = "ConnectionTitleColor")] out Color4 ConnectionTitleColor_Out,
            [Pin(Name = "DefaultTextColor")] out Color4 DefaultTextColor_Out,
            [Pin(Name = "TextfieldLabelColor")] out Color4 TextfieldLabelColor_Out,
            [Pin(Name = "TextfieldTextColor")] out Color4 TextfieldTextColor_Out,
            [Pin(Name = "Textfield Color")] out Color4 Textfield_Color_Out,
            [Pin(Name = "HorizontalDividerColor")] out Color4 HorizontalDividerColor_Out,
            [Pin(Name = "CaptionFieldColor")] out Color4 CaptionFieldColor_Out) {
            // Color4 is a struct, so each output is an independent value, and changing it cannot
            // affect this instance.
            CheckerBoard1_Out = this.CheckerBoard1;
            CheckerBoard2_Out = this.CheckerBoard2;
            Make_a_new_Screenshot_Out = this.Make_a_new_Screenshot;
            UIBackgroundColor_Out = this.UIBackgroundColor;
            DefaultButtonIdle_Out = this.DefaultButtonIdle;
            DefaultButtonHover_Out = this.DefaultButtonHover;
            DefaultButtonTextColor_Out = this.DefaultButtonTextColor;
            AttentionButtonIdle_Out = this.AttentionButtonIdle;
            AttentionButtonHover_Out = this.AttentionButtonHover;
            AttentionButtonTextColor_Out = this.AttentionButtonTextColor;
            ValidColor_Out = this.ValidColor;
            ConnectionTitleColor_Out = this.ConnectionTitleColor;
            DefaultTextColor_Out = this.DefaultTextColor;
            TextfieldLabelColor_Out = this.TextfieldLabelColor;
            TextfieldTextColor_Out = this.TextfieldTextColor;
            Textfield_Color_Out = this.Textfield_Color;
            HorizontalDividerColor_Out = this.HorizontalDividerColor;
            CaptionFieldColor_Out = this.CaptionFieldColor;
            return this;
        }

        /// <summary>
        /// Second stage of Create. It assigns every field from the matching static default, so the
        /// values depend on the static fields as they stand at call time, not at type load.
        /// </summary>
        [return: Pin(IsState = true)]
        public Styles_R __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context) {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deeply nested construction fails cleanly instead of overflowing.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Changing a public static *Default field at run time affects only instances created
            // afterwards; existing instances keep their copied struct values.
            CheckerBoard1 = CheckerBoard1Default;
            CheckerBoard2 = CheckerBoard2Default;
            Make_a_new_Screenshot = Make_a_new_ScreenshotDefault;
            UIBackgroundColor = UIBackgroundColorDefault;
            DefaultButtonHover = DefaultButtonHoverDefault;
            DefaultButtonIdle = DefaultButtonIdleDefault;
            DefaultButtonTextColor = DefaultButtonTextColorDefault;
            AttentionButtonTextColor = AttentionButtonTextColorDefault;
            // AttentionButtonIdle takes DefaultButtonIdleDefault, so a fresh instance starts with
            // the same idle colour for both button kinds, 0.13 grey with alpha 1.
            AttentionButtonIdle = DefaultButtonIdleDefault;
            AttentionButtonHover = AttentionButtonHoverDefault;
            ValidColor = ValidColorDefault;
            TextfieldTextColor = TextfieldTextColorDefault;
            DefaultTextColor = DefaultTextColorDefault;
            ConnectionTitleColor = ConnectionTitleColorDefault;
            HorizontalDividerColor = HorizontalDividerColorDefault;
            Textfield_Color = Textfield_ColorDefault;
            // TextfieldLabelColor takes DefaultTextColorDefault, so labels start at the same 0.68
            // grey as DefaultTextColor.
            TextfieldLabelColor = DefaultTextColorDefault;
            CaptionFieldColor = CaptionFieldColorDefault;
            return this;
        }

        /// <summary>
        /// Fills every field with the colour library's default RGBA value. It does not read the
        /// static *Default fields, so the cached default instance does not follow them.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public Styles_R __CreateDefault__() {
            CheckerBoard1 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            CheckerBoard2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Make_a_new_Screenshot = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            UIBackgroundColor = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            DefaultButtonIdle = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            DefaultButtonHover = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            DefaultButtonTextColor = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            AttentionButtonIdle = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            AttentionButtonHover = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            AttentionButtonTextColor = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            ValidColor = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            DefaultTextColor = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            TextfieldTextColor = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            TextfieldLabelColor = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            ConnectionTitleColor = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            HorizontalDividerColor = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Textfield_Color = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            CaptionFieldColor = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            return this;
        }

        /// <summary>
        /// Holds no resources, so this does nothing. It stays callable so the explicit interface
        /// version has something to forward to.
        /// </summary>
        public void Dispose() {
        }

        /// <summary>
        /// Disposal through the interface first ensures the owning app host is current on this
        /// thread. The frame is released by using, even if Dispose throws.
        /// </summary>
        void IDisposable.Dispose() {
            using (var frame = __GetAppHost__().MakeCurrentIfNone()) {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves all colours at default(Color4), with every component zero, and passes no context
        /// or identity to the base class.
        /// </summary>
        public Styles_R() {
        }

        /// <summary>
        /// Stores only the context and identity in the base class. Callers must follow it with
        /// __Create__ or __CreateDefault__ to get meaningful colours.
        /// </summary>
        public Styles_R(NodeContext context, uint identity) : base(context, identity) {
        }

        /// <summary>
        /// Copy constructor used by __WITH__. The base call receives the source object, and every
        /// colour is then copied field by field as struct values.
        /// </summary>
        public Styles_R(Styles_R other) : base(other) {
            CheckerBoard1 = other.CheckerBoard1;
            CheckerBoard2 = other.CheckerBoard2;
            Make_a_new_Screenshot = other.Make_a_new_Screenshot;
            UIBackgroundColor = other.UIBackgroundColor;
            DefaultButtonIdle = other.DefaultButtonIdle;
            DefaultButtonHover = other.DefaultButtonHover;
            DefaultButtonTextColor = other.DefaultButtonTextColor;
            AttentionButtonIdle = other.AttentionButtonIdle;
            AttentionButtonHover = other.AttentionButtonHover;
            AttentionButtonTextColor = other.AttentionButtonTextColor;
            ValidColor = other.ValidColor;
            DefaultTextColor = other.DefaultTextColor;
            TextfieldTextColor = other.TextfieldTextColor;
            TextfieldLabelColor = other.TextfieldLabelColor;
            ConnectionTitleColor = other.ConnectionTitleColor;
            HorizontalDividerColor = other.HorizontalDividerColor;
            Textfield_Color = other.Textfield_Color;
            CaptionFieldColor = other.CaptionFieldColor;
        }

        /// <summary>
        /// Builds a changed record from a key-to-value map. For each key,
        /// CompilationHelper.GetValueOrExisting is given the current field by reference, and its
        /// results go to __WITH__, which decides whether a new object is needed.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values) {
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "CheckerBoard1", ref CheckerBoard1),
                CompilationHelper.GetValueOrExisting(values, "CheckerBoard2", ref CheckerBoard2),
                CompilationHelper.GetValueOrExisting(values, "Make_a_new_Screenshot", ref Make_a_new_Screenshot),
                CompilationHelper.GetValueOrExisting(values, "UIBackgroundColor", ref UIBackgroundColor),
                CompilationHelper.GetValueOrExisting(values, "DefaultButtonIdle", ref DefaultButtonIdle),
                CompilationHelper.GetValueOrExisting(values, "DefaultButtonHover", ref DefaultButtonHover),
                CompilationHelper.GetValueOrExisting(values, "DefaultButtonTextColor", ref DefaultButtonTextColor),
                CompilationHelper.GetValueOrExisting(values, "AttentionButtonIdle", ref AttentionButtonIdle),
                CompilationHelper.GetValueOrExisting(values, "AttentionButtonHover", ref AttentionButtonHover),
                CompilationHelper.GetValueOrExisting(values, "AttentionButtonTextColor", ref AttentionButtonTextColor),
                CompilationHelper.GetValueOrExisting(values, "ValidColor", ref ValidColor),
                CompilationHelper.GetValueOrExisting(values, "DefaultTextColor", ref DefaultTextColor),
                CompilationHelper.GetValueOrExisting(values, "TextfieldTextColor", ref TextfieldTextColor),
                CompilationHelper.GetValueOrExisting(values, "TextfieldLabelColor", ref TextfieldLabelColor),
                CompilationHelper.GetValueOrExisting(values, "ConnectionTitleColor", ref ConnectionTitleColor),
                CompilationHelper.GetValueOrExisting(values, "HorizontalDividerColor", ref HorizontalDividerColor),
                CompilationHelper.GetValueOrExisting(values, "Textfield_Color", ref Textfield_Color),
                CompilationHelper.GetValueOrExisting(values, "CaptionFieldColor", ref CaptionFieldColor));
        }

        /// <summary>
        /// Core immutable update. The parameters shadow the fields, so the bare names are the
        /// proposed values and the this-qualified names are the current ones.
        /// </summary>
        internal Styles_R __WITH__(Color4 CheckerBoard1, Color4 CheckerBoard2, Color4 Make_a_new_Screenshot, Color4 UIBackgroundColor, Color4 DefaultButtonIdle, Color4 DefaultButtonHover, Color4 DefaultButtonTextColor, Color4 AttentionButtonIdle, Color4 AttentionButtonHover, Color4 AttentionButtonTextColor, Color4 ValidColor, Color4 DefaultTextColor, Color4 TextfieldTextColor, Color4 TextfieldLabelColor, Color4 ConnectionTitleColor, Color4 HorizontalDividerColor, Color4 Textfield_Color, Color4 CaptionFieldColor) {
            // All eighteen colours must match for the current object to be reused. A single
            // differing component in any colour forces a copy.
            bool unchanged =
                CheckerBoard1 == this.CheckerBoard1 &&
                CheckerBoard2 == this.CheckerBoard2 &&
                Make_a_new_Screenshot == this.Make_a_new_Screenshot &&
                UIBackgroundColor == this.UIBackgroundColor &&
                DefaultButtonIdle == this.DefaultButtonIdle &&
                DefaultButtonHover == this.DefaultButtonHover &&
                DefaultButtonTextColor == this.DefaultButtonTextColor &&
                AttentionButtonIdle == this.AttentionButtonIdle &&
                AttentionButtonHover == this.AttentionButtonHover &&
                AttentionButtonTextColor == this.AttentionButtonTextColor &&
                ValidColor == this.ValidColor &&
                DefaultTextColor == this.DefaultTextColor &&
                TextfieldTextColor == this.TextfieldTextColor &&
                TextfieldLabelColor == this.TextfieldLabelColor &&
                ConnectionTitleColor == this.ConnectionTitleColor &&
                HorizontalDividerColor == this.HorizontalDividerColor &&
                Textfield_Color == this.Textfield_Color &&
                CaptionFieldColor == this.CaptionFieldColor;
            // Returning this when nothing changed keeps the object identity stable, so consumers
            // that compare references see no change.
            if (unchanged)
                return this;

            // The copy inherits everything from this instance through the copy constructor, and
            // then all eighteen fields are overwritten. For example, changing only ValidColor
            // gives a new object with seventeen equal colours and the new ValidColor.
            var copy = new Styles_R(this);
            copy.CheckerBoard1 = CheckerBoard1;
            copy.CheckerBoard2 = CheckerBoard2;
            copy.Make_a_new_Screenshot = Make_a_new_Screenshot;
            copy.UIBackgroundColor = UIBackgroundColor;
            copy.DefaultButtonIdle = DefaultButtonIdle;
            copy.DefaultButtonHover = DefaultButtonHover;
            copy.DefaultButtonTextColor = DefaultButtonTextColor;
            copy.AttentionButtonIdle = AttentionButtonIdle;
            copy.AttentionButtonHover = AttentionButtonHover;
            copy.AttentionButtonTextColor = AttentionButtonTextColor;
            copy.ValidColor = ValidColor;
            copy.DefaultTextColor = DefaultTextColor;
            copy.TextfieldTextColor = TextfieldTextColor;
            copy.TextfieldLabelColor = TextfieldLabelColor;
            copy.ConnectionTitleColor = ConnectionTitleColor;
            copy.HorizontalDividerColor = HorizontalDividerColor;
            copy.Textfield_Color = Textfield_Color;
            copy.CaptionFieldColor = CaptionFieldColor;
            return copy;
        }

        /// <summary>
        /// Reads a colour by its field key and boxes the struct into an object. The keys must stay
        /// identical to the ones used in __With__.
        /// </summary>
        protected override object __ReadProperty__(string key) {
            switch (key) {
                case "CheckerBoard1": return CheckerBoard1;
                case "CheckerBoard2": return CheckerBoard2;
                case "Make_a_new_Screenshot": return Make_a_new_Screenshot;
                case "UIBackgroundColor": return UIBackgroundColor;
                case "DefaultButtonIdle": return DefaultButtonIdle;
                case "DefaultButtonHover": return DefaultButtonHover;
                case "DefaultButtonTextColor": return DefaultButtonTextColor;
                case "AttentionButtonIdle": return AttentionButtonIdle;
                case "AttentionButtonHover": return AttentionButtonHover;
                case "AttentionButtonTextColor": return AttentionButtonTextColor;
                case "ValidColor": return ValidColor;
                case "DefaultTextColor": return DefaultTextColor;
                case "TextfieldTextColor": return TextfieldTextColor;
                case "TextfieldLabelColor": return TextfieldLabelColor;
                case "ConnectionTitleColor": return ConnectionTitleColor;
                case "HorizontalDividerColor": return HorizontalDividerColor;
                case "Textfield_Color": return Textfield_Color;
                case "CaptionFieldColor": return CaptionFieldColor;
                // Any unknown key, including a patch name written with spaces such as "Make a new
                // Screenshot", yields null rather than an exception.
                default: return null;
            }
        }

        /// <summary>
        /// The static defaults are parsed from comma-separated RGBA text, with alpha last, when the
        /// type is initialised, in the order they appear. None of them reads another, so their
        /// order does not matter.
        /// </summary>
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "UEB88aZoLdAQN1i9yfvkmg", Name = "__slot_UEB88aZoLdAQN1i9yfvkmg", IsAutoGenerated = true)]
        public static Color4 CheckerBoard2Default = CompilationHelper.Deserialize<Color4>("0.06, 0.06, 0.06, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "UEB88aZoLdAQN1i9yfvkmg");
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "ODQHPJzVSeRQUe3KNeXG2q", Name = "__slot_ODQHPJzVSeRQUe3KNeXG2q", IsAutoGenerated = true)]
        public static Color4 CheckerBoard1Default = CompilationHelper.Deserialize<Color4>("0.09000045, 0.09000045, 0.09000045, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "ODQHPJzVSeRQUe3KNeXG2q");
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "K5dAlt7qAiTLeVbmzOepyU", Name = "__slot_K5dAlt7qAiTLeVbmzOepyU", IsAutoGenerated = true)]
        public static Color4 Make_a_new_ScreenshotDefault = CompilationHelper.Deserialize<Color4>("0.2000001, 0.2000001, 0.2000001, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "K5dAlt7qAiTLeVbmzOepyU");
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "UWG3YQAoQPnNuWsGzRFAI9", Name = "__slot_UWG3YQAoQPnNuWsGzRFAI9", IsAutoGenerated = true)]
        public static Color4 UIBackgroundColorDefault = CompilationHelper.Deserialize<Color4>("0.09, 0.09, 0.09, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "UWG3YQAoQPnNuWsGzRFAI9");
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "TYjwECLW0kBMPXa3074mYt", Name = "__slot_TYjwECLW0kBMPXa3074mYt", IsAutoGenerated = true)]
        public static Color4 DefaultButtonIdleDefault = CompilationHelper.Deserialize<Color4>("0.13, 0.13, 0.13, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "TYjwECLW0kBMPXa3074mYt");
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "J0q6NEuzIQ8LYI2AYz2vtU", Name = "__slot_J0q6NEuzIQ8LYI2AYz2vtU", IsAutoGenerated = true)]
        public static Color4 DefaultButtonHoverDefault = CompilationHelper.Deserialize<Color4>("0.4600005, 0.4600005, 0.4600005, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "J0q6NEuzIQ8LYI2AYz2vtU");
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Ksegf04GEr9LajLngfPtTm", Name = "__slot_Ksegf04GEr9LajLngfPtTm", IsAutoGenerated = true)]
        public static Color4 DefaultButtonTextColorDefault = CompilationHelper.Deserialize<Color4>("0.8100001, 0.8100001, 0.8100001, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "Ksegf04GEr9LajLngfPtTm");
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "UMpt1chCRTwLpElUEqQwsO", Name = "__slot_UMpt1chCRTwLpElUEqQwsO", IsAutoGenerated = true)]
        public static Color4 AttentionButtonTextColorDefault = CompilationHelper.Deserialize<Color4>("0.8800001, 0.3696001, 0, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "UMpt1chCRTwLpElUEqQwsO");
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "CF6v8bM2FtZNJ7Og0tqghF", Name = "__slot_CF6v8bM2FtZNJ7Og0tqghF", IsAutoGenerated = true)]
        public static Color4 AttentionButtonHoverDefault = CompilationHelper.Deserialize<Color4>("0.25, 0.14, 0.1466, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "CF6v8bM2FtZNJ7Og0tqghF");
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "PiBIBkyQtAsOxg2OWgjKTK", Name = "__slot_PiBIBkyQtAsOxg2OWgjKTK", IsAutoGenerated = true)]
        public static Color4 ValidColorDefault = CompilationHelper.Deserialize<Color4>("0.4936121, 0.8100002, 0.2996997, 0.95", false, "JyOfE0yfg4OMdykOdm3Gh7", "PiBIBkyQtAsOxg2OWgjKTK");
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Jb2YEbKNWlaO8l4gpL3KVI", Name = "__slot_Jb2YEbKNWlaO8l4gpL3KVI", IsAutoGenerated = true)]
        public static Color4 ConnectionTitleColorDefault = CompilationHelper.Deserialize<Color4>("0.8600002, 0.8600002, 0.8600002, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "Jb2YEbKNWlaO8l4gpL3KVI");
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "B3gWdFtf15yMCcyvB6sZID", Name = "__slot_B3gWdFtf15yMCcyvB6sZID", IsAutoGenerated = true)]
        public static Color4 WhiteDefault = CompilationHelper.Deserialize<Color4>("1, 1, 1, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "B3gWdFtf15yMCcyvB6sZID");
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "QKBWuWyXYgFOo7fz9N6AsA", Name = "__slot_QKBWuWyXYgFOo7fz9N6AsA", IsAutoGenerated = true)]
        public static Color4 TextfieldTextColorDefault = CompilationHelper.Deserialize<Color4>("1, 1, 1, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "QKBWuWyXYgFOo7fz9N6AsA");
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "FAFhdMUhaBtLBO8xfHXpyM", Name = "__slot_FAFhdMUhaBtLBO8xfHXpyM", IsAutoGenerated = true)]
        public static Color4 DefaultTextColorDefault = CompilationHelper.Deserialize<Color4>("0.6800002, 0.6800002, 0.6800002, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "FAFhdMUhaBtLBO8xfHXpyM");
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "FeomQwo2LaDN1d2kdbI2RU", Name = "__slot_FeomQwo2LaDN1d2kdbI2RU", IsAutoGenerated = true)]
        public static Color4 HorizontalDividerColorDefault = CompilationHelper.Deserialize<Color4>("0.4200002, 0.4200002, 0.4200002, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "FeomQwo2LaDN1d2kdbI2RU");
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Ds6GLbsYHwoOYYNt5EiEor", Name = "__slot_Ds6GLbsYHwoOYYNt5EiEor", IsAutoGenerated = true)]
        public static Color4 Textfield_ColorDefault = CompilationHelper.Deserialize<Color4>("0.1499999, 0.1499999, 0.1499999, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "Ds6GLbsYHwoOYYNt5EiEor");
        /// <summary>
        /// CaptionFieldColorDefault is the last default that __Create__ reads. Its text "0.2, 0.2,
        /// 0.2, 1" parses to an opaque grey with each colour channel at 0.2.
        /// </summary>
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "JlFncQUAONpOR2e31OS5Si", Name = "__slot_JlFncQUAONpOR2e31OS5Si", IsAutoGenerated = true)]
        public static Color4 CaptionFieldColorDefault = CompilationHelper.Deserialize<Color4>("0.2, 0.2, 0.2, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "JlFncQUAONpOR2e31OS5Si");
    }
}
#pragma warning restore IDE1006 // Naming Styles

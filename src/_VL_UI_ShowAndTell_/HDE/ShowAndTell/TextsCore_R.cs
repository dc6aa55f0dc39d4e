/*
 * Builds an immutable lookup from text keys to display strings and answers lookups against it,
 * falling back to a marked form of the key when the key has no entry. Create calls __Create__,
 * which reads a serialized table of key/text rows into a dictionary builder, keeps the first row
 * for each key, and stores the frozen result in Texts. CreateDefault instead yields one shared
 * instance whose Texts is empty, so every lookup on it falls back to the marker. GetValue changes
 * nothing and returns the same object, with the found or fallback text on its out pin. __WITH__
 * and the copy constructor replace Texts by copying the object rather than changing it.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Basics.Imaging;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell
{
    using System;
    using VL.Core.Import;
    using PinAttribute = global::PinAttribute;
    using SmellAttribute = global::SmellAttribute;
    using NameAttribute = global::NameAttribute;
    using VL.Core.CompilerServices;
    using COR = VL.Core.CompilerServices;
    
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "BbI3pnqmON2LrGtt0Oj232", Name = "TextsCore")]
    [Name("TextsCore")]
    public sealed class TextsCore_R : VL.Core.PatchedObject<TextsCore_R>, System.IDisposable {

        /// <summary>
        /// Per-thread marker of the default instance currently being built, so CreateDefault can
        /// tell when building the default needs the default itself.
        /// </summary>
        [ThreadStatic] private static TextsCore_R __instanceBeingConstructed__;
        /// <summary>
        /// Cache of the shared default: null until the first CreateDefault call, then returned to
        /// every later caller.
        /// </summary>
        private static TextsCore_R __DEFAULT__;

        /// <summary>
        /// Key-to-text table, filled from the serialized rows by __Create__ or left empty by
        /// __CreateDefault__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "G8stzgTgUrdM9YRCl9xxg0", Name = "Texts")]
        public System.Collections.Immutable.ImmutableDictionary<string, string> Texts;

        /// <summary>
        /// Creates an instance of 'TextsCore' 
        /// </summary>
        /// <param name="Node_Context">Node Context</param>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "E6wNlKM7n2rMnposReiLzN", Name = "Create")]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static TextsCore_R Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInPinMode)] VL.Core.NodeContext Node_Context)
        {
            // The incoming context is tagged with this type's definition ids and marked immutable
            // before the new instance receives it.
            var nodeCtx = Node_Context.WithDefinitionId("JyQkD5ltk1JLrimMqt3Hh3", "BbI3pnqmON2LrGtt0Oj232").WithIsImmutable(true);
            var __node__ = new TextsCore_R(nodeCtx, VL.Core.PatchedObject.NewIdentity());
            // The constructor only sets up context and identity, and __Create__ fills Texts, so
            // both steps are needed to get a usable instance.
            return __node__.__Create__(nodeCtx);
        }


        /// <summary>
        /// Creates a shared default instance of 'TextsCore' 
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static TextsCore_R CreateDefault()
        {
            var __COMPUTE__ = new Func<TextsCore_R>(() =>
            {
                // Re-entry on the same thread means the default's construction needs the default,
                // so the half-built instance goes to ReportRecursive instead of a second
                // construction starting.
                if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive<TextsCore_R>(__instanceBeingConstructed__);
                try
                {
                    return (__instanceBeingConstructed__ = new TextsCore_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JyQkD5ltk1JLrimMqt3Hh3", "BbI3pnqmON2LrGtt0Oj232").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so that an exception during construction does not make
                    // later calls on this thread look recursive.
                    __instanceBeingConstructed__ = null;
                }
            });
            // Builds the instance only when nothing is cached yet, and returns the same instance
            // from then on.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        /// <param name="Key_In">Key</param>
        /// <param name="Value_Out">Value</param>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "I4aFC7q6wEgQF7J51c6wwS", Name = "GetValue")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public TextsCore_R GetValue([VL.Core.Import.PinAttribute(Name = "Key")] string Key_In, [VL.Core.Import.PinAttribute(Name = "Value")] out string Value_Out)
        {
            var immutableDict = this.Texts;
            var default_ = __slot_DZ3WUzqhNQDNR4vk9S2CpM;
            string value;
            // result2 is true only when the key exists, and in that case value holds its text.
            var result2 = immutableDict.TryGetValue(Key_In, out value);
            string missingText;
            // The fallback is the marker prefix joined to the key, so key "Foo" gives "!!!Foo" and
            // a missing key shows up plainly in the UI.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(default_, Key_In, out missingText);
            string instance2;
            // Chooses the stored text when the key was found and the fallback otherwise. Both
            // strings are computed before the choice is made.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<string>(result2, missingText, value, out instance2);
            Value_Out = instance2;
            // The lookup changes no state, so the state output is this same instance.
            return this;
        }
        
        
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public TextsCore_R __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInPinMode)] VL.Core.NodeContext Node_Context)
        {
            // Throws instead of overflowing the stack if construction is reached through very deep
            // recursion.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each element of this spread is one row, with the key at slice 0 and its text at
            // slice 1.
            var array = __slot_LMM4YsbpzbCMuP5u2J7ouP;
            var builder = _VL_Collections_.Collections.Builder.DictionaryBuilder._Operations_.CreateDefault<string, string>();
            var items = VL.Core.CompilerServices.CollectionExtensions.AsSpan(array);
            for (var index = 0; index < items.Length; index++)
            {
                var spread = items[index];
                string outPin;
                // Slice 0 of the row is used as the dictionary key.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(spread, "", 0, out outPin);
                string outPin1;
                // Slice 1 of the row is used as the text for that key.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(spread, "", 1, out outPin1);
                string keyExists;
                // Only the first row for a given key is added. A later row with the same key, such
                // as a second "A", is skipped, so it neither replaces the first text nor reaches
                // Add with a duplicate.
                var result = builder.TryGetKey(outPin, out keyExists);
                bool outVal;
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(result, out outVal);
                if (outVal)
                {
                    builder.Add(outPin, outPin1);
                }
            }
            // Freezes the builder so Texts cannot change after creation.
            var immutableDict = builder.ToImmutable();
            var __result__ = this;
            __result__.Texts = immutableDict;
            return __result__;
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public TextsCore_R __CreateDefault__()
        {
            var __result__ = this;
            // The default state holds an empty dictionary, so GetValue on the default returns the
            // marker form of every key.
            __result__.Texts = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string,string>();
            return __result__;
        }
        
        /// <summary>
        /// The instance owns nothing that needs releasing, so disposal has no work to do.
        /// </summary>
        public void Dispose()
        {
        }

        void System.IDisposable.Dispose()
        {
            // The interface path runs Dispose inside the frame returned by MakeCurrentIfNone, and
            // the using block disposes that frame afterwards.
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone()) Dispose();
        }

        
        // Constructor TextsCore------------
        public TextsCore_R() {
        }
        
        // HelperConstructor TextsCore------------
        public TextsCore_R(VL.Core.NodeContext context, uint identity) : base(context, identity) {
        }
        
        // Copy Constructor TextsCore------------
        public TextsCore_R(TextsCore_R other): base(other) {
            // Copies the dictionary reference, so the copy and the original share the same
            // immutable table.
            Texts = other.Texts;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string,object> values)
        {
            // Takes the "Texts" entry from values when it is present, otherwise the current Texts,
            // and passes the result to __WITH__.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Immutable.ImmutableDictionary<string,string>>(values, "Texts", ref Texts));
        }
        
        internal TextsCore_R __WITH__(System.Collections.Immutable.ImmutableDictionary<string,string> Texts)
        {
            var result = this;
            // object.Equals on two ImmutableDictionary instances compares references. A distinct
            // dictionary with equal contents still produces a copy, while the same reference
            // returns this unchanged.
            if (!object.Equals(Texts, this.Texts))
            {
                var newResult = new TextsCore_R(this);
                newResult.Texts = Texts;
                result = newResult;
            }
            return result;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // Only "Texts" can be read by name; any other key yields null.
            switch (key)
            {
                case "Texts":
                    return Texts;
            }
            return null;
        }
        
        /// <summary>
        /// Marker prefix that GetValue puts in front of a key that has no entry.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "DZ3WUzqhNQDNR4vk9S2CpM", Name = "__slot_DZ3WUzqhNQDNR4vk9S2CpM", IsAutoGenerated = true)]
        public static string __slot_DZ3WUzqhNQDNR4vk9S2CpM = "!!!";
        
        /// <summary>
        /// Table of rows deserialized once when the type is initialized. Each inner item holds a
        /// key followed by its display text, and __Create__ turns these rows into Texts.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "LMQ6RparpyQPhK9t5L3hhY", Name = "__slot_LMQ6RparpyQPhK9t5L3hhY", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __slot_LMM4YsbpzbCMuP5u2J7ouP = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">\r\n    <Item>PostTo</Item>\r\n    <Item>Post to:</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>Upload</Item>\r\n    <Item>Share</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>MakeNewScreenshot</Item>\r\n    <Item>Take a screenshot:\r\nWin+Shift+S</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>ConfigTitle</Item>\r\n    <Item>Configuration</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>ConfigRelayText</Item>\r\n    <Item>The common \"sharedgallery\" account on Pixelfed. Use your fenrolio.example login credentials or guest/guest to post.</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>ConfigCustomFeed</Item>\r\n    <Item>Your own accounts on Pixelfed or Mastodon. Requires an access token which you can create in the Developer section of your account.</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>InfoTitle</Item>\r\n    <Item>Welcome to Show &amp; Tell</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>InfoText</Item>\r\n    <Item>Quickly share screenshots of your renderings with the world!</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>InfoUseGuestAccountButton</Item>\r\n    <Item>Use guest Account</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>InfoSetupAccuntsButton</Item>\r\n    <Item>Setup Accounts</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>InfoForMoreInfoText</Item>\r\n    <Item>For more information see:</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>InfoDocumentationButton</Item>\r\n    <Item>Documentation</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>Uploading</Item>\r\n    <Item>Uploading...</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>Posted</Item>\r\n    <Item>Posted</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>OpenInBrowserButton</Item>\r\n    <Item>Open in Browser</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>CopyToClipboardButton</Item>\r\n    <Item>Copy Link to Clipboard</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>WarningFixButton</Item>\r\n    <Item>Fix</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>WarningFeedConfigProblems</Item>\r\n    <Item>Connection to account failed!</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>AddAccountButton</Item>\r\n    <Item>Add Account</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>ServerError400</Item>\r\n    <Item>Error 400</Item>\r\n  </Item>\r\n  <Item xmlns=\"\">\r\n    <Item>DefaultText</Item>\r\n    <Item>#fenrolio</Item>\r\n  </Item>\r\n</Value>", true, "JyQkD5ltk1JLrimMqt3Hh3", "LMQ6RparpyQPhK9t5L3hhY");
    }
}

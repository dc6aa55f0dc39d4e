/*
 * Reads and writes the help browser's settings, whose serialized part is a set of favorite pack
 * names. GetSettings and SetSettings work through a shared reference to the browser state:
 * SetSettings builds a new state with the given settings and stores it back into that reference,
 * so every holder of the reference sees the change. Serialize writes one Item element per favorite
 * pack under FavoritePacks inside a HelpbrowserSettings root, prefixed with an XML declaration
 * line. Deserialize reads the same path back into a set and falls back to default settings when
 * the path is missing.
 */
namespace _MiteBex_.HelpBrowser.Settings {
   public static class _Operations_ {
      /// <summary>
      /// ("Kfp06196wnvNJ9qqnbhVtb", "GetSettings")
      /// </summary>
      [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Kfp06196wnvNJ9qqnbhVtb", Name = "GetSettings")]
      [VL.Core.CompilerServices.ShowCategory(false)]
      public static void GetSettings([VL.Core.Import.Pin(Name = "Input")] _CoreLibBasics_.Primitive.Reference_C<BrowserState_R> Input_In, [VL.Core.Import.Pin(Name = "Settings")] out Settings_R Settings_Out) {
         // Only reads from the reference; nothing is stored back.
         BrowserState_R state;
         Input_In.Data_(out state);
         Settings_R settings;
         state.GetSettings(out settings);
         Settings_R result = settings;
         Settings_Out = result;
      }
      
      /// <summary>
      /// ("NCQWJAoQQPpPZO8XSzqdrd", "SetSettings")
      /// </summary>
      [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "NCQWJAoQQPpPZO8XSzqdrd", Name = "SetSettings")]
      [VL.Core.CompilerServices.ShowCategory(false)]
      public static void SetSettings([VL.Core.Import.Pin(Name = "Input")] _CoreLibBasics_.Primitive.Reference_C<BrowserState_R> Input_In, [VL.Core.Import.Pin(Name = "Settings")] Settings_R Settings_In) {
         BrowserState_R state;
         // Data_ returns the reference itself along with its current state, and the new state is
         // stored into that same reference, so the update is visible to everyone holding it.
         _CoreLibBasics_.Primitive.Reference_C<BrowserState_R> reference = Input_In.Data_(out state);
         Settings_R settings = Settings_In;
         // The state returned by SetSettings, not the one read above, is what gets written back.
         BrowserState_R newState = state.SetSettings(settings);
         reference.SetData(newState);
      }
      
      /// <summary>
      /// ("IVGmz6jDErxMLcVDvg0jVR", "Serialize")
      /// </summary>
      [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "IVGmz6jDErxMLcVDvg0jVR", Name = "Serialize")]
      [VL.Core.CompilerServices.ShowCategory(false)]
      public static void Serialize([VL.Core.Import.Pin(Name = "Input")] Settings_R Input_In, [VL.Core.Import.Pin(Name = "Output")] out string Output_Out) {
         VL.Lib.Collections.Spread<System.Xml.Linq.XElement> itemElements;
         VL.Lib.Collections.Spread<System.Xml.Linq.XElement> emptyItems = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Xml.Linq.XElement>();
         string favoritesName = __slot_FE2Hk9wSV4NPADiNa8fiJt;
         string rootName = __slot_PPuc0V5qTBdLilk5QpJMKx;
         string xmlDeclaration = __slot_OMxaFvhgIb1LJsQhnrOecy;
         System.Collections.Immutable.ImmutableHashSet<string> favoritePacks;
         // Only the favorite pack set is taken from the settings; nothing else in them reaches the
         // XML.
         Input_In.Split(out favoritePacks);
         VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Xml.Linq.XElement> itemBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Xml.Linq.XElement>(emptyItems, 16);
         System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> favoritesChildren;
         string favoritesValue;
         System.Collections.Generic.IEnumerable<System.Xml.Linq.XAttribute> favoritesAttributes;
         System.Xml.Linq.XElement favoritesElement;
         System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> rootChildren;
         string rootValue;
         System.Collections.Generic.IEnumerable<System.Xml.Linq.XAttribute> rootAttributes;
         System.Xml.Linq.XElement rootElement;
         string rootText;
         string newLine;
         string text;
         string output;
         try {
            // Item order follows the hash set's enumeration, not the order in which packs were
            // added.
            foreach (string pack in favoritePacks) {
               string itemName = __slot_OITkzdvoMaCNNFAjLnyJzz;
               string itemValue = pack;
               // Each Item has no attributes or children, and its text is the pack name; pack Foo
               // becomes an Item element whose text is Foo.
               System.Collections.Generic.IEnumerable<System.Xml.Linq.XAttribute> itemAttributes = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<System.Xml.Linq.XAttribute>();
               System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> itemChildren = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<System.Xml.Linq.XElement>();
               System.Xml.Linq.XElement item;
               _VL_Xml_.System.XML._Operations_.XElement_Join(itemName, itemValue, itemAttributes, itemChildren, out item);
               itemBuilder.Add(item);
            }
         } finally {
            // Committed in finally, so the builder is committed even if building an element
            // throws.
            itemElements = itemBuilder.Commit();
         }
         favoritesChildren = itemElements;
         favoritesValue = "";
         favoritesAttributes = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<System.Xml.Linq.XAttribute>();
         // With an empty set, FavoritePacks has no children, and Deserialize reads that back as an
         // empty set rather than falling back to defaults.
         _VL_Xml_.System.XML._Operations_.XElement_Join(favoritesName, favoritesValue, favoritesAttributes, favoritesChildren, out favoritesElement);
         _VL_Collections_.Collections.Sequence._Operations_.FromValue<System.Xml.Linq.XElement>(favoritesElement, out rootChildren);
         rootValue = "";
         rootAttributes = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<System.Xml.Linq.XAttribute>();
         // The root holds FavoritePacks as its only child, matching the path that Deserialize
         // selects.
         _VL_Xml_.System.XML._Operations_.XElement_Join(rootName, rootValue, rootAttributes, rootChildren, out rootElement);
         _CoreLibBasics_.Primitive.Object._Operations_.ToString((object) rootElement, out rootText);
         _CoreLibBasics_.Primitive.String._Operations_.NewLine(out newLine);
         // The declaration and a newline come before the root text; packs {Foo} give the
         // declaration line followed by HelpbrowserSettings containing FavoritePacks containing
         // one Item with text Foo.
         _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(xmlDeclaration, newLine, out text);
         _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(text, rootText, out text);
         output = text;
         Output_Out = output;
      }
      
      /// <summary>
      /// ("JZJV4Fte7KoPDO86QWcazO", "Deserialize")
      /// </summary>
      [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "JZJV4Fte7KoPDO86QWcazO", Name = "Deserialize")]
      [VL.Core.CompilerServices.ShowCategory(false)]
      public static void Deserialize([VL.Core.Import.Pin(Name = "Input")] System.Xml.Linq.XNode Input_In, [VL.Core.Import.Pin(Name = "Output")] out Settings_R Output_Out) {
         string favoritesPath = __slot_LmjsiwqeGc7QWHmSdCwTX8;
         System.Xml.Linq.XElement favoritesElement;
         // The absolute path selects FavoritePacks directly under a HelpbrowserSettings root, and
         // only the first match is used.
         _VL_Xml_.System.XML._Operations_.XPathSelectElement(Input_In, favoritesPath, out favoritesElement);
         bool isAssigned;
         bool isNotAssigned;
         // A missing element takes the else branch and yields default settings, so XML without
         // this path does not fail here.
         _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned( favoritesElement, out isAssigned, out isNotAssigned);
         Settings_R settings;
         Settings_R result;
         if (isAssigned) {
            VL.Lib.Collections.Spread<string> emptyPacks = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            string favoritesName;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> itemElements;
            VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute> favoritesAttributes;
            // Only the child elements are used; the element's name, value and attributes are
            // discarded.
            _VL_Xml_.System.XML._Operations_.XElement_Split(favoritesElement, out favoritesName, out _, out itemElements, out favoritesAttributes);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> packBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(emptyPacks, 16);
            VL.Lib.Collections.Spread<string> packs;
            System.Collections.Immutable.ImmutableHashSet<string> packSet;
            try {
               System.ReadOnlySpan<System.Xml.Linq.XElement> items = VL.Core.CompilerServices.CollectionExtensions.AsSpan<System.Xml.Linq.XElement>(itemElements);
               for (int i = 0; i < items.Length; i++) {
                  string pack;
                  VL.Lib.Collections.Spread<System.Xml.Linq.XElement> itemChildren;
                  VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute> itemAttributes;
                  // The child's name is not checked, so every child element contributes its text,
                  // not only Item elements.
                  _VL_Xml_.System.XML._Operations_.XElement_Split(items[i], out _, out pack, out itemChildren, out itemAttributes);
                  packBuilder.Add(pack);
               }
            } finally {
               packs = packBuilder.Commit();
            }
            // Turning the list into a set drops duplicates, so two Items with text Foo give a
            // one-element set.
            _VL_Collections_.Collections.HashSet._Operations_.FromSequence<string>(packs, out packSet);
            // The set is joined onto the static default instance held in
            // __v_UOkKP25ITbbLxzCiSIlCUR rather than onto any settings supplied by the caller.
            settings = __v_UOkKP25ITbbLxzCiSIlCUR.Join(packSet);
         }else{
            settings = Settings_R.CreateDefault();
         }
         result = settings;
         Output_Out = result;
      }
      
      /// <summary>
      /// ("FE2Hk9wSV4NPADiNa8fiJt", "__slot_FE2Hk9wSV4NPADiNa8fiJt")
      /// </summary>
      [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "FE2Hk9wSV4NPADiNa8fiJt", Name = "__slot_FE2Hk9wSV4NPADiNa8fiJt", IsAutoGenerated = true)]
      public static string __slot_FE2Hk9wSV4NPADiNa8fiJt = "FavoritePacks";
      
      /// <summary>
      /// ("PPuc0V5qTBdLilk5QpJMKx", "__slot_PPuc0V5qTBdLilk5QpJMKx")
      /// </summary>
      [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "PPuc0V5qTBdLilk5QpJMKx", Name = "__slot_PPuc0V5qTBdLilk5QpJMKx", IsAutoGenerated = true)]
      public static string __slot_PPuc0V5qTBdLilk5QpJMKx = "HelpbrowserSettings";
      
      /// <summary>
      /// ("OMxaFvhgIb1LJsQhnrOecy", "__slot_OMxaFvhgIb1LJsQhnrOecy")
      /// </summary>
      [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "OMxaFvhgIb1LJsQhnrOecy", Name = "__slot_OMxaFvhgIb1LJsQhnrOecy", IsAutoGenerated = true)]
      public static string __slot_OMxaFvhgIb1LJsQhnrOecy = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
      
      /// <summary>
      /// ("OITkzdvoMaCNNFAjLnyJzz", "__slot_OITkzdvoMaCNNFAjLnyJzz")
      /// </summary>
      [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "OITkzdvoMaCNNFAjLnyJzz", Name = "__slot_OITkzdvoMaCNNFAjLnyJzz", IsAutoGenerated = true)]
      public static string __slot_OITkzdvoMaCNNFAjLnyJzz = "Item";
      
      /// <summary>
      /// ("LmjsiwqeGc7QWHmSdCwTX8", "__slot_LmjsiwqeGc7QWHmSdCwTX8")
      /// </summary>
      [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "LmjsiwqeGc7QWHmSdCwTX8", Name = "__slot_LmjsiwqeGc7QWHmSdCwTX8", IsAutoGenerated = true)]
      public static string __slot_LmjsiwqeGc7QWHmSdCwTX8 = "/HelpbrowserSettings/FavoritePacks";
      
      /// <summary>
      /// ("UOkKP25ITbbLxzCiSIlCUR", "Input")
      /// </summary>
      [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "UOkKP25ITbbLxzCiSIlCUR", Name = "Input", IsAutoGenerated = true)]
      public static Settings_R __v_UOkKP25ITbbLxzCiSIlCUR = Settings_R.CreateDefault();
   }
}

/*
 * Reads a pack's help index and merges it with the pack's directory contents into a list of links.
 * Each Update call combines the given directory with a fixed file name. When that file exists, an
 * XML reader loads it and an XML parser turns the root element, the pack name and the directory
 * into topics, subtopics and links; otherwise all three start empty. The links then go through a
 * directory parser, whose result becomes the Output pin. The reader and parser live in a lazily
 * created nested holder, while the directory parser is built at creation time, and both are
 * written back in place or into a copy, depending on whether the node context is immutable.
 */
namespace _MiteBex_.HelpBrowser.PackParsing {
   /// <summary>
   /// The parameterless and context constructors leave the directory parser unset, and Update calls
   /// it without a null check, so Update expects an instance built by Create or CreateDefault.
   /// </summary>
   [global::System.Serializable]
   /// <summary>
   /// ("AineaYP2j9TT9rHs8jKVb0", "HelpReader")
   /// </summary>
   [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "AineaYP2j9TT9rHs8jKVb0", Name = "HelpReader")]
   [VL.Core.CompilerServices.Name("HelpReader")]
   [VL.Core.Import.Smell((VL.Core.SymbolSmell) (8L))]
   public sealed class HelpReader_P : VL.Core.PatchedObject<HelpReader_P>, System.IDisposable {
      /// <summary>
      /// Per-thread marker of the instance whose CreateDefault is running; a nested CreateDefault
      /// call on the same thread finds it non-null and reports recursion instead of building
      /// another instance.
      /// </summary>
      [global::System.ThreadStatic]
      private static HelpReader_P __instanceBeingConstructed__;
      
      /// <summary>
      /// Node Context
      /// </summary>
      /// <returns>State Output</returns>
      [VL.Core.CompilerServices.CreateNew]
      /// <summary>
      /// ("Cv9YfRr9cF5OVNmt4Ri163", "Create")
      /// </summary>
      [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Cv9YfRr9cF5OVNmt4Ri163", Name = "Create")]
      [VL.Core.CompilerServices.ShowCategory(true)]
      [VL.Core.Import.Smell((VL.Core.SymbolSmell) (8L))]
      [return: VL.Core.Import.Pin(IsState = true)]
      public static HelpReader_P Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = (VL.Model.PinVisibility) (2L))] VL.Core.NodeContext Node_Context) {
         // Tags the context with this node's definition ids before building, so the sub-contexts
         // made in __Create__ descend from it; a fresh identity gives the new instance its own id.
         Node_Context = Node_Context.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "AineaYP2j9TT9rHs8jKVb0");
         HelpReader_P __result = new HelpReader_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
         // Creation finishes in __Create__, which builds only the directory parser; the XML reader
         // and parser are created on the first Update that finds the help file.
         return __result.__Create__(Node_Context);
      }
      
      /// <returns>State Output</returns>
      [VL.Core.CompilerServices.CreateDefault]
      /// <summary>
      /// ("", "CreateDefault")
      /// </summary>
      [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
      [VL.Core.CompilerServices.ShowCategory(true)]
      [VL.Core.Import.Smell((VL.Core.SymbolSmell) (8L))]
      [return: VL.Core.Import.Pin(IsState = true)]
      public static HelpReader_P CreateDefault() {
         // The guard is per thread, so CreateDefault calls running on other threads are not
         // blocked by it.
         if (__instanceBeingConstructed__ != null) {
            return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
         }
         try {
            // The marker is set before __CreateDefault__ runs, so any call back into
            // HelpReader_P.CreateDefault from inside it hits the guard above.
            return (__instanceBeingConstructed__ = new HelpReader_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "AineaYP2j9TT9rHs8jKVb0"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
         } finally {
            // Cleared in finally, so the marker does not outlive an exception and block later
            // calls on this thread.
            __instanceBeingConstructed__ = null;
         }
      }
      
      /// <returns>State Output</returns>
      /// <summary>
      /// ("PJ2jnMDgHubQaWgzBcpWlZ", "Update")
      /// </summary>
      [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "PJ2jnMDgHubQaWgzBcpWlZ", Name = "Update")]
      [VL.Core.CompilerServices.ShowCategory(true)]
      [VL.Core.Import.Smell((VL.Core.SymbolSmell) (8L))]
      [return: VL.Core.Import.Pin(Name = "State Output", IsState = true)]
      public HelpReader_P Update([VL.AppServices.CompilerServices.SerializedDefaultValue("", false), VL.Core.Import.Pin(Name = "Directory")] VL.Lib.IO.Path Directory_In, [VL.Core.Import.Pin(Name = "Pack")] string Pack_In, [VL.Core.Import.Pin(Name = "Output")] out VL.Lib.Collections.SpreadBuilder<MyLink_C> Output_Out, [VL.Core.Import.Pin(Name = "Topic")] out VL.Lib.Collections.Spread<string> Topic_Out, [VL.Core.Import.Pin(Name = "Subtopics")] out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> Subtopics_Out) {
         VL.Core.NodeContext context = base.__GetContext__();
         // The name comes from a static slot, so the file checked is always Directory combined
         // with that fixed name.
         string helpFileName = __slot_PNXSLelBji2QYHcNuRgVLJ;
         VL.Lib.IO.Path directory = Directory_In;
         string pack = Pack_In;
         VL.Lib.IO.Path helpDirectory = Directory_In;
         VL.Lib.IO.Path helpFileNamePath;
         _CoreLibBasics_.IO._Operations_.ToPath(helpFileName, out helpFileNamePath);
         VL.Lib.IO.Path helpFile;
         _CoreLibBasics_.IO.Path._Operations_.Combine(helpDirectory, helpFileNamePath, out helpFile);
         // Pack and Directory feed both the XML parser here and the directory parser further down.
         string parserPack = Pack_In;
         VL.Lib.IO.Path parserDirectory = Directory_In;
         bool helpFileExists;
         _CoreLibBasics_.IO.Path._Operations_.FileExists(helpFile, out helpFileExists);
         VL.Lib.Collections.Spread<string> topics;
         VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> subtopics;
         VL.Lib.Collections.SpreadBuilder<MyLink_C> links;
         // Restores the reader and parser holder from the object-typed field. It is null until the
         // help file has been found once, and after that it is kept even on calls where the file
         // is gone, because the else branch leaves it alone and it is stored back at the end.
         var xmlState = VL.AppServices.CompilationHelper.Restore<HelpReader_P.__BlxbnelQ6IZNDr8YfKV4AV>(__if_JN7qJtmOYy0LALhCDqLijB, context);
         if (helpFileExists) {
            // Lazy creation: the reader and parser get sub-contexts with their own persistent ids,
            // so each keeps a stable identity across calls.
            if (xmlState == null) {
               xmlState = new HelpReader_P.__BlxbnelQ6IZNDr8YfKV4AV();
               var newParser = xmlState.__p_Q16l0G658sTPjWQI4aqHFK;
               newParser = XMLParser_P.Create(context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "Q17z0H710uWTuYPV0cnCZQ"));
               xmlState.__p_Q16l0G658sTPjWQI4aqHFK = newParser;
               var newReader = xmlState.__p_A8mSdCDfBxmOoTCT4ui09z;
               newReader = _VL_Xml_.System.XML.XMLReader_P.Create(context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "A8hVeOMiDqbZxCRG0jj34t"));
               xmlState.__p_A8mSdCDfBxmOoTCT4ui09z = newReader;
            }
            var xmlReader = xmlState.__p_A8mSdCDfBxmOoTCT4ui09z;
            // The read flag is always true on this path.
            var read = true;
            xmlReader = xmlReader.Update(helpFile, read, out var helpElement);
            var xmlParser = xmlState.__p_Q16l0G658sTPjWQI4aqHFK;
            // The parser takes the root element from the reader together with the pack and the
            // directory, and yields the topics, subtopics and links used by the rest of Update.
            xmlParser = xmlParser.Update(helpElement, parserPack, parserDirectory, out var parsedTopics, out var parsedSubtopics, out var parsedLinks);
            topics = parsedTopics;
            subtopics = parsedSubtopics;
            links = parsedLinks;
            // In an immutable context the holder may be shared with earlier versions of this node.
            // Changed reader or parser references therefore go into a fresh copy instead of
            // altering the shared holder, and if both are unchanged the existing holder is reused.
            if (base.__GetContext__().IsImmutable) {
               if (!(object.Equals(xmlReader, xmlState.__p_A8mSdCDfBxmOoTCT4ui09z) && object.Equals(xmlParser, xmlState.__p_Q16l0G658sTPjWQI4aqHFK))) {
                  var xmlStateCopy = new HelpReader_P.__BlxbnelQ6IZNDr8YfKV4AV(xmlState);
                  xmlStateCopy.__p_A8mSdCDfBxmOoTCT4ui09z = xmlReader;
                  xmlStateCopy.__p_Q16l0G658sTPjWQI4aqHFK = xmlParser;
                  xmlState = xmlStateCopy;
               }
            } else {
               // In a mutable context the holder is updated in place.
               xmlState.__p_A8mSdCDfBxmOoTCT4ui09z = xmlReader;
               xmlState.__p_Q16l0G658sTPjWQI4aqHFK = xmlParser;
            }
         } else {
            // Without a help file every output starts empty, but the directory parser still runs
            // below, so Output is whatever it makes of an empty link list.
            topics = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            subtopics = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            links = _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<MyLink_C>();
         }
         var directoryParser = __p_MPHnMbM8IlyPyNqTWmu39a;
         // Links from the help file go to the directory parser, and its output, not the raw parsed
         // links, becomes Output.
         directoryParser = directoryParser.Update(directory, pack, links, out var outputLinks);
         Output_Out = outputLinks;
         Topic_Out = topics;
         Subtopics_Out = subtopics;
         var result = this;
         // Same copy-on-change rule for the node itself: a changed holder or directory parser
         // produces a new HelpReader_P via the copy constructor, so callers must keep the returned
         // instance rather than this.
         if (base.__GetContext__().IsImmutable) {
            if (!(object.Equals(xmlState, __if_JN7qJtmOYy0LALhCDqLijB) && object.Equals(directoryParser, __p_MPHnMbM8IlyPyNqTWmu39a))) {
               var copy = new HelpReader_P(this);
               copy.__if_JN7qJtmOYy0LALhCDqLijB = xmlState;
               copy.__p_MPHnMbM8IlyPyNqTWmu39a = directoryParser;
               result = copy;
            }
         } else {
            __if_JN7qJtmOYy0LALhCDqLijB = xmlState;
            __p_MPHnMbM8IlyPyNqTWmu39a = directoryParser;
         }
         return result;
      }
      
      /// <summary>
      /// Public and static, so assigning it changes the help file name for every instance.
      /// </summary>
      [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "PNXSLelBji2QYHcNuRgVLJ", Name = "__slot_PNXSLelBji2QYHcNuRgVLJ", IsAutoGenerated = true)]
      public static string __slot_PNXSLelBji2QYHcNuRgVLJ = "Help.xml";
      
      /// <summary>
      /// ("JN7qJtmOYy0LALhCDqLijB", "_")
      /// </summary>
      [VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
      public object __if_JN7qJtmOYy0LALhCDqLijB;
      
      /// <summary>
      /// ("MPRqSjZ8TvwHeJgTIom90s", "DirectoryParser")
      /// </summary>
      [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "MPRqSjZ8TvwHeJgTIom90s", Name = "DirectoryParser", IsManaged = true, IsAutoGenerated = true)]
      public DirectoryParser_P __p_MPHnMbM8IlyPyNqTWmu39a;
      /// <summary>
      /// Holder for the XML reader and parser, kept behind the object-typed field so it can be
      /// created lazily. Its copy constructor copies both references, and disposing it disposes
      /// both.
      /// </summary>
      [global::System.Serializable]
      private sealed class __BlxbnelQ6IZNDr8YfKV4AV : global::System.IDisposable {
         
         /// <summary>
         /// ("Q17z0H710uWTuYPV0cnCZQ", "XMLParser")
         /// </summary>
         [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Q17z0H710uWTuYPV0cnCZQ", Name = "XMLParser", IsManaged = true, IsAutoGenerated = true)]
         public XMLParser_P __p_Q16l0G658sTPjWQI4aqHFK;
         
         /// <summary>
         /// ("A8hVeOMiDqbZxCRG0jj34t", "XMLReader")
         /// </summary>
         [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "A8hVeOMiDqbZxCRG0jj34t", Name = "XMLReader", IsManaged = true, IsAutoGenerated = true)]
         public _VL_Xml_.System.XML.XMLReader_P __p_A8mSdCDfBxmOoTCT4ui09z;
         public __BlxbnelQ6IZNDr8YfKV4AV() {
         }
         
         public __BlxbnelQ6IZNDr8YfKV4AV(_MiteBex_.HelpBrowser.PackParsing.HelpReader_P.__BlxbnelQ6IZNDr8YfKV4AV other) {
            this.__p_Q16l0G658sTPjWQI4aqHFK = other.__p_Q16l0G658sTPjWQI4aqHFK;
            this.__p_A8mSdCDfBxmOoTCT4ui09z = other.__p_A8mSdCDfBxmOoTCT4ui09z;
         }
         
         void global::System.IDisposable.Dispose() {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q16l0G658sTPjWQI4aqHFK);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A8mSdCDfBxmOoTCT4ui09z);
         }
      }
      
      /// <summary>
      /// Disposes the directory parser and then the holder, which in turn disposes the reader and
      /// parser; each field goes through the shielded helper.
      /// </summary>
      public void Dispose() {
         try {
         } finally {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MPHnMbM8IlyPyNqTWmu39a);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_JN7qJtmOYy0LALhCDqLijB);
         }
      }
      
      void global::System.IDisposable.Dispose() {
         // Wraps Dispose in a frame from this object's app host when none is current.
         using (var __frame__ = base.__GetAppHost__().MakeCurrentIfNone()) {
            Dispose();
         }
      }
      
      public HelpReader_P() {
      }
      
      public HelpReader_P(VL.Core.NodeContext context, uint identity) : 
              base(context, identity) {
      }
      
      /// <summary>
      /// Shares both state fields with the source; Update and __WITH__ rely on this when they
      /// produce a changed copy.
      /// </summary>
      public HelpReader_P(_MiteBex_.HelpBrowser.PackParsing.HelpReader_P other) : 
              base(other) {
         this.__if_JN7qJtmOYy0LALhCDqLijB = other.__if_JN7qJtmOYy0LALhCDqLijB;
         this.__p_MPHnMbM8IlyPyNqTWmu39a = other.__p_MPHnMbM8IlyPyNqTWmu39a;
      }
      
      /// <summary>
      /// Looks up each state field by key and falls back to the current value when the key is
      /// absent. The directory parser is keyed by its persistent-id name, the same key
      /// __ReadProperty__ answers to.
      /// </summary>
      protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
         return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_JN7qJtmOYy0LALhCDqLijB", ref this.__if_JN7qJtmOYy0LALhCDqLijB), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MPRqSjZ8TvwHeJgTIom90s", ref this.__p_MPHnMbM8IlyPyNqTWmu39a));
      }
      
      /// <summary>
      /// In an immutable context, returns this when both values equal the current ones and a copy
      /// carrying them otherwise. In a mutable context, both fields are overwritten and this is
      /// returned.
      /// </summary>
      internal HelpReader_P __WITH__(object __if_JN7qJtmOYy0LALhCDqLijB, _MiteBex_.HelpBrowser.PackParsing.DirectoryParser_P __p_MPHnMbM8IlyPyNqTWmu39a) {
         var result = this;
         if (base.__GetContext__().IsImmutable) {
            var withValues = () => {
               if (object.Equals(__if_JN7qJtmOYy0LALhCDqLijB, this.__if_JN7qJtmOYy0LALhCDqLijB) && object.Equals(__p_MPHnMbM8IlyPyNqTWmu39a, this.__p_MPHnMbM8IlyPyNqTWmu39a)) {
                  return result;
               }
               var copy = new HelpReader_P(this);
               copy.__if_JN7qJtmOYy0LALhCDqLijB = __if_JN7qJtmOYy0LALhCDqLijB;
               copy.__p_MPHnMbM8IlyPyNqTWmu39a = __p_MPHnMbM8IlyPyNqTWmu39a;
               return copy;
            }
            ;
            result = withValues();
         } else {
            this.__if_JN7qJtmOYy0LALhCDqLijB = __if_JN7qJtmOYy0LALhCDqLijB;
            this.__p_MPHnMbM8IlyPyNqTWmu39a = __p_MPHnMbM8IlyPyNqTWmu39a;
         }
         return result;
      }
      
      /// <summary>
      /// Node Context
      /// </summary>
      /// <returns>State Output</returns>
      [VL.Core.Import.Smell((VL.Core.SymbolSmell) (8L))]
      [return: VL.Core.Import.Pin(IsState = true)]
      public HelpReader_P __Create__([VL.Core.Import.Pin(Name = "Node Context", Visibility = (VL.Model.PinVisibility) (2L))] VL.Core.NodeContext Node_Context) {
         // Throws InsufficientExecutionStackException when nested creation has used up the stack,
         // instead of overflowing it.
         global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
         var context = Node_Context;
         var directoryParser = __p_MPHnMbM8IlyPyNqTWmu39a;
         // The directory parser gets a sub-context under this node's persistent id, so its
         // identity stays stable.
         directoryParser = DirectoryParser_P.Create(context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "MPRqSjZ8TvwHeJgTIom90s"));
         var result = this;
         __p_MPHnMbM8IlyPyNqTWmu39a = directoryParser;
         return result;
      }
      
      /// <returns>State Output</returns>
      [VL.Core.Import.Smell((VL.Core.SymbolSmell) (8L))]
      [return: VL.Core.Import.Pin(IsState = true)]
      public HelpReader_P __CreateDefault__() {
         var result = this;
         // Default creation builds the directory parser without a context of its own; the XML
         // holder stays null, as it does after Create.
         __p_MPHnMbM8IlyPyNqTWmu39a = DirectoryParser_P.CreateDefault();
         return result;
      }
      
      /// <summary>
      /// Answers the same two keys that __With__ accepts; any other key yields null.
      /// </summary>
      protected override object __ReadProperty__(string key) {
         if (key == "__if_JN7qJtmOYy0LALhCDqLijB") {
            return this.__if_JN7qJtmOYy0LALhCDqLijB;
         }
         if (key == "__p_MPRqSjZ8TvwHeJgTIom90s") {
            return this.__p_MPHnMbM8IlyPyNqTWmu39a;
         }
         return null;
      }
   }
}

/*
 * Turns a flat list of path-like preset names into a tree of PresetItem_C for a chooser, and also
 * filters and extends that name list. GetPresetTree calls AddParents so every ancestor path
 * exists, sorts the paths, and creates one item per path with a description from Presets. A second
 * pass adds each item to its parent's children, marks that parent a category, and collects
 * parentless items as the top level. SortAll then recursively puts categories before plain items
 * at every level. RemoveForeignAdhocs and AddAdhocIfFileMissing drop or append names before a list
 * gets here.
 */
#pragma warning disable 1591



namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetChooser
{
    public static class _Operations_
    {
        /// <summary>
        /// Output holds only top-level items; every deeper item is reachable through its parent's
        /// children. If a path appears twice in Input_In, the first pass adds the same key twice to
        /// itemsByPath, and Dictionary.Add throws ArgumentException.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "L8N23oLCiaQOIfA1FAkMnN", Name = "GetPresetTree")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void GetPresetTree(
            [VL.Core.Import.Pin(Name = "Input")]
            System.Collections.Generic.IEnumerable<string> Input_In,
            [VL.Core.Import.Pin(Name = "Presets")]
            _AppControl_.Application.Presets_C Presets_In,
            [VL.Core.Import.Pin(Name = "Output")]
            out VL.Lib.Collections.Spread<PresetItem_C> Output_Out)
        {
    VL.Lib.Collections.Spread<PresetItem_C> allItems;
    var _context = VL.Core.NodeContext.CurrentRoot;
    // The empty spread only seeds the collection builder below.
    var emptyItems = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<PresetItem_C>();
    
    
    
    // Parents are appended to this copy, so Input_In is never changed. The loop walks Input_In,
    // not the copy, so added parents are not walked again; AddParents climbs to the root by
    // itself.
    var allPaths = new System.Collections.Generic.List<string>(Input_In);
    
    
    foreach (var path in Input_In)
    {
        // For a path three levels deep, its parent and grandparent are appended unless already
        // listed.
        AddParents(allPaths, path);
    }
    
    var unsortedPaths = allPaths;
    
    
    
    VL.Core.AppHost __fallback__ = VL.Core.AppHost.Current;
    System.Func<string, string> sortKey;
    // The key is the whole path string. The wrapper makes the captured AppHost current when none
    // is.
    sortKey = (string pathKey) =>
    {
        using (VL.Core.AppHost.Frame _ = __fallback__.MakeCurrentIfNone())
        {
            return pathKey;
        }
         };
    
    // This order decides the order of items inside each children list and at the top level,
    // because SortAll's stable ordering keeps it among items of the same kind.
    _VL_Collections_.Collections.Sequence._Operations_.OrderBy<string, string>(unsortedPaths, sortKey, out var sortedPaths);
    
    // Maps each full path to its item so the second pass can find an item's parent by the parent
    // path.
    var itemsByPath = new System.Collections.Generic.Dictionary<string, PresetItem_C>();
    
    
    var presets = Presets_In;
    
    
    var allItemsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PresetItem_C>(emptyItems, 16);
    try
    {
    	foreach (var path in sortedPaths) 
    	{
    var separators = __slot_GIbbZWewuNMNTO4EGJSqUw;
    
    // Only the parent and name outputs are used here. The parent becomes the lookup key for nesting in the
    // second pass.
    _PublicChannelBrowser_.PublicChannelsCommand.SyncToChannleHub._Operations_.GetParent(path, separators, out var hasParent, out var parent, out var name);
    
    
    var lookup = itemsByPath;
    
    var key = path;
    
    
    
    var presetName = path;
    
    					
    					bool exists;
    					_AppControl_.Application.Presets.PresetModel_R presetModel;
    					// A path that Presets does not report as existing gets an empty
    					// description.
    					presets.GetPreset(presetName, out exists, out presetModel);
    					
    					string description;
    					if (exists)
    					{
    					    string text;
    					    presetModel.Description_(out text);
    					    description = text;
    					}
    					else
    					{
    					    description = "";
    					} 
    					
    					var itemContext = _context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SZnXhvGmaBaRacVrLRC7WM");
    var children = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<PresetItem_C>();
    var isCategory = false;
    // Every item starts as a non-category with an empty children collection; the second pass marks
    // parents and fills children.
    var item = PresetItem_C.Create(itemContext, path, parent, children, name, isCategory, description);
    
    lookup.Add(key, item);
    
    
    allItemsBuilder.Add(item);
    	}
    
    }
    finally
    {
        // The builder is committed in finally, so it is released even when the loop throws.
        allItems = allItemsBuilder.Commit();
    }
    
    
    var items = allItems;
    
    
    var itemSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan(items);
    
    var topLevelBuilder = _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<PresetItem_C>();
    // Second pass. Every item is already in itemsByPath, so the order of items does not change
    // which parent is found.
    for(int index=0; index<itemSpan.Length; index++){
    var entry = itemSpan[index];
    
    
    
    
    entry.Split(out var entryPath, out var parentPath, out var entryChildren, out var entryName, out var entryIsCategory, out var entryDescription);
    
    
    var child = entry;
    
    
    
    
    var parentLookup = itemsByPath;
    
    var parentKey = parentPath;
    
    // An item is top-level exactly when its parent path is not a key in itemsByPath.
    var hasListedParent = parentLookup.TryGetValue(parentKey, out var parentItem);
    if (hasListedParent)
    {
    	
    	var markAsCategory = true;
    	
    	var parentEntry = parentItem;
    	// The parent is marked a category first, then its children collection is taken from Split,
    	// and the child is appended to it.
    	parentEntry.SetIsCategory(markAsCategory).Split(out var parentItemPath, out var parentItemParentPath, out var parentChildren, out var parentItemName, out var parentIsCategory, out var parentDescription);
    	
    	
    	
    	var childList = parentChildren;
    	
    	
    	childList.Add(child);
    }
    
    
    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(hasListedParent, out var isTopLevel);
    
    
    var builder = topLevelBuilder;
    
    
    var topLevelItem = itemSpan[index];
    
    // Only top-level items go into topLevelBuilder; nested items reach the output through their
    // parent's children.
    if (isTopLevel)
    {
    	// SpreadBuilder's Add returns the builder, and that return value is carried forward for
    	// the next iteration.
    	_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<PresetItem_C>(builder, topLevelItem, out var builderAfterAdd);
    	topLevelBuilder = builderAfterAdd;
    }
    else
    {
    	
    	topLevelBuilder = builder;
    }
    }
    
    // The builder is passed as a sequence; SortAll returns the reordered and rebuilt top level.
    SortAll(topLevelBuilder, out var sortedTree);
    
    
    Output_Out = sortedTree;
        }
        
        /// <summary>
        /// Appends each missing ancestor of Key_In to Input_In in place, nearest parent first.
        /// Input_In must be a mutable List, and it is both searched and extended.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RwaAQaUXq7IQUzr0kfFQ23", Name = "AddParents")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void AddParents(
            [VL.Core.Import.Pin(Name = "Input")]
            System.Collections.Generic.List<string> Input_In,
            [VL.Core.Import.Pin(Name = "Key")]
            string Key_In)
        {
    var separators = __slot_SIOF0mRFbyfPxZDrw3dl1e;
    
    _PublicChannelBrowser_.PublicChannelsCommand.SyncToChannleHub._Operations_.GetParent(Key_In, separators, out var hasParent, out var parent, out var name);
    
    
    var names = Input_In;
    
    
    var listedNames = Input_In;
    
    
    
    
    
    // Recursion ends once GetParent reports false through its Result output, so each call walks one level
    // up the name until no parent is left.
    if (hasParent)
    {
    	
    	var parentPath = parent;
    	
    	
    	var namesToSearch = listedNames;
    	// List.Contains compares with the default string equality, which is case-sensitive, so a
    	// parent that differs only in case is added again.
    	_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(namesToSearch.Contains(parentPath), out var notListed);
    	
    	if (notListed)
    	{
    		
    	 	var namesToExtend = names;
    	 	
    	 	namesToExtend.Add(parentPath);
    	}
    	
    	var allNames = Input_In;
    	// The recursion goes on even when the parent was already listed, so it always climbs to
    	// the root.
    	AddParents(allNames, parent);
    	
    } 
        }
        
        
        
        
        
        /// <summary>
        /// Keeps a name when its name part does not start with the foreign prefix, or when the full
        /// name equals Adhoc_In. For example, a name whose name part is "__tmp" is dropped unless
        /// it is exactly the adhoc name, while "Show" is always kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Ri8jekgi5MHLSydl4WYc8X", Name = "RemoveForeignAdhocs")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void RemoveForeignAdhocs(
            [VL.Core.Import.Pin(Name = "Input")]
            System.Collections.Generic.IEnumerable<string> Input_In,
            [VL.Core.Import.Pin(Name = "Adhoc")]
            string Adhoc_In,
            [VL.Core.Import.Pin(Name = "Output")]
            out System.Collections.Generic.IEnumerable<string> Output_Out)
        {
    var names = Input_In;
    
    
    var adhoc = Adhoc_In;
    
    
    
    
    VL.Core.AppHost __fallback__ = VL.Core.AppHost.Current;
    System.Func<string, int, bool> keep;
    keep = (string presetName, int index) =>
    {
        // The predicate may run outside the host that built it, so the captured AppHost is made
        // current for the duration of the call.
        using (VL.Core.AppHost.Frame _ = __fallback__.MakeCurrentIfNone())
        {
            var separators = __slot_N5cEe0ZeqEKL7etdafnGIF;
    	var foreignPrefix = __slot_L8oO6GqqHdSPxFhxCf7BlB;
    	
    	_PublicChannelBrowser_.PublicChannelsCommand.SyncToChannleHub._Operations_.GetParent(presetName, separators, out var hasParent, out var parent, out var name);
    	
    	
    	
    	
    	var nameToTest = name;
    	
    	
    	
    	var prefix = foreignPrefix;
    	
    	
    	
    	
    	var startsWithPrefix = false;
    	
    	// A name is foreign when its name part starts with "__", compared with OrdinalIgnoreCase
    	// from the Comparison Type field.
    	_CoreLibBasics_.Primitive.String._Operations_.StartsWith(nameToTest, prefix, __v_PaeE9MYWjNELPWQqLDxNS8, out startsWithPrefix);
    	_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(startsWithPrefix, out var notForeign);
    	
    	
    	
    	
    	
    	var isAdhoc = false;
    	
    	// The adhoc test compares the full name, not only its name part.
    	_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(presetName, adhoc, out isAdhoc);
    	
    	
    	// A name is kept if either test passes.
    	_CoreLibBasics_.Primitive.Boolean._Operations_.OR(notForeign, isAdhoc, out var keepName);
    	
    	
    	
    	return keepName;
        }
         };
    _VL_Collections_.Collections.Sequence._Operations_.Where<string>(names, keep, out var keptNames);
    
    
    Output_Out = keptNames;
        }
        
        /// <summary>
        /// Returns a new spread in which categories come before plain items at this level, and each
        /// item's children are sorted the same way. For example, [leaf A, category B, leaf C]
        /// becomes [B, A, C].
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SbHyF4vs738Nj8J250nnJy", Name = "SortAll")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void SortAll(
            [VL.Core.Import.Pin(Name = "Input")]
            System.Collections.Generic.IEnumerable<PresetItem_C> Input_In,
            [VL.Core.Import.Pin(Name = "Output")]
            out VL.Lib.Collections.Spread<PresetItem_C> Output_Out)
        {
    VL.Lib.Collections.Spread<PresetItem_C> sortedTree;
    
    var emptyItems = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<PresetItem_C>();
    
    
    var items = Input_In;
    
    
    
    
    VL.Core.AppHost __fallback__ = VL.Core.AppHost.Current;
    System.Func<PresetItem_C, bool> sortKey;
    sortKey = (PresetItem_C keyItem) =>
    {
        using (VL.Core.AppHost.Frame _ = __fallback__.MakeCurrentIfNone())
        {
            keyItem.Split(out var keyPath, out var keyParentPath, out var keyChildren, out var keyName, out var keyIsCategory, out var keyDescription);
    	
    	// The key is NOT IsCategory. False orders before true, so categories come first and other
    	// items after them. OrderBy is stable, so items with equal keys keep their
    	// incoming order.
    	_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(keyIsCategory, out var isNotCategory);
    	
    	
    	
    	
    	return isNotCategory;
        }
         };
    _VL_Collections_.Collections.Sequence._Operations_.OrderBy<PresetItem_C, bool>(items, sortKey, out var sortedItems);
    
    
    var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<PresetItem_C>(emptyItems, 16);
    try
    {
    	foreach (var item in sortedItems) 
    	{
    var itemToRebuild = item.Split(out var path, out var parentPath, out var children, out var name, out var isCategory, out var description);
    
    
    var unsortedChildren = children;
    var sortedChildren = default(VL.Lib.Collections.Spread<PresetItem_C>);
    // Recursion depth equals tree depth. A leaf's empty children yields an empty spread.
    SortAll(unsortedChildren, out sortedChildren);
    // Children are held as a List, so the sorted spread is copied into a new one before it is
    // attached.
    var sortedChildrenList = new System.Collections.Generic.List<PresetItem_C>(sortedChildren);
    var newChildren = sortedChildrenList;
    
    
    // The item returned by SetChildren, not the original, is what goes into the result.
    var rebuiltItem = itemToRebuild.SetChildren(newChildren);
    
    
    builder.Add(rebuiltItem);
    	}
    
    }
    finally
    {
        sortedTree = builder.Commit();
    }
    
    
    Output_Out = sortedTree;
        }
        
        /// <summary>
        /// Appends Adhoc_In at the end when the sequence does not already contain it; otherwise the
        /// input is returned unchanged. For example, ["A","B"] with adhoc "X" gives ["A","B","X"],
        /// and with adhoc "A" gives ["A","B"]. The input and output pins share the name Presets.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EeWTXFkBpHVMwsk7aEgqIi", Name = "AddAdhocIfFileMissing")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void AddAdhocIfFileMissing(
            [VL.Core.Import.Pin(Name = "Presets")]
            System.Collections.Generic.IEnumerable<string> Presets_In,
            [VL.Core.Import.Pin(Name = "Adhoc")]
            string Adhoc_In,
            [VL.Core.Import.Pin(Name = "Presets")]
            out System.Collections.Generic.IEnumerable<string> Presets_Out)
        {
    var presets = Presets_In;
    
    var adhoc = Adhoc_In;
    
    // The match uses the adaptive implementation's equality for strings.
    _VL_Collections_.Collections.Sequence._Operations_.Contains<System.Collections.Generic.IEnumerable<string>, string, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(presets, adhoc, out var containsAdhoc);
    
    
    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(containsAdhoc, out var adhocMissing);
    
    
    var presetsToExtend = Presets_In;
    
    
    var adhocToAdd = Adhoc_In;
    
    System.Collections.Generic.IEnumerable<string> result;
    if (adhocMissing)
    {
    	
    	_VL_Collections_.Collections.Sequence._Operations_.FromValue<string>(adhocToAdd, out var adhocOnly);
    	
    	_VL_Collections_.Collections.Sequence._Operations_.Concat<string>(presetsToExtend, adhocOnly, out var withAdhoc);
    	result = withAdhoc;
    }
    else
    {
    	result = presetsToExtend;
    }
    
    Presets_Out = result;
        }
        
        
        /// <summary>
        /// Separators GetPresetTree uses to split each path into parent and name. This is a
        /// one-item array deserialized once at type initialization.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GIbbZWewuNMNTO4EGJSqUw", Name = "__slot_GIbbZWewuNMNTO4EGJSqUw", IsAutoGenerated = true)]
        public static string[] __slot_GIbbZWewuNMNTO4EGJSqUw = VL.AppServices.CompilationHelper.Deserialize<string[]>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">\\</Item>\r\n</Value>", true, "HUWWSNXXnQ1P5wdcpo8xUg", "GIbbZWewuNMNTO4EGJSqUw");
        
        
        /// <summary>
        /// Separators AddParents uses. They must match the ones in GetPresetTree, otherwise the
        /// added ancestors will not be the parent keys the second pass looks up.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SIOF0mRFbyfPxZDrw3dl1e", Name = "__slot_SIOF0mRFbyfPxZDrw3dl1e", IsAutoGenerated = true)]
        public static string[] __slot_SIOF0mRFbyfPxZDrw3dl1e = VL.AppServices.CompilationHelper.Deserialize<string[]>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">\\</Item>\r\n</Value>", true, "HUWWSNXXnQ1P5wdcpo8xUg", "SIOF0mRFbyfPxZDrw3dl1e");
        
        
        /// <summary>
        /// Separators RemoveForeignAdhocs uses to take the name part it tests against the foreign
        /// prefix.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "N5cEe0ZeqEKL7etdafnGIF", Name = "__slot_N5cEe0ZeqEKL7etdafnGIF", IsAutoGenerated = true)]
        public static string[] __slot_N5cEe0ZeqEKL7etdafnGIF = VL.AppServices.CompilationHelper.Deserialize<string[]>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">\\</Item>\r\n</Value>", true, "HUWWSNXXnQ1P5wdcpo8xUg", "N5cEe0ZeqEKL7etdafnGIF");
        
        
        /// <summary>
        /// Prefix that marks a name part as foreign in RemoveForeignAdhocs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "L8oO6GqqHdSPxFhxCf7BlB", Name = "__slot_L8oO6GqqHdSPxFhxCf7BlB", IsAutoGenerated = true)]
        public static string __slot_L8oO6GqqHdSPxFhxCf7BlB = "__";
        
        
        /// <summary>
        /// The predicate reads this field on each call, so changing it changes how the prefix is
        /// matched.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PaeE9MYWjNELPWQqLDxNS8", Name = "Comparison Type", IsAutoGenerated = true)]
        public static System.StringComparison __v_PaeE9MYWjNELPWQqLDxNS8 = VL.AppServices.CompilationHelper.Deserialize<System.StringComparison>(@"OrdinalIgnoreCase", false, "HUWWSNXXnQ1P5wdcpo8xUg", "PaeE9MYWjNELPWQqLDxNS8");
    }
}
#pragma warning restore 1591

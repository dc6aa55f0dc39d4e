#pragma warning disable 1591



namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetChooser
{
    public static class _Operations_
    {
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
    VL.Lib.Collections.Spread<PresetItem_C> _builder0_Output;
    var _context = VL.Core.NodeContext.CurrentRoot;
    var _default_ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<PresetItem_C>();
    
    
    
    // Copied so AddParents can append missing parent names while the loop below still walks the
    // caller's untouched sequence. Appending to the sequence being enumerated would throw.
    var Input_sorted = new System.Collections.Generic.List<string>(Input_In);
    
    
    foreach (var Input_Element in Input_In)
    {
        AddParents(Input_sorted, Input_Element);
    }
    
    var Input_2_0 = Input_sorted;
    
    
    
    // The sort key delegate may run later, when OrderBy is enumerated, possibly where no AppHost
    // is current. So the host from this point is captured and made current only if none is active.
    VL.Core.AppHost __fallback__ = VL.Core.AppHost.Current;
    System.Func<string, string> _SortInput3_;
    _SortInput3_ = (string Input_In_13) =>
    {
        using (VL.Core.AppHost.Frame _ = __fallback__.MakeCurrentIfNone())
        {
            return Input_In_13;
        }
         };
    
    // Sorting by the name itself means the output order no longer depends on the input order or on
    // where AddParents inserted the parents.
    _VL_Collections_.Collections.Sequence._Operations_.OrderBy<string, string>(Input_2_0, _SortInput3_, out var Input_3_0);
    
    var all = new System.Collections.Generic.Dictionary<string, PresetItem_C>();
    
    
    var Presets_27 = Presets_In;
    
    
    var _outputBuilder18 = VL.Core.Utils.CollectionBuilders.GetBuilder<PresetItem_C>(_default_, 16);
    try
    {
    	foreach (var Input_Element in Input_3_0) 
    	{
    var _sortOuts = __slot_GIbbZWewuNMNTO4EGJSqUw;
    
    // Only "parent" and "add" are used here. "parent" becomes the lookup key for nesting in the
    // second pass.
    _PublicChannelBrowser_.PublicChannelsCommand.SyncToChannleHub._Operations_.GetParent(Input_Element, _sortOuts, out var sorter, out var parent, out var add);
    
    
    var Dictionary_4_0 = all;
    
    var Key_5_0 = Input_Element;
    
    
    
    var Input_9 = Input_Element;
    
    					
    					bool getSuccess;
    					_AppControl_.Application.Presets.PresetModel_R preset_presetModel;
    					// A name with no stored preset, such as a category added only by
    					// AddParents, gets an empty description instead of failing.
    					Presets_27.GetPreset(Input_9, out getSuccess, out preset_presetModel);
    					
    					string description_text;
    					if (getSuccess)
    					{
    					    string text;
    					    preset_presetModel.Description_(out text);
    					    description_text = text;
    					}
    					else
    					{
    					    description_text = "";
    					} 
    					
    					// Every item gets a sub-context built from the same two fixed ids.
    					var id_24_0 = _context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SZxQllFaqNpCdsNaVTD9BY");
    // Each item gets its own children collection, because the second pass appends into it.
    var Items_25_0 = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<PresetItem_C>();
    var Select_26_0 = false;
    var Output_27_0 = PresetItem_C.Create(id_24_0, Input_Element, parent, Items_25_0, add, Select_26_0, description_text);
    
    // Dictionary.Add throws on a duplicate key. AddParents never adds a parent that is already
    // listed, but a name repeated in Input_In still ends up here twice.
    Dictionary_4_0.Add(Key_5_0, Output_27_0);
    
    
    _outputBuilder18.Add(Output_27_0);
    	}
    
    }
    finally
    {
        _builder0_Output = _outputBuilder18.Commit();
    }
    
    
    var Presets_7_0 = _builder0_Output;
    
    
    // The dictionary is complete before this pass starts, so a child finds its parent no matter
    // where either sits in the list.
    var _inputList18 = VL.Core.CompilerServices.CollectionExtensions.AsSpan(Presets_7_0);
    
    var _outputBuilder18_1 = _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<PresetItem_C>();
    for(int _inputListIndex18=0; _inputListIndex18<_inputList18.Length; _inputListIndex18++){
    var Input_20_0 = _inputList18[_inputListIndex18];
    
    
    
    
    Input_20_0.Split(out var Id_21_0, out var Parent_21_1, out var Items_21_2, out var Text_21_3, out var IsSelected_21_4, out var Description_21_5);
    
    
    var Db_25_0 = Input_20_0;
    
    
    
    
    var Dictionary_22_0 = all;
    
    var Key_23_0 = Parent_21_1;
    
    // An item whose parent name is itself an entry becomes that entry's child. Every other item
    // stays at the top level.
    var success_22_0 = Dictionary_22_0.TryGetValue(Key_23_0, out var Value_23_0);
    if (success_22_0)
    {
    	
    	var Input_22_0 = true;
    	
    	var Input_22_1 = Value_23_0;
    	// The parent is marked as a category. The child is then added to the Items collection read
    	// from the returned item. The dictionary entry and the top-level item refer to that same
    	// object, so the child shows up in both.
    	Input_22_1.SetIsCategory(Input_22_0).Split(out var Id_22_0, out var Parent_22_1, out var Items_22_2, out var Text_22_3, out var IsSelected_22_4, out var Description_22_5);
    	
    	
    	
    	var Input_29_0 = Items_22_2;
    	
    	
    	Input_29_0.Add(Db_25_0);
    }
    
    
    // Only items without a listed parent are emitted. Nested items are reached through their
    // parents' Items.
    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(success_22_0, out var Output_25_0);
    
    
    var Builder_28_0 = _outputBuilder18_1;
    
    
    var Db_28_1 = _inputList18[_inputListIndex18];
    
    if (Output_25_0)
    {
    	_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<PresetItem_C>(Builder_28_0, Db_28_1, out var Builder_28_2);
    	_outputBuilder18_1 = Builder_28_2;
    }
    else
    {
    	
    	_outputBuilder18_1 = Builder_28_0;
    }
    }
    
    // Reorders every level of the tree, not just the top level.
    SortAll(_outputBuilder18_1, out var Output_20_1);
    
    
    Output_Out = Output_20_1;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RwaAQaUXq7IQUzr0kfFQ23", Name = "AddParents")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void AddParents(
            [VL.Core.Import.Pin(Name = "Input")]
            System.Collections.Generic.List<string> Input_In,
            [VL.Core.Import.Pin(Name = "Key")]
            string Key_In)
        {
    // Separator list passed to GetParent. It holds the same single entry as the slot used in
    // GetPresetTree.
    var _sortOuts = __slot_SIOF0mRFbyfPxZDrw3dl1e;
    
    _PublicChannelBrowser_.PublicChannelsCommand.SyncToChannleHub._Operations_.GetParent(Key_In, _sortOuts, out var sorter, out var parent, out var add);
    
    
    var Output_16_1 = Input_In;
    
    
    var Input_12_0 = Input_In;
    
    
    
    
    
    // Recursion ends once GetParent reports false through "sorter", so each call walks one level
    // up the name until no parent is left.
    if (sorter)
    {
    	
    	var Input_2_1 = parent;
    	
    	
    	var es3_5_out = Input_12_0;
    	// A parent is appended at most once, however many children share it.
    	_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(es3_5_out.Contains(Input_2_1), out var Output_5_0);
    	
    	if (Output_5_0)
    	{
    		
    	 	var Output_16_0 = Output_16_1;
    	 	
    	 	Output_16_0.Add(Input_2_1);
    	}
    	
    	// Recurses even when the parent was already listed, so its own ancestors are still
    	// checked. Recursion depth equals the number of levels in the name.
    	var Input_13_0 = Input_In;
    	AddParents(Input_13_0, parent);
    	
    } 
        }
        
        
        
        
        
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
    var Input_1_0 = Input_In;
    
    
    var Input_2_1 = Adhoc_In;
    
    
    
    
    VL.Core.AppHost __fallback__ = VL.Core.AppHost.Current;
    System.Func<string, int, bool> _SortInput3_;
    // The int index argument is ignored. Only the name decides whether it is kept.
    _SortInput3_ = (string Input_1_In_4, int Input_2_In_5) =>
    {
        using (VL.Core.AppHost.Frame _ = __fallback__.MakeCurrentIfNone())
        {
            var _sortOuts = __slot_N5cEe0ZeqEKL7etdafnGIF;
    	var sorter = __slot_L8oO6GqqHdSPxFhxCf7BlB;
    	
    	_PublicChannelBrowser_.PublicChannelsCommand.SyncToChannleHub._Operations_.GetParent(Input_1_In_4, _sortOuts, out var sorter1, out var parent, out var add);
    	
    	
    	
    	
    	var Text_31 = add;
    	
    	
    	
    	var Input_32 = sorter;
    	
    	
    	
    	
    	var success_22 = false;
    	
    	// A name is foreign when its "add" part starts with "__", compared with OrdinalIgnoreCase
    	// from the Comparison Type field.
    	_CoreLibBasics_.Primitive.String._Operations_.StartsWith(Text_31, Input_32, __v_PaeE9MYWjNELPWQqLDxNS8, out success_22);
    	_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(success_22, out var Output_22);
    	
    	
    	
    	
    	
    	var equalsNameOrdinal = false;
    	
    	_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(Input_1_In_4, Input_2_1, out equalsNameOrdinal);
    	
    	
    	// Keeps every name that is not foreign, plus the one name equal to Adhoc, so the current
    	// owner's temporary preset survives.
    	_CoreLibBasics_.Primitive.Boolean._Operations_.OR(Output_22, equalsNameOrdinal, out var Output_3_0);
    	
    	
    	
    	return Output_3_0;
        }
         };
    // Where is evaluated lazily, so the delegate runs only when the output is enumerated.
    _VL_Collections_.Collections.Sequence._Operations_.Where<string>(Input_1_0, _SortInput3_, out var Input_2_0);
    
    
    Output_Out = Input_2_0;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SbHyF4vs738Nj8J250nnJy", Name = "SortAll")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void SortAll(
            [VL.Core.Import.Pin(Name = "Input")]
            System.Collections.Generic.IEnumerable<PresetItem_C> Input_In,
            [VL.Core.Import.Pin(Name = "Output")]
            out VL.Lib.Collections.Spread<PresetItem_C> Output_Out)
        {
    VL.Lib.Collections.Spread<PresetItem_C> _builder0_Output;
    
    var de9_4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<PresetItem_C>();
    
    
    var Input_19_0 = Input_In;
    
    
    
    
    VL.Core.AppHost __fallback__ = VL.Core.AppHost.Current;
    System.Func<PresetItem_C, bool> _SortInput3_;
    _SortInput3_ = (PresetItem_C Input_In_3) =>
    {
        using (VL.Core.AppHost.Frame _ = __fallback__.MakeCurrentIfNone())
        {
            Input_In_3.Split(out var Id_25_9, out var Parent_25_10, out var Items_25_11, out var Text_25_12, out var IsSelected_25_13, out var Description_25_14);
    	
    	// The key is NOT IsSelected. False orders before true, so selected items come first and
    	// unselected items after them. OrderBy is stable, so items with equal keys keep their
    	// incoming order.
    	_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(IsSelected_25_13, out var Output_25_9);
    	
    	
    	
    	
    	return Output_25_9;
        }
         };
    _VL_Collections_.Collections.Sequence._Operations_.OrderBy<PresetItem_C, bool>(Input_19_0, _SortInput3_, out var Input_3_0);
    
    
    var Builder_24_0 = VL.Core.Utils.CollectionBuilders.GetBuilder<PresetItem_C>(de9_4, 16);
    try
    {
    	foreach (var Input_Element in Input_3_0) 
    	{
    // The item returned from Split is the one rebuilt below with its sorted children.
    var Source = Input_Element.Split(out var Id_25_0, out var Parent_25_1, out var Items, out var Text_25_3, out var IsSelected_25_4, out var Description_25_5);
    
    
    var s5731f = Items;
    var r5731f_0 = default(VL.Lib.Collections.Spread<PresetItem_C>);
    // Recursion depth equals tree depth. A leaf's empty Items yields an empty spread.
    SortAll(s5731f, out r5731f_0);
    // The sorted children go into a new list, so the returned tree holds a fresh children
    // collection at every node.
    var de9_25 = new System.Collections.Generic.List<PresetItem_C>(r5731f_0);
    var Items_27 = de9_25;
    
    
    var Source_34 = Source.SetChildren(Items_27);
    
    
    Builder_24_0.Add(Source_34);
    	}
    
    }
    finally
    {
        _builder0_Output = Builder_24_0.Commit();
    }
    
    
    Output_Out = _builder0_Output;
        }
        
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
    var Input_1_0 = Presets_In;
    
    var Input_2_1 = Adhoc_In;
    
    // Appends Adhoc only when it is absent, so it never appears twice. An empty input returns just
    // Adhoc.
    _VL_Collections_.Collections.Sequence._Operations_.Contains<System.Collections.Generic.IEnumerable<string>, string, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Input_1_0, Input_2_1, out var Contains_3_0);
    
    
    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Contains_3_0, out var Output_3_0);
    
    
    var Spread_17_0 = Presets_In;
    
    
    var Spread_20_1 = Adhoc_In;
    
    System.Collections.Generic.IEnumerable<string> Difference_16_0;
    if (Output_3_0)
    {
    	
    	_VL_Collections_.Collections.Sequence._Operations_.FromValue<string>(Spread_20_1, out var Spread_17_1);
    	
    	// Adhoc goes last, after the existing names.
    	_VL_Collections_.Collections.Sequence._Operations_.Concat<string>(Spread_17_0, Spread_17_1, out var Difference_8_0);
    	Difference_16_0 = Difference_8_0;
    }
    else
    {
    	// When Adhoc is already present, the input sequence is returned as it is, not copied.
    	Difference_16_0 = Spread_17_0;
    }
    
    Presets_Out = Difference_16_0;
        }
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GIbbZWewuNMNTO4EGJSqUw", Name = "__slot_GIbbZWewuNMNTO4EGJSqUw", IsAutoGenerated = true)]
        public static string[] __slot_GIbbZWewuNMNTO4EGJSqUw = VL.AppServices.CompilationHelper.Deserialize<string[]>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">\\</Item>\r\n</Value>", true, "HUWWSNXXnQ1P5wdcpo8xUg", "GIbbZWewuNMNTO4EGJSqUw");
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SIOF0mRFbyfPxZDrw3dl1e", Name = "__slot_SIOF0mRFbyfPxZDrw3dl1e", IsAutoGenerated = true)]
        public static string[] __slot_SIOF0mRFbyfPxZDrw3dl1e = VL.AppServices.CompilationHelper.Deserialize<string[]>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">\\</Item>\r\n</Value>", true, "HUWWSNXXnQ1P5wdcpo8xUg", "SIOF0mRFbyfPxZDrw3dl1e");
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "N5cEe0ZeqEKL7etdafnGIF", Name = "__slot_N5cEe0ZeqEKL7etdafnGIF", IsAutoGenerated = true)]
        public static string[] __slot_N5cEe0ZeqEKL7etdafnGIF = VL.AppServices.CompilationHelper.Deserialize<string[]>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">\\</Item>\r\n</Value>", true, "HUWWSNXXnQ1P5wdcpo8xUg", "N5cEe0ZeqEKL7etdafnGIF");
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "L8oO6GqqHdSPxFhxCf7BlB", Name = "__slot_L8oO6GqqHdSPxFhxCf7BlB", IsAutoGenerated = true)]
        public static string __slot_L8oO6GqqHdSPxFhxCf7BlB = "__";
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PaeE9MYWjNELPWQqLDxNS8", Name = "Comparison Type", IsAutoGenerated = true)]
        public static System.StringComparison __v_PaeE9MYWjNELPWQqLDxNS8 = VL.AppServices.CompilationHelper.Deserialize<System.StringComparison>(@"OrdinalIgnoreCase", false, "HUWWSNXXnQ1P5wdcpo8xUg", "PaeE9MYWjNELPWQqLDxNS8");
    }
}
#pragma warning restore 1591

namespace _PublicChannelBrowser_.PublicChannelsCommand.Helpers
{
	public static class _Operations_
	{
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LUMCT1AoCqxNDti0iDzlXq", Name = "SelectModule")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void SelectModule([global::VL.Core.Import.PinAttribute(Name = "Input")] BindingDescription_R Input_In, [global::VL.Core.Import.PinAttribute(Name = "Module")] out global::VL.Core.Reactive.IModule Module_Out)
		{
			// When there is no first result, the supplied Default module is returned instead.
			Input_In.Split(out var UI_Element, out var First_Or_Default, out var Results, out var Default);
		
			global::_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(First_Or_Default, out var HasValue, out var Fall_Through_3);
			global::VL.Core.Reactive.IModule IfElse_5;
			if(HasValue)
			{
		
				IfElse_5 = First_Or_Default.Module;
			}
			else
			{ 
				IfElse_5 = Default;
			}
		
			Module_Out = IfElse_5;
		}
		
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Js4bThT1BKsPaXEsd9vdTK", Name = "CollectValues")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void CollectValues([global::VL.Core.Import.PinAttribute(Name = "Input")] PublicChannelItem_C Input_In, [global::VL.Core.Import.PinAttribute(Name = "Parent")] string Parent_In, [global::VL.Core.Import.PinAttribute(Name = "Dictionary")] global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder Dictionary_In, [global::VL.Core.Import.PinAttribute(Name = "Output")] out global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder Output_Out)
		{
			Input_In.Split(out var Path, out var Caption, out var Children, out var current, out var ID, out var Description);
		
			global::_VL_Collections_.Collections.Sequence._Operations_.IsEmpty<PublicChannelItem_C>(Children, out var Success_4);
			global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder IfElse_10;
			// Only leaf items, those without children, contribute a value. Inner items are walked
			// for their children only.
			if(Success_4)
			{
		
				// Keys are made relative by removing the parent path text. For example, with path
				// "Root.A.B" and parent "Root.A" the key becomes ".B", which ApplyValues rebuilds
				// by prefixing a root path.
				global::_CoreLibBasics_.Primitive.String._Operations_.StartsWith(Path, Parent_In, ComparisonType, out var StartsWith_6);
				string Result_7 = Path;
				if(StartsWith_6)
				{
					Result_7 = Result_7.Substring(Parent_In.Length);
				}
				global::VL.Lib.Reactive.IChannel<object> Split_23;
				object Convert_Value_24;
				global::_VL_Reactive_.Reactive.Channel._Operations_.Value<object>(current, out Split_23, out Convert_Value_24);
				global::System.Collections.Generic.KeyValuePair<string, object> Create_9 = new global::System.Collections.Generic.KeyValuePair<string, object>(Result_7, Convert_Value_24);
				// ImmutableDictionary builders throw on a duplicate key, so two leaves that reduce
				// to the same relative key make the copy fail.
				Dictionary_In.Add( Create_9);
				IfElse_10 = Dictionary_In;
			}
			else
			{ 
				IfElse_10 = Dictionary_In;
			}
		
			global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder Aggregate_15 = IfElse_10;
			// The same builder is threaded through the whole subtree in child order, and the same
			// parent is passed down so every key is relative to the starting item.
			for(int i = 0; i < Children.Count; i++)
			{
				var ChannelBrowserItem = Children[i];
				global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder Output_18;
				CollectValues(ChannelBrowserItem, Parent_In, Aggregate_15, out Output_18);
				Aggregate_15 = Output_18;
			}
		
			global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder Auto_136 = Aggregate_15;
			Output_Out = Auto_136;
		}
		
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BXRXTpfEbHzOgB2PYRYZUY", Name = "ApplyValues")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void ApplyValues([global::VL.Core.Import.PinAttribute(Name = "Input")] global::System.Collections.Immutable.ImmutableDictionary<string, object> Input_In, [global::VL.Core.Import.PinAttribute(Name = "Root Path")] string Root_Path_In, [global::VL.Core.Import.PinAttribute(Name = "Item")] PublicChannelItem_C Item_In, [global::VL.Core.Import.PinAttribute(Name = "UndoRedo")] global::_VL_Reactive_.Reactive.UndoRedo_C UndoRedo_In)
		{
			Item_In.Split(out var Path, out var Caption, out var Children, out var current, out var ID, out var Description);
		
			foreach(var KeyValuePair in Input_In)
			{
				global::_VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split<string, object>(KeyValuePair, out var Key, out var Value);
				global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Root_Path_In, Key, out var Result_5);
				// A value is applied only where root path plus key equals this item's full path
				// exactly. Unmatched keys are ignored.
				global::_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(Result_5, Path, out var Equality_8);
				if(Equality_8)
				{
					ApplyValue(current, Value, UndoRedo_In);
				}
			}
		
			global::System.Collections.Immutable.ImmutableDictionary<string, object> Auto_155 = Input_In;
			string Auto_156 = Root_Path_In;
			global::_VL_Reactive_.Reactive.UndoRedo_C Auto_157 = UndoRedo_In;
			// Recursion covers the whole subtree, and every match is pushed separately onto the
			// undo stack.
			for(int i = 0; i < Children.Count; i++)
			{
				var ChannelBrowserItem = Children[i];
				ApplyValues(Auto_155, Auto_156, ChannelBrowserItem, Auto_157);
			}
		}
		
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FqRKTixjtZTL2mOqYpzOay", Name = "PasteValues")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void PasteValues([global::VL.Core.Import.PinAttribute(Name = "Input")] string Input_In, [global::VL.Core.Import.PinAttribute(Name = "Item")] PublicChannelItem_C Item_In, [global::VL.Core.Import.PinAttribute(Name = "UndoRedo")] global::_VL_Reactive_.Reactive.UndoRedo_C UndoRedo_In)
		{
			var closure = new PasteRegionClosure();
			closure.Context = global::VL.Core.NodeContext.CurrentRoot;
		
			string auto_135 = Input_In;
		
			// The parse and deserialize steps run inside a Try region so that exceptions come back
			// through Success_5 instead of escaping the paste command.
			global::_CoreLibBasics_.Control.Try_P auto_176 = global::_CoreLibBasics_.Control.Try_P.Create(closure.Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Q6n9jL9rbAaOX08A8VVzJg"));
			var Node_156 = new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
			Node_156.newPatchSymbol = 49650307;
			Node_156.BeginChanges();
			Node_156.AddIncomingLink(typeof(string), 0);
			Node_156.AddOutput("", typeof(global::System.Collections.Immutable.ImmutableDictionary<string, object>), 0, false);
			Node_156.SetInputValues(global::System.Array.Empty<object>());
			Node_156.SetIncomingLinkValues(new object[] { auto_135 });
			Node_156.EndChanges();
		
			closure.FallbackAppHost = global::VL.Core.AppHost.Current;
			Node_156.PatchUpdator = closure.UpdatePatch;
			Node_156.PatchDisposer = closure.DisposePatch;
			Node_156.PatchCreator = closure.CreatePatch;
			global::_CoreLibBasics_.Control.Try_P Node_159 = auto_176.Update(Node_156, false, false, false, out var Success_5, out var HasExceptions_6, out var Value_7, out var Exceptions_8);
			global::System.Collections.Generic.IReadOnlyList<object> Auto_389 = Node_156.OutputValues;
			// The region declares a single output of this dictionary type, so index 0 and this
			// cast match the AddOutput call above.
			var Node_163 = (global::System.Collections.Immutable.ImmutableDictionary<string, object>)Auto_389[0];
		
			var Auto_395 = Node_163;
			var Auto_396 = Item_In;
			var Auto_397 = Item_In;
			var Auto_398 = UndoRedo_In;
			var Auto_399 = UndoRedo_In;
			// Pasting is skipped entirely when the protected region reported a failure, for
			// example on text that is not valid XML or does not deserialize to a dictionary, so
			// bad clipboard text changes no channel.
			if(Success_5)
			{
				int Node_167 = ExpectedSingleCount;
				global::_VL_Collections_.Collections.Sequence._Operations_.Count<global::System.Collections.Generic.KeyValuePair<string, object>>(Auto_395, out var Result_170);
				global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(Result_170, Node_167, out var Node_169);
				Auto_397.Split(out var Path_401, out var Caption_402, out var Children_403, out var Channel_404, out var ID_405, out var Description_406);
				global::VL.Lib.Reactive.IChannel Auto_400 = Channel_404;
				bool Node_172;
				// With exactly one entry its key is ignored and the value goes straight to this
				// item's channel. This lets a value copied from one leaf be pasted onto a
				// differently named channel.
				if(Node_169)
				{
					global::System.Collections.Generic.KeyValuePair<string, object> Arg_175 = DefaultEntry;
					global::_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<global::System.Collections.Immutable.ImmutableDictionary<string, object>, global::System.Collections.Generic.KeyValuePair<string, object>>(Auto_395, Arg_175, out var Result_179, out var Default_180);
					object Auto_401 = Default_180.Value;
					ApplyValue(Auto_400, Auto_401, Auto_398);
				}
				global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Result_170, Node_167, out Node_172);
				// With more than one entry, keys are matched against paths relative to this item's
				// own path, the same root CopyValues strips. Zero entries fall through both
				// branches and change nothing.
				if(Node_172)
				{
					if(Success_5)
					{
						ApplyValues(Auto_395, Path_401, Auto_396, Auto_399);
					}
				}
			}
			// Both the region and the Try wrapper are created per call, so they are disposed here
			// before returning.
			global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Node_156);
			global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Node_159);
		}
		
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PUI3LyVW1YLMOnsBj3oF3Q", Name = "ApplyValue")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void ApplyValue([global::VL.Core.Import.PinAttribute(Name = "Input")] global::VL.Lib.Reactive.IChannel Input_In, [global::VL.Core.Import.PinAttribute(Name = "Value")] object Value_In, [global::VL.Core.Import.PinAttribute(Name = "UndoRedo")] global::_VL_Reactive_.Reactive.UndoRedo_C UndoRedo_In)
		{
			global::_VL_Reactive_.Reactive.Channel_Ungeneric._Operations_.ClrTypeOfValues(Input_In, out var RawInput, out var ValueType);
		
			global::_CoreLibBasics_.Primitive.Object._Operations_.GetType(Value_In, out var ValueType_197);
			global::VL.Lib.Reactive.IChannel Pad_213 = Input_In;
			// The value is pushed only when its runtime type equals the channel's value type
			// exactly. Other values are dropped silently, so a pasted value of a different type
			// never reaches the channel.
			if(ValueType == ValueType_197)
			{
				double Pad_214 = 500d;
				string Pad_215 = "";
				// Writing through UndoRedo rather than setting the channel directly makes each
				// applied value undoable.
				global::_VL_Reactive_.Reactive.UndoRedo_C Pad_216 = UndoRedo_In.PushValue(Pad_214, Pad_213, Value_In, Pad_215);
			}
		}
		
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RGaymH6tHiRMEqqI2AJVqv", Name = "CopyValues")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void CopyValues([global::VL.Core.Import.PinAttribute(Name = "Item")] PublicChannelItem_C Item_In, [global::VL.Core.Import.PinAttribute(Name = "Result")] out string Result_Out)
		{
			global::VL.Core.NodeContext Lib_296 = global::VL.Core.NodeContext.CurrentRoot;
			PublicChannelItem_C Lib_297 = Item_In;
			Item_In.Path_(out var Path_Out);
			global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder Lib_299;
			global::_VL_Collections_.Collections.Builder.DictionaryBuilder._Operations_.Create<string, object>(Lib_296.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "H7qDmYwIrZQUZRZiCMVCEw"), out Lib_299);
			global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder Lib_298;
			// The item's own path is the parent, so the stored keys are relative. This is what
			// lets PasteValues apply the text to another item with the same child layout.
			CollectValues(Lib_297, Path_Out, Lib_299, out Lib_298);
			global::System.Collections.Immutable.ImmutableDictionary<string, object> Lib_300 = Lib_298.ToImmutable();
			global::VL.Core.NodeContext Lib_301 = Lib_296.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CNFLfqyTZrPRLXHsh09vPy");
			bool Lib_302 = false;
			global::System.Xml.Linq.XElement Lib_303;
			// The result is XML text, the format the paste region parses back with XML Parse and
			// Deserialize.
			global::_System_Serialization_.System.Serialization._Operations_.Serialize<global::System.Collections.Immutable.ImmutableDictionary<string, object>>(Lib_300, Lib_301, Lib_302, out Lib_303);
			string ToString_555;
			global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(Lib_303, out ToString_555);
			string Auto_557 = ToString_555;
			Result_Out = Auto_557;
		}
		
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "AMOTGflBPTMOX8cb5wEfEe", Name = "GetNiceName")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void GetNiceName([global::VL.Core.Import.PinAttribute(Name = "Node Path")] global::VL.Core.NodePath Node_Path_In, [global::VL.Core.Import.PinAttribute(Name = "Path")] out string Path_Out, [global::VL.Core.Import.PinAttribute(Name = "Label")] out string Label_Out)
		{
			global::_System_Reflection_.System.Reflection.NodePath._Operations_.Stack(Node_Path_In, out var Node_182, out var Stack_181);
			// The first id of the stack is skipped and is never part of the label or path.
			global::_VL_Collections_.Collections.Sequence._Operations_.Skip<global::VL.Core.UniqueId>(Stack_181, 1, out var Skip_183);
			global::VL.Model.Solution Node_185 = global::VL.Model.Solution.Current;
			global::VL.Lib.Collections.Spread<global::VL.Model.Element> Auto_624 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Model.Element>();
			var Node_179 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Model.Element>(Auto_624, 16);
			try
			{
				foreach(var Node_174 in Skip_183)
				{
					var Node_176 = Node_185.GetDescendent(Node_174);
					Node_179.Add(Node_176);
				}
			}
			finally
			{
		
				Auto_624 = Node_179.Commit();
			}
		
			// Elements that are not nodes are dropped before names are joined.
			global::_VL_Collections_.Collections.Sequence._Operations_.OfType<global::VL.Model.Node>(Auto_624, out var Result_633);
			string Auto_627 = "";
			int Auto_628 = 0;
			int Auto_629 = 0;
			foreach(var NodeOrPatch in Result_633)
			{
				int Reinterpret_1023 = Auto_629;
				string ToString_660 = (( object )NodeOrPatch.Name).ToString();
				string Auto_1026 = Auto_627;
				string Node_301 = ">";
				global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(ToString_660, Node_301, out var Plus_304);
				// Each name is put in front of the text built so far, so the order is reversed.
				// For example, nodes A, B, C give "C>B>A>".
				global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Plus_304, Auto_1026, out var Plus_303);
				Auto_627 = Plus_303;
				// After the loop this holds the index of the last node, which is the node count
				// minus one.
				Auto_628 = Reinterpret_1023;
				Auto_629++;
			}
		
			string Node_251 = Auto_627;
			global::_CoreLibBasics_.Primitive.String._Operations_.Length(Auto_627, out var Length_250);
			int Node_254 = 1;
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Length_250, Node_254, out var Subtract_253);
			int Node_256 = 0;
			// The last character, the trailing ">", is cut off, so the example becomes "C>B>A".
			global::_CoreLibBasics_.Primitive.String._Operations_.Substring_Length(Node_251, Node_256, global::System.Math.Max(Subtract_253, 0), out var Node_257);
			int Node_258 = Auto_628;
			int Node_260 = 5;
			// PadLeft takes a total width, not an indent. With 3 nodes the width is 10, so a
			// 4-letter name gets 6 leading spaces, and a name of 10 or more characters gets none.
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(Node_258, Node_260, out var Multiply_259);
			global::VL.Model.Node Auto_630 = null;
			// The label uses the first node's name, while Path lists the nodes in reverse order.
			global::_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<global::System.Collections.Generic.IEnumerable<global::VL.Model.Node>, global::VL.Model.Node>(Result_633, Auto_630, out var Result_629, out var Default_630);
			global::_CoreLibBasics_.Primitive.String._Operations_.PadLeft((( object )Default_630?.Name)?.ToString() ?? "", Multiply_259, out var Result_661);
			string Auto_631 = Result_661;
			Path_Out = Node_257;
			Label_Out = Auto_631;
		}
		
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HqRYfpLH7RrL6AVJYXCAsq", Name = "ChannelHasAccessorNodes")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void ChannelHasAccessorNodes<T>([global::VL.Core.Import.PinAttribute(Name = "Input")] global::VL.Lib.Reactive.IChannel<T> Input_In, [global::VL.Core.Import.PinAttribute(Name = "Result")] out bool Result_Out)
		{
			global::VL.Lib.Reactive.IChannel<global::System.Collections.Concurrent.ConcurrentDictionary<global::VL.Core.UniqueId, global::VL.Lib.Reactive.AccessorNodes.AccessorNode>> Reader_493;
			global::System.Collections.Concurrent.ConcurrentDictionary<global::VL.Core.UniqueId, global::VL.Lib.Reactive.AccessorNodes.AccessorNode> ConvertTo_494;
			global::VL.Lib.Reactive.IChannel UntypedInput_492 = Input_In;
			global::_VL_Reactive_.Reactive.Channel._Operations_.Value<global::System.Collections.Concurrent.ConcurrentDictionary<global::VL.Core.UniqueId, global::VL.Lib.Reactive.AccessorNodes.AccessorNode>>(UntypedInput_492.AccessorNodes.Nodes, out Reader_493, out ConvertTo_494);
			// A channel counts as used when at least one accessor node is registered with it.
			global::_VL_Collections_.Collections.Sequence._Operations_.Any<global::System.Collections.Generic.KeyValuePair<global::VL.Core.UniqueId, global::VL.Lib.Reactive.AccessorNodes.AccessorNode>>(ConvertTo_494, out var Any_495);
			bool Reinterpret_497 = Any_495;
			Result_Out = Reinterpret_497;
		}
		
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GnUwJRZtdGSOGaW1YSyzvJ", Name = "RemoveUnused")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void RemoveUnused<T, T2>([global::VL.Core.Import.PinAttribute(Name = "Input")] global::System.Collections.Generic.KeyValuePair<string, global::VL.Lib.Reactive.IChannel<T>> Input_In, [global::VL.Core.Import.PinAttribute(Name = "Channel Hub")] T2 Channel_Hub_In) where T2 : global::VL.Core.Reactive.IChannelHub
		{
			global::_VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split<string, global::VL.Lib.Reactive.IChannel<T>>(Input_In, out var Key_504, out var Value_505);
			ChannelHasAccessorNodes<T>(Value_505, out var Result_684);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Result_684, out var Node_254);
			global::VL.Core.Reactive.IChannelHub Auto_640 = Channel_Hub_In;
			// A hub channel is removed by its key only when no accessor node uses it. The result
			// of TryRemoveChannel is not checked.
			if(Node_254)
			{
				global::_AppControl_.Application.ChannelHub._Operations_.TryRemoveChannel(Auto_640, Key_504, out var Result_633);
			}
		}
		
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SvekmjIZqgOPVq0qt9JW3x", Name = "CollectChildrenWithoutNodes")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void CollectChildrenWithoutNodes([global::VL.Core.Import.PinAttribute(Name = "Input")] PublicChannelItem_C Input_In, [global::VL.Core.Import.PinAttribute(Name = "Children")] global::System.Collections.Generic.List<string> Children_In)
		{
			Input_In.Split(out var Path, out var Caption, out var Children, out var current, out var ID, out var Description);
			global::System.Collections.Generic.List<string> Node_177 = Children_In;
			ChannelHasAccessorNodes<object>(current, out var Result_178);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Result_178, out var Node_174);
			global::System.Collections.Generic.List<string> Auto_698 = Node_177;
			// Inner items are tested too, not only leaves, and paths are appended to the caller's
			// list in pre-order: parent first, then children.
			if(Node_174)
			{
				Auto_698.Add( Path);
			}
		
			global::System.Collections.Generic.List<string> Auto_697 = Children_In;
			for(int i = 0; i < Children.Count; i++)
			{
				var ChannelBrowserItem = Children[i];
				CollectChildrenWithoutNodes(ChannelBrowserItem, Auto_697);
			}
		}
		
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MU5zDYr0WGrOsKushb0snn", Name = "Comparison Type", IsAutoGenerated = true)]
		public static global::System.StringComparison ComparisonType = global::VL.AppServices.CompilationHelper.Deserialize<global::System.StringComparison>("InvariantCulture", false, "HUWWSNXXnQ1P5wdcpo8xUg", "MU5zDYr0WGrOsKushb0snn");
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "C8IivSLCAVNNnQgCw5iVpz", Name = "__slot_C8IivSLCAVNNnQgCw5iVpz", IsAutoGenerated = true)]
		public static int ExpectedSingleCount = 1;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TyxmkDzpF8rM7933qzK5QA", Name = "Default Value", IsAutoGenerated = true)]
		public static global::System.Collections.Generic.KeyValuePair<string, object> DefaultEntry = global::_VL_Collections_.Collections.Common.KeyValuePair._Operations_.CreateDefault<string, object, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
		
		
		[global::System.Serializable]
		private sealed class PasteRegionState : global::System.IDisposable
		{
			public PasteRegionState()
			{
			}
		
			public PasteRegionState(PasteRegionState other)
			{
			}
		
			void global::System.IDisposable.Dispose()
			{
			}
		}
		
		
		private sealed class PasteRegionClosure
		{
			public global::VL.Core.AppHost FallbackAppHost;
			public global::VL.Core.NodeContext Context;
		
			internal void UpdatePatch(object stateInput, global::System.Collections.Generic.IReadOnlyList<object> inputs, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out global::VL.Lib.Collections.Spread<object> outputs)
			{
				using (FallbackAppHost.MakeCurrentIfNone())
				{
					// Incoming link 0 is the pasted text registered with AddIncomingLink in
					// PasteValues.
					string Text = (string)incomingLinks[0];
					PasteRegionState State = global::VL.AppServices.CompilationHelper.Restore<PasteRegionState>(stateInput, Context);
					global::_VL_Xml_.System.XML._Operations_.Parse(Text, global::System.Xml.Linq.LoadOptions.None, out var Element);
					global::VL.Core.NodeContext DeserializeContext = Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BKPFRcvJElcD81tqFz9AyK");
					global::_System_Serialization_.System.Serialization._Operations_.Deserialize<global::System.Collections.Immutable.ImmutableDictionary<string, object>>(Element, DeserializeContext, out var Values);
					stateOutput = State;
					outputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { Values });
				}
			}
		
			internal void DisposePatch(object stateInput, global::System.Collections.Generic.IReadOnlyList<object> inputs)
			{
				using (FallbackAppHost.MakeCurrentIfNone())
				{
					global::VL.AppServices.CompilationHelper.Restore<PasteRegionState>(stateInput, Context);
				}
			}
		
			internal void CreatePatch(global::System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out global::VL.Lib.Collections.Spread<object> initialOutputs)
			{
				using (FallbackAppHost.MakeCurrentIfNone())
				{
					PasteRegionState State = new PasteRegionState();
					stateOutput = State;
					// The first output is an empty dictionary, so the output slot always holds a
					// value of the declared type.
					initialOutputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, object>() });
				}
			}
		}
	}
}

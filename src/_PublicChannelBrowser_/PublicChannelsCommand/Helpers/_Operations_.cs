/*
 * Copies the values of a tree of public channel items to XML text and pastes such text back onto
 * channels, with helpers for display labels and for finding channels that have no accessor nodes.
 * CopyValues walks the item tree through CollectValues, filling one dictionary builder with each
 * leaf's current value keyed by its path relative to the copied item, then serializes the
 * dictionary. PasteValues parses and deserializes the text inside a Try region, then writes one
 * value straight to the target item's channel, or hands several values to ApplyValues, which
 * matches root path plus key against each item's path. Every write goes through ApplyValue, which
 * pushes onto the UndoRedo only when the channel's value type equals the value's runtime type.
 * GetNiceName, ChannelHasAccessorNodes, RemoveUnused and CollectChildrenWithoutNodes build labels
 * and check or prune channels by their accessor nodes.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.Helpers
{
	/// <summary>
	/// Static operations only; the shared static fields near the end (ComparisonType,
	/// ExpectedSingleCount, DefaultEntry) are read by CollectValues and PasteValues.
	/// </summary>
	public static class _Operations_
	{
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LUMCT1AoCqxNDti0iDzlXq", Name = "SelectModule")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void SelectModule([global::VL.Core.Import.PinAttribute(Name = "Input")] BindingDescription_R Input_In, [global::VL.Core.Import.PinAttribute(Name = "Module")] out global::VL.Core.Reactive.IModule Module_Out)
		{
			// When the description has no binding, its own module is returned instead.
			Input_In.Split(out var ChannelPath, out var Binding, out var ExistingBindings, out var DescriptionModule);
		
			// Only HasBinding drives the choice; the second output of IsAssigned is not used.
			global::_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Binding, out var HasBinding, out var NoBinding);
			global::VL.Core.Reactive.IModule SelectedModule;
			if(HasBinding)
			{
		
				// Binding.Module is read only on this branch, where the binding has been found
				// assigned.
				SelectedModule = Binding.Module;
			}
			else
			{ 
				SelectedModule = DescriptionModule;
			}
		
			Module_Out = SelectedModule;
		}
		
		
		/// <summary>
		/// Depth-first recursion over the item tree in which an item with an empty Children list
		/// counts as a leaf and only leaves add entries. The same builder instance is threaded
		/// through every call and mutated, so Output_Out is the caller's builder, not a copy.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Js4bThT1BKsPaXEsd9vdTK", Name = "CollectValues")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void CollectValues([global::VL.Core.Import.PinAttribute(Name = "Input")] PublicChannelItem_C Input_In, [global::VL.Core.Import.PinAttribute(Name = "Parent")] string Parent_In, [global::VL.Core.Import.PinAttribute(Name = "Dictionary")] global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder Dictionary_In, [global::VL.Core.Import.PinAttribute(Name = "Output")] out global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder Output_Out)
		{
			Input_In.Split(out var Path, out var ParentPath, out var Children, out var Channel, out var Name, out var TypeChannel);
		
			global::_VL_Collections_.Collections.Sequence._Operations_.IsEmpty<PublicChannelItem_C>(Children, out var IsLeaf);
			global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder Builder;
			if(IsLeaf)
			{
		
				// StartsWith uses ComparisonType, which is InvariantCulture, not an ordinal
				// comparison.
				global::_CoreLibBasics_.Primitive.String._Operations_.StartsWith(Path, Parent_In, ComparisonType, out var StartsWithParent);
				string Key = Path;
				if(StartsWithParent)
				{
					// Only the parent prefix is cut, e.g. Path "root.gain" with Parent_In "root"
					// gives the key ".gain"; a path that does not start with the parent keeps its
					// full text as key.
					Key = Key.Substring(Parent_In.Length);
				}
				global::VL.Lib.Reactive.IChannel<object> ValueChannel;
				object Value;
				// Reads the leaf channel's current value at copy time.
				global::_VL_Reactive_.Reactive.Channel._Operations_.Value<object>(Channel, out ValueChannel, out Value);
				global::System.Collections.Generic.KeyValuePair<string, object> Entry = new global::System.Collections.Generic.KeyValuePair<string, object>(Key, Value);
				// Builder Add throws an ArgumentException if the key is already present, so two
				// leaves that yield the same key stop the collection.
				Dictionary_In.Add( Entry);
				Builder = Dictionary_In;
			}
			else
			{ 
				Builder = Dictionary_In;
			}
		
			global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder Accumulated = Builder;
			// Children get the unchanged Parent_In, so keys at every depth stay relative to the
			// item the copy started from.
			for(int i = 0; i < Children.Count; i++)
			{
				var ChannelBrowserItem = Children[i];
				global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder ChildOutput;
				CollectValues(ChannelBrowserItem, Parent_In, Accumulated, out ChildOutput);
				Accumulated = ChildOutput;
			}
		
			global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder Result = Accumulated;
			Output_Out = Result;
		}
		
		
		/// <summary>
		/// Inverse of CollectValues: each item in the tree scans every entry and rebuilds a full
		/// path as Root_Path_In + key, e.g. root "target" and key ".gain" give "target.gain". The
		/// root is fixed, so distinct keys give distinct full paths and at most one entry matches a
		/// given item. The cost is entries times items.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BXRXTpfEbHzOgB2PYRYZUY", Name = "ApplyValues")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void ApplyValues([global::VL.Core.Import.PinAttribute(Name = "Input")] global::System.Collections.Immutable.ImmutableDictionary<string, object> Input_In, [global::VL.Core.Import.PinAttribute(Name = "Root Path")] string Root_Path_In, [global::VL.Core.Import.PinAttribute(Name = "Item")] PublicChannelItem_C Item_In, [global::VL.Core.Import.PinAttribute(Name = "UndoRedo")] global::_VL_Reactive_.Reactive.UndoRedo_C UndoRedo_In)
		{
			Item_In.Split(out var Path, out var ParentPath, out var Children, out var Channel, out var Name, out var TypeChannel);
		
			foreach(var KeyValuePair in Input_In)
			{
				global::_VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split<string, object>(KeyValuePair, out var Key, out var Value);
				global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Root_Path_In, Key, out var FullPath);
				// Only an exact match of the rebuilt path with the item's path applies a value;
				// entries that match no item are silently ignored.
				global::_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(FullPath, Path, out var IsMatch);
				if(IsMatch)
				{
					ApplyValue(Channel, Value, UndoRedo_In);
				}
			}
		
			global::System.Collections.Immutable.ImmutableDictionary<string, object> Values = Input_In;
			string RootPath = Root_Path_In;
			global::_VL_Reactive_.Reactive.UndoRedo_C UndoRedo = UndoRedo_In;
			// The same values, root path and UndoRedo go down unchanged, so keys are matched
			// against the full paths of items at any depth.
			for(int i = 0; i < Children.Count; i++)
			{
				var ChannelBrowserItem = Children[i];
				ApplyValues(Values, RootPath, ChannelBrowserItem, UndoRedo);
			}
		}
		
		
		/// <summary>
		/// Inverse of CopyValues: parses the XML text, deserializes it to a dictionary and writes
		/// the values onto Item_In and its descendants. Invalid text leaves Success false and
		/// nothing is applied.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FqRKTixjtZTL2mOqYpzOay", Name = "PasteValues")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void PasteValues([global::VL.Core.Import.PinAttribute(Name = "Input")] string Input_In, [global::VL.Core.Import.PinAttribute(Name = "Item")] PublicChannelItem_C Item_In, [global::VL.Core.Import.PinAttribute(Name = "UndoRedo")] global::_VL_Reactive_.Reactive.UndoRedo_C UndoRedo_In)
		{
			// The closure carries the node context and app host that the region callbacks below
			// need when the Try node invokes them.
			var closure = new PasteRegionClosure();
			closure.Context = global::VL.Core.NodeContext.CurrentRoot;
		
			string Text = Input_In;
		
			// The parse and deserialize steps run inside a Try region so that exceptions come back
			// through Success instead of escaping the paste command.
			global::_CoreLibBasics_.Control.Try_P TryNode = global::_CoreLibBasics_.Control.Try_P.Create(closure.Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Q6p6oV3aaVrNY47B7EVaOd"));
			// The region is declared between BeginChanges and EndChanges with one incoming link,
			// the text at index 0, and one output, the dictionary at index 0; UpdatePatch reads
			// and writes exactly these slots.
			var Region = new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
			Region.newPatchSymbol = 49650307;
			Region.BeginChanges();
			Region.AddIncomingLink(typeof(string), 0);
			Region.AddOutput("", typeof(global::System.Collections.Immutable.ImmutableDictionary<string, object>), 0, false);
			Region.SetInputValues(global::System.Array.Empty<object>());
			Region.SetIncomingLinkValues(new object[] { Text });
			Region.EndChanges();
		
			// The callbacks are attached after the region's shape is set; CreatePatch supplies the
			// initial state and output, UpdatePatch does the parsing.
			closure.FallbackAppHost = global::VL.Core.AppHost.Current;
			Region.PatchUpdator = closure.UpdatePatch;
			Region.PatchDisposer = closure.DisposePatch;
			Region.PatchCreator = closure.CreatePatch;
			// Running the region inside the Try node turns a parse or deserialize exception into
			// Success false instead of letting it escape the paste.
			global::_CoreLibBasics_.Control.Try_P UpdatedTryNode = TryNode.Update(Region, false, false, false, out var Success, out var HasExceptions, out var ErrorMessage, out var Exceptions);
			global::System.Collections.Generic.IReadOnlyList<object> RegionOutputs = Region.OutputValues;
			var PastedValues = (global::System.Collections.Immutable.ImmutableDictionary<string, object>)RegionOutputs[0];
		
			var Values = PastedValues;
			var ItemForApply = Item_In;
			var ItemForSplit = Item_In;
			var UndoRedoForSingle = UndoRedo_In;
			var UndoRedoForMany = UndoRedo_In;
			if(Success)
			{
				// ExpectedSingleCount is 1, so the entry count selects the case: 0 applies
				// nothing, 1 takes the single path and 2 or more take the tree path.
				int SingleCount = ExpectedSingleCount;
				global::_VL_Collections_.Collections.Sequence._Operations_.Count<global::System.Collections.Generic.KeyValuePair<string, object>>(Values, out var EntryCount);
				global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(EntryCount, SingleCount, out var IsSingle);
				ItemForSplit.Split(out var ItemPath, out var ItemParentPath, out var ItemChildren, out var ItemChannel, out var ItemName, out var ItemTypeChannel);
				global::VL.Lib.Reactive.IChannel TargetChannel = ItemChannel;
				bool IsMany;
				// With one entry its key is ignored and the value goes straight to the target
				// item's own channel, so a single copied value can be pasted onto a channel with
				// another name, provided the value types are equal.
				if(IsSingle)
				{
					global::System.Collections.Generic.KeyValuePair<string, object> DefaultPair = DefaultEntry;
					// DefaultEntry is only the fallback for an empty sequence, which cannot occur
					// here because the count is 1.
					global::_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<global::System.Collections.Immutable.ImmutableDictionary<string, object>, global::System.Collections.Generic.KeyValuePair<string, object>>(Values, DefaultPair, out var EntriesOut, out var FirstEntry);
					object FirstValue = FirstEntry.Value;
					ApplyValue(TargetChannel, FirstValue, UndoRedoForSingle);
				}
				// With several entries, ItemPath becomes the root for the relative keys, so a
				// subtree copied from "a" and pasted onto "b" maps "a.x" to "b.x".
				global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(EntryCount, SingleCount, out IsMany);
				if(IsMany)
				{
					if(Success)
					{
						ApplyValues(Values, ItemPath, ItemForApply, UndoRedoForMany);
					}
				}
			}
			// Both the region and the updated Try node are disposed after either branch, including
			// when Success is false.
			global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Region);
			global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(UpdatedTryNode);
		}
		
		
		/// <summary>
		/// Writes only when the channel's value type equals the value's runtime type exactly. For
		/// example, a double value pasted onto a float channel is skipped rather than converted,
		/// and a value of a subtype of the channel type is skipped as well.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PUI3LyVW1YLMOnsBj3oF3Q", Name = "ApplyValue")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void ApplyValue([global::VL.Core.Import.PinAttribute(Name = "Input")] global::VL.Lib.Reactive.IChannel Input_In, [global::VL.Core.Import.PinAttribute(Name = "Value")] object Value_In, [global::VL.Core.Import.PinAttribute(Name = "UndoRedo")] global::_VL_Reactive_.Reactive.UndoRedo_C UndoRedo_In)
		{
			global::_VL_Reactive_.Reactive.Channel_Ungeneric._Operations_.ClrTypeOfValues(Input_In, out var RawInput, out var ChannelValueType);
		
			global::_CoreLibBasics_.Primitive.Object._Operations_.GetType(Value_In, out var ValueRuntimeType);
			global::VL.Lib.Reactive.IChannel TargetChannel = Input_In;
			if(ChannelValueType == ValueRuntimeType)
			{
				double Time = 500d;
				string Author = "";
				// The value is pushed through the UndoRedo with an empty author, so a paste can be
				// undone like any other edit.
				global::_VL_Reactive_.Reactive.UndoRedo_C UpdatedUndoRedo = UndoRedo_In.PushValue(Time, TargetChannel, Value_In, Author);
			}
		}
		
		
		/// <summary>
		/// Produces the text that PasteValues reads: the item's own path is passed as parent, so
		/// keys are relative to the copied item and can be re-rooted on paste.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RGaymH6tHiRMEqqI2AJVqv", Name = "CopyValues")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void CopyValues([global::VL.Core.Import.PinAttribute(Name = "Item")] PublicChannelItem_C Item_In, [global::VL.Core.Import.PinAttribute(Name = "Result")] out string Result_Out)
		{
			global::VL.Core.NodeContext RootContext = global::VL.Core.NodeContext.CurrentRoot;
			PublicChannelItem_C Item = Item_In;
			Item_In.Path_(out var Path_Out);
			global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder EmptyBuilder;
			// A fresh builder is created on every call, so values from earlier copies never leak
			// into the result.
			global::_VL_Collections_.Collections.Builder.DictionaryBuilder._Operations_.Create<string, object>(RootContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "H7bFtYuPdVUZZFPgXFEJHo"), out EmptyBuilder);
			global::System.Collections.Immutable.ImmutableDictionary<string, object>.Builder FilledBuilder;
			CollectValues(Item, Path_Out, EmptyBuilder, out FilledBuilder);
			// The builder is frozen into an immutable dictionary, the type that PasteValues
			// deserializes.
			global::System.Collections.Immutable.ImmutableDictionary<string, object> Values = FilledBuilder.ToImmutable();
			global::VL.Core.NodeContext SerializeContext = RootContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CNQMtiyIVoSBHIToi79hSm");
			bool ThrowOnError = false;
			global::System.Xml.Linq.XElement Xml;
			// ThrowOnError is false, so a value that cannot be serialized does not throw here.
			global::_System_Serialization_.System.Serialization._Operations_.Serialize<global::System.Collections.Immutable.ImmutableDictionary<string, object>>(Values, SerializeContext, ThrowOnError, out Xml);
			string XmlText;
			global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(Xml, out XmlText);
			string Result = XmlText;
			Result_Out = Result;
		}
		
		
		/// <summary>
		/// Builds a breadcrumb path and an indented label from a node path. The id stack is
		/// resolved through the current solution and only Node elements are kept. Names are joined
		/// in reverse order, and the label is the first node's name, left-padded by depth.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "AMOTGflBPTMOX8cb5wEfEe", Name = "GetNiceName")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void GetNiceName([global::VL.Core.Import.PinAttribute(Name = "Node Path")] global::VL.Core.NodePath Node_Path_In, [global::VL.Core.Import.PinAttribute(Name = "Path")] out string Path_Out, [global::VL.Core.Import.PinAttribute(Name = "Label")] out string Label_Out)
		{
			global::_System_Reflection_.System.Reflection.NodePath._Operations_.Stack(Node_Path_In, out var NodePathOut, out var IdStack);
			// The first id of the stack is skipped and never resolved.
			global::_VL_Collections_.Collections.Sequence._Operations_.Skip<global::VL.Core.UniqueId>(IdStack, 1, out var Ids);
			global::VL.Model.Solution CurrentSolution = global::VL.Model.Solution.Current;
			global::VL.Lib.Collections.Spread<global::VL.Model.Element> Elements = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Model.Element>();
			// The builder starts with a capacity hint of 16; the finally block commits whatever
			// was added even if a lookup throws.
			var ElementsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Model.Element>(Elements, 16);
			try
			{
				foreach(var Id in Ids)
				{
					var Descendent = CurrentSolution.GetDescendent(Id);
					ElementsBuilder.Add(Descendent);
				}
			}
			finally
			{
		
				Elements = ElementsBuilder.Commit();
			}
		
			// Elements that are not nodes are dropped here, so Index and LastIndex count nodes
			// only.
			global::_VL_Collections_.Collections.Sequence._Operations_.OfType<global::VL.Model.Node>(Elements, out var Nodes);
			string Joined = "";
			int LastIndex = 0;
			int Index = 0;
			foreach(var NodeOrPatch in Nodes)
			{
				int CurrentIndex = Index;
				string NodeName = (( object )NodeOrPatch.Name).ToString();
				string JoinedSoFar = Joined;
				string Separator = ">";
				global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(NodeName, Separator, out var NameWithSeparator);
				// Each name is placed before the text so far, which reverses the order: nodes A,
				// B, C give "C>B>A>".
				global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(NameWithSeparator, JoinedSoFar, out var NewJoined);
				Joined = NewJoined;
				LastIndex = CurrentIndex;
				Index++;
			}
		
			string JoinedNames = Joined;
			global::_CoreLibBasics_.Primitive.String._Operations_.Length(Joined, out var JoinedLength);
			int TrailingLength = 1;
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(JoinedLength, TrailingLength, out var TrimmedLength);
			int Start = 0;
			// Drops the trailing ">", giving "C>B>A"; with no nodes the length is 0, and Math.Max
			// keeps the substring length at 0 instead of -1.
			global::_CoreLibBasics_.Primitive.String._Operations_.Substring_Length(JoinedNames, Start, global::System.Math.Max(TrimmedLength, 0), out var TrimmedPath);
			int Depth = LastIndex;
			int IndentPerLevel = 5;
			// LastIndex is the node count minus one, so three nodes give a depth of 2 and a width
			// of 10; with zero or one node the width is 0.
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(Depth, IndentPerLevel, out var PadWidth);
			global::VL.Model.Node NoNode = null;
			global::_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<global::System.Collections.Generic.IEnumerable<global::VL.Model.Node>, global::VL.Model.Node>(Nodes, NoNode, out var NodesOut, out var FirstNode);
			// PadLeft pads to a total width, so "Main" at width 10 gets 6 leading spaces and a
			// name longer than the width is not padded. The label names the first node, which is
			// the last one in the path text.
			global::_CoreLibBasics_.Primitive.String._Operations_.PadLeft((( object )FirstNode?.Name)?.ToString() ?? "", PadWidth, out var PaddedLabel);
			string Label = PaddedLabel;
			Path_Out = TrimmedPath;
			Label_Out = Label;
		}
		
		
		/// <summary>
		/// Reports whether the channel currently has any accessor node by reading the current value
		/// of its AccessorNodes.Nodes channel and checking that dictionary for any entry; T only
		/// types the input.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HqRYfpLH7RrL6AVJYXCAsq", Name = "ChannelHasAccessorNodes")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void ChannelHasAccessorNodes<T>([global::VL.Core.Import.PinAttribute(Name = "Input")] global::VL.Lib.Reactive.IChannel<T> Input_In, [global::VL.Core.Import.PinAttribute(Name = "Result")] out bool Result_Out)
		{
			global::VL.Lib.Reactive.IChannel<global::System.Collections.Concurrent.ConcurrentDictionary<global::VL.Core.UniqueId, global::VL.Lib.Reactive.AccessorNodes.AccessorNode>> NodesChannel;
			global::System.Collections.Concurrent.ConcurrentDictionary<global::VL.Core.UniqueId, global::VL.Lib.Reactive.AccessorNodes.AccessorNode> Nodes;
			global::VL.Lib.Reactive.IChannel UntypedInput = Input_In;
			global::_VL_Reactive_.Reactive.Channel._Operations_.Value<global::System.Collections.Concurrent.ConcurrentDictionary<global::VL.Core.UniqueId, global::VL.Lib.Reactive.AccessorNodes.AccessorNode>>(UntypedInput.AccessorNodes.Nodes, out NodesChannel, out Nodes);
			global::_VL_Collections_.Collections.Sequence._Operations_.Any<global::System.Collections.Generic.KeyValuePair<global::VL.Core.UniqueId, global::VL.Lib.Reactive.AccessorNodes.AccessorNode>>(Nodes, out var HasNodes);
			bool Result = HasNodes;
			Result_Out = Result;
		}
		
		
		/// <summary>
		/// Removes the hub's channel under the pair's key when that channel has no accessor nodes;
		/// the result of TryRemoveChannel is not used.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GnUwJRZtdGSOGaW1YSyzvJ", Name = "RemoveUnused")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void RemoveUnused<T, T2>([global::VL.Core.Import.PinAttribute(Name = "Input")] global::System.Collections.Generic.KeyValuePair<string, global::VL.Lib.Reactive.IChannel<T>> Input_In, [global::VL.Core.Import.PinAttribute(Name = "Channel Hub")] T2 Channel_Hub_In) where T2 : global::VL.Core.Reactive.IChannelHub
		{
			global::_VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split<string, global::VL.Lib.Reactive.IChannel<T>>(Input_In, out var Key, out var Channel);
			ChannelHasAccessorNodes<T>(Channel, out var HasNodes);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(HasNodes, out var IsUnused);
			global::VL.Core.Reactive.IChannelHub Hub = Channel_Hub_In;
			if(IsUnused)
			{
				global::_AppControl_.Application.ChannelHub._Operations_.TryRemoveChannel(Hub, Key, out var Removed);
			}
		}
		
		
		/// <summary>
		/// Pre-order walk that appends the path of every item whose channel has no accessor nodes,
		/// inner items as well as leaves, to the caller's list, which is mutated in place and
		/// shared by all recursive calls.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SvekmjIZqgOPVq0qt9JW3x", Name = "CollectChildrenWithoutNodes")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void CollectChildrenWithoutNodes([global::VL.Core.Import.PinAttribute(Name = "Input")] PublicChannelItem_C Input_In, [global::VL.Core.Import.PinAttribute(Name = "Children")] global::System.Collections.Generic.List<string> Children_In)
		{
			Input_In.Split(out var Path, out var ParentPath, out var Children, out var Channel, out var Name, out var TypeChannel);
			global::System.Collections.Generic.List<string> PathList = Children_In;
			ChannelHasAccessorNodes<object>(Channel, out var HasNodes);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(HasNodes, out var HasNoNodes);
			global::System.Collections.Generic.List<string> TargetList = PathList;
			if(HasNoNodes)
			{
				TargetList.Add( Path);
			}
		
			global::System.Collections.Generic.List<string> ChildList = Children_In;
			for(int i = 0; i < Children.Count; i++)
			{
				var ChannelBrowserItem = Children[i];
				CollectChildrenWithoutNodes(ChannelBrowserItem, ChildList);
			}
		}
		
		
		/// <summary>
		/// Comparison used by CollectValues when testing whether a leaf path starts with the parent
		/// path.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MU5zDYr0WGrOsKushb0snn", Name = "Comparison Type", IsAutoGenerated = true)]
		public static global::System.StringComparison ComparisonType = global::VL.AppServices.CompilationHelper.Deserialize<global::System.StringComparison>("InvariantCulture", false, "HUWWSNXXnQ1P5wdcpo8xUg", "MU5zDYr0WGrOsKushb0snn");
		
		/// <summary>
		/// Entry-count threshold for PasteValues between the single-value case and the tree case.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "C8IivSLCAVNNnQgCw5iVpz", Name = "__slot_C8IivSLCAVNNnQgCw5iVpz", IsAutoGenerated = true)]
		public static int ExpectedSingleCount = 1;
		
		/// <summary>
		/// Default key and value pair, used only as the FirstOrDefault fallback in PasteValues.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TyxmkDzpF8rM7933qzK5QA", Name = "Default Value", IsAutoGenerated = true)]
		public static global::System.Collections.Generic.KeyValuePair<string, object> DefaultEntry = global::_VL_Collections_.Collections.Common.KeyValuePair._Operations_.CreateDefault<string, object, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
		
		
		/// <summary>
		/// Region state that carries no data; both constructors and Dispose are empty, so restoring
		/// or copying it has no effect on parsing.
		/// </summary>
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
		
		
		/// <summary>
		/// Holds the captured context and app host so that the region callbacks, invoked later by
		/// the Try node, run under them.
		/// </summary>
		private sealed class PasteRegionClosure
		{
			public global::VL.Core.AppHost FallbackAppHost;
			public global::VL.Core.NodeContext Context;
		
			internal void UpdatePatch(object stateInput, global::System.Collections.Generic.IReadOnlyList<object> inputs, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out global::VL.Lib.Collections.Spread<object> outputs)
			{
				// The captured app host is made current for the callback's duration through
				// MakeCurrentIfNone.
				using (FallbackAppHost.MakeCurrentIfNone())
				{
					// Incoming link 0 is the text registered by AddIncomingLink in PasteValues.
					string Text = (string)incomingLinks[0];
					PasteRegionState State = global::VL.AppServices.CompilationHelper.Restore<PasteRegionState>(stateInput, Context);
					// Malformed XML throws here or in Deserialize, and the Try node reports that
					// exception through Success.
					global::_VL_Xml_.System.XML._Operations_.Parse(Text, global::System.Xml.Linq.LoadOptions.None, out var Element);
					global::VL.Core.NodeContext DeserializeContext = Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BKXLAlbFFicT90fdOp4WhA");
					global::_System_Serialization_.System.Serialization._Operations_.Deserialize<global::System.Collections.Immutable.ImmutableDictionary<string, object>>(Element, DeserializeContext, out var Values);
					stateOutput = State;
					// A single output at index 0 holds the deserialized dictionary, which
					// PasteValues casts back.
					outputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { Values });
				}
			}
		
			internal void DisposePatch(object stateInput, global::System.Collections.Generic.IReadOnlyList<object> inputs)
			{
				using (FallbackAppHost.MakeCurrentIfNone())
				{
					// Restoring the empty state is the only disposal work.
					global::VL.AppServices.CompilationHelper.Restore<PasteRegionState>(stateInput, Context);
				}
			}
		
			/// <summary>
			/// Starts with an empty dictionary as output 0, so the output slot holds a dictionary
			/// even before the first update.
			/// </summary>
			internal void CreatePatch(global::System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out global::VL.Lib.Collections.Spread<object> initialOutputs)
			{
				using (FallbackAppHost.MakeCurrentIfNone())
				{
					PasteRegionState State = new PasteRegionState();
					stateOutput = State;
					initialOutputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, object>() });
				}
			}
		}
	}
}

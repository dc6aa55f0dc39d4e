/*
 * Draws one preset column's row of ImGui quick buttons and acts on their presses. A single ImGui
 * context is threaded through every widget in turn: the style query, either the capture-all or the
 * remove-all button, a cursor query, and then a SameLine plus a button for each of capture as new,
 * capture included, play, fast forward, preview, sync view and more. Play and fast forward apply
 * the column's preset through an undo step and a Do region; the other presses go as incoming links
 * into a second custom region. Child nodes and per-branch state live in fields and nested state
 * classes. In an immutable context a changed state yields a new QuickButtons_P, while a mutable
 * one is updated in place.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Linq;
	using System.Reactive;
	using SkiaSharp;
	using Stride.Core.Mathematics;
	using VL.AppServices;
	using VL.AppServices.CompilerServices.Intrinsics;
	using VL.Core;
	using VL.Lib.Collections;
	using VL.Lib.Reactive;
	
	public partial class QuickButtons_P
	{
		/// <summary>
		/// Runs once per frame and returns the patch that holds the new state. That is this
		/// instance, unless the context is immutable and some stored field differs, in which case
		/// it is a copy. Context_Out is the context left by the last button in the row (More), so
		/// widgets drawn after this node continue on from that row.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Ki0OuHfdIatNOgCTTTxoF1", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategory(true)]
		[VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
		[return: VL.Core.Import.Pin(IsState = true)]
		public QuickButtons_P Update(
			[VL.Core.Import.Pin(Name = "Context")] VL.ImGui.Context Context_In,
			[VL.Core.Import.Pin(Name = "Items")] Spread<PublicChannelItem_C> Items_In,
			[VL.Core.Import.Pin(Name = "Manager")] PresetsManager_C Manager_In,
			[VL.Core.Import.Pin(Name = "Index")] int Index_In,
			[VL.Core.Import.Pin(Name = "Context")] out VL.ImGui.Context Context_Out)
		{
			// The scope's Context is the parent for every CreateSubContext call below, and the id
			// pairs passed there stay fixed so that lazily created nodes get the same sub-context
			// on every frame.
			var scope = new UpdateScope();
			scope.Owner = this;
			scope.Context = base.__GetContext__();
			// The regions object gives the custom-region callbacks (UpdateTriggerPreset,
			// UpdateButtons and their creators and disposers) access to this patch and its node
			// context.
			var regions = new QuickButtonsRegion() { patch = this, nodeContext = scope.Context };
			
			SKPicture captureIncludedIcon = __slot_LQcQwcxpUsCNeoTfgbDUGr;
			float spacing = __slot_VNmPwe6OBiaMOlBCESLMfv;
			SKPicture captureAsNewIcon = __slot_B8Rti6MrdLFQUP5EmWWX3J;
			SKPicture playIcon = __slot_QPT8IjMlMDjNB4oJl1r4s2;
			IChannel<string> playTooltip = Play_Tooltip;
			SKPicture syncViewIcon = __slot_PnazXK56gteMv7OOvdDJoq;
			SKPicture previewIcon = __slot_LWpVSU3CFuwLjcKQUqyoko;
			// Read before the flip-flop at the end updates Preview_Active, so the preview button
			// drawn in this frame shows the state stored by the previous frame.
			bool previewActive = Preview_Active;
			SKPicture moreIcon = __slot_ObgyGJLEB7EMV6wRyVuJ3Q;
			SKPicture fastForwardIcon = __slot_JbgMKYc6lVtPXMF00BQ31U;
			Vector2 buttonPadding = __slot_AC9eKCU8BbcLsw52e39nEw;
			IChannel<float> transitionDuration = Transition_Duration;
			
			// Button size
			VL.ImGui.Context heightContext = Context_In;
			// Only the float height is used from this node; its context output is read and thrown
			// away, and the chain goes on from Context_In through the style node instead.
			IVLNode heightNode = __p_Ofj8iOxSLsyMsBH9UoSk7h;
			CompilationHelper.WritePin<VL.ImGui.Context>(heightNode.Inputs[0], ref heightContext);
			heightNode.Update();
			IVLPin[] heightOutputs = heightNode.Outputs;
			CompilationHelper.ReadPin<VL.ImGui.Context>(heightOutputs[0], out _);
			CompilationHelper.ReadPin<float>(heightOutputs[1], out float height);
			_CoreLibBasics_._2D.Vector2._Operations_.ToVector2_Float32(height, out Vector2 squareSize);
			
			// Passing a null style asks for a snapshot; afterStyleContext from this node is the
			// context that the first visible button receives.
			VL.ImGui.Context styleContext = Context_In;
			IVLNode styleNode = __p_QcMAma4FHKlPLPopuNa01L;
			VL.ImGui.IStyle noStyle = null;
			IVLPin[] styleInputs = styleNode.Inputs;
			CompilationHelper.WritePin<VL.ImGui.Context>(styleInputs[0], ref styleContext);
			CompilationHelper.WritePin<VL.ImGui.IStyle>(styleInputs[1], ref noStyle);
			styleNode.Update();
			IVLPin[] styleOutputs = styleNode.Outputs;
			CompilationHelper.ReadPin<VL.ImGui.Context>(styleOutputs[0], out VL.ImGui.Context afterStyleContext);
			CompilationHelper.ReadPin<VL.ImGui.Widgets.StyleSnapshot>(styleOutputs[1], out VL.ImGui.Widgets.StyleSnapshot styleSnapshot);
			// The button size is the square size plus the frame padding. For example, a square
			// size of (18,18) with FramePadding (4,3) gives a buttonSize of (22,21). The same size
			// is given to both the capture-all and remove-all buttons.
			_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(squareSize, styleSnapshot.FramePadding, out Vector2 buttonSize);
			
			// Preset of this column
			PresetsManager_C manager = Manager_In.Split(out var columnsChannel, out _, out _, out _, out var presetHelper, out var allVisibleChannel, out var presets, out var activeColumnChannel, out _, out _, out _, out var regionSignalA, out var regionSignalB);
			_VL_Reactive_.Reactive.Channel._Operations_.Value<Spread<PresetColumn_R>>(columnsChannel, out _, out var columns);
			PresetColumn_R defaultColumn = __v_U41qc8BjPbHMDwNVODuTbR;
			// Picks this column's record using Index_In, with defaultColumn passed in as the
			// default value; the preset name taken from that record keys every preset operation
			// below.
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<PresetColumn_R>(columns, defaultColumn, Index_In, out var column);
			column.Split(out _, out var columnProperties, out string presetName);
			// When hasChannels is false, the item test below is skipped and the column counts as
			// having no preset for the items.
			presetHelper.GetChannels(presetName, out var presetChannels, out bool hasChannels);
			
			// Does any item hold a channel of the preset?
			bool hasPresetForItems;
			// The state is restored even when the branch does not run, so a cache from an earlier
			// frame survives the frames in which the preset has no channels.
			HasPresetState hasPresetState = CompilationHelper.Restore<HasPresetState>(__if_MwytlcWfhhYOHI10gCUTT6, scope.Context);
			if (hasChannels)
			{
				if (hasPresetState == null)
					hasPresetState = new HasPresetState();
				var cache = hasPresetState.Cache;
				if (cache == null)
					cache = new CacheManager<(Spread<PublicChannelItem_C>, ImmutableSortedDictionary<string, object>), ValueTuple<bool>>(ValueTuple.Create(false));
				var cacheInputs = (Items_In, presetChannels);
				ValueTuple<bool> cacheOutputs = cache.Outputs;
				// The scan is repeated only when the item spread or the preset's channel
				// dictionary differ from the last inputs; otherwise the previous answer in
				// cacheOutputs is reused.
				if (cache.InputsChanged(cacheInputs))
				{
					IEnumerable<string> channelPaths = presetChannels.Keys;
					bool anyMatch = false;
					// Stops at the first item that has any descendant on a preset path. For
					// example, with items A and B where only B matches, the scan checks A, then B,
					// and exits true.
					foreach (PublicChannelItem_C item in Items_In)
					{
						_PublicChannelBrowser_.__auto._Operations_.PickDescendants(item, channelPaths, out var descendants);
						_VL_Collections_.Collections.Sequence._Operations_.Any<PublicChannelItem_C>(descendants, out bool any);
						if (any)
						{
							anyMatch = true;
							break;
						}
					}
					cacheOutputs = ValueTuple.Create(anyMatch);
					// The updated cache instance is kept, because Update can hand back a different
					// object than the one it was called on.
					cache = cache.Update(cacheInputs, scope.Context.IsImmutable, false, null, cacheOutputs);
				}
				else
				{
					cache.Update(cacheInputs, scope.Context.IsImmutable, false);
				}
				hasPresetForItems = cacheOutputs.Item1;
				// The immutable/mutable split used throughout: an immutable context copies the
				// state holder only when a value changed, and a mutable one writes into the
				// existing holder.
				if (base.__GetContext__().IsImmutable)
				{
					if (!object.Equals(cache, hasPresetState.Cache))
						hasPresetState = new HasPresetState(hasPresetState) { Cache = cache };
				}
				else
				{
					hasPresetState.Cache = cache;
				}
			}
			else
			{
				hasPresetForItems = false;
			}
			// The capture-all and remove-all branches exclude each other, so each frame draws
			// exactly one of the two buttons.
			bool showCaptureButton = !hasPresetForItems;
			
			// Button style
			Optional<Vector2> paddingOption = (Optional<Vector2>)buttonPadding;
			IVLNode framePaddingNode = __p_ENzpWJqnOXuNLn6lnjpj6Z;
			Optional<Color4> noColor = default(Optional<Color4>);
			Optional<float> noFloat = default(Optional<float>);
			IVLPin[] paddingInputs = framePaddingNode.Inputs;
			CompilationHelper.WritePin<VL.ImGui.IStyle>(paddingInputs[0], ref noStyle);
			CompilationHelper.WritePin<Optional<Color4>>(paddingInputs[1], ref noColor);
			CompilationHelper.WritePin<Optional<Color4>>(paddingInputs[2], ref noColor);
			CompilationHelper.WritePin<Optional<Color4>>(paddingInputs[3], ref noColor);
			CompilationHelper.WritePin<Optional<Vector2>>(paddingInputs[4], ref paddingOption);
			CompilationHelper.WritePin<Optional<float>>(paddingInputs[5], ref noFloat);
			CompilationHelper.WritePin<Optional<float>>(paddingInputs[6], ref noFloat);
			framePaddingNode.Update();
			CompilationHelper.ReadPin<VL.ImGui.IStyle>(framePaddingNode.Outputs[0], out VL.ImGui.IStyle paddingStyle);
			
			_HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C themeReader = __p_D5rP86PnrfiP0ozUauUVLZ;
			// The theme reader is reassigned from Split and stored back into its field, because
			// Split can return an updated reader.
			themeReader = themeReader.Split(out var theme);
			theme.Split(out _, out Color4 themeColor1, out Color4 themeColor2, out _, out Color4 themeColor4, out _, out _, out _, out _, out _, out _);
			// Theme colour 2 becomes the button colour and theme colour 4 the hovered colour; the
			// third colour input is left empty.
			Optional<Color4> buttonColor = (Optional<Color4>)themeColor2;
			Optional<Color4> buttonHoveredColor = (Optional<Color4>)themeColor4;
			IVLNode colorsNode = __p_HCI3G6zQMr3NwoDsEAEt7x;
			Optional<Color4> noActiveColor = default(Optional<Color4>);
			Optional<Vector2> noPadding = default(Optional<Vector2>);
			IVLPin[] colorsInputs = colorsNode.Inputs;
			// Chains on from paddingStyle, so buttonStyle carries both the padding set above and
			// these colours.
			CompilationHelper.WritePin<VL.ImGui.IStyle>(colorsInputs[0], ref paddingStyle);
			CompilationHelper.WritePin<Optional<Color4>>(colorsInputs[1], ref buttonColor);
			CompilationHelper.WritePin<Optional<Color4>>(colorsInputs[2], ref buttonHoveredColor);
			CompilationHelper.WritePin<Optional<Color4>>(colorsInputs[3], ref noActiveColor);
			CompilationHelper.WritePin<Optional<Vector2>>(colorsInputs[4], ref noPadding);
			colorsNode.Update();
			CompilationHelper.ReadPin<VL.ImGui.IStyle>(colorsNode.Outputs[0], out VL.ImGui.IStyle buttonStyle);
			
			// Capture all visible channels into the preset
			VL.ImGui.Context afterCaptureContext;
			CaptureAllVisibleState captureState = CompilationHelper.Restore<CaptureAllVisibleState>(__if_E6T8qnaFeoPNXmpCpD3Mu8, scope.Context);
			if (showCaptureButton)
			{
				// The Button node, the IsItemHovered node, the tooltip and the button channel are
				// created only once, on the first frame the branch runs, and are then kept in
				// captureState.
				if (captureState == null)
				{
					captureState = new CaptureAllVisibleState()
					{
						FormatArguments = null,
						ButtonChannel = CompilationHelper.CreateMonadicValue<IChannel<Unit>, Unit>(scope.Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FxynEVbWfkUDq4VvAjlITd"))
					};
					captureState.ButtonNode = CompilationHelper.CreateNodeById(scope.Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "O7dNqDq88zxHvX8IkaT4PB"), "Button", "ImGui.Widgets");
					captureState.HoveredNode = CompilationHelper.CreateNodeById(scope.Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NVpPBSHOqD8TbortrFnNDg"), "IsItemHovered", "ImGui.Queries");
					captureState.Tooltip = _PublicChannelBrowser_.__auto.ShowTooltip_P.Create(scope.Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VKkfxL46DscZKbtZf1AZ2U"));
				}
				string captureLabelFormat = __slot_O3XbJAJPFidLXaJYtOqNVe;
				// The builder can reuse the previous FormatArguments array. The label is formatted
				// with Index_In as the first argument followed by three default objects.
				var captureArgsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<object>(captureState.FormatArguments, 4);
				captureArgsBuilder.Add(Index_In);
				captureArgsBuilder.Add(_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault());
				captureArgsBuilder.Add(_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault());
				captureArgsBuilder.Add(_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault());
				object[] captureArgs = captureArgsBuilder.Commit();
				string captureLabel = VL.Lib.Primitive.StringNodes.Format(captureLabelFormat, captureArgs);
				
				IVLNode captureButton = captureState.ButtonNode;
				IChannel<Unit> captureChannel = CompilationHelper.CopyAndReturn<IChannel<Unit>, Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Unit>(), captureState.ButtonChannel);
				IVLPin[] captureInputs = captureButton.Inputs;
				// The button is drawn on afterStyleContext, and its output context goes into
				// IsItemHovered, so the hover query applies to this button.
				CompilationHelper.WritePin<VL.ImGui.Context>(captureInputs[0], ref afterStyleContext);
				CompilationHelper.WritePin<IChannel<Unit>>(captureInputs[1], ref captureChannel);
				CompilationHelper.WritePin<string>(captureInputs[2], ref captureLabel);
				CompilationHelper.WritePin<Vector2>(captureInputs[3], ref buttonSize);
				CompilationHelper.WritePin<VL.ImGui.IStyle>(captureInputs[4], ref buttonStyle);
				captureButton.Update();
				IVLPin[] captureOutputs = captureButton.Outputs;
				CompilationHelper.ReadPin<VL.ImGui.Context>(captureOutputs[0], out VL.ImGui.Context captureButtonContext);
				CompilationHelper.ReadPin<bool>(captureOutputs[1], out bool capturePressed);
				
				IVLNode captureHoveredNode = captureState.HoveredNode;
				ImGuiNET.ImGuiHoveredFlags captureHoveredFlags = __v_Pnsl0vUMsMrOG2wG3ZiYlq;
				IVLPin[] captureHoveredInputs = captureHoveredNode.Inputs;
				CompilationHelper.WritePin<VL.ImGui.Context>(captureHoveredInputs[0], ref captureButtonContext);
				CompilationHelper.WritePin<ImGuiNET.ImGuiHoveredFlags>(captureHoveredInputs[1], ref captureHoveredFlags);
				captureHoveredNode.Update();
				IVLPin[] captureHoveredOutputs = captureHoveredNode.Outputs;
				CompilationHelper.ReadPin<VL.ImGui.Context>(captureHoveredOutputs[0], out afterCaptureContext);
				CompilationHelper.ReadPin<bool>(captureHoveredOutputs[1], out bool captureHovered);
				
				_PublicChannelBrowser_.Texts._Operations_.CaptureAllVisible(out string captureTooltipText);
				var captureTooltip = captureState.Tooltip;
				// Texts supplies the tooltip text, and the tooltip receives the hovered flag of
				// this button.
				captureTooltip = captureTooltip.Update(captureTooltipText, captureHovered);
				
				// The loop state is nested inside captureState and stays untouched on frames
				// without a press.
				CaptureLoopState loopState = CompilationHelper.Restore<CaptureLoopState>(captureState.LoopState, scope.Context);
				// On a press, the paths of each item's visible descendants are collected,
				// flattened, de-duplicated and stored into the preset as a snapshot.
				if (capturePressed)
				{
					if (loopState == null)
						loopState = new CaptureLoopState() { PathsPerItem = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>() };
					_VL_Reactive_.Reactive.Channel._Operations_.Value<IEnumerable<string>>(allVisibleChannel, out _, out var visibleChannels);
					// The lifetime manager holds one ItemPathsState per item across presses.
					// MoveNext reuses the state at the current position, and Add creates one when
					// there are more items than before.
					LifetimeManager loop = !loopState.Loop.IsDefault ? loopState.Loop : new LifetimeManager(new List<object>());
					var iterator = loop.GetIterator(scope.Context);
					var pathsPerItemBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<string>>(loopState.PathsPerItem, 16);
					Spread<Spread<string>> pathsPerItem;
					// The finally blocks commit the builders and the iterator even if a step
					// throws, so loop and pathsPerItem are always assigned.
					try
					{
						foreach (PublicChannelItem_C item in Items_In)
						{
							if (!iterator.MoveNext<ItemPathsState>(out var itemState))
							{
								itemState = new ItemPathsState() { Paths = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>() };
								iterator.Add(itemState);
							}
							_PublicChannelBrowser_.__auto._Operations_.PickDescendants(item, visibleChannels, out var descendants);
							var itemPathsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(itemState.Paths, 16);
							Spread<string> itemPaths;
							try
							{
								foreach (PublicChannelItem_C descendant in descendants)
								{
									descendant.Path_(out string path);
									itemPathsBuilder.Add(path);
								}
							}
							finally
							{
								itemPaths = itemPathsBuilder.Commit();
							}
							if (base.__GetContext__().IsImmutable)
							{
								if (!object.Equals(itemPaths, itemState.Paths))
									itemState = new ItemPathsState(itemState) { Paths = itemPaths };
							}
							else
							{
								itemState.Paths = itemPaths;
							}
							iterator.Update(itemState);
							pathsPerItemBuilder.Add(itemPaths);
						}
					}
					finally
					{
						// Commit returns the manager with the states visited on this pass, which
						// is stored back into loopState.
						loop = iterator.Commit();
						pathsPerItem = pathsPerItemBuilder.Commit();
					}
					// For example, if item A yields paths [x,y] and item B yields [y,z],
					// flattening gives [x,y,y,z] and Distinct gives [x,y,z], which goes to
					// SnapshotAllVisible.
					_VL_Collections_.Collections.Spread._Operations_.Flatten<Spread<Spread<string>>, string>(pathsPerItem, out var allPaths);
					_VL_Collections_.Collections.Spread._Operations_.Distinct<string>(allPaths, out var distinctPaths);
					presetHelper.SnapshotAllVisible(presetName, distinctPaths);
					if (base.__GetContext__().IsImmutable)
					{
						if (loop != loopState.Loop || !object.Equals(pathsPerItem, loopState.PathsPerItem))
							loopState = new CaptureLoopState(loopState) { Loop = loop, PathsPerItem = pathsPerItem };
					}
					else
					{
						loopState.Loop = loop;
						loopState.PathsPerItem = pathsPerItem;
					}
				}
				
				if (base.__GetContext__().IsImmutable)
				{
					// ButtonChannel is not part of this comparison; a copy made through the copy
					// constructor still carries it over.
					bool captureUnchanged = object.Equals(captureArgs, captureState.FormatArguments)
						&& object.Equals(captureButton, captureState.ButtonNode)
						&& object.Equals(captureHoveredNode, captureState.HoveredNode)
						&& object.Equals(captureTooltip, captureState.Tooltip)
						&& object.Equals(loopState, captureState.LoopState);
					if (!captureUnchanged)
					{
						captureState = new CaptureAllVisibleState(captureState)
						{
							FormatArguments = captureArgs,
							ButtonNode = captureButton,
							HoveredNode = captureHoveredNode,
							Tooltip = captureTooltip,
							LoopState = loopState
						};
					}
				}
				else
				{
					captureState.FormatArguments = captureArgs;
					captureState.ButtonNode = captureButton;
					captureState.HoveredNode = captureHoveredNode;
					captureState.Tooltip = captureTooltip;
					captureState.LoopState = loopState;
				}
			}
			else
			{
				// Without the capture button, the context passes through unchanged to the remove
				// branch.
				afterCaptureContext = afterStyleContext;
			}
			
			// Remove all visible channels from the preset
			VL.ImGui.Context afterRemoveContext;
			// This branch mirrors the capture branch, but it has no loop state and no snapshot
			// step.
			RemoveAllVisibleState removeState = CompilationHelper.Restore<RemoveAllVisibleState>(__if_OBzzZULUQHLNg5PWKt2FwJ, scope.Context);
			if (hasPresetForItems)
			{
				if (removeState == null)
				{
					removeState = new RemoveAllVisibleState()
					{
						FormatArguments = null,
						ButtonChannel = CompilationHelper.CreateMonadicValue<IChannel<Unit>, Unit>(scope.Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QjQyDqnC2udCdTPMDKBsMl"))
					};
					removeState.ButtonNode = CompilationHelper.CreateNodeById(scope.Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "St6xn1bL9kKCa7MaaeWSWM"), "Button", "ImGui.Widgets");
					removeState.Tooltip = _PublicChannelBrowser_.__auto.ShowTooltip_P.Create(scope.Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "U0GyU7HhvXlFR7zRfhPGHh"));
					removeState.HoveredNode = CompilationHelper.CreateNodeById(scope.Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VzxXGbB367fOFCCBYFPoqa"), "IsItemHovered", "ImGui.Queries");
				}
				string removeLabelFormat = __slot_DJWj1pBBtgnPPFKTAhVFFm;
				// The remove branch runs only when the capture branch did not, so this context is
				// in effect afterStyleContext.
				VL.ImGui.Context removeContext = afterCaptureContext;
				var removeArgsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<object>(removeState.FormatArguments, 4);
				removeArgsBuilder.Add(Index_In);
				removeArgsBuilder.Add(_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault());
				removeArgsBuilder.Add(_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault());
				removeArgsBuilder.Add(_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault());
				object[] removeArgs = removeArgsBuilder.Commit();
				string removeLabel = VL.Lib.Primitive.StringNodes.Format(removeLabelFormat, removeArgs);
				
				IVLNode removeButton = removeState.ButtonNode;
				IChannel<Unit> removeChannel = CompilationHelper.CopyAndReturn<IChannel<Unit>, Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Unit>(), removeState.ButtonChannel);
				IVLPin[] removeInputs = removeButton.Inputs;
				CompilationHelper.WritePin<VL.ImGui.Context>(removeInputs[0], ref removeContext);
				CompilationHelper.WritePin<IChannel<Unit>>(removeInputs[1], ref removeChannel);
				CompilationHelper.WritePin<string>(removeInputs[2], ref removeLabel);
				CompilationHelper.WritePin<Vector2>(removeInputs[3], ref buttonSize);
				CompilationHelper.WritePin<VL.ImGui.IStyle>(removeInputs[4], ref buttonStyle);
				removeButton.Update();
				IVLPin[] removeOutputs = removeButton.Outputs;
				CompilationHelper.ReadPin<VL.ImGui.Context>(removeOutputs[0], out VL.ImGui.Context removeButtonContext);
				CompilationHelper.ReadPin<bool>(removeOutputs[1], out bool removePressed);
				
				IVLNode removeHoveredNode = removeState.HoveredNode;
				ImGuiNET.ImGuiHoveredFlags removeHoveredFlags = __v_GIkiLreFCAnO90KuyFJGgs;
				IVLPin[] removeHoveredInputs = removeHoveredNode.Inputs;
				CompilationHelper.WritePin<VL.ImGui.Context>(removeHoveredInputs[0], ref removeButtonContext);
				CompilationHelper.WritePin<ImGuiNET.ImGuiHoveredFlags>(removeHoveredInputs[1], ref removeHoveredFlags);
				removeHoveredNode.Update();
				IVLPin[] removeHoveredOutputs = removeHoveredNode.Outputs;
				CompilationHelper.ReadPin<VL.ImGui.Context>(removeHoveredOutputs[0], out afterRemoveContext);
				CompilationHelper.ReadPin<bool>(removeHoveredOutputs[1], out bool removeHovered);
				
				_PublicChannelBrowser_.Texts._Operations_.RemoveAllVisibleFromPreset(out string removeTooltipText);
				var removeTooltip = removeState.Tooltip;
				removeTooltip = removeTooltip.Update(removeTooltipText, removeHovered);
				
				// Each visible descendant path is deleted from the preset one at a time. A path
				// reached from two items is passed to DeletePresetForChannel twice.
				if (removePressed)
				{
					_VL_Reactive_.Reactive.Channel._Operations_.Value<IEnumerable<string>>(allVisibleChannel, out _, out var visibleChannels);
					foreach (PublicChannelItem_C item in Items_In)
					{
						_PublicChannelBrowser_.__auto._Operations_.PickDescendants(item, visibleChannels, out var descendants);
						foreach (PublicChannelItem_C descendant in descendants)
						{
							descendant.Path_(out string path);
							presets.DeletePresetForChannel(presetName, path);
						}
					}
				}
				
				if (base.__GetContext__().IsImmutable)
				{
					bool removeUnchanged = object.Equals(removeArgs, removeState.FormatArguments)
						&& object.Equals(removeButton, removeState.ButtonNode)
						&& object.Equals(removeHoveredNode, removeState.HoveredNode)
						&& object.Equals(removeTooltip, removeState.Tooltip);
					if (!removeUnchanged)
					{
						removeState = new RemoveAllVisibleState(removeState)
						{
							FormatArguments = removeArgs,
							ButtonNode = removeButton,
							HoveredNode = removeHoveredNode,
							Tooltip = removeTooltip
						};
					}
				}
				else
				{
					removeState.FormatArguments = removeArgs;
					removeState.ButtonNode = removeButton;
					removeState.HoveredNode = removeHoveredNode;
					removeState.Tooltip = removeTooltip;
				}
			}
			else
			{
				afterRemoveContext = afterCaptureContext;
			}
			
			// Besides the context, the cursor node gives columnPosition, which later becomes the
			// corner of the active column's rectangle.
			IVLNode cursorNode = __p_PJsa7FvmjUGPyNudXmULuq;
			CompilationHelper.WritePin<VL.ImGui.Context>(cursorNode.Inputs[0], ref afterRemoveContext);
			cursorNode.Update();
			IVLPin[] cursorOutputs = cursorNode.Outputs;
			CompilationHelper.ReadPin<VL.ImGui.Context>(cursorOutputs[0], out VL.ImGui.Context cursorContext);
			CompilationHelper.ReadPin<Vector2>(cursorOutputs[1], out Vector2 columnPosition);
			
			// Each SameLine node below gets this zero offset and the spacing slot, which keeps the
			// buttons on one row with that spacing between them.
			float noOffset = 0f;
			
			// Capture as new
			IVLNode sameLine1Node = __p_CHlGNm9s4nGP6vlX8ay8qP;
			IVLPin[] sameLine1Inputs = sameLine1Node.Inputs;
			CompilationHelper.WritePin<VL.ImGui.Context>(sameLine1Inputs[0], ref cursorContext);
			CompilationHelper.WritePin<float>(sameLine1Inputs[1], ref noOffset);
			CompilationHelper.WritePin<float>(sameLine1Inputs[2], ref spacing);
			sameLine1Node.Update();
			CompilationHelper.ReadPin<VL.ImGui.Context>(sameLine1Node.Outputs[0], out VL.ImGui.Context sameLine1Context);
			_PublicChannelBrowser_.Texts._Operations_.CaptureAsNew(out string captureAsNewText);
			// Accent colour 1 from the theme reader colours the two capture buttons, while play,
			// fast forward, preview and sync view take their colours from the theme received
			// below.
			theme.Accent(out _, out Color4 accent1, out _, out _, out _, out _);
			Optional<Color4> accentOption = (Optional<Color4>)accent1;
			// Flag 1 of the column properties is passed to the first four buttons; flags 3 and 4
			// decide the sync-view state.
			columnProperties.Split(out _, out bool columnFlag1, out _, out bool columnFlag3, out bool columnFlag4);
			var captureAsNewButton = __p_UutZGZTURCSOfa0v66lP4E;
			IChannel<Unit> captureAsNewChannel = CompilationHelper.CopyAndReturn<IChannel<Unit>, Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Unit>(), __monadicValue_VLE1O9XQxZtNBh6PpiFuyK);
			// Each button's returned instance is kept, because it is stored back into its field at
			// the end of Update.
			captureAsNewButton = captureAsNewButton.Update(sameLine1Context, captureAsNewChannel, captureAsNewText, captureAsNewIcon, default(Optional<Color4>), accentOption, false, false, columnFlag1, out VL.ImGui.Context captureAsNewContext, out bool captureAsNewPressed, out _);
			
			// Capture included
			IVLNode sameLine2Node = __p_VvoWLyZjfsyNOaAqHB9UxZ;
			IVLPin[] sameLine2Inputs = sameLine2Node.Inputs;
			CompilationHelper.WritePin<VL.ImGui.Context>(sameLine2Inputs[0], ref captureAsNewContext);
			CompilationHelper.WritePin<float>(sameLine2Inputs[1], ref noOffset);
			CompilationHelper.WritePin<float>(sameLine2Inputs[2], ref spacing);
			sameLine2Node.Update();
			CompilationHelper.ReadPin<VL.ImGui.Context>(sameLine2Node.Outputs[0], out VL.ImGui.Context sameLine2Context);
			_PublicChannelBrowser_.Texts._Operations_.CaptureIncluded(out string captureIncludedText);
			Optional<Color4> captureIncludedColor = (Optional<Color4>)accent1;
			var captureIncludedButton = __p_TwSHV9Q3DPxQC3LqUnUxSz;
			IChannel<Unit> captureIncludedChannel = CompilationHelper.CopyAndReturn<IChannel<Unit>, Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Unit>(), __monadicValue_MqFIzflhrB4OF7B0y1RITo);
			captureIncludedButton = captureIncludedButton.Update(sameLine2Context, captureIncludedChannel, captureIncludedText, captureIncludedIcon, default(Optional<Color4>), captureIncludedColor, false, false, columnFlag1, out VL.ImGui.Context captureIncludedContext, out bool captureIncludedPressed, out _);
			
			// Play
			IVLNode sameLine3Node = __p_LHeEZvlmUzkLQgqvds2Xf1;
			IVLPin[] sameLine3Inputs = sameLine3Node.Inputs;
			CompilationHelper.WritePin<VL.ImGui.Context>(sameLine3Inputs[0], ref captureIncludedContext);
			CompilationHelper.WritePin<float>(sameLine3Inputs[1], ref noOffset);
			CompilationHelper.WritePin<float>(sameLine3Inputs[2], ref spacing);
			sameLine3Node.Update();
			CompilationHelper.ReadPin<VL.ImGui.Context>(sameLine3Node.Outputs[0], out VL.ImGui.Context sameLine3Context);
			_VL_Reactive_.Reactive.Channel._Operations_.Value<string>(playTooltip, out _, out string playText);
			NodeContext themeContext = scope.Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "G2giJx8AdBTOhg2Sf5rEB9");
			// The colour theme is received locally in a fixed sub-context; its accents 0 and 4 are
			// used by the buttons from play onward.
			_CoreLibBasics_.Control._Operations_.Receive_Local<_VL_Themes_.Graphics.Themes.ColorTheme_R>(themeContext, "", true, out var receivedTheme);
			receivedTheme.Accent(out Color4 receivedAccent0, out _, out _, out _, out Color4 receivedAccent4, out _);
			Optional<Color4> playColor = (Optional<Color4>)receivedAccent4;
			var playButton = __p_HG1AST5BOWZNuzvMoDmitg;
			IChannel<Unit> playChannel = CompilationHelper.CopyAndReturn<IChannel<Unit>, Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Unit>(), __monadicValue_ANwUcVyCYKLLkyxTnvReK1);
			playButton = playButton.Update(sameLine3Context, playChannel, playText, playIcon, default(Optional<Color4>), playColor, false, false, columnFlag1, out VL.ImGui.Context playContext, out bool playPressed, out _);
			
			// Fast forward
			IVLNode sameLine4Node = __p_ViUQNCjzxQSOUqD7iB8geZ;
			IVLPin[] sameLine4Inputs = sameLine4Node.Inputs;
			CompilationHelper.WritePin<VL.ImGui.Context>(sameLine4Inputs[0], ref playContext);
			CompilationHelper.WritePin<float>(sameLine4Inputs[1], ref noOffset);
			CompilationHelper.WritePin<float>(sameLine4Inputs[2], ref spacing);
			sameLine4Node.Update();
			CompilationHelper.ReadPin<VL.ImGui.Context>(sameLine4Node.Outputs[0], out VL.ImGui.Context sameLine4Context);
			_PublicChannelBrowser_.Texts._Operations_.FastForward(out string fastForwardText);
			Optional<Color4> fastForwardColor = (Optional<Color4>)receivedAccent4;
			var fastForwardButton = __p_ElIuhQO5cGQOmAQzAxxI6a;
			IChannel<Unit> fastForwardChannel = CompilationHelper.CopyAndReturn<IChannel<Unit>, Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Unit>(), __monadicValue_IaKuYL3H3z8MWiS0MEbIri);
			fastForwardButton = fastForwardButton.Update(sameLine4Context, fastForwardChannel, fastForwardText, fastForwardIcon, default(Optional<Color4>), fastForwardColor, false, false, columnFlag1, out VL.ImGui.Context fastForwardContext, out bool fastForwardPressed, out _);
			
			// Apply the preset, with transition when played
			bool applyPreset = playPressed || fastForwardPressed;
			_VL_Reactive_.Reactive.Channel._Operations_.Value<float>(transitionDuration, out _, out float duration);
			// Chooses between 0 and the duration on playPressed. With a duration of 0.5, play
			// gives a transition of 0.5, and fast forward, where play is not pressed, gives 0.
			_CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(playPressed, 0f, duration, out float transitionTime);
			// On frames without a press, applyState keeps its restored value and is stored back
			// unchanged.
			ApplyPresetState applyState = CompilationHelper.Restore<ApplyPresetState>(__if_ImvpF4nmFh2NC5A7lW99CS, scope.Context);
			if (applyPreset)
			{
				if (applyState == null)
					applyState = new ApplyPresetState();
				Manager_In.Helpers_(out Helpers_C helpers);
				helpers.UndoRedo_(out _VL_Reactive_.Reactive.UndoRedo_C undoRedo);
				// If the preset is not found, regionState stays as it was restored and nothing is
				// applied.
				presets.GetPreset(presetName, out bool presetFound, out var preset);
				ApplyPresetRegionState regionState = CompilationHelper.Restore<ApplyPresetRegionState>(applyState.Region, scope.Context);
				if (presetFound)
				{
					if (regionState == null)
					{
						regionState = new ApplyPresetRegionState()
						{
							Channels = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IChannel<object>>(),
							Values = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<object>()
						};
						regionState.DoNode = _CoreLibBasics_.Control.Do_P.Create(scope.Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TGW4LCO2VWzPUcRv82Ziqp"));
					}
					preset.Split(out var presetValues, out _, out _);
					var channelsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IChannel<object>>(regionState.Channels, 16);
					var valuesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<object>(regionState.Values, 16);
					Spread<IChannel<object>> channels;
					Spread<object> values;
					try
					{
						// Entries whose path has no channel are skipped, and a channel and its
						// value are added together, so the two spreads stay index-aligned.
						foreach (KeyValuePair<string, object> entry in presetValues)
						{
							_VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split<string, object>(entry, out string path, out object value);
							_AppControl_.Application.ChannelHub._Operations_.TryGetChannel(default(VL.Core.Reactive.IChannelHub), path, out IChannel<object> channel, out bool found);
							if (found)
							{
								channelsBuilder.Add(channel);
								valuesBuilder.Add(value);
							}
						}
					}
					finally
					{
						channels = channelsBuilder.Commit();
						values = valuesBuilder.Commit();
					}
					// The matched channels and values go through PushValues on the undo/redo
					// object, and the result is the region's single input value.
					var pushedUndoRedo = undoRedo.PushValues(channels, values);
					
					var doNode = regionState.DoNode;
					// The region object is reused across frames. Its input and incoming links are
					// declared again between BeginChanges and EndChanges on each press, and the
					// three link values must stay in the same order as the AddIncomingLink indices
					// 0 to 2.
					var region = regionState.DoRegion ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
					region.newPatchSymbol = 59674356;
					region.BeginChanges();
					region.AddInput("", typeof(_VL_Reactive_.Reactive.UndoRedo_C), 0, false);
					region.AddIncomingLink(typeof(_AppControl_.Application.Presets_C), 0);
					region.AddIncomingLink(typeof(string), 1);
					region.AddIncomingLink(typeof(float), 2);
					region.SetInputValues(new object[] { pushedUndoRedo });
					region.SetIncomingLinkValues(new object[] { presets, presetName, transitionTime });
					region.EndChanges();
					region.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(regions.UpdateTriggerPreset);
					region.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(regions.RestoreTriggerPreset);
					region.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(regions.CreateTriggerPreset);
					// Updating the Do node runs the region with the values set above.
					doNode = doNode.Update(region);
					
					if (base.__GetContext__().IsImmutable)
					{
						bool regionUnchanged = object.Equals(channels, regionState.Channels)
							&& object.Equals(values, regionState.Values)
							&& object.Equals(region, regionState.DoRegion)
							&& object.Equals(doNode, regionState.DoNode);
						if (!regionUnchanged)
						{
							regionState = new ApplyPresetRegionState(regionState)
							{
								Channels = channels,
								Values = values,
								DoRegion = region,
								DoNode = doNode
							};
						}
					}
					else
					{
						regionState.Channels = channels;
						regionState.Values = values;
						regionState.DoRegion = region;
						regionState.DoNode = doNode;
					}
				}
				// regionState is copied into applyState even when the preset was missing, so a
				// restored region state is kept.
				if (base.__GetContext__().IsImmutable)
				{
					if (!object.Equals(regionState, applyState.Region))
						applyState = new ApplyPresetState(applyState) { Region = regionState };
				}
				else
				{
					applyState.Region = regionState;
				}
			}
			
			// Preview
			IVLNode sameLine5Node = __p_FXO9jxUk3uCP9n8adsQmiX;
			IVLPin[] sameLine5Inputs = sameLine5Node.Inputs;
			CompilationHelper.WritePin<VL.ImGui.Context>(sameLine5Inputs[0], ref fastForwardContext);
			CompilationHelper.WritePin<float>(sameLine5Inputs[1], ref noOffset);
			CompilationHelper.WritePin<float>(sameLine5Inputs[2], ref spacing);
			sameLine5Node.Update();
			CompilationHelper.ReadPin<VL.ImGui.Context>(sameLine5Node.Outputs[0], out VL.ImGui.Context sameLine5Context);
			_PublicChannelBrowser_.Texts._Operations_.Preview(out string previewText);
			Optional<Color4> previewColor = (Optional<Color4>)themeColor1;
			Optional<Color4> previewActiveColor = (Optional<Color4>)receivedAccent4;
			var previewButton = __p_CH442IlpjVWLK3haaYoPlW;
			IChannel<Unit> previewChannel = CompilationHelper.CopyAndReturn<IChannel<Unit>, Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Unit>(), __monadicValue_SJY5w9gygrSNFBbKurjmJY);
			// Unlike the earlier buttons, preview reports its hovered flag, and that flag drives
			// both the active column and the flip-flop below.
			previewButton = previewButton.Update(sameLine5Context, previewChannel, previewText, previewIcon, previewColor, previewActiveColor, previewActive, false, true, out VL.ImGui.Context previewContext, out bool previewPressed, out bool previewHovered);
			
			// Sync view
			IVLNode sameLine6Node = __p_Bz09oV4NBBLNenKHb3SEqY;
			IVLPin[] sameLine6Inputs = sameLine6Node.Inputs;
			CompilationHelper.WritePin<VL.ImGui.Context>(sameLine6Inputs[0], ref previewContext);
			CompilationHelper.WritePin<float>(sameLine6Inputs[1], ref noOffset);
			CompilationHelper.WritePin<float>(sameLine6Inputs[2], ref spacing);
			sameLine6Node.Update();
			CompilationHelper.ReadPin<VL.ImGui.Context>(sameLine6Node.Outputs[0], out VL.ImGui.Context sameLine6Context);
			_PublicChannelBrowser_.Texts._Operations_.SyncView(out string syncViewText);
			Optional<Color4> syncViewColor = (Optional<Color4>)receivedAccent0;
			Optional<Color4> syncViewActiveColor = (Optional<Color4>)receivedAccent0;
			// Sync view is shown as on when either column flag 3 or flag 4 is set, and that value
			// goes into two of its inputs.
			bool syncViewOn = columnFlag3 || columnFlag4;
			var syncViewButton = __p_PUOsbtGIm3iPDtwu5xPgbC;
			IChannel<Unit> syncViewChannel = CompilationHelper.CopyAndReturn<IChannel<Unit>, Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Unit>(), __monadicValue_CVA6f2dMtdbOy01fmNlrhh);
			syncViewButton = syncViewButton.Update(sameLine6Context, syncViewChannel, syncViewText, syncViewIcon, syncViewColor, syncViewActiveColor, syncViewOn, syncViewOn, true, out VL.ImGui.Context syncViewContext, out bool syncViewPressed, out _);
			
			// More
			IVLNode sameLine7Node = __p_MrtvEDGqfCYLqeKyhSCQVK;
			IVLPin[] sameLine7Inputs = sameLine7Node.Inputs;
			CompilationHelper.WritePin<VL.ImGui.Context>(sameLine7Inputs[0], ref syncViewContext);
			CompilationHelper.WritePin<float>(sameLine7Inputs[1], ref noOffset);
			CompilationHelper.WritePin<float>(sameLine7Inputs[2], ref spacing);
			sameLine7Node.Update();
			CompilationHelper.ReadPin<VL.ImGui.Context>(sameLine7Node.Outputs[0], out VL.ImGui.Context sameLine7Context);
			_PublicChannelBrowser_.Texts._Operations_.More(out string moreText);
			var moreButton = __p_PcRcwHzzrL6OGtYzfI3JPT;
			IChannel<Unit> moreChannel = CompilationHelper.CopyAndReturn<IChannel<Unit>, Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Unit>(), __monadicValue_I0SsMUKEzWjMtPiQkhg840);
			moreButton = moreButton.Update(sameLine7Context, moreChannel, moreText, moreIcon, default(Optional<Color4>), default(Optional<Color4>), true, false, true, out VL.ImGui.Context moreContext, out bool morePressed, out _);
			
			// Mark this column as the active one
			bool anyButtonUsed = playPressed || captureIncludedPressed || captureAsNewPressed || morePressed || fastForwardPressed || syncViewPressed || previewHovered;
			IChannel<ActiveColumn_R> activeColumn;
			if (anyButtonUsed)
			{
				Vector2 columnExtent = __v_N5fA0FmIC8xP82kIr3ouyH;
				VL.Lib.Mathematics.RectangleAnchor columnAnchor = __v_SOO8dVsWF31OvevKV2qRpm;
				// The column rectangle is built from the cursor position together with the fixed
				// extent and anchor values.
				_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(columnPosition, columnExtent, columnAnchor, out RectangleF columnBounds);
				ActiveColumn_R activeValue = ActiveColumn_R.Create(scope.Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "DyozgAsTi4EZdhBSQLMjGl"), Index_In, columnBounds);
				// SetValue writes the new active column into the manager's channel and returns
				// that channel. On other frames a fresh default channel is passed instead, so the
				// region never sees the manager's channel then.
				_VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<ActiveColumn_R>, ActiveColumn_R>(activeColumnChannel, activeValue, "", true, out activeColumn);
			}
			else
			{
				activeColumn = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<ActiveColumn_R>();
			}
			
			var mainDoNode = __p_CK1xxpijv9cOqn9kjDJP0m;
			var mainRegion = __customRegion_CK1xxpijv9cOqn9kjDJP0m ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
			mainRegion.newPatchSymbol = 41617543;
			mainRegion.BeginChanges();
			// The main region gets the active-column channel as its input and eleven incoming
			// links. The types declared at indices 0 to 10 must match, position by position, the
			// values array set two lines further down.
			mainRegion.AddInput("", typeof(IChannel<ActiveColumn_R>), 0, false);
			mainRegion.AddIncomingLink(typeof(IChannel<Unit>), 0);
			mainRegion.AddIncomingLink(typeof(PresetHelper_C), 1);
			mainRegion.AddIncomingLink(typeof(string), 2);
			mainRegion.AddIncomingLink(typeof(PresetsManager_C), 3);
			mainRegion.AddIncomingLink(typeof(bool), 4);
			mainRegion.AddIncomingLink(typeof(bool), 5);
			mainRegion.AddIncomingLink(typeof(bool), 6);
			mainRegion.AddIncomingLink(typeof(IChannel<Unit>), 7);
			mainRegion.AddIncomingLink(typeof(bool), 8);
			mainRegion.AddIncomingLink(typeof(bool), 9);
			mainRegion.AddIncomingLink(typeof(bool), 10);
			mainRegion.SetInputValues(new object[] { activeColumn });
			// The order of this array defines what the UpdateButtons callback receives at each
			// link index.
			mainRegion.SetIncomingLinkValues(new object[] { regionSignalB, presetHelper, presetName, manager, captureIncludedPressed, captureAsNewPressed, morePressed, regionSignalA, syncViewPressed, previewHovered, previewPressed });
			mainRegion.EndChanges();
			mainRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(regions.UpdateButtons);
			mainRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(regions.RestoreButtons);
			mainRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(regions.CreateButtons);
			mainDoNode = mainDoNode.Update(mainRegion);
			
			// Hovering sets the flip-flop and pressing resets it. Reset runs after Set, so in a
			// frame with both hover and press the stored state ends up false.
			var previewFlipFlop = __p_L3sxutPMlPaLOxHrCFZs2Q;
			if (previewHovered)
				previewFlipFlop = previewFlipFlop.Set();
			if (previewPressed)
				previewFlipFlop = previewFlipFlop.Reset();
			previewFlipFlop = previewFlipFlop.GetState(out bool previewState);
			
			// The output context comes from the More button, the last widget in the chain.
			Context_Out = moreContext;
			
			// Copies every per-frame local back into its field, either on this instance or on the
			// new copy. previewState becomes Preview_Active, which the next frame reads at its
			// start.
			void StoreState(QuickButtons_P target)
			{
				target.__p_Ofj8iOxSLsyMsBH9UoSk7h = heightNode;
				target.__p_QcMAma4FHKlPLPopuNa01L = styleNode;
				target.__if_MwytlcWfhhYOHI10gCUTT6 = hasPresetState;
				target.__p_ENzpWJqnOXuNLn6lnjpj6Z = framePaddingNode;
				target.__p_D5rP86PnrfiP0ozUauUVLZ = themeReader;
				target.__p_HCI3G6zQMr3NwoDsEAEt7x = colorsNode;
				target.__slot_M1qcrpq4c7TPAELO2sZ9m8 = buttonSize;
				target.__if_E6T8qnaFeoPNXmpCpD3Mu8 = captureState;
				target.__if_OBzzZULUQHLNg5PWKt2FwJ = removeState;
				target.__p_PJsa7FvmjUGPyNudXmULuq = cursorNode;
				target.__p_CHlGNm9s4nGP6vlX8ay8qP = sameLine1Node;
				target.__p_UutZGZTURCSOfa0v66lP4E = captureAsNewButton;
				target.__p_VvoWLyZjfsyNOaAqHB9UxZ = sameLine2Node;
				target.__p_TwSHV9Q3DPxQC3LqUnUxSz = captureIncludedButton;
				target.__p_LHeEZvlmUzkLQgqvds2Xf1 = sameLine3Node;
				target.__p_HG1AST5BOWZNuzvMoDmitg = playButton;
				target.__p_ViUQNCjzxQSOUqD7iB8geZ = sameLine4Node;
				target.__p_ElIuhQO5cGQOmAQzAxxI6a = fastForwardButton;
				target.__if_ImvpF4nmFh2NC5A7lW99CS = applyState;
				target.__p_FXO9jxUk3uCP9n8adsQmiX = sameLine5Node;
				target.__p_CH442IlpjVWLK3haaYoPlW = previewButton;
				target.__p_Bz09oV4NBBLNenKHb3SEqY = sameLine6Node;
				target.__p_PUOsbtGIm3iPDtwu5xPgbC = syncViewButton;
				target.__p_MrtvEDGqfCYLqeKyhSCQVK = sameLine7Node;
				target.__p_PcRcwHzzrL6OGtYzfI3JPT = moreButton;
				target.__customRegion_CK1xxpijv9cOqn9kjDJP0m = mainRegion;
				target.__p_CK1xxpijv9cOqn9kjDJP0m = mainDoNode;
				target.__p_L3sxutPMlPaLOxHrCFZs2Q = previewFlipFlop;
				target.Preview_Active = previewState;
			}
			
			QuickButtons_P result = this;
			// In an immutable context each stored part is compared with its field. Only when one
			// of them differs is a copy made and filled, so an unchanged frame returns this.
			if (base.__GetContext__().IsImmutable)
			{
				bool unchanged = object.Equals(heightNode, __p_Ofj8iOxSLsyMsBH9UoSk7h)
					&& object.Equals(styleNode, __p_QcMAma4FHKlPLPopuNa01L)
					&& object.Equals(hasPresetState, __if_MwytlcWfhhYOHI10gCUTT6)
					&& object.Equals(framePaddingNode, __p_ENzpWJqnOXuNLn6lnjpj6Z)
					&& object.Equals(themeReader, __p_D5rP86PnrfiP0ozUauUVLZ)
					&& object.Equals(colorsNode, __p_HCI3G6zQMr3NwoDsEAEt7x)
					&& buttonSize == __slot_M1qcrpq4c7TPAELO2sZ9m8
					&& object.Equals(captureState, __if_E6T8qnaFeoPNXmpCpD3Mu8)
					&& object.Equals(removeState, __if_OBzzZULUQHLNg5PWKt2FwJ)
					&& object.Equals(cursorNode, __p_PJsa7FvmjUGPyNudXmULuq)
					&& object.Equals(sameLine1Node, __p_CHlGNm9s4nGP6vlX8ay8qP)
					&& object.Equals(captureAsNewButton, __p_UutZGZTURCSOfa0v66lP4E)
					&& object.Equals(sameLine2Node, __p_VvoWLyZjfsyNOaAqHB9UxZ)
					&& object.Equals(captureIncludedButton, __p_TwSHV9Q3DPxQC3LqUnUxSz)
					&& object.Equals(sameLine3Node, __p_LHeEZvlmUzkLQgqvds2Xf1)
					&& object.Equals(playButton, __p_HG1AST5BOWZNuzvMoDmitg)
					&& object.Equals(sameLine4Node, __p_ViUQNCjzxQSOUqD7iB8geZ)
					&& object.Equals(fastForwardButton, __p_ElIuhQO5cGQOmAQzAxxI6a)
					&& object.Equals(applyState, __if_ImvpF4nmFh2NC5A7lW99CS)
					&& object.Equals(sameLine5Node, __p_FXO9jxUk3uCP9n8adsQmiX)
					&& object.Equals(previewButton, __p_CH442IlpjVWLK3haaYoPlW)
					&& object.Equals(sameLine6Node, __p_Bz09oV4NBBLNenKHb3SEqY)
					&& object.Equals(syncViewButton, __p_PUOsbtGIm3iPDtwu5xPgbC)
					&& object.Equals(sameLine7Node, __p_MrtvEDGqfCYLqeKyhSCQVK)
					&& object.Equals(moreButton, __p_PcRcwHzzrL6OGtYzfI3JPT)
					&& object.Equals(mainRegion, __customRegion_CK1xxpijv9cOqn9kjDJP0m)
					&& object.Equals(mainDoNode, __p_CK1xxpijv9cOqn9kjDJP0m)
					&& object.Equals(previewFlipFlop, __p_L3sxutPMlPaLOxHrCFZs2Q)
					&& previewState == Preview_Active;
				if (!unchanged)
				{
					// The copy constructor takes over all fields first, and StoreState then
					// overwrites the ones this method manages.
					result = new QuickButtons_P(this);
					StoreState(result);
				}
			}
			else
			{
				StoreState(this);
			}
			return result;
		}
		
		/// <summary>
		/// Per-instance state of the remove-all branch: the nodes, channel and tooltip created on
		/// its first run, and the last format arguments. The copy constructor copies the
		/// references, which is how the immutable path keeps the unchanged parts of a changed
		/// state.
		/// </summary>
		public sealed class RemoveAllVisibleState
		{
			internal IVLNode ButtonNode = null;
			
			internal IChannel<Unit> ButtonChannel = default;
			
			internal object[] FormatArguments = default;
			
			internal _PublicChannelBrowser_.__auto.ShowTooltip_P Tooltip = null;
			
			internal IVLNode HoveredNode = null;
			
			public RemoveAllVisibleState()
			{
			}
			
			public RemoveAllVisibleState(RemoveAllVisibleState other)
			{
				ButtonNode = other.ButtonNode;
				ButtonChannel = other.ButtonChannel;
				FormatArguments = other.FormatArguments;
				Tooltip = other.Tooltip;
				HoveredNode = other.HoveredNode;
			}
		}
		
		/// <summary>
		/// Holds the region state of the apply-preset branch, so that it persists across the frames
		/// in which neither play nor fast forward is pressed.
		/// </summary>
		public sealed class ApplyPresetState
		{
			internal ApplyPresetRegionState Region = default;
			
			public ApplyPresetState()
			{
			}
			
			public ApplyPresetState(ApplyPresetState other)
			{
				Region = other.Region;
			}
		}
		
		/// <summary>
		/// Channels and Values are parallel spreads: the value at index i belongs to the channel at
		/// index i, as built while walking the preset's entries.
		/// </summary>
		public sealed class ApplyPresetRegionState
		{
			internal Spread<IChannel<object>>
				Channels = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IChannel<object>>();
				
			internal Spread<object>
				Values = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<object>();
			
			/// <summary>
			/// Created once, when the preset is first found on a press; the region that it runs is
			/// kept alongside it in DoRegion.
			/// </summary>
			internal _CoreLibBasics_.Control.Do_P DoNode = null;
			
			internal VL.AppServices.CompilerServices.CustomRegion.CustomRegion DoRegion = default;
			
			public ApplyPresetRegionState()
			{
			}
			
			public ApplyPresetRegionState(ApplyPresetRegionState other)
			{
				Channels = other.Channels;
				Values = other.Values;
				DoNode = other.DoNode;
				DoRegion = other.DoRegion;
			}
		}
		
		/// <summary>
		/// One entry per item in the capture loop, holding the last paths collected for that item
		/// so the builder can reuse them.
		/// </summary>
		public sealed class ItemPathsState
		{
			internal Spread<string>
				Paths = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			
			public ItemPathsState()
			{
			}
			
			public ItemPathsState(ItemPathsState other)
			{
				Paths = other.Paths;
			}
		}
		
		/// <summary>
		/// Loop holds the per-item states between presses, and PathsPerItem holds the last spread
		/// of path spreads, one per item.
		/// </summary>
		public sealed class CaptureLoopState
		{
			internal LifetimeManager Loop = default;
			
			internal Spread<Spread<string>>
				PathsPerItem = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
			
			public CaptureLoopState()
			{
			}
			
			public CaptureLoopState(CaptureLoopState other)
			{
				Loop = other.Loop;
				PathsPerItem = other.PathsPerItem;
			}
		}
		
		/// <summary>
		/// Per-instance state of the capture-all branch: the nodes, channel and tooltip created on
		/// its first run, the last format arguments and the nested loop state.
		/// </summary>
		public sealed class CaptureAllVisibleState
		{
			internal IVLNode ButtonNode = null;
			
			internal IVLNode HoveredNode = null;
			
			internal object[] FormatArguments = null;
			
			internal IChannel<Unit> ButtonChannel = default;
			
			internal CaptureLoopState LoopState = default;
			
			internal _PublicChannelBrowser_.__auto.ShowTooltip_P Tooltip = null;
			
			public CaptureAllVisibleState()
			{
			}
			
			public CaptureAllVisibleState(CaptureAllVisibleState other)
			{
				ButtonNode = other.ButtonNode;
				HoveredNode = other.HoveredNode;
				FormatArguments = other.FormatArguments;
				ButtonChannel = other.ButtonChannel;
				LoopState = other.LoopState;
				Tooltip = other.Tooltip;
			}
		}
		
		/// <summary>
		/// The cache is keyed by the item spread and the preset's channel dictionary, and its
		/// output holds whether any item matched.
		/// </summary>
		public sealed class HasPresetState
		{
			internal CacheManager<(Spread<PublicChannelItem_C>, ImmutableSortedDictionary<string, object>), ValueTuple<bool>> Cache = default;
			
			public HasPresetState()
			{
			}
			
			public HasPresetState(HasPresetState other)
			{
				Cache = other.Cache;
			}
		}
		
		public sealed partial class UpdateScope
		{
			/// <summary>
			/// Owner is set to the patch that runs Update, and Context to that patch's node
			/// context, before any child node is created.
			/// </summary>
			public QuickButtons_P Owner = default;
			public NodeContext Context {get; set;} = NodeContext.Default;
		}
		
	}
}

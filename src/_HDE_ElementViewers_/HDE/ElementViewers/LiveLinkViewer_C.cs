/*
 * Builds a tooltip-style widget view for a live link. It shows a row with the source data hub's
 * rendered type and an ID widget, then a live value of the source's data stream if the hub is
 * used. Next comes a moments row between two spacers if the tooltip setting is on and moments
 * exist, and last an adaptive value viewer. These are stacked in a column, wrapped in a panel,
 * turned into a widget view and fitted. Update_ reads each child node from its field, updates it
 * and writes it back, so child state carries across calls. The two optional parts keep their nodes
 * in region objects held in object-typed fields; each is created the first time its condition
 * holds.
 */
using System;
using Stride.Core.Mathematics;

namespace _HDE_ElementViewers_.HDE.ElementViewers 
{
	/// <summary>
	/// Viewer for ILiveLink values. Create or CreateDefault fill the child node fields. Update_
	/// then runs every frame through the IElementViewer interface. Dispose releases the child nodes
	/// and any region that was ever created.
	/// </summary>
	[Serializable]
	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "Bn8F3F6C6jLZtilVMciT8e", Name = "LiveLinkViewer")]
	[VL.Core.CompilerServices.NameAttribute("LiveLinkViewer")]
	public sealed class LiveLinkViewer_C : VL.Core.PatchedObject<LiveLinkViewer_C>, VL.UI.IElementViewer<VL.Lang.PublicAPI.ILiveLink>, System.IDisposable
	{
		/// <summary>
		/// Tags the node context with this definition's ids and marks it mutable, creates the
		/// instance with a fresh identity, then lets __Create__ build every child node under
		/// sub-contexts of that context.
		/// </summary>
		[VL.Core.CompilerServices.CreateNew]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "DTj17YLWc4ILvDUltSkDIq", Name = "Create")]
		[VL.Core.CompilerServices.ShowCategory(true)]
		[return: VL.Core.Import.Pin(IsState = true)]
		public static LiveLinkViewer_C Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.@Hidden)] VL.Core.NodeContext Node_Context)
		{
			// The reassigned context is used for both the constructor and __Create__, so the
			// instance and its children all see the same definition ids.
			Node_Context = Node_Context.WithDefinitionId("QsvwBVssT9xLO3Td5ph2Z9", "Bn8F3F6C6jLZtilVMciT8e").WithIsImmutable(false);
			LiveLinkViewer_C instance = new LiveLinkViewer_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
			return instance.__Create__(Node_Context);
		}
		
		/// <summary>
		/// Builds a default instance without a caller-supplied context, using the current root
		/// context. The thread-static __instanceBeingConstructed__ detects re-entry: if building
		/// the default leads back into this method on the same thread, the recursion is reported
		/// instead of looping without end.
		/// </summary>
		[VL.Core.CompilerServices.CreateDefault]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[VL.Core.CompilerServices.ShowCategory(true)]
		[VL.Core.Import.Smell((VL.Core.SymbolSmell)8)]
		[return: VL.Core.Import.Pin(IsState = true)]
		public static LiveLinkViewer_C CreateDefault()
		{
			if (__instanceBeingConstructed__ != null)
			{
				// Reached only when a default instance is already being built on this thread.
				return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
			}
			try
			{
				// The field is assigned before __CreateDefault__ runs, so any nested CreateDefault
				// call made by a child sees it and takes the recursion branch above.
				return (__instanceBeingConstructed__ = new LiveLinkViewer_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("QsvwBVssT9xLO3Td5ph2Z9", "Bn8F3F6C6jLZtilVMciT8e").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				// Cleared in finally, so an exception during construction does not leave later
				// calls on this thread stuck in the recursion branch.
				__instanceBeingConstructed__ = null;
			}
		}
		
		/// <summary>
		/// Computes the tooltip view in one pass. Column items are added in a fixed order: the
		/// type/ID row first, the live value if the hub is used, then top spacer, moments row and
		/// bottom spacer if moments are shown, and the adaptive value viewer last. With both
		/// options the column holds six items; with neither it holds two. Every stateful child is
		/// read from its field, updated and stored back. This lets the next call continue from the
		/// node's own state, and skipping the write-back would drop it.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "Dgx8PwbxAvDNEGMrEI2meZ", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategory(true)]
		[VL.Core.CompilerServices.NameAttribute("Update")]
		[return: VL.Core.Import.Pin(IsState = true)]
		public LiveLinkViewer_C Update_([VL.Core.Import.Pin(Name = "Value")] VL.Lang.PublicAPI.ILiveLink Value_In, [VL.Core.Import.Pin(Name = "Context")] VL.UI.ViewerContext Context_In, [VL.Core.Import.Pin(Name = "Widget")] out VL.UI.IWidgetView Widget_Out)
		{
			VL.Core.NodeContext nodeContext = base.__GetContext__();
			// Static value (0.06, 0.04), passed to the panel as its third argument after the
			// margin.
			Vector2 slotValue = __slot_LScQTJ4WBcSOxWeVFZXS7e;
			VL.Lang.PublicAPI.ILiveLink link = Value_In;
			VL.Model.Link linkElement = link.Element;
			VL.Lang.PublicAPI.ILiveDataHub source = link.Source;
			VL.Model.DataHub sourceElement = source.Element;
			VL.Model.DataHub defaultHub = null;
			VL.Model.DataHub hub;
			bool isHub;
			// hub becomes defaultHub (null) and isHub false when the source element is not a
			// DataHub; only hub is used afterwards.
			_CoreLibBasics_.Primitive.Object._Operations_.CastAs<VL.Model.DataHub>((object)sourceElement, defaultHub, out hub, out isHub);
			VL.Lang.Symbols.SymbolRendering.ElementPart part = source.Part;
			// hubInfo supplies both the compile-time type shown in the first row and the IsUnused
			// flag that gates the live value part.
			VL.Lang.PublicAPI.IDataHubInfo hubInfo = VL.Lang.PublicAPI.ElementHelpers.ComputeElementInfo(hub, part);
			VL.Lang.Symbols.ITypeSymbol type = hubInfo.CompiletimeType;
			bool isUsed;
			// isUsed is the negation of IsUnused; only when it is true is a live value of the
			// source's data stream added.
			_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(((VL.Lang.PublicAPI.IElementInfo)hubInfo).IsUnused, out isUsed);
			// The type name text comes from the viewer context, so its format follows whatever
			// rendering that context applies.
			string typeText = Context_In.RenderTypeAsString(type);
			_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P tooltipPaint = __p_NOWIC6i6WzCNMV15tKpPwz;
			_HDE_StylesAndSettings_.HDE.Styles.TooltipPaints_C tooltipPaints;
			_VL_Skia_.Graphics.Skia.SkiaPaint_R paint1;
			Color4 color1;
			Color4 color2;
			Color4 color3;
			Color4 color4;
			_VL_Skia_.Graphics.Skia.SkiaPaint_R textPaint;
			_VL_Skia_.Graphics.Skia.SkiaPaint_R paint3;
			_VL_Skia_.Graphics.Skia.SkiaPaint_R paint4;
			_VL_Skia_.Graphics.Skia.SkiaPaint_R paint5;
			// This TooltipPaint node yields ten outputs. Only textPaint is used in this part; it
			// is the base for the type paint, the ID paint and the moments row.
			tooltipPaint = tooltipPaint.Update(out tooltipPaints, out paint1, out color1, out color2, out color3, out color4, out textPaint, out paint3, out paint4, out paint5);
			__p_NOWIC6i6WzCNMV15tKpPwz = tooltipPaint;
			Color4 textColor;
			_VL_Skia_.Graphics.Skia.Paint._Operations_.Color(textPaint, out textColor);
			// Dims the text color for the type name. A color component of 1.0 becomes 0.7.
			float dimFactor = 0.7f;
			Color4 dimmedColor;
			_CoreLibBasics_.Color.RGBA._Operations_.OperatorMultiply_Scale(textColor, dimFactor, out dimmedColor);
			_VL_Skia_.Graphics.Skia.Paint.SetColor_P setTypeColor = __p_MwV8ksoRazKLn3RNJQjs2K;
			_VL_Skia_.Graphics.Skia.SkiaPaint_R typePaint;
			// SetColor derives typePaint from textPaint with the dimmed color. The node is kept in
			// its field across calls.
			setTypeColor = setTypeColor.Update(textPaint, dimmedColor, out typePaint);
			__p_MwV8ksoRazKLn3RNJQjs2K = setTypeColor;
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R typeWidget = __p_ET4SkTrk5dmQceh68b2ARs;
			bool typeWidgetFlag = false;
			SkiaSharp.SKTextAlign alignment = __v_DgNRZmz7kaNLETJW5we76S;
			// Single-line text of the type name. The flag is false and the alignment is the static
			// Left value.
			typeWidget = typeWidget.Update(typeText, typeWidgetFlag, typePaint, alignment);
			__p_ET4SkTrk5dmQceh68b2ARs = typeWidget;
			VL.UI.IWidget typeWidgetItem = typeWidget;
			// The builder is seeded with the spread committed on the previous call and a capacity
			// of one. The field then always holds the latest one-element spread with the type
			// widget.
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.UI.IWidget> inputGroupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.UI.IWidget>(__pin_group_Input_In_Tz772Selw2BN7QQ8rt48Zh, 1);
			inputGroupBuilder.Add(typeWidgetItem);
			VL.Lib.Collections.Spread<VL.UI.IWidget> inputGroup = inputGroupBuilder.Commit();
			__pin_group_Input_In_Tz772Selw2BN7QQ8rt48Zh = inputGroup;
			VL.Lib.Collections.Spread<VL.UI.IWidget> rowInput;
			_VL_Collections_.Collections.Spread._Operations_.FromValue<VL.UI.IWidget>(inputGroup, out rowInput);
			VL.Model.Link defaultLink = null;
			VL.Model.Link linkModel;
			bool isLink;
			// linkModel is null when the link element is not a Link. The resulting linkInfo feeds
			// the ID widget, the moments list and the adaptive viewer.
			_CoreLibBasics_.Primitive.Object._Operations_.CastAs<VL.Model.Link>((object)linkElement, defaultLink, out linkModel, out isLink);
			VL.Lang.PublicAPI.ILinkInfo linkInfo = VL.Lang.PublicAPI.ElementHelpers.ComputeElementInfo(linkModel);
			VL.Lang.PublicAPI.IElementInfo elementInfo = linkInfo;
			// The ID color is dimmed again from the already dimmed type color. A text component of
			// 1.0 goes to 0.7 for the type, then to 0.42 for the ID.
			float idDimFactor = 0.6f;
			Color4 idColor;
			_CoreLibBasics_.Color.RGBA._Operations_.OperatorMultiply_Scale(dimmedColor, idDimFactor, out idColor);
			_VL_Skia_.Graphics.Skia.Paint.SetColor_P setIdColor = __p_SLGGfXY2LSLPuucsnyLs7j;
			_VL_Skia_.Graphics.Skia.SkiaPaint_R idPaint;
			setIdColor = setIdColor.Update(textPaint, idColor, out idPaint);
			__p_SLGGfXY2LSLPuucsnyLs7j = setIdColor;
			AppendIDWidget_P appendId = __p_J46h566qgpLMexXcfSLZfD;
			VL.Lib.Collections.Spread<VL.UI.IWidget> rowWidgets;
			// AppendIDWidget receives the one-item row input and the link's element info, and
			// returns the widgets to lay out in the first row.
			appendId = appendId.Update(rowInput, elementInfo, idPaint, out rowWidgets);
			__p_J46h566qgpLMexXcfSLZfD = appendId;
			System.Collections.Generic.IEnumerable<VL.UI.IWidget> rowItems = rowWidgets;
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R row = __p_EASaxcDlXRHLtrcvQrOUJD;
			// The Row node lays out the type and ID widgets side by side and becomes the first
			// item of the column.
			row = row.Update(rowItems);
			__p_EASaxcDlXRHLtrcvQrOUJD = row;
			VL.UI.IWidget rowWidget = row;
			VL.Lib.Collections.SpreadBuilder<VL.UI.IWidget> columnItems;
			// Starts a fresh column builder from an empty default and adds the row as its first
			// item. Every later part is appended after it.
			_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<VL.UI.IWidget>(_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<VL.UI.IWidget>(), rowWidget, out columnItems);
			VL.UI.ViewerContext liveValueContext = Context_In;
			System.IObservable<object> dataStream = ((VL.Lang.PublicAPI.ILiveElement)source).DataStream;
			VL.Lang.PublicAPI.ILiveElement liveElement = source;
			VL.Lib.Collections.SpreadBuilder<VL.UI.IWidget> itemsWithLiveValue;
			// Restores the live value region stored in its field. A null result means no region
			// has been created yet, and the branch below then creates it on first use.
			LiveLinkViewer_C.__LiveValueRegion liveValueRegion = VL.AppServices.CompilationHelper.Restore<LiveLinkViewer_C.__LiveValueRegion>(__if_L5P2qm9oa8JMyCw4YwQG4d, nodeContext);
			if (isUsed)
			{
				if (liveValueRegion == null)
				{
					// Lazily creates the region and its AddLiveValue node under a sub-context, so
					// the node exists only once the hub has been used at least once.
					liveValueRegion = new LiveLinkViewer_C.__LiveValueRegion();
					AddLiveValue_P newAddLiveValue = liveValueRegion.__p_Eb87OcKOjAPNkqSXoo7IUs;
					newAddLiveValue = AddLiveValue_P.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "Eb39TdFIvHANyeELmt2YJl"));
					liveValueRegion.__p_Eb87OcKOjAPNkqSXoo7IUs = newAddLiveValue;
				}
				AddLiveValue_P addLiveValue = liveValueRegion.__p_Eb87OcKOjAPNkqSXoo7IUs;
				_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Flexible_R liveValueWidget;
				// AddLiveValue takes the viewer context, the source's data stream and the source
				// live element, and yields the widget that shows the current value.
				addLiveValue = addLiveValue.Update(liveValueContext, dataStream, liveElement, out liveValueWidget);
				VL.UI.IWidget liveValueItem = liveValueWidget;
				VL.Lib.Collections.SpreadBuilder<VL.UI.IWidget> withLiveValue;
				_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<VL.UI.IWidget>(columnItems, liveValueItem, out withLiveValue);
				itemsWithLiveValue = withLiveValue;
				liveValueRegion.__p_Eb87OcKOjAPNkqSXoo7IUs = addLiveValue;
				// The region is stored back only in this branch. When isUsed is false the field
				// keeps the earlier region untouched, so a later used state reuses the same
				// AddLiveValue node.
				__if_L5P2qm9oa8JMyCw4YwQG4d = liveValueRegion;
			}
			else
			{
				// Unused hub: the column continues with just the row, and no live value widget is
				// added.
				itemsWithLiveValue = columnItems;
			}
			bool showMoments;
			VL.Lib.Reactive.IChannel<bool> showMomentsChannel;
			// Reads the tooltip setting for showing moments. The channel output is not used here.
			_HDE_StylesAndSettings_.HDE.Settings._Operations_.TooltipShowOperation(out showMoments, out showMomentsChannel);
			System.Collections.Generic.IEnumerable<VL.Lang.PublicAPI.IMomentInfo> moments = ((VL.Lang.PublicAPI.IElementInfo)linkInfo).Moments;
			bool hasMoments;
			// hasMoments is true when the link info lists at least one moment.
			_VL_Collections_.Collections.Sequence._Operations_.Any<VL.Lang.PublicAPI.IMomentInfo>(moments, out hasMoments);
			bool addMoments;
			// Moments are shown only when the setting is on and at least one moment exists. With
			// the setting on but an empty list, the branch is skipped.
			_CoreLibBasics_.Primitive.Boolean._Operations_.AND(showMoments, hasMoments, out addMoments);
			VL.Lib.Collections.SpreadBuilder<VL.UI.IWidget> itemsWithMoments;
			// Same lazy-region pattern as for the live value: restored from its field, null until
			// first created.
			LiveLinkViewer_C.__MomentsRegion momentsRegion = VL.AppServices.CompilationHelper.Restore<LiveLinkViewer_C.__MomentsRegion>(__if_Q6TtnatWCREQRH8u84t7yw, nodeContext);
			if (addMoments)
			{
				if (momentsRegion == null)
				{
					// Creates the moments widget and both spacer widgets together, each under its
					// own sub-context, the first time moments are shown.
					momentsRegion = new LiveLinkViewer_C.__MomentsRegion();
					MomentsWidget_C newMomentsWidget = momentsRegion.__p_PVenNq0iFCIMPpY8vzF9KO;
					newMomentsWidget = MomentsWidget_C.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "PVlbYx7hIGQZFjI0joG9XM"));
					momentsRegion.__p_PVenNq0iFCIMPpY8vzF9KO = newMomentsWidget;
					_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R newTopSpacer = momentsRegion.__p_Ct7lKYjFrS5MOKWDD5Yvl2;
					newTopSpacer = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "Ct4sQDgLkM0VRFAQA2Jcu2"));
					momentsRegion.__p_Ct7lKYjFrS5MOKWDD5Yvl2 = newTopSpacer;
					_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R newBottomSpacer = momentsRegion.__p_G0YdFzyNCp8LQ6ThKHuMGL;
					newBottomSpacer = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "G0TnAghBHg8QG0GwTPkHYP"));
					momentsRegion.__p_G0YdFzyNCp8LQ6ThKHuMGL = newBottomSpacer;
				}
				MomentsWidget_C momentsWidget = momentsRegion.__p_PVenNq0iFCIMPpY8vzF9KO;
				_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R momentsRow;
				// Builds a row from the moments using the undimmed text paint.
				momentsWidget = momentsWidget.Update(moments, textPaint, out momentsRow);
				VL.UI.IWidget momentsItem = momentsRow;
				VL.Lib.Collections.SpreadBuilder<VL.UI.IWidget> previousItems = itemsWithLiveValue;
				_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R topSpacer = momentsRegion.__p_Ct7lKYjFrS5MOKWDD5Yvl2;
				// The top spacer uses the static size (0, 0.05) and the bottom spacer (0, 0.02).
				// Both have zero width and only add vertical space around the moments row.
				Vector2 topSpacerSize = __v_E3FtErKSHc7NLE9bQL3OS7;
				topSpacer = topSpacer.Update(topSpacerSize);
				VL.UI.IWidget topSpacerItem = topSpacer;
				VL.Lib.Collections.SpreadBuilder<VL.UI.IWidget> withTopSpacer;
				// The top spacer, the moments row and the bottom spacer are appended in that order
				// after whatever the live value step produced.
				_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<VL.UI.IWidget>(previousItems, topSpacerItem, out withTopSpacer);
				VL.Lib.Collections.SpreadBuilder<VL.UI.IWidget> withMomentsRow;
				_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<VL.UI.IWidget>(withTopSpacer, momentsItem, out withMomentsRow);
				_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R bottomSpacer = momentsRegion.__p_G0YdFzyNCp8LQ6ThKHuMGL;
				Vector2 bottomSpacerSize = __v_ONZFBbeG3WAOQUPJ1KJAJI;
				bottomSpacer = bottomSpacer.Update(bottomSpacerSize);
				VL.UI.IWidget bottomSpacerItem = bottomSpacer;
				VL.Lib.Collections.SpreadBuilder<VL.UI.IWidget> withBottomSpacer;
				_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<VL.UI.IWidget>(withMomentsRow, bottomSpacerItem, out withBottomSpacer);
				itemsWithMoments = withBottomSpacer;
				momentsRegion.__p_PVenNq0iFCIMPpY8vzF9KO = momentsWidget;
				momentsRegion.__p_Ct7lKYjFrS5MOKWDD5Yvl2 = topSpacer;
				momentsRegion.__p_G0YdFzyNCp8LQ6ThKHuMGL = bottomSpacer;
				// As with the live value region, the region is written back only when moments are
				// shown. When they are hidden it stays stored for reuse.
				__if_Q6TtnatWCREQRH8u84t7yw = momentsRegion;
			}
			else
			{
				// Moments hidden or none present: the items pass through unchanged.
				itemsWithMoments = itemsWithLiveValue;
			}
			VL.UI.ViewerContext valueContext = Context_In;
			_HDE_WidgetsAndViewers_.HDE.Viewers.AdaptiveViewer_C adaptiveViewer = __p_GeDiLoqzWEwPqehzrKbpKf;
			bool adaptiveViewerFlag = false;
			VL.UI.IWidget valueWidget;
			// The adaptive viewer works from the link info with the flag false. Its widget is
			// always appended last, whatever the two branches did.
			adaptiveViewer = adaptiveViewer.Update(linkInfo, adaptiveViewerFlag, valueContext, out valueWidget);
			__p_GeDiLoqzWEwPqehzrKbpKf = adaptiveViewer;
			VL.Lib.Collections.SpreadBuilder<VL.UI.IWidget> allItems;
			_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<VL.UI.IWidget>(itemsWithMoments, valueWidget, out allItems);
			System.Collections.Generic.IEnumerable<VL.UI.IWidget> columnContent = allItems;
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R column = __p_UTs0yJvVcAoMhZKoLatffN;
			bool columnFlag = false;
			// The Column node stacks every collected item vertically, with its flag false.
			column = column.Update(columnContent, columnFlag);
			__p_UTs0yJvVcAoMhZKoLatffN = column;
			VL.UI.IWidget columnWidget = column;
			_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P panelTooltipPaint = __p_LIzxHVMdb7XPqtY4IPSYdd;
			_HDE_StylesAndSettings_.HDE.Styles.TooltipPaints_C panelPaints;
			_VL_Skia_.Graphics.Skia.SkiaPaint_R panelFillPaint;
			Color4 panelColor1;
			Color4 panelColor2;
			Color4 panelColor3;
			Color4 panelColor4;
			_VL_Skia_.Graphics.Skia.SkiaPaint_R panelPaint2;
			_VL_Skia_.Graphics.Skia.SkiaPaint_R panelPaint3;
			_VL_Skia_.Graphics.Skia.SkiaPaint_R panelPaint4;
			_VL_Skia_.Graphics.Skia.SkiaPaint_R panelPaint5;
			// A second, separate TooltipPaint node. Only its first paint output is used, as the
			// panel fill.
			panelTooltipPaint = panelTooltipPaint.Update(out panelPaints, out panelFillPaint, out panelColor1, out panelColor2, out panelColor3, out panelColor4, out panelPaint2, out panelPaint3, out panelPaint4, out panelPaint5);
			__p_LIzxHVMdb7XPqtY4IPSYdd = panelTooltipPaint;
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.PanelWidget_R panel = __p_P7FVdtJUojkPpMR16eH3Od;
			// Margin comes from the static default Vector2, and the stroke paint from a default
			// SkiaPaint.
			Vector2 margin = __v_Sd8SEF89kvaLOK8RUN78Qq;
			bool panelFlag1 = true;
			_VL_Skia_.Graphics.Skia.SkiaPaint_R strokePaint = __v_TZ7TgXYdJcgNQpoy0nznQP;
			bool panelFlag2 = false;
			bool panelFlag3 = false;
			// The panel wraps the column with the margin, the slot value, the fill paint, the
			// stroke paint and three flags (true, false, false).
			panel = panel.Update(columnWidget, margin, slotValue, panelFillPaint, panelFlag1, strokePaint, panelFlag2, panelFlag3);
			__p_P7FVdtJUojkPpMR16eH3Od = panel;
			VL.UI.IWidget panelWidget = panel;
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.ToWidgetView_P toWidgetView = __p_DXaaqexAG7OOCCh1VgKhNz;
			VL.UI.IWidgetView panelView;
			// Converts the panel widget into a widget view so it can be handed to the fitting
			// view.
			toWidgetView = toWidgetView.Update(panelWidget, out panelView);
			__p_DXaaqexAG7OOCCh1VgKhNz = toWidgetView;
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.OptimalFitWidget_View_C optimalFit = __p_Bjo56ZqviC0NbemJLOsVQy;
			// The OptimalFitWidget view is configured with the panel view and is itself the
			// returned widget.
			optimalFit = optimalFit.Config(panelView);
			__p_Bjo56ZqviC0NbemJLOsVQy = optimalFit;
			VL.UI.IWidgetView resultView = optimalFit;
			Widget_Out = resultView;
			return this;
		}
		
		/// <summary>
		/// Creates every always-present child node under a sub-context keyed by its persistent id.
		/// The region nodes are not created here; Update_ creates them when their conditions first
		/// hold.
		/// </summary>
		[return: VL.Core.Import.Pin(IsState = true)]
		public LiveLinkViewer_C __Create__([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.@Hidden)] VL.Core.NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException when the stack is near exhaustion, for
			// example through deeply nested viewer creation, instead of overflowing.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			VL.Core.NodeContext nodeContext = Node_Context;
			// Resets the stored pin-group spread so the first Update_ starts its builder without a
			// previous spread.
			__pin_group_Input_In_Tz772Selw2BN7QQ8rt48Zh = null;
			_HDE_WidgetsAndViewers_.HDE.Viewers.AdaptiveViewer_C adaptiveViewer = __p_GeDiLoqzWEwPqehzrKbpKf;
			adaptiveViewer = _HDE_WidgetsAndViewers_.HDE.Viewers.AdaptiveViewer_C.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "GeDiLoqzWEwPqehzrKbpKf"));
			__p_GeDiLoqzWEwPqehzrKbpKf = adaptiveViewer;
			_VL_Skia_.Graphics.Skia.Paint.SetColor_P setTypeColor = __p_MwV8ksoRazKLn3RNJQjs2K;
			setTypeColor = _VL_Skia_.Graphics.Skia.Paint.SetColor_P.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "MwS9lqrTtvAZf7HLIPkv2Z"));
			__p_MwV8ksoRazKLn3RNJQjs2K = setTypeColor;
			_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P tooltipPaint = __p_NOWIC6i6WzCNMV15tKpPwz;
			tooltipPaint = _HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "NOICI2m3NpDFEW48hQgJhn"));
			__p_NOWIC6i6WzCNMV15tKpPwz = tooltipPaint;
			AppendIDWidget_P appendId = __p_J46h566qgpLMexXcfSLZfD;
			appendId = AppendIDWidget_P.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "J41f308lhoKNzdSpjXSOwU"));
			__p_J46h566qgpLMexXcfSLZfD = appendId;
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R typeWidget = __p_ET4SkTrk5dmQceh68b2ARs;
			typeWidget = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "ET7IdZax5kaBave89j0QSs"));
			__p_ET4SkTrk5dmQceh68b2ARs = typeWidget;
			_VL_Skia_.Graphics.Skia.Paint.SetColor_P setIdColor = __p_SLGGfXY2LSLPuucsnyLs7j;
			setIdColor = _VL_Skia_.Graphics.Skia.Paint.SetColor_P.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "SLVOwAQ5MHXKpvmzgbAc0x"));
			__p_SLGGfXY2LSLPuucsnyLs7j = setIdColor;
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R row = __p_EASaxcDlXRHLtrcvQrOUJD;
			row = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "EASaxcDlXRHLtrcvQrOUJD"));
			__p_EASaxcDlXRHLtrcvQrOUJD = row;
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R column = __p_UTs0yJvVcAoMhZKoLatffN;
			column = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "UTx6mOlHzTtXrUPwCzauoK"));
			__p_UTs0yJvVcAoMhZKoLatffN = column;
			_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P panelTooltipPaint = __p_LIzxHVMdb7XPqtY4IPSYdd;
			panelTooltipPaint = _HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "LIatYMOkn8KIzoU3UPUKcx"));
			__p_LIzxHVMdb7XPqtY4IPSYdd = panelTooltipPaint;
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.PanelWidget_R panel = __p_P7FVdtJUojkPpMR16eH3Od;
			panel = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.PanelWidget_R.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "P7HTnuTEmmiEpQC16tO0Ba"));
			__p_P7FVdtJUojkPpMR16eH3Od = panel;
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.ToWidgetView_P toWidgetView = __p_DXaaqexAG7OOCCh1VgKhNz;
			toWidgetView = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.ToWidgetView_P.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "DXlghxuON9WUOLm5SeBpUf"));
			__p_DXaaqexAG7OOCCh1VgKhNz = toWidgetView;
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.OptimalFitWidget_View_C optimalFit = __p_Bjo56ZqviC0NbemJLOsVQy;
			optimalFit = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.OptimalFitWidget_View_C.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "Bjg11GaemG2GkafNNWbOTs"));
			__p_Bjo56ZqviC0NbemJLOsVQy = optimalFit;
			return this;
		}
		
		/// <summary>
		/// Fills the same child fields as __Create__ but uses each type's CreateDefault with no
		/// node context. The two region fields are left untouched, so on a new instance they stay
		/// null.
		/// </summary>
		[VL.Core.Import.Smell((VL.Core.SymbolSmell)8)]
		[return: VL.Core.Import.Pin(IsState = true)]
		public LiveLinkViewer_C __CreateDefault__()
		{
			__pin_group_Input_In_Tz772Selw2BN7QQ8rt48Zh = null;
			__p_NOWIC6i6WzCNMV15tKpPwz = _HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P.CreateDefault();
			__p_MwV8ksoRazKLn3RNJQjs2K = _VL_Skia_.Graphics.Skia.Paint.SetColor_P.CreateDefault();
			__p_ET4SkTrk5dmQceh68b2ARs = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.CreateDefault();
			__p_SLGGfXY2LSLPuucsnyLs7j = _VL_Skia_.Graphics.Skia.Paint.SetColor_P.CreateDefault();
			__p_J46h566qgpLMexXcfSLZfD = AppendIDWidget_P.CreateDefault();
			__p_EASaxcDlXRHLtrcvQrOUJD = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.CreateDefault();
			__p_GeDiLoqzWEwPqehzrKbpKf = _HDE_WidgetsAndViewers_.HDE.Viewers.AdaptiveViewer_C.CreateDefault();
			__p_UTs0yJvVcAoMhZKoLatffN = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R.CreateDefault();
			__p_LIzxHVMdb7XPqtY4IPSYdd = _HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P.CreateDefault();
			__p_P7FVdtJUojkPpMR16eH3Od = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.PanelWidget_R.CreateDefault();
			__p_DXaaqexAG7OOCCh1VgKhNz = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.ToWidgetView_P.CreateDefault();
			__p_Bjo56ZqviC0NbemJLOsVQy = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.OptimalFitWidget_View_C.CreateDefault();
			return this;
		}
		
		/// <summary>
		/// Paint source for the type text, the ID text and the moments row.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "NOICI2m3NpDFEW48hQgJhn", Name = "TooltipPaint", IsManaged = true, IsAutoGenerated = true)]
		public _HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P __p_NOWIC6i6WzCNMV15tKpPwz;
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "MwS9lqrTtvAZf7HLIPkv2Z", Name = "SetColor", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Skia_.Graphics.Skia.Paint.SetColor_P __p_MwV8ksoRazKLn3RNJQjs2K;
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "ET7IdZax5kaBave89j0QSs", Name = "TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_ET4SkTrk5dmQceh68b2ARs;
		/// <summary>
		/// Last committed one-item spread of the row input; reused as the builder seed on the next
		/// Update_.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<VL.UI.IWidget> __pin_group_Input_In_Tz772Selw2BN7QQ8rt48Zh;
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "SLVOwAQ5MHXKpvmzgbAc0x", Name = "SetColor", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Skia_.Graphics.Skia.Paint.SetColor_P __p_SLGGfXY2LSLPuucsnyLs7j;
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "J41f308lhoKNzdSpjXSOwU", Name = "AppendIDWidget", IsManaged = true, IsAutoGenerated = true)]
		public _HDE_ElementViewers_.HDE.ElementViewers.AppendIDWidget_P __p_J46h566qgpLMexXcfSLZfD;
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "EASaxcDlXRHLtrcvQrOUJD", Name = "Row", IsManaged = true, IsAutoGenerated = true)]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_EASaxcDlXRHLtrcvQrOUJD;
		/// <summary>
		/// Holds a __LiveValueRegion once the hub has been used; typed as object and read back
		/// through Restore.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
		public object __if_L5P2qm9oa8JMyCw4YwQG4d;
		/// <summary>
		/// Holds a __MomentsRegion once moments have been shown; typed as object like the live
		/// value region.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
		public object __if_Q6TtnatWCREQRH8u84t7yw;
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "GeDiLoqzWEwPqehzrKbpKf", Name = "AdaptiveViewer", IsManaged = true, IsAutoGenerated = true)]
		public _HDE_WidgetsAndViewers_.HDE.Viewers.AdaptiveViewer_C __p_GeDiLoqzWEwPqehzrKbpKf;
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "UTx6mOlHzTtXrUPwCzauoK", Name = "Column", IsManaged = true, IsAutoGenerated = true)]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R __p_UTs0yJvVcAoMhZKoLatffN;
		/// <summary>
		/// Separate TooltipPaint node whose first output fills the panel background.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "LIatYMOkn8KIzoU3UPUKcx", Name = "TooltipPaint", IsManaged = true, IsAutoGenerated = true)]
		public _HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P __p_LIzxHVMdb7XPqtY4IPSYdd;
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "P7HTnuTEmmiEpQC16tO0Ba", Name = "PanelWidget", IsManaged = true, IsAutoGenerated = true)]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.PanelWidget_R __p_P7FVdtJUojkPpMR16eH3Od;
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "DXlghxuON9WUOLm5SeBpUf", Name = "ToWidgetView", IsManaged = true, IsAutoGenerated = true)]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.ToWidgetView_P __p_DXaaqexAG7OOCCh1VgKhNz;
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "Bjg11GaemG2GkafNNWbOTs", Name = "OptimalFitWidget (View)", IsManaged = true, IsAutoGenerated = true)]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.OptimalFitWidget_View_C __p_Bjo56ZqviC0NbemJLOsVQy;
		
		/// <summary>
		/// Each field goes through its own ShieldedDisposeForManagedFields call inside finally. The
		/// order runs from the fitting view down to the adaptive viewer, with the two region
		/// objects last. Region objects dispose their own child nodes through their IDisposable.
		/// </summary>
		public void Dispose()
		{
			try
			{
			}
			finally
			{
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bjo56ZqviC0NbemJLOsVQy);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DXaaqexAG7OOCCh1VgKhNz);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P7FVdtJUojkPpMR16eH3Od);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LIzxHVMdb7XPqtY4IPSYdd);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UTs0yJvVcAoMhZKoLatffN);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EASaxcDlXRHLtrcvQrOUJD);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SLGGfXY2LSLPuucsnyLs7j);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ET4SkTrk5dmQceh68b2ARs);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J46h566qgpLMexXcfSLZfD);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NOWIC6i6WzCNMV15tKpPwz);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MwV8ksoRazKLn3RNJQjs2K);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GeDiLoqzWEwPqehzrKbpKf);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_Q6TtnatWCREQRH8u84t7yw);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_L5P2qm9oa8JMyCw4YwQG4d);
			}
		}
		
		/// <summary>
		/// Interface entry point. It makes this node's app host current for the call if none is
		/// current yet, then runs Update_ inside that frame.
		/// </summary>
		void VL.UI.IElementViewer<VL.Lang.PublicAPI.ILiveLink>.Update(VL.Lang.PublicAPI.ILiveLink value, VL.UI.ViewerContext context, out VL.UI.IWidgetView widget)
		{
			using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
			{
				Update_(value, context, out widget);
			}
		}
		
		/// <summary>
		/// Same app-host wrapping as the interface Update, so disposal runs with a current app
		/// host.
		/// </summary>
		void System.IDisposable.Dispose()
		{
			using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		
		/// <summary>
		/// Leaves every child field null; Update_ relies on __Create__ or __CreateDefault__ having
		/// filled them.
		/// </summary>
		public LiveLinkViewer_C()
		{
		}
		
		public LiveLinkViewer_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}
		
		/// <summary>
		/// Copies field references only, so the copy and the original share the same child nodes
		/// and region objects.
		/// </summary>
		public LiveLinkViewer_C(LiveLinkViewer_C other) : base(other)
		{
			__p_NOWIC6i6WzCNMV15tKpPwz = other.__p_NOWIC6i6WzCNMV15tKpPwz;
			__p_MwV8ksoRazKLn3RNJQjs2K = other.__p_MwV8ksoRazKLn3RNJQjs2K;
			__p_ET4SkTrk5dmQceh68b2ARs = other.__p_ET4SkTrk5dmQceh68b2ARs;
			__pin_group_Input_In_Tz772Selw2BN7QQ8rt48Zh = other.__pin_group_Input_In_Tz772Selw2BN7QQ8rt48Zh;
			__p_SLGGfXY2LSLPuucsnyLs7j = other.__p_SLGGfXY2LSLPuucsnyLs7j;
			__p_J46h566qgpLMexXcfSLZfD = other.__p_J46h566qgpLMexXcfSLZfD;
			__p_EASaxcDlXRHLtrcvQrOUJD = other.__p_EASaxcDlXRHLtrcvQrOUJD;
			__if_L5P2qm9oa8JMyCw4YwQG4d = other.__if_L5P2qm9oa8JMyCw4YwQG4d;
			__if_Q6TtnatWCREQRH8u84t7yw = other.__if_Q6TtnatWCREQRH8u84t7yw;
			__p_GeDiLoqzWEwPqehzrKbpKf = other.__p_GeDiLoqzWEwPqehzrKbpKf;
			__p_UTs0yJvVcAoMhZKoLatffN = other.__p_UTs0yJvVcAoMhZKoLatffN;
			__p_LIzxHVMdb7XPqtY4IPSYdd = other.__p_LIzxHVMdb7XPqtY4IPSYdd;
			__p_P7FVdtJUojkPpMR16eH3Od = other.__p_P7FVdtJUojkPpMR16eH3Od;
			__p_DXaaqexAG7OOCCh1VgKhNz = other.__p_DXaaqexAG7OOCCh1VgKhNz;
			__p_Bjo56ZqviC0NbemJLOsVQy = other.__p_Bjo56ZqviC0NbemJLOsVQy;
		}
		
		/// <summary>
		/// Builds the arguments for __WITH__ key by key. Each value comes from the dictionary if
		/// present, else from the current field. Several keys use the persistent id rather than the
		/// field's own suffix, e.g. the first TooltipPaint field is keyed
		/// "__p_NOICI2m3NpDFEW48hQgJhn".
		/// </summary>
		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P>(values, "__p_NOICI2m3NpDFEW48hQgJhn", ref __p_NOWIC6i6WzCNMV15tKpPwz), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.SetColor_P>(values, "__p_MwS9lqrTtvAZf7HLIPkv2Z", ref __p_MwV8ksoRazKLn3RNJQjs2K), VL.AppServices.CompilationHelper.GetValueOrExisting<_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>(values, "__p_ET7IdZax5kaBave89j0QSs", ref __p_ET4SkTrk5dmQceh68b2ARs), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.UI.IWidget>>(values, "__pin_group_Input_In_Tz772Selw2BN7QQ8rt48Zh", ref __pin_group_Input_In_Tz772Selw2BN7QQ8rt48Zh), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.SetColor_P>(values, "__p_SLVOwAQ5MHXKpvmzgbAc0x", ref __p_SLGGfXY2LSLPuucsnyLs7j), VL.AppServices.CompilationHelper.GetValueOrExisting<_HDE_ElementViewers_.HDE.ElementViewers.AppendIDWidget_P>(values, "__p_J41f308lhoKNzdSpjXSOwU", ref __p_J46h566qgpLMexXcfSLZfD), VL.AppServices.CompilationHelper.GetValueOrExisting<_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R>(values, "__p_EASaxcDlXRHLtrcvQrOUJD", ref __p_EASaxcDlXRHLtrcvQrOUJD), VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_L5P2qm9oa8JMyCw4YwQG4d", ref __if_L5P2qm9oa8JMyCw4YwQG4d), VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_Q6TtnatWCREQRH8u84t7yw", ref __if_Q6TtnatWCREQRH8u84t7yw), VL.AppServices.CompilationHelper.GetValueOrExisting<_HDE_WidgetsAndViewers_.HDE.Viewers.AdaptiveViewer_C>(values, "__p_GeDiLoqzWEwPqehzrKbpKf", ref __p_GeDiLoqzWEwPqehzrKbpKf), VL.AppServices.CompilationHelper.GetValueOrExisting<_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R>(values, "__p_UTx6mOlHzTtXrUPwCzauoK", ref __p_UTs0yJvVcAoMhZKoLatffN), VL.AppServices.CompilationHelper.GetValueOrExisting<_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P>(values, "__p_LIatYMOkn8KIzoU3UPUKcx", ref __p_LIzxHVMdb7XPqtY4IPSYdd), VL.AppServices.CompilationHelper.GetValueOrExisting<_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.PanelWidget_R>(values, "__p_P7HTnuTEmmiEpQC16tO0Ba", ref __p_P7FVdtJUojkPpMR16eH3Od), VL.AppServices.CompilationHelper.GetValueOrExisting<_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.ToWidgetView_P>(values, "__p_DXlghxuON9WUOLm5SeBpUf", ref __p_DXaaqexAG7OOCCh1VgKhNz), VL.AppServices.CompilationHelper.GetValueOrExisting<_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.OptimalFitWidget_View_C>(values, "__p_Bjg11GaemG2GkafNNWbOTs", ref __p_Bjo56ZqviC0NbemJLOsVQy));
		}
		
		/// <summary>
		/// Assigns every passed value to this instance's fields and returns this same instance, not
		/// a new copy.
		/// </summary>
		internal LiveLinkViewer_C __WITH__(_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P __p_NOWIC6i6WzCNMV15tKpPwz, _VL_Skia_.Graphics.Skia.Paint.SetColor_P __p_MwV8ksoRazKLn3RNJQjs2K, _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_ET4SkTrk5dmQceh68b2ARs, VL.Lib.Collections.Spread<VL.UI.IWidget> __pin_group_Input_In_Tz772Selw2BN7QQ8rt48Zh, _VL_Skia_.Graphics.Skia.Paint.SetColor_P __p_SLGGfXY2LSLPuucsnyLs7j, _HDE_ElementViewers_.HDE.ElementViewers.AppendIDWidget_P __p_J46h566qgpLMexXcfSLZfD, _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_EASaxcDlXRHLtrcvQrOUJD, object __if_L5P2qm9oa8JMyCw4YwQG4d, object __if_Q6TtnatWCREQRH8u84t7yw, _HDE_WidgetsAndViewers_.HDE.Viewers.AdaptiveViewer_C __p_GeDiLoqzWEwPqehzrKbpKf, _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R __p_UTs0yJvVcAoMhZKoLatffN, _HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_P __p_LIzxHVMdb7XPqtY4IPSYdd, _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.PanelWidget_R __p_P7FVdtJUojkPpMR16eH3Od, _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.ToWidgetView_P __p_DXaaqexAG7OOCCh1VgKhNz, _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.OptimalFitWidget_View_C __p_Bjo56ZqviC0NbemJLOsVQy)
		{
			LiveLinkViewer_C result = this;
			this.__p_NOWIC6i6WzCNMV15tKpPwz = __p_NOWIC6i6WzCNMV15tKpPwz;
			this.__p_MwV8ksoRazKLn3RNJQjs2K = __p_MwV8ksoRazKLn3RNJQjs2K;
			this.__p_ET4SkTrk5dmQceh68b2ARs = __p_ET4SkTrk5dmQceh68b2ARs;
			this.__pin_group_Input_In_Tz772Selw2BN7QQ8rt48Zh = __pin_group_Input_In_Tz772Selw2BN7QQ8rt48Zh;
			this.__p_SLGGfXY2LSLPuucsnyLs7j = __p_SLGGfXY2LSLPuucsnyLs7j;
			this.__p_J46h566qgpLMexXcfSLZfD = __p_J46h566qgpLMexXcfSLZfD;
			this.__p_EASaxcDlXRHLtrcvQrOUJD = __p_EASaxcDlXRHLtrcvQrOUJD;
			this.__if_L5P2qm9oa8JMyCw4YwQG4d = __if_L5P2qm9oa8JMyCw4YwQG4d;
			this.__if_Q6TtnatWCREQRH8u84t7yw = __if_Q6TtnatWCREQRH8u84t7yw;
			this.__p_GeDiLoqzWEwPqehzrKbpKf = __p_GeDiLoqzWEwPqehzrKbpKf;
			this.__p_UTs0yJvVcAoMhZKoLatffN = __p_UTs0yJvVcAoMhZKoLatffN;
			this.__p_LIzxHVMdb7XPqtY4IPSYdd = __p_LIzxHVMdb7XPqtY4IPSYdd;
			this.__p_P7FVdtJUojkPpMR16eH3Od = __p_P7FVdtJUojkPpMR16eH3Od;
			this.__p_DXaaqexAG7OOCCh1VgKhNz = __p_DXaaqexAG7OOCCh1VgKhNz;
			this.__p_Bjo56ZqviC0NbemJLOsVQy = __p_Bjo56ZqviC0NbemJLOsVQy;
			return result;
		}
		
		/// <summary>
		/// Uses the same key set as __With__. An unknown key returns null, and the static slot and
		/// default values cannot be read this way.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			if (key == "__p_NOICI2m3NpDFEW48hQgJhn")
			{
				return __p_NOWIC6i6WzCNMV15tKpPwz;
			}
			if (key == "__p_MwS9lqrTtvAZf7HLIPkv2Z")
			{
				return __p_MwV8ksoRazKLn3RNJQjs2K;
			}
			if (key == "__p_ET7IdZax5kaBave89j0QSs")
			{
				return __p_ET4SkTrk5dmQceh68b2ARs;
			}
			if (key == "__pin_group_Input_In_Tz772Selw2BN7QQ8rt48Zh")
			{
				return __pin_group_Input_In_Tz772Selw2BN7QQ8rt48Zh;
			}
			if (key == "__p_SLVOwAQ5MHXKpvmzgbAc0x")
			{
				return __p_SLGGfXY2LSLPuucsnyLs7j;
			}
			if (key == "__p_J41f308lhoKNzdSpjXSOwU")
			{
				return __p_J46h566qgpLMexXcfSLZfD;
			}
			if (key == "__p_EASaxcDlXRHLtrcvQrOUJD")
			{
				return __p_EASaxcDlXRHLtrcvQrOUJD;
			}
			if (key == "__if_L5P2qm9oa8JMyCw4YwQG4d")
			{
				return __if_L5P2qm9oa8JMyCw4YwQG4d;
			}
			if (key == "__if_Q6TtnatWCREQRH8u84t7yw")
			{
				return __if_Q6TtnatWCREQRH8u84t7yw;
			}
			if (key == "__p_GeDiLoqzWEwPqehzrKbpKf")
			{
				return __p_GeDiLoqzWEwPqehzrKbpKf;
			}
			if (key == "__p_UTx6mOlHzTtXrUPwCzauoK")
			{
				return __p_UTs0yJvVcAoMhZKoLatffN;
			}
			if (key == "__p_LIatYMOkn8KIzoU3UPUKcx")
			{
				return __p_LIzxHVMdb7XPqtY4IPSYdd;
			}
			if (key == "__p_P7HTnuTEmmiEpQC16tO0Ba")
			{
				return __p_P7FVdtJUojkPpMR16eH3Od;
			}
			if (key == "__p_DXlghxuON9WUOLm5SeBpUf")
			{
				return __p_DXaaqexAG7OOCCh1VgKhNz;
			}
			if (key == "__p_Bjg11GaemG2GkafNNWbOTs")
			{
				return __p_Bjo56ZqviC0NbemJLOsVQy;
			}
			return null;
		}
		
		/// <summary>
		/// One slot per thread, so a CreateDefault in progress on one thread does not trigger the
		/// recursion branch on another.
		/// </summary>
		[ThreadStatic]
		private static LiveLinkViewer_C __instanceBeingConstructed__;
		/// <summary>
		/// Shared by all instances as the panel's third argument; deserialized once from "0.06,
		/// 0.04".
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "LScQTJ4WBcSOxWeVFZXS7e", Name = "__slot_LScQTJ4WBcSOxWeVFZXS7e", IsAutoGenerated = true)]
		public static Vector2 __slot_LScQTJ4WBcSOxWeVFZXS7e = VL.AppServices.CompilationHelper.Deserialize<Vector2>("0.06, 0.04", false, "QsvwBVssT9xLO3Td5ph2Z9", "LScQTJ4WBcSOxWeVFZXS7e");
		/// <summary>
		/// Left alignment for the single-line type text.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "DgNRZmz7kaNLETJW5we76S", Name = "Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign __v_DgNRZmz7kaNLETJW5we76S = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "QsvwBVssT9xLO3Td5ph2Z9", "DgNRZmz7kaNLETJW5we76S");
		/// <summary>
		/// Top spacer size: zero width, 0.05 height.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "E3FtErKSHc7NLE9bQL3OS7", Name = "Default Size", IsAutoGenerated = true)]
		public static Vector2 __v_E3FtErKSHc7NLE9bQL3OS7 = VL.AppServices.CompilationHelper.Deserialize<Vector2>("0, 0.05", false, "QsvwBVssT9xLO3Td5ph2Z9", "E3FtErKSHc7NLE9bQL3OS7");
		/// <summary>
		/// Bottom spacer size: zero width, 0.02 height.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "ONZFBbeG3WAOQUPJ1KJAJI", Name = "Default Size", IsAutoGenerated = true)]
		public static Vector2 __v_ONZFBbeG3WAOQUPJ1KJAJI = VL.AppServices.CompilationHelper.Deserialize<Vector2>("0, 0.02", false, "QsvwBVssT9xLO3Td5ph2Z9", "ONZFBbeG3WAOQUPJ1KJAJI");
		/// <summary>
		/// Panel margin, the default Vector2 value.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "Sd8SEF89kvaLOK8RUN78Qq", Name = "Margin", IsAutoGenerated = true)]
		public static Vector2 __v_Sd8SEF89kvaLOK8RUN78Qq = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		/// <summary>
		/// Stroke paint passed to the panel, created once from SkiaPaint_R.CreateDefault and shared
		/// by all instances.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "TZ7TgXYdJcgNQpoy0nznQP", Name = "Stroke Paint", IsAutoGenerated = true)]
		public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_TZ7TgXYdJcgNQpoy0nznQP = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
		/// <summary>
		/// Holds the AddLiveValue node that exists only once the live value has been shown. Its
		/// copy constructor shares the node reference, and disposing the region disposes that node.
		/// </summary>
		[Serializable]
		private sealed class __LiveValueRegion : System.IDisposable
		{
			[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "Eb39TdFIvHANyeELmt2YJl", Name = "AddLiveValue", IsManaged = true, IsAutoGenerated = true)]
			public _HDE_ElementViewers_.HDE.ElementViewers.AddLiveValue_P __p_Eb87OcKOjAPNkqSXoo7IUs;
			
			public __LiveValueRegion()
			{
			}
			
			public __LiveValueRegion(LiveLinkViewer_C.__LiveValueRegion other)
			{
				__p_Eb87OcKOjAPNkqSXoo7IUs = other.__p_Eb87OcKOjAPNkqSXoo7IUs;
			}
			
			void System.IDisposable.Dispose()
			{
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Eb87OcKOjAPNkqSXoo7IUs);
			}
			
		}
		/// <summary>
		/// Holds the moments widget and its two spacer nodes. All three are created together the
		/// first time moments are shown. Disposal releases the bottom spacer, then the top spacer,
		/// then the moments widget.
		/// </summary>
		[Serializable]
		private sealed class __MomentsRegion : System.IDisposable
		{
			[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "PVlbYx7hIGQZFjI0joG9XM", Name = "MomentsWidget", IsManaged = true, IsAutoGenerated = true)]
			public _HDE_ElementViewers_.HDE.ElementViewers.MomentsWidget_C __p_PVenNq0iFCIMPpY8vzF9KO;
			[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "Ct4sQDgLkM0VRFAQA2Jcu2", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
			public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R __p_Ct7lKYjFrS5MOKWDD5Yvl2;
			[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "G0TnAghBHg8QG0GwTPkHYP", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
			public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R __p_G0YdFzyNCp8LQ6ThKHuMGL;
			
			public __MomentsRegion()
			{
			}
			
			public __MomentsRegion(LiveLinkViewer_C.__MomentsRegion other)
			{
				__p_PVenNq0iFCIMPpY8vzF9KO = other.__p_PVenNq0iFCIMPpY8vzF9KO;
				__p_Ct7lKYjFrS5MOKWDD5Yvl2 = other.__p_Ct7lKYjFrS5MOKWDD5Yvl2;
				__p_G0YdFzyNCp8LQ6ThKHuMGL = other.__p_G0YdFzyNCp8LQ6ThKHuMGL;
			}
			
			void System.IDisposable.Dispose()
			{
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G0YdFzyNCp8LQ6ThKHuMGL);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ct7lKYjFrS5MOKWDD5Yvl2);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PVenNq0iFCIMPpY8vzF9KO);
			}
			
		}
	}
}

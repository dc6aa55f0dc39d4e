/*
 * Draws a launcher list of presets with ImGui on each call and returns the node state to use on
 * the next call. Update builds a table style by chaining three style nodes. It feeds theme colors,
 * pictures and channels into a table region, whose string channel output and the presets' model
 * stream drive an items loop. That loop's items are turned into preset views by a second loop,
 * which also gets the trigger, preview, transition, delete and grid inputs. The views are drawn in
 * a child window nested in the table's context, and that window's context is returned as
 * Context_Out. Node and region state is read from fields at the start and written back at the end:
 * in place when the context is mutable, or into a copy when it is immutable and something changed.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using ImGuiNET;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using _AppControl_.Application;
using _AppControl_.Application.Presets;
using _PublicChannelBrowser_.__auto;
using _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser;
using Regions = VL.AppServices.CompilerServices.CustomRegion;

#pragma warning disable 219, 162

namespace _PublicChannelBrowser_.PresetLauncher
{
	partial class LauncherList_P
	{
		[VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HR2N1Lo3AlwQZ99YxqeN6e", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategory(true)]
		[VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
		[return: VL.Core.Import.Pin(IsState = true)]
		public LauncherList_P Update(
			[VL.Core.Import.Pin(Name = "Context")] VL.ImGui.Context Context_In, 
			[VL.Core.Import.Pin(Name = "Presets To Delete")] IChannel<Spread<string>> Presets_To_Delete_In, 
			[VL.Core.Import.Pin(Name = "Presets")] Presets_C Presets_In, 
			[VL.Core.Import.Pin(Name = "Transition Duration")] IChannel<float> Transition_Duration_In, 
			[VL.Core.Import.Pin(Name = "Preset To Trigger")] IChannel<PresetToTrigger_R> Preset_To_Trigger_In, 
			[VL.Core.Import.Pin(Name = "Preset To Preview")] IChannel<string> Preset_To_Preview_In, 
			[VL.Core.Import.Pin(Name = "Grid")] LauncherGrid_C Grid_In, 
			[VL.Core.Import.Pin(Name = "Context")] out VL.ImGui.Context Context_Out)
		{
			// locals carries this instance and its node context, and the region callbacks assigned
			// after each EndChanges are taken from the same object.
			var locals = new lv();
			locals.cvg = this;
			locals.nc_19 = base.__GetContext__();

			// The slot values are read once per call and feed the style, table, region and
			// child-window setup below; this method never writes them back.
			IChannel<bool> isFlat = IsFlat;
			SKPicture pictureA = __slot_MbmVdFbyMUBNblSdLW2NzG;
			SKPicture pictureB = __slot_UJ4ZUY8S7sHO1guLZsdVK7;
			int columns = __slot_BLN3bY44NAMLQhicALDoX8;
			Vector2 styleSize = __slot_F8ZMUY1KGdqMipVlv8KUEu;
			Vector2 styleSpacing = __slot_Tg5WS4aYPTOPl4LhGVpFdJ;
			ImGuiTableFlags tableFlags = __slot_RCz4VRQDNlZQAnqLXcRyal;
			SKPicture pictureC = __slot_H70QRcaSwPdPGQue8OONtb;
			SKPicture pictureD = __slot_JkmEkxeFnAZOcAy81WqJBN;
			string iconsLoaderChannel = __slot_JkchmTZpowlNHlLajkML1G;
			Vector2 childSize = __slot_UDiyhm6oXdNMyG5RoneBaS;
			ImGuiTableFlags rowFlags = __slot_AGSuyEecKVCP7ZR4WAYw2W;
			ImGuiTableFlags flagsB = __slot_CEY7yIGMlPTLF1liMnm3Ux;
			ImGuiTableFlags flagsC = __slot_DwmGQM82bFQMYkpGE1Csah;
			ImGuiTableFlags flagsD = __slot_Jg7q0rkvOnzQPdMj1tsKVc;
			ImGuiTableFlags flagsE = __slot_UdIZi3yhToONZVMKUBAsus;
			ImGuiTableFlags flagsF = __slot_CgySCY7j1aXNLFgBKxyPsy;
			IChannel<bool> allowRemove = Allow_Remove;

			// Current color theme
			NodeContext themeContext = locals.nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KGmZmO2KDh5KSDqGoRqqve");
			// The theme arrives through a sub-context of this node's context, and Split breaks it
			// into its eleven colors so that single colors can be wired to styles and regions.
			_CoreLibBasics_.Control._Operations_.Receive_Local<_VL_Themes_.Graphics.Themes.ColorTheme_R>(themeContext, "", true, out var theme);
			theme.Split(out Color4 color0, out Color4 color1, out Color4 color2, out Color4 color3, out Color4 color4, out Color4 color5,
				out Color4 color6, out Color4 color7, out Color4 color8, out Color4 color9, out Color4 color10);
			// Only colors 0, 2 and 4 are wrapped as Optional, because those are the ones handed to
			// the table region in that form.
			Optional<Color4> color0Optional = color0;
			Optional<Color4> color2Optional = color2;
			Optional<Color4> color4Optional = color4;

			// Channel_ returns a node that is kept in a local, and the local is compared against
			// the field at the end to decide whether state changed.
			var allowRemoveNode = __p_Sw0iggIPFdfMqQaIwGEOFq;
			allowRemoveNode = allowRemoveNode.Channel_(out IChannel<bool> allowRemoveChannel);

			// Table style
			IVLNode spacingStyleNode = __p_MjUPgVu0yirOSPSEfg33Pf;
			// Each of the three style nodes gets the previous node's output as its first input;
			// the null here starts the chain with no base style.
			IVLPin[] spacingInputs = spacingStyleNode.Inputs;
			WriteInput<VL.ImGui.IStyle>(spacingInputs[0], null);
			WriteInput<Optional<Vector2>>(spacingInputs[1], styleSpacing);
			// Pins the code has no value for get an empty Optional rather than being left
			// unwritten, so every input is written on every call.
			WriteInput(spacingInputs[2], default(Optional<Vector2>));
			spacingStyleNode.Update();
			VL.AppServices.CompilationHelper.ReadPin(spacingStyleNode.Outputs[0], out VL.ImGui.IStyle spacingStyle);

			IVLNode colorStyleNode = __p_KKqi7jd8JogNaTzVwVSYzz;
			IVLPin[] colorInputs = colorStyleNode.Inputs;
			WriteInput(colorInputs[0], spacingStyle);
			WriteInput(colorInputs[1], default(Optional<Color4>));
			// Theme color 3 is the only color this chain sets.
			WriteInput<Optional<Color4>>(colorInputs[2], color3);
			WriteInput(colorInputs[3], default(Optional<Color4>));
			WriteInput(colorInputs[4], default(Optional<Vector2>));
			colorStyleNode.Update();
			VL.AppServices.CompilationHelper.ReadPin(colorStyleNode.Outputs[0], out VL.ImGui.IStyle colorStyle);

			IVLNode sizeStyleNode = __p_I8Dz1DWzWTuLryvmOl86H9;
			IVLPin[] sizeInputs = sizeStyleNode.Inputs;
			WriteInput(sizeInputs[0], colorStyle);
			WriteInput(sizeInputs[1], default(Optional<Color4>));
			WriteInput(sizeInputs[2], default(Optional<Color4>));
			WriteInput(sizeInputs[3], default(Optional<Color4>));
			WriteInput<Optional<Vector2>>(sizeInputs[4], styleSize);
			WriteInput(sizeInputs[5], default(Optional<float>));
			WriteInput(sizeInputs[6], default(Optional<float>));
			sizeStyleNode.Update();
			// tableStyle now carries the styleSpacing, color3 and styleSize settings from the
			// three nodes and is handed to table.Update.
			VL.AppServices.CompilationHelper.ReadPin(sizeStyleNode.Outputs[0], out VL.ImGui.IStyle tableStyle);

			// Table
			var table = __p_Sv98S6pJUaqLnpyLVde5D8;
			// The region is stored in a field and reused across calls; a new one is created only
			// while that field is null.
			var tableRegion = __customRegion_Sv98S6pJUaqLnpyLVde5D8 ?? new Regions.CustomRegion();
			tableRegion.newPatchSymbol = 23412102;
			tableRegion.BeginChanges();
			// Each link index here must match the position of its value in the
			// SetIncomingLinkValues array below (26 links, indices 0 to 25), so adding or
			// reordering a link means changing both lists the same way.
			tableRegion.AddIncomingLink(typeof(IChannel<bool>), 0);
			tableRegion.AddIncomingLink(typeof(SKPicture), 1);
			tableRegion.AddIncomingLink(typeof(SKPicture), 2);
			tableRegion.AddIncomingLink(typeof(Color4), 3);
			tableRegion.AddIncomingLink(typeof(Color4), 4);
			tableRegion.AddIncomingLink(typeof(_VL_Themes_.Graphics.Themes.ColorTheme_R), 5);
			tableRegion.AddIncomingLink(typeof(Color4), 6);
			tableRegion.AddIncomingLink(typeof(IChannel<Spread<string>>), 7);
			tableRegion.AddIncomingLink(typeof(Presets_C), 8);
			tableRegion.AddIncomingLink(typeof(Color4), 9);
			tableRegion.AddIncomingLink(typeof(Color4), 10);
			tableRegion.AddIncomingLink(typeof(Color4), 11);
			tableRegion.AddIncomingLink(typeof(Color4), 12);
			tableRegion.AddIncomingLink(typeof(SKPicture), 13);
			tableRegion.AddIncomingLink(typeof(Presets_C), 14);
			tableRegion.AddIncomingLink(typeof(Color4), 15);
			tableRegion.AddIncomingLink(typeof(Color4), 16);
			tableRegion.AddIncomingLink(typeof(SKPicture), 17);
			tableRegion.AddIncomingLink(typeof(IChannel<bool>), 18);
			tableRegion.AddIncomingLink(typeof(IChannel<bool>), 19);
			tableRegion.AddIncomingLink(typeof(Color4), 20);
			tableRegion.AddIncomingLink(typeof(Color4), 21);
			tableRegion.AddIncomingLink(typeof(Color4), 22);
			tableRegion.AddIncomingLink(typeof(Color4), 23);
			tableRegion.AddIncomingLink(typeof(Color4), 24);
			tableRegion.AddIncomingLink(typeof(Presets_C), 25);
			// The one declared output, index 0 of type IChannel<string>, is read back after
			// table.Update.
			tableRegion.AddOutput("", typeof(IChannel<string>), 0, false);
			tableRegion.SetInputValues(System.Array.Empty<object>());
			tableRegion.SetIncomingLinkValues(new object[]
			{
				isFlat, pictureA, pictureB, color2Optional, color2Optional, theme, color2Optional, Presets_To_Delete_In, Presets_In,
				color8, color2, color2Optional, color8, pictureC, Presets_In, color8, color4Optional, pictureD,
				allowRemoveChannel, allowRemoveChannel, color0Optional, color0Optional, color0Optional, color1, color10, Presets_In
			});
			tableRegion.EndChanges();
			// The region callbacks are set after EndChanges on every call, and the table update
			// uses them.
			tableRegion.PatchUpdator = locals.cvn;
			tableRegion.PatchDisposer = locals.cvo;
			tableRegion.PatchCreator = locals.cvp;

			// The table is drawn with `columns` columns into Context_In, and its output context
			// becomes the parent of the child window further down, so that window is drawn inside
			// the table.
			table = table.Update(tableRegion, Context_In, "", columns, __v_APGbiPKqGsZO16OG8RsWzc, 0f, tableStyle, tableFlags, out VL.ImGui.Context tableContext);
			// The cast depends on the IChannel<string> type declared by AddOutput for index 0.
			var selectionChannel = (IChannel<string>)((IReadOnlyList<object>)tableRegion.OutputValues)[0];

			NodeContext iconsContext = locals.nc_19.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VdHL5SIcSc4HfT4rgPgAkm");
			// The icons loader is received on the channel named by the iconsLoaderChannel slot and
			// becomes link 5 of the views loop.
			_CoreLibBasics_.Control._Operations_.Receive_Local<IconsLoader_C>(iconsContext, iconsLoaderChannel, true, out var iconsLoader);
			// ModelStream gives a channel of string-keyed dictionaries of preset models, and this
			// channel is the second input of the items loop.
			Presets_In.ModelStream(out IChannel<ImmutableDictionary<string, PresetModel_R>> modelStream);

			// Preset items
			var itemsLoop = __p_Qr6AiviCnMaLSRdRM6HDmR;
			var itemsRegion = __customRegion_Qr6AiviCnMaLSRdRM6HDmR ?? new Regions.CustomRegion();
			itemsRegion.newPatchSymbol = 14406326;
			itemsRegion.BeginChanges();
			// Inputs are positional. Index 0 takes the table's channel, 1 the model stream and 2
			// isFlat, in the same order as the array passed to SetInputValues.
			itemsRegion.AddInput("", typeof(string), 0, true);
			itemsRegion.AddInput("", typeof(ImmutableDictionary<string, PresetModel_R>), 1, true);
			itemsRegion.AddInput("", typeof(bool), 2, true);
			// Both incoming links carry the same Presets_In instance.
			itemsRegion.AddIncomingLink(typeof(Presets_C), 0);
			itemsRegion.AddIncomingLink(typeof(Presets_C), 1);
			itemsRegion.AddOutput("", typeof(Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>), 0, true);
			itemsRegion.SetInputValues(new object[] { selectionChannel, modelStream, isFlat });
			itemsRegion.SetIncomingLinkValues(new object[] { Presets_In, Presets_In });
			itemsRegion.EndChanges();
			itemsRegion.PatchUpdator = locals.cvq;
			itemsRegion.PatchDisposer = locals.cvr;
			itemsRegion.PatchCreator = locals.cvs;

			itemsLoop = itemsLoop.Update(itemsRegion, true, false);
			// The items loop's only output becomes the only input of the views loop.
			var itemsChannel = (IChannel<Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>>)((IReadOnlyList<object>)itemsRegion.OutputValues)[0];

			// Preset views
			var viewsLoop = __p_FdZiOdD0HXmLuRawfRVjJa;
			var viewsRegion = __customRegion_FdZiOdD0HXmLuRawfRVjJa ?? new Regions.CustomRegion();
			viewsRegion.newPatchSymbol = 66968522;
			viewsRegion.BeginChanges();
			viewsRegion.AddInput("", typeof(Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>), 0, true);
			// Links 0 to 6 take transition duration, trigger, grid, presets, delete list, icons
			// loader and preview, in the same order as the values array below.
			viewsRegion.AddIncomingLink(typeof(IChannel<float>), 0);
			viewsRegion.AddIncomingLink(typeof(IChannel<PresetToTrigger_R>), 1);
			viewsRegion.AddIncomingLink(typeof(LauncherGrid_C), 2);
			viewsRegion.AddIncomingLink(typeof(Presets_C), 3);
			viewsRegion.AddIncomingLink(typeof(IChannel<Spread<string>>), 4);
			viewsRegion.AddIncomingLink(typeof(IconsLoader_C), 5);
			viewsRegion.AddIncomingLink(typeof(IChannel<string>), 6);
			viewsRegion.AddOutput("", typeof(Spread<PresetView_C>), 0, true);
			viewsRegion.SetInputValues(new object[] { itemsChannel });
			viewsRegion.SetIncomingLinkValues(new object[] { Transition_Duration_In, Preset_To_Trigger_In, Grid_In, Presets_In, Presets_To_Delete_In, iconsLoader, Preset_To_Preview_In });
			viewsRegion.EndChanges();
			viewsRegion.PatchUpdator = locals.cvt;
			viewsRegion.PatchDisposer = locals.cvx;
			viewsRegion.PatchCreator = locals.cvy;

			viewsLoop = viewsLoop.Update(viewsRegion, true, false);
			var viewsChannel = (IChannel<Spread<PresetView_C>>)((IReadOnlyList<object>)viewsRegion.OutputValues)[0];

			// The six flag slots are OR-ed into one set that the child region receives as link 0.
			ImGuiTableFlags childTableFlags = rowFlags | flagsB | flagsC | flagsD | flagsE | flagsF;
			// The child region receives plain values: the current views from the views channel and
			// the current flag from the Allow_Remove channel captured at the start.
			_VL_Reactive_.Reactive.Channel._Operations_.Value<Spread<PresetView_C>>(viewsChannel, out _, out Spread<PresetView_C> presetViews);
			_VL_Reactive_.Reactive.Channel._Operations_.Value<bool>(allowRemove, out _, out bool removeAllowed);

			var launcherStyle = __p_GXW6VCfPRnXLcev2NGNa9T;
			// The returned node replaces the local and is checked in the state comparison, like
			// the other nodes.
			launcherStyle = launcherStyle.Update(out VL.ImGui.IStyle childStyle);

			// Child window holding the table
			var childWindow = __p_RQVhwFcp6MjPg9eBiqCCqK;
			var childRegion = __customRegion_RQVhwFcp6MjPg9eBiqCCqK ?? new Regions.CustomRegion();
			childRegion.newPatchSymbol = 48371513;
			childRegion.BeginChanges();
			childRegion.AddIncomingLink(typeof(ImGuiTableFlags), 0);
			childRegion.AddIncomingLink(typeof(Spread<PresetView_C>), 1);
			childRegion.AddIncomingLink(typeof(bool), 2);
			childRegion.SetInputValues(System.Array.Empty<object>());
			childRegion.SetIncomingLinkValues(new object[] { childTableFlags, presetViews, removeAllowed });
			childRegion.EndChanges();
			childRegion.PatchUpdator = locals.cvz;
			childRegion.PatchDisposer = locals.cwd;
			childRegion.PatchCreator = locals.cwe;

			// The window is drawn into tableContext with childSize and childStyle, and its second
			// output is discarded.
			childWindow = childWindow.Update(tableContext, childRegion, "", childSize, __v_FF6o1OJIXdZN8oE23DBhcM, __v_Qyy2RJY8y0lMuSWRyIDfTb, childStyle, out VL.ImGui.Context childContext, out bool _);

			// Value is called after the window is drawn, and the node it returns is the one stored
			// back into the field.
			allowRemoveNode = allowRemoveNode.Value(out bool _);
			// The context handed back is the child window's context, not the table's or the
			// input's.
			Context_Out = childContext;

			LauncherList_P result = this;
			// When the context is immutable, this instance is never mutated. object.Equals
			// compares each of the fourteen nodes and regions with its field, and only a mismatch
			// leads to a copy built by new LauncherList_P(this) that receives all fourteen values.
			// For example, if only table.Update returned a new instance, unchanged is false and a
			// copy is returned; if every value matches, this itself is returned.
			if (base.__GetContext__().IsImmutable)
			{
				bool unchanged =
					object.Equals(allowRemoveNode, __p_Sw0iggIPFdfMqQaIwGEOFq) &&
					object.Equals(allowRemoveChannel, Allow_Remove) &&
					object.Equals(spacingStyleNode, __p_MjUPgVu0yirOSPSEfg33Pf) &&
					object.Equals(colorStyleNode, __p_KKqi7jd8JogNaTzVwVSYzz) &&
					object.Equals(sizeStyleNode, __p_I8Dz1DWzWTuLryvmOl86H9) &&
					object.Equals(tableRegion, __customRegion_Sv98S6pJUaqLnpyLVde5D8) &&
					object.Equals(table, __p_Sv98S6pJUaqLnpyLVde5D8) &&
					object.Equals(itemsRegion, __customRegion_Qr6AiviCnMaLSRdRM6HDmR) &&
					object.Equals(itemsLoop, __p_Qr6AiviCnMaLSRdRM6HDmR) &&
					object.Equals(viewsRegion, __customRegion_FdZiOdD0HXmLuRawfRVjJa) &&
					object.Equals(viewsLoop, __p_FdZiOdD0HXmLuRawfRVjJa) &&
					object.Equals(launcherStyle, __p_GXW6VCfPRnXLcev2NGNa9T) &&
					object.Equals(childRegion, __customRegion_RQVhwFcp6MjPg9eBiqCCqK) &&
					object.Equals(childWindow, __p_RQVhwFcp6MjPg9eBiqCCqK);
				if (!unchanged)
				{
					result = new LauncherList_P(this);
					result.__p_Sw0iggIPFdfMqQaIwGEOFq = allowRemoveNode;
					result.Allow_Remove = allowRemoveChannel;
					result.__p_MjUPgVu0yirOSPSEfg33Pf = spacingStyleNode;
					result.__p_KKqi7jd8JogNaTzVwVSYzz = colorStyleNode;
					result.__p_I8Dz1DWzWTuLryvmOl86H9 = sizeStyleNode;
					result.__customRegion_Sv98S6pJUaqLnpyLVde5D8 = tableRegion;
					result.__p_Sv98S6pJUaqLnpyLVde5D8 = table;
					result.__customRegion_Qr6AiviCnMaLSRdRM6HDmR = itemsRegion;
					result.__p_Qr6AiviCnMaLSRdRM6HDmR = itemsLoop;
					result.__customRegion_FdZiOdD0HXmLuRawfRVjJa = viewsRegion;
					result.__p_FdZiOdD0HXmLuRawfRVjJa = viewsLoop;
					result.__p_GXW6VCfPRnXLcev2NGNa9T = launcherStyle;
					result.__customRegion_RQVhwFcp6MjPg9eBiqCCqK = childRegion;
					result.__p_RQVhwFcp6MjPg9eBiqCCqK = childWindow;
				}
			}
			else
			{
				// When the context is mutable, the same fourteen fields are overwritten in place
				// and result stays this.
				__p_Sw0iggIPFdfMqQaIwGEOFq = allowRemoveNode;
				Allow_Remove = allowRemoveChannel;
				__p_MjUPgVu0yirOSPSEfg33Pf = spacingStyleNode;
				__p_KKqi7jd8JogNaTzVwVSYzz = colorStyleNode;
				__p_I8Dz1DWzWTuLryvmOl86H9 = sizeStyleNode;
				__customRegion_Sv98S6pJUaqLnpyLVde5D8 = tableRegion;
				__p_Sv98S6pJUaqLnpyLVde5D8 = table;
				__customRegion_Qr6AiviCnMaLSRdRM6HDmR = itemsRegion;
				__p_Qr6AiviCnMaLSRdRM6HDmR = itemsLoop;
				__customRegion_FdZiOdD0HXmLuRawfRVjJa = viewsRegion;
				__p_FdZiOdD0HXmLuRawfRVjJa = viewsLoop;
				__p_GXW6VCfPRnXLcev2NGNa9T = launcherStyle;
				__customRegion_RQVhwFcp6MjPg9eBiqCCqK = childRegion;
				__p_RQVhwFcp6MjPg9eBiqCCqK = childWindow;
			}
			return result;
		}

		/// <summary>
		/// WritePin takes its value by ref, so the helper copies it into a parameter, which lets
		/// callers pass defaults, nulls and locals directly.
		/// </summary>
		private static void WriteInput<T>(IVLPin pin, T value)
			=> VL.AppServices.CompilationHelper.WritePin<T>(pin, ref value);
	}
}

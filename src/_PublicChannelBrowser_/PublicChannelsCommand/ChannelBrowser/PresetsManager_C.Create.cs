/*
 * Sets up a preset manager node: it stores the view manager, state channel and helpers it
 * receives, creates the reactive channels that the rest of the class reads and writes, and builds
 * every child node it later drives. The child nodes include ForEach channel regions, popups, ImGui
 * nodes looked up by name, and preset helpers. The columns channel is seeded from the Columns
 * input, then fed together with the IsChanged channel into a custom ForEach region. Both channels
 * must therefore exist before that region is configured. The remaining fields are then reset to
 * empty defaults, the other region caches are cleared to null, and the instance returns itself as
 * node state.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.Import;
using VL.Core.PublicAPI;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Model;
using _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    public sealed partial class PresetsManager_C : PatchedObject<PresetsManager_C>, IDisposable
    {
        /// <summary>
        /// The result is flagged as the node's state pin, so the caller keeps this same instance
        /// and runs all later calls on it.
        /// </summary>
        [return: Pin(IsState = true)]
        public PresetsManager_C __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name = "Columns")] Spread<PresetColumn_R> Columns_In, [Pin(Name = "View Manager")] ViewManager_C View_Manager_In, [Pin(Name = "State")] IChannel<ChannelBrowserState_R> State_In, [Pin(Name = "Helpers")] Helpers_C Helpers_In)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, instead of
            // overflowing while nested child nodes are created recursively.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Creates five monadic value holders: three for Vector2 channels, one for a string
            // channel and one for a Unit channel. Each gets its own sub-context, built from a
            // shared first id and a per-holder second id, so the holders stay distinct.
            __monadicValue_TUz8d0pRgpZNd1oknLuS0x = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<Vector2>, Vector2>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TUm4p8zXntCBw8neyRiJ4f"));
            __monadicValue_P38vqNzUtr3NlL9gefRYdJ = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<string>, string>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "P37wjHsKca8SbN2nfpBLvV"));
            __monadicValue_MjYReMAuef3LWZ6j6xEk1D = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<Unit>, Unit>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MjRDsSCivv3FXD8v5hMo4F"));
            __monadicValue_IarFzqvpsD1Pa36Prf1xA6 = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<Vector2>, Vector2>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IabDtrnbyA9Mu95Sgx4hJ1"));
            __monadicValue_CVz0tdFUCxZNBoL6GswGBM = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<Vector2>, Vector2>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CVj0bwYIYrSFVeW2IsgWYF"));
            // Reads the slot field before any channel exists; this value later seeds
            // Column_To_Remove. On a fresh instance it is whatever the field holds at that point,
            // typically 0 for an int.
            int slotValue = __slot_JJe0d4SGtmzPv5d4jZSTnj;
            var columnsInput = Columns_In;
            // The channel starts from the stored default spread, and SetValue then overwrites it
            // with the Columns input. Channel_ and Value hand out the channel and its current
            // value while the fluent chain returns the node for the field.
            __p_KKdPvfPC7EmObIupspFgk3 = _VL_Reactive_.Reactive.Channel_P<Spread<PresetColumn_R>>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KKtSgxXN5BsXpNmfssKnx7"), __v_ORMv7BXWw0NPtxlMLE6SKC).SetValue(columnsInput, "").Channel_(out var columnsChannel).Value(out var columnsValue);
            // Stores the three inputs by reference as they arrive. A null input is not checked
            // here and passes straight into the property.
            View_Manager = View_Manager_In;
            State = State_In;
            Helpers = Helpers_In;
            // Unit channels carry no data, only the fact that they were set, so each popup channel
            // here works as a trigger that starts out holding default(Unit).
            __p_B10g83qRsWJPgm107tenW5 = _VL_Reactive_.Reactive.Channel_P<Unit>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "B12u78xTzLKDxu494bylP1"), default(Unit)).Channel_(out var renamePopupChannel).Value(out var renamePopupValue);
            Rename_Popup = renamePopupChannel;
            __p_MTqLQI022WTPH56pVjeuW3 = _VL_Reactive_.Reactive.Channel_P<Unit>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MTqEVM437FNPL22rAitsJ5"), default(Unit)).Channel_(out var savePopupChannel).Value(out var savePopupValue);
            Save_Popup = savePopupChannel;
            __p_IQ8S7l3OjXIOowwmDgv1uQ = _VL_Reactive_.Reactive.Channel_P<Unit>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IQ3L9u3SgJFSqpvfEft9mH"), default(Unit)).Channel_(out var contextMenuChannel).Value(out var contextMenuValue);
            Context_Menu = contextMenuChannel;
            // Columns exposes the very channel seeded from Columns_In. Values written through the
            // property therefore reach the ForEach region wired to columnsChannel below.
            Columns = columnsChannel;
            // The active column channel starts from a stored default record rather than from an
            // input.
            __p_JTjDZi3OPvrPIcgC88Mg91 = _VL_Reactive_.Reactive.Channel_P<ActiveColumn_R>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JTpBIg8QHldVWgvZ54Fd39"), __v_TUf3qlfpznEM7LLs2As8R8).Channel_(out var activeColumnChannel).Value(out var activeColumnValue);
            Active_Column = activeColumnChannel;
            // Starts the channel at 0, then overwrites it with the slot value read at the top.
            // With a slot value of 3, for example, the channel ends up holding 3.
            __p_MA9tW7yCbqEQWArhRLTJ2Y = _VL_Reactive_.Reactive.Channel_P<int>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MA4kF9rGzdRBWOxaGSMQ0C"), 0).SetValue(slotValue, "").Channel_(out var columnToRemoveChannel).Value(out var columnToRemoveValue);
            Column_To_Remove = columnToRemoveChannel;
            // The change flag starts false. The same channel is both exposed as IsChanged and
            // passed into the columns region, so the region and outside code share one flag.
            __p_NuHiJ4136zoMuypjuIVT7X = _VL_Reactive_.Reactive.Channel_P<bool>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NuLgT1800ryErjhnvPOA8T"), false).Channel_(out var isChangedChannel).Value(out var isChangedValue);
            IsChanged = isChangedChannel;
            var isChangedLink = isChangedChannel;
            __p_ArTSllBdAGRLie2RcxDhly = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "ArPRnzPpZIYHuv6UkrNemr"));
            // Reuses an existing region object if the field already holds one. A repeated call
            // keeps that object and only re-applies the declarations below.
            var columnsRegion = __customRegion_ArTSllBdAGRLie2RcxDhly ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion_ArTSllBdAGRLie2RcxDhly = columnsRegion;
            columnsRegion.newPatchSymbol = 49073779;
            // Declarations are bracketed by BeginChanges and EndChanges: one spread input and one
            // incoming link typed IChannel<bool>. The value arrays must match the declared order
            // and count, with one element each, so the columns channel goes first and the change
            // flag is the only link.
            columnsRegion.BeginChanges();
            columnsRegion.AddInput("", typeof(Spread<PresetColumn_R>), VL.AppServices.CompilerServices.CustomRegion.RegionInputKind.Default, true);
            columnsRegion.AddIncomingLink(typeof(IChannel<bool>), default);
            columnsRegion.SetInputValues(new object[] { columnsChannel });
            columnsRegion.SetIncomingLinkValues(new object[] { isChangedLink });
            columnsRegion.EndChanges();
            // The closure captures this instance and the node context. Its three members are
            // wrapped as the region's updator, disposer and creator delegates, so each region
            // patch can reach the manager's fields.
            var columnsClosure = new jg() { cbo = this, nc_0 = Node_Context };
            columnsRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(columnsClosure.cbp);
            columnsRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(columnsClosure.cbq);
            columnsRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(columnsClosure.cbr);
            // Update returns the node to use from then on, so the result is written back into the
            // same field rather than discarded.
            __p_ArTSllBdAGRLie2RcxDhly = __p_ArTSllBdAGRLie2RcxDhly.Update((ICustomRegion)columnsRegion, false, false);
            // Both channel lists start as empty string sequences. Until something writes to them,
            // readers see no channels rather than null.
            __p_P6wWyi4adP9OLsM1nn9OST = _VL_Reactive_.Reactive.Channel_P<IEnumerable<string>>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "P6zAen1vqI2RUrI6hd5QGK"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<string>()).Channel_(out var allChannelsChannel).Value(out var allChannelsValue);
            All_Channels = allChannelsChannel;
            __p_CHGsgPC7ZzaMClwyV308KA = _VL_Reactive_.Reactive.Channel_P<IEnumerable<string>>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CHKmoMZ4UnfSNhivM124VE"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<string>()).Channel_(out var channelsInViewChannel).Value(out var channelsInViewValue);
            Channels_in_View = channelsInViewChannel;
            // The capture-as-new popup channel carries a pair of strings and starts from a stored
            // default tuple.
            __p_TTYOCapuruZOYTEQLIsUYR = _VL_Reactive_.Reactive.Channel_P<Tuple<string, string>>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TTYOCapuruZOYTEQLIsUYR"), __v_FTN0DbATBrUNJSAFi7VX4o).Channel_(out var captureAsNewChannel).Value(out var captureAsNewValue);
            CaptureAsNew_Popup = captureAsNewChannel;
            __p_NNkG0vMD54FNrqZJ1P7tCa = _VL_Reactive_.Reactive.Channel_P<Unit>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NNuU4bBU93DSeiQQ9H3yOc"), default(Unit)).Channel_(out var descriptionPopupChannel).Value(out var descriptionPopupValue);
            Description_Popup = descriptionPopupChannel;
            __p_J0lAGCVbBSoM5Dr1usGY4F = _VL_Reactive_.Reactive.Channel_P<Unit>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "J0dGKCTzBQrZ1Lb8ggBK6W"), default(Unit)).Channel_(out var syncViewChannel).Value(out var syncViewValue);
            Sync_View = syncViewChannel;
            // The name help text is fetched once here through an out parameter and kept for the
            // lifetime of the instance.
            _PublicChannelBrowser_.Texts._Operations_.NameHelptext(out var nameHelpText);
            Name_Help = nameHelpText;
            // This helper node, created with its own sub-context, is a separate object from the
            // Preset_Helper property that receives a default instance further down.
            __p_SVsRRl3ZNRsQAd5EVRjmwQ = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SVcIAq3QYRmGLd9TDSsqkJ"));
            __p_D15PNHJE3AZPGaWgrpPXTk = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "D13VFVZC6DYTLwWuqcPBEs"));
            __p_QCn4saoZ4xVOxpR8rN9UUf = _VL_Reactive_.Reactive.Channel_P<Unit>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QCv4kidR0bPRmuG4qG7YVi"), default(Unit));
            __p_SttWkQwOiZkOM20499PHv7 = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "StxFwRhPySaOK47987XPj1"));
            __p_T1UVyGrAMhjNEs56VbBxiJ = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetSaveAsPopup_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "T1RZsOcAKlpQMy27JnAijH"));
            __p_H5VviGAyFCJPWP2g1YwFE1 = NamePopup_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "H5XxkCSbHUPZFP6e4AxGS1"));
            __p_Nvp55Nzc7tCPz7QXUlYt6o = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetNameErrorCheck_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Nvb58Ppu4rYGb5RCOhKn5d"));
            __p_OotXH5S6miHLfrWv0jFfxT = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OofLU4U5rpPHdkOx9wJnnR"));
            __p_JluiTuWuKqCPoRRNNyZkXF = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JluiTuWuKqCPoRRNNyZkXF"));
            __p_JM7nXALhowaOJlmc3WacZd = _VL_ImGui_.ImGui.Widgets.Popup_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JM2nKJXujhlYLnee0JzhJb"));
            __p_JRW534xrzGNQbu58I3VmME = SetPopupSize_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JRG193sctDASdl28C0SnRF"));
            // Resolves a node at runtime by its name and category strings instead of a static
            // type. If the name is not found, the lookup fails here at creation.
            __p_UqQdMJmB7CuLhMolrygvct = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UqQdMJmB7CuLhMolrygvct"), "SetPopupStyle", "ImGui.Styling");
            __p_PjcyWbG6pUdPKx1gNPdVbq = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PjuoGiE7fLyVGg2mLNcBso"));
            // The hold-latest node for ints starts at 0 and is handed back through an out
            // parameter before being stored.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<int>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FpaQqk3eqCfRCUQcvBcv4T"), 0, out var holdLatest);
            __p_FpaXwo5frSlOBDDndMvl4G = holdLatest;
            __p_P4yThrvRps3LCjFmoH7BJm = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "P4xSoxvVpi1OKaEyjE3DCw"));
            __p_BBzV66ShU2IOkQOTNn8YIU = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.NewPresetPopup_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BBuC88UcM8UEmRBFKh7IFG"));
            __p_VdpmEWHchMGLl29rTvAAIU = _CoreLibBasics_.Control.Do_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VdtbKWSgfQURs00tCpLIOL"));
            __p_KFXAzJzRiWkLMPAckwPwkK = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetDescriptionPopup_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KFXAzJzRiWkLMPAckwPwkK"));
            // The ForEach node is built with object as input type and Unit for the other two type
            // arguments.
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, Unit, Unit>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "I9xoQLkErneTFMY7ZwSgbl"), out var forEachNode);
            __p_I9edERkOfjmLJMB0KqVvzk = forEachNode;
            __p_BMKNH010CYBOos1FFQhG0D = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BMWAQ535VVRUce2JCHgB4I"));
            // This second popup gets its own size, style and font-size nodes, created separately
            // from the first popup's set.
            __p_Q3LdJGUwxgEQasn2ReSsd0 = _VL_ImGui_.ImGui.Widgets.Popup_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Q3HdMXAtiyQJqea0YvKxw6"));
            __p_AOQSdq7x2ujOdADZfj0oih = SetPopupSize_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "AOLIwn2y6jvNkYDRat4uzk"));
            __p_Vzf6TyD9OZ1NzzLpKhQSdg = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Vzr5TcN6ZX0CjdCaWhTZta"), "SetPopupStyle", "ImGui.Styling");
            __p_BVb42ML2xSkPwvj4VgKySF = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BVi66JI7pEqRcay1ToUbYF"), "GetFontSize", "ImGui.Queries");
            // The table column setup and next-column commands are also resolved by name. They are
            // created once here and reused rather than rebuilt on each update.
            __p_SHPgLbRZuYULSPlpIF0JWm = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SHWuKiJLbZJRCGdbCS9CKp"), "TableSetupColumn", "ImGui.Commands");
            __p_EPhgS5OV64zNoxntqf2TDv = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EPkwA5XK11vBvtbzwd5SNe"), "TableNextColumn", "ImGui.Commands");
            __p_Jlfmgs5uwgiMnWMRrsxGvl = _CoreLibBasics_.Control.Do_P.Create(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Jlbtcz3nguuPmWPGpclUat"));
            // Preset data fields get fresh default values: an empty preset collection, a default
            // helper, and empty spreads for names, column borders and channel items.
            Presets = _AppControl_.Application.Presets._Operations_.CreateDefault();
            Preset_Helper = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C.CreateDefault();
            Named_Presets = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Columns_Right_Borders = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Temp_PresetModel and Temp_Snapshot each receive their own default model instance.
            // Changing one does not affect the other.
            Temp_PresetModel = _AppControl_.Application.Presets.PresetModel_R.CreateDefault();
            Channel_Items = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<PublicChannelItem_C>();
            Temp_Snapshot = _AppControl_.Application.Presets.PresetModel_R.CreateDefault();
            // Unlike the columns region configured above, these region caches are cleared to null.
            // Any code that reads them must handle the null case.
            __customRegion_PjcyWbG6pUdPKx1gNPdVbq = null;
            // Both loop lifetime managers are reset to their default value.
            __loop_FVyKveFKUYiMzcq8re2LYv = default(VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
            __loop_NgP5hGejOVzPlgbp1Dxt0t = default(VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
            // The cached float spread starts empty.
            __cp_A2MycCTCEV6N4RC53r7Cbs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __customRegion_D15PNHJE3AZPGaWgrpPXTk = null;
            __customRegion_SttWkQwOiZkOM20499PHv7 = null;
            __customRegion_BMKNH010CYBOos1FFQhG0D = null;
            __customRegion_Q3LdJGUwxgEQasn2ReSsd0 = null;
            __customRegion_P4yThrvRps3LCjFmoH7BJm = null;
            __customRegion_OotXH5S6miHLfrWv0jFfxT = null;
            __customRegion_JluiTuWuKqCPoRRNNyZkXF = null;
            __customRegion_JM7nXALhowaOJlmc3WacZd = null;
            __customRegion_VdpmEWHchMGLl29rTvAAIU = null;
            __customRegion_Jlfmgs5uwgiMnWMRrsxGvl = null;
            // Returns the same object that was filled in, matching the state pin declared on the
            // method.
            return this;
        }
    }
}

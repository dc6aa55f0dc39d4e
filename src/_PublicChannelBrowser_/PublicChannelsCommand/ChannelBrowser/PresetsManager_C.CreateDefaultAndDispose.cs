/*
 * Sets up and tears down one PresetsManager_C object, which holds reactive channels, spreads,
 * preset models, helper objects and a set of node instances with their region companions.
 * __CreateDefault__ works on an object that already exists. It first builds five channel-backed
 * values from sub-contexts of the current root node context, then assigns the named state
 * properties, then the private node fields, and returns the same object. Dispose passes the node,
 * region, condition, loop and monadic-value fields, one at a time and in a fixed order, to
 * ShieldedDisposeForManagedFields, including fields that __CreateDefault__ never assigns. The
 * explicit IDisposable.Dispose wraps that call in an app host frame, and the two constructors
 * assign no fields themselves.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using Stride.Core.Mathematics;
using VL.UI.Core;
using VL.UI.Forms;
using _AppControl_.Application.Presets;
using _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager;
using System.Reactive;
using System.Collections.Immutable;
using VL.ImGui;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    public sealed partial class PresetsManager_C : VL.Core.PatchedObject<PresetsManager_C>, System.IDisposable
    {
        /// <summary>
        /// The method is hidden from normal node listings, and its return pin is marked as state,
        /// so the patch keeps the returned object as its state.
        /// </summary>
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetsManager_C __CreateDefault__()
        {
            // The root context is read once here and shared by the five CreateSubContext calls
            // that follow. Each call passes the same first identifier and a different second one,
            // so every value gets its own sub-context under that one root.
            var rootContext = VL.Core.NodeContext.CurrentRoot;
            // CreateMonadicValue takes both the channel type and its element type. The five values
            // are three Vector2 channels (TUz…, Iar…, CVz…), one string channel (P38…) and one
            // Unit channel (MjY…). Dispose releases them in the reverse of the order used here.
            __monadicValue_TUz8d0pRgpZNd1oknLuS0x = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(rootContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TUm4p8zXntCBw8neyRiJ4f"));
            __monadicValue_P38vqNzUtr3NlL9gefRYdJ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<string>, string>(rootContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "P37wjHsKca8SbN2nfpBLvV"));
            __monadicValue_MjYReMAuef3LWZ6j6xEk1D = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(rootContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MjRDsSCivv3FXD8v5hMo4F"));
            __monadicValue_IarFzqvpsD1Pa36Prf1xA6 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(rootContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IabDtrnbyA9Mu95Sgx4hJ1"));
            __monadicValue_CVz0tdFUCxZNBoL6GswGBM = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(rootContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CVj0bwYIYrSFVeW2IsgWYF"));

            // Presets, Temp_PresetModel and Temp_Snapshot come from the presets library's own
            // CreateDefault. The remaining state is either a Channel CreateDefault<T> or a Spread
            // CreateDefault<T>.
            this.Presets = _AppControl_.Application.Presets._Operations_.CreateDefault();
            // All_Channels and Channels_in_View have the same element type, IEnumerable<string>,
            // but each comes from its own CreateDefault call.
            this.All_Channels = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Collections.Generic.IEnumerable<string>>();
            this.Channels_in_View = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Collections.Generic.IEnumerable<string>>();
            this.Preset_Helper = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C.CreateDefault();
            this.View_Manager = ViewManager_C.CreateDefault();
            this.Named_Presets = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Rename_Popup, Save_Popup, Context_Menu, Description_Popup and Sync_View are all
            // System.Reactive Unit channels. A push on one of them signals only that something
            // happened and carries no data.
            this.Rename_Popup = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>();
            this.Save_Popup = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>();
            this.Context_Menu = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>();
            // Active_Column and Columns carry the column model: one ActiveColumn_R and a Spread of
            // PresetColumn_R. Column_To_Remove and IsChanged follow as plain int and bool
            // channels.
            this.Active_Column = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<ActiveColumn_R>();
            this.Columns = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<VL.Lib.Collections.Spread<PresetColumn_R>>();
            this.Column_To_Remove = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<int>();
            this.IsChanged = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
            // Columns_Right_Borders is a spread, not a channel, so it has no subscribers to notify
            // when it is replaced. __cp_A2My… further down is a second float spread from its own
            // call.
            this.Columns_Right_Borders = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Unlike the other popup channels, which carry Unit, CaptureAsNew_Popup carries a pair
            // of strings as a Tuple<string, string>.
            this.CaptureAsNew_Popup = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Tuple<string, string>>();
            this.State = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<ChannelBrowserState_R>();
            // Temp_PresetModel and Temp_Snapshot are two distinct PresetModel_R defaults, each
            // from its own CreateDefault call.
            this.Temp_PresetModel = _AppControl_.Application.Presets.PresetModel_R.CreateDefault();
            this.Channel_Items = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<PublicChannelItem_C>();
            this.Helpers = Helpers_C.CreateDefault();
            this.Description_Popup = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Unit>();
            this.Sync_View = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Unit>();
            this.Name_Help = "";
            this.Temp_Snapshot = _AppControl_.Application.Presets.PresetModel_R.CreateDefault();
            // From here on the private node fields are set. Seven __p_ fields start as null here:
            // FpaX…, BVb…, SHP…, EPh…, Vzf…, I9e… and UqQ…. Every __customRegion_ field also
            // starts as null. All of these are still passed to Dispose.
            __p_FpaXwo5frSlOBDDndMvl4G = null;
            // This PresetHelper_C comes from a separate CreateDefault call from the one that set
            // Preset_Helper above, so the two fields refer to objects made by different calls.
            __p_SVsRRl3ZNRsQAd5EVRjmwQ = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C.CreateDefault();
            // Each region-style node here (ForEach_Channel_P, Popup_P, Do_P) is followed by a
            // __customRegion_ field with the same suffix, set to null. Dispose releases both the
            // node and its region field.
            __p_PjcyWbG6pUdPKx1gNPdVbq = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            __customRegion_PjcyWbG6pUdPKx1gNPdVbq = null;
            __p_BVb42ML2xSkPwvj4VgKySF = null;
            // Both loop LifetimeManager fields are set to default(...) here. Dispose hands both to
            // ShieldedDisposeForManagedFields near its end.
            __loop_FVyKveFKUYiMzcq8re2LYv = default(VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
            __p_SHPgLbRZuYULSPlpIF0JWm = null;
            __loop_NgP5hGejOVzPlgbp1Dxt0t = default(VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
            __cp_A2MycCTCEV6N4RC53r7Cbs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_EPhgS5OV64zNoxntqf2TDv = null;
            __p_D15PNHJE3AZPGaWgrpPXTk = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            __customRegion_D15PNHJE3AZPGaWgrpPXTk = null;
            // Each Channel_P<T> node is created through CreateDefault, with
            // __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg as its type argument. Their
            // element types are Unit (six nodes), Spread<PresetColumn_R>, ActiveColumn_R, int,
            // bool, IEnumerable<string> (two nodes) and Tuple<string, string>.
            __p_QCn4saoZ4xVOxpR8rN9UUf = _VL_Reactive_.Reactive.Channel_P<Unit>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            __p_Nvp55Nzc7tCPz7QXUlYt6o = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetNameErrorCheck_P.CreateDefault();
            __p_H5VviGAyFCJPWP2g1YwFE1 = NamePopup_P.CreateDefault();
            __p_SttWkQwOiZkOM20499PHv7 = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            __customRegion_SttWkQwOiZkOM20499PHv7 = null;
            __p_T1UVyGrAMhjNEs56VbBxiJ = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetSaveAsPopup_P.CreateDefault();
            __p_BBzV66ShU2IOkQOTNn8YIU = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.NewPresetPopup_P.CreateDefault();
            __p_KFXAzJzRiWkLMPAckwPwkK = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetDescriptionPopup_P.CreateDefault();
            __p_BMKNH010CYBOos1FFQhG0D = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            __customRegion_BMKNH010CYBOos1FFQhG0D = null;
            // SetPopupSize_P and Popup_P are each created twice, here and further down. Each of
            // the four instances has its own field, so each keeps its own node state.
            __p_AOQSdq7x2ujOdADZfj0oih = SetPopupSize_P.CreateDefault();
            __p_Vzf6TyD9OZ1NzzLpKhQSdg = null;
            __p_Q3LdJGUwxgEQasn2ReSsd0 = _VL_ImGui_.ImGui.Widgets.Popup_P.CreateDefault();
            __customRegion_Q3LdJGUwxgEQasn2ReSsd0 = null;
            __p_I9edERkOfjmLJMB0KqVvzk = null;
            __p_P4yThrvRps3LCjFmoH7BJm = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            __customRegion_P4yThrvRps3LCjFmoH7BJm = null;
            __p_OotXH5S6miHLfrWv0jFfxT = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            __customRegion_OotXH5S6miHLfrWv0jFfxT = null;
            __p_JluiTuWuKqCPoRRNNyZkXF = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            __customRegion_JluiTuWuKqCPoRRNNyZkXF = null;
            __p_JRW534xrzGNQbu58I3VmME = SetPopupSize_P.CreateDefault();
            __p_UqQdMJmB7CuLhMolrygvct = null;
            __p_JM7nXALhowaOJlmc3WacZd = _VL_ImGui_.ImGui.Widgets.Popup_P.CreateDefault();
            __customRegion_JM7nXALhowaOJlmc3WacZd = null;
            __p_VdpmEWHchMGLl29rTvAAIU = _CoreLibBasics_.Control.Do_P.CreateDefault();
            __customRegion_VdpmEWHchMGLl29rTvAAIU = null;
            __p_Jlfmgs5uwgiMnWMRrsxGvl = _CoreLibBasics_.Control.Do_P.CreateDefault();
            __customRegion_Jlfmgs5uwgiMnWMRrsxGvl = null;
            __p_KKdPvfPC7EmObIupspFgk3 = _VL_Reactive_.Reactive.Channel_P<Spread<PresetColumn_R>>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            __p_B10g83qRsWJPgm107tenW5 = _VL_Reactive_.Reactive.Channel_P<Unit>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            __p_MTqLQI022WTPH56pVjeuW3 = _VL_Reactive_.Reactive.Channel_P<Unit>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            __p_IQ8S7l3OjXIOowwmDgv1uQ = _VL_Reactive_.Reactive.Channel_P<Unit>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            __p_JTjDZi3OPvrPIcgC88Mg91 = _VL_Reactive_.Reactive.Channel_P<ActiveColumn_R>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            __p_MA9tW7yCbqEQWArhRLTJ2Y = _VL_Reactive_.Reactive.Channel_P<int>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            __p_NuHiJ4136zoMuypjuIVT7X = _VL_Reactive_.Reactive.Channel_P<bool>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            __p_ArTSllBdAGRLie2RcxDhly = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            __customRegion_ArTSllBdAGRLie2RcxDhly = null;
            __p_P6wWyi4adP9OLsM1nn9OST = _VL_Reactive_.Reactive.Channel_P<IEnumerable<string>>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            __p_CHGsgPC7ZzaMClwyV308KA = _VL_Reactive_.Reactive.Channel_P<IEnumerable<string>>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            __p_TTYOCapuruZOYTEQLIsUYR = _VL_Reactive_.Reactive.Channel_P<Tuple<string, string>>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            __p_NNkG0vMD54FNrqZJ1P7tCa = _VL_Reactive_.Reactive.Channel_P<Unit>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            __p_J0lAGCVbBSoM5Dr1usGY4F = _VL_Reactive_.Reactive.Channel_P<Unit>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            // Returns the object it was called on. The caller gets back the same instance with its
            // fields filled, not a new one.
            return this;
        }


        /// <summary>
        /// Releases the underscore fields only. The named state properties assigned in
        /// __CreateDefault__, such as Presets, Columns or Helpers, are not passed to
        /// ShieldedDisposeForManagedFields here.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block is all of the disposal work. It runs
            // one ShieldedDisposeForManagedFields call per field in the fixed order written below.
            try
            {
            }
            finally
            {
                // The Do_P node Jlfmgs… is released first, and its region field is released much
                // later. In most node and region pairs the node goes first, but for ArTSll… the
                // region field is released just before its node.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jlfmgs5uwgiMnWMRrsxGvl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EPhgS5OV64zNoxntqf2TDv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SHPgLbRZuYULSPlpIF0JWm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BVb42ML2xSkPwvj4VgKySF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vzf6TyD9OZ1NzzLpKhQSdg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AOQSdq7x2ujOdADZfj0oih);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q3LdJGUwxgEQasn2ReSsd0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BMKNH010CYBOos1FFQhG0D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I9edERkOfjmLJMB0KqVvzk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KFXAzJzRiWkLMPAckwPwkK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VdpmEWHchMGLl29rTvAAIU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BBzV66ShU2IOkQOTNn8YIU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P4yThrvRps3LCjFmoH7BJm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FpaXwo5frSlOBDDndMvl4G);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PjcyWbG6pUdPKx1gNPdVbq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UqQdMJmB7CuLhMolrygvct);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JRW534xrzGNQbu58I3VmME);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JM7nXALhowaOJlmc3WacZd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JluiTuWuKqCPoRRNNyZkXF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OotXH5S6miHLfrWv0jFfxT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nvp55Nzc7tCPz7QXUlYt6o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H5VviGAyFCJPWP2g1YwFE1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T1UVyGrAMhjNEs56VbBxiJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SttWkQwOiZkOM20499PHv7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QCn4saoZ4xVOxpR8rN9UUf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D15PNHJE3AZPGaWgrpPXTk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SVsRRl3ZNRsQAd5EVRjmwQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J0lAGCVbBSoM5Dr1usGY4F);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NNkG0vMD54FNrqZJ1P7tCa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TTYOCapuruZOYTEQLIsUYR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CHGsgPC7ZzaMClwyV308KA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P6wWyi4adP9OLsM1nn9OST);
                // This is the one pair where the __customRegion_ field is released before its
                // ForEach_Channel_P node, on the next line.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_ArTSllBdAGRLie2RcxDhly);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ArTSllBdAGRLie2RcxDhly);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NuHiJ4136zoMuypjuIVT7X);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MA9tW7yCbqEQWArhRLTJ2Y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JTjDZi3OPvrPIcgC88Mg91);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IQ8S7l3OjXIOowwmDgv1uQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MTqLQI022WTPH56pVjeuW3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B10g83qRsWJPgm107tenW5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KKdPvfPC7EmObIupspFgk3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_Jlfmgs5uwgiMnWMRrsxGvl);
                // KCeU…, JO4s… and UrYk… are among the fields released here that __CreateDefault__
                // never assigns. The __if_ fields and DsSU…, NEUR…, NLbr…, KJNT…, JbX1… and EJ5m…
                // belong to the same group.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KCeUpJT6nRIOnDgpmpd191);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JO4s8NHeu8jQJkz8eVKivA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UrYkl8I1NKPLg5M81YzhLv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_VdpmEWHchMGLl29rTvAAIU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JAq8ziQfzH6NNDIya86iEj);
                // Three __if_ fields are released in this method, AEYq…, Sncr… and FAIx…. None of
                // them is touched by __CreateDefault__.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_AEYq4GJr7YNP7WgtvqMN7v);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_SncrJEnNPwfMggf6cpIg0h);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DsSUcjqlyiyO089fzQgnjw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_JM7nXALhowaOJlmc3WacZd);
                // The five monadic values are released in the reverse of their creation order:
                // CVz…, then Iar…, MjY…, P38… and finally TUz…, which was created first.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CVz0tdFUCxZNBoL6GswGBM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NEUR4U89mopNnUhN0D6ePf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_JluiTuWuKqCPoRRNNyZkXF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_OotXH5S6miHLfrWv0jFfxT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_P4yThrvRps3LCjFmoH7BJm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NLbrl5ImAR6OIq5qB9orKM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_Q3LdJGUwxgEQasn2ReSsd0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IarFzqvpsD1Pa36Prf1xA6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KJNTx77etzSQJtKDsu4JSg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_BMKNH010CYBOos1FFQhG0D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_SttWkQwOiZkOM20499PHv7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JbX1UjojQ3tLFHvprO7cdz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MjYReMAuef3LWZ6j6xEk1D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_P38vqNzUtr3NlL9gefRYdJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TUz8d0pRgpZNd1oknLuS0x);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_D15PNHJE3AZPGaWgrpPXTk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_FAIxNN7h6rxOiPAUQXpR8Y);
                // The two LifetimeManager fields reset in __CreateDefault__ are released here,
                // NgP5… before FVyK…, with EJ5m… released between them.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_NgP5hGejOVzPlgbp1Dxt0t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EJ5mKcYx7ecLJg8MSkahrV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_FVyKveFKUYiMzcq8re2LYv);
                // The last call releases the region field of the first ForEach_Channel_P node,
                // PjcyWb…, whose node field was released much earlier in this block.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_PjcyWbG6pUdPKx1gNPdVbq);
            }
        }


        /// <summary>
        /// Disposal through the IDisposable interface arrives here. MakeCurrentIfNone makes this
        /// object's app host current only when no host is current yet, and the using declaration
        /// keeps that frame open until the public Dispose has returned.
        /// </summary>
        void IDisposable.Dispose()
        {
            using var frame = base.__GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// Assigns no fields. __CreateDefault__ is what fills the channels, spreads and node
        /// fields.
        /// </summary>
        public PresetsManager_C()
        {
        }

        /// <summary>
        /// Hands the node context and identity to the PatchedObject base constructor and does
        /// nothing more here. The fields are still left to __CreateDefault__.
        /// </summary>
        public PresetsManager_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}

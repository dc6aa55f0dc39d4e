/*
 * Fills every field of an existing PresetsManager_C in one call and hands back that same object,
 * so a caller can set up or replace the manager's whole state in a single step. Its one method
 * reads no field and makes no check. It writes each of its 96 parameters to the field of the same
 * name: first 23 plainly named ones for presets, channel lists, helpers, popup triggers, columns
 * and temporary models, then 73 holding node instances, custom regions, lifetime managers and
 * reactive channels. Because the target is this and not a new object, the caller's own reference
 * sees the changes whether or not it uses the return value. No assignment reads a field, so their
 * relative order does not matter.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    public sealed partial class PresetsManager_C : global::VL.Core.PatchedObject<PresetsManager_C>, global::System.IDisposable
    {
        /// <summary>
        /// Parameters come in the same order as the assignments below, each named after the field
        /// it fills. None is validated, so a null or default argument simply becomes the field's
        /// value. Passing one object for two parameters leaves both fields referring to it. Being
        /// internal, only code in this assembly can call it.
        /// </summary>
        internal PresetsManager_C __WITH__(global::_AppControl_.Application.Presets_C Presets, global::VL.Lib.Reactive.IChannel<global::System.Collections.Generic.IEnumerable<string>> All_Channels, global::VL.Lib.Reactive.IChannel<global::System.Collections.Generic.IEnumerable<string>> Channels_in_View, global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C Preset_Helper, global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewManager_C View_Manager, global::VL.Lib.Collections.Spread<string> Named_Presets, global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> Rename_Popup, global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> Save_Popup, global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> Context_Menu, global::VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R> Active_Column, global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>> Columns, global::VL.Lib.Reactive.IChannel<int> Column_To_Remove, global::VL.Lib.Reactive.IChannel<bool> IsChanged, global::VL.Lib.Collections.Spread<float> Columns_Right_Borders, global::VL.Lib.Reactive.IChannel<global::System.Tuple<string, string>> CaptureAsNew_Popup, global::VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R> State, global::_AppControl_.Application.Presets.PresetModel_R Temp_PresetModel, global::VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C> Channel_Items, global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers_C Helpers, global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> Description_Popup, global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> Sync_View, string Name_Help, global::_AppControl_.Application.Presets.PresetModel_R Temp_Snapshot, global::VL.Lib.Reactive.HoldLatest<global::System.Int32> __p_FpaXwo5frSlOBDDndMvl4G, global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C __p_SVsRRl3ZNRsQAd5EVRjmwQ, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_PjcyWbG6pUdPKx1gNPdVbq, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_PjcyWbG6pUdPKx1gNPdVbq, global::VL.Core.IVLNode __p_BVb42ML2xSkPwvj4VgKySF, global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_FVyKveFKUYiMzcq8re2LYv, global::VL.Core.IVLNode __p_SHPgLbRZuYULSPlpIF0JWm, global::System.Object __p_EJ5mKcYx7ecLJg8MSkahrV, global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_NgP5hGejOVzPlgbp1Dxt0t, global::VL.Lib.Collections.Spread<global::System.Single> __cp_A2MycCTCEV6N4RC53r7Cbs, global::VL.Core.IVLNode __p_EPhgS5OV64zNoxntqf2TDv, global::System.Object __if_FAIxNN7h6rxOiPAUQXpR8Y, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_D15PNHJE3AZPGaWgrpPXTk, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_D15PNHJE3AZPGaWgrpPXTk, global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2> __monadicValue_TUz8d0pRgpZNd1oknLuS0x, global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit> __p_QCn4saoZ4xVOxpR8rN9UUf, global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetNameErrorCheck_P __p_Nvp55Nzc7tCPz7QXUlYt6o, global::VL.Lib.Reactive.IChannel<global::System.String> __monadicValue_P38vqNzUtr3NlL9gefRYdJ, global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.NamePopup_P __p_H5VviGAyFCJPWP2g1YwFE1, global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> __monadicValue_MjYReMAuef3LWZ6j6xEk1D, global::System.Object __p_JbX1UjojQ3tLFHvprO7cdz, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_SttWkQwOiZkOM20499PHv7, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_SttWkQwOiZkOM20499PHv7, global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetSaveAsPopup_P __p_T1UVyGrAMhjNEs56VbBxiJ, global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.NewPresetPopup_P __p_BBzV66ShU2IOkQOTNn8YIU, global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetDescriptionPopup_P __p_KFXAzJzRiWkLMPAckwPwkK, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_BMKNH010CYBOos1FFQhG0D, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_BMKNH010CYBOos1FFQhG0D, SetPopupSize_P __p_AOQSdq7x2ujOdADZfj0oih, global::System.Object __p_KJNTx77etzSQJtKDsu4JSg, global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2> __monadicValue_IarFzqvpsD1Pa36Prf1xA6, global::VL.Core.IVLNode __p_Vzf6TyD9OZ1NzzLpKhQSdg, global::_VL_ImGui_.ImGui.Widgets.Popup_P __p_Q3LdJGUwxgEQasn2ReSsd0, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Q3LdJGUwxgEQasn2ReSsd0, global::VL.Lib.Reactive.ForEach<global::System.Object, global::System.Reactive.Unit, global::System.Reactive.Unit> __p_I9edERkOfjmLJMB0KqVvzk, global::System.Object __p_NLbrl5ImAR6OIq5qB9orKM, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_P4yThrvRps3LCjFmoH7BJm, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_P4yThrvRps3LCjFmoH7BJm, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_OotXH5S6miHLfrWv0jFfxT, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_OotXH5S6miHLfrWv0jFfxT, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_JluiTuWuKqCPoRRNNyZkXF, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_JluiTuWuKqCPoRRNNyZkXF, SetPopupSize_P __p_JRW534xrzGNQbu58I3VmME, global::System.Object __p_NEUR4U89mopNnUhN0D6ePf, global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2> __monadicValue_CVz0tdFUCxZNBoL6GswGBM, global::VL.Core.IVLNode __p_UqQdMJmB7CuLhMolrygvct, global::_VL_ImGui_.ImGui.Widgets.Popup_P __p_JM7nXALhowaOJlmc3WacZd, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_JM7nXALhowaOJlmc3WacZd, global::System.Object __p_DsSUcjqlyiyO089fzQgnjw, global::System.Object __if_SncrJEnNPwfMggf6cpIg0h, global::System.Object __if_AEYq4GJr7YNP7WgtvqMN7v, global::System.Object __p_JAq8ziQfzH6NNDIya86iEj, global::_CoreLibBasics_.Control.Do_P __p_VdpmEWHchMGLl29rTvAAIU, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_VdpmEWHchMGLl29rTvAAIU, global::System.Object __p_UrYkl8I1NKPLg5M81YzhLv, global::System.Object __p_JO4s8NHeu8jQJkz8eVKivA, global::System.Object __p_KCeUpJT6nRIOnDgpmpd191, global::_CoreLibBasics_.Control.Do_P __p_Jlfmgs5uwgiMnWMRrsxGvl, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Jlfmgs5uwgiMnWMRrsxGvl, global::_VL_Reactive_.Reactive.Channel_P<global::VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>> __p_KKdPvfPC7EmObIupspFgk3, global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit> __p_B10g83qRsWJPgm107tenW5, global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit> __p_MTqLQI022WTPH56pVjeuW3, global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit> __p_IQ8S7l3OjXIOowwmDgv1uQ, global::_VL_Reactive_.Reactive.Channel_P<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R> __p_JTjDZi3OPvrPIcgC88Mg91, global::_VL_Reactive_.Reactive.Channel_P<global::System.Int32> __p_MA9tW7yCbqEQWArhRLTJ2Y, global::_VL_Reactive_.Reactive.Channel_P<global::System.Boolean> __p_NuHiJ4136zoMuypjuIVT7X, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_ArTSllBdAGRLie2RcxDhly, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_ArTSllBdAGRLie2RcxDhly, global::_VL_Reactive_.Reactive.Channel_P<global::System.Collections.Generic.IEnumerable<global::System.String>> __p_P6wWyi4adP9OLsM1nn9OST, global::_VL_Reactive_.Reactive.Channel_P<global::System.Collections.Generic.IEnumerable<global::System.String>> __p_CHGsgPC7ZzaMClwyV308KA, global::_VL_Reactive_.Reactive.Channel_P<global::System.Tuple<global::System.String, global::System.String>> __p_TTYOCapuruZOYTEQLIsUYR, global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit> __p_NNkG0vMD54FNrqZJ1P7tCa, global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit> __p_J0lAGCVbBSoM5Dr1usGY4F)
        {
            // d is only another reference to this, not a copy, so every write below lands on the
            // receiving instance, and any other holder of that reference sees the new values at
            // once.
            var d = this;
            // Each assignment overwrites whatever the field held before, so calling this on a live
            // manager replaces these references rather than merging with them.
            d.Presets = Presets;
            // All_Channels and Channels_in_View share the type IChannel<IEnumerable<string>>, so
            // swapping them at the call site compiles without complaint. Argument order is the
            // only guard.
            d.All_Channels = All_Channels;
            d.Channels_in_View = Channels_in_View;
            d.Preset_Helper = Preset_Helper;
            d.View_Manager = View_Manager;
            // Named_Presets and Columns_Right_Borders are plain spreads, not IChannel values like
            // their neighbours, so the field holds exactly the spread passed now.
            d.Named_Presets = Named_Presets;
            // Rename_Popup, Save_Popup, Context_Menu, Description_Popup and Sync_View all have the
            // type IChannel<Unit>, so they too can be swapped at the call site with no error.
            d.Rename_Popup = Rename_Popup;
            d.Save_Popup = Save_Popup;
            d.Context_Menu = Context_Menu;
            d.Active_Column = Active_Column;
            d.Columns = Columns;
            d.Column_To_Remove = Column_To_Remove;
            d.IsChanged = IsChanged;
            d.Columns_Right_Borders = Columns_Right_Borders;
            d.CaptureAsNew_Popup = CaptureAsNew_Popup;
            d.State = State;
            // Temp_PresetModel and Temp_Snapshot share the type PresetModel_R, so a swapped
            // argument here also goes unnoticed.
            d.Temp_PresetModel = Temp_PresetModel;
            d.Channel_Items = Channel_Items;
            d.Helpers = Helpers;
            d.Description_Popup = Description_Popup;
            d.Sync_View = Sync_View;
            // Name_Help is the only string parameter, and it is stored as given, null or empty
            // included.
            d.Name_Help = Name_Help;
            d.Temp_Snapshot = Temp_Snapshot;
            // The remaining 73 assignments set internal node and region state, one per trailing
            // parameter, starting with the HoldLatest<int> instance.
            d.__p_FpaXwo5frSlOBDDndMvl4G = __p_FpaXwo5frSlOBDDndMvl4G;
            // This second PresetHelper_C field is separate from Preset_Helper, and nothing here
            // requires the two to be the same object or different ones.
            d.__p_SVsRRl3ZNRsQAd5EVRjmwQ = __p_SVsRRl3ZNRsQAd5EVRjmwQ;
            // Each ForEach_Channel_P field is followed by the CustomRegion field with the same
            // suffix. In this method that suffix is the only link between node and region, so keep
            // such pairs together when editing the parameter list.
            d.__p_PjcyWbG6pUdPKx1gNPdVbq = __p_PjcyWbG6pUdPKx1gNPdVbq;
            d.__customRegion_PjcyWbG6pUdPKx1gNPdVbq = __customRegion_PjcyWbG6pUdPKx1gNPdVbq;
            d.__p_BVb42ML2xSkPwvj4VgKySF = __p_BVb42ML2xSkPwvj4VgKySF;
            // The two LifetimeManager fields, here and three lines down, are replaced outright.
            // The method does not dispose or otherwise touch the managers they held before.
            d.__loop_FVyKveFKUYiMzcq8re2LYv = __loop_FVyKveFKUYiMzcq8re2LYv;
            d.__p_SHPgLbRZuYULSPlpIF0JWm = __p_SHPgLbRZuYULSPlpIF0JWm;
            // Several fields are typed System.Object. They are stored without a cast or type
            // check, so a value of the wrong type shows up only where the field is later cast.
            d.__p_EJ5mKcYx7ecLJg8MSkahrV = __p_EJ5mKcYx7ecLJg8MSkahrV;
            d.__loop_NgP5hGejOVzPlgbp1Dxt0t = __loop_NgP5hGejOVzPlgbp1Dxt0t;
            // This Spread<float> has the same element type as Columns_Right_Borders but is a field
            // of its own, and the method does not tie the two together.
            d.__cp_A2MycCTCEV6N4RC53r7Cbs = __cp_A2MycCTCEV6N4RC53r7Cbs;
            d.__p_EPhgS5OV64zNoxntqf2TDv = __p_EPhgS5OV64zNoxntqf2TDv;
            d.__if_FAIxNN7h6rxOiPAUQXpR8Y = __if_FAIxNN7h6rxOiPAUQXpR8Y;
            d.__p_D15PNHJE3AZPGaWgrpPXTk = __p_D15PNHJE3AZPGaWgrpPXTk;
            d.__customRegion_D15PNHJE3AZPGaWgrpPXTk = __customRegion_D15PNHJE3AZPGaWgrpPXTk;
            // This Vector2 channel, and the string and Unit channels a few lines on, keep exactly
            // the channel reference passed in.
            d.__monadicValue_TUz8d0pRgpZNd1oknLuS0x = __monadicValue_TUz8d0pRgpZNd1oknLuS0x;
            d.__p_QCn4saoZ4xVOxpR8rN9UUf = __p_QCn4saoZ4xVOxpR8rN9UUf;
            d.__p_Nvp55Nzc7tCPz7QXUlYt6o = __p_Nvp55Nzc7tCPz7QXUlYt6o;
            d.__monadicValue_P38vqNzUtr3NlL9gefRYdJ = __monadicValue_P38vqNzUtr3NlL9gefRYdJ;
            d.__p_H5VviGAyFCJPWP2g1YwFE1 = __p_H5VviGAyFCJPWP2g1YwFE1;
            d.__monadicValue_MjYReMAuef3LWZ6j6xEk1D = __monadicValue_MjYReMAuef3LWZ6j6xEk1D;
            d.__p_JbX1UjojQ3tLFHvprO7cdz = __p_JbX1UjojQ3tLFHvprO7cdz;
            d.__p_SttWkQwOiZkOM20499PHv7 = __p_SttWkQwOiZkOM20499PHv7;
            d.__customRegion_SttWkQwOiZkOM20499PHv7 = __customRegion_SttWkQwOiZkOM20499PHv7;
            // The popup node fields typed PresetSaveAsPopup_P, NewPresetPopup_P and
            // PresetDescriptionPopup_P are set one after another, with no dependency between them.
            d.__p_T1UVyGrAMhjNEs56VbBxiJ = __p_T1UVyGrAMhjNEs56VbBxiJ;
            d.__p_BBzV66ShU2IOkQOTNn8YIU = __p_BBzV66ShU2IOkQOTNn8YIU;
            d.__p_KFXAzJzRiWkLMPAckwPwkK = __p_KFXAzJzRiWkLMPAckwPwkK;
            d.__p_BMKNH010CYBOos1FFQhG0D = __p_BMKNH010CYBOos1FFQhG0D;
            d.__customRegion_BMKNH010CYBOos1FFQhG0D = __customRegion_BMKNH010CYBOos1FFQhG0D;
            // The six fields from here to the next CustomRegion follow the type order
            // SetPopupSize_P, object, IChannel<Vector2>, IVLNode, Popup_P, CustomRegion. The same
            // order repeats further down, so a change to one run's parameters has a counterpart in
            // the other.
            d.__p_AOQSdq7x2ujOdADZfj0oih = __p_AOQSdq7x2ujOdADZfj0oih;
            d.__p_KJNTx77etzSQJtKDsu4JSg = __p_KJNTx77etzSQJtKDsu4JSg;
            d.__monadicValue_IarFzqvpsD1Pa36Prf1xA6 = __monadicValue_IarFzqvpsD1Pa36Prf1xA6;
            d.__p_Vzf6TyD9OZ1NzzLpKhQSdg = __p_Vzf6TyD9OZ1NzzLpKhQSdg;
            d.__p_Q3LdJGUwxgEQasn2ReSsd0 = __p_Q3LdJGUwxgEQasn2ReSsd0;
            d.__customRegion_Q3LdJGUwxgEQasn2ReSsd0 = __customRegion_Q3LdJGUwxgEQasn2ReSsd0;
            // This is the only ForEach<object, Unit, Unit> here, and unlike the ForEach_Channel_P
            // nodes it has no CustomRegion partner assigned next to it.
            d.__p_I9edERkOfjmLJMB0KqVvzk = __p_I9edERkOfjmLJMB0KqVvzk;
            d.__p_NLbrl5ImAR6OIq5qB9orKM = __p_NLbrl5ImAR6OIq5qB9orKM;
            d.__p_P4yThrvRps3LCjFmoH7BJm = __p_P4yThrvRps3LCjFmoH7BJm;
            d.__customRegion_P4yThrvRps3LCjFmoH7BJm = __customRegion_P4yThrvRps3LCjFmoH7BJm;
            d.__p_OotXH5S6miHLfrWv0jFfxT = __p_OotXH5S6miHLfrWv0jFfxT;
            d.__customRegion_OotXH5S6miHLfrWv0jFfxT = __customRegion_OotXH5S6miHLfrWv0jFfxT;
            d.__p_JluiTuWuKqCPoRRNNyZkXF = __p_JluiTuWuKqCPoRRNNyZkXF;
            d.__customRegion_JluiTuWuKqCPoRRNNyZkXF = __customRegion_JluiTuWuKqCPoRRNNyZkXF;
            // Second run of the six-field popup sequence, in the same type order as the first.
            d.__p_JRW534xrzGNQbu58I3VmME = __p_JRW534xrzGNQbu58I3VmME;
            d.__p_NEUR4U89mopNnUhN0D6ePf = __p_NEUR4U89mopNnUhN0D6ePf;
            d.__monadicValue_CVz0tdFUCxZNBoL6GswGBM = __monadicValue_CVz0tdFUCxZNBoL6GswGBM;
            d.__p_UqQdMJmB7CuLhMolrygvct = __p_UqQdMJmB7CuLhMolrygvct;
            d.__p_JM7nXALhowaOJlmc3WacZd = __p_JM7nXALhowaOJlmc3WacZd;
            d.__customRegion_JM7nXALhowaOJlmc3WacZd = __customRegion_JM7nXALhowaOJlmc3WacZd;
            // Four object-typed fields in a row, two of them if slots, all written without checks.
            d.__p_DsSUcjqlyiyO089fzQgnjw = __p_DsSUcjqlyiyO089fzQgnjw;
            d.__if_SncrJEnNPwfMggf6cpIg0h = __if_SncrJEnNPwfMggf6cpIg0h;
            d.__if_AEYq4GJr7YNP7WgtvqMN7v = __if_AEYq4GJr7YNP7WgtvqMN7v;
            d.__p_JAq8ziQfzH6NNDIya86iEj = __p_JAq8ziQfzH6NNDIya86iEj;
            // Both Do_P nodes, here and a few lines on, come with a CustomRegion of the same
            // suffix, like the ForEach nodes.
            d.__p_VdpmEWHchMGLl29rTvAAIU = __p_VdpmEWHchMGLl29rTvAAIU;
            d.__customRegion_VdpmEWHchMGLl29rTvAAIU = __customRegion_VdpmEWHchMGLl29rTvAAIU;
            d.__p_UrYkl8I1NKPLg5M81YzhLv = __p_UrYkl8I1NKPLg5M81YzhLv;
            d.__p_JO4s8NHeu8jQJkz8eVKivA = __p_JO4s8NHeu8jQJkz8eVKivA;
            d.__p_KCeUpJT6nRIOnDgpmpd191 = __p_KCeUpJT6nRIOnDgpmpd191;
            d.__p_Jlfmgs5uwgiMnWMRrsxGvl = __p_Jlfmgs5uwgiMnWMRrsxGvl;
            d.__customRegion_Jlfmgs5uwgiMnWMRrsxGvl = __customRegion_Jlfmgs5uwgiMnWMRrsxGvl;
            // The Channel_P fields from here match the public channels by type: a
            // Spread<PresetColumn_R> channel like Columns, an ActiveColumn_R channel like
            // Active_Column, int like Column_To_Remove and bool like IsChanged. The method itself
            // does not connect them.
            d.__p_KKdPvfPC7EmObIupspFgk3 = __p_KKdPvfPC7EmObIupspFgk3;
            d.__p_B10g83qRsWJPgm107tenW5 = __p_B10g83qRsWJPgm107tenW5;
            d.__p_MTqLQI022WTPH56pVjeuW3 = __p_MTqLQI022WTPH56pVjeuW3;
            d.__p_IQ8S7l3OjXIOowwmDgv1uQ = __p_IQ8S7l3OjXIOowwmDgv1uQ;
            d.__p_JTjDZi3OPvrPIcgC88Mg91 = __p_JTjDZi3OPvrPIcgC88Mg91;
            d.__p_MA9tW7yCbqEQWArhRLTJ2Y = __p_MA9tW7yCbqEQWArhRLTJ2Y;
            d.__p_NuHiJ4136zoMuypjuIVT7X = __p_NuHiJ4136zoMuypjuIVT7X;
            // The last ForEach_Channel_P and CustomRegion pair sits between the two blocks of
            // Channel_P fields.
            d.__p_ArTSllBdAGRLie2RcxDhly = __p_ArTSllBdAGRLie2RcxDhly;
            d.__customRegion_ArTSllBdAGRLie2RcxDhly = __customRegion_ArTSllBdAGRLie2RcxDhly;
            // Two IEnumerable<string> channels and one Tuple<string, string> channel match the
            // types of All_Channels, Channels_in_View and CaptureAsNew_Popup. Two Unit channels
            // then close the list.
            d.__p_P6wWyi4adP9OLsM1nn9OST = __p_P6wWyi4adP9OLsM1nn9OST;
            d.__p_CHGsgPC7ZzaMClwyV308KA = __p_CHGsgPC7ZzaMClwyV308KA;
            d.__p_TTYOCapuruZOYTEQLIsUYR = __p_TTYOCapuruZOYTEQLIsUYR;
            d.__p_NNkG0vMD54FNrqZJ1P7tCa = __p_NNkG0vMD54FNrqZJ1P7tCa;
            // After this last assignment, all 96 fields named in the parameter list hold the
            // caller's values, and no other field has been touched.
            d.__p_J0lAGCVbBSoM5Dr1usGY4F = __p_J0lAGCVbBSoM5Dr1usGY4F;
            // Returning this rather than a new object lets calls chain, and it means the result
            // and the receiver are the same instance.
            return d;
        }
    }
}

/*
 * Declares what each PresetsManager_C instance holds. First come the objects it works on, under
 * readable names: the preset store, the channel lists, helper and view objects, and the channels
 * for popups, columns, change state and browser state. After them come the node objects, custom
 * regions, lifetime managers and cached values it keeps between calls. Every field starts at its
 * type's default, null for references, until assigned. Node fields of type ForEach_Channel_P, Do_P
 * and Popup_P each come paired with a CustomRegion field of the same suffix, and four nested
 * classes each bundle a few more node fields into one object.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    // The fields of PresetsManager_C, one per parameter of its __WITH__ (PresetsManager_C.With.cs), which
    // the other pieces of the class fill and read.
    public sealed partial class PresetsManager_C
    {
        /// <summary>
        /// ThreadStatic gives every thread its own value of this static field, starting null on
        /// each, and a value set on one thread is never seen from another. The field has no
        /// initializer, which matters because a ThreadStatic initializer runs only on the thread
        /// that first loads the type and would leave every other thread at null anyway.
        /// </summary>
        [System.ThreadStatic]
        static PresetsManager_C __instanceBeingConstructed__;

        /// <summary>
        /// Reference to the preset store; like every reference field here it is null until
        /// assigned, so it must be set before any code reads through it.
        /// </summary>
        public global::_AppControl_.Application.Presets_C Presets;
        /// <summary>
        /// Holds the channel object, not its value: a value pushed into All_Channels or
        /// Channels_in_View reaches this instance without the field being reassigned.
        /// </summary>
        public global::VL.Lib.Reactive.IChannel<global::System.Collections.Generic.IEnumerable<string>> All_Channels;
        public global::VL.Lib.Reactive.IChannel<global::System.Collections.Generic.IEnumerable<string>> Channels_in_View;
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C Preset_Helper;
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewManager_C View_Manager;
        /// <summary>
        /// Spread is immutable, so a changed list of preset names means assigning a new Spread to
        /// this field.
        /// </summary>
        public global::VL.Lib.Collections.Spread<string> Named_Presets;
        /// <summary>
        /// Unit carries no data, so on Rename_Popup, Save_Popup and Context_Menu a push is itself
        /// the whole signal.
        /// </summary>
        public global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> Rename_Popup;
        public global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> Save_Popup;
        public global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> Context_Menu;
        public global::VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R> Active_Column;
        public global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>> Columns;
        public global::VL.Lib.Reactive.IChannel<int> Column_To_Remove;
        public global::VL.Lib.Reactive.IChannel<bool> IsChanged;
        /// <summary>
        /// One float per entry; being an immutable Spread, it is replaced as a whole, never edited
        /// in place.
        /// </summary>
        public global::VL.Lib.Collections.Spread<float> Columns_Right_Borders;
        /// <summary>
        /// Each value is a pair of strings whose items are read-only, so a new pair has to be a new
        /// Tuple pushed into the channel.
        /// </summary>
        public global::VL.Lib.Reactive.IChannel<global::System.Tuple<string, string>> CaptureAsNew_Popup;
        public global::VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R> State;
        /// <summary>
        /// Temp_PresetModel and Temp_Snapshot share the PresetModel_R type but are separate fields
        /// and can hold different models.
        /// </summary>
        public global::_AppControl_.Application.Presets.PresetModel_R Temp_PresetModel;
        public global::VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C> Channel_Items;
        public global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers_C Helpers;
        public global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> Description_Popup;
        public global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> Sync_View;
        /// <summary>
        /// A string field defaults to null, not to an empty string, until assigned.
        /// </summary>
        public string Name_Help;
        public global::_AppControl_.Application.Presets.PresetModel_R Temp_Snapshot;
        public global::VL.Lib.Reactive.HoldLatest<global::System.Int32> __p_FpaXwo5frSlOBDDndMvl4G;
        /// <summary>
        /// A second PresetHelper_C field beside Preset_Helper; the two are separate fields and may
        /// refer to different objects.
        /// </summary>
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C __p_SVsRRl3ZNRsQAd5EVRjmwQ;
        /// <summary>
        /// Each ForEach_Channel_P, Do_P and Popup_P field in this class is followed by a
        /// CustomRegion field with the same suffix, and both live as long as the instance.
        /// </summary>
        public global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_PjcyWbG6pUdPKx1gNPdVbq;
        public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_PjcyWbG6pUdPKx1gNPdVbq;
        public global::VL.Core.IVLNode __p_BVb42ML2xSkPwvj4VgKySF;
        public global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_FVyKveFKUYiMzcq8re2LYv;
        public global::VL.Core.IVLNode __p_SHPgLbRZuYULSPlpIF0JWm;
        public global::System.Object __p_EJ5mKcYx7ecLJg8MSkahrV;
        public global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_NgP5hGejOVzPlgbp1Dxt0t;
        /// <summary>
        /// A Spread of floats like Columns_Right_Borders, but a separate field: assigning one never
        /// changes the other.
        /// </summary>
        public global::VL.Lib.Collections.Spread<global::System.Single> __cp_A2MycCTCEV6N4RC53r7Cbs;
        public global::VL.Core.IVLNode __p_EPhgS5OV64zNoxntqf2TDv;
        public global::System.Object __if_FAIxNN7h6rxOiPAUQXpR8Y;
        public global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_D15PNHJE3AZPGaWgrpPXTk;
        public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_D15PNHJE3AZPGaWgrpPXTk;
        public global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2> __monadicValue_TUz8d0pRgpZNd1oknLuS0x;
        public global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit> __p_QCn4saoZ4xVOxpR8rN9UUf;
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetNameErrorCheck_P __p_Nvp55Nzc7tCPz7QXUlYt6o;
        public global::VL.Lib.Reactive.IChannel<global::System.String> __monadicValue_P38vqNzUtr3NlL9gefRYdJ;
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.NamePopup_P __p_H5VviGAyFCJPWP2g1YwFE1;
        public global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> __monadicValue_MjYReMAuef3LWZ6j6xEk1D;
        public global::System.Object __p_JbX1UjojQ3tLFHvprO7cdz;
        public global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_SttWkQwOiZkOM20499PHv7;
        public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_SttWkQwOiZkOM20499PHv7;
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetSaveAsPopup_P __p_T1UVyGrAMhjNEs56VbBxiJ;
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.NewPresetPopup_P __p_BBzV66ShU2IOkQOTNn8YIU;
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetDescriptionPopup_P __p_KFXAzJzRiWkLMPAckwPwkK;
        public global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_BMKNH010CYBOos1FFQhG0D;
        public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_BMKNH010CYBOos1FFQhG0D;
        /// <summary>
        /// Both SetPopupSize_P fields, here and further down, are followed by an object field, an
        /// IChannel of Vector2, an IVLNode and a Popup_P with its region, in the same order.
        /// </summary>
        public SetPopupSize_P __p_AOQSdq7x2ujOdADZfj0oih;
        public global::System.Object __p_KJNTx77etzSQJtKDsu4JSg;
        public global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2> __monadicValue_IarFzqvpsD1Pa36Prf1xA6;
        public global::VL.Core.IVLNode __p_Vzf6TyD9OZ1NzzLpKhQSdg;
        public global::_VL_ImGui_.ImGui.Widgets.Popup_P __p_Q3LdJGUwxgEQasn2ReSsd0;
        public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Q3LdJGUwxgEQasn2ReSsd0;
        public global::VL.Lib.Reactive.ForEach<global::System.Object, global::System.Reactive.Unit, global::System.Reactive.Unit> __p_I9edERkOfjmLJMB0KqVvzk;
        public global::System.Object __p_NLbrl5ImAR6OIq5qB9orKM;
        public global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_P4yThrvRps3LCjFmoH7BJm;
        public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_P4yThrvRps3LCjFmoH7BJm;
        public global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_OotXH5S6miHLfrWv0jFfxT;
        public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_OotXH5S6miHLfrWv0jFfxT;
        public global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_JluiTuWuKqCPoRRNNyZkXF;
        public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_JluiTuWuKqCPoRRNNyZkXF;
        public SetPopupSize_P __p_JRW534xrzGNQbu58I3VmME;
        public global::System.Object __p_NEUR4U89mopNnUhN0D6ePf;
        public global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2> __monadicValue_CVz0tdFUCxZNBoL6GswGBM;
        public global::VL.Core.IVLNode __p_UqQdMJmB7CuLhMolrygvct;
        public global::_VL_ImGui_.ImGui.Widgets.Popup_P __p_JM7nXALhowaOJlmc3WacZd;
        public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_JM7nXALhowaOJlmc3WacZd;
        public global::System.Object __p_DsSUcjqlyiyO089fzQgnjw;
        public global::System.Object __if_SncrJEnNPwfMggf6cpIg0h;
        public global::System.Object __if_AEYq4GJr7YNP7WgtvqMN7v;
        public global::System.Object __p_JAq8ziQfzH6NNDIya86iEj;
        /// <summary>
        /// One of two Do_P fields, each paired with its own CustomRegion.
        /// </summary>
        public global::_CoreLibBasics_.Control.Do_P __p_VdpmEWHchMGLl29rTvAAIU;
        public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_VdpmEWHchMGLl29rTvAAIU;
        public global::System.Object __p_UrYkl8I1NKPLg5M81YzhLv;
        public global::System.Object __p_JO4s8NHeu8jQJkz8eVKivA;
        public global::System.Object __p_KCeUpJT6nRIOnDgpmpd191;
        public global::_CoreLibBasics_.Control.Do_P __p_Jlfmgs5uwgiMnWMRrsxGvl;
        public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Jlfmgs5uwgiMnWMRrsxGvl;
        /// <summary>
        /// There are twelve Channel_P fields from here down, with the ForEach pair in between.
        /// Their type arguments match, one for one, those of the twelve input channel fields other
        /// than State: five of Unit, two of string sequences, and one each of column spread,
        /// ActiveColumn_R, int, bool and string pair.
        /// </summary>
        public global::_VL_Reactive_.Reactive.Channel_P<global::VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>> __p_KKdPvfPC7EmObIupspFgk3;
        public global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit> __p_B10g83qRsWJPgm107tenW5;
        public global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit> __p_MTqLQI022WTPH56pVjeuW3;
        public global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit> __p_IQ8S7l3OjXIOowwmDgv1uQ;
        public global::_VL_Reactive_.Reactive.Channel_P<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R> __p_JTjDZi3OPvrPIcgC88Mg91;
        public global::_VL_Reactive_.Reactive.Channel_P<global::System.Int32> __p_MA9tW7yCbqEQWArhRLTJ2Y;
        public global::_VL_Reactive_.Reactive.Channel_P<global::System.Boolean> __p_NuHiJ4136zoMuypjuIVT7X;
        public global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_ArTSllBdAGRLie2RcxDhly;
        public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_ArTSllBdAGRLie2RcxDhly;
        public global::_VL_Reactive_.Reactive.Channel_P<global::System.Collections.Generic.IEnumerable<global::System.String>> __p_P6wWyi4adP9OLsM1nn9OST;
        public global::_VL_Reactive_.Reactive.Channel_P<global::System.Collections.Generic.IEnumerable<global::System.String>> __p_CHGsgPC7ZzaMClwyV308KA;
        public global::_VL_Reactive_.Reactive.Channel_P<global::System.Tuple<global::System.String, global::System.String>> __p_TTYOCapuruZOYTEQLIsUYR;
        public global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit> __p_NNkG0vMD54FNrqZJ1P7tCa;
        public global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit> __p_J0lAGCVbBSoM5Dr1usGY4F;

        private sealed partial class __GcsQyFjpJiiNEfRXI9YZ0F
        {
            /// <summary>
            /// Each instance bundles a PresetChooser_P, a ColumnCloseButton_P, a QuickButtons_P,
            /// three IVLNode fields, and a ForEach_Channel_P with its region. The empty constructor
            /// leaves all of them null until assigned.
            /// </summary>
            public __GcsQyFjpJiiNEfRXI9YZ0F() { }
            public global::VL.Core.IVLNode __p_SOorFw2XXOdMckkGdvXkAR;
            public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetChooser_P __p_SgTWl9F83JxOqQLqWDxinK;
            public global::VL.Core.IVLNode __p_Hs4hevykdXkMK2sLzUx3Kd;
            public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ColumnCloseButton_P __p_KLVYbTHGATOLFnX3XZ38Xo;
            public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.QuickButtons_P __p_KVg31gcTRIqMgdDAzuYFdy;
            public global::VL.Core.IVLNode __p_RMUNXgLUExOPUXDfgvTcwZ;
            public global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_V8lK1CM3F2eOaNULOrQ342;
            public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_V8lK1CM3F2eOaNULOrQ342;
        }
            /// <summary>
            /// Holds one IVLNode and one object field per instance; both start null.
            /// </summary>
            private sealed class __LxDtPcnOIOFLxuXuPy9nEI
        {
            public global::VL.Core.IVLNode __p_FCSBCGZs11uNsyXGVpW3bQ;
            public object __if_KyuO48H2pBrNsC2PGOt3Uy;
        }

        /// <summary>
        /// Holds a single IVLNode field, null until assigned.
        /// </summary>
        private sealed class __T5hhVoWL2sGLe6DCfRU7eH
        {
            public global::VL.Core.IVLNode __p_OE6xlvDMF35Lg8sE0llUr4;
        }

        /// <summary>
        /// Holds one Spread of PresetColumn_R, the same element type the Columns channel carries.
        /// </summary>
        private sealed class __HER75yRRfsXNLrXjMPYEOC
        {
            public global::VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> __cp_PpY8KX2CQQwLS0pKJkYanL;
        }
    }
}

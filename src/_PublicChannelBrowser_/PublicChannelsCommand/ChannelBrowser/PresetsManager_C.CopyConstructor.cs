/*
 * Creates a PresetsManager_C from an existing one. The base PatchedObject<PresetsManager_C>
 * constructor receives the source first, and then the constructor body assigns the source's fields
 * to the new instance one at a time. No value is transformed, checked or rebuilt. The copy
 * therefore starts with the same values as the source, and with the same objects for any
 * reference-typed field. The order of the assignments does not matter, because each one reads only
 * from the source and writes only its own field.
 */
using System;
using VL.Core;

#pragma warning disable 109, 162, 219, 414

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
	
	
	public sealed partial class PresetsManager_C : PatchedObject<PresetsManager_C>, IDisposable
	{
		
		/// <summary>
		/// The base call runs before any line in the body, so the base class state is set up before
		/// these fields are filled. If the base constructor accepts a null other, the first read of
		/// other.Presets throws NullReferenceException.
		/// </summary>
		public PresetsManager_C(PresetsManager_C other) : 
				base(other)
		{
			// This is a plain assignment. If Presets, or any field below, is a reference type, the
			// original and the copy share one object, and a change made through either one is
			// visible in both.
			this.Presets = other.Presets;
			this.All_Channels = other.All_Channels;
			this.Channels_in_View = other.Channels_in_View;
			this.Preset_Helper = other.Preset_Helper;
			this.View_Manager = other.View_Manager;
			this.Named_Presets = other.Named_Presets;
			this.Rename_Popup = other.Rename_Popup;
			this.Save_Popup = other.Save_Popup;
			this.Context_Menu = other.Context_Menu;
			// Active_Column is copied together with Columns. If it holds an index or a reference
			// into Columns, it still points at the matching column in the copy.
			this.Active_Column = other.Active_Column;
			this.Columns = other.Columns;
			this.Column_To_Remove = other.Column_To_Remove;
			// IsChanged is carried over unchanged. A copy made from a manager flagged as changed
			// starts out flagged as changed too.
			this.IsChanged = other.IsChanged;
			this.Columns_Right_Borders = other.Columns_Right_Borders;
			this.CaptureAsNew_Popup = other.CaptureAsNew_Popup;
			this.State = other.State;
			// Temporary values such as Temp_PresetModel and, further down, Temp_Snapshot are
			// copied as well, so work in progress on the source appears in the copy.
			this.Temp_PresetModel = other.Temp_PresetModel;
			this.Channel_Items = other.Channel_Items;
			this.Helpers = other.Helpers;
			this.Description_Popup = other.Description_Popup;
			this.Sync_View = other.Sync_View;
			this.Name_Help = other.Name_Help;
			this.Temp_Snapshot = other.Temp_Snapshot;
			// The __-prefixed fields from here on are copied in the same one-to-one way. A field
			// added to the class needs its own line in this constructor. Without one, the copy
			// keeps that field's initializer value or its type's default instead of the source's
			// value.
			this.__p_FpaXwo5frSlOBDDndMvl4G = other.__p_FpaXwo5frSlOBDDndMvl4G;
			this.__p_SVsRRl3ZNRsQAd5EVRjmwQ = other.__p_SVsRRl3ZNRsQAd5EVRjmwQ;
			this.__p_PjcyWbG6pUdPKx1gNPdVbq = other.__p_PjcyWbG6pUdPKx1gNPdVbq;
			// Each __customRegion_ field directly follows the __p_ field with the same suffix.
			// Keeping both lines of a pair together makes it easy to check that neither half is
			// left out.
			this.__customRegion_PjcyWbG6pUdPKx1gNPdVbq = other.__customRegion_PjcyWbG6pUdPKx1gNPdVbq;
			this.__p_BVb42ML2xSkPwvj4VgKySF = other.__p_BVb42ML2xSkPwvj4VgKySF;
			// __loop_, __if_, __cp_ and __monadicValue_ fields are assigned like the rest, with no
			// special handling.
			this.__loop_FVyKveFKUYiMzcq8re2LYv = other.__loop_FVyKveFKUYiMzcq8re2LYv;
			this.__p_SHPgLbRZuYULSPlpIF0JWm = other.__p_SHPgLbRZuYULSPlpIF0JWm;
			this.__p_EJ5mKcYx7ecLJg8MSkahrV = other.__p_EJ5mKcYx7ecLJg8MSkahrV;
			this.__loop_NgP5hGejOVzPlgbp1Dxt0t = other.__loop_NgP5hGejOVzPlgbp1Dxt0t;
			this.__cp_A2MycCTCEV6N4RC53r7Cbs = other.__cp_A2MycCTCEV6N4RC53r7Cbs;
			this.__p_EPhgS5OV64zNoxntqf2TDv = other.__p_EPhgS5OV64zNoxntqf2TDv;
			this.__if_FAIxNN7h6rxOiPAUQXpR8Y = other.__if_FAIxNN7h6rxOiPAUQXpR8Y;
			this.__p_D15PNHJE3AZPGaWgrpPXTk = other.__p_D15PNHJE3AZPGaWgrpPXTk;
			this.__customRegion_D15PNHJE3AZPGaWgrpPXTk = other.__customRegion_D15PNHJE3AZPGaWgrpPXTk;
			this.__monadicValue_TUz8d0pRgpZNd1oknLuS0x = other.__monadicValue_TUz8d0pRgpZNd1oknLuS0x;
			this.__p_QCn4saoZ4xVOxpR8rN9UUf = other.__p_QCn4saoZ4xVOxpR8rN9UUf;
			this.__p_Nvp55Nzc7tCPz7QXUlYt6o = other.__p_Nvp55Nzc7tCPz7QXUlYt6o;
			this.__monadicValue_P38vqNzUtr3NlL9gefRYdJ = other.__monadicValue_P38vqNzUtr3NlL9gefRYdJ;
			this.__p_H5VviGAyFCJPWP2g1YwFE1 = other.__p_H5VviGAyFCJPWP2g1YwFE1;
			this.__monadicValue_MjYReMAuef3LWZ6j6xEk1D = other.__monadicValue_MjYReMAuef3LWZ6j6xEk1D;
			this.__p_JbX1UjojQ3tLFHvprO7cdz = other.__p_JbX1UjojQ3tLFHvprO7cdz;
			this.__p_SttWkQwOiZkOM20499PHv7 = other.__p_SttWkQwOiZkOM20499PHv7;
			this.__customRegion_SttWkQwOiZkOM20499PHv7 = other.__customRegion_SttWkQwOiZkOM20499PHv7;
			this.__p_T1UVyGrAMhjNEs56VbBxiJ = other.__p_T1UVyGrAMhjNEs56VbBxiJ;
			this.__p_BBzV66ShU2IOkQOTNn8YIU = other.__p_BBzV66ShU2IOkQOTNn8YIU;
			this.__p_KFXAzJzRiWkLMPAckwPwkK = other.__p_KFXAzJzRiWkLMPAckwPwkK;
			this.__p_BMKNH010CYBOos1FFQhG0D = other.__p_BMKNH010CYBOos1FFQhG0D;
			this.__customRegion_BMKNH010CYBOos1FFQhG0D = other.__customRegion_BMKNH010CYBOos1FFQhG0D;
			this.__p_AOQSdq7x2ujOdADZfj0oih = other.__p_AOQSdq7x2ujOdADZfj0oih;
			this.__p_KJNTx77etzSQJtKDsu4JSg = other.__p_KJNTx77etzSQJtKDsu4JSg;
			this.__monadicValue_IarFzqvpsD1Pa36Prf1xA6 = other.__monadicValue_IarFzqvpsD1Pa36Prf1xA6;
			this.__p_Vzf6TyD9OZ1NzzLpKhQSdg = other.__p_Vzf6TyD9OZ1NzzLpKhQSdg;
			this.__p_Q3LdJGUwxgEQasn2ReSsd0 = other.__p_Q3LdJGUwxgEQasn2ReSsd0;
			this.__customRegion_Q3LdJGUwxgEQasn2ReSsd0 = other.__customRegion_Q3LdJGUwxgEQasn2ReSsd0;
			this.__p_I9edERkOfjmLJMB0KqVvzk = other.__p_I9edERkOfjmLJMB0KqVvzk;
			this.__p_NLbrl5ImAR6OIq5qB9orKM = other.__p_NLbrl5ImAR6OIq5qB9orKM;
			this.__p_P4yThrvRps3LCjFmoH7BJm = other.__p_P4yThrvRps3LCjFmoH7BJm;
			this.__customRegion_P4yThrvRps3LCjFmoH7BJm = other.__customRegion_P4yThrvRps3LCjFmoH7BJm;
			this.__p_OotXH5S6miHLfrWv0jFfxT = other.__p_OotXH5S6miHLfrWv0jFfxT;
			this.__customRegion_OotXH5S6miHLfrWv0jFfxT = other.__customRegion_OotXH5S6miHLfrWv0jFfxT;
			this.__p_JluiTuWuKqCPoRRNNyZkXF = other.__p_JluiTuWuKqCPoRRNNyZkXF;
			this.__customRegion_JluiTuWuKqCPoRRNNyZkXF = other.__customRegion_JluiTuWuKqCPoRRNNyZkXF;
			this.__p_JRW534xrzGNQbu58I3VmME = other.__p_JRW534xrzGNQbu58I3VmME;
			this.__p_NEUR4U89mopNnUhN0D6ePf = other.__p_NEUR4U89mopNnUhN0D6ePf;
			this.__monadicValue_CVz0tdFUCxZNBoL6GswGBM = other.__monadicValue_CVz0tdFUCxZNBoL6GswGBM;
			this.__p_UqQdMJmB7CuLhMolrygvct = other.__p_UqQdMJmB7CuLhMolrygvct;
			this.__p_JM7nXALhowaOJlmc3WacZd = other.__p_JM7nXALhowaOJlmc3WacZd;
			this.__customRegion_JM7nXALhowaOJlmc3WacZd = other.__customRegion_JM7nXALhowaOJlmc3WacZd;
			this.__p_DsSUcjqlyiyO089fzQgnjw = other.__p_DsSUcjqlyiyO089fzQgnjw;
			this.__if_SncrJEnNPwfMggf6cpIg0h = other.__if_SncrJEnNPwfMggf6cpIg0h;
			this.__if_AEYq4GJr7YNP7WgtvqMN7v = other.__if_AEYq4GJr7YNP7WgtvqMN7v;
			this.__p_JAq8ziQfzH6NNDIya86iEj = other.__p_JAq8ziQfzH6NNDIya86iEj;
			this.__p_VdpmEWHchMGLl29rTvAAIU = other.__p_VdpmEWHchMGLl29rTvAAIU;
			this.__customRegion_VdpmEWHchMGLl29rTvAAIU = other.__customRegion_VdpmEWHchMGLl29rTvAAIU;
			this.__p_UrYkl8I1NKPLg5M81YzhLv = other.__p_UrYkl8I1NKPLg5M81YzhLv;
			this.__p_JO4s8NHeu8jQJkz8eVKivA = other.__p_JO4s8NHeu8jQJkz8eVKivA;
			this.__p_KCeUpJT6nRIOnDgpmpd191 = other.__p_KCeUpJT6nRIOnDgpmpd191;
			this.__p_Jlfmgs5uwgiMnWMRrsxGvl = other.__p_Jlfmgs5uwgiMnWMRrsxGvl;
			this.__customRegion_Jlfmgs5uwgiMnWMRrsxGvl = other.__customRegion_Jlfmgs5uwgiMnWMRrsxGvl;
			this.__p_KKdPvfPC7EmObIupspFgk3 = other.__p_KKdPvfPC7EmObIupspFgk3;
			this.__p_B10g83qRsWJPgm107tenW5 = other.__p_B10g83qRsWJPgm107tenW5;
			this.__p_MTqLQI022WTPH56pVjeuW3 = other.__p_MTqLQI022WTPH56pVjeuW3;
			this.__p_IQ8S7l3OjXIOowwmDgv1uQ = other.__p_IQ8S7l3OjXIOowwmDgv1uQ;
			this.__p_JTjDZi3OPvrPIcgC88Mg91 = other.__p_JTjDZi3OPvrPIcgC88Mg91;
			this.__p_MA9tW7yCbqEQWArhRLTJ2Y = other.__p_MA9tW7yCbqEQWArhRLTJ2Y;
			this.__p_NuHiJ4136zoMuypjuIVT7X = other.__p_NuHiJ4136zoMuypjuIVT7X;
			this.__p_ArTSllBdAGRLie2RcxDhly = other.__p_ArTSllBdAGRLie2RcxDhly;
			this.__customRegion_ArTSllBdAGRLie2RcxDhly = other.__customRegion_ArTSllBdAGRLie2RcxDhly;
			this.__p_P6wWyi4adP9OLsM1nn9OST = other.__p_P6wWyi4adP9OLsM1nn9OST;
			this.__p_CHGsgPC7ZzaMClwyV308KA = other.__p_CHGsgPC7ZzaMClwyV308KA;
			this.__p_TTYOCapuruZOYTEQLIsUYR = other.__p_TTYOCapuruZOYTEQLIsUYR;
			this.__p_NNkG0vMD54FNrqZJ1P7tCa = other.__p_NNkG0vMD54FNrqZJ1P7tCa;
			// This is the last assignment. Nothing runs after the fields are copied, so any
			// further setup the copy needs has to come from the caller.
			this.__p_J0lAGCVbBSoM5Dr1usGY4F = other.__p_J0lAGCVbBSoM5Dr1usGY4F;
		}
	}
}

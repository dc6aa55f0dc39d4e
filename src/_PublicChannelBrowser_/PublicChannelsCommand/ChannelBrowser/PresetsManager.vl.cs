/*
 * Gives the presets manager a string-keyed way to read its own members. __ReadProperty__ takes a
 * key and walks a single if/else chain, comparing the key against member names. It returns the
 * value of the member whose name matches. Matching is on the whole string, and the first branch
 * that matches returns. A key that matches no branch falls through to a null result. The method
 * keeps no state of its own and reads the chosen member at the moment it is called.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    partial class PresetsManager_C
    {
        /// <summary>
        /// Overrides the base read hook so that a caller holding only a key string can reach this
        /// class's members. The key strings here must follow the member names exactly. If a member
        /// is renamed and its string is not, that member is no longer found, and the lookup quietly
        /// yields null instead of failing.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // String == compares by value, ordinally and case-sensitively, so "presets" or "
            // Presets" do not match. A null key makes every test false without throwing.
            if (key == @"Presets")
            {
                // Each branch returns at once, so no later test runs after a match. The cost of a
                // lookup grows with how far down the chain its key sits.
                return Presets;
            }
            else
            if (key == @"All_Channels")
            {
                return All_Channels;
            }
            else
            if (key == @"Channels_in_View")
            {
                // Underscores are part of the key: "Channels in View" or "ChannelsInView" reaches
                // no branch and ends with null.
                return Channels_in_View;
            }
            else
            if (key == @"Preset_Helper")
            {
                return Preset_Helper;
            }
            else
            if (key == @"View_Manager")
            {
                return View_Manager;
            }
            else
            if (key == @"Named_Presets")
            {
                return Named_Presets;
            }
            else
            if (key == @"Rename_Popup")
            {
                return Rename_Popup;
            }
            else
            if (key == @"Save_Popup")
            {
                return Save_Popup;
            }
            else
            if (key == @"Context_Menu")
            {
                return Context_Menu;
            }
            else
            if (key == @"Active_Column")
            {
                return Active_Column;
            }
            else
            if (key == @"Columns")
            {
                // Whole-string equality keeps similar names apart. "Columns" stops here.
                // "Columns_Right_Borders" fails this test and every one before it, then returns
                // further down. "Column_To_Remove" is caught only by its own earlier branch.
                return Columns;
            }
            else
            if (key == @"Column_To_Remove")
            {
                return Column_To_Remove;
            }
            else
            if (key == @"IsChanged")
            {
                // IsChanged is returned as object like every other member. If its type is a value
                // type, the caller gets it boxed and must cast it back to use it.
                return IsChanged;
            }
            else
            if (key == @"Columns_Right_Borders")
            {
                return Columns_Right_Borders;
            }
            else
            if (key == @"CaptureAsNew_Popup")
            {
                return CaptureAsNew_Popup;
            }
            else
            if (key == @"State")
            {
                return State;
            }
            else
            if (key == @"Temp_PresetModel")
            {
                // Temp_PresetModel and Temp_Snapshot share a prefix but are separate keys. A
                // partial form such as "Temp" matches neither and returns null.
                return Temp_PresetModel;
            }
            else
            if (key == @"Channel_Items")
            {
                return Channel_Items;
            }
            else
            if (key == "Helpers")
            {
                // This key is written as a regular literal rather than a verbatim one, and the
                // member is read through this. Neither changes the result, because the literal has
                // no escapes and the member resolves the same way.
                return this.Helpers;
            }
            else
            if (key == @"Description_Popup")
            {
                return Description_Popup;
            }
            else
            if (key == @"Sync_View")
            {
                return Sync_View;
            }
            else
            if (key == @"Name_Help")
            {
                return Name_Help;
            }
            else
            if (key == @"Temp_Snapshot")
            {
                return Temp_Snapshot;
            }
            else
            if (key == "__p_FpaXwo5frSlOBDDndMvl4G")
            {
                // From here on the keys are the prefixed member names spelled character for
                // character. They match only when the caller passes the identical string, so
                // changing one of these member names needs the same change in its test here.
                return __p_FpaXwo5frSlOBDDndMvl4G;
            }
            else
            if (key == "__p_SVsRRl3ZNRsQAd5EVRjmwQ")
            {
                return __p_SVsRRl3ZNRsQAd5EVRjmwQ;
            }
            else
            if (key == "__p_PjcyWbG6pUdPKx1gNPdVbq")
            {
                return __p_PjcyWbG6pUdPKx1gNPdVbq;
            }
            else
            if (key == "__customRegion_PjcyWbG6pUdPKx1gNPdVbq")
            {
                // A __customRegion_ key and the __p_ key with the same suffix lead to two
                // different members, each reached by its own branch. Passing one name never yields
                // the other's value.
                return __customRegion_PjcyWbG6pUdPKx1gNPdVbq;
            }
            else
            if (key == "__p_BVb42ML2xSkPwvj4VgKySF")
            {
                return __p_BVb42ML2xSkPwvj4VgKySF;
            }
            else
            if (key == "__loop_FVyKveFKUYiMzcq8re2LYv")
            {
                // Keys with the __loop_, __if_, __monadicValue_ and __cp_ prefixes are handled
                // like the rest: one equality test, then the matching member is returned with
                // nothing computed.
                return __loop_FVyKveFKUYiMzcq8re2LYv;
            }
            else
            if (key == "__p_SHPgLbRZuYULSPlpIF0JWm")
            {
                return __p_SHPgLbRZuYULSPlpIF0JWm;
            }
            else
            if (key == "__p_EJ5mKcYx7ecLJg8MSkahrV")
            {
                return __p_EJ5mKcYx7ecLJg8MSkahrV;
            }
            else
            if (key == "__loop_NgP5hGejOVzPlgbp1Dxt0t")
            {
                return __loop_NgP5hGejOVzPlgbp1Dxt0t;
            }
            else
            if (key == "__cp_A2MycCTCEV6N4RC53r7Cbs")
            {
                return __cp_A2MycCTCEV6N4RC53r7Cbs;
            }
            else
            if (key == "__p_EPhgS5OV64zNoxntqf2TDv")
            {
                return __p_EPhgS5OV64zNoxntqf2TDv;
            }
            else
            if (key == "__if_FAIxNN7h6rxOiPAUQXpR8Y")
            {
                return __if_FAIxNN7h6rxOiPAUQXpR8Y;
            }
            else
            if (key == "__p_D15PNHJE3AZPGaWgrpPXTk")
            {
                return __p_D15PNHJE3AZPGaWgrpPXTk;
            }
            else
            if (key == "__customRegion_D15PNHJE3AZPGaWgrpPXTk")
            {
                return __customRegion_D15PNHJE3AZPGaWgrpPXTk;
            }
            else
            if (key == "__monadicValue_TUz8d0pRgpZNd1oknLuS0x")
            {
                return __monadicValue_TUz8d0pRgpZNd1oknLuS0x;
            }
            else
            if (key == "__p_QCn4saoZ4xVOxpR8rN9UUf")
            {
                return __p_QCn4saoZ4xVOxpR8rN9UUf;
            }
            else
            if (key == "__p_Nvp55Nzc7tCPz7QXUlYt6o")
            {
                return __p_Nvp55Nzc7tCPz7QXUlYt6o;
            }
            else
            if (key == "__monadicValue_P38vqNzUtr3NlL9gefRYdJ")
            {
                return __monadicValue_P38vqNzUtr3NlL9gefRYdJ;
            }
            else
            if (key == "__p_H5VviGAyFCJPWP2g1YwFE1")
            {
                return __p_H5VviGAyFCJPWP2g1YwFE1;
            }
            else
            if (key == "__monadicValue_MjYReMAuef3LWZ6j6xEk1D")
            {
                return __monadicValue_MjYReMAuef3LWZ6j6xEk1D;
            }
            else
            if (key == "__p_JbX1UjojQ3tLFHvprO7cdz")
            {
                return __p_JbX1UjojQ3tLFHvprO7cdz;
            }
            else
            if (key == "__p_SttWkQwOiZkOM20499PHv7")
            {
                return __p_SttWkQwOiZkOM20499PHv7;
            }
            else
            if (key == "__customRegion_SttWkQwOiZkOM20499PHv7")
            {
                return __customRegion_SttWkQwOiZkOM20499PHv7;
            }
            else
            if (key == "__p_T1UVyGrAMhjNEs56VbBxiJ")
            {
                return __p_T1UVyGrAMhjNEs56VbBxiJ;
            }
            else
            if (key == "__p_BBzV66ShU2IOkQOTNn8YIU")
            {
                return __p_BBzV66ShU2IOkQOTNn8YIU;
            }
            else
            if (key == "__p_KFXAzJzRiWkLMPAckwPwkK")
            {
                // If the same key were tested twice in this chain, only its first branch could
                // ever run. The earlier test always returns first, so the later branch would be
                // unreachable.
                return __p_KFXAzJzRiWkLMPAckwPwkK;
            }
            else
            if (key == "__p_BMKNH010CYBOos1FFQhG0D")
            {
                return __p_BMKNH010CYBOos1FFQhG0D;
            }
            else
            if (key == "__customRegion_BMKNH010CYBOos1FFQhG0D")
            {
                return __customRegion_BMKNH010CYBOos1FFQhG0D;
            }
            else
            if (key == "__p_AOQSdq7x2ujOdADZfj0oih")
            {
                return __p_AOQSdq7x2ujOdADZfj0oih;
            }
            else
            if (key == "__p_KJNTx77etzSQJtKDsu4JSg")
            {
                return __p_KJNTx77etzSQJtKDsu4JSg;
            }
            else
            if (key == "__monadicValue_IarFzqvpsD1Pa36Prf1xA6")
            {
                return __monadicValue_IarFzqvpsD1Pa36Prf1xA6;
            }
            else
            if (key == "__p_Vzf6TyD9OZ1NzzLpKhQSdg")
            {
                return __p_Vzf6TyD9OZ1NzzLpKhQSdg;
            }
            else
            if (key == "__p_Q3LdJGUwxgEQasn2ReSsd0")
            {
                return __p_Q3LdJGUwxgEQasn2ReSsd0;
            }
            else
            if (key == "__customRegion_Q3LdJGUwxgEQasn2ReSsd0")
            {
                return __customRegion_Q3LdJGUwxgEQasn2ReSsd0;
            }
            else
            if (key == "__p_I9edERkOfjmLJMB0KqVvzk")
            {
                return __p_I9edERkOfjmLJMB0KqVvzk;
            }
            else
            if (key == "__p_NLbrl5ImAR6OIq5qB9orKM")
            {
                // When each key appears once, order does not change any result, only how many
                // comparisons run before the match. For example, a key near the end is compared
                // with every key above it first, while "Presets" needs one comparison.
                return __p_NLbrl5ImAR6OIq5qB9orKM;
            }
            else
            if (key == "__p_P4yThrvRps3LCjFmoH7BJm")
            {
                return __p_P4yThrvRps3LCjFmoH7BJm;
            }
            else
            if (key == "__customRegion_P4yThrvRps3LCjFmoH7BJm")
            {
                return __customRegion_P4yThrvRps3LCjFmoH7BJm;
            }
            else
            if (key == "__p_OotXH5S6miHLfrWv0jFfxT")
            {
                return __p_OotXH5S6miHLfrWv0jFfxT;
            }
            else
            if (key == "__customRegion_OotXH5S6miHLfrWv0jFfxT")
            {
                return __customRegion_OotXH5S6miHLfrWv0jFfxT;
            }
            else
            if (key == "__p_JluiTuWuKqCPoRRNNyZkXF")
            {
                return __p_JluiTuWuKqCPoRRNNyZkXF;
            }
            else
            if (key == "__customRegion_JluiTuWuKqCPoRRNNyZkXF")
            {
                return __customRegion_JluiTuWuKqCPoRRNNyZkXF;
            }
            else
            if (key == "__p_JRW534xrzGNQbu58I3VmME")
            {
                return __p_JRW534xrzGNQbu58I3VmME;
            }
            else
            if (key == "__p_NEUR4U89mopNnUhN0D6ePf")
            {
                return __p_NEUR4U89mopNnUhN0D6ePf;
            }
            else
            if (key == "__monadicValue_CVz0tdFUCxZNBoL6GswGBM")
            {
                return __monadicValue_CVz0tdFUCxZNBoL6GswGBM;
            }
            else
            if (key == "__p_UqQdMJmB7CuLhMolrygvct")
            {
                return __p_UqQdMJmB7CuLhMolrygvct;
            }
            else
            if (key == "__p_JM7nXALhowaOJlmc3WacZd")
            {
                return __p_JM7nXALhowaOJlmc3WacZd;
            }
            else
            if (key == "__customRegion_JM7nXALhowaOJlmc3WacZd")
            {
                return __customRegion_JM7nXALhowaOJlmc3WacZd;
            }
            else
            if (key == "__p_DsSUcjqlyiyO089fzQgnjw")
            {
                return __p_DsSUcjqlyiyO089fzQgnjw;
            }
            else
            if (key == "__if_SncrJEnNPwfMggf6cpIg0h")
            {
                return __if_SncrJEnNPwfMggf6cpIg0h;
            }
            else
            if (key == "__if_AEYq4GJr7YNP7WgtvqMN7v")
            {
                return __if_AEYq4GJr7YNP7WgtvqMN7v;
            }
            else
            if (key == "__p_JAq8ziQfzH6NNDIya86iEj")
            {
                return __p_JAq8ziQfzH6NNDIya86iEj;
            }
            else
            if (key == "__p_VdpmEWHchMGLl29rTvAAIU")
            {
                return __p_VdpmEWHchMGLl29rTvAAIU;
            }
            else
            if (key == "__customRegion_VdpmEWHchMGLl29rTvAAIU")
            {
                return __customRegion_VdpmEWHchMGLl29rTvAAIU;
            }
            else
            if (key == "__p_UrYkl8I1NKPLg5M81YzhLv")
            {
                return __p_UrYkl8I1NKPLg5M81YzhLv;
            }
            else
            if (key == "__p_JO4s8NHeu8jQJkz8eVKivA")
            {
                return __p_JO4s8NHeu8jQJkz8eVKivA;
            }
            else
            if (key == "__p_KCeUpJT6nRIOnDgpmpd191")
            {
                return __p_KCeUpJT6nRIOnDgpmpd191;
            }
            else
            if (key == "__p_Jlfmgs5uwgiMnWMRrsxGvl")
            {
                return __p_Jlfmgs5uwgiMnWMRrsxGvl;
            }
            else
            if (key == "__customRegion_Jlfmgs5uwgiMnWMRrsxGvl")
            {
                return __customRegion_Jlfmgs5uwgiMnWMRrsxGvl;
            }
            else
            if (key == "__p_KKdPvfPC7EmObIupspFgk3")
            {
                return __p_KKdPvfPC7EmObIupspFgk3;
            }
            else
            if (key == "__p_B10g83qRsWJPgm107tenW5")
            {
                return __p_B10g83qRsWJPgm107tenW5;
            }
            else
            if (key == "__p_MTqLQI022WTPH56pVjeuW3")
            {
                return __p_MTqLQI022WTPH56pVjeuW3;
            }
            else
            if (key == "__p_IQ8S7l3OjXIOowwmDgv1uQ")
            {
                return __p_IQ8S7l3OjXIOowwmDgv1uQ;
            }
            else
            if (key == "__p_JTjDZi3OPvrPIcgC88Mg91")
            {
                return __p_JTjDZi3OPvrPIcgC88Mg91;
            }
            else
            if (key == "__p_MA9tW7yCbqEQWArhRLTJ2Y")
            {
                return __p_MA9tW7yCbqEQWArhRLTJ2Y;
            }
            else
            if (key == "__p_NuHiJ4136zoMuypjuIVT7X")
            {
                return __p_NuHiJ4136zoMuypjuIVT7X;
            }
            else
            if (key == "__p_ArTSllBdAGRLie2RcxDhly")
            {
                return __p_ArTSllBdAGRLie2RcxDhly;
            }
            else
            if (key == "__customRegion_ArTSllBdAGRLie2RcxDhly")
            {
                // A member becomes readable here only once it has a branch placed before the final
                // return. A member without a branch still exists on the class, but this lookup
                // returns null for its name.
                return __customRegion_ArTSllBdAGRLie2RcxDhly;
            }
            else
            if (key == "__p_P6wWyi4adP9OLsM1nn9OST")
            {
                return __p_P6wWyi4adP9OLsM1nn9OST;
            }
            else
            if (key == "__p_CHGsgPC7ZzaMClwyV308KA")
            {
                return __p_CHGsgPC7ZzaMClwyV308KA;
            }
            else
            if (key == "__p_TTYOCapuruZOYTEQLIsUYR")
            {
                return __p_TTYOCapuruZOYTEQLIsUYR;
            }
            else
            if (key == "__p_NNkG0vMD54FNrqZJ1P7tCa")
            {
                return __p_NNkG0vMD54FNrqZJ1P7tCa;
            }
            else
            if (key == "__p_J0lAGCVbBSoM5Dr1usGY4F")
            {
                // The last key in the chain costs the most to find, since it is compared only
                // after every test above has failed.
                return __p_J0lAGCVbBSoM5Dr1usGY4F;
            }

            // Reached when no test above matched: unknown, misspelled, differently cased, empty or
            // null keys all end here. A null result therefore cannot tell a missing key apart from
            // a listed member that currently holds null.
            return null;
        }
    }
}

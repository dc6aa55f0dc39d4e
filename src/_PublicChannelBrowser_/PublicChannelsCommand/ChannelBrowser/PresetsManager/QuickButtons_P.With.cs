/*
 * Updates a QuickButtons_P's whole stored state in one call, one value per field, and returns the
 * instance that now holds it. The behaviour depends on whether the instance's context is
 * immutable. If it is immutable, the method compares every incoming value with the current field
 * and returns the same instance when nothing differs. If anything differs, it builds a new
 * instance and leaves the original as it was. If the context is mutable, it overwrites the fields
 * in place and returns the same reference. Callers should always continue with the returned
 * instance rather than the one they called it on.
 */
using System;
using VL.Core;
using _HDE_StylesAndSettings_.HDE.Styles;
using _PublicChannelBrowser_.__auto;

using _CoreLibBasics_.Control;

using VL.AppServices.CompilerServices.CustomRegion;

using _VL_Reactive_.Reactive.Channel;
#pragma warning disable 108
#region usings

using Stride.Core.Mathematics;
using SkiaSharp;

#endregion usings
#pragma warning restore 108

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager
{
    #region PatchGraph

	public sealed partial class QuickButtons_P : PatchedObject<QuickButtons_P>, IDisposable
    {
        #region initialization

        /// <summary>
        /// Takes one argument per field, named after the field it replaces, and they are checked
        /// and assigned in this parameter order. The first eight are the slot fields: seven
        /// SKPicture values and one Vector2. Then come the two channels, the Preview_Active flag,
        /// and then node, button, channel, region and icon instances. Each IconButton_P argument is
        /// directly followed by an IChannel&lt;Unit&gt; argument. When adding or removing a field,
        /// all three places below must change together: the equality chain and both assignment
        /// blocks. Otherwise a field may be skipped in the comparison or never written.
        /// </summary>
        internal QuickButtons_P __WITH__(SkiaSharp.SKPicture __slot_QPT8IjMlMDjNB4oJl1r4s2, SkiaSharp.SKPicture __slot_LQcQwcxpUsCNeoTfgbDUGr, SkiaSharp.SKPicture __slot_JbgMKYc6lVtPXMF00BQ31U, Stride.Core.Mathematics.Vector2 __slot_M1qcrpq4c7TPAELO2sZ9m8, SkiaSharp.SKPicture __slot_PnazXK56gteMv7OOvdDJoq, SkiaSharp.SKPicture __slot_B8Rti6MrdLFQUP5EmWWX3J, SkiaSharp.SKPicture __slot_ObgyGJLEB7EMV6wRyVuJ3Q, SkiaSharp.SKPicture __slot_LWpVSU3CFuwLjcKQUqyoko, VL.Lib.Reactive.IChannel<float> Transition_Duration, VL.Lib.Reactive.IChannel<string> Play_Tooltip, bool Preview_Active, VL.Core.IVLNode __p_Ofj8iOxSLsyMsBH9UoSk7h, VL.Core.IVLNode __p_QcMAma4FHKlPLPopuNa01L, object __if_MwytlcWfhhYOHI10gCUTT6, VL.Core.IVLNode __p_ENzpWJqnOXuNLn6lnjpj6Z, _HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C __p_D5rP86PnrfiP0ozUauUVLZ, VL.Core.IVLNode __p_HCI3G6zQMr3NwoDsEAEt7x, object __if_E6T8qnaFeoPNXmpCpD3Mu8, object __if_OBzzZULUQHLNg5PWKt2FwJ, VL.Core.IVLNode __p_PJsa7FvmjUGPyNudXmULuq, VL.Core.IVLNode __p_CHlGNm9s4nGP6vlX8ay8qP, _PublicChannelBrowser_.__auto.IconButton_P __p_UutZGZTURCSOfa0v66lP4E, VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_VLE1O9XQxZtNBh6PpiFuyK, VL.Core.IVLNode __p_VvoWLyZjfsyNOaAqHB9UxZ, _PublicChannelBrowser_.__auto.IconButton_P __p_TwSHV9Q3DPxQC3LqUnUxSz, VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_MqFIzflhrB4OF7B0y1RITo, VL.Core.IVLNode __p_LHeEZvlmUzkLQgqvds2Xf1, _PublicChannelBrowser_.__auto.IconButton_P __p_HG1AST5BOWZNuzvMoDmitg, VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_ANwUcVyCYKLLkyxTnvReK1, VL.Core.IVLNode __p_ViUQNCjzxQSOUqD7iB8geZ, _PublicChannelBrowser_.__auto.IconButton_P __p_ElIuhQO5cGQOmAQzAxxI6a, VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_IaKuYL3H3z8MWiS0MEbIri, object __if_ImvpF4nmFh2NC5A7lW99CS, VL.Core.IVLNode __p_FXO9jxUk3uCP9n8adsQmiX, _PublicChannelBrowser_.__auto.IconButton_P __p_CH442IlpjVWLK3haaYoPlW, VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_SJY5w9gygrSNFBbKurjmJY, VL.Core.IVLNode __p_Bz09oV4NBBLNenKHb3SEqY, _PublicChannelBrowser_.__auto.IconButton_P __p_PUOsbtGIm3iPDtwu5xPgbC, VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_CVA6f2dMtdbOy01fmNlrhh, VL.Core.IVLNode __p_MrtvEDGqfCYLqeKyhSCQVK, _PublicChannelBrowser_.__auto.IconButton_P __p_PcRcwHzzrL6OGtYzfI3JPT, VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_I0SsMUKEzWjMtPiQkhg840, _CoreLibBasics_.Control.Do_P __p_CK1xxpijv9cOqn9kjDJP0m, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_CK1xxpijv9cOqn9kjDJP0m, _CoreLibBasics_.Control.FlipFlop_P __p_L3sxutPMlPaLOxHrCFZs2Q, _VL_Reactive_.Reactive.Channel.Select_ByPath_P<ChannelBrowserState_R, VL.Core.Optional<float>> __p_CHGo7YPSUYLOy94lw1sUNB, _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_RJojjUvLzAoPm5j0cY5bHB, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_RJojjUvLzAoPm5j0cY5bHB, _PublicChannelBrowser_.__auto.Icons_P __p_OzJl0EYEWKcPtxklDD0UZy, _PublicChannelBrowser_.__auto.Icons_P __p_G3qfzDz00ELPU7178ZKzpD, _PublicChannelBrowser_.__auto.Icons_P __p_BhSxJnTWB5cLgKxfdqqSif, _PublicChannelBrowser_.__auto.Icons_P __p_IRLRsFoBM0uNzMMJM7Vcce, _PublicChannelBrowser_.__auto.Icons_P __p_UV5x69DOmvpLH75IdyOW6L, _PublicChannelBrowser_.__auto.Icons_P __p_HxLQDggU8VoOXLBhwooIRQ, _PublicChannelBrowser_.__auto.Icons_P __p_KkfTaTU1WbwPoUEnxwdXAD)
        {
            // Defaults to the current instance. Both the mutable branch and the unchanged
            // immutable case return this, so a reference comparison between input and output tells
            // the caller whether a copy was made.
            var result = this;
            // The branch is chosen by the instance's own context, not by the arguments. The same
            // call can therefore copy or mutate depending on how the instance was set up.
            if (this.__GetContext__().IsImmutable)
            {
                // Reference-typed and object-typed values are compared with the static
                // object.Equals. Two nulls count as equal, a null against a non-null counts as
                // different, and otherwise the first value's Equals decides. The Vector2 slot and
                // the bool flag use == instead. The && chain stops at the first mismatch. For
                // example, if only Preview_Active differs, the comparisons after it are never
                // evaluated and the else branch runs. If every check passes, no allocation happens
                // and the caller gets back the identical object.
                if ((object.Equals(__slot_QPT8IjMlMDjNB4oJl1r4s2, this.__slot_QPT8IjMlMDjNB4oJl1r4s2) == true) && (object.Equals(__slot_LQcQwcxpUsCNeoTfgbDUGr, this.__slot_LQcQwcxpUsCNeoTfgbDUGr) == true) && (object.Equals(__slot_JbgMKYc6lVtPXMF00BQ31U, this.__slot_JbgMKYc6lVtPXMF00BQ31U) == true) && (__slot_M1qcrpq4c7TPAELO2sZ9m8 == this.__slot_M1qcrpq4c7TPAELO2sZ9m8) && (object.Equals(__slot_PnazXK56gteMv7OOvdDJoq, this.__slot_PnazXK56gteMv7OOvdDJoq) == true) && (object.Equals(__slot_B8Rti6MrdLFQUP5EmWWX3J, this.__slot_B8Rti6MrdLFQUP5EmWWX3J) == true) && (object.Equals(__slot_ObgyGJLEB7EMV6wRyVuJ3Q, this.__slot_ObgyGJLEB7EMV6wRyVuJ3Q) == true) && (object.Equals(__slot_LWpVSU3CFuwLjcKQUqyoko, this.__slot_LWpVSU3CFuwLjcKQUqyoko) == true) && (object.Equals(Transition_Duration, this.Transition_Duration) == true) && (object.Equals(Play_Tooltip, this.Play_Tooltip) == true) && (Preview_Active == this.Preview_Active) && (object.Equals(__p_Ofj8iOxSLsyMsBH9UoSk7h, this.__p_Ofj8iOxSLsyMsBH9UoSk7h) == true) && (object.Equals(__p_QcMAma4FHKlPLPopuNa01L, this.__p_QcMAma4FHKlPLPopuNa01L) == true) && (object.Equals(__if_MwytlcWfhhYOHI10gCUTT6, this.__if_MwytlcWfhhYOHI10gCUTT6) == true) && (object.Equals(__p_ENzpWJqnOXuNLn6lnjpj6Z, this.__p_ENzpWJqnOXuNLn6lnjpj6Z) == true) && (object.Equals(__p_D5rP86PnrfiP0ozUauUVLZ, this.__p_D5rP86PnrfiP0ozUauUVLZ) == true) && (object.Equals(__p_HCI3G6zQMr3NwoDsEAEt7x, this.__p_HCI3G6zQMr3NwoDsEAEt7x) == true) && (object.Equals(__if_E6T8qnaFeoPNXmpCpD3Mu8, this.__if_E6T8qnaFeoPNXmpCpD3Mu8) == true) && (object.Equals(__if_OBzzZULUQHLNg5PWKt2FwJ, this.__if_OBzzZULUQHLNg5PWKt2FwJ) == true) && (object.Equals(__p_PJsa7FvmjUGPyNudXmULuq, this.__p_PJsa7FvmjUGPyNudXmULuq) == true) && (object.Equals(__p_CHlGNm9s4nGP6vlX8ay8qP, this.__p_CHlGNm9s4nGP6vlX8ay8qP) == true) && (object.Equals(__p_UutZGZTURCSOfa0v66lP4E, this.__p_UutZGZTURCSOfa0v66lP4E) == true) && (object.Equals(__monadicValue_VLE1O9XQxZtNBh6PpiFuyK, this.__monadicValue_VLE1O9XQxZtNBh6PpiFuyK) == true) && (object.Equals(__p_VvoWLyZjfsyNOaAqHB9UxZ, this.__p_VvoWLyZjfsyNOaAqHB9UxZ) == true) && (object.Equals(__p_TwSHV9Q3DPxQC3LqUnUxSz, this.__p_TwSHV9Q3DPxQC3LqUnUxSz) == true) && (object.Equals(__monadicValue_MqFIzflhrB4OF7B0y1RITo, this.__monadicValue_MqFIzflhrB4OF7B0y1RITo) == true) && (object.Equals(__p_LHeEZvlmUzkLQgqvds2Xf1, this.__p_LHeEZvlmUzkLQgqvds2Xf1) == true) && (object.Equals(__p_HG1AST5BOWZNuzvMoDmitg, this.__p_HG1AST5BOWZNuzvMoDmitg) == true) && (object.Equals(__monadicValue_ANwUcVyCYKLLkyxTnvReK1, this.__monadicValue_ANwUcVyCYKLLkyxTnvReK1) == true) && (object.Equals(__p_ViUQNCjzxQSOUqD7iB8geZ, this.__p_ViUQNCjzxQSOUqD7iB8geZ) == true) && (object.Equals(__p_ElIuhQO5cGQOmAQzAxxI6a, this.__p_ElIuhQO5cGQOmAQzAxxI6a) == true) && (object.Equals(__monadicValue_IaKuYL3H3z8MWiS0MEbIri, this.__monadicValue_IaKuYL3H3z8MWiS0MEbIri) == true) && (object.Equals(__if_ImvpF4nmFh2NC5A7lW99CS, this.__if_ImvpF4nmFh2NC5A7lW99CS) == true) && (object.Equals(__p_FXO9jxUk3uCP9n8adsQmiX, this.__p_FXO9jxUk3uCP9n8adsQmiX) == true) && (object.Equals(__p_CH442IlpjVWLK3haaYoPlW, this.__p_CH442IlpjVWLK3haaYoPlW) == true) && (object.Equals(__monadicValue_SJY5w9gygrSNFBbKurjmJY, this.__monadicValue_SJY5w9gygrSNFBbKurjmJY) == true) && (object.Equals(__p_Bz09oV4NBBLNenKHb3SEqY, this.__p_Bz09oV4NBBLNenKHb3SEqY) == true) && (object.Equals(__p_PUOsbtGIm3iPDtwu5xPgbC, this.__p_PUOsbtGIm3iPDtwu5xPgbC) == true) && (object.Equals(__monadicValue_CVA6f2dMtdbOy01fmNlrhh, this.__monadicValue_CVA6f2dMtdbOy01fmNlrhh) == true) && (object.Equals(__p_MrtvEDGqfCYLqeKyhSCQVK, this.__p_MrtvEDGqfCYLqeKyhSCQVK) == true) && (object.Equals(__p_PcRcwHzzrL6OGtYzfI3JPT, this.__p_PcRcwHzzrL6OGtYzfI3JPT) == true) && (object.Equals(__monadicValue_I0SsMUKEzWjMtPiQkhg840, this.__monadicValue_I0SsMUKEzWjMtPiQkhg840) == true) && (object.Equals(__p_CK1xxpijv9cOqn9kjDJP0m, this.__p_CK1xxpijv9cOqn9kjDJP0m) == true) && (object.Equals(__customRegion_CK1xxpijv9cOqn9kjDJP0m, this.__customRegion_CK1xxpijv9cOqn9kjDJP0m) == true) && (object.Equals(__p_L3sxutPMlPaLOxHrCFZs2Q, this.__p_L3sxutPMlPaLOxHrCFZs2Q) == true) && (object.Equals(__p_CHGo7YPSUYLOy94lw1sUNB, this.__p_CHGo7YPSUYLOy94lw1sUNB) == true) && (object.Equals(__p_RJojjUvLzAoPm5j0cY5bHB, this.__p_RJojjUvLzAoPm5j0cY5bHB) == true) && (object.Equals(__customRegion_RJojjUvLzAoPm5j0cY5bHB, this.__customRegion_RJojjUvLzAoPm5j0cY5bHB) == true) && (object.Equals(__p_OzJl0EYEWKcPtxklDD0UZy, this.__p_OzJl0EYEWKcPtxklDD0UZy) == true) && (object.Equals(__p_G3qfzDz00ELPU7178ZKzpD, this.__p_G3qfzDz00ELPU7178ZKzpD) == true) && (object.Equals(__p_BhSxJnTWB5cLgKxfdqqSif, this.__p_BhSxJnTWB5cLgKxfdqqSif) == true) && (object.Equals(__p_IRLRsFoBM0uNzMMJM7Vcce, this.__p_IRLRsFoBM0uNzMMJM7Vcce) == true) && (object.Equals(__p_UV5x69DOmvpLH75IdyOW6L, this.__p_UV5x69DOmvpLH75IdyOW6L) == true) && (object.Equals(__p_HxLQDggU8VoOXLBhwooIRQ, this.__p_HxLQDggU8VoOXLBhwooIRQ) == true) && (object.Equals(__p_KkfTaTU1WbwPoUEnxwdXAD, this.__p_KkfTaTU1WbwPoUEnxwdXAD) == true))
                    result = this;
                else
                {
                    // The new instance is constructed from this, and then every field this method
                    // covers is overwritten below. Anything else the new instance holds is
                    // whatever that constructor gives it. The original instance is not written to
                    // in this branch, so anyone still holding it keeps seeing the old state.
                    result = new QuickButtons_P(this);
                    // All values are written, not only the ones that differed. If just one slot
                    // changed, the copy still receives the other 54 values exactly as they were
                    // passed.
                    result.__slot_QPT8IjMlMDjNB4oJl1r4s2 = __slot_QPT8IjMlMDjNB4oJl1r4s2;
                    result.__slot_LQcQwcxpUsCNeoTfgbDUGr = __slot_LQcQwcxpUsCNeoTfgbDUGr;
                    result.__slot_JbgMKYc6lVtPXMF00BQ31U = __slot_JbgMKYc6lVtPXMF00BQ31U;
                    result.__slot_M1qcrpq4c7TPAELO2sZ9m8 = __slot_M1qcrpq4c7TPAELO2sZ9m8;
                    result.__slot_PnazXK56gteMv7OOvdDJoq = __slot_PnazXK56gteMv7OOvdDJoq;
                    result.__slot_B8Rti6MrdLFQUP5EmWWX3J = __slot_B8Rti6MrdLFQUP5EmWWX3J;
                    result.__slot_ObgyGJLEB7EMV6wRyVuJ3Q = __slot_ObgyGJLEB7EMV6wRyVuJ3Q;
                    result.__slot_LWpVSU3CFuwLjcKQUqyoko = __slot_LWpVSU3CFuwLjcKQUqyoko;
                    // The channel references themselves are stored. Their current values are not
                    // read or copied here, so the new instance and the caller share the same
                    // channel objects.
                    result.Transition_Duration = Transition_Duration;
                    result.Play_Tooltip = Play_Tooltip;
                    // A plain bool, so the value itself is stored. It is compared with == in the
                    // check above.
                    result.Preview_Active = Preview_Active;
                    // Node instances are stored by reference. After this line the new instance and
                    // whoever passed the node share that same node object.
                    result.__p_Ofj8iOxSLsyMsBH9UoSk7h = __p_Ofj8iOxSLsyMsBH9UoSk7h;
                    result.__p_QcMAma4FHKlPLPopuNa01L = __p_QcMAma4FHKlPLPopuNa01L;
                    // Typed only as object, so the comparison above relies on whatever Equals the
                    // runtime type provides.
                    result.__if_MwytlcWfhhYOHI10gCUTT6 = __if_MwytlcWfhhYOHI10gCUTT6;
                    result.__p_ENzpWJqnOXuNLn6lnjpj6Z = __p_ENzpWJqnOXuNLn6lnjpj6Z;
                    // The theme reader is stored like the other references. Passing a different
                    // reader instance, even one that compares equal, still follows the same
                    // object.Equals rule as the others.
                    result.__p_D5rP86PnrfiP0ozUauUVLZ = __p_D5rP86PnrfiP0ozUauUVLZ;
                    result.__p_HCI3G6zQMr3NwoDsEAEt7x = __p_HCI3G6zQMr3NwoDsEAEt7x;
                    result.__if_E6T8qnaFeoPNXmpCpD3Mu8 = __if_E6T8qnaFeoPNXmpCpD3Mu8;
                    result.__if_OBzzZULUQHLNg5PWKt2FwJ = __if_OBzzZULUQHLNg5PWKt2FwJ;
                    result.__p_PJsa7FvmjUGPyNudXmULuq = __p_PJsa7FvmjUGPyNudXmULuq;
                    result.__p_CHlGNm9s4nGP6vlX8ay8qP = __p_CHlGNm9s4nGP6vlX8ay8qP;
                    result.__p_UutZGZTURCSOfa0v66lP4E = __p_UutZGZTURCSOfa0v66lP4E;
                    // Each button field is followed by the unit channel passed right after it. The
                    // pair is assigned in that order here and in the mutable branch.
                    result.__monadicValue_VLE1O9XQxZtNBh6PpiFuyK = __monadicValue_VLE1O9XQxZtNBh6PpiFuyK;
                    result.__p_VvoWLyZjfsyNOaAqHB9UxZ = __p_VvoWLyZjfsyNOaAqHB9UxZ;
                    result.__p_TwSHV9Q3DPxQC3LqUnUxSz = __p_TwSHV9Q3DPxQC3LqUnUxSz;
                    result.__monadicValue_MqFIzflhrB4OF7B0y1RITo = __monadicValue_MqFIzflhrB4OF7B0y1RITo;
                    result.__p_LHeEZvlmUzkLQgqvds2Xf1 = __p_LHeEZvlmUzkLQgqvds2Xf1;
                    result.__p_HG1AST5BOWZNuzvMoDmitg = __p_HG1AST5BOWZNuzvMoDmitg;
                    result.__monadicValue_ANwUcVyCYKLLkyxTnvReK1 = __monadicValue_ANwUcVyCYKLLkyxTnvReK1;
                    result.__p_ViUQNCjzxQSOUqD7iB8geZ = __p_ViUQNCjzxQSOUqD7iB8geZ;
                    result.__p_ElIuhQO5cGQOmAQzAxxI6a = __p_ElIuhQO5cGQOmAQzAxxI6a;
                    result.__monadicValue_IaKuYL3H3z8MWiS0MEbIri = __monadicValue_IaKuYL3H3z8MWiS0MEbIri;
                    result.__if_ImvpF4nmFh2NC5A7lW99CS = __if_ImvpF4nmFh2NC5A7lW99CS;
                    result.__p_FXO9jxUk3uCP9n8adsQmiX = __p_FXO9jxUk3uCP9n8adsQmiX;
                    result.__p_CH442IlpjVWLK3haaYoPlW = __p_CH442IlpjVWLK3haaYoPlW;
                    result.__monadicValue_SJY5w9gygrSNFBbKurjmJY = __monadicValue_SJY5w9gygrSNFBbKurjmJY;
                    result.__p_Bz09oV4NBBLNenKHb3SEqY = __p_Bz09oV4NBBLNenKHb3SEqY;
                    result.__p_PUOsbtGIm3iPDtwu5xPgbC = __p_PUOsbtGIm3iPDtwu5xPgbC;
                    result.__monadicValue_CVA6f2dMtdbOy01fmNlrhh = __monadicValue_CVA6f2dMtdbOy01fmNlrhh;
                    result.__p_MrtvEDGqfCYLqeKyhSCQVK = __p_MrtvEDGqfCYLqeKyhSCQVK;
                    result.__p_PcRcwHzzrL6OGtYzfI3JPT = __p_PcRcwHzzrL6OGtYzfI3JPT;
                    result.__monadicValue_I0SsMUKEzWjMtPiQkhg840 = __monadicValue_I0SsMUKEzWjMtPiQkhg840;
                    // The Do_P instance is followed by its CustomRegion value, and the
                    // ForEach_Channel_P further down has the same pairing. Both members of each
                    // pair are assigned together, so a new instance never ends up with one of them
                    // from the old state.
                    result.__p_CK1xxpijv9cOqn9kjDJP0m = __p_CK1xxpijv9cOqn9kjDJP0m;
                    result.__customRegion_CK1xxpijv9cOqn9kjDJP0m = __customRegion_CK1xxpijv9cOqn9kjDJP0m;
                    result.__p_L3sxutPMlPaLOxHrCFZs2Q = __p_L3sxutPMlPaLOxHrCFZs2Q;
                    // The selector is typed on ChannelBrowserState_R and Optional<float>. Only the
                    // reference is stored here; nothing is selected or evaluated during the
                    // assignment.
                    result.__p_CHGo7YPSUYLOy94lw1sUNB = __p_CHGo7YPSUYLOy94lw1sUNB;
                    result.__p_RJojjUvLzAoPm5j0cY5bHB = __p_RJojjUvLzAoPm5j0cY5bHB;
                    result.__customRegion_RJojjUvLzAoPm5j0cY5bHB = __customRegion_RJojjUvLzAoPm5j0cY5bHB;
                    // The Icons_P fields are the last group. They are assigned in the same order
                    // as they appear in the parameter list and the comparison.
                    result.__p_OzJl0EYEWKcPtxklDD0UZy = __p_OzJl0EYEWKcPtxklDD0UZy;
                    result.__p_G3qfzDz00ELPU7178ZKzpD = __p_G3qfzDz00ELPU7178ZKzpD;
                    result.__p_BhSxJnTWB5cLgKxfdqqSif = __p_BhSxJnTWB5cLgKxfdqqSif;
                    result.__p_IRLRsFoBM0uNzMMJM7Vcce = __p_IRLRsFoBM0uNzMMJM7Vcce;
                    result.__p_UV5x69DOmvpLH75IdyOW6L = __p_UV5x69DOmvpLH75IdyOW6L;
                    result.__p_HxLQDggU8VoOXLBhwooIRQ = __p_HxLQDggU8VoOXLBhwooIRQ;
                    // This is the last field written to the copy. After it, result refers to the
                    // new instance, and that instance is what the method returns.
                    result.__p_KkfTaTU1WbwPoUEnxwdXAD = __p_KkfTaTU1WbwPoUEnxwdXAD;
                }
            }
            else
            {
                // In the mutable branch no comparison is made, so every field is reassigned even
                // when the incoming value equals the current one. Any later reader of this
                // instance then sees the new values, because no copy exists.
                this.__slot_QPT8IjMlMDjNB4oJl1r4s2 = __slot_QPT8IjMlMDjNB4oJl1r4s2;
                this.__slot_LQcQwcxpUsCNeoTfgbDUGr = __slot_LQcQwcxpUsCNeoTfgbDUGr;
                this.__slot_JbgMKYc6lVtPXMF00BQ31U = __slot_JbgMKYc6lVtPXMF00BQ31U;
                this.__slot_M1qcrpq4c7TPAELO2sZ9m8 = __slot_M1qcrpq4c7TPAELO2sZ9m8;
                this.__slot_PnazXK56gteMv7OOvdDJoq = __slot_PnazXK56gteMv7OOvdDJoq;
                this.__slot_B8Rti6MrdLFQUP5EmWWX3J = __slot_B8Rti6MrdLFQUP5EmWWX3J;
                this.__slot_ObgyGJLEB7EMV6wRyVuJ3Q = __slot_ObgyGJLEB7EMV6wRyVuJ3Q;
                this.__slot_LWpVSU3CFuwLjcKQUqyoko = __slot_LWpVSU3CFuwLjcKQUqyoko;
                // Replacing a channel reference here affects every holder of this instance at
                // once. The immutable branch does not do that, since there the old instance keeps
                // its fields.
                this.Transition_Duration = Transition_Duration;
                this.Play_Tooltip = Play_Tooltip;
                // For example, passing false while the field is true simply overwrites it. Nothing
                // signals the change, and result stays as this.
                this.Preview_Active = Preview_Active;
                this.__p_Ofj8iOxSLsyMsBH9UoSk7h = __p_Ofj8iOxSLsyMsBH9UoSk7h;
                this.__p_QcMAma4FHKlPLPopuNa01L = __p_QcMAma4FHKlPLPopuNa01L;
                this.__if_MwytlcWfhhYOHI10gCUTT6 = __if_MwytlcWfhhYOHI10gCUTT6;
                this.__p_ENzpWJqnOXuNLn6lnjpj6Z = __p_ENzpWJqnOXuNLn6lnjpj6Z;
                this.__p_D5rP86PnrfiP0ozUauUVLZ = __p_D5rP86PnrfiP0ozUauUVLZ;
                this.__p_HCI3G6zQMr3NwoDsEAEt7x = __p_HCI3G6zQMr3NwoDsEAEt7x;
                this.__if_E6T8qnaFeoPNXmpCpD3Mu8 = __if_E6T8qnaFeoPNXmpCpD3Mu8;
                this.__if_OBzzZULUQHLNg5PWKt2FwJ = __if_OBzzZULUQHLNg5PWKt2FwJ;
                this.__p_PJsa7FvmjUGPyNudXmULuq = __p_PJsa7FvmjUGPyNudXmULuq;
                this.__p_CHlGNm9s4nGP6vlX8ay8qP = __p_CHlGNm9s4nGP6vlX8ay8qP;
                this.__p_UutZGZTURCSOfa0v66lP4E = __p_UutZGZTURCSOfa0v66lP4E;
                this.__monadicValue_VLE1O9XQxZtNBh6PpiFuyK = __monadicValue_VLE1O9XQxZtNBh6PpiFuyK;
                this.__p_VvoWLyZjfsyNOaAqHB9UxZ = __p_VvoWLyZjfsyNOaAqHB9UxZ;
                this.__p_TwSHV9Q3DPxQC3LqUnUxSz = __p_TwSHV9Q3DPxQC3LqUnUxSz;
                this.__monadicValue_MqFIzflhrB4OF7B0y1RITo = __monadicValue_MqFIzflhrB4OF7B0y1RITo;
                this.__p_LHeEZvlmUzkLQgqvds2Xf1 = __p_LHeEZvlmUzkLQgqvds2Xf1;
                this.__p_HG1AST5BOWZNuzvMoDmitg = __p_HG1AST5BOWZNuzvMoDmitg;
                this.__monadicValue_ANwUcVyCYKLLkyxTnvReK1 = __monadicValue_ANwUcVyCYKLLkyxTnvReK1;
                this.__p_ViUQNCjzxQSOUqD7iB8geZ = __p_ViUQNCjzxQSOUqD7iB8geZ;
                this.__p_ElIuhQO5cGQOmAQzAxxI6a = __p_ElIuhQO5cGQOmAQzAxxI6a;
                this.__monadicValue_IaKuYL3H3z8MWiS0MEbIri = __monadicValue_IaKuYL3H3z8MWiS0MEbIri;
                this.__if_ImvpF4nmFh2NC5A7lW99CS = __if_ImvpF4nmFh2NC5A7lW99CS;
                this.__p_FXO9jxUk3uCP9n8adsQmiX = __p_FXO9jxUk3uCP9n8adsQmiX;
                this.__p_CH442IlpjVWLK3haaYoPlW = __p_CH442IlpjVWLK3haaYoPlW;
                this.__monadicValue_SJY5w9gygrSNFBbKurjmJY = __monadicValue_SJY5w9gygrSNFBbKurjmJY;
                this.__p_Bz09oV4NBBLNenKHb3SEqY = __p_Bz09oV4NBBLNenKHb3SEqY;
                this.__p_PUOsbtGIm3iPDtwu5xPgbC = __p_PUOsbtGIm3iPDtwu5xPgbC;
                this.__monadicValue_CVA6f2dMtdbOy01fmNlrhh = __monadicValue_CVA6f2dMtdbOy01fmNlrhh;
                this.__p_MrtvEDGqfCYLqeKyhSCQVK = __p_MrtvEDGqfCYLqeKyhSCQVK;
                this.__p_PcRcwHzzrL6OGtYzfI3JPT = __p_PcRcwHzzrL6OGtYzfI3JPT;
                this.__monadicValue_I0SsMUKEzWjMtPiQkhg840 = __monadicValue_I0SsMUKEzWjMtPiQkhg840;
                // The region pair is assigned together here, just as in the copy branch, so the
                // node and its region always come from the same call.
                this.__p_CK1xxpijv9cOqn9kjDJP0m = __p_CK1xxpijv9cOqn9kjDJP0m;
                this.__customRegion_CK1xxpijv9cOqn9kjDJP0m = __customRegion_CK1xxpijv9cOqn9kjDJP0m;
                this.__p_L3sxutPMlPaLOxHrCFZs2Q = __p_L3sxutPMlPaLOxHrCFZs2Q;
                this.__p_CHGo7YPSUYLOy94lw1sUNB = __p_CHGo7YPSUYLOy94lw1sUNB;
                this.__p_RJojjUvLzAoPm5j0cY5bHB = __p_RJojjUvLzAoPm5j0cY5bHB;
                this.__customRegion_RJojjUvLzAoPm5j0cY5bHB = __customRegion_RJojjUvLzAoPm5j0cY5bHB;
                this.__p_OzJl0EYEWKcPtxklDD0UZy = __p_OzJl0EYEWKcPtxklDD0UZy;
                this.__p_G3qfzDz00ELPU7178ZKzpD = __p_G3qfzDz00ELPU7178ZKzpD;
                this.__p_BhSxJnTWB5cLgKxfdqqSif = __p_BhSxJnTWB5cLgKxfdqqSif;
                this.__p_IRLRsFoBM0uNzMMJM7Vcce = __p_IRLRsFoBM0uNzMMJM7Vcce;
                this.__p_UV5x69DOmvpLH75IdyOW6L = __p_UV5x69DOmvpLH75IdyOW6L;
                this.__p_HxLQDggU8VoOXLBhwooIRQ = __p_HxLQDggU8VoOXLBhwooIRQ;
                // This is the final in-place write. The mutable branch ends with this instance
                // holding exactly the 55 passed values.
                this.__p_KkfTaTU1WbwPoUEnxwdXAD = __p_KkfTaTU1WbwPoUEnxwdXAD;
            }
            // The return is either this or, only in the immutable case with at least one differing
            // value, the freshly constructed instance.
            return result;
        }

        #endregion initialization
    }
    #endregion PatchGraph
}

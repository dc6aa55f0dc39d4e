/*
 * Manages the lifetime of a QuickButtons patch instance: it releases the instance's inner nodes
 * and state, copies an instance, and builds an altered instance from a dictionary of field values.
 * The instance holds seven icon buttons, each grouped with a generic node and a Unit channel, plus
 * seven icon nodes and a theme reader. It also holds a FlipFlop, a Do node and a ForEach channel
 * node (the last two each carry a custom region), and a by-path selector from
 * ChannelBrowserState_R to an optional float. The copy constructor and __With__ walk the same 55
 * fields in the same order, and Dispose walks 44 of them, so a field that is added or removed must
 * be handled in each list.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using SkiaSharp;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lang;
using VL.Lang.PublicAPI;
using VL_Core_ = VL.Core;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager
{
    [Serializable]
    [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
    [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Elcz7O8JJp7PrignWqWBhg", Name = "QuickButtons")]
    [VL.Core.CompilerServices.Name("QuickButtons")]
    public sealed partial class QuickButtons_P : VL.Core.PatchedObject<QuickButtons_P>, IDisposable
    {
        /// <summary>
        /// Releases the instance's inner state by passing each field to
        /// ShieldedDisposeForManagedFields, one call per field and 44 calls in all. These calls
        /// cover the 31 node fields, both custom regions, the four if-state objects and the seven
        /// Unit channels. The eight slots and the three named inputs (Transition_Duration,
        /// Play_Tooltip, Preview_Active) are never passed here. This public method sets up no app
        /// host frame of its own; IDisposable.Dispose below adds one before calling in.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty and every disposal call sits in finally, so any code later
            // placed in the try runs before any field is released, and the finally calls still run
            // if that code throws.
            try
            {
            }
            finally
            {
                // The calls run in the order written, so an object that another object still uses
                // during its own disposal must stay further down this list. Disposal starts with
                // the FlipFlop and the Do node, then works through the icon buttons and the
                // generic nodes grouped with them.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L3sxutPMlPaLOxHrCFZs2Q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CK1xxpijv9cOqn9kjDJP0m);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CH442IlpjVWLK3haaYoPlW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bz09oV4NBBLNenKHb3SEqY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PUOsbtGIm3iPDtwu5xPgbC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MrtvEDGqfCYLqeKyhSCQVK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PcRcwHzzrL6OGtYzfI3JPT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ElIuhQO5cGQOmAQzAxxI6a);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FXO9jxUk3uCP9n8adsQmiX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ViUQNCjzxQSOUqD7iB8geZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ENzpWJqnOXuNLn6lnjpj6Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HCI3G6zQMr3NwoDsEAEt7x);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ofj8iOxSLsyMsBH9UoSk7h);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QcMAma4FHKlPLPopuNa01L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PJsa7FvmjUGPyNudXmULuq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CHlGNm9s4nGP6vlX8ay8qP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UutZGZTURCSOfa0v66lP4E);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VvoWLyZjfsyNOaAqHB9UxZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TwSHV9Q3DPxQC3LqUnUxSz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LHeEZvlmUzkLQgqvds2Xf1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HG1AST5BOWZNuzvMoDmitg);
                // The theme reader is released after every icon button and its grouped nodes, and
                // before the seven icon nodes.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D5rP86PnrfiP0ozUauUVLZ);
                // The seven icon nodes are released in the reverse of the order in which the copy
                // constructor and __With__ list them, so the one listed last there goes first
                // here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KkfTaTU1WbwPoUEnxwdXAD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HxLQDggU8VoOXLBhwooIRQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UV5x69DOmvpLH75IdyOW6L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IRLRsFoBM0uNzMMJM7Vcce);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BhSxJnTWB5cLgKxfdqqSif);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G3qfzDz00ELPU7178ZKzpD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OzJl0EYEWKcPtxklDD0UZy);
                // The custom region of the ForEach channel node is disposed immediately before the
                // node that owns it, and the Do node's region (the last of the four lines below)
                // comes well after the Do node itself, so the order here does not follow the field
                // order of the copy constructor.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_RJojjUvLzAoPm5j0cY5bHB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RJojjUvLzAoPm5j0cY5bHB);
                // The by-path selector, which yields an optional float from ChannelBrowserState_R,
                // is released between the ForEach node and the Do node's region.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CHGo7YPSUYLOy94lw1sUNB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_CK1xxpijv9cOqn9kjDJP0m);
                // The seven Unit channels, one for each icon button, are released after every node
                // and both regions, mixed in with the four if-state objects: three channels, one
                // if, four channels, then the remaining three ifs.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_I0SsMUKEzWjMtPiQkhg840);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CVA6f2dMtdbOy01fmNlrhh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SJY5w9gygrSNFBbKurjmJY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_ImvpF4nmFh2NC5A7lW99CS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IaKuYL3H3z8MWiS0MEbIri);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_ANwUcVyCYKLLkyxTnvReK1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MqFIzflhrB4OF7B0y1RITo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VLE1O9XQxZtNBh6PpiFuyK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_OBzzZULUQHLNg5PWKt2FwJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_E6T8qnaFeoPNXmpCpD3Mu8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_MwytlcWfhhYOHI10gCUTT6);
            }
        }

        /// <summary>
        /// Disposal through an IDisposable reference reaches this explicit implementation rather
        /// than the public method, and it wraps the public Dispose in an app host frame.
        /// </summary>
        void IDisposable.Dispose()
        {
            // MakeCurrentIfNone is requested from this instance's app host, and the using block
            // disposes the returned frame once Dispose returns, even if Dispose throws; the frame
            // stays in place for all 44 disposal calls.
            using (var __frame__ = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// This parameterless constructor does no work beyond the base default constructor and sets
        /// none of the fields below.
        /// </summary>
        public QuickButtons_P()
        {
        }

        /// <summary>
        /// Passes the node context and identity straight to the PatchedObject base and sets no
        /// field itself; the inner nodes and slots are left at whatever they hold after
        /// construction.
        /// </summary>
        public QuickButtons_P(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor: the base copies its own state from other first, then each of the 55
        /// fields is assigned from other. Plain assignment does not clone, so for every
        /// reference-typed field the new instance and other point at the same nodes, regions and
        /// channels. Calling Dispose on either instance therefore hands those same shared objects
        /// to disposal.
        /// </summary>
        public QuickButtons_P(QuickButtons_P other) : base(other)
        {
            // These are the eight slots: seven SKPicture references, plus one Stride Vector2 that
            // is copied by value because it is a struct.
            __slot_QPT8IjMlMDjNB4oJl1r4s2 = other.__slot_QPT8IjMlMDjNB4oJl1r4s2;
            __slot_LQcQwcxpUsCNeoTfgbDUGr = other.__slot_LQcQwcxpUsCNeoTfgbDUGr;
            __slot_JbgMKYc6lVtPXMF00BQ31U = other.__slot_JbgMKYc6lVtPXMF00BQ31U;
            __slot_M1qcrpq4c7TPAELO2sZ9m8 = other.__slot_M1qcrpq4c7TPAELO2sZ9m8;
            __slot_PnazXK56gteMv7OOvdDJoq = other.__slot_PnazXK56gteMv7OOvdDJoq;
            __slot_B8Rti6MrdLFQUP5EmWWX3J = other.__slot_B8Rti6MrdLFQUP5EmWWX3J;
            __slot_ObgyGJLEB7EMV6wRyVuJ3Q = other.__slot_ObgyGJLEB7EMV6wRyVuJ3Q;
            __slot_LWpVSU3CFuwLjcKQUqyoko = other.__slot_LWpVSU3CFuwLjcKQUqyoko;
            // These are the three named members: a float channel for the transition duration, a
            // string channel for the play tooltip, and the preview flag, which is copied as a
            // plain bool.
            Transition_Duration = other.Transition_Duration;
            Play_Tooltip = other.Play_Tooltip;
            Preview_Active = other.Preview_Active;
            // From this line on, the order matches __With__ but not Dispose. Each icon button sits
            // beside a generic node and the Unit channel grouped with it, and the four if-state
            // objects are spread between these groups.
            __p_Ofj8iOxSLsyMsBH9UoSk7h = other.__p_Ofj8iOxSLsyMsBH9UoSk7h;
            __p_QcMAma4FHKlPLPopuNa01L = other.__p_QcMAma4FHKlPLPopuNa01L;
            __if_MwytlcWfhhYOHI10gCUTT6 = other.__if_MwytlcWfhhYOHI10gCUTT6;
            __p_ENzpWJqnOXuNLn6lnjpj6Z = other.__p_ENzpWJqnOXuNLn6lnjpj6Z;
            __p_D5rP86PnrfiP0ozUauUVLZ = other.__p_D5rP86PnrfiP0ozUauUVLZ;
            __p_HCI3G6zQMr3NwoDsEAEt7x = other.__p_HCI3G6zQMr3NwoDsEAEt7x;
            __if_E6T8qnaFeoPNXmpCpD3Mu8 = other.__if_E6T8qnaFeoPNXmpCpD3Mu8;
            __if_OBzzZULUQHLNg5PWKt2FwJ = other.__if_OBzzZULUQHLNg5PWKt2FwJ;
            __p_PJsa7FvmjUGPyNudXmULuq = other.__p_PJsa7FvmjUGPyNudXmULuq;
            __p_CHlGNm9s4nGP6vlX8ay8qP = other.__p_CHlGNm9s4nGP6vlX8ay8qP;
            __p_UutZGZTURCSOfa0v66lP4E = other.__p_UutZGZTURCSOfa0v66lP4E;
            __monadicValue_VLE1O9XQxZtNBh6PpiFuyK = other.__monadicValue_VLE1O9XQxZtNBh6PpiFuyK;
            __p_VvoWLyZjfsyNOaAqHB9UxZ = other.__p_VvoWLyZjfsyNOaAqHB9UxZ;
            __p_TwSHV9Q3DPxQC3LqUnUxSz = other.__p_TwSHV9Q3DPxQC3LqUnUxSz;
            __monadicValue_MqFIzflhrB4OF7B0y1RITo = other.__monadicValue_MqFIzflhrB4OF7B0y1RITo;
            __p_LHeEZvlmUzkLQgqvds2Xf1 = other.__p_LHeEZvlmUzkLQgqvds2Xf1;
            __p_HG1AST5BOWZNuzvMoDmitg = other.__p_HG1AST5BOWZNuzvMoDmitg;
            __monadicValue_ANwUcVyCYKLLkyxTnvReK1 = other.__monadicValue_ANwUcVyCYKLLkyxTnvReK1;
            __p_ViUQNCjzxQSOUqD7iB8geZ = other.__p_ViUQNCjzxQSOUqD7iB8geZ;
            __p_ElIuhQO5cGQOmAQzAxxI6a = other.__p_ElIuhQO5cGQOmAQzAxxI6a;
            __monadicValue_IaKuYL3H3z8MWiS0MEbIri = other.__monadicValue_IaKuYL3H3z8MWiS0MEbIri;
            __if_ImvpF4nmFh2NC5A7lW99CS = other.__if_ImvpF4nmFh2NC5A7lW99CS;
            __p_FXO9jxUk3uCP9n8adsQmiX = other.__p_FXO9jxUk3uCP9n8adsQmiX;
            __p_CH442IlpjVWLK3haaYoPlW = other.__p_CH442IlpjVWLK3haaYoPlW;
            __monadicValue_SJY5w9gygrSNFBbKurjmJY = other.__monadicValue_SJY5w9gygrSNFBbKurjmJY;
            __p_Bz09oV4NBBLNenKHb3SEqY = other.__p_Bz09oV4NBBLNenKHb3SEqY;
            __p_PUOsbtGIm3iPDtwu5xPgbC = other.__p_PUOsbtGIm3iPDtwu5xPgbC;
            __monadicValue_CVA6f2dMtdbOy01fmNlrhh = other.__monadicValue_CVA6f2dMtdbOy01fmNlrhh;
            __p_MrtvEDGqfCYLqeKyhSCQVK = other.__p_MrtvEDGqfCYLqeKyhSCQVK;
            __p_PcRcwHzzrL6OGtYzfI3JPT = other.__p_PcRcwHzzrL6OGtYzfI3JPT;
            __monadicValue_I0SsMUKEzWjMtPiQkhg840 = other.__monadicValue_I0SsMUKEzWjMtPiQkhg840;
            // The Do node and its custom region are assigned together, so the copy's region stays
            // paired with the Do node it shares with other.
            __p_CK1xxpijv9cOqn9kjDJP0m = other.__p_CK1xxpijv9cOqn9kjDJP0m;
            __customRegion_CK1xxpijv9cOqn9kjDJP0m = other.__customRegion_CK1xxpijv9cOqn9kjDJP0m;
            __p_L3sxutPMlPaLOxHrCFZs2Q = other.__p_L3sxutPMlPaLOxHrCFZs2Q;
            __p_CHGo7YPSUYLOy94lw1sUNB = other.__p_CHGo7YPSUYLOy94lw1sUNB;
            // The ForEach channel node and its custom region are paired the same way as the Do
            // node and its region above.
            __p_RJojjUvLzAoPm5j0cY5bHB = other.__p_RJojjUvLzAoPm5j0cY5bHB;
            __customRegion_RJojjUvLzAoPm5j0cY5bHB = other.__customRegion_RJojjUvLzAoPm5j0cY5bHB;
            // These are the seven icon nodes, in the order that Dispose reverses.
            __p_OzJl0EYEWKcPtxklDD0UZy = other.__p_OzJl0EYEWKcPtxklDD0UZy;
            __p_G3qfzDz00ELPU7178ZKzpD = other.__p_G3qfzDz00ELPU7178ZKzpD;
            __p_BhSxJnTWB5cLgKxfdqqSif = other.__p_BhSxJnTWB5cLgKxfdqqSif;
            __p_IRLRsFoBM0uNzMMJM7Vcce = other.__p_IRLRsFoBM0uNzMMJM7Vcce;
            __p_UV5x69DOmvpLH75IdyOW6L = other.__p_UV5x69DOmvpLH75IdyOW6L;
            __p_HxLQDggU8VoOXLBhwooIRQ = other.__p_HxLQDggU8VoOXLBhwooIRQ;
            __p_KkfTaTU1WbwPoUEnxwdXAD = other.__p_KkfTaTU1WbwPoUEnxwdXAD;
        }

        /// <summary>
        /// Builds a new instance in which some fields may be replaced. For each of the 55 fields it
        /// calls GetValueOrExisting with the field's type as the type argument, the field's name as
        /// a string key, and the field itself passed by ref. It then hands all results to __WITH__.
        /// Because the keys are the exact field name strings written here, a key in values that is
        /// spelled any other way matches none of these lookups.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must match the parameter list of
            // __WITH__: the eight slots, then the three named inputs, then the node, if-state,
            // channel and region fields, ending with the seven icon nodes. For example, a values
            // dictionary holding only the key "Preview_Active" is matched by the eleventh lookup,
            // which uses type bool, and the other 54 lookups find no entry under their own names.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<SkiaSharp.SKPicture>(values, "__slot_QPT8IjMlMDjNB4oJl1r4s2", ref __slot_QPT8IjMlMDjNB4oJl1r4s2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SkiaSharp.SKPicture>(values, "__slot_LQcQwcxpUsCNeoTfgbDUGr", ref __slot_LQcQwcxpUsCNeoTfgbDUGr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SkiaSharp.SKPicture>(values, "__slot_JbgMKYc6lVtPXMF00BQ31U", ref __slot_JbgMKYc6lVtPXMF00BQ31U),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "__slot_M1qcrpq4c7TPAELO2sZ9m8", ref __slot_M1qcrpq4c7TPAELO2sZ9m8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SkiaSharp.SKPicture>(values, "__slot_PnazXK56gteMv7OOvdDJoq", ref __slot_PnazXK56gteMv7OOvdDJoq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SkiaSharp.SKPicture>(values, "__slot_B8Rti6MrdLFQUP5EmWWX3J", ref __slot_B8Rti6MrdLFQUP5EmWWX3J),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SkiaSharp.SKPicture>(values, "__slot_ObgyGJLEB7EMV6wRyVuJ3Q", ref __slot_ObgyGJLEB7EMV6wRyVuJ3Q),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SkiaSharp.SKPicture>(values, "__slot_LWpVSU3CFuwLjcKQUqyoko", ref __slot_LWpVSU3CFuwLjcKQUqyoko),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<float>>(values, "Transition_Duration", ref Transition_Duration),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "Play_Tooltip", ref Play_Tooltip),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Preview_Active", ref Preview_Active),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Ofj8iOxSLsyMsBH9UoSk7h", ref __p_Ofj8iOxSLsyMsBH9UoSk7h),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_QcMAma4FHKlPLPopuNa01L", ref __p_QcMAma4FHKlPLPopuNa01L),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_MwytlcWfhhYOHI10gCUTT6", ref __if_MwytlcWfhhYOHI10gCUTT6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_ENzpWJqnOXuNLn6lnjpj6Z", ref __p_ENzpWJqnOXuNLn6lnjpj6Z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C>(values, "__p_D5rP86PnrfiP0ozUauUVLZ", ref __p_D5rP86PnrfiP0ozUauUVLZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_HCI3G6zQMr3NwoDsEAEt7x", ref __p_HCI3G6zQMr3NwoDsEAEt7x),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_E6T8qnaFeoPNXmpCpD3Mu8", ref __if_E6T8qnaFeoPNXmpCpD3Mu8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_OBzzZULUQHLNg5PWKt2FwJ", ref __if_OBzzZULUQHLNg5PWKt2FwJ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_PJsa7FvmjUGPyNudXmULuq", ref __p_PJsa7FvmjUGPyNudXmULuq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_CHlGNm9s4nGP6vlX8ay8qP", ref __p_CHlGNm9s4nGP6vlX8ay8qP),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.IconButton_P>(values, "__p_UutZGZTURCSOfa0v66lP4E", ref __p_UutZGZTURCSOfa0v66lP4E),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(values, "__monadicValue_VLE1O9XQxZtNBh6PpiFuyK", ref __monadicValue_VLE1O9XQxZtNBh6PpiFuyK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_VvoWLyZjfsyNOaAqHB9UxZ", ref __p_VvoWLyZjfsyNOaAqHB9UxZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.IconButton_P>(values, "__p_TwSHV9Q3DPxQC3LqUnUxSz", ref __p_TwSHV9Q3DPxQC3LqUnUxSz),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(values, "__monadicValue_MqFIzflhrB4OF7B0y1RITo", ref __monadicValue_MqFIzflhrB4OF7B0y1RITo),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_LHeEZvlmUzkLQgqvds2Xf1", ref __p_LHeEZvlmUzkLQgqvds2Xf1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.IconButton_P>(values, "__p_HG1AST5BOWZNuzvMoDmitg", ref __p_HG1AST5BOWZNuzvMoDmitg),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(values, "__monadicValue_ANwUcVyCYKLLkyxTnvReK1", ref __monadicValue_ANwUcVyCYKLLkyxTnvReK1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_ViUQNCjzxQSOUqD7iB8geZ", ref __p_ViUQNCjzxQSOUqD7iB8geZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.IconButton_P>(values, "__p_ElIuhQO5cGQOmAQzAxxI6a", ref __p_ElIuhQO5cGQOmAQzAxxI6a),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(values, "__monadicValue_IaKuYL3H3z8MWiS0MEbIri", ref __monadicValue_IaKuYL3H3z8MWiS0MEbIri),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_ImvpF4nmFh2NC5A7lW99CS", ref __if_ImvpF4nmFh2NC5A7lW99CS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_FXO9jxUk3uCP9n8adsQmiX", ref __p_FXO9jxUk3uCP9n8adsQmiX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.IconButton_P>(values, "__p_CH442IlpjVWLK3haaYoPlW", ref __p_CH442IlpjVWLK3haaYoPlW),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(values, "__monadicValue_SJY5w9gygrSNFBbKurjmJY", ref __monadicValue_SJY5w9gygrSNFBbKurjmJY),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Bz09oV4NBBLNenKHb3SEqY", ref __p_Bz09oV4NBBLNenKHb3SEqY),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.IconButton_P>(values, "__p_PUOsbtGIm3iPDtwu5xPgbC", ref __p_PUOsbtGIm3iPDtwu5xPgbC),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(values, "__monadicValue_CVA6f2dMtdbOy01fmNlrhh", ref __monadicValue_CVA6f2dMtdbOy01fmNlrhh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_MrtvEDGqfCYLqeKyhSCQVK", ref __p_MrtvEDGqfCYLqeKyhSCQVK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.IconButton_P>(values, "__p_PcRcwHzzrL6OGtYzfI3JPT", ref __p_PcRcwHzzrL6OGtYzfI3JPT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(values, "__monadicValue_I0SsMUKEzWjMtPiQkhg840", ref __monadicValue_I0SsMUKEzWjMtPiQkhg840),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Do_P>(values, "__p_CK1xxpijv9cOqn9kjDJP0m", ref __p_CK1xxpijv9cOqn9kjDJP0m),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_CK1xxpijv9cOqn9kjDJP0m", ref __customRegion_CK1xxpijv9cOqn9kjDJP0m),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FlipFlop_P>(values, "__p_L3sxutPMlPaLOxHrCFZs2Q", ref __p_L3sxutPMlPaLOxHrCFZs2Q),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.Select_ByPath_P<ChannelBrowserState_R, VL.Core.Optional<float>>>(values, "__p_CHGo7YPSUYLOy94lw1sUNB", ref __p_CHGo7YPSUYLOy94lw1sUNB),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_RJojjUvLzAoPm5j0cY5bHB", ref __p_RJojjUvLzAoPm5j0cY5bHB),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_RJojjUvLzAoPm5j0cY5bHB", ref __customRegion_RJojjUvLzAoPm5j0cY5bHB),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.Icons_P>(values, "__p_OzJl0EYEWKcPtxklDD0UZy", ref __p_OzJl0EYEWKcPtxklDD0UZy),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.Icons_P>(values, "__p_G3qfzDz00ELPU7178ZKzpD", ref __p_G3qfzDz00ELPU7178ZKzpD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.Icons_P>(values, "__p_BhSxJnTWB5cLgKxfdqqSif", ref __p_BhSxJnTWB5cLgKxfdqqSif),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.Icons_P>(values, "__p_IRLRsFoBM0uNzMMJM7Vcce", ref __p_IRLRsFoBM0uNzMMJM7Vcce),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.Icons_P>(values, "__p_UV5x69DOmvpLH75IdyOW6L", ref __p_UV5x69DOmvpLH75IdyOW6L),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.Icons_P>(values, "__p_HxLQDggU8VoOXLBhwooIRQ", ref __p_HxLQDggU8VoOXLBhwooIRQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.__auto.Icons_P>(values, "__p_KkfTaTU1WbwPoUEnxwdXAD", ref __p_KkfTaTU1WbwPoUEnxwdXAD)
            );
        }
    }
}

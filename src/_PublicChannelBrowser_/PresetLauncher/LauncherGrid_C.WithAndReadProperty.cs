/*
 * Gives LauncherGrid_C three ways to move its state as a whole. A constructor takes every field
 * from another instance. A keyed update path has __With__ read a dictionary and hand the results
 * to __WITH__. __ReadProperty__ returns one field by its name. All four members walk the same 39
 * fields in the same order: first the seven public channels from Buttons to OnChange, then the
 * double-underscore members that hold regions, loops, nodes and channels. __WITH__ writes into the
 * current instance instead of building a new one, so an update through __With__ changes the very
 * object it was called on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Basics.Resources;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO;
using VL.Lib.Basics.Linking;
using VL.Lib.Reactive;
using VL.Lib.Collections;
using VL.ImGui;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive;
using System.Reactive.Subjects;
using VL.Core;
using _VL_ImGui_.ImGui.Widgets;

namespace _PublicChannelBrowser_.PresetLauncher
{
    public sealed partial class LauncherGrid_C : global::VL.Core.PatchedObject<LauncherGrid_C>, System.IDisposable
    {
        /// <summary>
        /// Copies state from other after base(other) has run, by plain assignment of every field
        /// and with no cloning. Channel fields and the other interface-typed fields therefore refer
        /// to the same objects as in other, and a change made through either instance's Count
        /// channel goes through one shared channel object. A field added to the class must be added
        /// here as well, or the copy starts with that field at its default value.
        /// </summary>
        public LauncherGrid_C(LauncherGrid_C other) : base(other)
        {
            // The public channels are typed by what they carry: Buttons a spread of spreads of
            // PresetButton_C, Button_Size a Vector2, Count an Int2, Popup a single PresetButton_C,
            // Preset_To_Trigger a PresetToTrigger_R. Config and OnChange carry Unit, which holds
            // no data, so for those two only the fact that a value was pushed matters.
            this.Buttons = other.Buttons;
            this.Button_Size = other.Button_Size;
            this.Count = other.Count;
            this.Popup = other.Popup;
            this.Config = other.Config;
            this.Preset_To_Trigger = other.Preset_To_Trigger;
            this.OnChange = other.OnChange;
            // From here on the fields are the double-underscore members. Each is taken over as it
            // stands, so a node, region or loop object held here is not rebuilt for the new
            // instance.
            this.__p_ILKDfwupbtgNrF0QGomIqm = other.__p_ILKDfwupbtgNrF0QGomIqm;
            this.__customRegion_ILKDfwupbtgNrF0QGomIqm = other.__customRegion_ILKDfwupbtgNrF0QGomIqm;
            this.__p_KoFwbPLqcXKPtPmpKAbRD8 = other.__p_KoFwbPLqcXKPtPmpKAbRD8;
            this.__p_QeJhMPTNz6INgBCIAtADUU = other.__p_QeJhMPTNz6INgBCIAtADUU;
            this.__customRegion_QeJhMPTNz6INgBCIAtADUU = other.__customRegion_QeJhMPTNz6INgBCIAtADUU;
            this.__p_GGu5MG4xhxoQH7caBj9QFL = other.__p_GGu5MG4xhxoQH7caBj9QFL;
            this.__p_MuIyQnqS2yrMckZp1xFrGM = other.__p_MuIyQnqS2yrMckZp1xFrGM;
            // The two __loop_ fields hold LifetimeManager objects. Like every other field they are
            // taken over directly rather than recreated.
            this.__loop_Qpeu5HLdxqvM9f75tLQEpQ = other.__loop_Qpeu5HLdxqvM9f75tLQEpQ;
            this.__loop_O5EUORCZHB5OeqmTpYk826 = other.__loop_O5EUORCZHB5OeqmTpYk826;
            this.__p_VE33XSwGbAOMqmix2rqZZc = other.__p_VE33XSwGbAOMqmix2rqZZc;
            this.__monadicValue_DI1fOfIWHqUQLhRbQ08Jva = other.__monadicValue_DI1fOfIWHqUQLhRbQ08Jva;
            this.__monadicValue_IygFpMWans2QdRmb5tM7kP = other.__monadicValue_IygFpMWans2QdRmb5tM7kP;
            this.__monadicValue_MabcE4dgA3hO8uSUWOcuws = other.__monadicValue_MabcE4dgA3hO8uSUWOcuws;
            this.__p_SCir0o0p7cfO4YOMjKEcx4 = other.__p_SCir0o0p7cfO4YOMjKEcx4;
            this.__customRegion_SCir0o0p7cfO4YOMjKEcx4 = other.__customRegion_SCir0o0p7cfO4YOMjKEcx4;
            this.__p_Gqu8spwinLyOzNcAr63LDv = other.__p_Gqu8spwinLyOzNcAr63LDv;
            this.__customRegion_Gqu8spwinLyOzNcAr63LDv = other.__customRegion_Gqu8spwinLyOzNcAr63LDv;
            this.__p_RRa2FBwU3k7NyTakhVW8KQ = other.__p_RRa2FBwU3k7NyTakhVW8KQ;
            this.__p_EOk2pRtGL7QP6O1XWpzVem = other.__p_EOk2pRtGL7QP6O1XWpzVem;
            this.__customRegion_EOk2pRtGL7QP6O1XWpzVem = other.__customRegion_EOk2pRtGL7QP6O1XWpzVem;
            this.__p_SzdtYyRUGfEP3jO7m7sHXC = other.__p_SzdtYyRUGfEP3jO7m7sHXC;
            this.__customRegion_SzdtYyRUGfEP3jO7m7sHXC = other.__customRegion_SzdtYyRUGfEP3jO7m7sHXC;
            this.__p_IBZH2dbmbpOQTZHio4GwKv = other.__p_IBZH2dbmbpOQTZHio4GwKv;
            this.__p_EEt2o5hALdlMCJYfgjMTkI = other.__p_EEt2o5hALdlMCJYfgjMTkI;
            this.__p_O9IQlzItxKiNCxAt81gDUU = other.__p_O9IQlzItxKiNCxAt81gDUU;
            this.__customRegion_O9IQlzItxKiNCxAt81gDUU = other.__customRegion_O9IQlzItxKiNCxAt81gDUU;
            // The last six fields are Channel_P instances whose type arguments match the public
            // channels: Vector2, Int2, PresetButton_C, Unit, the nested spread of PresetButton_C,
            // and Unit again.
            this.__p_UIHL90ct7gGQOC8ce5E9y9 = other.__p_UIHL90ct7gGQOC8ce5E9y9;
            this.__p_SHpETOqJCMFMo6YYkfcxom = other.__p_SHpETOqJCMFMo6YYkfcxom;
            this.__p_BvpLxtcKnMtLkIgSyJiqWB = other.__p_BvpLxtcKnMtLkIgSyJiqWB;
            this.__p_NnhJcvDpsUxMScAMMKIfQW = other.__p_NnhJcvDpsUxMScAMMKIfQW;
            this.__p_D8m1OFgMo8jPjZpHMLf96V = other.__p_D8m1OFgMo8jPjZpHMLf96V;
            this.__p_Av0lptTER5FPaiSVLW2cqP = other.__p_Av0lptTER5FPaiSVLW2cqP;
        }

        /// <summary>
        /// Applies a set of named values to this object. Each of the 39 members is looked up
        /// through GetValueOrExisting, with the member's exact field name as the key and the
        /// current field passed by reference next to it. Keys in values that match none of these
        /// names are never asked for, so they have no effect. The return value is this same
        /// instance, because __WITH__ returns this.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // C# evaluates every argument before __WITH__ runs, so all 39 lookups finish before
            // any field is assigned. A value read for one member therefore never sees a field
            // already changed by this same call.
            return __WITH__(
                Buttons: values.GetValueOrExisting("Buttons", ref this.Buttons),
                Button_Size: values.GetValueOrExisting("Button_Size", ref this.Button_Size),
                Count: values.GetValueOrExisting("Count", ref this.Count),
                Popup: values.GetValueOrExisting("Popup", ref this.Popup),
                Config: values.GetValueOrExisting("Config", ref this.Config),
                Preset_To_Trigger: values.GetValueOrExisting("Preset_To_Trigger", ref this.Preset_To_Trigger),
                OnChange: values.GetValueOrExisting("OnChange", ref this.OnChange),
                __p_ILKDfwupbtgNrF0QGomIqm: values.GetValueOrExisting("__p_ILKDfwupbtgNrF0QGomIqm", ref this.__p_ILKDfwupbtgNrF0QGomIqm),
                __customRegion_ILKDfwupbtgNrF0QGomIqm: values.GetValueOrExisting("__customRegion_ILKDfwupbtgNrF0QGomIqm", ref this.__customRegion_ILKDfwupbtgNrF0QGomIqm),
                __p_KoFwbPLqcXKPtPmpKAbRD8: values.GetValueOrExisting("__p_KoFwbPLqcXKPtPmpKAbRD8", ref this.__p_KoFwbPLqcXKPtPmpKAbRD8),
                __p_QeJhMPTNz6INgBCIAtADUU: values.GetValueOrExisting("__p_QeJhMPTNz6INgBCIAtADUU", ref this.__p_QeJhMPTNz6INgBCIAtADUU),
                __customRegion_QeJhMPTNz6INgBCIAtADUU: values.GetValueOrExisting("__customRegion_QeJhMPTNz6INgBCIAtADUU", ref this.__customRegion_QeJhMPTNz6INgBCIAtADUU),
                __p_GGu5MG4xhxoQH7caBj9QFL: values.GetValueOrExisting("__p_GGu5MG4xhxoQH7caBj9QFL", ref this.__p_GGu5MG4xhxoQH7caBj9QFL),
                __p_MuIyQnqS2yrMckZp1xFrGM: values.GetValueOrExisting("__p_MuIyQnqS2yrMckZp1xFrGM", ref this.__p_MuIyQnqS2yrMckZp1xFrGM),
                __loop_Qpeu5HLdxqvM9f75tLQEpQ: values.GetValueOrExisting("__loop_Qpeu5HLdxqvM9f75tLQEpQ", ref this.__loop_Qpeu5HLdxqvM9f75tLQEpQ),
                __loop_O5EUORCZHB5OeqmTpYk826: values.GetValueOrExisting("__loop_O5EUORCZHB5OeqmTpYk826", ref this.__loop_O5EUORCZHB5OeqmTpYk826),
                __p_VE33XSwGbAOMqmix2rqZZc: values.GetValueOrExisting("__p_VE33XSwGbAOMqmix2rqZZc", ref this.__p_VE33XSwGbAOMqmix2rqZZc),
                __monadicValue_DI1fOfIWHqUQLhRbQ08Jva: values.GetValueOrExisting("__monadicValue_DI1fOfIWHqUQLhRbQ08Jva", ref this.__monadicValue_DI1fOfIWHqUQLhRbQ08Jva),
                __monadicValue_IygFpMWans2QdRmb5tM7kP: values.GetValueOrExisting("__monadicValue_IygFpMWans2QdRmb5tM7kP", ref this.__monadicValue_IygFpMWans2QdRmb5tM7kP),
                __monadicValue_MabcE4dgA3hO8uSUWOcuws: values.GetValueOrExisting("__monadicValue_MabcE4dgA3hO8uSUWOcuws", ref this.__monadicValue_MabcE4dgA3hO8uSUWOcuws),
                __p_SCir0o0p7cfO4YOMjKEcx4: values.GetValueOrExisting("__p_SCir0o0p7cfO4YOMjKEcx4", ref this.__p_SCir0o0p7cfO4YOMjKEcx4),
                __customRegion_SCir0o0p7cfO4YOMjKEcx4: values.GetValueOrExisting("__customRegion_SCir0o0p7cfO4YOMjKEcx4", ref this.__customRegion_SCir0o0p7cfO4YOMjKEcx4),
                __p_Gqu8spwinLyOzNcAr63LDv: values.GetValueOrExisting("__p_Gqu8spwinLyOzNcAr63LDv", ref this.__p_Gqu8spwinLyOzNcAr63LDv),
                __customRegion_Gqu8spwinLyOzNcAr63LDv: values.GetValueOrExisting("__customRegion_Gqu8spwinLyOzNcAr63LDv", ref this.__customRegion_Gqu8spwinLyOzNcAr63LDv),
                __p_RRa2FBwU3k7NyTakhVW8KQ: values.GetValueOrExisting("__p_RRa2FBwU3k7NyTakhVW8KQ", ref this.__p_RRa2FBwU3k7NyTakhVW8KQ),
                __p_EOk2pRtGL7QP6O1XWpzVem: values.GetValueOrExisting("__p_EOk2pRtGL7QP6O1XWpzVem", ref this.__p_EOk2pRtGL7QP6O1XWpzVem),
                __customRegion_EOk2pRtGL7QP6O1XWpzVem: values.GetValueOrExisting("__customRegion_EOk2pRtGL7QP6O1XWpzVem", ref this.__customRegion_EOk2pRtGL7QP6O1XWpzVem),
                __p_SzdtYyRUGfEP3jO7m7sHXC: values.GetValueOrExisting("__p_SzdtYyRUGfEP3jO7m7sHXC", ref this.__p_SzdtYyRUGfEP3jO7m7sHXC),
                __customRegion_SzdtYyRUGfEP3jO7m7sHXC: values.GetValueOrExisting("__customRegion_SzdtYyRUGfEP3jO7m7sHXC", ref this.__customRegion_SzdtYyRUGfEP3jO7m7sHXC),
                __p_IBZH2dbmbpOQTZHio4GwKv: values.GetValueOrExisting("__p_IBZH2dbmbpOQTZHio4GwKv", ref this.__p_IBZH2dbmbpOQTZHio4GwKv),
                __p_EEt2o5hALdlMCJYfgjMTkI: values.GetValueOrExisting("__p_EEt2o5hALdlMCJYfgjMTkI", ref this.__p_EEt2o5hALdlMCJYfgjMTkI),
                __p_O9IQlzItxKiNCxAt81gDUU: values.GetValueOrExisting("__p_O9IQlzItxKiNCxAt81gDUU", ref this.__p_O9IQlzItxKiNCxAt81gDUU),
                __customRegion_O9IQlzItxKiNCxAt81gDUU: values.GetValueOrExisting("__customRegion_O9IQlzItxKiNCxAt81gDUU", ref this.__customRegion_O9IQlzItxKiNCxAt81gDUU),
                __p_UIHL90ct7gGQOC8ce5E9y9: values.GetValueOrExisting("__p_UIHL90ct7gGQOC8ce5E9y9", ref this.__p_UIHL90ct7gGQOC8ce5E9y9),
                __p_SHpETOqJCMFMo6YYkfcxom: values.GetValueOrExisting("__p_SHpETOqJCMFMo6YYkfcxom", ref this.__p_SHpETOqJCMFMo6YYkfcxom),
                __p_BvpLxtcKnMtLkIgSyJiqWB: values.GetValueOrExisting("__p_BvpLxtcKnMtLkIgSyJiqWB", ref this.__p_BvpLxtcKnMtLkIgSyJiqWB),
                __p_NnhJcvDpsUxMScAMMKIfQW: values.GetValueOrExisting("__p_NnhJcvDpsUxMScAMMKIfQW", ref this.__p_NnhJcvDpsUxMScAMMKIfQW),
                __p_D8m1OFgMo8jPjZpHMLf96V: values.GetValueOrExisting("__p_D8m1OFgMo8jPjZpHMLf96V", ref this.__p_D8m1OFgMo8jPjZpHMLf96V),
                __p_Av0lptTER5FPaiSVLW2cqP: values.GetValueOrExisting("__p_Av0lptTER5FPaiSVLW2cqP", ref this.__p_Av0lptTER5FPaiSVLW2cqP)
            );
        }

        /// <summary>
        /// Assigns each parameter to the field of the same name and returns the instance. No
        /// parameter has a default, so a caller must supply all 39. The parameter types fix what
        /// each field may hold. For example, __p_GGu5MG4xhxoQH7caBj9QFL is a Throttle_P over an
        /// IChannel&lt;Unit&gt;, and __p_MuIyQnqS2yrMckZp1xFrGM is a ForEach over object and Unit.
        /// </summary>
        internal LauncherGrid_C __WITH__(global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<PresetButton_C>>> Buttons, global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2> Button_Size, global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Int2> Count, global::VL.Lib.Reactive.IChannel<PresetButton_C> Popup, global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> Config, global::VL.Lib.Reactive.IChannel<PresetToTrigger_R> Preset_To_Trigger, global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> OnChange, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_ILKDfwupbtgNrF0QGomIqm, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_ILKDfwupbtgNrF0QGomIqm, object __p_KoFwbPLqcXKPtPmpKAbRD8, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_QeJhMPTNz6INgBCIAtADUU, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_QeJhMPTNz6INgBCIAtADUU, global::_VL_Reactive_.Reactive.Throttle_P<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>,global::System.Reactive.Unit> __p_GGu5MG4xhxoQH7caBj9QFL, global::VL.Lib.Reactive.ForEach<object,global::System.Reactive.Unit,global::System.Reactive.Unit> __p_MuIyQnqS2yrMckZp1xFrGM, global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_Qpeu5HLdxqvM9f75tLQEpQ, global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_O5EUORCZHB5OeqmTpYk826, global::VL.Core.IVLNode __p_VE33XSwGbAOMqmix2rqZZc, global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> __monadicValue_DI1fOfIWHqUQLhRbQ08Jva, global::VL.Lib.Reactive.IChannel<int> __monadicValue_IygFpMWans2QdRmb5tM7kP, global::VL.Lib.Reactive.IChannel<int> __monadicValue_MabcE4dgA3hO8uSUWOcuws, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_SCir0o0p7cfO4YOMjKEcx4, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_SCir0o0p7cfO4YOMjKEcx4, global::_VL_ImGui_.ImGui.Widgets.Popup_P __p_Gqu8spwinLyOzNcAr63LDv, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Gqu8spwinLyOzNcAr63LDv, global::VL.Core.IVLNode __p_RRa2FBwU3k7NyTakhVW8KQ, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_EOk2pRtGL7QP6O1XWpzVem, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_EOk2pRtGL7QP6O1XWpzVem, global::_VL_ImGui_.ImGui.Widgets.Popup_P __p_SzdtYyRUGfEP3jO7m7sHXC, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_SzdtYyRUGfEP3jO7m7sHXC, object __p_IBZH2dbmbpOQTZHio4GwKv, global::VL.Core.IVLNode __p_EEt2o5hALdlMCJYfgjMTkI, global::_VL_ImGui_.ImGui.Widgets.Group_P __p_O9IQlzItxKiNCxAt81gDUU, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_O9IQlzItxKiNCxAt81gDUU, global::_VL_Reactive_.Reactive.Channel_P<global::Stride.Core.Mathematics.Vector2> __p_UIHL90ct7gGQOC8ce5E9y9, global::_VL_Reactive_.Reactive.Channel_P<global::Stride.Core.Mathematics.Int2> __p_SHpETOqJCMFMo6YYkfcxom, global::_VL_Reactive_.Reactive.Channel_P<PresetButton_C> __p_BvpLxtcKnMtLkIgSyJiqWB, global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit> __p_NnhJcvDpsUxMScAMMKIfQW, global::_VL_Reactive_.Reactive.Channel_P<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<PresetButton_C>>> __p_D8m1OFgMo8jPjZpHMLf96V, global::_VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit> __p_Av0lptTER5FPaiSVLW2cqP)
        {
            // __result__ is this, not a copy. The assignments below change the current object, and
            // every holder of a reference to it sees the new fields at once.
            var __result__ = this;
            
            // Each assignment reads only its own parameter and writes only its own field. None
            // depends on another, so the order of these lines has no effect on the result.
            __result__.Buttons = Buttons;
            __result__.Button_Size = Button_Size;
            __result__.Count = Count;
            __result__.Popup = Popup;
            __result__.Config = Config;
            __result__.Preset_To_Trigger = Preset_To_Trigger;
            __result__.OnChange = OnChange;
            __result__.__p_ILKDfwupbtgNrF0QGomIqm = __p_ILKDfwupbtgNrF0QGomIqm;
            __result__.__customRegion_ILKDfwupbtgNrF0QGomIqm = __customRegion_ILKDfwupbtgNrF0QGomIqm;
            __result__.__p_KoFwbPLqcXKPtPmpKAbRD8 = __p_KoFwbPLqcXKPtPmpKAbRD8;
            __result__.__p_QeJhMPTNz6INgBCIAtADUU = __p_QeJhMPTNz6INgBCIAtADUU;
            __result__.__customRegion_QeJhMPTNz6INgBCIAtADUU = __customRegion_QeJhMPTNz6INgBCIAtADUU;
            // The throttle and ForEach objects are replaced as whole references. Whatever state
            // they carry comes with the object passed in, not from the field being overwritten.
            __result__.__p_GGu5MG4xhxoQH7caBj9QFL = __p_GGu5MG4xhxoQH7caBj9QFL;
            __result__.__p_MuIyQnqS2yrMckZp1xFrGM = __p_MuIyQnqS2yrMckZp1xFrGM;
            __result__.__loop_Qpeu5HLdxqvM9f75tLQEpQ = __loop_Qpeu5HLdxqvM9f75tLQEpQ;
            __result__.__loop_O5EUORCZHB5OeqmTpYk826 = __loop_O5EUORCZHB5OeqmTpYk826;
            __result__.__p_VE33XSwGbAOMqmix2rqZZc = __p_VE33XSwGbAOMqmix2rqZZc;
            // The three __monadicValue_ fields are channels: one of Unit and two of int. They are
            // replaced like the others.
            __result__.__monadicValue_DI1fOfIWHqUQLhRbQ08Jva = __monadicValue_DI1fOfIWHqUQLhRbQ08Jva;
            __result__.__monadicValue_IygFpMWans2QdRmb5tM7kP = __monadicValue_IygFpMWans2QdRmb5tM7kP;
            __result__.__monadicValue_MabcE4dgA3hO8uSUWOcuws = __monadicValue_MabcE4dgA3hO8uSUWOcuws;
            __result__.__p_SCir0o0p7cfO4YOMjKEcx4 = __p_SCir0o0p7cfO4YOMjKEcx4;
            __result__.__customRegion_SCir0o0p7cfO4YOMjKEcx4 = __customRegion_SCir0o0p7cfO4YOMjKEcx4;
            __result__.__p_Gqu8spwinLyOzNcAr63LDv = __p_Gqu8spwinLyOzNcAr63LDv;
            __result__.__customRegion_Gqu8spwinLyOzNcAr63LDv = __customRegion_Gqu8spwinLyOzNcAr63LDv;
            __result__.__p_RRa2FBwU3k7NyTakhVW8KQ = __p_RRa2FBwU3k7NyTakhVW8KQ;
            __result__.__p_EOk2pRtGL7QP6O1XWpzVem = __p_EOk2pRtGL7QP6O1XWpzVem;
            __result__.__customRegion_EOk2pRtGL7QP6O1XWpzVem = __customRegion_EOk2pRtGL7QP6O1XWpzVem;
            __result__.__p_SzdtYyRUGfEP3jO7m7sHXC = __p_SzdtYyRUGfEP3jO7m7sHXC;
            __result__.__customRegion_SzdtYyRUGfEP3jO7m7sHXC = __customRegion_SzdtYyRUGfEP3jO7m7sHXC;
            __result__.__p_IBZH2dbmbpOQTZHio4GwKv = __p_IBZH2dbmbpOQTZHio4GwKv;
            __result__.__p_EEt2o5hALdlMCJYfgjMTkI = __p_EEt2o5hALdlMCJYfgjMTkI;
            __result__.__p_O9IQlzItxKiNCxAt81gDUU = __p_O9IQlzItxKiNCxAt81gDUU;
            __result__.__customRegion_O9IQlzItxKiNCxAt81gDUU = __customRegion_O9IQlzItxKiNCxAt81gDUU;
            __result__.__p_UIHL90ct7gGQOC8ce5E9y9 = __p_UIHL90ct7gGQOC8ce5E9y9;
            __result__.__p_SHpETOqJCMFMo6YYkfcxom = __p_SHpETOqJCMFMo6YYkfcxom;
            __result__.__p_BvpLxtcKnMtLkIgSyJiqWB = __p_BvpLxtcKnMtLkIgSyJiqWB;
            __result__.__p_NnhJcvDpsUxMScAMMKIfQW = __p_NnhJcvDpsUxMScAMMKIfQW;
            __result__.__p_D8m1OFgMo8jPjZpHMLf96V = __p_D8m1OFgMo8jPjZpHMLf96V;
            __result__.__p_Av0lptTER5FPaiSVLW2cqP = __p_Av0lptTER5FPaiSVLW2cqP;
            // A caller that compares the returned object with the one it called __With__ on finds
            // them to be the same reference.
            return __result__;
        }

        /// <summary>
        /// Returns the field whose name equals key, comparing with string ==, which is ordinal and
        /// case-sensitive. The checks run in the field order used throughout, and the first match
        /// returns. All 39 names are distinct, so at most one check can succeed. For example,
        /// "Count" returns the Count channel, while "count" falls through every check to the final
        /// null.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // Public channel names are tested first, and each check costs one string comparison.
            // "Buttons" is found after one comparison, while __p_Av0lptTER5FPaiSVLW2cqP, the last
            // name, is found only after 39.
            if ("Buttons" == key)
            {
                return Buttons;
            }
            
            if ("Button_Size" == key)
            {
                return Button_Size;
            }
            
            if ("Count" == key)
            {
                return Count;
            }
            
            if ("Popup" == key)
            {
                return Popup;
            }
            
            if ("Config" == key)
            {
                return Config;
            }
            
            if ("Preset_To_Trigger" == key)
            {
                return Preset_To_Trigger;
            }
            
            // OnChange is the last public channel checked. Past this point, a key that names a
            // public member would already have returned.
            if ("OnChange" == key)
            {
                return OnChange;
            }
            
            // The remaining keys are the double-underscore member names, matched the same way. A
            // caller needs their exact spelling, including the leading underscores and the mixed
            // case of the suffix.
            if ("__p_ILKDfwupbtgNrF0QGomIqm" == key)
            {
                return __p_ILKDfwupbtgNrF0QGomIqm;
            }
            
            if ("__customRegion_ILKDfwupbtgNrF0QGomIqm" == key)
            {
                return __customRegion_ILKDfwupbtgNrF0QGomIqm;
            }
            
            if ("__p_KoFwbPLqcXKPtPmpKAbRD8" == key)
            {
                return __p_KoFwbPLqcXKPtPmpKAbRD8;
            }
            
            if ("__p_QeJhMPTNz6INgBCIAtADUU" == key)
            {
                return __p_QeJhMPTNz6INgBCIAtADUU;
            }
            
            if ("__customRegion_QeJhMPTNz6INgBCIAtADUU" == key)
            {
                return __customRegion_QeJhMPTNz6INgBCIAtADUU;
            }
            
            if ("__p_GGu5MG4xhxoQH7caBj9QFL" == key)
            {
                return __p_GGu5MG4xhxoQH7caBj9QFL;
            }
            
            if ("__p_MuIyQnqS2yrMckZp1xFrGM" == key)
            {
                return __p_MuIyQnqS2yrMckZp1xFrGM;
            }
            
            // The __loop_ keys return the LifetimeManager objects themselves, not anything they
            // manage.
            if ("__loop_Qpeu5HLdxqvM9f75tLQEpQ" == key)
            {
                return __loop_Qpeu5HLdxqvM9f75tLQEpQ;
            }
            
            if ("__loop_O5EUORCZHB5OeqmTpYk826" == key)
            {
                return __loop_O5EUORCZHB5OeqmTpYk826;
            }
            
            if ("__p_VE33XSwGbAOMqmix2rqZZc" == key)
            {
                return __p_VE33XSwGbAOMqmix2rqZZc;
            }
            
            if ("__monadicValue_DI1fOfIWHqUQLhRbQ08Jva" == key)
            {
                return __monadicValue_DI1fOfIWHqUQLhRbQ08Jva;
            }
            
            if ("__monadicValue_IygFpMWans2QdRmb5tM7kP" == key)
            {
                return __monadicValue_IygFpMWans2QdRmb5tM7kP;
            }
            
            if ("__monadicValue_MabcE4dgA3hO8uSUWOcuws" == key)
            {
                return __monadicValue_MabcE4dgA3hO8uSUWOcuws;
            }
            
            if ("__p_SCir0o0p7cfO4YOMjKEcx4" == key)
            {
                return __p_SCir0o0p7cfO4YOMjKEcx4;
            }
            
            if ("__customRegion_SCir0o0p7cfO4YOMjKEcx4" == key)
            {
                return __customRegion_SCir0o0p7cfO4YOMjKEcx4;
            }
            
            // The Popup_P field here is distinct from the public Popup channel. Asking for "Popup"
            // returns the channel from the earlier check, never this field.
            if ("__p_Gqu8spwinLyOzNcAr63LDv" == key)
            {
                return __p_Gqu8spwinLyOzNcAr63LDv;
            }
            
            if ("__customRegion_Gqu8spwinLyOzNcAr63LDv" == key)
            {
                return __customRegion_Gqu8spwinLyOzNcAr63LDv;
            }
            
            if ("__p_RRa2FBwU3k7NyTakhVW8KQ" == key)
            {
                return __p_RRa2FBwU3k7NyTakhVW8KQ;
            }
            
            if ("__p_EOk2pRtGL7QP6O1XWpzVem" == key)
            {
                return __p_EOk2pRtGL7QP6O1XWpzVem;
            }
            
            if ("__customRegion_EOk2pRtGL7QP6O1XWpzVem" == key)
            {
                return __customRegion_EOk2pRtGL7QP6O1XWpzVem;
            }
            
            if ("__p_SzdtYyRUGfEP3jO7m7sHXC" == key)
            {
                return __p_SzdtYyRUGfEP3jO7m7sHXC;
            }
            
            if ("__customRegion_SzdtYyRUGfEP3jO7m7sHXC" == key)
            {
                return __customRegion_SzdtYyRUGfEP3jO7m7sHXC;
            }
            
            if ("__p_IBZH2dbmbpOQTZHio4GwKv" == key)
            {
                return __p_IBZH2dbmbpOQTZHio4GwKv;
            }
            
            if ("__p_EEt2o5hALdlMCJYfgjMTkI" == key)
            {
                return __p_EEt2o5hALdlMCJYfgjMTkI;
            }
            
            // The Group_P field and its custom region are read under separate keys, like every
            // other region pair in this method.
            if ("__p_O9IQlzItxKiNCxAt81gDUU" == key)
            {
                return __p_O9IQlzItxKiNCxAt81gDUU;
            }
            
            if ("__customRegion_O9IQlzItxKiNCxAt81gDUU" == key)
            {
                return __customRegion_O9IQlzItxKiNCxAt81gDUU;
            }
            
            // The six Channel_P fields come last. Reading one returns the Channel_P object, not
            // the public channel of the matching type.
            if ("__p_UIHL90ct7gGQOC8ce5E9y9" == key)
            {
                return __p_UIHL90ct7gGQOC8ce5E9y9;
            }
            
            if ("__p_SHpETOqJCMFMo6YYkfcxom" == key)
            {
                return __p_SHpETOqJCMFMo6YYkfcxom;
            }
            
            if ("__p_BvpLxtcKnMtLkIgSyJiqWB" == key)
            {
                return __p_BvpLxtcKnMtLkIgSyJiqWB;
            }
            
            if ("__p_NnhJcvDpsUxMScAMMKIfQW" == key)
            {
                return __p_NnhJcvDpsUxMScAMMKIfQW;
            }
            
            if ("__p_D8m1OFgMo8jPjZpHMLf96V" == key)
            {
                return __p_D8m1OFgMo8jPjZpHMLf96V;
            }
            
            if ("__p_Av0lptTER5FPaiSVLW2cqP" == key)
            {
                return __p_Av0lptTER5FPaiSVLW2cqP;
            }
            
            // Reached when key matches none of the 39 names. This includes a null key, since == on
            // strings compares null without throwing. A field that currently holds null also
            // yields null above, so from the result alone a caller cannot tell an unknown key from
            // an empty field.
            return null;
        }
    }
}

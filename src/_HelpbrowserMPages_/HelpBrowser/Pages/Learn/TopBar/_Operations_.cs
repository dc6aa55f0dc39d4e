/*
 * Turns a stream of clicked entries into a selection spread, the way a list with plain, Ctrl and
 * forced clicks would. EntryManager keeps two values across its loop: the current selection, which
 * starts as Input, and a fallback, which starts as Default and holds the last non-empty result.
 * Each event rewrites the selection from the previous one, so events are applied in the order the
 * enumerable yields them. The static slot field supplies the count that a plain click compares
 * against.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;

using VL.Lib.Collections;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources; 
using VL.Lib.Reactive;
using VL.Lib.IO;

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Learn.TopBar
{
    public static class _Operations_
    {
        /// <summary>
        /// Output is the selection after all Events are applied. Ctrl and Force Set are read once
        /// per call, so every event in one call uses the same mode.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="EntryManager", DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="Ap3IZAnP3VkNSrI3kRRQr4")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void EntryManager<T, T3>([VL.Core.Import.PinAttribute(Name="Input")] VL.Lib.Collections.Spread<T> Input_In, [VL.Core.Import.PinAttribute(Name="Default")] VL.Lib.Collections.Spread<T> Default_In, [VL.Core.Import.PinAttribute(Name="Events")] T3 Events_In, [VL.Core.Import.PinAttribute(Name="Ctrl")] bool Ctrl_In, [VL.Core.Import.PinAttribute(Name="Force Set")] bool Force_Set_In, [VL.Core.Import.PinAttribute(Name="Output")] out VL.Lib.Collections.Spread<T> Output_Out)
            where T3 : System.Collections.Generic.IEnumerable<T>
        {
            VL.Lib.Collections.Spread<T> __0__intermediateInput__ = Input_In;
            T3 _Events_ = Events_In;
            // Fallback state: replaced only by a non-empty result, so an emptied selection turns
            // back into this value.
            VL.Lib.Collections.Spread<T> __1__intermediateFeedbackDefault__ = Default_In;
            bool __18__intermediateCtrl__ = Ctrl_In;
            bool __19__intermediateCtrl__ = Ctrl_In;
            bool __20__intermediateForceSet__ = Force_Set_In;
            bool __21__intermediateForceSet__ = Force_Set_In;
            // Selection state: with no events the loop never runs and Output equals Input
            // unchanged.
            VL.Lib.Collections.Spread<T> __2__intermediateFeedbackValue__ = __0__intermediateInput__;
            int loopIndex = 0;
            VL.Lib.Collections.Spread<T> __return__;
            using (System.Collections.Generic.IEnumerator<T> eventEnumerator = _Events_.GetEnumerator())
                while (eventEnumerator.MoveNext())
                {
                    T entryEvent = eventEnumerator.Current;
                    bool __22__Join__;
                    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(__19__intermediateCtrl__, out __22__Join__);
                    bool __24__Join__;
                    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(__21__intermediateForceSet__, out __24__Join__);
                    bool __25__Join__;
                    // True only for a plain click, with neither Ctrl nor Force Set held.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.AND(__22__Join__, __24__Join__, out __25__Join__);
                    VL.Lib.Collections.Spread<T> __3__intermediateFeedbackValue__ = __2__intermediateFeedbackValue__;
                    T __8__Join__ = entryEvent;
                    T __16__Join__ = entryEvent;
                    T __23__Join__ = entryEvent;
                    VL.Lib.Collections.Spread<T> Join1;
                    T IntermediateVariable38;
                    T IntermediateVariable41;
                    bool IntermediateVariable49;
                    T IntermediateVariable53;
                    VL.Lib.Collections.Spread<T> Join4;
                    VL.Lib.Collections.Spread<T> __5__intermediateResultAfterConditional__;
                    // Ctrl toggles the entry: it is added at the end when absent and removed when
                    // present.
                    if (__18__intermediateCtrl__)
                    {
                        bool IntermediateVariable28;
                        _VL_Collections_.Collections.Spread._Operations_.Contains<T>(__3__intermediateFeedbackValue__, __8__Join__, out IntermediateVariable28);
                        bool IntermediateVariable30;
                        _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(IntermediateVariable28, out IntermediateVariable30);
                        VL.Lib.Collections.Spread<T> IntermediateVariable32 = __3__intermediateFeedbackValue__;
                        if (IntermediateVariable30)
                        {
                            _VL_Collections_.Collections.Spread._Operations_.Add<T>(IntermediateVariable32, __16__Join__, out IntermediateVariable32);
                        }
                        int IntermediateVariable34;
                        // The index is only used for removal, which happens only when the entry
                        // was already present. It then points at the first match, so with
                        // duplicates only one copy is removed.
                        _VL_Collections_.Collections.Spread._Operations_.IndexOf<T>(IntermediateVariable32, __23__Join__, out IntermediateVariable34);
                        VL.Lib.Collections.Spread<T> IntermediateVariable37 = IntermediateVariable32;
                        if (IntermediateVariable28)
                        {
                            _VL_Collections_.Collections.Spread._Operations_.RemoveSliceAt<T>(IntermediateVariable37, IntermediateVariable34, out IntermediateVariable37);
                        }
                        Join1 = IntermediateVariable37;
                        IntermediateVariable38 = __23__Join__;
                        IntermediateVariable41 = __16__Join__;
                    }
                    else
                    {
                        Join1 = __3__intermediateFeedbackValue__;
                        IntermediateVariable38 = __8__Join__;
                        IntermediateVariable41 = __23__Join__;
                    }
                    T IntermediateVariable45 = IntermediateVariable38;
                    T IntermediateVariable47 = IntermediateVariable41;
                    // A plain click selects just this entry. If the selection is already exactly
                    // that one entry (count equals the slot value 1 and it is contained), it is
                    // cleared instead. Example: [a] clicked on a gives empty, [a, b] clicked on a
                    // gives [a], and [b] clicked on a gives [a].
                    if (__25__Join__)
                    {
                        int __9__constNode1Value__ = __slot_UnZQEs8wRBIOOtBA5mkJHE;
                        bool IntermediateVariable39;
                        _VL_Collections_.Collections.Spread._Operations_.Contains<T>(Join1, IntermediateVariable47, out IntermediateVariable39);
                        int IntermediateVariable42;
                        _VL_Collections_.Collections.Spread._Operations_.Count<T>(Join1, out IntermediateVariable42);
                        bool IntermediateVariable44;
                        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(IntermediateVariable42, __9__constNode1Value__, out IntermediateVariable44);
                        bool IntermediateVariable46;
                        _CoreLibBasics_.Primitive.Boolean._Operations_.AND(IntermediateVariable44, IntermediateVariable39, out IntermediateVariable46);
                        bool IntermediateVariable48;
                        _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(IntermediateVariable46, out IntermediateVariable48);
                        VL.Lib.Collections.Spread<T> CreateDefault = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<T>();
                        VL.Lib.Collections.Spread<T> Join3;
                        if (IntermediateVariable48)
                        {
                            VL.Lib.Collections.Spread<T> IntermediateVariable50;
                            // A fresh spread is built, so the earlier selection is dropped rather
                            // than changed.
                            _VL_Collections_.Collections.Spread._Operations_.Add<T>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<T>(), IntermediateVariable45, out IntermediateVariable50);
                            Join3 = IntermediateVariable50;
                        }
                        else
                        {
                            Join3 = CreateDefault;
                        }
                        Join4 = Join3;
                    }
                    else
                    {
                        Join4 = Join1;
                    }
                    // Emptiness is tested on the plain or Ctrl result, before Force Set picks its
                    // own value. With Force Set and no Ctrl, this is the selection as it stood
                    // before the event.
                    _VL_Collections_.Collections.Spread._Operations_.IsEmpty<T>(Join4, out IntermediateVariable49);
                    IntermediateVariable53 = IntermediateVariable47;
                    // Force Set replaces the selection with only this entry, whatever the toggle
                    // or plain click produced.
                    if (__21__intermediateForceSet__)
                    {
                        VL.Lib.Collections.Spread<T> IntermediateVariable55;
                        _VL_Collections_.Collections.Spread._Operations_.Add<T>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<T>(), IntermediateVariable53, out IntermediateVariable55);
                        __5__intermediateResultAfterConditional__ = IntermediateVariable55;
                    }
                    else
                    {
                        __5__intermediateResultAfterConditional__ = Join4;
                    }
                    // An empty result never reaches the fallback. Example: Default [d], selection
                    // [a], plain click on a gives empty, so the fallback stays [d] and the
                    // selection becomes [d].
                    if (!IntermediateVariable49)
                    {
                        __1__intermediateFeedbackDefault__ = __5__intermediateResultAfterConditional__;
                    }
                    // The next event, or Output, always sees the fallback. So after the first
                    // event Input no longer matters, and a selection can never be emptied unless
                    // Default is empty.
                    __2__intermediateFeedbackValue__ = __1__intermediateFeedbackDefault__;
                    loopIndex = loopIndex + 1;
                }
            __return__ = __2__intermediateFeedbackValue__;
            Output_Out = __return__;
        }
        
        /// <summary>
        /// Count that a plain click compares against: with 1, it tests whether the clicked entry is
        /// the only one selected. The field is public and not read-only, so the value is read again
        /// on each plain-click event.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true, Name="__slot_UnZQEs8wRBIOOtBA5mkJHE", DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="UnZQEs8wRBIOOtBA5mkJHE")]
        public static int __slot_UnZQEs8wRBIOOtBA5mkJHE = 1;
    }
}

/*
 * Reports whether any timing entry counted at least once. It sums the Count of every item in the
 * sequence and returns true only when that total is greater than zero. For example, counts 0, 3
 * and 0 give 3, so the result is true. An empty sequence gives 0, so the result is false.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using Stride.Core.Mathematics;
using SkiaSharp;
using KeyEventArgs = System.Windows.Input.KeyEventArgs;
using VL.Lib;
using VL.Lang;
using VL.Core;
using VL.Model;
using VL.UI.Core;
using VL.UI.Core.Styling;
using VL.UI.Core.Elements;
using VL.UI.Forms;
using VL.Skia;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

namespace _HDE_ElementViewers_.HDE.ElementViewers.LiveNodeViewer
{
    public static class _Operations_
    {
        [Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "PWf002gUCwCPTN4JGzIquW", Name = "GotCalled")]
        [ShowCategory(visible: false)]
        public static void GotCalled([Pin(Name = "Timings")]IEnumerable<VL.Lang.Symbols.TimingData> Timings_In, [Pin(Name = "Output")] out Boolean Output_Out)
        {
            var @as = Timings_In;
            var would_result_in_pad_or_ignore_2 = 0;
            var would_result_in_pad_or_ignore_3 = 0;
            // The sequence is enumerated exactly once, and foreach throws if Timings_In is null.
            foreach (var item in @as)
            {
                var would_result_in_pad_or_ignore_4 = item.Count;
                var would_result_in_pad_or_ignore_5 = would_result_in_pad_or_ignore_2;
                Int32 less_temp_6;
                // Adds this item's Count to the running total, so counts 2, 0 and 5 end at 7.
                _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(would_result_in_pad_or_ignore_4, would_result_in_pad_or_ignore_5, out less_temp_6);
                would_result_in_pad_or_ignore_2 = less_temp_6;
                would_result_in_pad_or_ignore_3 += 1;
            }
            var would_result_in_pad_or_ignore_7 = would_result_in_pad_or_ignore_2;
            var would_result_in_pad_or_ignore_8 = 0;
            Boolean less_temp_9;
            // The comparison is strictly greater than zero, so a total of 0 yields false whether
            // the sequence is empty or every count is zero.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(would_result_in_pad_or_ignore_7, would_result_in_pad_or_ignore_8, out less_temp_9);
            Boolean @if = less_temp_9;
            Output_Out = @if;
        }
    }
}

/*
 * Text-layout helpers for a multi-line text widget. LongestLine picks the longest string in a
 * sequence by ordering on length and taking the last item, with "" for empty input.
 * FindCursorPosition first splits every input string into lines and joins them into one spread. It
 * then walks those lines with a running character count to find the line that holds a cursor
 * index. The cursor's pixel offset is the measured width of the text before it on that line as X,
 * and the row index times the paint's line height as Y, with Break telling whether any line
 * matched.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.TextWidget_MultiLine
{
    public static class _Operations_
    {
        /// <summary>
        /// Example: for "a", "abc", "de" the lengths order as 1, 2, 3, so the last item, "abc", is
        /// the result.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "LongestLine", DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "NFoMnQzd4J2O7Jw7XlJai5")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void LongestLine
        (
            [VL.Core.Import.PinAttribute(Name = "Input")] IEnumerable<string?> Input_In
            , [VL.Core.Import.PinAttribute(Name = "Result")] out string? Result_Out
        )
        {
            {
                var __input__ = Input_In;
                 // The app host current at call time is captured, so the length key can make it
                 // current when no host is current while the ordering evaluates it.
                 var __fallback__ = VL.Core.AppHost.Current;
                _VL_Collections_.Collections.Sequence._Operations_.OrderBy((IEnumerable<string?>)__input__, Arg_In => { using (__fallback__.MakeCurrentIfNone()) { _CoreLibBasics_.Primitive.String._Operations_.Length((string?)Arg_In, out var __output__); return (int)__output__; } }, out var __intermediate);
                // An empty input has no last item, so the fallback "" is returned.
                _VL_Collections_.Collections.Sequence._Operations_.LastOrDefault(__intermediate, "", out var __intermediate1, out var __output__1);
var __output__2 = __output__1;
                Result_Out = (string?)((string?)__output__2);
            }
        }

        /// <summary>
        /// Cursor Position counts characters across all lines, with one per line break; the output
        /// is in the paint's units, with row 0 at Y = 0.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "FindCursorPosition", DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "SRvxjuCZqToLatrRL5bNEe")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void FindCursorPosition
        (
            [VL.Core.Import.PinAttribute(Name = "Lines")] IEnumerable<string?> Lines_In
            , [VL.Core.Import.PinAttribute(Name = "Cursor Position")] int Cursor_Position_In
            , [VL.Core.Import.PinAttribute(Name = "Paint")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_In
            , [VL.Core.Import.PinAttribute(Name = "Break")] out bool Break_Out
            , [VL.Core.Import.PinAttribute(Name = "Output")] out Stride.Core.Mathematics.Vector2 Output_Out
        )
        {
            {
                var __input__ = Lines_In;
                var __result__builder = _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<string>();
                var __i__ = 0;
                foreach (var datum in __input__)
                {
                    // Each input string may itself hold several lines; SplitToLines breaks it, and
                    // the pieces are appended in order, so rows follow input order.
                    _CoreLibBasics_.Primitive.String._Operations_.SplitToLines((string?)datum, false, out var __output__);
                    _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.AddRange((VL.Lib.Collections.SpreadBuilder<string>)__result__builder, (System.Collections.Generic.IEnumerable<string>)__output__, out var __output__1);
                    __result__builder = (VL.Lib.Collections.SpreadBuilder<string>)__output__1;

                    ++__i__;
                }
                // The builder becomes a spread that the loop below walks line by line.
                _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.ToSpread((VL.Lib.Collections.SpreadBuilder<string>)__result__builder, out var __intermediate, out var __output__2);
                var __merge__result = Paint_In;
                 var __merge__result1 = Paint_In;
                 var __merge__result2 = Cursor_Position_In;
                 var __merge__result3 = Cursor_Position_In;
                 // Running count of characters in the lines already passed; each line break
                 // counts one, as in the text the cursor indexes.
                 var __merge__thread_sum = 0;
                 // Starts at the zero vector, which is also the result when no line matches.
                 var __output__3 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                 var __merge__break = false;
                int __i__1 = 0;
                var __output__4 = VL.Core.CompilerServices.CollectionExtensions.AsSpan(__output__2);
                foreach (string? aggregated in __output__4)
                {
                    __i__1 = __i__1 + 1;
                    // Zero-based row index of the current line, used for the Y offset.
                    var __i__2 = __i__1 - 1;
                    {
                        {
                            _CoreLibBasics_.Primitive.String._Operations_.Length((string?)aggregated, out var __output__5);
                            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus((int)__output__5, (int)__merge__thread_sum, out var __output__6);
                            // A line holds the cursor when the cursor is at most at the line's
                            // end. For lines "abc", "de" and cursor 4, the ends are 3 and then 6,
                            // so row 1 is chosen with 0 characters before the cursor.
                            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreaterThan((int)__output__6 + 1, (int)__merge__result3, out var __output__7);
                            var __result__loop = __output__7;
                            // A cursor past the end of the last line matches no line; the output
                            // then stays the zero vector and Break is false.
                            if (__result__loop)
                            {
                                // The number of characters on this line before the cursor is the
                                // cursor minus the running count, raised to at least 0, so a
                                // negative cursor lands at the start of the first line. Because
                                // the line was chosen only when the cursor is at most the count
                                // plus the line length, this never exceeds the line's length.
                                _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus((int)__merge__result2, (int)__merge__thread_sum, out var __output__8);
                                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__JyOfE0yfg4OMdykOdm3Gh7>((int)__output__8, 0, out var __context__result2);
                                _CoreLibBasics_.Primitive.String._Operations_.Substring_Length((string?)aggregated, 0, (int)__context__result2, out var __output__9);
                                // The width of that prefix in the paint's font gives X; for cursor
                                // 2 on a first line "abc", it is the width of "ab".
                                _VL_Skia_.Graphics.Skia.Text._Operations_.MeasureText_UnCached((string?)__output__9, (_VL_Skia_.Graphics.Skia.SkiaPaint_R)__merge__result1, out var __output__10);
                                _VL_Skia_.Graphics.Skia.Text.Paint._Operations_.LineHeight((_VL_Skia_.Graphics.Skia.SkiaPaint_R)__merge__result, out var __output__11);
                                // Y is the row times the line height, so row 1 sits one line
                                // height below row 0.
                                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply((float)__output__11, (float)__i__2, out var __output__12);
                                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join((float)__output__10, (float)__output__12, out var __output__13);
                                __output__3 = (Stride.Core.Mathematics.Vector2)__output__13;
                            }
                            else
                            {
                                __output__3 = (Stride.Core.Mathematics.Vector2)_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                            }
                            var __output__14 = __result__loop;
                            // Adds the line and its break to the running count before moving on;
                            // after "abc" the count is 4.
                            __merge__thread_sum = (int)__output__6 + 1;
                            if (__output__14)
                            {
                                __merge__break = __output__14;
                                // Stops at the first matching line, so later lines never replace
                                // the position.
                                break;
                            }
                        }
                    }
                }
                Break_Out = (bool)(bool)__merge__break;
                Output_Out = (Stride.Core.Mathematics.Vector2)__output__3;
            }
        }
    }
}

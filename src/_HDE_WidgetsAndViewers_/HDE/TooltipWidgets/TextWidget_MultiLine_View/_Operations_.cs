/*
 * Picks the longest string from a sequence by ordering the strings by length, shortest first, and
 * taking the last element, with an empty string as the result when the sequence has no elements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Linq;
using Microsoft.Extensions.Logging;
using _CoreLibBasics_;
namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_MultiLine_View
{
    public static class _Operations_
    {
        #region Source Code
        
        #line 1 "6Mehr4EACpmMpHIygNNnrK2"
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "EAHCoypqUYoLOYyepNUOwk", Name = "LongestLine")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void LongestLine([Pin(Name = "Input")] IEnumerable< string> Input_In, [Pin(Name = "Result")] out string Result_Out)
        {
            
            
            var a1 =  Input_In; 
            // The key selector runs when the ordering is enumerated, so it captures the current
            // AppHost and wraps each Length call in a frame from MakeCurrentIfNone, which is
            // disposed once the length is returned.
            var fallback__1 = VL.Core.AppHost.Current;
            var a2 =  (Func< string, int>)((__arg_in_3) => { using ( var __frame__ = fallback__1.MakeCurrentIfNone()) {
            var n3 = default( int);
            _CoreLibBasics_.Primitive.String._Operations_.Length( __arg_in_3, out  n3);
            
            return n3;
            }  });
            var n4 = default( System.Linq.IOrderedEnumerable< string>);
            _VL_Collections_.Collections.Sequence._Operations_.OrderBy< string, int>( a1, a2, out  n4);
            
            
            
            
            
            var a6 =  n4; 
            var a7 =  ""; 
            var n8 = default( System.Linq.IOrderedEnumerable< string>);
            var n9 = default( string);
            // The empty string is the fallback, so an empty input yields an empty string; e.g. x,
            // ab, abcd sorts to x, ab, abcd and abcd is returned.
            _VL_Collections_.Collections.Sequence._Operations_.LastOrDefault< System.Linq.IOrderedEnumerable< string>, string>( a6, a7, out  n8, out  n9);
            
            
            var n10 = n9;
            Result_Out = n10; return;
        }
        
        #line default
        #endregion

    }
}

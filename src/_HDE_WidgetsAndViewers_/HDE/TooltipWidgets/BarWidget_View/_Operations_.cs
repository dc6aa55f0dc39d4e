using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using Microsoft.Extensions.Logging;
using _CoreLibBasics_;
namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.BarWidget_View
{
    public static class _Operations_
    {
        #region Source Code
        #line 1 "0Uqjy8HQaKyNwfkJ5xSZTu6"

        /// <summary>
        /// Moves the top edge toward the bottom by a fraction of the height; left, right and bottom
        /// stay fixed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "INrgMfKWtCJMwVCTAe0hnF", Name = "ScaleVertical")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ScaleVertical([Pin(Name = "Input")] Stride.Core.Mathematics.RectangleF Input_In, [Pin(Name = "Scalar")] float Scalar_In, [Pin(Name = "Result")] out Stride.Core.Mathematics.RectangleF Result_Out)
        {
            
            
            
            var n1 = Input_In; 
            var n2 = default( float); 
            var n3 = default( float); 
            var n4 = default( float); 
            var n5 = default( float); 
            // Split_Edges yields the edges in the order n2, n3, n4, n5; the Lerp and Join calls
            // below depend on that order.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges( n1, out  n2, out  n3, out  n4, out 
             n5);
            
            var a8 = Scalar_In; 
            var a9 =  0f; 
            var a10 =  1f; 
            var n11 = default( float); 
            // Clamping to 0..1 keeps the new edge inside the original rectangle, so the bar never
            // grows past its frame or flips.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<float, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>( a8, a9, a10, out  n11);
            var n12 = default( float); 
            // With top 10, bottom 110 and Scalar 0.25, the new top edge is 35.
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp( n4, n5, n11, out  n12);
            
            var n14 = default( Stride.Core.Mathematics.RectangleF); 
            // Only the third edge is replaced, so Scalar 0 keeps the full rectangle and Scalar 1
            // gives zero height.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_Edges( n2, n3, n12, n5, out  n14);
            
            var n15 = n14;
            Result_Out = n15; 
            return;
        }
        
        #line 1 "ScaleHorizontal_DLwkNy9eusONpSCWP2HWAk"
        /// <summary>
        /// The horizontal counterpart: the right edge moves toward the left edge, while left, top
        /// and bottom stay put.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "DLwkNy9eusONpSCWP2HWAk", Name = "ScaleHorizontal")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ScaleHorizontal([Pin(Name = "Input")] Stride.Core.Mathematics.RectangleF Input_In, [Pin(Name = "Scalar")] float Scalar_In, [Pin(Name = "Result")] out Stride.Core.Mathematics.RectangleF Result_Out)
        {
            
            
            
            var n1 = Input_In; 
            var n2 = default( float); 
            var n3 = default( float); 
            var n4 = default( float); 
            var n5 = default( float); 
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges( n1, out  n2, out  n3, out  n4, out 
             n5);
            
            var a8 = Scalar_In; 
            var a9 =  0f; 
            var a10 =  1f; 
            var n11 = default( float); 
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<float, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>( a8, a9, a10, out  n11);
            var n12 = default( float); 
            // Interpolates from the right edge toward the left edge; with left 0, right 200 and
            // Scalar 0.25 the new right edge is 150.
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp( n3, n2, n11, out  n12);
            
            var n14 = default( Stride.Core.Mathematics.RectangleF); 
            // Only the second edge changes, so Scalar 0 keeps the full width and Scalar 1
            // collapses it to the left edge.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_Edges( n2, n12, n4, n5, out  n14);
            
            var n15 = n14;
            Result_Out = n15; 
            return;
        }
        
        #line default
        #endregion

    }
}

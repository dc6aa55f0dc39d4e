/*
 * Shrinks a Stride RectangleF along one axis by a fraction. Each method splits the rectangle into
 * its four edges, clamps the scalar to 0..1, linearly interpolates one edge toward the opposite
 * edge, and joins the edges back into a rectangle. ScaleVertical moves the top edge toward the
 * bottom, and ScaleHorizontal moves the right edge toward the left, so the bottom or left edge
 * stays fixed. The two methods share no state and can be called in any order.
 */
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

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "INrgMfKWtCJMwVCTAe0hnF", Name = "ScaleVertical")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ScaleVertical([Pin(Name = "Input")] Stride.Core.Mathematics.RectangleF Input_In, [Pin(Name = "Scalar")] float Scalar_In, [Pin(Name = "Result")] out Stride.Core.Mathematics.RectangleF Result_Out)
        {
            
            
            
            var rectangle = Input_In; 
            var left = default( float); 
            var right = default( float); 
            var top = default( float); 
            var bottom = default( float); 
            // Split_Edges yields the edges in the order left, right, top, bottom; the Lerp and Join
            // calls below depend on that order.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges( rectangle, out  left, out  right, out  top, out 
             bottom);
            
            var scalar = Scalar_In; 
            var minimum =  0f; 
            var maximum =  1f; 
            var clampedScalar = default( float); 
            // Clamping keeps the interpolation between the two edges: a scalar of 1.5 becomes 1
            // and -0.2 becomes 0, so the moved edge never passes the opposite one or moves
            // outward.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<float, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>( scalar, minimum, maximum, out  clampedScalar);
            var newTop = default( float); 
            // At 0 the top stays put, and at 1 it lands on the bottom, giving zero height; e.g.
            // top 10, bottom 30 and scalar 0.25 give newTop 15 and a height of 15.
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp( top, bottom, clampedScalar, out  newTop);
            
            var scaled = default( Stride.Core.Mathematics.RectangleF); 
            // Only the top is replaced; left, right and bottom pass through unchanged.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_Edges( left, right, newTop, bottom, out  scaled);
            
            var result = scaled;
            Result_Out = result; 
            return;
        }
        
        #line 1 "ScaleHorizontal_DLwkNy9eusONpSCWP2HWAk"
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "DLwkNy9eusONpSCWP2HWAk", Name = "ScaleHorizontal")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ScaleHorizontal([Pin(Name = "Input")] Stride.Core.Mathematics.RectangleF Input_In, [Pin(Name = "Scalar")] float Scalar_In, [Pin(Name = "Result")] out Stride.Core.Mathematics.RectangleF Result_Out)
        {
            
            
            
            var rectangle = Input_In; 
            var left = default( float); 
            var right = default( float); 
            var top = default( float); 
            var bottom = default( float); 
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges( rectangle, out  left, out  right, out  top, out 
             bottom);
            
            var scalar = Scalar_In; 
            var minimum =  0f; 
            var maximum =  1f; 
            var clampedScalar = default( float); 
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<float, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>( scalar, minimum, maximum, out  clampedScalar);
            var newRight = default( float); 
            // The arguments are reversed relative to ScaleVertical so that the right edge moves
            // toward the left: left 0, right 100 and scalar 0.4 give newRight 60, a width of 60,
            // while scalar 1 collapses the width to zero at the left edge.
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp( right, left, clampedScalar, out  newRight);
            
            var scaled = default( Stride.Core.Mathematics.RectangleF); 
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_Edges( left, newRight, top, bottom, out  scaled);
            
            var result = scaled;
            Result_Out = result; 
            return;
        }
        
        #line default
        #endregion

    }
}

/*
 * Builds 2D transformation matrices and rectangles that map one coordinate space onto another,
 * handing most of the arithmetic to core library operations on Stride vectors, rectangles and
 * matrices. Quad mapping goes through clockwisePoints, which expands two opposite corners into
 * four, before mapMatrix passes both quads to a 2D homography. Rectangle mapping uses either
 * mapRects, which builds a scale-then-translate matrix, or MapRectsMatrix, which composes quad
 * transformations. The time-and-value and view rectangles they take can come from
 * TimeAndDataRectangle and ViewRectangle, and Flip negates the view height. The public static
 * fields at the end hold default inputs that every call shares.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Collections;
using System.Runtime.CompilerServices;

using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Basics.Resources;
using VL.Model;

namespace _PublicChannelBrowser_.TransformHelpers
{
    public static class _Operations_
    {
        /// <summary>
        /// Returns the homography that maps the rectangle spanned by the first two points of
        /// Input_In onto the one spanned by the first two points of Input_2_In. Any points after
        /// the second are ignored by clockwisePoints.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KxNLKuGHGPhNpSDkPmPwrj", Name = "mapMatrix")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute(SymbolSmell.Optimized)]
        public static void mapMatrix([PinAttribute(Name = "Input")] Spread<Stride.Core.Mathematics.Vector2> Input_In,[PinAttribute(Name = "Input 2")] Spread<Stride.Core.Mathematics.Vector2> Input_2_In,[PinAttribute(Name = "Output")] out Stride.Core.Mathematics.Matrix Output_Out)
        {
            Spread<Stride.Core.Mathematics.Vector2> originPoints;
            // Both point sets go through the same corner expansion, so origin corner i and target
            // corner i come from the same position in the corner order, which is how the
            // homography pairs them.
            clockwisePoints(Input_In, out originPoints);
            IReadOnlyList<Stride.Core.Mathematics.Vector2> @origin = originPoints;
            
            Spread<Stride.Core.Mathematics.Vector2> targetPoints;
            clockwisePoints(Input_2_In, out targetPoints);
            IReadOnlyList<Stride.Core.Mathematics.Vector2> @target = targetPoints;
            
            // Reads the shared default matrix from the static field below and passes it, together
            // with the fixed 1f argument, as the homography's input.
            Stride.Core.Mathematics.Matrix input = __v_M53bZM3P0NSMnK1rKZvRa2;
            Stride.Core.Mathematics.Matrix output;
            bool isValid;
            _CoreLibBasics_._3D.Transform._Operations_.Homography__2D(input, @origin, @target, 1f, out output, out isValid);
            
            Output_Out = output;
        }
        
        /// <summary>
        /// Treats Input_In[0] and Input_In[1] as opposite corners of an axis-aligned rectangle and
        /// returns its four corners, starting at the first one. Example: (0,0) and (2,1) give
        /// (0,0), (2,0), (2,1), (0,1).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GaARdPDYcKXNyIayc7mpOI", Name = "clockwisePoints")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute(SymbolSmell.Optimized)]
        public static void clockwisePoints([PinAttribute(Name = "Input")] Spread<Stride.Core.Mathematics.Vector2> Input_In,[PinAttribute(Name = "Result")] out Spread<Stride.Core.Mathematics.Vector2> Result_Out)
        {
            Spread<Stride.Core.Mathematics.Vector2> points;
            _VL_Collections_.Collections.Spread._Operations_.Decons<Stride.Core.Mathematics.Vector2>(Input_In, out points);
            
            // Only indexes 0 and 1 are read, so a longer spread contributes nothing beyond its
            // first two points.
            Stride.Core.Mathematics.Vector2 firstCorner = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<Stride.Core.Mathematics.Vector2>((IReadOnlyList<Stride.Core.Mathematics.Vector2>)points, 0);
            Stride.Core.Mathematics.Vector2 oppositeCorner = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<Stride.Core.Mathematics.Vector2>((IReadOnlyList<Stride.Core.Mathematics.Vector2>)points, 1);
            
            float firstX;
            float firstY;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(firstCorner, out firstX, out firstY);
            float oppositeX;
            float oppositeY;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(oppositeCorner, out oppositeX, out oppositeY);
            
            Stride.Core.Mathematics.Vector2 firstXOppositeY;
            // Each mixed corner takes one coordinate from each input. With first (0,0) and
            // opposite (2,1), firstXOppositeY is (0,1) and oppositeXFirstY is (2,0).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(firstX, oppositeY, out firstXOppositeY);
            Stride.Core.Mathematics.Vector2 oppositeXFirstY;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(oppositeX, firstY, out oppositeXFirstY);
            
            // The capacity of 4 matches the four Add calls. The Add order sets the corner order
            // callers see, walking around the rectangle without jumping across a diagonal.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Core.Mathematics.Vector2> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>((Spread<Stride.Core.Mathematics.Vector2>)null, 4);
            builder.Add(firstCorner);
            builder.Add(oppositeXFirstY);
            builder.Add(oppositeCorner);
            builder.Add(firstXOppositeY);
            
            Spread<Stride.Core.Mathematics.Vector2> Result_Out_Out;
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Core.Mathematics.Vector2>(builder.Commit(), out Result_Out_Out);
            
            Result_Out = Result_Out_Out;
        }
        
        /// <summary>
        /// Builds a matrix that scales the unit square by the rectangle's width and height and
        /// moves it to the x, y that SplitComponentwise reports for Anchor_In. The anchor therefore
        /// decides which point of the rectangle becomes the translation.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CSfp7f7c6qIL09gNfjRLDl", Name = "ToMatrix")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute(SymbolSmell.Optimized)]
        public static void ToMatrix([PinAttribute(Name = "Input")] Stride.Core.Mathematics.RectangleF Input_In,[PinAttribute(Name = "Anchor")] VL.Lib.Mathematics.RectangleAnchor Anchor_In,[PinAttribute(Name = "Output")] out Stride.Core.Mathematics.Matrix Output_Out)
        {
            // Reads a public static field initialised to 1f. It fills the z scale and the
            // homogeneous w entry, so changing that field changes every matrix built here.
            float one = __slot_QcuHDWKVPOvQCfaBMS26rB;
            
            Stride.Core.Mathematics.RectangleF @value = Input_In;
            VL.Lib.Mathematics.RectangleAnchor @anchor = Anchor_In;
            float x;
            float y;
            float width;
            float height;
            VL.Lib.Mathematics.RectangleNodes.SplitComponentwise(ref @value, @anchor, out x, out y, out width, out height);
            
            Stride.Core.Mathematics.Matrix matrix;
            // The 16 arguments run row by row: width and height sit on the diagonal, and x and y
            // sit in the fourth row, where Stride keeps translation. Example: x 10, y 20, width 4,
            // height 2 maps the point (1,1) to (1*4+10, 1*2+20) = (14,22).
            _CoreLibBasics_._3D.Matrix._Operations_.Matrix_Join(width, 0f, 0f, 0f, 0f, height, 0f, 0f, 0f, 0f, one, 0f, x, y, 0f, one, out matrix);
            
            Output_Out = matrix;
        }
        
        /// <summary>
        /// Transforms the two end points and two control points of a cubic Bezier segment by
        /// Transform_In. For an affine matrix, this yields the transformed curve itself.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HhBAzZovbqBOB8uCLCR1Nw", Name = "Transform (BezierSegment)")]
        [ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("Transform (BezierSegment)")]
        [SmellAttribute(SymbolSmell.Optimized)]
        public static void Transform_BezierSegment([PinAttribute(Name = "Input")] _VL_Bezier_Cubic_.Math.BezierSegment_R<Stride.Core.Mathematics.Vector2> Input_In,[PinAttribute(Name = "Transform")] Stride.Core.Mathematics.Matrix Transform_In,[PinAttribute(Name = "Output")] out _VL_Bezier_Cubic_.Math.BezierSegment_R<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            Stride.Core.Mathematics.Vector2 Point1;
            Stride.Core.Mathematics.Vector2 ControlPoint1;
            Stride.Core.Mathematics.Vector2 ControlPoint2;
            Stride.Core.Mathematics.Vector2 Point2;
            
            // Split yields the points in end, control, control, end order. The transformed points
            // must be joined back in that same order.
            Input_In.Split(out Point1, out ControlPoint1, out ControlPoint2, out Point2);
            
            Stride.Core.Mathematics.Vector2 TransformedPoint1;
            _CoreLibBasics_._2D.Vector2._Operations_.Transform(Point1, Transform_In, out TransformedPoint1);
            
            Stride.Core.Mathematics.Vector2 TransformedControlPoint1;
            _CoreLibBasics_._2D.Vector2._Operations_.Transform(ControlPoint1, Transform_In, out TransformedControlPoint1);
            
            Stride.Core.Mathematics.Vector2 TransformedControlPoint2;
            _CoreLibBasics_._2D.Vector2._Operations_.Transform(ControlPoint2, Transform_In, out TransformedControlPoint2);
            
            Stride.Core.Mathematics.Vector2 TransformedPoint2;
            _CoreLibBasics_._2D.Vector2._Operations_.Transform(Point2, Transform_In, out TransformedPoint2);
            
            // Join is called on the shared default segment held in a static field, and it
            // assembles the four transformed points into the output segment.
            Output_Out = __v_FBCf7P7WleJPPKKNeixshv.Join(TransformedPoint1, TransformedControlPoint1, TransformedControlPoint2, TransformedPoint2);
        }
        
        /// <summary>
        /// Returns a matrix that scales and then translates, mapping rectangle Input_In onto
        /// Input_2_In so that the source top-left lands on the target top-left and the sizes match.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KhsCV38ICBfNTXfYrdTGJL", Name = "mapRects")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute(SymbolSmell.Optimized)]
        public static void mapRects([PinAttribute(Name = "Input")] Stride.Core.Mathematics.RectangleF Input_In,[PinAttribute(Name = "Input 2")] Stride.Core.Mathematics.RectangleF Input_2_In,[PinAttribute(Name = "Output")] out Stride.Core.Mathematics.Matrix Output_Out)
        {
            Stride.Core.Mathematics.Vector2 sourceSize;
            _CoreLibBasics_._2D.Rectangle._Operations_.Size(Input_In, out sourceSize);
            
            Stride.Core.Mathematics.Vector2 sourceTopLeft;
            _CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(Input_In, out sourceTopLeft);
            
            Stride.Core.Mathematics.Vector2 targetTopLeft;
            _CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(Input_2_In, out targetTopLeft);
            
            Stride.Core.Mathematics.Vector2 targetSize;
            _CoreLibBasics_._2D.Rectangle._Operations_.Size(Input_2_In, out targetSize);
            
            Stride.Core.Mathematics.Vector2 scaling;
            // The division is componentwise. Under float rules, a source width or height of zero
            // gives an infinite or NaN scale and so a matrix that cannot be used.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(targetSize, sourceSize, out scaling);
            
            Stride.Core.Mathematics.Vector2 translation;
            // The translation is taken between the target top-left and the scaled source top-left,
            // since the scale is applied first in SRT.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(targetTopLeft, Stride.Core.Mathematics.Vector2.Modulate(sourceTopLeft, scaling), out translation);
            
            Stride.Core.Mathematics.Matrix input = __v_B8Mrksz0wQcOHboSjmmmVD;
            Stride.Core.Mathematics.Matrix Output_Out_Out;
            // TransformSRT starts from the default matrix field and uses rotation 0. Example:
            // source top-left (1,1) with size (2,2) and target top-left (10,10) with size (4,6)
            // give scaling (2,3) and translation (8,7), and (1,1) maps to (2,3)+(8,7) = (10,10).
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(input, scaling, 0f, translation, out Output_Out_Out);
            
            Output_Out = Output_Out_Out;
        }
        
        /// <summary>
        /// Returns the rectangle with its height negated, which reverses the y direction of any
        /// mapping built onto it. Example: width 4 and height 2 become width 4 and height -2.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FQFT2ffOPBmPdDJMTdFZDe", Name = "Flip")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute(SymbolSmell.Optimized)]
        public static void Flip([PinAttribute(Name = "Input")] Stride.Core.Mathematics.RectangleF Input_In,[PinAttribute(Name = "Output")] out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.Vector2 size;
            
            _CoreLibBasics_._2D.Rectangle._Operations_.Size(Input_In, out size);
            
            float x;
            float y;
            
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out x, out y);
            
            Stride.Core.Mathematics.RectangleF @value = Input_In;
            
            // Only the height is negated; the width keeps its sign, so the horizontal direction
            // stays as it is.
            float negatedY = (y * -1f);
            Stride.Core.Mathematics.Vector2 bias;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(x, negatedY, out bias);
            // The anchor comes from the static field deserialized from "Center", so SetSize keeps
            // the rectangle's center in place while it flips.
            VL.Lib.Mathematics.RectangleAnchor @anchor = __v_PmsAdjlztxdQchfb3LV7az;
            Stride.Core.Mathematics.RectangleF Output_Out_Out;
            
            _CoreLibBasics_._2D.Rectangle._Operations_.SetSize(@value, bias, @anchor, out Output_Out_Out);
            
            Output_Out = Output_Out_Out;
        }
        
        /// <summary>
        /// Composes a matrix from the inverse of the data rectangle's quad transformation followed
        /// by the flipped view rectangle's quad transformation. A point of the data rectangle is
        /// carried back to the shared quad space and then out into the view.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MdGc0va4ageLHp18zU8Ulb", Name = "MapRectsMatrix")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute(SymbolSmell.Optimized)]
        public static void MapRectsMatrix([PinAttribute(Name = "TimeAndData Rectangle")] Stride.Core.Mathematics.RectangleF TimeAndData_Rectangle_In,[PinAttribute(Name = "View Rectangle")] Stride.Core.Mathematics.RectangleF View_Rectangle_In,[PinAttribute(Name = "Output")] out Stride.Core.Mathematics.Matrix Output_Out)
        {
            Stride.Core.Mathematics.Matrix Matrix;
            Stride.Core.Mathematics.Matrix invert;
            Stride.Core.Mathematics.RectangleF @value;
            Stride.Core.Mathematics.Matrix ViewMatrix;
            
            _CoreLibBasics_._2D.Rectangle._Operations_.ToQuadTransformation(TimeAndData_Rectangle_In, out Matrix);
            // A data rectangle with zero width or height gives a quad transformation that has no
            // inverse, so the product below cannot be used.
            _CoreLibBasics_._3D.Matrix._Operations_.Invert(Matrix, out invert);
            // The view is flipped here, so callers pass the unflipped view rectangle; flipping it
            // beforehand would cancel the flip.
            Flip(View_Rectangle_In, out @value);
            _CoreLibBasics_._2D.Rectangle._Operations_.ToQuadTransformation(@value, out ViewMatrix);
            
            Stride.Core.Mathematics.Matrix Output_Out_Out;
            
            // Stride multiplies row vectors from the left, so the left factor acts first: the
            // inverse is applied before the view transformation.
            _CoreLibBasics_._3D.Matrix._Operations_.OperatorMultiply(invert, ViewMatrix, out Output_Out_Out);
            
            Output_Out = Output_Out_Out;
        }
        
        /// <summary>
        /// Insets a view rectangle built from Size_In at the default position by Margin_In and
        /// flips it. mapRects then maps onto it a time-and-value rectangle that starts at time 0
        /// and Low_Value_In and spans Transition_TimeSpan_In by High_Value_In minus Low_Value_In.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PWsd7L74q0zN1cxX8XT6JQ", Name = "MapToScreenMatrix (Broken)")]
        [ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("MapToScreenMatrix (Broken)")]
        [SmellAttribute(SymbolSmell.Optimized)]
        public static void MapToScreenMatrix_Broken([PinAttribute(Name = "Low Value")] float Low_Value_In,[PinAttribute(Name = "High Value")] float High_Value_In,[PinAttribute(Name = "Transition TimeSpan")] float Transition_TimeSpan_In,[PinAttribute(Name = "Margin")] float Margin_In,[VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("2.65, -1.52", false)] [PinAttribute(Name = "Size")] Stride.Core.Mathematics.Vector2 Size_In,[PinAttribute(Name = "Output")] out Stride.Core.Mathematics.Matrix Output_Out)
        {

            {
                {
                    // The names are swapped: x holds the size and y the default position.
                    // Rectangle_Join below takes y first as the position and x as the size.
                    Stride.Core.Mathematics.Vector2 x = (Size_In);
                    Stride.Core.Mathematics.Vector2 y = __v_UUVKLqqJER6Pr8kqQgceEz;
                    VL.Lib.Mathematics.RectangleAnchor @anchor = __v_KMgWmVHVlZCPxodRArz4af;
                    Stride.Core.Mathematics.RectangleF timePositionRect;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(y, x, @anchor, out timePositionRect);
                    // Inflate_Centered receives the negated margin on both axes, so a positive
                    // margin insets the view on every side.
                    float negativeMargin = (-Margin_In);
                    Stride.Core.Mathematics.RectangleF View_Rectangle;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Inflate_Centered(timePositionRect, negativeMargin, negativeMargin, out View_Rectangle);
                    Stride.Core.Mathematics.RectangleF flip;
                    Flip(View_Rectangle, out flip);
                    Stride.Core.Mathematics.Vector2 timeAndData;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, Low_Value_In, out timeAndData);
                    // Equal high and low values give a zero height, and mapRects then divides by
                    // that zero when it computes its scaling.
                    float valueValueHigh = (High_Value_In - Low_Value_In);
                    Stride.Core.Mathematics.Vector2 size;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Transition_TimeSpan_In, valueValueHigh, out size);
                    VL.Lib.Mathematics.RectangleAnchor timeAndDataRectAnchor = __v_CHKKFsQYnXYLDblDLcxP71;
                    Stride.Core.Mathematics.RectangleF timeAndDataRect;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(timeAndData, size, timeAndDataRectAnchor, out timeAndDataRect);
                    Stride.Core.Mathematics.Matrix Matrix;
                    // This uses the direct scale and translation of mapRects rather than the quad
                    // composition of MapRectsMatrix. The flip was already applied above.
                    mapRects(timeAndDataRect, flip, out Matrix);
                    
                    Output_Out = Matrix;
                }
            }
        }
        
        /// <summary>
        /// Returns the rectangle at position (Starting_Time_In, Low_Value_In) with size
        /// (TimeSpan_In, High_Value_In minus Low_Value_In), placed by the default anchor field.
        /// With the defaults 0, 5, 0, 1 it is at (0,0) with size (5,1).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "UhMi5jdwLtCMX6ad5n1R32", Name = "TimeAndDataRectangle")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute(SymbolSmell.Optimized)]
        public static void TimeAndDataRectangle([PinAttribute(Name = "Starting Time")] float Starting_Time_In,[VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("5", false)] [PinAttribute(Name = "TimeSpan")] float TimeSpan_In,[PinAttribute(Name = "Low Value")] float Low_Value_In,[VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] [PinAttribute(Name = "High Value")] float High_Value_In,[PinAttribute(Name = "TimeAndData Rectangle")] out Stride.Core.Mathematics.RectangleF TimeAndData_Rectangle_Out)
        {

            {
                {
                    // A low value above the high value gives a negative height rather than an
                    // error.
                    float valueHighValueLow = (High_Value_In - Low_Value_In);
                    Stride.Core.Mathematics.Vector2 timeAndDataSize;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(TimeSpan_In, valueHighValueLow, out timeAndDataSize);
                    Stride.Core.Mathematics.Vector2 timeAndDataStartPos;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Starting_Time_In, Low_Value_In, out timeAndDataStartPos);
                    VL.Lib.Mathematics.RectangleAnchor @anchor = __v_VNgsbWy4OwKNXi7JKn5mRR;
                    Stride.Core.Mathematics.RectangleF Output_TimeAndData_Rectangle;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(timeAndDataStartPos, timeAndDataSize, @anchor, out Output_TimeAndData_Rectangle);
                    
                    TimeAndData_Rectangle_Out = Output_TimeAndData_Rectangle;
                }
            }
        }
        
        /// <summary>
        /// Builds a rectangle from View_Position_In and View_Size_In with the default anchor, then
        /// shrinks it by Margin_In around its center. It does the same inset as
        /// MapToScreenMatrix_Broken, without the flip.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MqvDDFhc1LBQFVsRf1TLsN", Name = "ViewRectangle")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute(SymbolSmell.Optimized)]
        public static void ViewRectangle([PinAttribute(Name = "Margin")] float Margin_In,[PinAttribute(Name = "View Position")] Stride.Core.Mathematics.Vector2 View_Position_In,[VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("2.65, -1.52", false)] [PinAttribute(Name = "View Size")] Stride.Core.Mathematics.Vector2 View_Size_In,[PinAttribute(Name = "View Rectangle")] out Stride.Core.Mathematics.RectangleF View_Rectangle_Out)
        {

            {
                {
                    // Here x is the position and y the size, the other way round from
                    // MapToScreenMatrix_Broken. In both methods Rectangle_Join still receives the
                    // position first and then the size.
                    Stride.Core.Mathematics.Vector2 x = (View_Position_In);
                    Stride.Core.Mathematics.Vector2 y = View_Size_In;
                    VL.Lib.Mathematics.RectangleAnchor @anchor = __v_Q2ecJBdZ0eEPjVphpwyW5Z;
                    Stride.Core.Mathematics.RectangleF timePositionRect;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(x, y, @anchor, out timePositionRect);
                    float negativeMargin = (-Margin_In);
                    Stride.Core.Mathematics.RectangleF View_Rectangle;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Inflate_Centered(timePositionRect, negativeMargin, negativeMargin, out View_Rectangle);
                    
                    View_Rectangle_Out = View_Rectangle;
                }
            }
        }
        
        /// <summary>
        /// These public static fields hold default inputs that all callers share. They are
        /// writable, so assigning one changes the result of every method that reads it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "M53bZM3P0NSMnK1rKZvRa2", Name = "Input ", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Matrix __v_M53bZM3P0NSMnK1rKZvRa2 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QcuHDWKVPOvQCfaBMS26rB", Name = "__slot_QcuHDWKVPOvQCfaBMS26rB", IsAutoGenerated = true)]
        public static float __slot_QcuHDWKVPOvQCfaBMS26rB = 1f;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FBCf7P7WleJPPKKNeixshv", Name = "Input", IsAutoGenerated = true)]
        public static _VL_Bezier_Cubic_.Math.BezierSegment_R<Stride.Core.Mathematics.Vector2> __v_FBCf7P7WleJPPKKNeixshv = _VL_Bezier_Cubic_.Math.BezierSegment_R<Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "B8Mrksz0wQcOHboSjmmmVD", Name = "Input", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Matrix __v_B8Mrksz0wQcOHboSjmmmVD = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        
        /// <summary>
        /// Flip depends on this anchor being Center to keep the rectangle's middle fixed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PmsAdjlztxdQchfb3LV7az", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_PmsAdjlztxdQchfb3LV7az = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("Center", false, "HUWWSNXXnQ1P5wdcpo8xUg", "PmsAdjlztxdQchfb3LV7az");
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "UUVKLqqJER6Pr8kqQgceEz", Name = "Position", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_UUVKLqqJER6Pr8kqQgceEz = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        /// <summary>
        /// Each anchor default is its own field, read only by the method that owns it, so changing
        /// one affects only that method's rectangle placement.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KMgWmVHVlZCPxodRArz4af", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_KMgWmVHVlZCPxodRArz4af = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CHKKFsQYnXYLDblDLcxP71", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_CHKKFsQYnXYLDblDLcxP71 = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "VNgsbWy4OwKNXi7JKn5mRR", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_VNgsbWy4OwKNXi7JKn5mRR = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Q2ecJBdZ0eEPjVphpwyW5Z", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_Q2ecJBdZ0eEPjVphpwyW5Z = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
    }
}

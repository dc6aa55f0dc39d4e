/*
 * Builds an X shape into a Skia path from the two diagonals of a rectangle. AddCross reads the
 * four corners of Bounds and chains MoveTo and LineTo calls: one stroke from top-left to
 * bottom-right, then one from top-right to bottom-left. Each call's output path is passed into the
 * next, and the last one becomes Output.
 */
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

#pragma warning disable 612, 618
namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets.CrossIcon
{
    public static class _Operations_
    {
        
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "SSYtqA9CqkiPjkkUuJqCVs", Name = "AddCross")]
        [ShowCategory(false)]
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void AddCross ([global::VL.Core.Import.PinAttribute(Name = "Input")] global::SkiaSharp.SKPath Input_In, [global::VL.Core.Import.PinAttribute(Name = "Bounds")] global::Stride.Core.Mathematics.RectangleF Bounds_In, [global::VL.Core.Import.PinAttribute(Name = "Output")] out global::SkiaSharp.SKPath Output_Out) 
        {
            global::Stride.Core.Mathematics.Vector2 __t0__;
            _CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(Bounds_In, out __t0__);
            global::Stride.Core.Mathematics.Vector2 __t1__;
            _CoreLibBasics_._2D.Rectangle._Operations_.BottomRight(Bounds_In, out __t1__);
            global::SkiaSharp.SKPath __t2__;
            // The first diagonal starts with a MoveTo rather than a LineTo, so it begins at the
            // corner instead of joining wherever Input last ended.
            _VL_Skia_.Graphics.Skia.Paths._Operations_.MoveTo(Input_In, __t0__, out __t2__);
            global::SkiaSharp.SKPath __t3__;
            // For Bounds at X=0, Y=0, Width=10, Height=10, the two strokes join opposite corners,
            // so they cross at the centre (5,5).
            _VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(__t2__, __t1__, out __t3__);
            
            global::Stride.Core.Mathematics.Vector2 __t4__;
            _CoreLibBasics_._2D.Rectangle._Operations_.TopRight(Bounds_In, out __t4__);
            global::SkiaSharp.SKPath __t5__;
            // A second MoveTo lifts the pen to the top-right corner, so the second diagonal does
            // not continue on from the bottom-right corner.
            _VL_Skia_.Graphics.Skia.Paths._Operations_.MoveTo(__t3__, __t4__, out __t5__);
            global::Stride.Core.Mathematics.Vector2 __t6__;
            _CoreLibBasics_._2D.Rectangle._Operations_.BottomLeft(Bounds_In, out __t6__);
            global::SkiaSharp.SKPath __t7__;
            _VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(__t5__, __t6__, out __t7__);
            
            var __t8__ = __t7__;
            // Output is the path left after all four calls, holding both strokes after whatever
            // Input already had.
            Output_Out = __t8__;
        }
        
    }
}

/*
 * Builds a SkiaSharp path of two vertical and two horizontal lines that divide a Width by Height
 * rectangle at cumulative fractions of a stored weight spread. The weights become running-sum
 * fractions of their total. The first two fractions are scaled by width and height to place the
 * lines. The endpoints are then chained through MoveTo and LineTo calls, each taking the path
 * returned by the call before.
 */
using System.Collections.Immutable;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.DrawGoldenRatio
{
    public static class _Operations_
    {
        /// <summary>
        /// Coordinates span (0,0) to (Width, Height); with the default size of 1 the lines sit
        /// exactly at the first two fractions.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "C4Su64pnio2LO87J1nBiLh", Name = "GoldenRatioGrid")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GoldenRatioGrid(
            // Input
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] [VL.Core.Import.PinAttribute(Name = "Width")] float Width_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] [VL.Core.Import.PinAttribute(Name = "Height")] float Height_In,
            //Output
            [VL.Core.Import.PinAttribute(Name = "Output")] out SkiaSharp.SKPath Output_Out)
        {
            // Read from the static slot on every call, so a change to that field changes all later
            // grids.
            Spread<float> weights = __slot_JH5jIrzLfooN7b7Gh0jDKl;
            // Dividing by this total normalizes the fractions so the last one is 1; a total of
            // zero with non-empty weights would make every fraction infinite or NaN.
            float weightSum = weights.Sum();
            float runningSum = 0;
            var fractionsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(Spread<float>.Empty, 16);
            // Each fraction is the sum of all weights up to and including the current one over the
            // total; for weights 1, 0.618, 1 the total is 2.618, giving about 0.382, 0.618 and 1.
            foreach (var weight in weights)
            {
                float previousSum = runningSum;
                float newSum = weight + previousSum;
                fractionsBuilder.Add(newSum / weightSum);
                runningSum = newSum;
            }
            var fractions = fractionsBuilder.Commit();

            float firstFraction;
            float defaultFraction = 0;
            int firstIndex = 0;

            // Index 0 gives the first cut, about 0.382 with the stored weights, and 0 is passed as
            // the default value.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(fractions, defaultFraction, firstIndex, out firstFraction);
            float firstX = firstFraction * (Width_In);

            float secondFraction;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(fractions, 0f, 1, out secondFraction);
            float secondX = secondFraction * Width_In;
            float secondY = secondFraction * (Height_In);

            var firstVerticalEnd = new Vector2(firstX, Height_In);
            var firstVerticalStart = new Vector2(firstX, 0);

            var secondVerticalStart = new Vector2(secondX, 0);
            var secondVerticalEnd = new Vector2(secondX, Height_In);

            float firstY = firstFraction * Height_In;
            var firstHorizontalStart = new Vector2(0, firstY);
            var firstHorizontalEnd = new Vector2(Width_In, firstY);

            Vector2 secondHorizontalStart = new Vector2(0, secondY);
            var secondHorizontalEnd = new Vector2(Width_In, secondY);

            // Each MoveTo starts a new contour, so the four line segments stay separate rather
            // than being joined into one polyline.
            SkiaSharp.SKPath firstMoved; _VL_Skia_.Graphics.Skia.Paths._Operations_.MoveTo(_VL_Skia_.Graphics.Skia.SKPath._Operations_.CreateDefault(), firstVerticalStart, out firstMoved);
            SkiaSharp.SKPath firstLined; _VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(firstMoved, firstVerticalEnd, out firstLined);
            SkiaSharp.SKPath secondMoved; _VL_Skia_.Graphics.Skia.Paths._Operations_.MoveTo(firstLined, secondVerticalStart, out secondMoved);
            SkiaSharp.SKPath secondLined; _VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(secondMoved, secondVerticalEnd, out secondLined);
            SkiaSharp.SKPath thirdMoved; _VL_Skia_.Graphics.Skia.Paths._Operations_.MoveTo(secondLined, firstHorizontalStart, out thirdMoved);
            SkiaSharp.SKPath thirdLined; _VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(thirdMoved, firstHorizontalEnd, out thirdLined);
            SkiaSharp.SKPath fourthMoved; _VL_Skia_.Graphics.Skia.Paths._Operations_.MoveTo(thirdLined, secondHorizontalStart, out fourthMoved);
            SkiaSharp.SKPath fourthLined; _VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(fourthMoved, secondHorizontalEnd, out fourthLined);
            SkiaSharp.SKPath gridPath = fourthLined;

            Output_Out = gridPath;
        }
        /// <summary>
        /// Deserialized once when the class is initialized, from the text list of three weights.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "JH5jIrzLfooN7b7Gh0jDKl", Name = "__slot_JH5jIrzLfooN7b7Gh0jDKl", IsAutoGenerated = true)]
        public static Spread<float> __slot_JH5jIrzLfooN7b7Gh0jDKl = VL.AppServices.CompilationHelper.Deserialize<Spread<float>>("1, 0.618, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "JH5jIrzLfooN7b7Gh0jDKl");
    }
}

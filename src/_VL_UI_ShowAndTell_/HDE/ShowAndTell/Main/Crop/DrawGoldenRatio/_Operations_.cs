using System.Collections.Immutable;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.DrawGoldenRatio
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "C4Su64pnio2LO87J1nBiLh", Name = "GoldenRatioGrid")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GoldenRatioGrid(
            // Input
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] [VL.Core.Import.PinAttribute(Name = "Width")] float Width_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] [VL.Core.Import.PinAttribute(Name = "Height")] float Height_In,
            //Output
            [VL.Core.Import.PinAttribute(Name = "Output")] out SkiaSharp.SKPath Output_Out)
        {
            // The fixed weights 1, 0.618, 1 split each side into a long, short, long run. Their
            // sum of 2.618 is the denominator below, so the weights must never all be zero.
            Spread<float> _AS_TimeScale = __slot_JH5jIrzLfooN7b7Gh0jDKl;
            float _AS_Sum = _AS_TimeScale.Sum();
            float _AS_Sum_Level = 0;
            var _AS_Spread = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(Spread<float>.Empty, 16);
            // Running sum divided by the total gives 1/2.618 = 0.382, 1.618/2.618 = 0.618 and
            // 2.618/2.618 = 1. The last value, 1, is never read.
            foreach (var _Factor in _AS_TimeScale)
            {
                float _AS_In = _AS_Sum_Level;
                float _AS_Out = _Factor + _AS_In;
                _AS_Spread.Add(_AS_Out / _AS_Sum);
                _AS_Sum_Level = _AS_Out;
            }
            var _AS = _AS_Spread.Commit();

            float _SliceOut;
            float _SliceInputLo = 0;
            int _SliceInputHi = 0;

            // Slice 0 is the first guide fraction, 0.382. The 0 passed before the index is the
            // fallback value if the spread were empty.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(_AS, _SliceInputLo, _SliceInputHi, out _SliceOut);
            // With Width 100 the first vertical line sits at x = 38.2.
            float _SliceOut2 = _SliceOut * (Width_In);

            float _SliceOut3;
            // Slice 1 is the mirrored fraction, 0.618. With Width 100 and Height 50 this gives x =
            // 61.8 and y = 30.9.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(_AS, 0f, 1, out _SliceOut3);
            float _SliceOut5 = _SliceOut3 * Width_In;
            float _SliceOut6 = _SliceOut3 * (Height_In);

            // Each vertical line runs over the full height at a fixed x. Each horizontal line
            // below runs over the full width at a fixed y.
            var _JoinOut7 = new Vector2(_SliceOut2, Height_In);
            var _JoinOut8 = new Vector2(_SliceOut2, 0);

            var _JoinOut10 = new Vector2(_SliceOut5, 0);
            var _JoinOut12 = new Vector2(_SliceOut5, Height_In);

            // Horizontal lines reuse the same fractions applied to Height, so with Height 50 the
            // first one is at y = 19.1.
            float _SliceOut13 = _SliceOut * Height_In;
            var _JoinOut15 = new Vector2(0, _SliceOut13);
            var _JoinOut17 = new Vector2(Width_In, _SliceOut13);

            Vector2 _JoinOut18 = new Vector2(0, _SliceOut6);
            var _JoinOut20 = new Vector2(Width_In, _SliceOut6);

            // Each MoveTo starts a new open contour, so the path holds four separate segments and
            // no line joins the end of one guide to the start of the next. Keep the MoveTo/LineTo
            // pairs together when reordering.
            SkiaSharp.SKPath _ObjectOut21; _VL_Skia_.Graphics.Skia.Paths._Operations_.MoveTo(_VL_Skia_.Graphics.Skia.SKPath._Operations_.CreateDefault(), _JoinOut8, out _ObjectOut21);
            SkiaSharp.SKPath _ObjectOut22; _VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(_ObjectOut21, _JoinOut7, out _ObjectOut22);
            SkiaSharp.SKPath _ObjectOut23; _VL_Skia_.Graphics.Skia.Paths._Operations_.MoveTo(_ObjectOut22, _JoinOut10, out _ObjectOut23);
            SkiaSharp.SKPath _ObjectOut24; _VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(_ObjectOut23, _JoinOut12, out _ObjectOut24);
            SkiaSharp.SKPath _ObjectOut25; _VL_Skia_.Graphics.Skia.Paths._Operations_.MoveTo(_ObjectOut24, _JoinOut15, out _ObjectOut25);
            SkiaSharp.SKPath _ObjectOut26; _VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(_ObjectOut25, _JoinOut17, out _ObjectOut26);
            SkiaSharp.SKPath _ObjectOut27; _VL_Skia_.Graphics.Skia.Paths._Operations_.MoveTo(_ObjectOut26, _JoinOut18, out _ObjectOut27);
            SkiaSharp.SKPath _ObjectOut28; _VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(_ObjectOut27, _JoinOut20, out _ObjectOut28);
            SkiaSharp.SKPath _CLRToSkia25Out = _ObjectOut28;

            Output_Out = _CLRToSkia25Out;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "JH5jIrzLfooN7b7Gh0jDKl", Name = "__slot_JH5jIrzLfooN7b7Gh0jDKl", IsAutoGenerated = true)]
        public static Spread<float> __slot_JH5jIrzLfooN7b7Gh0jDKl = VL.AppServices.CompilationHelper.Deserialize<Spread<float>>("1, 0.618, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "JH5jIrzLfooN7b7Gh0jDKl");
    }
}

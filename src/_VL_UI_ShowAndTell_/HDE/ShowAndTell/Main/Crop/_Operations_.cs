/*
 * Converts a crop rectangle, given as fractions of an image, into whole-pixel coordinates of that
 * image. ToImageSpace reads the image's pixel size and scales the rectangle's top-left corner and
 * its size by that size on each axis. It then passes each scaled vector to ToInt2, which floors
 * both components into an Int2. Nothing is stored between calls and no call order is required, so
 * each output depends only on the image's dimensions and the rectangle passed in.
 */
namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop
{
    using VL.Core;
    
    /// <summary>
    /// Stateless helpers; both methods hand back their results through out parameters instead of
    /// return values.
    /// </summary>
    public static class _Operations_
    {
        
        /// <summary>
        /// Maps a rectangle whose coordinates are fractions of the image into a pixel offset and a
        /// pixel extent. For an 800 by 600 image and a rect at (0.25, 0.5) with size (0.5, 0.25),
        /// the top-left becomes (200, 300) and the size becomes (400, 150). No clamping happens
        /// here, so a rect reaching outside the unit square yields coordinates outside the image,
        /// and a negative size stays negative after flooring.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "KYxINHewXRMPRbEfXXNmxH", Name = "ToImageSpace")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ToImageSpace([global::VL.Core.Import.PinAttribute(Name = "Image")] global::SkiaSharp.SKImage Image_In, [global::VL.Core.Import.PinAttribute(Name = "Rect")] global::Stride.Core.Mathematics.RectangleF Rect_In, [global::VL.Core.Import.PinAttribute(Name = "TopLeft")] out global::Stride.Core.Mathematics.Int2 TopLeft_Out, [global::VL.Core.Import.PinAttribute(Name = "Size")] out global::Stride.Core.Mathematics.Int2 Size_Out)
        {
            
            #nullable restore
            #line 22 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            // Filled with the image's width and height by the Info call below; this is the pixel
            // scale for both the corner and the size.
            global::Stride.Core.Mathematics.Vector2 imageSize;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 22 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            global::SkiaSharp.SKAlphaType alphaType;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 22 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            // The image size is read once and reused for both scalings, so the corner and the size
            // are always measured against the same dimensions.
            global::_VL_Skia_.Graphics.Skia.Imaging._Operations_.Info(Image_In, out imageSize, out alphaType);
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 23 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            global::Stride.Core.Mathematics.Vector2 rectTopLeft;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 23 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            // Corner of the rectangle in its own relative units, before any scaling.
            global::_CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(Rect_In, out rectTopLeft);
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 23 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            global::Stride.Core.Mathematics.Vector2 scaledTopLeft;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 23 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            // Product taken per axis: x is multiplied by the image width and y by the height, so
            // 0.25 times 800 gives 200.
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(imageSize, rectTopLeft, out scaledTopLeft);
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 23 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            global::Stride.Core.Mathematics.Int2 topLeft;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 23 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            // The corner is floored separately from the size, so the far edge topLeft + size can
            // land one pixel short of the floored far edge. With width 100, x 0.255 and w 0.505
            // give 25 + 50 = 75, while floor(25.5 + 50.5) is 76.
            ToInt2(scaledTopLeft, out topLeft);
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 23 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            global::Stride.Core.Mathematics.Vector2 rectSize;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 23 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            // Width and height of the rectangle, in the same relative units as its corner.
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Size(Rect_In, out rectSize);
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 23 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            global::Stride.Core.Mathematics.Vector2 scaledSize;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 23 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            // Same per-axis scaling as the corner, so a size of (0.5, 0.25) on an 800 by 600 image
            // becomes (400, 150).
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(imageSize, rectSize, out scaledSize);
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 23 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            global::Stride.Core.Mathematics.Int2 size;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 23 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            // Fractional pixels of the extent are dropped here, so 150.9 becomes 150, and for
            // positive values the pixel size never exceeds the scaled size.
            ToInt2(scaledSize, out size);
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 24 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            global::Stride.Core.Mathematics.Int2 sizeResult = size;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 24 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            global::Stride.Core.Mathematics.Int2 topLeftResult = topLeft;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 26 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            TopLeft_Out = topLeftResult;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 26 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            // The method has no branches, so both out parameters are assigned on every call.
            Size_Out = sizeResult;
            #line default
            #line hidden
            #nullable disable
            
        }
        
        
        /// <summary>
        /// Floors a float vector toward negative infinity on each axis. Using floor instead of
        /// rounding or truncation matters for negative input: -0.5 becomes -1, while 2.7 becomes 2.
        /// Floats beyond the int range are passed to Floor as they are, because this method adds no
        /// range check of its own.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "IU6DskdFrD2Os8fixRCZxr", Name = "ToInt2")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ToInt2([global::VL.Core.Import.PinAttribute(Name = "Input")] global::Stride.Core.Mathematics.Vector2 Input_In, [global::VL.Core.Import.PinAttribute(Name = "Output")] out global::Stride.Core.Mathematics.Int2 Output_Out)
        {
            
            #nullable restore
            #line 220 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            float x;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 220 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            float y;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 220 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            // Splitting the vector lets each axis be floored on its own through the scalar Floor.
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Input_In, out x, out y);
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 221 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            int flooredX;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 221 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            // Floor produces an int directly, so no separate cast step is needed before building
            // the Int2.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Floor(x, out flooredX);
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 221 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            int flooredY;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 221 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Floor(y, out flooredY);
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 222 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            global::Stride.Core.Mathematics.Int2 result;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 222 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            // Reassembles the floored components in x, y order, matching the order in which they
            // were split.
            global::_CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(flooredX, flooredY, out result);
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 225 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            global::Stride.Core.Mathematics.Int2 output = result;
            #line default
            #line hidden
            #nullable disable
            
            #nullable restore
            #line 225 "lib/nodes/VL.UI.ShowAndTell/HDE/ShowAndTell/Main/Crop/CropTool.vl"
            Output_Out = output;
            #line default
            #line hidden
            #nullable disable
            
        }
    }
}

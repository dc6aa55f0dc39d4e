// Stand-in for VL.Skia's imaging operations (added for the viewers part): TryFromImage, which turns a
// VL.Lib.Basics.Imaging.IImage into an SKImage for the image tooltip.
namespace _VL_Skia_.Graphics.Skia.Imaging
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The SKImage for an image. The stand-in IImage gives no access to its pixels, so an SKImage
        /// can only be had when the image object itself carries one (a public SKImage property);
        /// otherwise success is false and the output null.
        /// </summary>
        public static void TryFromImage(global::VL.Lib.Basics.Imaging.IImage image, bool ownsOutput, out bool success, out global::SkiaSharp.SKImage output)
        {
            output = null;
            if (image != null)
                foreach (var property in image.GetType().GetProperties())
                    if (property.PropertyType == typeof(global::SkiaSharp.SKImage) && property.GetIndexParameters().Length == 0)
                    {
                        output = property.GetValue(image) as global::SkiaSharp.SKImage;
                        if (output != null) break;
                    }
            success = output != null;
        }
    }
}

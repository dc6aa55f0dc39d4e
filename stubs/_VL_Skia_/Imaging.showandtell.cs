// Stand-in for VL.Skia's imaging operations (added for the Show & Tell part): ToImage, which hands an SKImage on as a
// VL.Lib.Basics.Imaging.IImage (the general image type the uploaders take). The image keeps the SKImage in a public
// property, so TryFromImage gets it back for encoding.
using SkiaSharp;
using VL.Lib.Basics.Imaging;

namespace _VL_Skia_.Graphics.Skia.Imaging
{
    public static partial class _Operations_
    {
        /// <summary>The SKImage as an IImage; null stays null.</summary>
        public static void ToImage(SKImage input, out IImage output)
            => output = input == null ? null : new SkiaImage(input);
    }

    /// <summary>An IImage over an SKImage (size and pixel format taken from it).</summary>
    public sealed partial class SkiaImage : IImage
    {
        public SkiaImage(SKImage image)
        {
            SKImage = image;
            Info = new ImageInfo(image.Width, image.Height,
                image.ColorType == SKColorType.Bgra8888 ? PixelFormat.B8G8R8A8 : PixelFormat.R8G8B8A8);
        }

        public SKImage SKImage { get; }
        public ImageInfo Info { get; }
        public bool IsVolatile => false;
    }
}

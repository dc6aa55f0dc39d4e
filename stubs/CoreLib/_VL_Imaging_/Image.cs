// Stand-in for the _VL_Imaging_ patch library (Graphics.Imaging): the default image.
namespace _VL_Imaging_.Graphics.Imaging.Image
{
    public static partial class _Operations_
    {
        /// <summary>The default image is "no image" (callers compare a pin with it to see whether an image was given).</summary>
        public static global::VL.Lib.Basics.Imaging.IImage CreateDefault() => null;
    }
}

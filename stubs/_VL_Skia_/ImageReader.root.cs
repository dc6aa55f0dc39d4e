// Stand-in for _VL_Skia_ (added by the root part helper): ImageReader finds a file given as a patch path:
// Windows separators ('\') work on other systems too, and a relative path that is not found from the
// current folder is looked up beside the program (where the data files the patches read are copied).
namespace _VL_Skia_.Graphics.Skia.IO
{
    public partial class ImageReader_P
    {
        internal static string LocalFile(string file)
        {
            if (string.IsNullOrEmpty(file))
                return file;
            if (System.IO.Path.DirectorySeparatorChar != '\\')
                file = file.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            if (System.IO.Path.IsPathRooted(file) || System.IO.File.Exists(file))
                return file;
            var besideProgram = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, file);
            return System.IO.File.Exists(besideProgram) ? besideProgram : file;
        }
    }
}

// Stand-in for the _VL_Skia_ patch library: namespaces that the patches import with `using` but whose
// members they don't name here. Each holds one marker type so that the namespace exists.
// (_VL_Skia_.System.Drawing is not made: a namespace named System inside _VL_Skia_ would hide the
// real System namespace from all code in _VL_Skia_.*.)

namespace _VL_Skia_.Devices
{
    /// <summary>Marker: the library's device helpers (Console, trackers) live in _VL_Skia_.Graphics.Skia.</summary>
    public static partial class DevicesNamespace { }
}

namespace _VL_Skia_.Graphics.Skia.InViewportImplementations
{
    /// <summary>Marker: InViewport's implementation is VL.Skia.InViewportUpstream.</summary>
    public static partial class InViewportImplementationsNamespace { }
}

namespace _VL_Skia_.Graphics.Skia.Paints
{
    /// <summary>Marker: paints are _VL_Skia_.Graphics.Skia.SkiaPaint_R and the Paint nodes.</summary>
    public static partial class PaintsNamespace { }
}

namespace _VL_Skia_.Graphics.Skia.Contour
{
    /// <summary>Marker: contour (path measuring) helpers; the patches call none of them.</summary>
    public static partial class ContourNamespace { }
}

namespace _VL_Skia_Utils_
{
    /// <summary>Marker: the library's utility namespace; the patches call none of its members.</summary>
    public static partial class UtilsNamespace { }
}

// Flattened spellings of the library's namespaces that some patches import.
namespace _VL_Skia_Graphics_ { /// <summary>Marker.</summary>
    public static partial class GraphicsNamespace { } }
namespace _VL_Skia_Graphics_Skia_ { /// <summary>Marker.</summary>
    public static partial class SkiaNamespace { } }
namespace _VL_Skia_Graphics_Skia_Paint { /// <summary>Marker.</summary>
    public static partial class PaintNamespace { } }

// Stand-in for the _VL_CoreLib_ patch library: its assembly initializer (nothing to register).
namespace _VL_CoreLib_
{
    public sealed partial class LMFQrbYrtQvO4pn4vSywS3Initializer : global::VL.Core.CompilerServices.AssemblyInitializer<LMFQrbYrtQvO4pn4vSywS3Initializer> { }
}

// Namespaces of this library that src imports (with using) but takes no type from.
namespace _VL_CoreLib_.System.Drawing { internal static partial class NamespaceAnchor { } }
namespace _VL_CoreLib_.VL.Stride.Math { internal static partial class NamespaceAnchor { } }
namespace _VL_CoreLib_.Reactive { internal static partial class NamespaceAnchor { } }

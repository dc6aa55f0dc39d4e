// Stand-in for the _VL_Collections_ patch library: namespaces that src imports (with using) but takes no type from.
namespace _VL_Collections_.Collections.List { internal static partial class NamespaceAnchor { } }
namespace _VL_Collections_.Collections.Vector { internal static partial class NamespaceAnchor { } }
namespace _VL_Collections_.Collections.CircularBuffer { internal static partial class NamespaceAnchor { } }
namespace _VL_Collections_.Collections.Pins { internal static partial class NamespaceAnchor { } }
namespace _VL_Collections_.Collections.Any { internal static partial class NamespaceAnchor { } }
namespace _VL_Collections_.Collections.Sync { internal static partial class NamespaceAnchor { } }
namespace _VL_Collections_.Collections.Builder.Async { internal static partial class NamespaceAnchor { } }

// Stand-in for VL.Lib and VL.Model: namespaces that the tooltip widgets and value viewers import
// (nothing of them is called by name). Added by the viewers part helper.
namespace VL.Lib.Reflection { internal static partial class NamespaceMarkerViewers { } }
namespace VL.Lib.Diagnostics { internal static partial class NamespaceMarkerViewers { } }
namespace VL.Lib.Science.Hashing { internal static partial class NamespaceMarkerViewers { } }
namespace VL.Model.Identifier { internal static partial class NamespaceMarkerViewers { } }

// Stand-in for VL.Lib and VL.Primitive: namespaces that the settings window and its UI helpers
// import (nothing of them is called by name). Added by the settings part helper.
namespace VL.Lib.ObservableData { internal static partial class NamespaceMarkerSettings { } }
namespace VL.Lib.Model { internal static partial class NamespaceMarkerSettings { } }
namespace VL.Primitive { internal static partial class NamespaceMarkerSettings { } }
namespace VL.Lib.Model.Graph { internal static partial class NamespaceMarkerSettings { } }

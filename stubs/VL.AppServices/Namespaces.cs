// Stand-in for VL.AppServices, VL.Lib.Collections, VL.Lib.Reactive and VL.Lib.Language (the runtime): namespaces
// that src only imports (using directives). A namespace exists only if it holds a type, so each gets an internal
// marker that nothing uses.

namespace VL.AppServices.Abstraction { internal static partial class NamespaceMarker { } }
namespace VL.AppServices.ElementData { internal static partial class NamespaceMarker { } }
namespace VL.AppServices.ResourceProvider { internal static partial class NamespaceMarker { } }
namespace VL.AppServices.VirtualFileSystem { internal static partial class NamespaceMarker { } }
namespace VL.AppServices.CompilerServices.Dataflow { internal static partial class NamespaceMarker { } }
namespace VL.AppServices.CompilerServices.ErrorHandling { internal static partial class NamespaceMarker { } }
namespace VL.AppServices.CompilerServices.Helpers.Caches { internal static partial class NamespaceMarker { } }
namespace VL.Lib.Collections.Bags { internal static partial class NamespaceMarker { } }
namespace VL.Lib.Collections.DataFrame { internal static partial class NamespaceMarker { } }
namespace VL.Lib.Collections.Dataflow { internal static partial class NamespaceMarker { } }
namespace VL.Lib.Collections.Dictionary { internal static partial class NamespaceMarker { } }
namespace VL.Lib.Collections.Generic { internal static partial class NamespaceMarker { } }
namespace VL.Lib.Collections.Reactive { internal static partial class NamespaceMarker { } }
namespace VL.Lib.Collections.Sequenced { internal static partial class NamespaceMarker { } }
namespace VL.Lib.Collections.TransparentIO { internal static partial class NamespaceMarker { } }
namespace VL.Lib.Collections.TreeOfT { internal static partial class NamespaceMarker { } }
namespace VL.Lib.Reactive.Channels { internal static partial class NamespaceMarker { } }
namespace VL.Lib.Reactive.Linq { internal static partial class NamespaceMarker { } }
namespace VL.Lib.Language.UI { internal static partial class NamespaceMarker { } }
// Targets of using aliases that nothing uses.
namespace VL.Lib.Collections.Buffer { internal static partial class NamespaceMarker { } }
namespace VL.Lib.Collections.Collection { internal static partial class NamespaceMarker { } }
namespace VL.Lib.Collections.Grid { internal static partial class NamespaceMarker { } }
namespace VL.Lib.Collections.StringCollection { internal static partial class NamespaceMarker { } }

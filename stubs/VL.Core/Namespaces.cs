// Stand-in for VL.Core and VL.Model (the patch runtime): namespaces that src only imports (using directives).
// A namespace exists only if it holds a type, so each gets an internal marker that nothing uses.
// (VL.Core.System and VL.Model.System are left out: such a namespace would hide the BCL's System for all code
// written inside VL.Core / VL.Model.)

namespace VL.Core.CodeGen.Runtime { internal static partial class NamespaceMarker { } }
namespace VL.Core.Collections { internal static partial class NamespaceMarker { } }
namespace VL.Core.Commands { internal static partial class NamespaceMarker { } }
namespace VL.Core.CompilerServices.Composition { internal static partial class NamespaceMarker { } }
namespace VL.Core.CompilerServices.ConstructorInstanceTypes { internal static partial class NamespaceMarker { } }
namespace VL.Core.CompilerServices.Fragments { internal static partial class NamespaceMarker { } }
namespace VL.Core.CompilerServices.Hosting { internal static partial class NamespaceMarker { } }
namespace VL.Core.CompilerServices.Intrinsics { internal static partial class NamespaceMarker { } }
namespace VL.Core.CompilerServices.Lifecycle { internal static partial class NamespaceMarker { } }
namespace VL.Core.CompilerServices.Marshalling { internal static partial class NamespaceMarker { } }
namespace VL.Core.CompilerServices.Operators.Fundamental { internal static partial class NamespaceMarker { } }
namespace VL.Core.CompilerServices.Reconciliation { internal static partial class NamespaceMarker { } }
namespace VL.Core.CompilerServices.Reflection { internal static partial class NamespaceMarker { } }
namespace VL.Core.CompilerServices.Registries { internal static partial class NamespaceMarker { } }
namespace VL.Core.DebugSession { internal static partial class NamespaceMarker { } }
namespace VL.Core.Details { internal static partial class NamespaceMarker { } }
namespace VL.Core.Diagnostics { internal static partial class NamespaceMarker { } }
namespace VL.Core.EditorAttributes { internal static partial class NamespaceMarker { } }
namespace VL.Core.EngineComponents { internal static partial class NamespaceMarker { } }
namespace VL.Core.Env { internal static partial class NamespaceMarker { } }
namespace VL.Core.Factories { internal static partial class NamespaceMarker { } }
namespace VL.Core.Graph { internal static partial class NamespaceMarker { } }
namespace VL.Core.Internal { internal static partial class NamespaceMarker { } }
namespace VL.Core.Logging { internal static partial class NamespaceMarker { } }
namespace VL.Core.MetaData { internal static partial class NamespaceMarker { } }
namespace VL.Core.Model { internal static partial class NamespaceMarker { } }
namespace VL.Core.Operations { internal static partial class NamespaceMarker { } }
namespace VL.Core.Patching { internal static partial class NamespaceMarker { } }
namespace VL.Core.Primitives { internal static partial class NamespaceMarker { } }
namespace VL.Core.ProjectSystem { internal static partial class NamespaceMarker { } }
namespace VL.Core.ProjectSystem.Resources { internal static partial class NamespaceMarker { } }
namespace VL.Core.PublicAPI { internal static partial class NamespaceMarker { } }
namespace VL.Core.Reactive { internal static partial class NamespaceMarker { } }
namespace VL.Core.Reflection { internal static partial class NamespaceMarker { } }
namespace VL.Core.Rendering { internal static partial class NamespaceMarker { } }
namespace VL.Core.Serialization { internal static partial class NamespaceMarker { } }
namespace VL.Core.State { internal static partial class NamespaceMarker { } }
namespace VL.Core.Timing { internal static partial class NamespaceMarker { } }
namespace VL.Core.Toolkit { internal static partial class NamespaceMarker { } }
namespace VL.Core.Utils { internal static partial class NamespaceMarker { } }
namespace VL.Core.Validation { internal static partial class NamespaceMarker { } }
namespace VL.Core.ViewModel { internal static partial class NamespaceMarker { } }
namespace VL.Core.Watchables { internal static partial class NamespaceMarker { } }
namespace VL.Model.Attributes { internal static partial class NamespaceMarker { } }
namespace VL.Model.Lib.Reactive { internal static partial class NamespaceMarker { } }

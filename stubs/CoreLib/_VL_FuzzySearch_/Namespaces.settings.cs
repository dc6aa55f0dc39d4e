// Stand-in for the fuzzy search library: the namespaces FuzzySearch and VL.FuzzySearch, which the
// UI helpers import (nothing of them is called by name). Added by the settings part helper.
namespace FuzzySearch { internal static partial class NamespaceMarkerSettings { } }
namespace VL.FuzzySearch { internal static partial class NamespaceMarkerSettings { } }

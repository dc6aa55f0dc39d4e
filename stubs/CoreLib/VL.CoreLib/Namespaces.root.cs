// Stand-in for VL.CoreLib (added by the root part helper): namespaces that _VL_HDE_/HDE/_Operations_.cs
// imports and that hold nothing it uses (a using directive needs the namespace to exist).
namespace VL.Lib.Simulation { internal static class NamespaceMarker_root { } }
namespace VL.Lib.Serialization { internal static class NamespaceMarker_root { } }
namespace VL.Lib.Video { internal static class NamespaceMarker_root { } }
namespace VL.Lib.Basic.Operators { internal static class NamespaceMarker_root { } }

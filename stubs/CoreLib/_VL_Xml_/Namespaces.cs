// Stand-in for the _VL_Xml_ patch library: namespaces that src imports (with using) but takes no type from.
namespace _VL_Xml_.System.Xml { internal static partial class NamespaceAnchor { } }
namespace _VL_Xml_.System.Xml.Xsl { internal static partial class NamespaceAnchor { } }

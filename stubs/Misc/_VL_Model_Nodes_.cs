// Stand-in for the "_VL_Model_Nodes_" patch library, which generated code imports as a language import
// (`using static _VL_Model_Nodes_;`). Nothing of it is called.
public static partial class _VL_Model_Nodes_
{
}

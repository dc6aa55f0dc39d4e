/*
 * Exposes one static node operation that gets a System.Drawing.Rectangle by running
 * VL.UI.Core.WindowLayout.GetMainWindowBounds through a generic delegate Invoke helper and hands
 * it out on a single visible out pin named "Result".
 */
namespace _HDE_StylesAndSettings_.HDE
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 172125U, Name = "_Operations_")]
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "GGKj0Ixukz8LwqXhvNikWx", Name = "GetMainWindowBoundsInPixel")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void GetMainWindowBoundsInPixel([VL.Core.CompilerServices.Pin("Result", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out System.Drawing.Rectangle Result_Out)
        {
            System.Drawing.Rectangle result;
            // The method group is passed as a delegate, and the Invoke helper writes the Rectangle
            // into the local result.
            _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1._Operations_.Invoke<System.Drawing.Rectangle>(VL.UI.Core.WindowLayout.GetMainWindowBounds, out result);
            // C# requires an out parameter to be assigned before the method returns, so Result_Out
            // is set here from the local.
            Result_Out = result;
        }
    }
}

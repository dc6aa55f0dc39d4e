/*
 * Supplies the default value for the IWidget type: CreateDefault opens a child node context under
 * the current root, builds a DummyWidget_R in it and returns that as the widget.
 */
using System.IO;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using Microsoft.Extensions.Logging;
using _CoreLibBasics_;
namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget
{
    public static class _Operations_
    {
        #region Source Code
        #line 1 "IcvKhA3hhRwBJ0ZWipZocn"

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "TTmpbHZIfx5OGJhoG2ZzKu", Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [return: Pin(Name = "Widget", IsState = true)]
        public static VL.UI.IWidget CreateDefault()
        {
            // The two strings identify the document and element for the new sub-context, and the
            // widget created below receives this context rather than the root itself.
            var a2 = VL.Core.NodeContext.CurrentRoot.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "IcvKhA3hhRwBJ0ZWipZocn"); 
            var nodeContext = a2;
            var __result__ = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.DummyWidget_R.Create(nodeContext);
            return __result__;
        }
        #line default
        #endregion

    }
}

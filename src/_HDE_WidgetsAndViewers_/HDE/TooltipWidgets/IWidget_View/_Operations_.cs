/*
 * Supplies the default value for the IWidgetView type by building a DummyWidget_View_C inside a
 * child node context of the current root.
 */
using System.IO;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using Microsoft.Extensions.Logging;
using _CoreLibBasics_;
namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget_View
{
    public static class _Operations_
    {
        #region Source Code
        #line 1 "QMUbIuFcr3vA3dgTMD85r1"

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "EglJXjgKP71LNMmLBUAcWG", Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [return: Pin(Name = "Widget", IsState = true)]
        public static VL.UI.IWidgetView CreateDefault()
        {
            // Nothing is cached here: every call asks CurrentRoot for a sub-context with the same
            // two identifiers and passes it to DummyWidget_View_C.Create, whose result is returned
            // as it is.
            var a2 = VL.Core.NodeContext.CurrentRoot.CreateSubContext( "OAYn3xCHRk9QTt5LPcWHpI", "QMUbIuFcr3vA3dgTMD85r1"); 
            var nodeContext = a2;
            var __result__ = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.DummyWidget_View_C.Create(
             nodeContext);
            return __result__;
        }
        #line default
        #endregion

    }
}

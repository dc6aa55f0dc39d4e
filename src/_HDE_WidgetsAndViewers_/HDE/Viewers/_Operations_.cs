using System;
using VL.Core;
using VL.UI;

namespace _HDE_WidgetsAndViewers_.HDE.Viewers
{
    public static class _Operations_
    {
        /// <summary>
        /// Registers a value viewer for values of type T with the factory handed in and hands out the
        /// factory holding the registration, so that registrations can be chained.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", Name = "RegisterViewer")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void RegisterViewer<T>([VL.Core.Import.PinAttribute(Name = "Input")] IVLFactory Input_In, [VL.Core.Import.PinAttribute(Name = "Create")] Func<IValueViewer<T>> Create_In, [VL.Core.Import.PinAttribute(Name = "Output")] out IVLFactory Output_Out)
        {
            Output_Out = ViewerFactoryHelpers.RegisterViewer<T>(Input_In, Create_In);
        }
    }
}

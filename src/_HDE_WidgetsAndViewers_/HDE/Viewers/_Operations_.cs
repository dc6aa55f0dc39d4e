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

        /// <summary>
        /// The name of the runtime type of the input, or the fallback for null. (The same operation as in the
        /// older AdaptiveViewer document, which is left out of the build.)
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "RPEJGtxz2fcLZkK7bcl64r", Name = "GetTypeName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetTypeName([VL.Core.Import.PinAttribute(Name = "Input")] object Input_In, [VL.Core.Import.PinAttribute(Name = "Fallback")] string Fallback_In, [VL.Core.Import.PinAttribute(Name = "Name")] out string Name_Out)
        {
            _CoreLibBasics_.Primitive.Object._Operations_.GetType(Input_In, out global::System.Type type);
            // The result of this check decides whether reading type.Name is allowed below.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(type, out bool isAssigned, out bool isNotAssigned);
            string name;
            if (isAssigned)
            {
                name = type.Name;
            }
            else
            {
                name = Fallback_In;
            }
            Name_Out = name;
        }
    }
}

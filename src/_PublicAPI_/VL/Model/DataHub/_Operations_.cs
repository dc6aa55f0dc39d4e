using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Lang.PublicAPI;
using VL.Model;

namespace _PublicAPI_.VL.Model.DataHub
{
    /// <summary>
    /// Operations of 'Model.DataHub' category.
    /// </summary>
    [ElementAttribute(TracingId = 172781u, Name = "_Operations_")]
    public static class _Operations_
    {
        /// <summary>
        /// Returns the CLR type of the value.
        /// </summary>
        [ElementAttribute(DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "Ekv1O6pA0E2QGOccgFiG8H", Name = "GetClrType")]
        [ShowCategory(true)]
        public static void GetClrType(global::VL.Model.DataHub Input_In, [Pin("Result", PinVisibility.Visible, false, PinGroupKind.None, 0)] out System.Type Result_Out)
        {
            // The type is read from the hub's model, not from any current runtime value, so it is
            // available even when no value is set.
            var Result = global::VL.Model.ModelInterfaceExtensions.GetClrType(Input_In);
            Result_Out = Result;
        }
        
        /// <summary>
        /// Returns the value along with the CLR type being passed. If the CLR type is not supported or the
        /// value not of the requested CLR type, then null is being returned even though the value might be
        /// available in a different CLR type.
        /// </summary>
        [ElementAttribute(DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "Lu3AlJmKralQbXKrC7AyMD", Name = "GetClrValue")]
        [ShowCategory(true)]
        public static void GetClrValue(global::VL.Model.DataHub Input_In, System.Type Type_In, [Pin("Result", PinVisibility.Visible, false, PinGroupKind.None, 0)] out object Result_Out)
        {
            // Returns null when the type is unsupported or does not match, so callers cannot tell
            // a missing value from a null value by the result alone.
            var Result = global::VL.Model.ModelInterfaceExtensions.GetClrValue(Input_In, Type_In);
            Result_Out = Result;
        }
    }
}

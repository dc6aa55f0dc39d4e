using System;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

namespace _PublicAPI_.VL.ISolution
{
    /// <summary>
    /// Operations of 'ISolution' category (called by SetDependency of the new C# file wizard).
    /// </summary>
    [ElementAttribute(Name = "_Operations_")]
    public static class _Operations_
    {
        /// <summary>
        /// Hands a changed solution over to the session, so that it becomes the current one. The
        /// kind tells how the session takes it (compile, add to history, ...). The solution is
        /// passed on unchanged.
        /// </summary>
        [ElementAttribute(DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "CnfrmPzCFPY1flhjPMFlQbTo", Name = "Confirm")]
        [ShowCategory(false)]
        public static void Confirm([global::VL.Core.Import.PinAttribute(Name = "Input")] global::VL.Lang.PublicAPI.ISolution Input_In, [SerializedDefaultValue("Default")][global::VL.Core.Import.PinAttribute(Name = "Kind")] global::VL.Model.SolutionUpdateKind Kind_In, [global::VL.Core.Import.PinAttribute(Name = "Output")] out global::VL.Lang.PublicAPI.ISolution Output_Out)
        {
            global::VL.Model.ModelExtensions.MakeCurrent(Input_In as global::VL.Model.Solution, Kind_In, null);
            Output_Out = Input_In;
        }
    }
}

/*
 * Builds PadAndPropertyData_C instances in two ways. Create takes a node context and a live data
 * hub and hands both to the instance's __Create__ initializer. CreateDefault takes no inputs,
 * starts from the current root context and guards against re-entering itself through the
 * __instanceBeingConstructed__ field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Model;
using VL.Lang;
using VL.Lang.PublicAPI;
using VL.Lib.Animation;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;
using VL.Lib.Basics.Video;
using VL.Lib.Basics.Directories;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace _Inspector_HDE_.Inspector
{
    public sealed partial class PadAndPropertyData_C : VL.Core.PatchedObject<PadAndPropertyData_C>, IDisposable
    {
        #region Input/Outputpins
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "MbWYS6i9fFiNOXz2vNiN8z", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static PadAndPropertyData_C Create
        (
            [VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = PinVisibility.Hidden)]
            NodeContext Node_Context,
            [VL.Core.Import.PinAttribute(Name = "Hub")]
            ILiveDataHub Hub_In)
        {
            // The context is given its definition ids and marked mutable before use, so the
            // constructor and __Create__ both receive the same context.
            Node_Context = Node_Context.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "EWOFBl6o9EhOUzhYT2eVxZ").WithIsImmutable(false);
            var tmp = new PadAndPropertyData_C(Node_Context, NewIdentity());
            return tmp.__Create__(Node_Context, Hub_In);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static PadAndPropertyData_C CreateDefault()
        {
            // A nested CreateDefault call made while an instance is still being built gets
            // ReportRecursive's result for that instance, not a second construction.
            if (__instanceBeingConstructed__ is object)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The field is assigned before __CreateDefault__ runs, so any re-entry during that
                // initialization is caught by the check above.
                return (__instanceBeingConstructed__ = new PadAndPropertyData_C(NodeContext.CurrentRoot.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "EWOFBl6o9EhOUzhYT2eVxZ").WithIsImmutable(false), NewIdentity()))
                    .__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally means a thrown initializer does not make later
                // calls look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        #endregion
    }
}

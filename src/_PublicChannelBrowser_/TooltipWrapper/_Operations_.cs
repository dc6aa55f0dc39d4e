/*
 * Exposes two node operations for a tooltip wrapper: Create builds a wrapper around an arbitrary
 * object, and Update hands new data to an existing wrapper and passes it on as its output. Create
 * has to run first, because Update's state input expects a wrapper that already exists.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Basics.Resources;
using VL.Core.Reactive;
using VL.Model;
using VL.UI.Core;
using System.Runtime.CompilerServices;
#pragma warning disable CS8019 // Unnecessary using directive.
using VL.Lang.PublicAnnotations;
using VL.Lang;
using VL.ImGui;
using VL.Skia;
using VL.Core.Diagnostics;

namespace _PublicChannelBrowser_.TooltipWrapper
{
    public static class _Operations_
    {
        /// <summary>
        /// Update keeps no state of its own. The Input pin is marked as state, so the wrapper that
        /// comes in is the one that goes out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "U1yIehLnWZRLqGJlkGq42l", Name = "Update")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute(SymbolSmell.Optimized)]
        public static void Update([PinAttribute(IsState = true, Name = "Input")] VL.UI.Core.TooltipWrapper Input_In,[PinAttribute(Name = "Data")] object Data_In,[PinAttribute(IsState = true, Name = "Output")] out VL.UI.Core.TooltipWrapper Output_Out)
        {
            VL.UI.Core.TooltipWrapper tooltip = Input_In;
            // The new data goes into the wrapper before it is emitted, so downstream nodes see the
            // updated wrapper on the same call.
            tooltip.Update(Data_In);
            Output_Out = tooltip;
        }
        
        /// <summary>
        /// The CreateNew attribute marks this as the node's constructor. Create wraps Object_In
        /// once, and Update then supplies later data through the same wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MFO1LsfUfsWLGgEHzmGZTw", Name = "Create")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute(SymbolSmell.Optimized)]
        public static void Create([PinAttribute(Visibility = PinVisibility.Hidden, Name = "Node Context")] NodeContext Node_Context,[PinAttribute(Name = "Object")] object Object_In,[PinAttribute(IsState = true, Name = "Output")] out VL.UI.Core.TooltipWrapper Output_Out)
        {
            // Node_Context is part of the node's signature, but only Object_In reaches the
            // wrapper's constructor.
            VL.UI.Core.TooltipWrapper Output_Out_Out = new VL.UI.Core.TooltipWrapper(Object_In);
            
            Output_Out = Output_Out_Out;
        }
    }
}

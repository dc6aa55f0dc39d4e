/*
 * Hands out a default instance of each of thirteen viewer and widget types from the element
 * viewers namespace through one overloaded static method, CreateDefault. Each overload calls the
 * matching type's own static CreateDefault factory and passes the result back through its out
 * parameter unchanged. The caller chooses the overload by the declared type of the variable it
 * passes, so a type without an overload here cannot be created through this class. The class keeps
 * no state, and calls do not depend on one another or on any order.
 */
using VL.Core;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using VL.Lang;
using VL.Lib.Collections;
using VL.HDE.PatchEditor;
using VL.Lib.Reactive;
using System.Reactive.Subjects;
using System.Numerics;
using VL.Skia;
using SkiaSharp;
using VL.UI.Common;
using _HDE_ElementViewers_.HDE.ElementViewers;

namespace _HDE_ElementViewers_
{
    /// <summary>
    /// The class has no fields, so nothing is shared between calls here; any state or side effect
    /// comes from the factories it calls.
    /// </summary>
    public static class __AdaptiveNodeLookup__QsvwBVssT9xLO3Td5ph2Z9
    {
        /// <summary>
        /// An out argument must match the parameter type exactly, so the caller's variable type
        /// alone selects the overload. A variable typed as a base class, an interface or var
        /// without an initializer matches none of these overloads.
        /// </summary>
        public static void CreateDefault(out _HDE_ElementViewers_.HDE.ElementViewers.LiveLinkViewer_C Output_Out)
        {
            var result = _HDE_ElementViewers_.HDE.ElementViewers.LiveLinkViewer_C.CreateDefault();
            // The factory's result is assigned without a check, so whatever it returns, null
            // included, reaches the caller as is.
            Output_Out = result;
        }
        public static void CreateDefault(out _HDE_ElementViewers_.HDE.ElementViewers.LinkInfoViewer_C Output_Out)
        {
            var result = _HDE_ElementViewers_.HDE.ElementViewers.LinkInfoViewer_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out _HDE_ElementViewers_.HDE.ElementViewers.TooltipInfoViewer_C Output_Out)
        {
            var result = _HDE_ElementViewers_.HDE.ElementViewers.TooltipInfoViewer_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// MessageWidget_C and MessageWidgets_C differ by one letter but are separate types with
        /// separate overloads. A variable of either type gets the default of that type only.
        /// </summary>
        public static void CreateDefault(out _HDE_ElementViewers_.HDE.ElementViewers.MessageWidget_C Output_Out)
        {
            var result = _HDE_ElementViewers_.HDE.ElementViewers.MessageWidget_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out _HDE_ElementViewers_.HDE.ElementViewers.MessageWidgets_C Output_Out)
        {
            var result = _HDE_ElementViewers_.HDE.ElementViewers.MessageWidgets_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out _HDE_ElementViewers_.HDE.ElementViewers.TooltipWrapperViewer_C Output_Out)
        {
            var result = _HDE_ElementViewers_.HDE.ElementViewers.TooltipWrapperViewer_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out _HDE_ElementViewers_.HDE.ElementViewers.PackageViewer_C Output_Out)
        {
            var result = _HDE_ElementViewers_.HDE.ElementViewers.PackageViewer_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out _HDE_ElementViewers_.HDE.ElementViewers.MomentsWidget_C Output_Out)
        {
            var result = _HDE_ElementViewers_.HDE.ElementViewers.MomentsWidget_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out _HDE_ElementViewers_.HDE.ElementViewers.TooltipTabWrapperViewer_C Output_Out)
        {
            var result = _HDE_ElementViewers_.HDE.ElementViewers.TooltipTabWrapperViewer_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out _HDE_ElementViewers_.HDE.ElementViewers.DataHubInfoViewer_C Output_Out)
        {
            var result = _HDE_ElementViewers_.HDE.ElementViewers.DataHubInfoViewer_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out _HDE_ElementViewers_.HDE.ElementViewers.NodeInfoViewer_C Output_Out)
        {
            var result = _HDE_ElementViewers_.HDE.ElementViewers.NodeInfoViewer_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out _HDE_ElementViewers_.HDE.ElementViewers.LiveDataHubViewer_C Output_Out)
        {
            var result = _HDE_ElementViewers_.HDE.ElementViewers.LiveDataHubViewer_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// This last overload follows the same pattern, so any new viewer type needs another
        /// overload of this shape to be reachable here.
        /// </summary>
        public static void CreateDefault(out _HDE_ElementViewers_.HDE.ElementViewers.LiveNodeViewer_C Output_Out)
        {
            var result = _HDE_ElementViewers_.HDE.ElementViewers.LiveNodeViewer_C.CreateDefault();
            Output_Out = result;
        }
    }
}

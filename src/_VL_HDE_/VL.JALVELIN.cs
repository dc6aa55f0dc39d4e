/*
 * Supplies small typed helpers and start-up hooks for an assembly, in three types. A struct
 * implements adaptive CreateDefault, bitwise and inequality interfaces for several types. A static
 * class offers the same kind of helpers for DockState and a few HDE types. Each helper copies its
 * inputs into locals, applies a C# operator or delegates to a library CreateDefault, and writes
 * the result to its out parameter. The initializer works in two phases: CollectDependencies names
 * the assembly initializers and paths it relies on, and Configure registers services from three
 * modules on the app host factory, each ending with the base call.
 */
namespace _VL_HDE_
{
    using System;
    using System.Linq;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using VL.Lang.PublicAPI;
    
    //------------------------------------------------
    // Adaptive implementations
    //------------------------------------------------
    
    public struct __AdaptiveImplementations__E09rriOsHG5LFQGoJXUicu : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Windows.Forms.FormClosingEventArgs>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<object>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<VL.Lang.PublicAPI.ILiveElement>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Reactive.IChannel<object>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, _CoreLibBasics_.System.BitsAndBytes.IAdaptiveOperatorBitwiseAnd<VL.Core.Reactive.BindingType>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Core.Reactive.BindingType>, _CoreLibBasics_.Math.IAdaptiveNE<VL.Core.Reactive.BindingType>, _CoreLibBasics_.System.BitsAndBytes.IAdaptiveOperatorBitwiseOr<VL.Core.Reactive.BindingType>, _CoreLibBasics_.System.BitsAndBytes.IAdaptiveOperatorBitwiseExclusiveOr<VL.Core.Reactive.BindingType>
    {
        /// <summary>
        /// The local starts at default, which is null for this class, and the out value is whatever
        /// CreateDefault_Generic produces for FormClosingEventArgs.
        /// </summary>
        public static void CreateDefault(out System.Windows.Forms.FormClosingEventArgs Output_Out)
        {
            var __Output_Out__ = (System.Windows.Forms.FormClosingEventArgs)default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Windows.Forms.FormClosingEventArgs>(out __Output_Out__); Output_Out = __Output_Out__;
        }
        
        /// <summary>
        /// Observables are built by the reactive library's Observable CreateDefault rather than by
        /// CreateDefault_Generic.
        /// </summary>
        public static void CreateDefault(out System.IObservable<object> Output_Out)
        {
            var __Output_Out__ = (System.IObservable<object>)default;
            __Output_Out__ = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<object>(); Output_Out = __Output_Out__;
        }
        
        /// <summary>
        /// Uses the same factory as the object overload, typed to ILiveElement.
        /// </summary>
        public static void CreateDefault(out System.IObservable<VL.Lang.PublicAPI.ILiveElement> Output_Out)
        {
            var __Output_Out__ = (System.IObservable<VL.Lang.PublicAPI.ILiveElement>)default;
            __Output_Out__ = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<VL.Lang.PublicAPI.ILiveElement>(); Output_Out = __Output_Out__;
        }
        
        /// <summary>
        /// Channels likewise come from the reactive Channel CreateDefault for object.
        /// </summary>
        public static void CreateDefault(out VL.Lib.Reactive.IChannel<object> Output_Out)
        {
            var __Output_Out__ = (VL.Lib.Reactive.IChannel<object>)default;
            __Output_Out__ = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<object>(); Output_Out = __Output_Out__;
        }
        
        /// <summary>
        /// bool and float both go through CreateDefault_Generic, the same helper used for
        /// BindingType further down.
        /// </summary>
        public static void CreateDefault(out bool Output_Out)
        {
            var __Output_Out__ = (bool)default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out __Output_Out__); Output_Out = __Output_Out__;
        }
        
        public static void CreateDefault(out float Output_Out)
        {
            var __Output_Out__ = (float)default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out __Output_Out__); Output_Out = __Output_Out__;
        }
        
        public static void OperatorBitwiseAnd(VL.Core.Reactive.BindingType Input_In, VL.Core.Reactive.BindingType Input_2_In, out VL.Core.Reactive.BindingType Output_Out)
        {
            var __Output_Out__ = (VL.Core.Reactive.BindingType)default;
            // Inputs are copied to locals and the result is staged in a local before the out
            // parameter is written; for enum values these are plain value copies.
            var __Input_In__ =  Input_In;
            var __Input_2_In__ =  Input_2_In;
            // Works on the enum's underlying bits and keeps only the bits set in both inputs:
            // 0b0110 and 0b0011 give 0b0010. The result need not match a named member.
            var __local_Result__ = __Input_In__ & __Input_2_In__; __Output_Out__ = __local_Result__; Output_Out = __Output_Out__;
        }
        
        public static void CreateDefault(out VL.Core.Reactive.BindingType Output_Out)
        {
            var __Output_Out__ = (VL.Core.Reactive.BindingType)default;
            // The output holds whatever CreateDefault_Generic gives for BindingType; the cast
            // default only initialises the local.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<VL.Core.Reactive.BindingType>(out __Output_Out__); Output_Out = __Output_Out__;
        }
        
        public static void NE(VL.Core.Reactive.BindingType Input_In, VL.Core.Reactive.BindingType Input_2_In, out bool Result_Out)
        {
            var __Result_Out__ = (bool)default;
            var __Input_In__ =  Input_In;
            var __Input_2_In__ =  Input_2_In;
            // True when the two BindingType values differ in any bit; for example, 0b0010 against
            // 0b0011 gives true.
            var __local_Result__ = __Input_In__ != __Input_2_In__; __Result_Out__ = __local_Result__; Result_Out = __Result_Out__;
        }
        
        public static void OperatorBitwiseOr(VL.Core.Reactive.BindingType Input_In, VL.Core.Reactive.BindingType Input_2_In, out VL.Core.Reactive.BindingType Output_Out)
        {
            var __Output_Out__ = (VL.Core.Reactive.BindingType)default;
            var __Input_In__ =  Input_In;
            var __Input_2_In__ =  Input_2_In;
            // Combines the bits of both inputs: 0b0100 | 0b0001 yields 0b0101.
            var __local_Result__ = __Input_In__ | __Input_2_In__; __Output_Out__ = __local_Result__; Output_Out = __Output_Out__;
        }
        
        public static void OperatorBitwiseExclusiveOr(VL.Core.Reactive.BindingType Input_In, VL.Core.Reactive.BindingType Input_2_In, out VL.Core.Reactive.BindingType Output_Out)
        {
            var __Output_Out__ = (VL.Core.Reactive.BindingType)default;
            var __Input_In__ =  Input_In;
            var __Input_2_In__ =  Input_2_In;
            // Keeps the bits set in exactly one input: 0b0110 ^ 0b0011 yields 0b0101. Any value
            // XOR itself yields zero, so applying the same value twice restores the original.
            var __local_Result__ = __Input_In__ ^ __Input_2_In__; __Output_Out__ = __local_Result__; Output_Out = __Output_Out__;
        }
    }
    
    //------------------------------------------------
    // Node Lookup
    //------------------------------------------------
    
    public static class __AdaptiveNodeLookup__E09rriOsHG5LFQGoJXUicu
    {
        /// <summary>
        /// Equality and inequality on DockState compare the underlying enum values. Two casts of
        /// the same number are therefore equal whether or not that number names a member.
        /// </summary>
        public static void OperatorEquals(WeifenLuo.WinFormsUI.Docking.DockState Input_In, WeifenLuo.WinFormsUI.Docking.DockState Input_2_In, out bool Result_Out)
        {
            var __Result_Out__ = (bool)default; var __Input_In__ =  Input_In;
            var __Input_2_In__ =  Input_2_In; var __local_Result__ = __Input_In__ == __Input_2_In__; __Result_Out__ = __local_Result__;
            Result_Out = __Result_Out__;
        }

        public static void NE(WeifenLuo.WinFormsUI.Docking.DockState Input_In, WeifenLuo.WinFormsUI.Docking.DockState Input_2_In, out bool Result_Out)
        {
            var __Result_Out__ = (bool)default; var __Input_In__ =  Input_In;
            var __Input_2_In__ =  Input_2_In; var __local_Result__ = __Input_In__ != __Input_2_In__; __Result_Out__ = __local_Result__;
            Result_Out = __Result_Out__;
        }

        /// <summary>
        /// As with BindingType, the DockState bitwise helpers work on raw bits and can produce
        /// values outside the named members, since C# enums accept any underlying value.
        /// </summary>
        public static void OperatorBitwiseOr(WeifenLuo.WinFormsUI.Docking.DockState Input_In, WeifenLuo.WinFormsUI.Docking.DockState Input_2_In, out WeifenLuo.WinFormsUI.Docking.DockState Output_Out)
        {
            var __Output_Out__ = (WeifenLuo.WinFormsUI.Docking.DockState)default;
            var __Input_In__ =  Input_In; var __Input_2_In__ =  Input_2_In;
            var __local_Result__ = __Input_In__ | __Input_2_In__; __Output_Out__ = __local_Result__; Output_Out = __Output_Out__;
        }

        public static void OperatorBitwiseAnd(WeifenLuo.WinFormsUI.Docking.DockState Input_In, WeifenLuo.WinFormsUI.Docking.DockState Input_2_In, out WeifenLuo.WinFormsUI.Docking.DockState Output_Out)
        {
            var __Output_Out__ = (WeifenLuo.WinFormsUI.Docking.DockState)default;
            var __Input_In__ =  Input_In; var __Input_2_In__ =  Input_2_In;
            var __local_Result__ = __Input_In__ & __Input_2_In__; __Output_Out__ = __local_Result__; Output_Out = __Output_Out__;
        }

        public static void OperatorBitwiseExclusiveOr(WeifenLuo.WinFormsUI.Docking.DockState Input_In, WeifenLuo.WinFormsUI.Docking.DockState Input_2_In, out WeifenLuo.WinFormsUI.Docking.DockState Output_Out)
        {
            var __Output_Out__ = (WeifenLuo.WinFormsUI.Docking.DockState)default;
            var __Input_In__ =  Input_In; var __Input_2_In__ =  Input_2_In;
            var __local_Result__ = __Input_In__ ^ __Input_2_In__; __Output_Out__ = __local_Result__; Output_Out = __Output_Out__;
        }
        
        /// <summary>
        /// These four overloads delegate to each type's own static CreateDefault, so the default is
        /// built the way that type defines rather than by the generic helper.
        /// </summary>
        public static void CreateDefault(out _VL_HDE_.HDE.SkiaWindowTopmost_C Output_Out)
        {
            var __Output_Out__ = (_VL_HDE_.HDE.SkiaWindowTopmost_C)default; __Output_Out__ = _VL_HDE_.HDE.SkiaWindowTopmost_C.CreateDefault(); Output_Out = __Output_Out__;
        }
        
        public static void CreateDefault(out _VL_HDE_.HDE.TooltipDebugger.Tests.FooClass_C Output_Out)
        {
            var __Output_Out__ = (_VL_HDE_.HDE.TooltipDebugger.Tests.FooClass_C)default; __Output_Out__ = _VL_HDE_.HDE.TooltipDebugger.Tests.FooClass_C.CreateDefault(); Output_Out = __Output_Out__;
        }
        
        public static void CreateDefault(out _VL_HDE_.HDE.TooltipDebugger.DropShadowWidget_View_C Output_Out)
        {
            var __Output_Out__ = (_VL_HDE_.HDE.TooltipDebugger.DropShadowWidget_View_C)default; __Output_Out__ = _VL_HDE_.HDE.TooltipDebugger.DropShadowWidget_View_C.CreateDefault(); Output_Out = __Output_Out__;
        }
        
        public static void CreateDefault(out _VL_HDE_.HDE.TooltipDebugger.DropShadowWidget_R Output_Out)
        {
            var __Output_Out__ = (_VL_HDE_.HDE.TooltipDebugger.DropShadowWidget_R)default; __Output_Out__ = _VL_HDE_.HDE.TooltipDebugger.DropShadowWidget_R.CreateDefault(); Output_Out = __Output_Out__;
        }
        
        /// <summary>
        /// WindowContext and DockState defaults go through CreateDefault_Generic instead.
        /// </summary>
        public static void CreateDefault(out VL.HDE.WindowContext Output_Out)
        {
            var __Output_Out__ = (VL.HDE.WindowContext)default; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<VL.HDE.WindowContext>(out __Output_Out__); Output_Out = __Output_Out__;
        }
        
        public static void CreateDefault(out WeifenLuo.WinFormsUI.Docking.DockState Output_Out)
        {
            var __Output_Out__ = (WeifenLuo.WinFormsUI.Docking.DockState)default; _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<WeifenLuo.WinFormsUI.Docking.DockState>(out __Output_Out__); Output_Out = __Output_Out__;
        }
    }
    
    //------------------------------------------------
    // Assembly Initializer
    //------------------------------------------------
     
    public sealed class E09rriOsHG5LFQGoJXUicuInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<E09rriOsHG5LFQGoJXUicuInitializer>
    {
        
        /// <summary>
        /// Lists the assembly initializers this one depends on, each given by its Default instance.
        /// It then records two path entries, both paired with VL.HDE, and only after that hands the
        /// collector to the base class.
        /// </summary>
        public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
        {
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_Windows_.HylXxkKPeF0O6LWz4fSQKoInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_ImGui_.HGwjAyY9WlcM6EHVoNooQRInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_ImGui_Skia_.TlT19thZkWBLG3AeB1o51bInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Core_Commands_.G4Gcbn6yAijMKthKD0SPfmInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<VL.Lib.VL_CoreLib_Initializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<VL.Lib.VL_Core_Initializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<VL.ImGui.Initialization>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_FuzzySearch_.QDVtT0Z8fBYMjLwlcbJ0WvInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_LogView_.R2LICEmlSXxL8HJLbLuhGmInitializer>.Default);
            collector.AddPath("", "VL.HDE");
            collector.AddPath("VL.IO.Mastonet", "VL.HDE");
        
            base.CollectDependencies(collector);
        }
        
        public sealed override void Configure(VL.Core.AppHost appHost)
        {
#pragma warning disable
            // Each module's RegisterServices_H receives the same appHost.Factory, so all three
            // register into one factory, in this order, before the base Configure runs.
            _PublicChannelBrowser_.__auto._Operations_.RegisterServices_H(appHost.Factory);
            _HDE_WidgetsAndViewers_.HDE._Operations_.RegisterServices_H(appHost.Factory);
            _HDE_ElementViewers_.HDE.ElementViewers._Operations_.RegisterServices_H(appHost.Factory);
#pragma warning restore

            base.Configure(appHost);
        }
    }
}

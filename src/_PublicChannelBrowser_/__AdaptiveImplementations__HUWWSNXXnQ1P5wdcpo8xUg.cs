/*
 * Gathers, in one static struct, the per-type defaults, comparisons and arithmetic that generic
 * library operations ask for. Each is a method that calls one existing typed operation from the
 * core, collection, reactive or Skia libraries and hands the result back through its own out
 * parameter. Generic operations such as UnitRange, Max, Min, NE and the two-item tuple default are
 * called with this struct as a type argument, which lets them reach the other members here through
 * the adaptive interfaces it lists. No member keeps state, so calls can come in any order and from
 * any caller. Many methods route inputs or results through an object variable and cast back to the
 * exact same type before returning.
 */
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Math.Ranges;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Primitive.Delegates;
using _VL_Collections_;
using _VL_Collections_.Collections;
using _VL_Collections_.Collections.Mutable;
using _VL_Reactive_.Reactive;
using SkiaSharp;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using VL.Core;
using VL.Lib.Reactive;
using VL.Lib.Reactive.AccessorNodes;
using VL.Lib.Mathematics;
using VL.Core.Reactive;
using VL.HDE;
using System.Runtime.CompilerServices;
using _VL_Skia_.Graphics.Skia.Unwrapped;
using _CoreLibBasics_;
using _PublicChannelBrowser_.PresetLauncher;
using _PublicChannelBrowser_.__auto;
using _PublicChannelBrowser_.PublicChannelsCommand;
using _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager;
using _CoreLibBasics_.Color;
using _PublicChannelBrowser_.PublicChannelsCommand.Helpers;
using _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor;
using _PublicChannelBrowser_.Debug.ScrollDebug;
using _AppControl_.Application.Presets;
using _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser;
using _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor;
using _CoreLibBasics_.System.Application;
using _AppControl_.Application.Transitions;

#pragma warning disable 169, 219, 414, 649

namespace _PublicChannelBrowser_
{ 
    /// <summary>
    /// Declares no fields and only static methods, so it carries no data. In the shown code it
    /// serves as a type argument to generic operations and as the holder of the implementations its
    /// interface list demands. Because static methods can only satisfy static interface members,
    /// each listed interface must be matched here by a static method of the right signature, or the
    /// struct does not compile. A new method only becomes reachable from generic code once its
    /// interface is added to the list as well.
    /// </summary>
    public struct __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg : 
        IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>,
        IAdaptiveCreateDefault<System.Object>,
        IAdaptiveCreateDefault<Stride.Core.Mathematics.Color4>,
        IAdaptiveCreateDefault<_PublicChannelBrowser_.__auto.TooltipValueCore_C>,
        IAdaptiveOperatorEquals<System.String>,
        IAdaptiveCreateDefault<System.String>,
        IAdaptiveCreateDefault<float>,
        IAdaptiveCreateDefault<Stride.Core.Mathematics.Int2>,
        IAdaptiveCreateDefault<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>,
        IAdaptiveCreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>,
        IAdaptiveCreateDefault<System.Reactive.Unit>,
        IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>>,
        IAdaptiveCreateDefault<_PublicChannelBrowser_.PresetLauncher.PresetToTrigger_R>,
        IAdaptiveCreateDefault<global::VL.Lib.Reactive.IChannel<System.Reactive.Unit>>,
        IAdaptiveCreateDefault<global::System.IObservable<System.Reactive.Unit>>,
        IAdaptiveCreateDefault<System.Collections.Generic.IEnumerable<string>>,
        IAdaptiveCreateDefault<_AppControl_.Application.Presets.PresetModel_R>,
        IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<string>>,
        IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<System.String, _PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R>>,
        IAdaptiveCreateDefault<global::VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<System.String, _PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R>>>,
        IAdaptiveCreateDefault<_PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R>,
        IAdaptiveCreateDefault<global::VL.Core.AppHost>,
        IAdaptiveCreateDefault<global::System.IObservable<object>>,
        IAdaptiveCreateDefault<global::VL.Core.Optional<Stride.Core.Mathematics.Color4>>,
        IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<float>>,
        IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<bool>>,
        IAdaptiveCreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R>,
        IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>,
        IAdaptiveCreateDefault<int>,
        IAdaptiveCreateDefault<global::System.Tuple<global::System.String, global::System.String>>,
        IAdaptiveCreateDefault<global::System.Tuple<System.String, Stride.Core.Mathematics.Vector2>>,
        IAdaptiveUnitRange<float>,
        IAdaptiveMax<float>,
        IAdaptiveMin<float>,
        IAdaptiveOperatorGreater<float>,
        IAdaptiveOperatorGreater<int>,
        IAdaptiveNE<float>,
        IAdaptiveOperatorLess<float>,
        IAdaptiveZero<float>,
        IAdaptiveOne<float>,
        IAdaptiveOperatorMultiply_Scale<float>,
        IAdaptiveOperatorMultiply_Scale<double>,
        IAdaptiveOperatorMinus<float>,
        IAdaptiveOperatorPlus<float>,
        IAdaptiveOperatorEquals<object>,
        IAdaptiveCreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackLayer_C>,
        IAdaptiveCreateDefault<global::VL.Core.Reactive.IModule>,
        IAdaptiveCreateDefault<System.Boolean>,
        IAdaptiveCreateDefault<global::VL.Lib.Reactive.IChannel<object>>,
        IAdaptiveCreateDefault<global::System.Collections.Immutable.ImmutableSortedDictionary<System.String, _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R>>,
        IAdaptiveCreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R>,
        IAdaptiveCreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R>,
        IAdaptiveCreateDefault<global::VL.Core.Optional<object>>,
        IAdaptiveOperatorLess<double>,
        IAdaptiveCreateDefault<global::System.Collections.Generic.List<string>>,
        IAdaptiveCreateDefault<global::VL.Core.Reactive.ChannelHubFolder>,
        IAdaptiveCreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>,
        IAdaptiveCreateDefault<global::System.IObservable<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>>,
        IAdaptiveCreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C>,
        IAdaptiveCreateDefault<global::System.IObservable<global::System.Action>>,
        IAdaptiveCreateDefault<global::System.Action>,
        IAdaptiveZero<double>,
        IAdaptiveOne<double>,
        IAdaptiveUnitRange<double>,
        IAdaptiveOperatorMultiply<float>,
        IAdaptiveOperatorDivide<float>,
        IAdaptiveOperatorPlus<double>,
        IAdaptiveOperatorMinus<double>,
        IAdaptiveCreateDefault<global::System.Collections.Generic.Dictionary<VL.Core.Reactive.IModule, VL.Core.Reactive.IModuleView>>,
        IAdaptiveCreateDefault<global::VL.Lib.Reactive.AccessorNodes.AccessorNode>,
        IAdaptiveCreateDefault<_PublicChannelBrowser_.__auto.TempUIState_R>,
        IAdaptiveCreateDefault<global::VL.Core.Reactive.IChannelHub>,
        IAdaptiveCreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState>,
        IAdaptiveCreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.ScrollData_R>,
        IAdaptiveOperatorEquals<VL.HDE.TimedValue<object>>,
        IAdaptiveOperatorEquals<VL.HDE.TimedValue<VL.Lib.Collections.Spread<float>>>,
        IAdaptiveNE<VL.HDE.TimedValue<object>>,
        IAdaptiveOperatorEquals<_AppControl_.Application.Transitions.ITransition_I>,
        IAdaptiveCreateDefault<global::SkiaSharp.SKPicture>
    {
        // Default for object, taken from the core Object operations. The value passes to the out
        // parameter with no cast, since the local and the output are both typed object.
        public static void CreateDefault(out System.Object Output_Out)
        {
            System.Object CreateDefault;
            CreateDefault = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Output_Out = CreateDefault;
        }
    
    
        // Default Color4 from the core RGBA colour operations. The result is stored in an object
        // variable and unboxed back as Color4, so the value comes out unchanged.
        public static void CreateDefault(out Stride.Core.Mathematics.Color4 Output_Out)
        {
            Stride.Core.Mathematics.Color4 __ScratchResult;
            __ScratchResult = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // Unboxing needs the exact stored type. Casting this object to any other struct type,
            // even one with the same layout, would throw InvalidCastException at runtime, so the
            // cast below must keep naming Color4.
            System.Object __Result__boxed = __ScratchResult;
            Output_Out = (Stride.Core.Mathematics.Color4)(__Result__boxed); return;
        }
    
    
        // Default tooltip value, built by the type's own static CreateDefault. Routing the
        // reference through object and casting back to the same class returns the same reference.
        // A null result would also pass, since casting null to a class type succeeds.
        public static void CreateDefault(out _PublicChannelBrowser_.__auto.TooltipValueCore_C Output_Out)
        {
            _PublicChannelBrowser_.__auto.TooltipValueCore_C CreateDefault;
            CreateDefault = _PublicChannelBrowser_.__auto.TooltipValueCore_C.CreateDefault();
            System.Object __UserImplementation_BoxAsExternalObject_ = CreateDefault;
            Output_Out = (_PublicChannelBrowser_.__auto.TooltipValueCore_C)(__UserImplementation_BoxAsExternalObject_); return;
        }
    
    
        // String equality goes to the core String operation, not to the object comparison used
        // further down for object, transitions and timed values. The boolean it reports is copied
        // to the out parameter unchanged.
        public static void OperatorEquals(System.String Input_In, System.String Input_2_In, out bool Result_Out)
        {
            System.String Input = Input_In;
            System.String Input_2 = Input_2_In;
            System.Boolean equals_Out_;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(Input, Input_2, out equals_Out_);
            bool __Result__ = equals_Out_;
            Result_Out = __Result__; return;
        }
    
    
        // Default string from the core String operations, passed straight through with no
        // conversion or object round trip.
        public static void CreateDefault(out System.String Output_Out)
        {
            System.String CreateDefault_;
            CreateDefault_ = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            string __Result__ = CreateDefault_;
            Output_Out = __Result__; return;
        }
    
    
        // Default Vector2 from the core 2D operations. Like the Color4 default, it makes a round
        // trip through object and is unboxed as exactly Vector2.
        public static void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 __ScratchResult;
            __ScratchResult = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            System.Object __Result__boxed = __ScratchResult;
            Output_Out = (Stride.Core.Mathematics.Vector2)(__Result__boxed); return;
        }
    
    
        // Float less-than, forwarded to the Float32 OperatorLess with the two inputs in the same
        // order. It satisfies IAdaptiveOperatorLess<float>, which generic code given this struct,
        // such as Min<float> below, can reach.
        public static void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            float Input = Input_In;
            float Input_2 = Input_2_In;
            System.Boolean OperatorLess_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input, Input_2, out OperatorLess_Out);
            bool __Result__ = OperatorLess_Out;
            Result_Out = __Result__; return;
        }
    
    
        // Default Int2 through the generic primitive default, with Int2 as type argument. Unlike
        // Color4 and Vector2, the result goes straight to the out parameter without an object
        // round trip.
        public static void CreateDefault(out Stride.Core.Mathematics.Int2 Output_Out)
        {
            Stride.Core.Mathematics.Int2 CreateDefault_Int2;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Core.Mathematics.Int2>(out CreateDefault_Int2);
            Output_Out = CreateDefault_Int2; return;
        }
    
    
        // Default preset button from the type's own static CreateDefault. The reference goes
        // through object and back to the same class, so it is handed on as is.
        public static void CreateDefault(out _PublicChannelBrowser_.PresetLauncher.PresetButton_C Output_Out)
        {
            _PublicChannelBrowser_.PresetLauncher.PresetButton_C CreateDefault__;
            CreateDefault__ = _PublicChannelBrowser_.PresetLauncher.PresetButton_C.CreateDefault();
            System.Object __UserImplementation_BoxAsExternalObject_ = CreateDefault__;
            Output_Out = (_PublicChannelBrowser_.PresetLauncher.PresetButton_C)(__UserImplementation_BoxAsExternalObject_); return;
        }
    
    
        // Default preset item, obtained and passed on the same way as the preset button default:
        // own CreateDefault, then a same-type cast back from object.
        public static void CreateDefault(out _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C Output_Out)
        {
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C CreateDefault_0;
            CreateDefault_0 = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C.CreateDefault();
            System.Object __UserImplementation_BoxAsExternalObject_ = CreateDefault_0;
            Output_Out = (_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C)(__UserImplementation_BoxAsExternalObject_); return;
        }
    
    
        // Default Unit through the generic primitive default. It is boxed into object and unboxed
        // as Unit, which must stay the exact stored type for the unbox to succeed.
        public static void CreateDefault(out System.Reactive.Unit Output_Out)
        {
            System.Reactive.Unit CreateDefault_1;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Reactive.Unit>(out CreateDefault_1);
            System.Object __Result__boxed = CreateDefault_1;
            Output_Out = (System.Reactive.Unit)(__Result__boxed); return;
        }
    
    
        // Default for a nested Spread. The outer Spread default is requested with the inner Spread
        // type as its element type, so this method itself builds no inner spreads.
        public static void CreateDefault(out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>> Output_Out)
        {
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>> CreateDefault__1;
            CreateDefault__1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>();
            Output_Out = CreateDefault__1; return;
        }
    
    
        // Default preset-to-trigger record from its own static CreateDefault, stored as object and
        // cast back to the same type.
        public static void CreateDefault(out _PublicChannelBrowser_.PresetLauncher.PresetToTrigger_R Output_Out)
        {
            _PublicChannelBrowser_.PresetLauncher.PresetToTrigger_R CreateDefault_3;
            CreateDefault_3 = _PublicChannelBrowser_.PresetLauncher.PresetToTrigger_R.CreateDefault();
            System.Object __UserImplementation_BoxAsExternalObject_ = CreateDefault_3;
            Output_Out = (_PublicChannelBrowser_.PresetLauncher.PresetToTrigger_R)(__UserImplementation_BoxAsExternalObject_); return;
        }
    
    
        // Default Unit channel from the reactive Channel operations. It is returned directly, with
        // no object round trip.
        public static void CreateDefault(out global::VL.Lib.Reactive.IChannel<System.Reactive.Unit> Output_Out)
        {
            global::VL.Lib.Reactive.IChannel<System.Reactive.Unit> CreateDefault_4;
            CreateDefault_4 = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>();
            Output_Out = CreateDefault_4; return;
        }
    
    
        // Default observable of Unit from the reactive Observable operations, returned as is.
        public static void CreateDefault(out global::System.IObservable<System.Reactive.Unit> Output_Out)
        {
            global::System.IObservable<System.Reactive.Unit> CreateDefault_5;
            CreateDefault_5 = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<System.Reactive.Unit>();
            Output_Out = CreateDefault_5; return;
        }
    
    
        // Default string sequence from the Sequence operations. System.String in the signature and
        // string in the local name the same type, so no conversion takes place.
        public static void CreateDefault(out System.Collections.Generic.IEnumerable<System.String> Output_Out)
        {
            System.Collections.Generic.IEnumerable<string> CreateDefault_6;
            CreateDefault_6 = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<string>();
            Output_Out = CreateDefault_6; return;
        }
    
    
        // Default preset model from the application presets type's own CreateDefault,
        // round-tripped through object with a cast back to the same type.
        public static void CreateDefault(out _AppControl_.Application.Presets.PresetModel_R Output_Out)
        {
            _AppControl_.Application.Presets.PresetModel_R CreateDefault_7;
            CreateDefault_7 = _AppControl_.Application.Presets.PresetModel_R.CreateDefault();
            System.Object __Result__boxed = CreateDefault_7;
            Output_Out = (_AppControl_.Application.Presets.PresetModel_R)(__Result__boxed); return;
        }
    
    
        // Default Spread of strings from the Spread operations, with string as the element type.
        public static void CreateDefault(out global::VL.Lib.Collections.Spread<string> Output_Out)
        {
            global::VL.Lib.Collections.Spread<string> CreateDefault_8;
            CreateDefault_8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Output_Out = CreateDefault_8; return;
        }
    
    
        // Default immutable dictionary from string keys to scroll debug records, created by the
        // collection Dictionary operations with both type arguments spelled out.
        public static void CreateDefault(out System.Collections.Immutable.ImmutableDictionary<System.String, _PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R> Output_Out)
        {
            System.Collections.Immutable.ImmutableDictionary<string, _PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R> CreateDefault_9;
            CreateDefault_9 = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, _PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R>();
            Output_Out = CreateDefault_9; return;
        }
    
    
        // Default reactive channel whose value type is the same immutable scroll debug dictionary
        // as the dictionary default above. It is created by the Channel operations, not from that
        // dictionary method.
        public static void CreateDefault(out global::VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<System.String, _PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R>> Output_Out)
        {
            global::VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<System.String, _PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R>> CreateDefault_10;
            CreateDefault_10 = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Collections.Immutable.ImmutableDictionary<System.String, _PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R>>();
            Output_Out = CreateDefault_10; return;
        }
    
    
        // Default scroll debug record from its own static CreateDefault, boxed into object and
        // cast back to the record type.
        public static void CreateDefault(out _PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R Output_Out)
        {
            _PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R CreateDefault_11;
            CreateDefault_11 = _PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R.CreateDefault();
            System.Object __Result__boxed = CreateDefault_11;
            Output_Out = (_PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R)(__Result__boxed); return;
        }
    
    
        // Default AppHost from the core application operations, assigned straight to the output.
        public static void CreateDefault(out global::VL.Core.AppHost Output_Out)
        {
            global::VL.Core.AppHost CreateDefault_12;
            CreateDefault_12 = _CoreLibBasics_.System.Application.AppHost._Operations_.CreateDefault();
            Output_Out = CreateDefault_12; return;
        }
    
    
        // Default observable of object from the reactive Observable operations.
        public static void CreateDefault(out global::System.IObservable<object> Output_Out)
        {
            global::System.IObservable<object> CreateDefault_13;
            CreateDefault_13 = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<object>();
            Output_Out = CreateDefault_13; return;
        }
    
    
        // Default Optional of Color4 through the generic primitive default. It does not use the
        // Color4 default above, so any colour it may hold comes from that generic operation.
        public static void CreateDefault(out global::VL.Core.Optional<Stride.Core.Mathematics.Color4> Output_Out)
        {
            global::VL.Core.Optional<Stride.Core.Mathematics.Color4> CreateDefault_14;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Core.Optional<Stride.Core.Mathematics.Color4>>(out CreateDefault_14);
            Output_Out = CreateDefault_14; return;
        }
    
    
        // Default Spread of floats from the Spread operations.
        public static void CreateDefault(out global::VL.Lib.Collections.Spread<float> Output_Out)
        {
            global::VL.Lib.Collections.Spread<float> CreateDefault_15;
            CreateDefault_15 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            Output_Out = CreateDefault_15; return;
        }
    
    
        // Default Spread of booleans from the Spread operations.
        public static void CreateDefault(out global::VL.Lib.Collections.Spread<bool> Output_Out)
        {
            global::VL.Lib.Collections.Spread<bool> CreateDefault_16;
            CreateDefault_16 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            Output_Out = CreateDefault_16; return;
        }
    
    
        // Float greater-than, forwarded to the Float32 OperatorGreater with unchanged argument
        // order. It satisfies IAdaptiveOperatorGreater<float>, which Max<float> below can reach
        // through this struct.
        public static void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            float Input = Input_In;
            float Input_2 = Input_2_In;
            System.Boolean OperatorGreater_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input, Input_2, out OperatorGreater_Out);
            bool __Result__ = OperatorGreater_Out;
            Result_Out = __Result__; return;
        }
    
    
        // Default active column record from its own static CreateDefault, routed through object
        // and cast back.
        public static void CreateDefault(out _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R Output_Out)
        {
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R CreateDefault_18;
            CreateDefault_18 = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R.CreateDefault();
            System.Object __Result__boxed = CreateDefault_18;
            Output_Out = (_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R)(__Result__boxed); return;
        }
    
    
        // Default Spread of preset columns from the Spread operations.
        public static void CreateDefault(out global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> Output_Out)
        {
            global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> CreateDefault_19;
            CreateDefault_19 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>();
            Output_Out = CreateDefault_19; return;
        }
    
    
        // Default int through the generic primitive default. It is boxed into object and unboxed
        // as int; unboxing it as long or short instead would throw.
        public static void CreateDefault(out int Output_Out)
        {
            int CreateDefault_20;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out CreateDefault_20);
            System.Object __Result__boxed = CreateDefault_20;
            Output_Out = (int)(__Result__boxed); return;
        }
    
    
        // Default pair of strings. This struct is passed as the third type argument, so the tuple
        // operation can reach the string default above through IAdaptiveCreateDefault<string>.
        public static void CreateDefault(out global::System.Tuple<global::System.String, global::System.String> Output_Out)
        {
            global::System.Tuple<string, string> CreateDefault_21;
            CreateDefault_21 = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<string, string, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            Output_Out = CreateDefault_21; return;
        }
    
    
        // Default pair of string and Vector2, again passing this struct. The struct lists
        // IAdaptiveCreateDefault for both string and Vector2, so both item defaults declared here
        // are within reach.
        public static void CreateDefault(out global::System.Tuple<System.String, Stride.Core.Mathematics.Vector2> Output_Out)
        {
            global::System.Tuple<string, Stride.Core.Mathematics.Vector2> CreateDefault_22;
            CreateDefault_22 = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<string, Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            Output_Out = CreateDefault_22; return;
        }
    
    
        // Integer greater-than, forwarded to the Integer32 operation. It satisfies
        // IAdaptiveOperatorGreater<int>, separate from the float version above.
        public static void OperatorGreater(System.Int32 Input_In, System.Int32 Input_2_In, out bool Result_Out)
        {
            System.Int32 Input = Input_In;
            System.Int32 Input_2 = Input_2_In;
            System.Boolean BIOP_Out_;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input, Input_2, out BIOP_Out_);
            bool __Result__ = BIOP_Out_;
            Result_Out = __Result__; return;
        }
    
    
        // Default float through the generic primitive default. It is copied once more into a float
        // local, then boxed and unboxed as float before it is returned.
        public static void CreateDefault(out float Output_Out)
        {
            float CreateDefault_23;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out CreateDefault_23);
            float __Result1__ = CreateDefault_23;
            System.Object __Result__boxed = __Result1__;
            Output_Out = (float)(__Result__boxed); return;
        }
    
    
        // Unit range of doubles from the generic Ranges operation, called with this struct. The
        // struct lists IAdaptiveZero<double> and IAdaptiveOne<double>, whose methods follow, so
        // the generic code can obtain the double constants through it.
        public static void UnitRange(out VL.Lib.Mathematics.Range<double> Range_Out)
        {
            VL.Lib.Mathematics.Range<double> UnitRange_24;
            // The type arguments must stay in this order, element type first and then this struct,
            // because the struct is what supplies the double-typed interfaces.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.UnitRange<double, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(out UnitRange_24);
            Range_Out = UnitRange_24; return;
        }
    
    
        // Double zero from the Float64 operations. It is what IAdaptiveZero<double> resolves to
        // for generic code given this struct.
        public static void Zero(out double Zero_Out)
        {
            double Zero_25;
            _CoreLibBasics_.Primitive.Float64._Operations_.Zero(out Zero_25);
            Zero_Out = Zero_25; return;
        }
    
    
        // Double one from the Float64 operations, the counterpart of the zero method for
        // IAdaptiveOne<double>.
        public static void One(out double One_Out)
        {
            double One_26;
            _CoreLibBasics_.Primitive.Float64._Operations_.One(out One_26);
            One_Out = One_26; return;
        }
    
    
        // Unit range of floats, built the same way as the double version but with float as the
        // element type. That makes the generic operation rely on the float Zero and One below.
        public static void UnitRange(out VL.Lib.Mathematics.Range<float> Range_Out)
        {
            VL.Lib.Mathematics.Range<float> UnitRange_26;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.UnitRange<float, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(out UnitRange_26);
            Range_Out = UnitRange_26; return;
        }
    
    
        // Float zero from the Float32 operations, satisfying IAdaptiveZero<float>.
        public static void Zero(out float Zero_Out)
        {
            float Zero_27;
            _CoreLibBasics_.Primitive.Float32._Operations_.Zero(out Zero_27);
            Zero_Out = Zero_27; return;
        }
    
    
        // Float one from the Float32 operations, satisfying IAdaptiveOne<float>.
        public static void One(out float One_Out)
        {
            float One_28;
            _CoreLibBasics_.Primitive.Float32._Operations_.One(out One_28);
            One_Out = One_28; return;
        }
    
    
        // Scales a float by a float scalar through the Float32 operation. Both inputs are boxed
        // and unboxed as float before the call, and the result is too; the casts change no value,
        // so an Input of 2.5 still reaches the operation as 2.5.
        public static void OperatorMultiply_Scale(float Input_In, float Scalar_In, out float Output_Out)
        {
            System.Object Scalar_boxed_2 = Scalar_In;
            System.Object Input_boxed_2 = Input_In;
            float BOP_Scale_Out_7;
            // Input goes first and the scalar second, matching the parameter order of the Float32
            // scale operation.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale((float)Input_boxed_2, (float)Scalar_boxed_2, out BOP_Scale_Out_7);
            System.Object Output_boxed = BOP_Scale_Out_7;
            Output_Out = (float)(Output_boxed); return;
        }
    
    
        // Mixed types: Input is double while Scalar stays float. Each box is unboxed as the type
        // it was created from, which is required, because unboxing a boxed float as double throws
        // even though float converts implicitly to double.
        public static void OperatorMultiply_Scale(double Input_In, float Scalar_In, out double Output_Out)
        {
            System.Object Scalar_boxed = Scalar_In;
            System.Object Input_boxed = Input_In;
            double BOP_Scale_Out_7;
            // The float scalar is passed to the Float64 operation as float, so any widening to
            // double happens inside that operation, not here.
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply_Scale((double)Input_boxed, (float)Scalar_boxed, out BOP_Scale_Out_7);
            System.Object Output_boxed = BOP_Scale_Out_7;
            Output_Out = (double)(Output_boxed); return;
        }
    
    
        // Float subtraction through Float32. Input is passed as the left operand and Input_2 as
        // the right one, and swapping the two locals in the call would change the result.
        public static void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            System.Object Input_2_boxed_2 = Input_2_In;
            System.Object Input_boxed_3 = Input_In;
            float SBOP_Out_12;
            // Each local is unboxed as float, the type it was boxed from, before reaching the
            // Float32 operation.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus((float)Input_boxed_3, (float)Input_2_boxed_2, out SBOP_Out_12);
            System.Object Output_boxed_2 = SBOP_Out_12;
            Output_Out = (float)(Output_boxed_2); return;
        }
    
    
        // Float addition through Float32, with the same object round trips on both inputs and on
        // the result as the subtraction above.
        public static void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            System.Object Input_2_boxed_3 = Input_2_In;
            System.Object Input_boxed_4 = Input_In;
            float SBOP_Out_15;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus((float)Input_boxed_4, (float)Input_2_boxed_3, out SBOP_Out_15);
            System.Object Output_boxed_3 = SBOP_Out_15;
            Output_Out = (float)(Output_boxed_3); return;
        }
    
    
        // Double addition through Float64. Both inputs are boxed from double and unboxed as
        // double, so they arrive unchanged.
        public static void OperatorPlus(double Input_In, double Input_2_In, out double Output_Out)
        {
            System.Object Input_2_boxed = Input_2_In;
            System.Object Input_boxed_5 = Input_In;
            double SBOP_Out_18;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus((double)Input_boxed_5, (double)Input_2_boxed, out SBOP_Out_18);
            System.Object Output_boxed_4 = SBOP_Out_18;
            Output_Out = (double)(Output_boxed_4); return;
        }
    
    
        // Double less-than through Float64, with Input as the left operand. It has no explicit
        // return; the out parameter is assigned as the last statement, which C# requires before
        // the method ends.
        public static void OperatorLess(double Input_In, double Input_2_In, out bool Result_Out)
        {
            System.Object Input_2_boxed_5 = Input_2_In;
            System.Object Input_boxed_6 = Input_In;
            System.Boolean OperatorLess_Out;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess((double)Input_boxed_6, (double)Input_2_boxed_5, out OperatorLess_Out);
            System.Boolean Result = OperatorLess_Out;
            Result_Out = Result;
        }
    
    
        // Double subtraction through Float64. Input is the minuend and Input_2 the subtrahend, in
        // the same order as the float version.
        public static void OperatorMinus(double Input_In, double Input_2_In, out double Output_Out)
        {
            System.Object Input_2_boxed_6 = Input_2_In;
            System.Object Input_boxed_7 = Input_In;
            double SBOP_Out_20;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus((double)Input_boxed_7, (double)Input_2_boxed_6, out SBOP_Out_20);
            System.Object Output_boxed_5 = SBOP_Out_20;
            Output_Out = (double)(Output_boxed_5); return;
        }
    
    
        // Default track layer from its own static CreateDefault, passed through object and cast
        // back to the same class.
        public static void CreateDefault(out _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackLayer_C Output_Out)
        {
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackLayer_C CreateDefault_35;
            CreateDefault_35 = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackLayer_C.CreateDefault();
            System.Object __UserImplementation_BoxAsExternalObject_ = CreateDefault_35;
            Output_Out = (_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackLayer_C)(__UserImplementation_BoxAsExternalObject_); return;
        }
    
    
        // Transition equality widens both transitions to object and hands them to the core Object
        // comparison. The outcome is whatever that operation decides for two objects, not a
        // transition-specific check.
        public static void OperatorEquals(_AppControl_.Application.Transitions.ITransition_I Input_In, _AppControl_.Application.Transitions.ITransition_I Input_2_In, out bool Result_Out)
        {
            System.Object Input_In_object = Input_In;
            System.Object Input_2_In_object = Input_2_In;
            System.Boolean Equals_Out_25;
            _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(Input_In_object, Input_2_In_object, out Equals_Out_25);
            System.Boolean __Result__ = Equals_Out_25;
            Result_Out = __Result__; return;
        }
    
    
        // Max of two floats via the generic Ranges operation, with this struct as type argument.
        // The struct lists IAdaptiveOperatorGreater<float> and IAdaptiveOperatorLess<float>, whose
        // float implementations above the generic code can reach through it.
        public static void Max(float Input_In, float Input_2_In, out float Output_Out)
        {
            System.Object Input_2_boxed_7 = Input_2_In;
            System.Object Input_boxed_8 = Input_In;
            float Max_Out_27;
            // Both inputs and the result are unboxed as float, the exact type they were boxed
            // from, so the values pass through unchanged.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>((float)Input_boxed_8, (float)Input_2_boxed_7, out Max_Out_27);
            System.Object Output_boxed_6 = Max_Out_27;
            Output_Out = (float)(Output_boxed_6); return;
        }
    
    
        // Min of two floats, mirroring Max: same generic Ranges source, same struct type argument,
        // same unboxing as float on both inputs and the result.
        public static void Min(float Input_In, float Input_2_In, out float Output_Out)
        {
            System.Object Input_2_boxed_8 = Input_2_In;
            System.Object Input_boxed_9 = Input_In;
            float Min_Out_27;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>((float)Input_boxed_9, (float)Input_2_boxed_8, out Min_Out_27);
            System.Object Output_boxed_7 = Min_Out_27;
            Output_Out = (float)(Output_boxed_7); return;
        }
    
    
        // Equality of timed values of object. Input stays typed until it is cast to object in the
        // call, while Input_2 is widened to object on assignment. Both end up in the core Object
        // comparison.
        public static void OperatorEquals(VL.HDE.TimedValue<object> Input_In, VL.HDE.TimedValue<object> Input_2_In, out bool Result_Out)
        {
            VL.HDE.TimedValue<System.Object> Input_In_object_1 = Input_In;
            System.Object Input_2_In_object_1 = Input_2_In;
            System.Boolean Equals_Out_25;
            _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals((object)Input_In_object_1, Input_2_In_object_1, out Equals_Out_25);
            System.Boolean __Result__ = Equals_Out_25;
            Result_Out = __Result__; return;
        }
    
    
        // Inequality of timed values through the generic Math NE, given this struct. The struct
        // lists IAdaptiveOperatorEquals<TimedValue<object>>, so NE can reach the equality method
        // above through it. The casts in the call name the type each local already has.
        public static void NE(VL.HDE.TimedValue<object> Input_In, VL.HDE.TimedValue<object> Input_2_In, out bool Result_Out)
        {
            VL.HDE.TimedValue<System.Object> Input_boxed_10 = Input_In;
            VL.HDE.TimedValue<System.Object> Input_2_boxed = Input_2_In;
            System.Boolean NE_Out_27;
            _CoreLibBasics_.Math.Generic._Operations_.NE<VL.HDE.TimedValue<object>, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>((VL.HDE.TimedValue<object>)Input_boxed_10, (VL.HDE.TimedValue<object>)Input_2_boxed, out NE_Out_27);
            System.Boolean Result = NE_Out_27;
            Result_Out = Result;
        }
    
    
        // Equality of timed Spread-of-float values, handled like the timed object case: both sides
        // go to the core Object comparison as objects. No NE counterpart for this type is declared
        // here.
        public static void OperatorEquals(VL.HDE.TimedValue<VL.Lib.Collections.Spread<float>> Input_In, VL.HDE.TimedValue<VL.Lib.Collections.Spread<float>> Input_2_In, out bool Result_Out)
        {
            VL.HDE.TimedValue<VL.Lib.Collections.Spread<float>> Input_In_object_4 = Input_In;
            System.Object Input_2_In_object_3 = Input_2_In;
            System.Boolean Equals_Out_25;
            _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals((object)Input_In_object_4, Input_2_In_object_3, out Equals_Out_25);
            System.Boolean __Result__ = Equals_Out_25;
            Result_Out = __Result__; return;
        }
    
    
        // Float inequality goes directly to the Float32 NE operation rather than through the
        // generic NE used for timed values. Both inputs are boxed and unboxed as float on the way.
        public static void NE(float Input_In, float Input_2_In, out bool Result_Out)
        {
            System.Object Input_boxed_11 = Input_In;
            System.Object Input_2_boxed_9 = Input_2_In;
            System.Boolean NE_Out_29;
            _CoreLibBasics_.Primitive.Float32._Operations_.NE((float)Input_boxed_11, (float)Input_2_boxed_9, out NE_Out_29);
            System.Boolean Result = NE_Out_29;
            Result_Out = Result;
        }
    
    
        // Plain object equality through the core Object operation. It satisfies
        // IAdaptiveOperatorEquals<object>, and the other object-based comparisons above use the
        // same operation.
        public static void OperatorEquals(System.Object Input_In, System.Object Input_2_In, out bool Result_Out)
        {
            System.Object Input_In_object_8 = Input_In;
            System.Object Input_2_In_object_7 = Input_2_In;
            System.Boolean Equals_Out_25;
            _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(Input_In_object_8, Input_2_In_object_7, out Equals_Out_25);
            System.Boolean __Result__ = Equals_Out_25;
            Result_Out = __Result__; return;
        }
    
    
        // Float multiplication through Float32. The inputs are copied into locals without boxing,
        // unlike the scale method near the top.
        public static void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            float Input = Input_In;
            float Input_2 = Input_2_In;
            float Multiply_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input, Input_2, out Multiply_Out);
            float __Result__ = Multiply_Out;
            Output_Out = __Result__; return;
        }
    
    
        // Float division through Float32 with Input as dividend and Input_2 as divisor. No zero
        // check is made here, so a zero divisor is handed to the Float32 operation as given.
        public static void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            float Input = Input_In;
            float Input_2 = Input_2_In;
            float Divide_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input, Input_2, out Divide_Out);
            float __Result__ = Divide_Out;
            Output_Out = __Result__; return;
        }
    
    
        // Default module through the generic primitive default. It goes into object and is cast to
        // the IModule interface; a null value passes that cast, while a non-null object must
        // implement IModule.
        public static void CreateDefault(out global::VL.Core.Reactive.IModule Output_Out)
        {
            global::VL.Core.Reactive.IModule CreateDefault_37;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Core.Reactive.IModule>(out CreateDefault_37);
            System.Object __Result__boxed = CreateDefault_37;
            Output_Out = (global::VL.Core.Reactive.IModule)(__Result__boxed); return;
        }
    
    
        // Default boolean through the generic primitive default, returned without boxing.
        public static void CreateDefault(out System.Boolean Output_Out)
        {
            System.Boolean CreateDefault_38;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Boolean>(out CreateDefault_38);
            Output_Out = CreateDefault_38; return;
        }
    
    
        // Default object channel from the reactive Channel operations, with object as value type.
        public static void CreateDefault(out global::VL.Lib.Reactive.IChannel<object> Output_Out)
        {
            global::VL.Lib.Reactive.IChannel<System.Object> CreateDefault_39;
            CreateDefault_39 = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Object>();
            Output_Out = CreateDefault_39; return;
        }
    
    
        // Default immutable sorted dictionary of views keyed by string, from the SortedDictionary
        // operations. Ordering of its keys is left to that type.
        public static void CreateDefault(out System.Collections.Immutable.ImmutableSortedDictionary<System.String, _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R> Output_Out)
        {
            System.Collections.Immutable.ImmutableSortedDictionary<string, _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R> CreateDefault_40;
            CreateDefault_40 = _VL_Collections_.Collections.SortedDictionary._Operations_.CreateDefault<string, _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R>();
            Output_Out = CreateDefault_40; return;
        }
    
    
        // Default view record from its own static CreateDefault, cast back from object to the same
        // type.
        public static void CreateDefault(out _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R Output_Out)
        {
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R CreateDefault_41;
            CreateDefault_41 = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R.CreateDefault();
            System.Object __UserImplementation_BoxAsExternalObject_ = CreateDefault_41;
            Output_Out = (_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R)(__UserImplementation_BoxAsExternalObject_); return;
        }
    
    
        // Default channel browser state from its own static CreateDefault, boxed into object and
        // cast back to the state type.
        public static void CreateDefault(out _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R Output_Out)
        {
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R CreateDefault_42;
            CreateDefault_42 = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R.CreateDefault();
            System.Object __Result__boxed = CreateDefault_42;
            Output_Out = (_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R)(__Result__boxed); return;
        }
    
    
        // Default Optional of object through the generic primitive default, returned directly.
        public static void CreateDefault(out global::VL.Core.Optional<object> Output_Out)
        {
            global::VL.Core.Optional<object> CreateDefault_43;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Core.Optional<object>>(out CreateDefault_43);
            Output_Out = CreateDefault_43; return;
        }
    
    
        // Default mutable string list from the MutableList operations. Since List is mutable,
        // callers that keep and share the returned instance also share its contents.
        public static void CreateDefault(out global::System.Collections.Generic.List<string> Output_Out)
        {
            global::System.Collections.Generic.List<string> CreateDefault_44;
            CreateDefault_44 = _VL_Collections_.Collections.Mutable.MutableList._Operations_.CreateDefault<string>();
            Output_Out = CreateDefault_44; return;
        }
    
    
        // Default channel hub folder through the generic primitive default, returned with no
        // object round trip.
        public static void CreateDefault(out global::VL.Core.Reactive.ChannelHubFolder Output_Out)
        {
            global::VL.Core.Reactive.ChannelHubFolder CreateDefault_45;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Core.Reactive.ChannelHubFolder>(out CreateDefault_45);
            Output_Out = CreateDefault_45; return;
        }
    
    
        // Default binding description from its own static CreateDefault, round-tripped through
        // object.
        public static void CreateDefault(out _PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R Output_Out)
        {
            _PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R CreateDefault_46;
            CreateDefault_46 = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R.CreateDefault();
            System.Object __Result__boxed = CreateDefault_46;
            Output_Out = (_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R)(__Result__boxed); return;
        }
    
    
        // Default observable of binding descriptions from the reactive Observable operations. It
        // is not built from the binding description default above.
        public static void CreateDefault(out global::System.IObservable<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> Output_Out)
        {
            global::System.IObservable<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R> CreateDefault_47;
            CreateDefault_47 = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R>();
            Output_Out = CreateDefault_47; return;
        }
    
    
        // Default public channel item from its own static CreateDefault, cast back from object to
        // the same class.
        public static void CreateDefault(out _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C Output_Out)
        {
            _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C CreateDefault_48;
            CreateDefault_48 = _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C.CreateDefault();
            System.Object __UserImplementation_BoxAsExternalObject_ = CreateDefault_48;
            Output_Out = (_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C)(__UserImplementation_BoxAsExternalObject_); return;
        }
    
    
        // Default observable of Action from the reactive Observable operations.
        public static void CreateDefault(out global::System.IObservable<global::System.Action> Output_Out)
        {
            global::System.IObservable<global::System.Action> CreateDefault_49;
            CreateDefault_49 = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::System.Action>();
            Output_Out = CreateDefault_49; return;
        }
    
    
        // Default parameterless Action from the delegate operations for zero-argument delegates.
        // It is returned directly.
        public static void CreateDefault(out global::System.Action Output_Out)
        {
            global::System.Action CreateDefault_50;
            CreateDefault_50 = _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_0._Operations_.CreateDefault();
            Output_Out = CreateDefault_50; return;
        }
    
    
        // Default mutable dictionary from modules to module views, from the MutableDictionary
        // operations. Contents are shared by whoever holds the returned instance.
        public static void CreateDefault(out global::System.Collections.Generic.Dictionary<VL.Core.Reactive.IModule, VL.Core.Reactive.IModuleView> Output_Out)
        {
            global::System.Collections.Generic.Dictionary<VL.Core.Reactive.IModule, VL.Core.Reactive.IModuleView> CreateDefault_51;
            CreateDefault_51 = _VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<VL.Core.Reactive.IModule, VL.Core.Reactive.IModuleView>();
            Output_Out = CreateDefault_51; return;
        }
    
    
        // Default accessor node through the generic primitive default, returned without boxing.
        public static void CreateDefault(out global::VL.Lib.Reactive.AccessorNodes.AccessorNode Output_Out)
        {
            global::VL.Lib.Reactive.AccessorNodes.AccessorNode CreateDefault_52;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lib.Reactive.AccessorNodes.AccessorNode>(out CreateDefault_52);
            Output_Out = CreateDefault_52; return;
        }
    
    
        // Default temporary UI state from its own static CreateDefault, boxed into object and cast
        // back to the same type.
        public static void CreateDefault(out _PublicChannelBrowser_.__auto.TempUIState_R Output_Out)
        {
            _PublicChannelBrowser_.__auto.TempUIState_R CreateDefault_53;
            CreateDefault_53 = _PublicChannelBrowser_.__auto.TempUIState_R.CreateDefault();
            System.Object __Result__boxed = CreateDefault_53;
            Output_Out = (_PublicChannelBrowser_.__auto.TempUIState_R)(__Result__boxed); return;
        }
    
    
        // Default channel hub through the generic primitive default, with the IChannelHub
        // interface as type argument.
        public static void CreateDefault(out global::VL.Core.Reactive.IChannelHub Output_Out)
        {
            global::VL.Core.Reactive.IChannelHub CreateDefault_54;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Core.Reactive.IChannelHub>(out CreateDefault_54);
            Output_Out = CreateDefault_54; return;
        }
    
    
        // Default mouse interceptor state through the generic primitive default, with the IState
        // interface as type argument and no object round trip.
        public static void CreateDefault(out _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState Output_Out)
        {
            _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState CreateDefault_55;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState>(out CreateDefault_55);
            Output_Out = CreateDefault_55; return;
        }
    
    
        // Default scroll data record from its own static CreateDefault, routed through object and
        // cast back.
        public static void CreateDefault(out _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.ScrollData_R Output_Out)
        {
            _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.ScrollData_R CreateDefault_56;
            CreateDefault_56 = _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.ScrollData_R.CreateDefault();
            System.Object __Result__boxed = CreateDefault_56;
            Output_Out = (_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.ScrollData_R)(__Result__boxed); return;
        }
    
    
        // Default SKPicture from the Skia SKPicture operations. The reference goes through object
        // and is cast back to SKPicture, which leaves it unchanged, null included.
        public static void CreateDefault(out global::SkiaSharp.SKPicture Output_Out)
        {
            global::SkiaSharp.SKPicture CreateDefault_57;
            CreateDefault_57 = _VL_Skia_.Graphics.Skia.Unwrapped.SKPicture._Operations_.CreateDefault();
            System.Object __UserImplementation_BoxAsExternalObject_ = CreateDefault_57;
            Output_Out = (global::SkiaSharp.SKPicture)(__UserImplementation_BoxAsExternalObject_); return;
        }
    
    }
}

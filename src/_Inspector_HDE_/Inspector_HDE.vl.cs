/*
 * Supplies default values and small float and integer operations for a fixed set of types through
 * static methods, and the compiler chooses among the overloads by the type of their out parameter.
 * The struct declares one adaptive interface for each operation and type pair. Each of its methods
 * forwards to the matching type-specific operation in _CoreLibBasics_, or to the type's own
 * CreateDefault factory, and then copies the result into its out parameter. UnitRange passes the
 * struct itself to a generic operation as its implementation type. The static lookup class below
 * does the same default creation for Inspector types. Neither type keeps any state between calls.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Basics.Resources;
using VL.Model;
using Buffer = VL.Lib.Basics.Resources.Buffer;

#pragma warning disable 169, 219, 414

namespace _Inspector_HDE_
{
    /// <summary>
    /// Has no fields. It is only a type that gathers the static implementations for every interface
    /// listed here, so it can be passed as a generic type argument, as UnitRange does with it.
    /// </summary>
    public struct __AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew : 
    	_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Boolean>,
    	_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lang.PublicAPI.ILiveDataHub>,
    	_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_Inspector_HDE_.Inspector.SVGData_C>,
    	_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>,
    	_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Int32>,
    	_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Single>,
    	_CoreLibBasics_.Math.IAdaptiveOperatorGreater<System.Single>,
    	_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.String>,
    	_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Reactive.Unit>,
    	_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Core.IOptional>,
    	_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<System.String>>,
    	_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<System.String, System.String>>,
    	_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Core.Optional<System.Int32>>,
    	_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lang.PublicAPI.ILiveNodeApplication>,
    	_CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<System.Single>,
    	_CoreLibBasics_.Math.IAdaptiveOperatorMinus<System.Single>,
    	_CoreLibBasics_.Math.IAdaptiveOperatorPlus<System.Single>,
    	_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<System.Single>,
    	_CoreLibBasics_.Math.IAdaptiveOperatorDivide<System.Single>,
    	_CoreLibBasics_.Math.Ranges.IAdaptiveUnitRange<System.Int32>,
    	_CoreLibBasics_.Math.IAdaptiveZero<System.Int32>,
    	_CoreLibBasics_.Math.IAdaptiveOne<System.Int32>
    {
        public static void CreateDefault(out System.Boolean Output_Out)
        {
            // Value and interface types that have no factory of their own go through
            // CreateDefault_Generic. The out argument overwrites the default placed in result, so
            // what comes back is whatever that generic operation writes.
            System.Boolean result = default(System.Boolean);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Boolean>(out result);
            Output_Out = result;
        }

        public static void CreateDefault(out VL.Lang.PublicAPI.ILiveDataHub Output_Out)
        {
            VL.Lang.PublicAPI.ILiveDataHub result = default(VL.Lang.PublicAPI.ILiveDataHub);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<VL.Lang.PublicAPI.ILiveDataHub>(out result);
            Output_Out = result;
        }

        public static void CreateDefault(out global::_Inspector_HDE_.Inspector.SVGData_C Output_Out)
        {
            // SVGData_C has its own static CreateDefault factory, so this overload calls it
            // directly instead of taking the generic path used for primitives and interfaces.
            var result = global::_Inspector_HDE_.Inspector.SVGData_C.CreateDefault();
            Output_Out = result;
        }

        public static void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            // Vector2 takes its default from the 2D Vector2 operations rather than from the
            // generic path, so its value is whatever that operation defines.
            var result = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = result;
        }

        public static void CreateDefault(out System.Int32 Output_Out)
        {
            System.Int32 result = default(System.Int32);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Int32>(out result);
            Output_Out = result;
        }

        public static void CreateDefault(out System.Single Output_Out)
        {
            System.Single result = default(System.Single);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Single>(out result);
            Output_Out = result;
        }

        // Compares the two Singles through the Float32 operation. Input_In is the left operand and
        // Input_2_In the right one, in that order.
        public static void OperatorGreater(System.Single Input_In, System.Single Input_2_In, out System.Boolean Result_Out)
        {
            var input = Input_In;
            var input2 = Input_2_In;
            System.Boolean result;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(input, input2, out result);
            Result_Out = result;
        }

        public static void CreateDefault(out System.String Output_Out)
        {
            // String has a dedicated String CreateDefault operation. The default text therefore
            // comes from that operation, not from the generic default used for the other
            // primitives.
            var result = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = result;
        }

        public static void CreateDefault(out System.Reactive.Unit Output_Out)
        {
            System.Reactive.Unit result = default(System.Reactive.Unit);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Reactive.Unit>(out result);
            Output_Out = result;
        }

        public static void CreateDefault(out VL.Core.IOptional Output_Out)
        {
            // IOptional, ILiveDataHub and ILiveNodeApplication are interfaces with no factory, so
            // they use the generic default path, the same as the primitive types.
            VL.Core.IOptional result = default(VL.Core.IOptional);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<VL.Core.IOptional>(out result);
            Output_Out = result;
        }

        public static void CreateDefault(out VL.Lib.Collections.Spread<System.String> Output_Out)
        {
            // Collection defaults come from the VL collection operations for Spread, and for
            // Dictionary below, each instantiated for string elements.
            var result = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            Output_Out = result;
        }

        public static void CreateDefault(out System.Collections.Immutable.ImmutableDictionary<System.String, System.String> Output_Out)
        {
            var result = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<System.String, System.String>();
            Output_Out = result;
        }

        public static void CreateDefault(out VL.Core.Optional<System.Int32> Output_Out)
        {
            // Optional<Int32> is a generic struct and goes through CreateDefault_Generic like the
            // other value types.
            VL.Core.Optional<System.Int32> result = default(VL.Core.Optional<System.Int32>);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<VL.Core.Optional<System.Int32>>(out result);
            Output_Out = result;
        }

        public static void CreateDefault(out VL.Lang.PublicAPI.ILiveNodeApplication Output_Out)
        {
            VL.Lang.PublicAPI.ILiveNodeApplication result = default(VL.Lang.PublicAPI.ILiveNodeApplication);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<VL.Lang.PublicAPI.ILiveNodeApplication>(out result);
            Output_Out = result;
        }

        // Kept separate from OperatorMultiply even though both take two Singles, because the
        // interface list names both IAdaptiveOperatorMultiply_Scale and IAdaptiveOperatorMultiply
        // for Single. Each needs its own method.
        public static void OperatorMultiply_Scale(System.Single Input_In, System.Single Scalar_In, out System.Single Output_Out)
        {
            var input = Input_In;
            var scalar = Scalar_In;
            System.Single result;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(input, scalar, out result);
            Output_Out = result;
        }

        // Minus, Plus, Multiply and Divide follow the same pattern. Each keeps Input_In as the
        // left operand and Input_2_In as the right one, and forwards to the Float32 operation of
        // the same name.
        public static void OperatorMinus(System.Single Input_In, System.Single Input_2_In, out System.Single Output_Out)
        {
            var input = Input_In;
            var input2 = Input_2_In;
            System.Single result;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(input, input2, out result);
            Output_Out = result;
        }

        public static void OperatorPlus(System.Single Input_In, System.Single Input_2_In, out System.Single Output_Out)
        {
            var input = Input_In;
            var input2 = Input_2_In;
            System.Single result;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(input, input2, out result);
            Output_Out = result;
        }

        public static void OperatorMultiply(System.Single Input_In, System.Single Input_2_In, out System.Single Output_Out)
        {
            var input = Input_In;
            var input2 = Input_2_In;
            System.Single result;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(input, input2, out result);
            Output_Out = result;
        }

        public static void OperatorDivide(System.Single Input_In, System.Single Input_2_In, out System.Single Output_Out)
        {
            var input = Input_In;
            var input2 = Input_2_In;
            System.Single result;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(input, input2, out result);
            Output_Out = result;
        }

        public static void UnitRange(out VL.Lib.Mathematics.Range<System.Int32> Range_Out)
        {
            VL.Lib.Mathematics.Range<System.Int32> result = default(VL.Lib.Mathematics.Range<System.Int32>);
            // Passes this struct as the second type argument. The struct declares
            // IAdaptiveUnitRange, IAdaptiveZero and IAdaptiveOne for Int32, so the generic
            // operation receives an implementation type that carries the Zero and One methods
            // below.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.UnitRange<System.Int32, _Inspector_HDE_.__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>(out result);
            Range_Out = result;
        }

        // Zero and One back the IAdaptiveZero<Int32> and IAdaptiveOne<Int32> entries in the
        // interface list. Each reads its value from the Integer32 operations, not from a literal.
        public static void Zero(out System.Int32 Zero_Out)
        {
            System.Int32 result = default(System.Int32);
            _CoreLibBasics_.Primitive.Integer32._Operations_.Zero(out result);
            Zero_Out = result;
        }

        public static void One(out System.Int32 One_Out)
        {
            System.Int32 result = default(System.Int32);
            _CoreLibBasics_.Primitive.Integer32._Operations_.One(out result);
            One_Out = result;
        }
    }

    /// <summary>
    /// Unlike the struct above, this class is static and implements no interfaces. Its overloads
    /// are reached only by direct calls, and the declared type of the out argument picks the
    /// overload.
    /// </summary>
    public static class __AdaptiveNodeLookup__ACWJI0mklvQQNpr2cFPDew
    {
        /// <summary>
        /// Each concrete Inspector class here supplies its own static CreateDefault factory, and
        /// each overload calls that factory and copies the result out.
        /// </summary>
        public static void CreateDefault(out global::_Inspector_HDE_.Inspector.InspectorCommand_C Output_Out)
        {
            var result = global::_Inspector_HDE_.Inspector.InspectorCommand_C.CreateDefault();
            Output_Out = result;
        }

        public static void CreateDefault(out global::_Inspector_HDE_.Inspector.SVGData_C Output_Out)
        {
            var result = global::_Inspector_HDE_.Inspector.SVGData_C.CreateDefault();
            Output_Out = result;
        }

        public static void CreateDefault(out global::_Inspector_HDE_.Inspector.Help.HowToData_R Output_Out)
        {
            var result = global::_Inspector_HDE_.Inspector.Help.HowToData_R.CreateDefault();
            Output_Out = result;
        }

        public static void CreateDefault(out global::_Inspector_HDE_.Inspector.CustomEditors_C Output_Out)
        {
            var result = global::_Inspector_HDE_.Inspector.CustomEditors_C.CreateDefault();
            Output_Out = result;
        }

        public static void CreateDefault(out global::_Inspector_HDE_.Inspector.DragFloatEditor_C Output_Out)
        {
            var result = global::_Inspector_HDE_.Inspector.DragFloatEditor_C.CreateDefault();
            Output_Out = result;
        }

        public static void CreateDefault(out global::_Inspector_HDE_.Inspector.RGBAEditor_C Output_Out)
        {
            var result = global::_Inspector_HDE_.Inspector.RGBAEditor_C.CreateDefault();
            Output_Out = result;
        }

        public static void CreateDefault(out global::_Inspector_HDE_.Inspector.BoolEditor_C Output_Out)
        {
            var result = global::_Inspector_HDE_.Inspector.BoolEditor_C.CreateDefault();
            Output_Out = result;
        }

        public static void CreateDefault(out global::_Inspector_HDE_.Inspector.StringTooltip_C Output_Out)
        {
            var result = global::_Inspector_HDE_.Inspector.StringTooltip_C.CreateDefault();
            Output_Out = result;
        }

        public static void CreateDefault(out VL.UI.Core.ITooltipInfo Output_Out)
        {
            // ITooltipInfo is an interface, so it has no factory. It falls back to
            // CreateDefault_Generic, as IOverlayContent does below.
            VL.UI.Core.ITooltipInfo result = default(VL.UI.Core.ITooltipInfo);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<VL.UI.Core.ITooltipInfo>(out result);
            Output_Out = result;
        }

        public static void CreateDefault(out global::_Inspector_HDE_.Inspector.PinNameContextMenu.ValueCopierer_C Output_Out)
        {
            // ValueCopierer_C is nested under PinNameContextMenu, but it is created the same way
            // as the top-level Inspector classes.
            var result = global::_Inspector_HDE_.Inspector.PinNameContextMenu.ValueCopierer_C.CreateDefault();
            Output_Out = result;
        }

        public static void CreateDefault(out global::_Inspector_HDE_.Inspector.PadAndPropertyData_C Output_Out)
        {
            var result = global::_Inspector_HDE_.Inspector.PadAndPropertyData_C.CreateDefault();
            Output_Out = result;
        }

        public static void CreateDefault(out global::_Inspector_HDE_.Inspector.Overlay_C Output_Out)
        {
            var result = global::_Inspector_HDE_.Inspector.Overlay_C.CreateDefault();
            Output_Out = result;
        }

        public static void CreateDefault(out global::_Inspector_HDE_.Inspector.IOverlayContent Output_Out)
        {
            global::_Inspector_HDE_.Inspector.IOverlayContent result = default(global::_Inspector_HDE_.Inspector.IOverlayContent);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_Inspector_HDE_.Inspector.IOverlayContent>(out result);
            Output_Out = result;
        }

        public static void CreateDefault(out global::_Inspector_HDE_.Inspector.TypesOverlay_C Output_Out)
        {
            var result = global::_Inspector_HDE_.Inspector.TypesOverlay_C.CreateDefault();
            Output_Out = result;
        }
    }
}

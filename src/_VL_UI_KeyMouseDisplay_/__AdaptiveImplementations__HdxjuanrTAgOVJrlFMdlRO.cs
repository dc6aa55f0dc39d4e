/*
 * Supplies default values, and a Vector2 subtraction, for the key, mouse and display types used in
 * this namespace. Each static CreateDefault overload is picked by its out parameter's type and
 * hands off to a library creator, while OperatorMinus forwards to Vector2 subtraction. The struct
 * has no fields, so all of its work goes through static members.
 */
using System;
using System.Windows.Forms;

using _CoreLibBasics_._2D;
using _VL_Reactive_.Reactive;
using _VL_Skia_.Graphics.Skia.Layer;

namespace _VL_UI_KeyMouseDisplay_
{
    /// <summary>
    /// Each interface in the list is matched by one static method below, covering eight defaulted
    /// types plus subtraction for Vector2.
    /// </summary>
    public struct __AdaptiveImplementations__HdxjuanrTAgOVJrlFMdlRO
        : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.String>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Windows.Forms.KeyEventArgs>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Skia.ILayer>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Single>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Windows.Forms.MouseEventArgs>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<System.ValueTuple<VL.Skia.ILayer, System.Single>>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Windows.Forms.MouseButtons>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>
    {
        /// <summary>
        /// String uses the string library's own default creator rather than the generic one.
        /// </summary>
        public static void CreateDefault(out System.String Output_Out)
        {
            Output_Out = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
        }
        
        public static void CreateDefault(out System.Windows.Forms.KeyEventArgs Output_Out)
        {
            // KeyEventArgs, Single, MouseEventArgs and MouseButtons all go through
            // CreateDefault_Generic, which writes straight into the out parameter.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Windows.Forms.KeyEventArgs>(out Output_Out);
        }
        
        public static void CreateDefault(out VL.Skia.ILayer Output_Out)
        {
            // The layer default comes from the Skia layer library.
            Output_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
        }
        
        public static void CreateDefault(out System.Single Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Single>(out Output_Out);
        }
        
        public static void CreateDefault(out System.Windows.Forms.MouseEventArgs Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Windows.Forms.MouseEventArgs>(out Output_Out);
        }
        
        public static void CreateDefault(out System.IObservable<System.ValueTuple<VL.Skia.ILayer, System.Single>> Output_Out)
        {
            // The observable default is built for the layer and float pair, matching the tuple
            // type named in the interface list.
            Output_Out = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<System.ValueTuple<VL.Skia.ILayer, System.Single>>();
        }
        
        public static void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            // Vector2 uses the 2D vector library's default creator.
            Output_Out = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        }
        
        public static void CreateDefault(out System.Windows.Forms.MouseButtons Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Windows.Forms.MouseButtons>(out Output_Out);
        }
        
        public static void OperatorMinus(
            Stride.Core.Mathematics.Vector2 Input_In, 
            Stride.Core.Mathematics.Vector2 Input_2_In, 
            out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            // The argument order is kept, with Input passed first and Input 2 second.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }
    }
}

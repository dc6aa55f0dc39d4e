/*
 * Supplies fixed implementations of adaptive operations that this library's code needs for
 * specific types. The struct implements a float less-than comparison and default values for
 * string, SingleItemModel_R, RectangleF, bool and Unit. Each one forwards to the matching core
 * library operation and returns its value through an out parameter. The static lookup class offers
 * the SingleItemModel_R default again as a plain static method.
 */
using System;
using System.Collections.Immutable;
using VL.Lib.Basics;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;

using _CoreLibBasics_.Primitive;

namespace _VL_UI_NewWizardMLib_
{
	#pragma warning disable 219, 164

	public struct __AdaptiveImplementations__G4akPZyzSgQNAAVmjleqnB : _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.RectangleF>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Reactive.Unit>
	{
		/// <summary>
		/// The result is whatever Float32 OperatorLess gives for Input_In against Input_2_In, in
		/// that order, so swapping the two inputs changes the answer whenever they differ.
		/// </summary>
		public static void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
		{
			float left = Input_In;
			float right = Input_2_In;
			bool isLess;
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(left, right, out isLess);
			
			Result_Out = isLess;
		}
		
		public static void CreateDefault(out string Output_Out)
		{	
			// The default comes from the String library operation rather than from C#
			// default(string).
			string output = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
			
			Output_Out = output;
		}
		
		public static void CreateDefault(out global::_VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R Output_Out)
		{	
			global::_VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R output = global::_VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R.CreateDefault();
			
			Output_Out = output;
		}
		
		public static void CreateDefault(out global::Stride.Core.Mathematics.RectangleF Output_Out)
		{	
			// The default comes from the 2D Rectangle operation rather than from
			// default(RectangleF).
			global::Stride.Core.Mathematics.RectangleF output = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
			
			Output_Out = output;
		}
		
		public static void CreateDefault(out bool Output_Out)
		{	
			bool output;
			// Bool and Unit both go through the generic CreateDefault operation with the type
			// given explicitly.
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Boolean>(out output);
			
			Output_Out = output;
		}
		
		public static void CreateDefault(out global::System.Reactive.Unit Output_Out)
		{	
			global::System.Reactive.Unit output;
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Reactive.Unit>(out output);
			
			Output_Out = output;
		}
	}
	
	public static class __AdaptiveNodeLookup__G4akPZyzSgQNAAVmjleqnB
	{
		/// <summary>
		/// Produces the same value as the struct's SingleItemModel_R CreateDefault, but through a
		/// static class, so no struct value is needed.
		/// </summary>
		public static void CreateDefault(out _VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R Output_Out)
		{
			var instance = global::_VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R.CreateDefault();
			Output_Out = instance;
		}
	}
	#pragma warning restore 219, 164
}

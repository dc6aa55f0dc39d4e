using System;
	
namespace _HDE_ElementViewers_
{
	public struct __AdaptiveImplementations__QsvwBVssT9xLO3Td5ph2Z9 : 
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.UI.IWidget>,
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Boolean>,
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lang.PublicAPI.ILiveNodeApplication>,
		_CoreLibBasics_.Math.IAdaptiveOperatorEquals<VL.Core.UniqueId>,
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Skia_.Graphics.Skia.SkiaPaint_R>,
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Double>,
		_CoreLibBasics_.Math.IAdaptiveOperatorPlus<System.Double>,
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Object>,
		_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_CoreLibBasics_.Primitive.Reference_C<System.Boolean>>
    {
		/// <summary>
		/// The widget default comes from the tooltip widget operations, not from the generic
		/// default used for bool, double and the live node application.
		/// </summary>
		public static void CreateDefault(out VL.UI.IWidget Output_Out)
		{
			var output = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
			Output_Out = output;
		}
		
		public static void CreateDefault(out System.Boolean Output_Out)
		{
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Boolean>(out var output);
			Output_Out = output;
		}
		
		public static void CreateDefault(out VL.Lang.PublicAPI.ILiveNodeApplication Output_Out)
		{
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<VL.Lang.PublicAPI.ILiveNodeApplication>(out var output);
			Output_Out = output;
		}
		
		/// <summary>
		/// Both ids are boxed to object before comparing, so the result follows the object equality
		/// operation rather than any UniqueId-specific operator.
		/// </summary>
		public static void OperatorEquals(VL.Core.UniqueId Input_In, VL.Core.UniqueId Input_2_In, out System.Boolean Result_Out)
		{
			System.Object left = Input_In;
			System.Object right = Input_2_In;
			_CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(left, right, out var equal);
			Result_Out = equal;
		}
		
		public static void CreateDefault(out _VL_Skia_.Graphics.Skia.SkiaPaint_R Output_Out)
		{
			var output = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
			Output_Out = output;
		}
		
		public static void CreateDefault(out System.Double Output_Out)
		{
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Double>(out var output);
			Output_Out = output;
		}
		
		/// <summary>
		/// Adds the two doubles through the library Float64 operation, for example 1.5 and 2.25
		/// give 3.75.
		/// </summary>
		public static void OperatorPlus(System.Double Input_In, System.Double Input_2_In, out System.Double Output_Out)
		{
			var left = Input_In;
			var right = Input_2_In;
			_CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(left, right, out var sum);
			Output_Out = sum;
		}
		
		public static void CreateDefault(out System.Object Output_Out)
		{
			var output = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
			Output_Out = output;
		}
		
		/// <summary>
		/// Passes this struct itself as the type argument to the generic Reference_C factory. The
		/// struct also implements the bool default that such a reference may need.
		/// </summary>
		public static void CreateDefault(out _CoreLibBasics_.Primitive.Reference_C<System.Boolean> Output_Out)
		{
			var output = _CoreLibBasics_.Primitive.Reference_C<System.Boolean>.CreateDefault<__AdaptiveImplementations__QsvwBVssT9xLO3Td5ph2Z9>();
			Output_Out = output;
		}
    }
}

/*
 * Turns a three-component integer vector into a widget that shows the three numbers as
 * left-aligned single-line text cells, stacked in a column or laid out in a row. Int3Widget_P
 * keeps one text node and one fixed-width wrapper per component, plus a Column and a Row node, as
 * fields that persist between calls. Create or CreateDefault must run first to fill those fields.
 * Each Update call then formats x, y and z to a shared width, feeds the three strings through
 * their text and fixed-width nodes, builds both layouts and picks one. The new node states are
 * then written back into this instance, or into a copy when the node context is immutable.
 * __With__, __WITH__ and __ReadProperty__ expose the same fields by string key, and Dispose
 * releases the child nodes.
 */
namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
	using System;
	using System.Collections.Generic;
	using VL.Core;
	
	[System.Serializable]
	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="J9q0jSWtFWnReG2J8LnSH1", Name="Int3Widget")]
	[VL.Core.CompilerServices.NameAttribute("Int3Widget")]
	[VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
	public sealed class Int3Widget_P : VL.Core.PatchedObject<Int3Widget_P>, System.IDisposable
	{
		/// <summary>
		/// Creates a live instance for the given node context. The context is first tagged with
		/// this type's definition ids, and __Create__ then builds every child node under its own
		/// sub-context.
		/// </summary>
		[VL.Core.CompilerServices.CreateNewAttribute()]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="TPgZoeePqi7LKdHmGbxeMI", Name="Create")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
		[return: VL.Core.Import.PinAttribute(IsState=true)]
		public static _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Int3Widget_P Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
		{
			Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "J9q0jSWtFWnReG2J8LnSH1");
			Int3Widget_P instance = new Int3Widget_P(Node_Context, NewIdentity());
			return instance.__Create__(Node_Context);
		}
		
		[VL.Core.CompilerServices.CreateDefaultAttribute()]
		[VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
		[return: VL.Core.Import.PinAttribute(IsState=true)]
		public static _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Int3Widget_P CreateDefault()
		{
			// Guards against recursion on this thread: if a default instance is already being
			// built, ReportRecursive handles it instead of starting a second construction.
			if (__instanceBeingConstructed__ is object)
			{
				return VL.AppServices.CompilationHelper.ReportRecursive<Int3Widget_P>(__instanceBeingConstructed__);
			}
		
			try
			{
				// The thread-static marker is set before __CreateDefault__ runs, so a nested
				// CreateDefault call for this type during that call takes the recursive branch
				// above.
				return (__instanceBeingConstructed__ = new Int3Widget_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "J9q0jSWtFWnReG2J8LnSH1"), NewIdentity())).__CreateDefault__();
			}
			finally
			{
				// Cleared in finally so that an exception during default construction does not
				// leave later calls stuck on the recursive path.
				__instanceBeingConstructed__ = null;
			}
		}
		
		/// <summary>
		/// Returns the state to keep for the next call, which is either this instance or a modified
		/// copy, and sends the chosen layout through Output.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="E8udfRQQdJDQZ7JIXwiDkY", Name="Update")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
		[return: VL.Core.Import.PinAttribute(Name="State Output", IsState=true)]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Int3Widget_P Update(
			[VL.Core.Import.PinAttribute(Name="Value")] Stride.Core.Mathematics.Int3 Value_In, 
			[VL.Core.Import.PinAttribute(Name="Horizontal")] bool Horizontal_In, 
			[VL.Core.Import.PinAttribute(Name="Paint")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_In, 
			[VL.Core.Import.PinAttribute(Name="Output")] out VL.UI.IWidget Output_Out)
		{
			 // Minimum field width, read from the public static on every call, so a change to that
			 // static affects the next Update of every instance.
			 int internalDigitSizeAssumeDigit_In = __slot_PS09mUwEKX1PRfYqobS5wc;
			 string digitSizeComment_Local = __slot_VHhokyaY78xMQ4ezj19jxl;
			 int numX_Local;
			 int numY_Local;
			 int numZ_Local;
			// Each component is formatted separately but shares one width, so the columns line up.
			_CoreLibBasics_.Primitive.Int3._Operations_.Split(Value_In, out numX_Local, out numY_Local, out numZ_Local);
			 string xString_Local;
			_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)numX_Local, out xString_Local);
			 int xSize_Local;
			// The x width comes from the DigitCount helper, while y and z below use the plain
			// string length, which includes a minus sign (for "-4", Length gives 2).
			global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.DigitCount(xString_Local, out xSize_Local);
			 string yString_Local;
			_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)numY_Local, out yString_Local);
			 int ySize_Local;
			_CoreLibBasics_.Primitive.String._Operations_.Length(yString_Local, out ySize_Local);
			 int intermediateSize_Local;
			// The shared width is max(xSize, ySize, minimum). Example: with y = 123 (ySize 3) and
			// an xSize of at most 5, the result is 5; with y = 1234567 it becomes 7.
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<System.Int32, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>((int)xSize_Local, (int)ySize_Local, out intermediateSize_Local);
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<System.Int32, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>((int)intermediateSize_Local, (int)internalDigitSizeAssumeDigit_In, out intermediateSize_Local);
			 string yDecFormat_Local;
			// Builds the format string for y from its own size and the shared width, passing false
			// as the first argument, as it does for all three components.
			global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.GetFormating(
				false, 
				ySize_Local, 
				intermediateSize_Local, 
				out yDecFormat_Local
				);
			 string yString_Format_Local;
			_CoreLibBasics_.Primitive.Integer32._Operations_.ToString_Format(numY_Local, yDecFormat_Local, out yString_Format_Local);
			 string xDecFormat_Local;
			global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.GetFormating(
				false, 
				xSize_Local, 
				intermediateSize_Local, 
				out xDecFormat_Local
				);
			 string xString_Format_Local;
			_CoreLibBasics_.Primitive.Integer32._Operations_.ToString_Format(numX_Local, xDecFormat_Local, out xString_Format_Local);
			FixedWidthWidget_R innerX_Local;
			FixedWidthWidget_R innerY_Local;
			FixedWidthWidget_R innerZ_Local;
			VL.UI.IWidget vertical_Local;
			VL.UI.IWidget horizontal_Local;
			VL.UI.IWidget final_Local;
			 // The x text node gets its formatted string, the incoming paint, Typeset false and
			 // the static Left alignment. The returned node state replaces the local and is stored
			 // back into the field at the end.
			 _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_Local = Paint_In;
			TextWidget_SingleLine_R innerX1_Local = __p_Q1wutDavsSzLXslMJqnhgj;
			bool Typeset_local = false;
			 SkiaSharp.SKTextAlign HorizontalAlignment_local = __v_IuMBLiqy9JVOzVSa3XVQrT;
			innerX1_Local = innerX1_Local.Update(xString_Format_Local, Typeset_local, Paint_Local, HorizontalAlignment_local)
				;
			 _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_Local_01 = Paint_In;
			TextWidget_SingleLine_R innerY1_Local = __p_KENZa15aTsxP6to5Zjxwf4;
			bool Typeset_local_01 = false;
			 SkiaSharp.SKTextAlign HorizontalAlignment_local_01 = __v_MAjjkEl1q94Of2ApWyTNhl;
			innerY1_Local = innerY1_Local.Update(yString_Format_Local, Typeset_local_01, Paint_Local_01, HorizontalAlignment_local_01)
				;
			 _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_Local_02 = Paint_In;
			 string zString_Local_01;
			_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)numZ_Local, out zString_Local_01);
			 int zSize_Local_01;
			// z's length is used only to build z's own format string. The shared width was fixed
			// earlier from x, y and the minimum alone, so a longer z does not widen x or y.
			_CoreLibBasics_.Primitive.String._Operations_.Length(zString_Local_01, out zSize_Local_01);
			 string zDecFormat_Local_01;
			global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Utils._Operations_.GetFormating(
				false, 
				zSize_Local_01, 
				intermediateSize_Local, 
				out zDecFormat_Local_01
				);
			 string zString_Format_Local_01;
			_CoreLibBasics_.Primitive.Integer32._Operations_.ToString_Format(numZ_Local, zDecFormat_Local_01, out zString_Format_Local_01);
			// The z text node is updated in the same way as x and y, with its own static alignment
			// value.
			TextWidget_SingleLine_R innerZ1_Local = __p_UzzaVbFBoOiMdsl9pbaFT1;
			bool Typeset_local_02 = false;
			 SkiaSharp.SKTextAlign HorizontalAlignment_local_02 = __v_TYPjlQtKKP5NxOON11r31h;
			innerZ1_Local = innerZ1_Local.Update(zString_Format_Local_01, Typeset_local_02, Paint_Local_02, HorizontalAlignment_local_02)
				;
			 bool bool_Local = Horizontal_In;
			 VL.UI.IWidget innerX_Local_01 = innerX1_Local;
			FixedWidthWidget_R innerX2_Local = __p_R64N04kE8TbM3r2KB1W0zW;
		
			// Each text widget is wrapped in a fixed-width node with the same 0.8 argument, so all
			// three cells get the same width setting.
			innerX2_Local = innerX2_Local.Update(innerX_Local_01, 0.8f)
				;
			innerX_Local = innerX2_Local;
			 VL.UI.IWidget innerY_Local_01 = innerY1_Local;
			FixedWidthWidget_R innerY2_Local = __p_CVxT80YFa8AMiD4cQSeN7I;
		
			innerY2_Local = innerY2_Local.Update(innerY_Local_01, 0.8f)
				;
			innerY_Local = innerY2_Local;
			 VL.UI.IWidget innerZ_Local_01 = innerZ1_Local;
			FixedWidthWidget_R innerZ2_Local = __p_MJtU7nong8XNqlPJMptQWX;
		
			innerZ2_Local = innerZ2_Local.Update(innerZ_Local_01, 0.8f)
				;
			innerZ_Local = innerZ2_Local;
			// The builder is seeded with the spread stored from the previous call. The committed
			// result is written back to that field below, and the immutable path compares it
			// against the old one.
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<FixedWidthWidget_R> input_In_Local = VL.Core.Utils.CollectionBuilders.GetBuilder<FixedWidthWidget_R>(__pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr, 
				3
				);
			// The order of adds sets the display order x, y, z in both layouts.
			input_In_Local.Add(innerX_Local);
			input_In_Local.Add(innerY_Local);
			input_In_Local.Add(innerZ_Local);
			 VL.Lib.Collections.Spread<FixedWidthWidget_R> input_In_Local_01 = input_In_Local.Commit();
			 VL.Lib.Collections.Spread<FixedWidthWidget_R> input_Local;
			// Cons over a single spread passes the three wrapped widgets along as the input for
			// both layouts.
			_VL_Collections_.Collections.Spread._Operations_.Cons<FixedWidthWidget_R>((VL.Lib.Collections.Spread<FixedWidthWidget_R>)input_In_Local_01, out input_Local);
			 System.Collections.Generic.IEnumerable<VL.UI.IWidget> Input_In_Local = input_Local;
			// The Column node gets the spread in order, with Inverse false. Both the Column and
			// the Row are updated on every call, whichever one is shown.
			Column_R vertical1_Local = __p_L5kdxyTvMQFLH431Ec0BYf;
			bool Inverse_local = false;
			vertical1_Local = vertical1_Local.Update(Input_In_Local, Inverse_local)
				;
			vertical_Local = vertical1_Local;
			 System.Collections.Generic.IEnumerable<VL.UI.IWidget> Input_In_Local_01 = input_Local;
			Row_R horizontal1_Local = __p_M0swRaQFL66Pp5iCZIbfIk;
		
			horizontal1_Local = horizontal1_Local.Update(Input_In_Local_01)
				;
			horizontal_Local = horizontal1_Local;
			// When Horizontal is true, the output is the Column widget built above; when it is
			// false, the output is the Row.
			_CoreLibBasics_.Control._Operations_.Switch_Boolean<VL.UI.IWidget>(
				(bool)bool_Local, 
				onTrue_In: vertical_Local, 
				onFalse_In: horizontal_Local, 
				Output_Out: out final_Local
				);
			Output_Out = final_Local;
			Int3Widget_P pinAccessor = this;
			// In an immutable context this instance is never changed. It is returned as is when
			// every node state compares equal, and otherwise a copy carries the new states.
			if(this.__GetContext__().IsImmutable)
			{
				_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Int3Widget_P instanceOfT;
				if (
					object.Equals(innerX1_Local, this.__p_Q1wutDavsSzLXslMJqnhgj) && 
					object.Equals(innerY1_Local, this.__p_KENZa15aTsxP6to5Zjxwf4) && 
					object.Equals(innerZ1_Local, this.__p_UzzaVbFBoOiMdsl9pbaFT1) && 
					object.Equals(innerX2_Local, this.__p_R64N04kE8TbM3r2KB1W0zW) && 
					object.Equals(innerY2_Local, this.__p_CVxT80YFa8AMiD4cQSeN7I) && 
					object.Equals(innerZ2_Local, this.__p_MJtU7nong8XNqlPJMptQWX) && 
					object.Equals(input_In_Local_01, this.__pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr) && 
					object.Equals(vertical1_Local, this.__p_L5kdxyTvMQFLH431Ec0BYf) && 
					object.Equals(vertical1_Local, this.__slot_IMRy7kv45xTNU74Z2U4Hyw) && 
					object.Equals(horizontal1_Local, this.__p_M0swRaQFL66Pp5iCZIbfIk))
				{
					instanceOfT = pinAccessor;
				}
				else
				{
					// The copy constructor first copies every field from this instance, and the
					// lines below then overwrite the ten fields that Update produces.
					instanceOfT = new Int3Widget_P(this);
					instanceOfT.__p_Q1wutDavsSzLXslMJqnhgj = innerX1_Local;
					instanceOfT.__p_KENZa15aTsxP6to5Zjxwf4 = innerY1_Local;
					instanceOfT.__p_UzzaVbFBoOiMdsl9pbaFT1 = innerZ1_Local;
					instanceOfT.__p_R64N04kE8TbM3r2KB1W0zW = innerX2_Local;
					instanceOfT.__p_CVxT80YFa8AMiD4cQSeN7I = innerY2_Local;
					instanceOfT.__p_MJtU7nong8XNqlPJMptQWX = innerZ2_Local;
					instanceOfT.__pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr = input_In_Local_01;
					instanceOfT.__p_L5kdxyTvMQFLH431Ec0BYf = vertical1_Local;
					instanceOfT.__slot_IMRy7kv45xTNU74Z2U4Hyw = vertical1_Local;
					instanceOfT.__p_M0swRaQFL66Pp5iCZIbfIk = horizontal1_Local;
				}
				pinAccessor = instanceOfT;
			}
			else
			{
				// In a mutable context the new node states are written straight into this
				// instance, and the same object is returned.
				this.__p_Q1wutDavsSzLXslMJqnhgj = innerX1_Local;
				this.__p_KENZa15aTsxP6to5Zjxwf4 = innerY1_Local;
				this.__p_UzzaVbFBoOiMdsl9pbaFT1 = innerZ1_Local;
				this.__p_R64N04kE8TbM3r2KB1W0zW = innerX2_Local;
				this.__p_CVxT80YFa8AMiD4cQSeN7I = innerY2_Local;
				this.__p_MJtU7nong8XNqlPJMptQWX = innerZ2_Local;
				this.__pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr = input_In_Local_01;
				this.__p_L5kdxyTvMQFLH431Ec0BYf = vertical1_Local;
				this.__slot_IMRy7kv45xTNU74Z2U4Hyw = vertical1_Local;
				this.__p_M0swRaQFL66Pp5iCZIbfIk = horizontal1_Local;
			}
			return pinAccessor;
		}
		
		/// <summary>
		/// Builds the child nodes, each with a sub-context named by its persistent id. It then
		/// stores them, clears the spread field and sets the IWidget slot to that type's default.
		/// </summary>
		[VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
		[return: VL.Core.Import.PinAttribute(IsState=true)]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Int3Widget_P __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException if the stack is nearly exhausted, which
			// stops deeply nested creation before it overflows.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			VL.Core.NodeContext context_Local = Node_Context;
			Column_R vertical1_Local = Column_R.Create(context_Local.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "L5dmpzEdPTWPO186Zr6LKn"));
			FixedWidthWidget_R innerX2_Local = FixedWidthWidget_R.Create(context_Local.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "R66H87uW2HuF8e7JS3X1oS"));
			TextWidget_SingleLine_R innerX1_Local = TextWidget_SingleLine_R.Create(context_Local.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "Q1ibsKtrrLnRPyoQEajxkg"));
			FixedWidthWidget_R innerY2_Local = FixedWidthWidget_R.Create(context_Local.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "CVlS76SUu3TZiE5hDMfK2B"));
			TextWidget_SingleLine_R innerY1_Local = TextWidget_SingleLine_R.Create(context_Local.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "KEWJk65qEpuN5ho7Vtter1"));
			FixedWidthWidget_R innerZ2_Local = FixedWidthWidget_R.Create(context_Local.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "MJsI0nton4CMklGGDubUPG"));
			TextWidget_SingleLine_R innerZ1_Local = TextWidget_SingleLine_R.Create(context_Local.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "UzfdXtSHuTmVebt4zvhTT9"));
			Row_R horizontal1_Local = Row_R.Create(context_Local.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "M0ysTeHYT94Gn9eVKDhmLi"));
			Int3Widget_P pinAccessor = this;
			// Null here means the first Update starts its spread builder with no previous spread.
			this.__pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr = null;
			this.__p_L5kdxyTvMQFLH431Ec0BYf = vertical1_Local;
			this.__p_R64N04kE8TbM3r2KB1W0zW = innerX2_Local;
			this.__p_Q1wutDavsSzLXslMJqnhgj = innerX1_Local;
			this.__p_CVxT80YFa8AMiD4cQSeN7I = innerY2_Local;
			this.__p_KENZa15aTsxP6to5Zjxwf4 = innerY1_Local;
			this.__p_MJtU7nong8XNqlPJMptQWX = innerZ2_Local;
			this.__p_UzzaVbFBoOiMdsl9pbaFT1 = innerZ1_Local;
			this.__p_M0swRaQFL66Pp5iCZIbfIk = horizontal1_Local;
			this.__slot_IMRy7kv45xTNU74Z2U4Hyw = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
			return pinAccessor;
		}
		
		/// <summary>
		/// Same field layout as __Create__, but every child comes from its type's CreateDefault and
		/// no node context is involved.
		/// </summary>
		[VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
		[return: VL.Core.Import.PinAttribute(IsState=true)]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Int3Widget_P __CreateDefault__()
		{
			Int3Widget_P pinAccessor = this;
			this.__pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr = null;
			this.__slot_IMRy7kv45xTNU74Z2U4Hyw = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
			this.__p_Q1wutDavsSzLXslMJqnhgj = TextWidget_SingleLine_R.CreateDefault();
			this.__p_KENZa15aTsxP6to5Zjxwf4 = TextWidget_SingleLine_R.CreateDefault();
			this.__p_UzzaVbFBoOiMdsl9pbaFT1 = TextWidget_SingleLine_R.CreateDefault();
			this.__p_R64N04kE8TbM3r2KB1W0zW = FixedWidthWidget_R.CreateDefault();
			this.__p_CVxT80YFa8AMiD4cQSeN7I = FixedWidthWidget_R.CreateDefault();
			this.__p_MJtU7nong8XNqlPJMptQWX = FixedWidthWidget_R.CreateDefault();
			this.__p_L5kdxyTvMQFLH431Ec0BYf = Column_R.CreateDefault();
			this.__p_M0swRaQFL66Pp5iCZIbfIk = Row_R.CreateDefault();
			return pinAccessor;
		}
		
		/// <summary>
		/// Public static fields are shared by all instances, and Update reads both of these slots
		/// afresh on each call.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="VHhokyaY78xMQ4ezj19jxl", Name="__slot_VHhokyaY78xMQ4ezj19jxl", IsAutoGenerated=true)]
		public static string __slot_VHhokyaY78xMQ4ezj19jxl = (string)"Always assume 5 digits";
		
		/// <summary>
		/// Minimum width fed into the max step of Update. Values at or below the natural digit
		/// widths have no effect.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="PS09mUwEKX1PRfYqobS5wc", Name="__slot_PS09mUwEKX1PRfYqobS5wc", IsAutoGenerated=true)]
		public static int __slot_PS09mUwEKX1PRfYqobS5wc = 5;
		
		/// <summary>
		/// The three alignment statics are deserialized once, when the type initializes, from the
		/// stored value "Left". Each one feeds one text node.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="IuMBLiqy9JVOzVSa3XVQrT", Name="Horizontal Alignment", IsAutoGenerated=true)]
		public static SkiaSharp.SKTextAlign __v_IuMBLiqy9JVOzVSa3XVQrT = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "OAYn3xCHRk9QTt5LPcWHpI", "IuMBLiqy9JVOzVSa3XVQrT");
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="MAjjkEl1q94Of2ApWyTNhl", Name="Horizontal Alignment", IsAutoGenerated=true)]
		public static SkiaSharp.SKTextAlign __v_MAjjkEl1q94Of2ApWyTNhl = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "OAYn3xCHRk9QTt5LPcWHpI", "MAjjkEl1q94Of2ApWyTNhl");
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="TYPjlQtKKP5NxOON11r31h", Name="Horizontal Alignment", IsAutoGenerated=true)]
		public static SkiaSharp.SKTextAlign __v_TYPjlQtKKP5NxOON11r31h = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "OAYn3xCHRk9QTt5LPcWHpI", "TYPjlQtKKP5NxOON11r31h");
		
		/// <summary>
		/// Holds the same Column state that Update stores in the Column field, and starts as the
		/// IWidget default.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="IMRy7kv45xTNU74Z2U4Hyw", Name="__slot_IMRy7kv45xTNU74Z2U4Hyw", IsAutoGenerated=true)]
		public VL.UI.IWidget __slot_IMRy7kv45xTNU74Z2U4Hyw;
		
		/// <summary>
		/// The managed node fields below hold child states between Update calls. Their __With__ and
		/// __ReadProperty__ keys use the PersistentId in the attribute, not the field name.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="Q1ibsKtrrLnRPyoQEajxkg", Name="TextWidget (SingleLine)", IsManaged=true, IsAutoGenerated=true)]
		public TextWidget_SingleLine_R __p_Q1wutDavsSzLXslMJqnhgj;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="KEWJk65qEpuN5ho7Vtter1", Name="TextWidget (SingleLine)", IsManaged=true, IsAutoGenerated=true)]
		public TextWidget_SingleLine_R __p_KENZa15aTsxP6to5Zjxwf4;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="UzfdXtSHuTmVebt4zvhTT9", Name="TextWidget (SingleLine)", IsManaged=true, IsAutoGenerated=true)]
		public TextWidget_SingleLine_R __p_UzzaVbFBoOiMdsl9pbaFT1;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="R66H87uW2HuF8e7JS3X1oS", Name="FixedWidthWidget", IsManaged=true, IsAutoGenerated=true)]
		public FixedWidthWidget_R __p_R64N04kE8TbM3r2KB1W0zW;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="CVlS76SUu3TZiE5hDMfK2B", Name="FixedWidthWidget", IsManaged=true, IsAutoGenerated=true)]
		public FixedWidthWidget_R __p_CVxT80YFa8AMiD4cQSeN7I;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="MJsI0nton4CMklGGDubUPG", Name="FixedWidthWidget", IsManaged=true, IsAutoGenerated=true)]
		public FixedWidthWidget_R __p_MJtU7nong8XNqlPJMptQWX;
		
		/// <summary>
		/// Spread of the three wrapped widgets from the last Update, kept to seed the next builder.
		/// Its key matches the field name.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
		public VL.Lib.Collections.Spread<FixedWidthWidget_R> __pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="L5dmpzEdPTWPO186Zr6LKn", Name="Column", IsManaged=true, IsAutoGenerated=true)]
		public Column_R __p_L5kdxyTvMQFLH431Ec0BYf;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="M0ysTeHYT94Gn9eVKDhmLi", Name="Row", IsManaged=true, IsAutoGenerated=true)]
		public Row_R __p_M0swRaQFL66Pp5iCZIbfIk;
		
		/// <summary>
		/// ThreadStatic, so recursion detection in CreateDefault is tracked per thread.
		/// </summary>
		[System.ThreadStaticAttribute()]
		static Int3Widget_P __instanceBeingConstructed__;
		
		/// <summary>
		/// Disposes the eight managed child node fields. ShieldedDisposeForManagedFields is applied
		/// to each one inside the finally block.
		/// </summary>
		public void Dispose()
		{
			try
			{
		
			}
			finally
			{
		
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M0swRaQFL66Pp5iCZIbfIk);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UzzaVbFBoOiMdsl9pbaFT1);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MJtU7nong8XNqlPJMptQWX);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KENZa15aTsxP6to5Zjxwf4);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CVxT80YFa8AMiD4cQSeN7I);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q1wutDavsSzLXslMJqnhgj);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R64N04kE8TbM3r2KB1W0zW);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L5kdxyTvMQFLH431Ec0BYf);
			}
		}
		/// <summary>
		/// The explicit interface entry makes the app host current if none is, so disposal of child
		/// nodes runs with a host available.
		/// </summary>
		void System.IDisposable.Dispose()
		{
			using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		/// <summary>
		/// Leaves every instance field at its default; the static factories fill them.
		/// </summary>
		public Int3Widget_P()
		{
		}
		
		public Int3Widget_P(VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}
		
		/// <summary>
		/// Copies every instance field from other. Update and __WITH__ use this and then overwrite
		/// the fields that changed.
		/// </summary>
		public Int3Widget_P(_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Int3Widget_P other) : base(other)
		{
			__slot_IMRy7kv45xTNU74Z2U4Hyw = other.__slot_IMRy7kv45xTNU74Z2U4Hyw;
			__p_Q1wutDavsSzLXslMJqnhgj = other.__p_Q1wutDavsSzLXslMJqnhgj;
			__p_KENZa15aTsxP6to5Zjxwf4 = other.__p_KENZa15aTsxP6to5Zjxwf4;
			__p_UzzaVbFBoOiMdsl9pbaFT1 = other.__p_UzzaVbFBoOiMdsl9pbaFT1;
			__p_R64N04kE8TbM3r2KB1W0zW = other.__p_R64N04kE8TbM3r2KB1W0zW;
			__p_CVxT80YFa8AMiD4cQSeN7I = other.__p_CVxT80YFa8AMiD4cQSeN7I;
			__p_MJtU7nong8XNqlPJMptQWX = other.__p_MJtU7nong8XNqlPJMptQWX;
			__pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr = other.__pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr;
			__p_L5kdxyTvMQFLH431Ec0BYf = other.__p_L5kdxyTvMQFLH431Ec0BYf;
			__p_M0swRaQFL66Pp5iCZIbfIk = other.__p_M0swRaQFL66Pp5iCZIbfIk;
		}
		
		/// <summary>
		/// For each key that is present in values, that entry replaces the current field; otherwise
		/// the current field is kept. The result goes through __WITH__, so immutable contexts still
		/// get a copy.
		/// </summary>
		protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string,object> values)
		{
			return __WITH__(
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.UI.IWidget>(values, "__slot_IMRy7kv45xTNU74Z2U4Hyw", ref __slot_IMRy7kv45xTNU74Z2U4Hyw), 
				VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>(values, "__p_Q1ibsKtrrLnRPyoQEajxkg", ref __p_Q1wutDavsSzLXslMJqnhgj), 
				VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>(values, "__p_KEWJk65qEpuN5ho7Vtter1", ref __p_KENZa15aTsxP6to5Zjxwf4), 
				VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>(values, "__p_UzfdXtSHuTmVebt4zvhTT9", ref __p_UzzaVbFBoOiMdsl9pbaFT1), 
				VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>(values, "__p_R66H87uW2HuF8e7JS3X1oS", ref __p_R64N04kE8TbM3r2KB1W0zW), 
				VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>(values, "__p_CVlS76SUu3TZiE5hDMfK2B", ref __p_CVxT80YFa8AMiD4cQSeN7I), 
				VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>(values, "__p_MJsI0nton4CMklGGDubUPG", ref __p_MJtU7nong8XNqlPJMptQWX), 
				VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>>(values, "__pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr", ref __pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr), 
				VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R>(values, "__p_L5dmpzEdPTWPO186Zr6LKn", ref __p_L5kdxyTvMQFLH431Ec0BYf), 
				VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R>(values, "__p_M0ysTeHYT94Gn9eVKDhmLi", ref __p_M0swRaQFL66Pp5iCZIbfIk));
		}
		
		/// <summary>
		/// Applies the given field values with the same rule as Update: reuse this when every field
		/// is equal, copy when the context is immutable and any field differs, and otherwise assign
		/// in place.
		/// </summary>
		internal _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Int3Widget_P __WITH__(
			VL.UI.IWidget __slot_IMRy7kv45xTNU74Z2U4Hyw, 
			global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_Q1wutDavsSzLXslMJqnhgj, 
			global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_KENZa15aTsxP6to5Zjxwf4, 
			global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_UzzaVbFBoOiMdsl9pbaFT1, 
			global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_R64N04kE8TbM3r2KB1W0zW, 
			global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_CVxT80YFa8AMiD4cQSeN7I, 
			global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_MJtU7nong8XNqlPJMptQWX, 
			global::VL.Lib.Collections.Spread<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R> __pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr, 
			global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R __p_L5kdxyTvMQFLH431Ec0BYf, 
			global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_M0swRaQFL66Pp5iCZIbfIk)
		{
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Int3Widget_P pinAccessor = this;
			if(this.__GetContext__().IsImmutable)
			{
				_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Int3Widget_P instanceOfT;
				if (
					object.Equals(__slot_IMRy7kv45xTNU74Z2U4Hyw, this.__slot_IMRy7kv45xTNU74Z2U4Hyw) && 
					object.Equals(__p_Q1wutDavsSzLXslMJqnhgj, this.__p_Q1wutDavsSzLXslMJqnhgj) && 
					object.Equals(__p_KENZa15aTsxP6to5Zjxwf4, this.__p_KENZa15aTsxP6to5Zjxwf4) && 
					object.Equals(__p_UzzaVbFBoOiMdsl9pbaFT1, this.__p_UzzaVbFBoOiMdsl9pbaFT1) && 
					object.Equals(__p_R64N04kE8TbM3r2KB1W0zW, this.__p_R64N04kE8TbM3r2KB1W0zW) && 
					object.Equals(__p_CVxT80YFa8AMiD4cQSeN7I, this.__p_CVxT80YFa8AMiD4cQSeN7I) && 
					object.Equals(__p_MJtU7nong8XNqlPJMptQWX, this.__p_MJtU7nong8XNqlPJMptQWX) && 
					object.Equals(__pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr, this.__pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr) && 
					object.Equals(__p_L5kdxyTvMQFLH431Ec0BYf, this.__p_L5kdxyTvMQFLH431Ec0BYf) && 
					object.Equals(__p_M0swRaQFL66Pp5iCZIbfIk, this.__p_M0swRaQFL66Pp5iCZIbfIk))
				{
					instanceOfT = pinAccessor;
				}
				else
				{
					instanceOfT = new _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Int3Widget_P(this);
					instanceOfT.__slot_IMRy7kv45xTNU74Z2U4Hyw = __slot_IMRy7kv45xTNU74Z2U4Hyw;
					instanceOfT.__p_Q1wutDavsSzLXslMJqnhgj = __p_Q1wutDavsSzLXslMJqnhgj;
					instanceOfT.__p_KENZa15aTsxP6to5Zjxwf4 = __p_KENZa15aTsxP6to5Zjxwf4;
					instanceOfT.__p_UzzaVbFBoOiMdsl9pbaFT1 = __p_UzzaVbFBoOiMdsl9pbaFT1;
					instanceOfT.__p_R64N04kE8TbM3r2KB1W0zW = __p_R64N04kE8TbM3r2KB1W0zW;
					instanceOfT.__p_CVxT80YFa8AMiD4cQSeN7I = __p_CVxT80YFa8AMiD4cQSeN7I;
					instanceOfT.__p_MJtU7nong8XNqlPJMptQWX = __p_MJtU7nong8XNqlPJMptQWX;
					instanceOfT.__pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr = __pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr;
					instanceOfT.__p_L5kdxyTvMQFLH431Ec0BYf = __p_L5kdxyTvMQFLH431Ec0BYf;
					instanceOfT.__p_M0swRaQFL66Pp5iCZIbfIk = __p_M0swRaQFL66Pp5iCZIbfIk;
				}
				
				pinAccessor = instanceOfT;
			}
			else
			{
				this.__slot_IMRy7kv45xTNU74Z2U4Hyw = __slot_IMRy7kv45xTNU74Z2U4Hyw;
				this.__p_Q1wutDavsSzLXslMJqnhgj = __p_Q1wutDavsSzLXslMJqnhgj;
				this.__p_KENZa15aTsxP6to5Zjxwf4 = __p_KENZa15aTsxP6to5Zjxwf4;
				this.__p_UzzaVbFBoOiMdsl9pbaFT1 = __p_UzzaVbFBoOiMdsl9pbaFT1;
				this.__p_R64N04kE8TbM3r2KB1W0zW = __p_R64N04kE8TbM3r2KB1W0zW;
				this.__p_CVxT80YFa8AMiD4cQSeN7I = __p_CVxT80YFa8AMiD4cQSeN7I;
				this.__p_MJtU7nong8XNqlPJMptQWX = __p_MJtU7nong8XNqlPJMptQWX;
				this.__pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr = __pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr;
				this.__p_L5kdxyTvMQFLH431Ec0BYf = __p_L5kdxyTvMQFLH431Ec0BYf;
				this.__p_M0swRaQFL66Pp5iCZIbfIk = __p_M0swRaQFL66Pp5iCZIbfIk;
			}
			
			return pinAccessor;
		}
		
		/// <summary>
		/// Maps a key to its field, using the same keys as __With__. Any other key returns null.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			if (key == "__slot_IMRy7kv45xTNU74Z2U4Hyw")
			{
				return __slot_IMRy7kv45xTNU74Z2U4Hyw;
			}
			
			if (key == "__p_Q1ibsKtrrLnRPyoQEajxkg")
			{
				return __p_Q1wutDavsSzLXslMJqnhgj;
			}
			
			if (key == "__p_KEWJk65qEpuN5ho7Vtter1")
			{
				return __p_KENZa15aTsxP6to5Zjxwf4;
			}
			
			if (key == "__p_UzfdXtSHuTmVebt4zvhTT9")
			{
				return __p_UzzaVbFBoOiMdsl9pbaFT1;
			}
			
			if (key == "__p_R66H87uW2HuF8e7JS3X1oS")
			{
				return __p_R64N04kE8TbM3r2KB1W0zW;
			}
			
			if (key == "__p_CVlS76SUu3TZiE5hDMfK2B")
			{
				return __p_CVxT80YFa8AMiD4cQSeN7I;
			}
			
			if (key == "__p_MJsI0nton4CMklGGDubUPG")
			{
				return __p_MJtU7nong8XNqlPJMptQWX;
			}
			
			if (key == "__pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr")
			{
				return __pin_group_Input_In_RJHMrurwnnMNrXPDduh4dr;
			}
			
			if (key == "__p_L5dmpzEdPTWPO186Zr6LKn")
			{
				return __p_L5kdxyTvMQFLH431Ec0BYf;
			}
			
			if (key == "__p_M0ysTeHYT94Gn9eVKDhmLi")
			{
				return __p_M0swRaQFL66Pp5iCZIbfIk;
			}
			
			return default;
		}
	}
}

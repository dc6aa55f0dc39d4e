/*
 * Turns a sequence of strings into a list of widgets and keeps one set of child widget nodes alive
 * per string position across calls. Update walks the input and gets or creates the state for each
 * position through the loop lifetime manager. Each string goes into a single-line text widget,
 * which is wrapped in a filled panel and paired with an empty spacer widget. The pairs are
 * flattened, the leading spacer is dropped, and the result feeds the Row node that becomes the
 * Output. Create or CreateDefault must run before Update so that the Row node and the stored
 * spread exist. In an immutable context any change yields a copy rather than a mutation.
 */
#pragma warning disable 109
#nullable enable
using System.Collections.Generic;
using global::VL.AppServices;
using global::VL.AppServices.CompilerServices;
using global::VL.AppServices.CompilerServices.Intrinsics;
using global::VL.Core;
namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
	/// <summary>
	/// Keeps three pieces of state between calls: the per-position lifetime manager, the spread of
	/// spacer/panel pairs from the last call, and the Row node. Update compares all three at its
	/// end and either returns this, a changed copy, or this with its fields overwritten.
	/// </summary>
	[System.Serializable]
	[Element(Name="TagsWidget", TracingId=203283u, DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="LZd5EZDzlf3MVOiP5H1oSY")]
	[global::VL.Core.CompilerServices.NameAttribute("TagsWidget")]
	[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
	public sealed class TagsWidget_LZd5EZDzlf3MVOiP5H1oSY : PatchedObject, System.IDisposable
	{
		public TagsWidget_LZd5EZDzlf3MVOiP5H1oSY()
		{
		}
		public TagsWidget_LZd5EZDzlf3MVOiP5H1oSY(VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}
		/// <summary>
		/// Copies the three field values from the other instance, so the copy refers to the same
		/// manager, spread and Row node until __WITH__ or Update assigns new ones.
		/// </summary>
		public TagsWidget_LZd5EZDzlf3MVOiP5H1oSY(TagsWidget_LZd5EZDzlf3MVOiP5H1oSY other) : base(other)
		{
			__loop_En2nDmebIn1PWzevNfV5AS = other.__loop_En2nDmebIn1PWzevNfV5AS;
			__cp_JQblGrCujF4PYIUXz6QRhN = other.__cp_JQblGrCujF4PYIUXz6QRhN;
			__p_VtH80bLeKLTOpiNDZ2cMMh = other.__p_VtH80bLeKLTOpiNDZ2cMMh;
		}
		/// <summary>
		/// Each field takes the dictionary value when its key is present and otherwise keeps its
		/// current value. The call then goes through __WITH__ so the immutable copy rule applies.
		/// </summary>
		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			return __WITH__(CompilationHelper.GetValueOrExisting(values, "__loop_En2nDmebIn1PWzevNfV5AS", ref __loop_En2nDmebIn1PWzevNfV5AS), CompilationHelper.GetValueOrExisting(values, "__cp_JQblGrCujF4PYIUXz6QRhN", ref __cp_JQblGrCujF4PYIUXz6QRhN), CompilationHelper.GetValueOrExisting(values, "__p_VtP97eGqCOYOcsBGQ4jJYk", ref __p_VtH80bLeKLTOpiNDZ2cMMh));
		}
		internal TagsWidget_LZd5EZDzlf3MVOiP5H1oSY __WITH__(ImmutableLifetimeManager __loop_En2nDmebIn1PWzevNfV5AS, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.UI.IWidget>> __cp_JQblGrCujF4PYIUXz6QRhN, Row_R __p_VtH80bLeKLTOpiNDZ2cMMh)
		{
			TagsWidget_LZd5EZDzlf3MVOiP5H1oSY __vl_Temp0 = this;
			// When immutable, this is returned unchanged only if all three values are equal to the
			// current ones; otherwise a copy carries the new values. When mutable, the fields are
			// overwritten in place and this is returned.
			if (base.__GetContext__().IsImmutable)
			{
				if(EqualityComparer<ImmutableLifetimeManager>.Default.Equals(__loop_En2nDmebIn1PWzevNfV5AS, this.__loop_En2nDmebIn1PWzevNfV5AS) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.UI.IWidget>>>.Default.Equals(__cp_JQblGrCujF4PYIUXz6QRhN, this.__cp_JQblGrCujF4PYIUXz6QRhN) && EqualityComparer<Row_R>.Default.Equals(__p_VtH80bLeKLTOpiNDZ2cMMh, this.__p_VtH80bLeKLTOpiNDZ2cMMh))
				{
					__vl_Temp0 = this;
				}
				else
				{
					__vl_Temp0 = new TagsWidget_LZd5EZDzlf3MVOiP5H1oSY(this);
					__vl_Temp0.__loop_En2nDmebIn1PWzevNfV5AS = __loop_En2nDmebIn1PWzevNfV5AS;
					__vl_Temp0.__cp_JQblGrCujF4PYIUXz6QRhN = __cp_JQblGrCujF4PYIUXz6QRhN;
					__vl_Temp0.__p_VtH80bLeKLTOpiNDZ2cMMh = __p_VtH80bLeKLTOpiNDZ2cMMh;
				}
			}
			else
			{
				this.__loop_En2nDmebIn1PWzevNfV5AS = __loop_En2nDmebIn1PWzevNfV5AS;
				this.__cp_JQblGrCujF4PYIUXz6QRhN = __cp_JQblGrCujF4PYIUXz6QRhN;
				this.__p_VtH80bLeKLTOpiNDZ2cMMh = __p_VtH80bLeKLTOpiNDZ2cMMh;
			}
			return __vl_Temp0;
		}
		[Element(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="FDORppIDJMyO4TuAVjZQDg", Name="Update")]
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
		[return: global::VL.Core.CompilerServices.PinAttribute("State Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
		public TagsWidget_LZd5EZDzlf3MVOiP5H1oSY Update([global::VL.Core.CompilerServices.PinAttribute("Input", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] global::System.Collections.Generic.IEnumerable<string> Input_In, [global::VL.Core.CompilerServices.PinAttribute("Text Paint", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Paint_In, [global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] out Row_R Output_Out)
		{
			VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.UI.IWidget>> _builder_0 = default;
			var _context = base.__GetContext__();
			// Create and CreateDefault leave the manager null, so the first Update builds it here
			// with an empty default spread.
			var __loop__value_En2nDmebIn1PWzevNfV5AS = __loop_En2nDmebIn1PWzevNfV5AS ?? new ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
			// The iterator hands out the stored state of each position in input order, one
			// position per MoveNext call.
			var _enumerator_JQblGrCujF4PYIUXz6QRhN = __loop__value_En2nDmebIn1PWzevNfV5AS.GetIterator(_context);
			// The builder for the outer spread receives the spread from the previous call and a
			// starting capacity of 16.
			var _builder_JQblGrCujF4PYIUXz6QRhN = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<global::VL.UI.IWidget>>(__cp_JQblGrCujF4PYIUXz6QRhN, 16);
			VL.Lib.Collections.Spread< global::VL.UI.IWidget> __vl_Temp0;
			int __vl_Temp1;
			VL.Lib.Collections.Spread< global::VL.UI.IWidget> __vl_Temp2;
			System.Collections.Generic.IEnumerable< global::VL.UI.IWidget> __vl_Temp3;
			Row_R __vl_Temp4;
			TagsWidget_LZd5EZDzlf3MVOiP5H1oSY __vl_Temp5;
			try
			{
				int i = 0;
				foreach (var __vl_Current in Input_In)
				{
					// MoveNext fails when there is no stored state for this position, for example
					// on the first call or when there are more strings than last time. The fresh
					// state gets four child nodes, each created under a sub-context with a fixed
					// id, and starts with a null pin group.
					if (!_enumerator_JQblGrCujF4PYIUXz6QRhN.MoveNext<__FRmhx9ZRrasNUaajM0Y95A>(out var __state0))
					{
						__state0 = new __FRmhx9ZRrasNUaajM0Y95A { __slot_B2m5dJz3xFuLq4txC8958G = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault(), __pin_group_Input_In_OZOunpzHH0ALtzLvWwb1RE = null };
						_enumerator_JQblGrCujF4PYIUXz6QRhN.Add(__state0);
						__state0.__p_NyORF1AhKdCLEqHAt74eFY = TextWidget_SingleLine_R.Create(_context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "NyVOE1HdRkZHMhRUo33aBJ", 203304u));
						__state0.__p_Aisp7XrV4IQOjiF1VidKRa = PanelWidget_R.Create(_context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "Aikt1HbP9IQAveH4AxcMGq", 203318u));
						__state0.__p_H7VhGl1TBuPNjpZIf5Iooy = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(_context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "H7UyZs7ILdFCjfCNn0Zxkb", 203359u));
						__state0.__p_ELOwt5Xgp6FLlzTWVyCMaP = EmptyWidget_R.Create(_context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "ELWms6Rjx0TMbcZJEnUOsR", 203374u));
					}
					var __current_bool_PPsPs1Ntn92OJtqgJuVA0W = false;
					var __vl_Temp6 = 1;
					var __current_label_PPsPs1Ntn92OJtqgJuVA0W = __state0.__p_NyORF1AhKdCLEqHAt74eFY;
					// The label is updated from the current string, the fixed false flag and the
					// caller's Text Paint, so every label shares one paint.
					if (__vl_Temp6 != 0) {__current_label_PPsPs1Ntn92OJtqgJuVA0W = __state0.__p_NyORF1AhKdCLEqHAt74eFY.Update(__vl_Current, __current_bool_PPsPs1Ntn92OJtqgJuVA0W, Text_Paint_In);}
					var __c_PindHy40wXZL6GoLWuWzJR = __c_Pc5wnJSjeM5NrIdHt2qRqL;
					var __c_F6D6p8nSqZELozRdYgmLks = __c_PF2WJ4BrKdfLJdS3dGgO6O;
					var __vl_Temp7 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
					var __vl_Temp8 = __c_PindHy40wXZL6GoLWuWzJR;
					SkiaSharp.SKShader? __vl_Temp9 = null;
					// The Fill node receives a default paint, the static fill color and no shader.
					// Its out paint (__vl_Temp11) becomes the panel background, and its return
					// value is the node kept in state.
					var __vl_Temp10 = __state0.__p_H7VhGl1TBuPNjpZIf5Iooy.Update(__vl_Temp7, __vl_Temp8, __vl_Temp9, out var __vl_Temp11);
					var __vl_Temp12 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
					var __vl_Temp13 = __c_F6D6p8nSqZELozRdYgmLks;
					var __vl_Temp14 = true;
					var __vl_Temp15 = true;
					var __vl_Temp16 = false;
					var __vl_Temp17 = 1;
					var __current__pin_PCPeri57WhBNIT6y1SN3ah = __state0.__p_Aisp7XrV4IQOjiF1VidKRa;
					// The panel wraps the label and receives a default vector, the static padding,
					// the fill paint from above, the Text Paint and the flags true, true and
					// false.
					if (__vl_Temp17 != 0) {__current__pin_PCPeri57WhBNIT6y1SN3ah = __state0.__p_Aisp7XrV4IQOjiF1VidKRa.Update(__current_label_PPsPs1Ntn92OJtqgJuVA0W, __vl_Temp12, __vl_Temp13, __vl_Temp11, __vl_Temp14, Text_Paint_In, __vl_Temp15, __vl_Temp16);}
					var __c_FMDjrLPEomet4GH1hg47pI = __c_FVqT4wERl3sNvZ9dkSkSX7;
					var __vl_Temp18 = __c_FMDjrLPEomet4GH1hg47pI;
					var __vl_Temp19 = 1;
					var __current__pin_B2m5dJz3xFuLq4txC8958G = __state0.__p_ELOwt5Xgp6FLlzTWVyCMaP;
					// The spacer is sized by the static default size only, so it is identical for
					// every position.
					if (__vl_Temp19 != 0) {__current__pin_B2m5dJz3xFuLq4txC8958G = __state0.__p_ELOwt5Xgp6FLlzTWVyCMaP.Update(__vl_Temp18);}
					VL.UI.IWidget __vl_CurrentAsWidget_NonNull_Value = __current__pin_B2m5dJz3xFuLq4txC8958G;
					VL.UI.IWidget __vl_Temp20 = __current__pin_PCPeri57WhBNIT6y1SN3ah;
					// Builds the pair in the order spacer, then panel. The previous pair stored in
					// state is passed in with a capacity of 2.
					var _builder_pin_OZOunpzHH0ALtzLvWwb1RE = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.UI.IWidget>(__state0.__pin_group_Input_In_OZOunpzHH0ALtzLvWwb1RE, 2);
					_builder_pin_OZOunpzHH0ALtzLvWwb1RE.Add(__vl_CurrentAsWidget_NonNull_Value);
					_builder_pin_OZOunpzHH0ALtzLvWwb1RE.Add(__vl_Temp20);
					var __current__pin_OZOunpzHH0ALtzLvWwb1RE = _builder_pin_OZOunpzHH0ALtzLvWwb1RE.Commit();
					// Cons is given the single pair spread, and its result becomes the element
					// appended to the outer builder for this string.
					_VL_Collections_.Collections.Spread._Operations_.Cons<global::VL.UI.IWidget>(__current__pin_OZOunpzHH0ALtzLvWwb1RE, out var __vl_Temp21);
					// When immutable, the position's state object is replaced by a copy only if
					// any of the six stored values changed. Otherwise the same object is kept, so
					// an unchanged position does not allocate.
					if (base.__GetContext__().IsImmutable)
					{
						__FRmhx9ZRrasNUaajM0Y95A __vl_Temp22;
						if(EqualityComparer<TextWidget_SingleLine_R>.Default.Equals(__current_label_PPsPs1Ntn92OJtqgJuVA0W, __state0.__p_NyORF1AhKdCLEqHAt74eFY) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__vl_Temp10, __state0.__p_H7VhGl1TBuPNjpZIf5Iooy) && EqualityComparer<PanelWidget_R>.Default.Equals(__current__pin_PCPeri57WhBNIT6y1SN3ah, __state0.__p_Aisp7XrV4IQOjiF1VidKRa) && EqualityComparer<EmptyWidget_R>.Default.Equals(__current__pin_B2m5dJz3xFuLq4txC8958G, __state0.__p_ELOwt5Xgp6FLlzTWVyCMaP) && EqualityComparer<VL.UI.IWidget>.Default.Equals(__vl_Temp20, __state0.__slot_B2m5dJz3xFuLq4txC8958G) && EqualityComparer<VL.Lib.Collections.Spread<VL.UI.IWidget>>.Default.Equals(__current__pin_OZOunpzHH0ALtzLvWwb1RE, __state0.__pin_group_Input_In_OZOunpzHH0ALtzLvWwb1RE))
						{
							__vl_Temp22 = __state0;
						}
						else
						{
							__vl_Temp22 = new __FRmhx9ZRrasNUaajM0Y95A(__state0);
							__vl_Temp22.__p_NyORF1AhKdCLEqHAt74eFY = __current_label_PPsPs1Ntn92OJtqgJuVA0W;
							__vl_Temp22.__p_H7VhGl1TBuPNjpZIf5Iooy = __vl_Temp10;
							__vl_Temp22.__p_Aisp7XrV4IQOjiF1VidKRa = __current__pin_PCPeri57WhBNIT6y1SN3ah;
							__vl_Temp22.__p_ELOwt5Xgp6FLlzTWVyCMaP = __current__pin_B2m5dJz3xFuLq4txC8958G;
							__vl_Temp22.__slot_B2m5dJz3xFuLq4txC8958G = __vl_Temp20;
							__vl_Temp22.__pin_group_Input_In_OZOunpzHH0ALtzLvWwb1RE = __current__pin_OZOunpzHH0ALtzLvWwb1RE;
						}
						__state0 = __vl_Temp22;
					}
					else
					{
						__state0.__p_NyORF1AhKdCLEqHAt74eFY = __current_label_PPsPs1Ntn92OJtqgJuVA0W;
						__state0.__p_H7VhGl1TBuPNjpZIf5Iooy = __vl_Temp10;
						__state0.__p_Aisp7XrV4IQOjiF1VidKRa = __current__pin_PCPeri57WhBNIT6y1SN3ah;
						__state0.__p_ELOwt5Xgp6FLlzTWVyCMaP = __current__pin_B2m5dJz3xFuLq4txC8958G;
						__state0.__slot_B2m5dJz3xFuLq4txC8958G = __vl_Temp20;
						__state0.__pin_group_Input_In_OZOunpzHH0ALtzLvWwb1RE = __current__pin_OZOunpzHH0ALtzLvWwb1RE;
					}
					// Writes the current state object, which may be a new copy, back to this
					// position so that the next call's MoveNext returns it.
					_enumerator_JQblGrCujF4PYIUXz6QRhN.Update(__state0);
					_builder_JQblGrCujF4PYIUXz6QRhN.Add(__vl_Temp21);
				i++;}
			}
			finally
			{
				// Both commits run in finally, so the manager and the outer spread are committed
				// even when the loop exits through an exception.
				__loop__value_En2nDmebIn1PWzevNfV5AS = _enumerator_JQblGrCujF4PYIUXz6QRhN.Commit();
				_builder_0 = _builder_JQblGrCujF4PYIUXz6QRhN.Commit();
			}
			// Flattening the per-string pairs gives one list. For the strings "a" and "b" this is
			// [spacer a, panel a, spacer b, panel b].
			_VL_Collections_.Collections.Spread._Operations_.Flatten<VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<VL.UI.IWidget>>, global::VL.UI.IWidget>(_builder_0, out __vl_Temp0);
			__vl_Temp1 = 1;
			// Skipping 1 removes the leading spacer, so spacers sit only between panels: [panel a,
			// spacer b, panel b]. Empty input yields an empty list.
			_VL_Collections_.Collections.Spread._Operations_.Skip<global::VL.UI.IWidget>(__vl_Temp0, __vl_Temp1, out __vl_Temp2);
			__vl_Temp3 = __vl_Temp2;
			var __vl_Temp27 = 1;
			__vl_Temp4 = __p_VtH80bLeKLTOpiNDZ2cMMh;
			// The Row node receives the widget list, and its updated value is both the Output and
			// the value stored for the next call.
			if (__vl_Temp27 != 0) {__vl_Temp4 = __p_VtH80bLeKLTOpiNDZ2cMMh.Update(__vl_Temp3);}
			Output_Out = __vl_Temp4; 
			{
				TagsWidget_LZd5EZDzlf3MVOiP5H1oSY __vl_Temp28 = default;
				// The same rule as __WITH__ applies to the manager, the committed outer spread and
				// the Row node. This is either returned unchanged, replaced by a copy with the new
				// values, or overwritten when mutable.
				if (base.__GetContext__().IsImmutable)
				{
					if(EqualityComparer<ImmutableLifetimeManager>.Default.Equals(__loop__value_En2nDmebIn1PWzevNfV5AS, __loop_En2nDmebIn1PWzevNfV5AS) && EqualityComparer<VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.UI.IWidget>>>.Default.Equals(_builder_0, __cp_JQblGrCujF4PYIUXz6QRhN) && EqualityComparer<Row_R>.Default.Equals(__vl_Temp4, __p_VtH80bLeKLTOpiNDZ2cMMh))
					{
						__vl_Temp28 = this;
					}
					else
					{
						__vl_Temp28 = new TagsWidget_LZd5EZDzlf3MVOiP5H1oSY(this);
						__vl_Temp28.__loop_En2nDmebIn1PWzevNfV5AS = __loop__value_En2nDmebIn1PWzevNfV5AS;
						__vl_Temp28.__cp_JQblGrCujF4PYIUXz6QRhN = _builder_0;
						__vl_Temp28.__p_VtH80bLeKLTOpiNDZ2cMMh = __vl_Temp4;
					}
					__vl_Temp5 = __vl_Temp28;
				}
				else
				{
					__loop_En2nDmebIn1PWzevNfV5AS = __loop__value_En2nDmebIn1PWzevNfV5AS;
					__cp_JQblGrCujF4PYIUXz6QRhN = _builder_0;
					__p_VtH80bLeKLTOpiNDZ2cMMh = __vl_Temp4;
					__vl_Temp5 = this;
				}
			}
			return __vl_Temp5;
		}
		[global::VL.Core.CompilerServices.CreateNewAttribute]
		[Element(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="Hzy6dqWSB7xMcex96vnRwq", Name="Create")]
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
		[return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
		public static TagsWidget_LZd5EZDzlf3MVOiP5H1oSY Create(
		[global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context)
		{var context = new TagsWidget_LZd5EZDzlf3MVOiP5H1oSY(Node_Context, NewIdentity());
			// The new instance takes a fresh identity under the given context, and __Create__ then
			// fills in its fields.
			return context.__Create__(Node_Context);
		}
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
		[return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
		public TagsWidget_LZd5EZDzlf3MVOiP5H1oSY __Create__([global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context)
		{global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			// The Row node is created under a sub-context of the caller's context with a fixed id,
			// which matches the tracing id on the Row field.
			var __vl_Temp0 = Row_R.Create(Node_Context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "VtP97eGqCOYOcsBGQ4jJYk", 203404u));
			var __vl_Temp1 = this;
			__cp_JQblGrCujF4PYIUXz6QRhN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.UI.IWidget>>();
			__p_VtH80bLeKLTOpiNDZ2cMMh = __vl_Temp0;
			// The manager is left null on purpose, because Update creates it on demand at its
			// first call.
			__loop_En2nDmebIn1PWzevNfV5AS = null!;
			return __vl_Temp1;
		}
		[global::VL.Core.CompilerServices.CreateDefaultAttribute]
		[Element(Name="CreateDefault")]
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
		[return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
		public static TagsWidget_LZd5EZDzlf3MVOiP5H1oSY CreateDefault()
		{var context = new TagsWidget_LZd5EZDzlf3MVOiP5H1oSY(NodeContext.Default, NewIdentity());
			return context.__CreateDefault__();
		}
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
		[return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
		public TagsWidget_LZd5EZDzlf3MVOiP5H1oSY __CreateDefault__()
		{_ = VL.Core.NodeContext.Default;
			var __vl_Temp0 = this;
			__cp_JQblGrCujF4PYIUXz6QRhN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.UI.IWidget>>();
			__loop_En2nDmebIn1PWzevNfV5AS = null!;
			// Without a node context, the Row node comes from its default factory instead of a
			// sub-context.
			__p_VtH80bLeKLTOpiNDZ2cMMh = Row_R.CreateDefault();
			return __vl_Temp0;
		}
		public void Dispose()
		{
			base.__GetContext__();
			try
			{
			}
			finally
			{
				// Only the manager and the Row node are disposed here; the stored widget spread is
				// not passed to a dispose helper. Both calls sit in finally, so the second still
				// runs if the first throws.
				CompilationHelper.ShieldedDisposeForManagedFields(__loop_En2nDmebIn1PWzevNfV5AS);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_VtH80bLeKLTOpiNDZ2cMMh);
			}
		}
		void System.IDisposable.Dispose()
		{
			// Makes this object's service registry current only if none is already current, then
			// runs the public Dispose under it.
			using (base.__GetServiceRegistry__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		/// <summary>
		/// Owns the per-position states across calls. It is null until the first Update and is
		/// replaced by the result of Commit at the end of each Update.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
		public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_En2nDmebIn1PWzevNfV5AS;
		/// <summary>
		/// Holds the outer spread of pairs committed by the last Update. It is handed to the next
		/// outer builder and used in the final change check.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.UI.IWidget>> __cp_JQblGrCujF4PYIUXz6QRhN;
		/// <summary>
		/// Fill color passed to the Fill node for every panel; it is the same for all positions.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 203362u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Pc5wnJSjeM5NrIdHt2qRqL", Name = "Color")]
		public static global::Stride.Core.Mathematics.Color4 __c_Pc5wnJSjeM5NrIdHt2qRqL = CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>(@"0.07, 0.07, 0.07, 0", false, "OAYn3xCHRk9QTt5LPcWHpI", "Pc5wnJSjeM5NrIdHt2qRqL");
		/// <summary>
		/// Padding passed to every panel around its label.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 203325u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "PF2WJ4BrKdfLJdS3dGgO6O", Name = "Padding")]
		public static global::Stride.Core.Mathematics.Vector2 __c_PF2WJ4BrKdfLJdS3dGgO6O = CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"0.02, 0.005", false, "OAYn3xCHRk9QTt5LPcWHpI", "PF2WJ4BrKdfLJdS3dGgO6O");
		/// <summary>
		/// Row node that lays out the final widget list. It is created by Create or CreateDefault
		/// and disposed by Dispose.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, TracingId = 203404u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "VtP97eGqCOYOcsBGQ4jJYk", Name = "Row")]
		public Row_R __p_VtH80bLeKLTOpiNDZ2cMMh;
		/// <summary>
		/// Size given to every spacer widget between panels.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, TracingId = 203375u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "FVqT4wERl3sNvZ9dkSkSX7", Name = "Default Size")]
		public static global::Stride.Core.Mathematics.Vector2 __c_FVqT4wERl3sNvZ9dkSkSX7 = CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"0.05, 0", false, "OAYn3xCHRk9QTt5LPcWHpI", "FVqT4wERl3sNvZ9dkSkSX7");
		/// <summary>
		/// Holds the state of one input position: its four child nodes plus the panel and pair from
		/// the last call, which are used to detect change when immutable.
		/// </summary>
		[System.Serializable]
		private sealed class __FRmhx9ZRrasNUaajM0Y95A : System.IDisposable
		{
			public __FRmhx9ZRrasNUaajM0Y95A()
			{
			}
			/// <summary>
			/// Copies all six fields, so a copy made in an immutable context shares its child nodes
			/// with the original.
			/// </summary>
			public __FRmhx9ZRrasNUaajM0Y95A(__FRmhx9ZRrasNUaajM0Y95A other)
			{
				this.__p_NyORF1AhKdCLEqHAt74eFY = other.__p_NyORF1AhKdCLEqHAt74eFY;
				this.__p_Aisp7XrV4IQOjiF1VidKRa = other.__p_Aisp7XrV4IQOjiF1VidKRa;
				this.__p_H7VhGl1TBuPNjpZIf5Iooy = other.__p_H7VhGl1TBuPNjpZIf5Iooy;
				this.__p_ELOwt5Xgp6FLlzTWVyCMaP = other.__p_ELOwt5Xgp6FLlzTWVyCMaP;
				this.__slot_B2m5dJz3xFuLq4txC8958G = other.__slot_B2m5dJz3xFuLq4txC8958G;
				this.__pin_group_Input_In_OZOunpzHH0ALtzLvWwb1RE = other.__pin_group_Input_In_OZOunpzHH0ALtzLvWwb1RE;
			}

			[global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, TracingId = 203304u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "NyVOE1HdRkZHMhRUo33aBJ", Name = "TextWidget (SingleLine)")]
			public TextWidget_SingleLine_R __p_NyORF1AhKdCLEqHAt74eFY;
			[global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, TracingId = 203318u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Aikt1HbP9IQAveH4AxcMGq", Name = "PanelWidget")]
			public PanelWidget_R __p_Aisp7XrV4IQOjiF1VidKRa;
			[global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, TracingId = 203359u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "H7UyZs7ILdFCjfCNn0Zxkb", Name = "Fill")]
			public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_H7VhGl1TBuPNjpZIf5Iooy;
			[global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, TracingId = 203374u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "ELWms6Rjx0TMbcZJEnUOsR", Name = "EmptyWidget")]
			public EmptyWidget_R __p_ELOwt5Xgp6FLlzTWVyCMaP;
			/// <summary>
			/// Holds the panel widget from the last call for this position. It starts as the
			/// default widget and is compared in the immutable change check.
			/// </summary>
			[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203391u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "B2m5dJz3xFuLq4txC8958G", Name = "__slot_B2m5dJz3xFuLq4txC8958G")]
			public VL.UI.IWidget __slot_B2m5dJz3xFuLq4txC8958G;
			/// <summary>
			/// Holds the spacer/panel pair from the last call. It is null for fresh state and is
			/// passed to the pair builder and compared for change.
			/// </summary>
			[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
			public VL.Lib.Collections.Spread<VL.UI.IWidget>? __pin_group_Input_In_OZOunpzHH0ALtzLvWwb1RE;
			/// <summary>
			/// Disposes the four child nodes. The stored panel and pair are not passed to the
			/// dispose helper.
			/// </summary>
			void System.IDisposable.Dispose()
			{
				CompilationHelper.ShieldedDisposeForManagedFields(__p_NyORF1AhKdCLEqHAt74eFY);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Aisp7XrV4IQOjiF1VidKRa);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_H7VhGl1TBuPNjpZIf5Iooy);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_ELOwt5Xgp6FLlzTWVyCMaP);
			}
		}
	}
}
#pragma warning restore 109

/*
 * Builds the tag strip for a datahub's associated property inside a widget column. Update reads
 * the property's tags, adds a "- not public -" marker when the property cannot be published, and
 * turns each tag into a coloured, stroked text panel. It appends a top spacer, one row of panels
 * and a bottom spacer to the incoming column builder. With no property or no tags, the column
 * passes through unchanged. Every child widget is kept between calls in nested state objects
 * stored in one hidden field, so widgets are reused rather than recreated on each call, and
 * Dispose releases that state.
 */
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Primitive.Object;
using _HDE_WidgetsAndViewers_.HDE.TooltipWidgets;
using _VL_Collections_.Collections;
using _VL_Collections_.Collections.Builder;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.Paint;
using SkiaSharp;
using Stride.Core.Mathematics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Utils;
using VL.Lang.PublicAPI;
using VL.Lib.Collections;
using VL.Model;
using VL.UI;
namespace _HDE_ElementViewers_.HDE.ElementViewers
{
	/// <summary>
	/// Patched node whose only instance field is the hidden state slot. Update mutates that slot
	/// and returns this, so callers keep the same instance across frames.
	/// </summary>
	[Serializable]
	[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "SJLuwuS8DTJLc1UfEScvu2")]
	[Name("TagsAndStdFlagsWidget")]
	public sealed class TagsAndStdFlagsWidget_C : PatchedObject<TagsAndStdFlagsWidget_C>, IDisposable
	{
		/// <summary>
		/// Thread-static marker for the instance CreateDefault is building. A nested CreateDefault
		/// on the same thread sees it set and reports recursion instead of constructing again.
		/// </summary>
		[ThreadStatic]
		private static TagsAndStdFlagsWidget_C? __instanceBeingConstructed__;
		
		/// <summary>
		/// Stamps the node context with this definition's ids and marks it mutable. It then builds
		/// an instance with a fresh identity and runs __Create__ on it.
		/// </summary>
		[CreateNew]
		[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "GNRzrFbRqUEPeDadG6F7VI")]
		[ShowCategory(true)]
		[return: Pin(IsState = true)]
		public static TagsAndStdFlagsWidget_C Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
		{
			Node_Context = Node_Context.WithDefinitionId("QsvwBVssT9xLO3Td5ph2Z9", "SJLuwuS8DTJLc1UfEScvu2").WithIsImmutable(false);
			var result = new TagsAndStdFlagsWidget_C(Node_Context, NewIdentity());
			return result.__Create__(Node_Context);
		}
		
		/// <summary>
		/// Builds a default instance under the current root context. While construction runs, the
		/// thread-static marker is set, and the finally block clears it whether construction
		/// succeeds or throws.
		/// </summary>
		[CreateDefault]
		[Element]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Hidden)]
		[return: Pin(IsState = true)]
		public static TagsAndStdFlagsWidget_C CreateDefault()
		{
			if (__instanceBeingConstructed__ is object)
			{
				return CompilationHelper.ReportRecursive<TagsAndStdFlagsWidget_C>(__instanceBeingConstructed__);
			}
			
			try
			{
				var instance = new TagsAndStdFlagsWidget_C(NodeContext.CurrentRoot.WithDefinitionId("QsvwBVssT9xLO3Td5ph2Z9", "SJLuwuS8DTJLc1UfEScvu2").WithIsImmutable(false), NewIdentity());
				__instanceBeingConstructed__ = instance;
				return instance.__CreateDefault__();
			}
			finally
			{
				__instanceBeingConstructed__ = null;
			}
		}
		
		/// <summary>
		/// Appends this property's tag widgets to Column_In and returns the result through
		/// Output_Out. Example: tags "a" and "b" add a top spacer, one row [panel a, spacer, panel
		/// b] and a bottom spacer. Unassigned properties and empty tag lists return Column_In as
		/// is.
		/// </summary>
		[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "OsK7ULffsWsOuDCkTwOSnS")]
		[ShowCategory(true)]
		[return: Pin(Name = "State Output", IsState = true)]
		public TagsAndStdFlagsWidget_C Update([Pin(Name = "Datahub")] ILiveDataHub Datahub_In, [Pin(Name = "Column")] SpreadBuilder<IWidget> Column_In, [Pin(Name = "Text Paint")] SkiaPaint_R Text_Paint_In, [Pin(Name = "Output")] out SpreadBuilder<IWidget> Output_Out)
		{
			var context = __GetContext__();
			// Only the property attached to the datahub is read. When it is unassigned, the stored
			// state is neither changed nor written back.
			var property = Datahub_In.AssociatedProperty;
			_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(property, out var isAssigned, out var isNotAssigned);
			// Restores the per-call state from the hidden field, or null when none exists yet. It
			// is created lazily only on the assigned branch.
			var state = CompilationHelper.Restore<__ExbeD56MdDyLlvt3cv3PPK>(__if_GSOwsTFGDa3LyCCVcNXzuc, context);
			SpreadBuilder<IWidget> output;
			
			if (isAssigned)
			{
				if (state == null)
				{
					state = new __ExbeD56MdDyLlvt3cv3PPK() { tags = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>() };
				}
				
				var propertyTags = property.Tags;
				// A property that cannot be published gets an extra "- not public -" entry at the
				// end of its tag list. Because of this entry, such a property always shows the tag
				// strip, even with no tags of its own.
				_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(property.CanBePublished, out var notPublic);
				Spread<string> tags;
				if (notPublic)
				{
					_VL_Collections_.Collections.Spread._Operations_.Add<string>(propertyTags, "- not public -", out tags);
				}
				else
				{
					tags = propertyTags;
				}
				
				_VL_Collections_.Collections.Sequence._Operations_.Any<string>(tags, out var anyTags);
				// Nested widget state for the non-empty case. When there are no tags it is not
				// created, and whatever was restored is stored back unchanged.
				var widgets = CompilationHelper.Restore<__CFGeGrSfaCbMJvm2CxjNmH>(state.__if_No3FHtSCXRZQGiCy3o7YWY, context);
				
				if (anyTags)
				{
					// The top and bottom spacers, the row widget and an empty cached rows spread
					// are created once, on first use. After that they are updated and reassigned
					// each call.
					if (widgets == null)
					{
						widgets = new __CFGeGrSfaCbMJvm2CxjNmH() { __cp_E181gnUQVbHMFjGOjuS5V2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<IWidget>>() };
						widgets.__p_TcuCEjI099UNNzCzp3r3AL = EmptyWidget_R.Create(context.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "TcfVHoQ309SXMnNjx0f9IU"));
						widgets.__p_M7Y4W72SqfsN0pIEj8sVu6 = EmptyWidget_R.Create(context.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "M7Z0X34IuzkA9fDPg7tZr5"));
						widgets.__p_Ble1BJNvn0gLm6GMbRrF4s = Row_R.Create(context.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "Ble6XQYpi0bSn2DTmWaD9t"));
					}
					
					// Shared colour slots: the first tints the text paint, the second colours each
					// panel's stroke.
					var textColor = __slot_RifpjSCylpyPzYXWw50RjA;
					var strokeColor = __slot_ANgcKEoNQk6OLZ3P3bjsBi;
					// Top spacer sized 0 by 0.05. It is added to the column before the tag row.
					var topSpacer = widgets.__p_TcuCEjI099UNNzCzp3r3AL!.Update(__v_IA5jKYAgXtKMh3IK3ilvXE);
					_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<IWidget>(Column_In, topSpacer, out var withTopSpacer);
					
					// Restores the lifetime manager that holds one state per tag, or starts an
					// empty one when none is stored. The iterator hands those states out in order.
					var loop = !widgets.__loop_KcXFEGswuvpLaD4lWS2W2E.IsDefault
						? widgets.__loop_KcXFEGswuvpLaD4lWS2W2E
						: new LifetimeManager(new List<object>());
					var iterator = loop.GetIterator(context);
					// Builder for this call's rows, seeded with the rows spread committed on the
					// previous call, with capacity 16.
					var rowsBuilder = CollectionBuilders.GetBuilder<Spread<IWidget>>(widgets.__cp_E181gnUQVbHMFjGOjuS5V2, 16);
					Spread<Spread<IWidget>> rows;
					try
					{
						foreach (var tag in tags)
						{
							// MoveNext yields the stored state for this tag position. When there
							// is none, for example because the tag list grew, a fresh state with
							// all five child nodes is created and registered with the iterator.
							if (!iterator.MoveNext<__I6PJclzUwQ6P9qECH1ueeC>(out var tagState))
							{
								// The pair spread starts null, so the first GetBuilder for this
								// tag starts without a previous spread.
								tagState = new __I6PJclzUwQ6P9qECH1ueeC() { __pin_group_Input_In_T01NvkwSgjZNQyGxpBxUnk = null! };
								iterator.Add(tagState);
								tagState.__p_EcsCMAhvE8ROgJB1p8qpan = TextWidget_SingleLine_R.Create(context.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "EcdRMHizX7OVjYV3m0nmal"));
								tagState.__p_VwaAvjVDATZNE04hMiy5wX = SetColor_P.Create(context.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "VwmAgzOUJNNVN27gNdg6zV"));
								tagState.__p_SU013xr3qOcNUY54jT2RL9 = PanelWidget_R.Create(context.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "SU438uv2xYjDOP90rR5IK4"));
								tagState.__p_K6QLKQPU0t8N5P25uPWY1E = Stroke_P.Create(context.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "K6DYKBWA0m2F5D62pYBY9T"));
								tagState.__p_H7mOdgpUe4UPfUOp1cV1Dh = EmptyWidget_R.Create(context.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "H7cAyfiOk2IPqBHp7cF1Wd"));
							}
							
							// Applies the text colour to the incoming paint; the resulting paint
							// draws the label.
							var setColor = tagState.__p_VwaAvjVDATZNE04hMiy5wX!.Update(Text_Paint_In, textColor, out var textPaint);
							var label = tagState.__p_EcsCMAhvE8ROgJB1p8qpan!.Update(tag, false, textPaint, __v_BF9o5tEsMCYLG9HmRLEI9k);
							// Builds the stroke paint from the default paint, the stroke colour
							// and 0.01f. The panel uses this paint to outline the label.
							var stroke = tagState.__p_K6QLKQPU0t8N5P25uPWY1E!.Update(__v_EUwFOmPsXRDObxJ8ehp9dK, strokeColor, 0.01f, __v_VSOXrHZQgzANySPg71uxlQ, __v_Da14KN2J0vcMIep9Q3afjI, 0f, out var strokePaint);
							var panel = tagState.__p_SU013xr3qOcNUY54jT2RL9!.Update(label, __v_DiDyHV2CMwCMhiHpnpK5CB, __v_NWfXblwzfsjPCsH087vSxp, strokePaint, true, __v_SCXTaHC5zpUMF2xq57HiPO, false, false);
							// Horizontal spacer sized 0.05 by 0, placed before the panel.
							var spacer = tagState.__p_H7mOdgpUe4UPfUOp1cV1Dh!.Update(__v_Cn25MiOKdABPhUoCFybnDK);
							
							// Each tag contributes the pair [spacer, panel], rebuilt from the pair
							// spread stored on the previous call.
							var pairBuilder = CollectionBuilders.GetBuilder<IWidget>(tagState.__pin_group_Input_In_T01NvkwSgjZNQyGxpBxUnk, 2);
							pairBuilder.Add(spacer);
							pairBuilder.Add(panel);
							var pair = pairBuilder.Commit();
							_VL_Collections_.Collections.Spread._Operations_.Cons<IWidget>(pair, out var tagRow);
							
							// The updated child nodes and the pair are written back into the tag
							// state. iterator.Update then records that state for this position, so
							// the next call reuses it.
							tagState.__p_VwaAvjVDATZNE04hMiy5wX = setColor;
							tagState.__p_EcsCMAhvE8ROgJB1p8qpan = label;
							tagState.__p_K6QLKQPU0t8N5P25uPWY1E = stroke;
							tagState.__p_SU013xr3qOcNUY54jT2RL9 = panel;
							tagState.__p_H7mOdgpUe4UPfUOp1cV1Dh = spacer;
							tagState.__pin_group_Input_In_T01NvkwSgjZNQyGxpBxUnk = pair;
							iterator.Update(tagState);
							rowsBuilder.Add(tagRow);
						}
					}
					finally
					{
						// Committing in finally stores the iterator's states and the built rows
						// even when a child update throws inside the loop.
						loop = iterator.Commit();
						rows = rowsBuilder.Commit();
					}
					
					// Flattening gives spacer, panel, spacer, panel, and so on. Skipping one
					// element drops the leading spacer, so spacers sit only between panels:
					// [s1,pa,s2,pb] becomes [pa,s2,pb].
					_VL_Collections_.Collections.Spread._Operations_.Flatten<Spread<Spread<IWidget>>, IWidget>(rows, out var flattened);
					_VL_Collections_.Collections.Spread._Operations_.Skip<IWidget>(flattened, 1, out var withoutLeadingSpacer);
					// All tag panels go into one row widget, which is added after the top spacer.
					var tagsRow = widgets.__p_Ble1BJNvn0gLm6GMbRrF4s!.Update(withoutLeadingSpacer);
					_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<IWidget>(withTopSpacer, tagsRow, out var withRow);
					// Bottom spacer sized 0 by 0.02, added after the row.
					var bottomSpacer = widgets.__p_M7Y4W72SqfsN0pIEj8sVu6!.Update(__v_OQR05qI6YNZNjYIA533lEC);
					_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<IWidget>(withRow, bottomSpacer, out var withBottomSpacer);
					output = withBottomSpacer;
					
					// Stores the updated widgets, the committed lifetime manager and the rows
					// spread. The next call starts from these values.
					widgets.__p_TcuCEjI099UNNzCzp3r3AL = topSpacer;
					widgets.__loop_KcXFEGswuvpLaD4lWS2W2E = loop;
					widgets.__cp_E181gnUQVbHMFjGOjuS5V2 = rows;
					widgets.__p_Ble1BJNvn0gLm6GMbRrF4s = tagsRow;
					widgets.__p_M7Y4W72SqfsN0pIEj8sVu6 = bottomSpacer;
				}
				else
				{
					output = Column_In;
				}
				
				// The tags are stored with the nested widget state, and the state is written back
				// to the hidden field. This only happens when the property is assigned.
				state.tags = tags;
				state.__if_No3FHtSCXRZQGiCy3o7YWY = widgets;
				__if_GSOwsTFGDa3LyCCVcNXzuc = state;
			}
			else
			{
				output = Column_In;
			}
			
			Output_Out = output;
			return this;
		}
		
		#region Part of hidden state
		/// <summary>
		/// Holds the Update state object. It is disposed with the node, copied by reference in the
		/// copy constructor, and the only key served by the property accessors.
		/// </summary>
		[Element(IsManaged = true, IsAutoGenerated = true)]
		public object? __if_GSOwsTFGDa3LyCCVcNXzuc;
		
		#endregion
		
		#region Default object logic
		/// <summary>
		/// Creation hook used by Create. Before returning this, it checks that enough stack
		/// remains; if not, an InsufficientExecutionStackException is thrown.
		/// </summary>
		[return: Pin(IsState = true)]
		public TagsAndStdFlagsWidget_C __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
		{
			RuntimeHelpers.EnsureSufficientExecutionStack();
			return this;
		}
		
		[Smell(SymbolSmell.Hidden)]
		[return: Pin(IsState = true)]
		public TagsAndStdFlagsWidget_C __CreateDefault__()
		{
			return this;
		}
		#endregion
		
		#region Lifetime logic
		/// <summary>
		/// Releases the hidden Update state through the shielded managed-field helper. Calling it
		/// inside finally ensures the release runs after the empty try block.
		/// </summary>
		public void Dispose()
		{
			try
			{
			}
			finally
			{
				CompilationHelper.ShieldedDisposeForManagedFields(__if_GSOwsTFGDa3LyCCVcNXzuc);
			}
		}
		
		/// <summary>
		/// Explicit interface path: makes the node's app host current if none is, then runs the
		/// public Dispose.
		/// </summary>
		void IDisposable.Dispose()
		{
			using (var f = __GetAppHost__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		#endregion
		
		#region Constructors
		public TagsAndStdFlagsWidget_C()
		{
		}
		
		public TagsAndStdFlagsWidget_C(NodeContext context, uint identity)
			: base(context, identity)
		{
		}
		
		/// <summary>
		/// Copy constructor. The new instance points at the same state object as the source; the
		/// state object is shared, not duplicated.
		/// </summary>
		public TagsAndStdFlagsWidget_C(TagsAndStdFlagsWidget_C other)
			: base(other)
		{
			__if_GSOwsTFGDa3LyCCVcNXzuc = other.__if_GSOwsTFGDa3LyCCVcNXzuc;
		}
		#endregion
		
		#region Clone logic
		/// <summary>
		/// Takes the state value from the dictionary when its key is present, otherwise keeps the
		/// current one. It then applies the value to this instance.
		/// </summary>
		protected override IVLObject __With__(IReadOnlyDictionary<string, object?> values)
		{
			return __WITH__(CompilationHelper.GetValueOrExisting<object?>(values, nameof(__if_GSOwsTFGDa3LyCCVcNXzuc), ref __if_GSOwsTFGDa3LyCCVcNXzuc));
		}
		
		/// <summary>
		/// Sets the state field on this instance and returns the same instance; no new object is
		/// created.
		/// </summary>
		internal TagsAndStdFlagsWidget_C __WITH__(object? __if_GSOwsTFGDa3LyCCVcNXzuc)
		{
			var result = this;
			this.__if_GSOwsTFGDa3LyCCVcNXzuc = __if_GSOwsTFGDa3LyCCVcNXzuc;
			return result;
		}
		#endregion
		
		#region Property access
		/// <summary>
		/// Serves the state field for its own name and null for any other key.
		/// </summary>
		protected override object? __ReadProperty__(string key)
		{
			return key == nameof(__if_GSOwsTFGDa3LyCCVcNXzuc) ? __if_GSOwsTFGDa3LyCCVcNXzuc!
				: null;
		}
		
		/// <summary>
		/// Colour used for the tag label text paint.
		/// </summary>
		[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "RifpjSCylpyPzYXWw50RjA", IsAutoGenerated = true)]
		public static Color4 __slot_RifpjSCylpyPzYXWw50RjA = CompilationHelper.Deserialize<Color4>("0.43199995, 0.68543905, 0.7199999, 1", false, "QsvwBVssT9xLO3Td5ph2Z9", "RifpjSCylpyPzYXWw50RjA");
		
		/// <summary>
		/// Colour used for the tag panel's stroke.
		/// </summary>
		[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "ANgcKEoNQk6OLZ3P3bjsBi", IsAutoGenerated = true)]
		public static Color4 __slot_ANgcKEoNQk6OLZ3P3bjsBi = CompilationHelper.Deserialize<Color4>("0.039000005, 0.347879, 0.39000005, 1", false, "QsvwBVssT9xLO3Td5ph2Z9", "ANgcKEoNQk6OLZ3P3bjsBi");
		
		/// <summary>
		/// Size of the top spacer: no width, 0.05 height.
		/// </summary>
		[Name("Default Size")]
		[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "IA5jKYAgXtKMh3IK3ilvXE", IsAutoGenerated = true)]
		public static Vector2 __v_IA5jKYAgXtKMh3IK3ilvXE = CompilationHelper.Deserialize<Vector2>("0, 0.05", false, "QsvwBVssT9xLO3Td5ph2Z9", "IA5jKYAgXtKMh3IK3ilvXE");
		
		[Name("Horizontal Alignment")]
		[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "BF9o5tEsMCYLG9HmRLEI9k", IsAutoGenerated = true)]
		public static SKTextAlign __v_BF9o5tEsMCYLG9HmRLEI9k = CompilationHelper.Deserialize<SKTextAlign>("Left", false, "QsvwBVssT9xLO3Td5ph2Z9", "BF9o5tEsMCYLG9HmRLEI9k");
		
		/// <summary>
		/// Default paint passed as the base for each panel's stroke paint.
		/// </summary>
		[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "EUwFOmPsXRDObxJ8ehp9dK", IsAutoGenerated = true)]
		public static SkiaPaint_R __v_EUwFOmPsXRDObxJ8ehp9dK = SkiaPaint_R.CreateDefault();
		
		[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "VSOXrHZQgzANySPg71uxlQ", IsAutoGenerated = true)]
		public static SKStrokeJoin __v_VSOXrHZQgzANySPg71uxlQ = CompilationHelper.Deserialize<SKStrokeJoin>("Miter", false, "QsvwBVssT9xLO3Td5ph2Z9", "VSOXrHZQgzANySPg71uxlQ");
		
		[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "Da14KN2J0vcMIep9Q3afjI", IsAutoGenerated = true)]
		public static SKStrokeCap __v_Da14KN2J0vcMIep9Q3afjI = CompilationHelper.Deserialize<SKStrokeCap>("Butt", false, "QsvwBVssT9xLO3Td5ph2Z9", "Da14KN2J0vcMIep9Q3afjI");
		
		/// <summary>
		/// Two fixed vectors, 0.01 by 0 and 0.02 by 0, passed unchanged to every panel's Update.
		/// </summary>
		[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "DiDyHV2CMwCMhiHpnpK5CB", IsAutoGenerated = true)]
		public static Vector2 __v_DiDyHV2CMwCMhiHpnpK5CB = CompilationHelper.Deserialize<Vector2>("0.01, 0", false, "QsvwBVssT9xLO3Td5ph2Z9", "DiDyHV2CMwCMhiHpnpK5CB");
		
		[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "NWfXblwzfsjPCsH087vSxp", IsAutoGenerated = true)]
		public static Vector2 __v_NWfXblwzfsjPCsH087vSxp = CompilationHelper.Deserialize<Vector2>("0.02, 0", false, "QsvwBVssT9xLO3Td5ph2Z9", "NWfXblwzfsjPCsH087vSxp");
		
		[Name("Stroke Paint")]
		[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "SCXTaHC5zpUMF2xq57HiPO", IsAutoGenerated = true)]
		public static SkiaPaint_R __v_SCXTaHC5zpUMF2xq57HiPO = SkiaPaint_R.CreateDefault();
		
		/// <summary>
		/// Size of the horizontal spacer before each tag panel, of which the first one is skipped.
		/// </summary>
		[Name("Default Size")]
		[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "Cn25MiOKdABPhUoCFybnDK", IsAutoGenerated = true)]
		public static Vector2 __v_Cn25MiOKdABPhUoCFybnDK = CompilationHelper.Deserialize<Vector2>("0.05, 0", false, "QsvwBVssT9xLO3Td5ph2Z9", "Cn25MiOKdABPhUoCFybnDK");
		
		/// <summary>
		/// Size of the bottom spacer: no width, 0.02 height.
		/// </summary>
		[Name("Default Size")]
		[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "OQR05qI6YNZNjYIA533lEC", IsAutoGenerated = true)]
		public static Vector2 __v_OQR05qI6YNZNjYIA533lEC = CompilationHelper.Deserialize<Vector2>("0, 0.02", false, "QsvwBVssT9xLO3Td5ph2Z9", "OQR05qI6YNZNjYIA533lEC");
		#endregion
		
		#region Backing type for 'Update'
		/// <summary>
		/// State kept by Update once the property is assigned: the last tag list and the nested
		/// widget state.
		/// </summary>
		[Serializable]
		private sealed class __ExbeD56MdDyLlvt3cv3PPK : IDisposable
		{
			[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "AZhwFMLQk5ANDqg4vDgXXw")]
			public Spread<string> tags;
			
			/// <summary>
			/// Holds the widget state for the non-empty case and is disposed with this object. It
			/// may remain null while a property has no tags.
			/// </summary>
			[Element(IsManaged = true, IsAutoGenerated = true)]
			public object? __if_No3FHtSCXRZQGiCy3o7YWY;
			public __ExbeD56MdDyLlvt3cv3PPK()
			{
			}
			public __ExbeD56MdDyLlvt3cv3PPK(__ExbeD56MdDyLlvt3cv3PPK other)
			{
				tags = other.tags;
				__if_No3FHtSCXRZQGiCy3o7YWY = other.__if_No3FHtSCXRZQGiCy3o7YWY;
			}
			void IDisposable.Dispose()
			{
				CompilationHelper.ShieldedDisposeForManagedFields(__if_No3FHtSCXRZQGiCy3o7YWY);
			}
		}
		#endregion
		
		#region Backing types for the tag widgets in 'Update'
		/// <summary>
		/// Widgets shared by all tags: the two spacers, the row, the per-tag lifetime manager and
		/// the last rows spread.
		/// </summary>
		[Serializable]
		private sealed class __CFGeGrSfaCbMJvm2CxjNmH : IDisposable
		{
			[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "TcfVHoQ309SXMnNjx0f9IU", IsManaged = true, IsAutoGenerated = true)]
			public EmptyWidget_R? __p_TcuCEjI099UNNzCzp3r3AL;
			
			[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "M7Z0X34IuzkA9fDPg7tZr5", IsManaged = true, IsAutoGenerated = true)]
			public EmptyWidget_R? __p_M7Y4W72SqfsN0pIEj8sVu6;
			
			[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "Ble6XQYpi0bSn2DTmWaD9t", IsManaged = true, IsAutoGenerated = true)]
			public Row_R? __p_Ble1BJNvn0gLm6GMbRrF4s;
			
			/// <summary>
			/// Per-tag states, handed out in order by its iterator and replaced by the committed
			/// manager after each loop.
			/// </summary>
			[Element(IsManaged = true, IsAutoGenerated = true)]
			public LifetimeManager __loop_KcXFEGswuvpLaD4lWS2W2E;
			
			/// <summary>
			/// Rows spread from the previous call. It seeds the rows builder and is not disposed
			/// here.
			/// </summary>
			[Element(IsAutoGenerated = true)]
			public Spread<Spread<IWidget>> __cp_E181gnUQVbHMFjGOjuS5V2 = default!;
			
			public __CFGeGrSfaCbMJvm2CxjNmH()
			{
			}
			public __CFGeGrSfaCbMJvm2CxjNmH(__CFGeGrSfaCbMJvm2CxjNmH other)
			{
				__p_TcuCEjI099UNNzCzp3r3AL = other.__p_TcuCEjI099UNNzCzp3r3AL;
				__p_M7Y4W72SqfsN0pIEj8sVu6 = other.__p_M7Y4W72SqfsN0pIEj8sVu6;
				__p_Ble1BJNvn0gLm6GMbRrF4s = other.__p_Ble1BJNvn0gLm6GMbRrF4s;
				__loop_KcXFEGswuvpLaD4lWS2W2E = other.__loop_KcXFEGswuvpLaD4lWS2W2E;
				__cp_E181gnUQVbHMFjGOjuS5V2 = other.__cp_E181gnUQVbHMFjGOjuS5V2;
			}
			/// <summary>
			/// Disposes the bottom spacer, row, per-tag lifetime manager and top spacer, in that
			/// order.
			/// </summary>
			void IDisposable.Dispose()
			{
				CompilationHelper.ShieldedDisposeForManagedFields(__p_M7Y4W72SqfsN0pIEj8sVu6);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Ble1BJNvn0gLm6GMbRrF4s);
				CompilationHelper.ShieldedDisposeForManagedFields(__loop_KcXFEGswuvpLaD4lWS2W2E);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_TcuCEjI099UNNzCzp3r3AL);
			}
		}
		
		/// <summary>
		/// State kept for one tag position: its label, colour, stroke, panel and spacer nodes, plus
		/// the [spacer, panel] pair spread.
		/// </summary>
		[Serializable]
		private sealed class __I6PJclzUwQ6P9qECH1ueeC : IDisposable
		{
			[Name("TextWidget (SingleLine)")]
			[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "EcdRMHizX7OVjYV3m0nmal", IsManaged = true, IsAutoGenerated = true)]
			public TextWidget_SingleLine_R? __p_EcsCMAhvE8ROgJB1p8qpan;
			
			[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "VwmAgzOUJNNVN27gNdg6zV", IsManaged = true, IsAutoGenerated = true)]
			public SetColor_P? __p_VwaAvjVDATZNE04hMiy5wX;
			
			[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "SU438uv2xYjDOP90rR5IK4", IsManaged = true, IsAutoGenerated = true)]
			public PanelWidget_R? __p_SU013xr3qOcNUY54jT2RL9;
			
			[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "K6DYKBWA0m2F5D62pYBY9T", IsManaged = true, IsAutoGenerated = true)]
			public Stroke_P? __p_K6QLKQPU0t8N5P25uPWY1E;
			
			[Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "H7cAyfiOk2IPqBHp7cF1Wd", IsManaged = true, IsAutoGenerated = true)]
			public EmptyWidget_R? __p_H7mOdgpUe4UPfUOp1cV1Dh;
			
			/// <summary>
			/// Pair spread from the previous call. It seeds the next pair builder and is not among
			/// the fields disposed below.
			/// </summary>
			[Element(IsAutoGenerated = true)]
			public Spread<IWidget> __pin_group_Input_In_T01NvkwSgjZNQyGxpBxUnk = default!;
			
			public __I6PJclzUwQ6P9qECH1ueeC()
			{
			}
			public __I6PJclzUwQ6P9qECH1ueeC(__I6PJclzUwQ6P9qECH1ueeC other)
			{
				__p_EcsCMAhvE8ROgJB1p8qpan = other.__p_EcsCMAhvE8ROgJB1p8qpan;
				__p_VwaAvjVDATZNE04hMiy5wX = other.__p_VwaAvjVDATZNE04hMiy5wX;
				__p_SU013xr3qOcNUY54jT2RL9 = other.__p_SU013xr3qOcNUY54jT2RL9;
				__p_K6QLKQPU0t8N5P25uPWY1E = other.__p_K6QLKQPU0t8N5P25uPWY1E;
				__p_H7mOdgpUe4UPfUOp1cV1Dh = other.__p_H7mOdgpUe4UPfUOp1cV1Dh;
				__pin_group_Input_In_T01NvkwSgjZNQyGxpBxUnk = other.__pin_group_Input_In_T01NvkwSgjZNQyGxpBxUnk;
			}
			/// <summary>
			/// Releases all five child nodes of one tag position.
			/// </summary>
			void IDisposable.Dispose()
			{
				CompilationHelper.ShieldedDisposeForManagedFields(__p_H7mOdgpUe4UPfUOp1cV1Dh);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_SU013xr3qOcNUY54jT2RL9);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_K6QLKQPU0t8N5P25uPWY1E);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_EcsCMAhvE8ROgJB1p8qpan);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_VwaAvjVDATZNE04hMiy5wX);
			}
		}
		#endregion
	}
}

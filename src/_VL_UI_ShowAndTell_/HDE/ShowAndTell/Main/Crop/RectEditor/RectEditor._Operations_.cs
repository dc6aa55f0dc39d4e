/*
 * Edits a crop rectangle whose points are kept between a default minimum vector and (1,1), and
 * turns a rectangle into a transform matrix. MoveAdjacentPoints shifts selected points by a drag
 * delta that is scaled per point, then clamps each point into those bounds. ClampToBounds clamps
 * every point, gives a near-zero side a fallback size, and pushes the box back inside the top and
 * right edges. It rewrites corner positions only when one of those rules fired. The bounds, sizes
 * and anchors live in static fields at the end of the class and are read on each call, so changing
 * a field affects every later call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using static System.Reactive.Disposables.Disposable;
using static VL.Lib.Mathematics.Mathf;
#pragma warning disable CS0169
namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.RectEditor
{
    //Do not modify - generated source
    public static class _Operations_
    {
        #pragma warning restore CS0169
        #pragma warning disable CS0169
        
        /// <summary>
        /// Walks Index and Component in lockstep and stops at the end of the shorter one, so extra
        /// entries are ignored and an empty sequence returns Input unchanged. Each pair moves one
        /// point by Delta scaled per axis by its component. For example, Delta (0.1, 0.2) with
        /// component (1, 0) gives an offset of (0.1, 0), so that point follows the drag
        /// horizontally only.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(false), VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.FunctionalStyle)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "JnqTRr1IxANLfinjfzfwT9", Name = "MoveAdjacentPoints")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void MoveAdjacentPoints([VL.Core.Import.PinAttribute(Name = "Input")]VL.Lib.Collections.Spread<Point_R> Input_In, [VL.Core.Import.PinAttribute(Name = "Index")]IEnumerable<System.Int32> Index_In, [VL.Core.Import.PinAttribute(Name = "Component")]IEnumerable<Stride.Core.Mathematics.Vector2> Component_In, [VL.Core.Import.PinAttribute(Name = "Delta")]Stride.Core.Mathematics.Vector2 Delta_In, [VL.Core.Import.PinAttribute(Name = "Output")] out VL.Lib.Collections.Spread<Point_R> Output_Out)
        {
            // The output is threaded through every iteration, so a repeated index reads the point
            // it has already moved, and its offsets add up, each clamped in turn.
            var output = Input_In;
            IEnumerator<int> indices = Index_In.GetEnumerator();
            IEnumerator<Stride.Core.Mathematics.Vector2> components = Component_In.GetEnumerator();
            try
            {
                // The && short-circuits, so once indices runs out, components is not advanced any
                // further.
                while (indices.MoveNext() && components.MoveNext())
                {
                    var index = indices.Current;
                    Stride.Core.Mathematics.Vector2 component = components.Current;
                    // The upper bound is read from the static field on every pass and is (1,1)
                    // unless that field is changed.
                    Stride.Core.Mathematics.Vector2 upper = __slot_ErRPMcY3BaoQZZ9Plt2vgl;
                    // Reads the point from the current output, not from Input, so earlier moves in
                    // this loop are visible; the default point field is passed as the lookup's
                    // fallback value.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Point_R>(output, __v_ShtTXUVuE0HOG8MoIPnA1O, index, out Point_R point);
                    point.Split(out Stride.Core.Mathematics.Vector2 position, out _);
                    _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(Delta_In, component, out Stride.Core.Mathematics.Vector2 offset);
                    _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(position, offset, out Stride.Core.Mathematics.Vector2 moved);
                    // Clamps per axis. For example, position (0.95, 0.5) plus offset (0.1, 0)
                    // gives (1.05, 0.5), which is clamped to (1, 0.5).
                    _CoreLibBasics_._2D.Vector2._Operations_.Clamp(moved, __v_S9n9V80i0EXLb9sPRL5ER8, upper, out Stride.Core.Mathematics.Vector2 clamped);
                    // SetPosition replaces only the position, so the part of the point that Split
                    // discarded carries through unchanged.
                    Point_R movedPoint = point.SetPosition(clamped);
                    // SetSlice returns a new spread instead of changing output, which is why the
                    // result is reassigned below.
                    _VL_Collections_.Collections.Spread._Operations_.SetSlice<Point_R>(output, movedPoint, index, out VL.Lib.Collections.Spread<Point_R> updated);
                    output = updated;
                }
            }
            finally
            {
                // Both enumerators are disposed even if a lookup or a setter throws.
                indices.Dispose();
                components.Dispose();
            }
            Output_Out = output;
        }
        
        /// <summary>
        /// Clamps each point of Input into the bounds, builds a rectangle from the clamped points,
        /// then checks four rules in order: width, height, top and right. Clamping already keeps
        /// the points inside, so only the fallback resizes can move the box out. Width grows
        /// rightward from the top-left and height grows upward from the bottom-right, which is why
        /// only the top and right edges are checked afterwards.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(false), VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.FunctionalStyle)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Npnds5Q2RFXM99oEmyNQlz", Name = "ClampToBounds")]
        public static void ClampToBounds([VL.Core.Import.PinAttribute(Name = "Input")]Rect_R Input_In, [VL.Core.Import.PinAttribute(Name = "Output")] out Rect_R Output_Out)
        {
            // An empty spread seeds the builder and is replaced by the committed result.
            var newPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Point_R>();
            Stride.Core.Mathematics.Vector2 max = __slot_IjWwG3gg5PlQYL3HM0JQsr;
            float minSize = __slot_CWMahqnfz55ORpqG46xYEY;
            float defaultSize = __slot_N56MLEPmo8kNZwkfvqzSaP;
            float minTop = __slot_FTQwlND5HdWM2SwMoFgvMa;
            float maxRight = __slot_LO5YFsLmyBHPkBwc1LIrcc;
            // Only the point spread is used here; the rect's other part is kept, because SetPoints
            // at the end changes only the points.
            Input_In.Split(out VL.Lib.Collections.Spread<Point_R> points, out _);
            {
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Point_R>(newPoints, 16);
                try
                {
                    foreach (var point in points.AsSpan())
                    {
                        point.Split(out Stride.Core.Mathematics.Vector2 component, out _);
                        Stride.Core.Mathematics.Vector2 lower = __v_SbWbQZAXJB3LAsSHksgCjk;
                        // Each point is clamped on its own, so an empty point spread stays empty.
                        _CoreLibBasics_._2D.Vector2._Operations_.Clamp(component, lower, max, out Stride.Core.Mathematics.Vector2 position);
                        Point_R point2 = point.SetPosition(position);
                        builder.Add(point2);
                    }
                }
                finally
                {
                    newPoints = builder.Commit();
                }
            }
            _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.Rect._Operations_.ToRectangle(newPoints, out Stride.Core.Mathematics.RectangleF newRect);
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(newRect, out float width);
            // A width below 0.001 counts as degenerate; for example, two corners dragged onto x =
            // 1 give a width of 0.
            bool tooNarrow = width < minSize;
            Stride.Core.Mathematics.RectangleF widened;
            if (tooNarrow)
            {
                // The TopLeft anchor keeps the left edge in place. A zero-width box at x = 1
                // becomes 1 to 1.2, and the right-edge rule below then moves it to 0.8 to 1.
                _CoreLibBasics_._2D.Rectangle._Operations_.SetWidth(newRect, defaultSize, __v_S5IX9DDUs8lLWRZz5VVlR0, out widened);
            }
            else
            {
                widened = newRect;
            }
            // The height is measured on newRect, but the resize is applied to widened, so a box
            // too narrow and too flat gets both fixes.
            _CoreLibBasics_._2D.Rectangle._Operations_.Height(newRect, out float height);
            bool tooFlat = height < minSize;
            Stride.Core.Mathematics.RectangleF resized;
            if (tooFlat)
            {
                // The BottomRight anchor keeps the bottom edge in place, so a flat box at y = 1
                // becomes 0.8 to 1 and stays inside.
                _CoreLibBasics_._2D.Rectangle._Operations_.SetHeight(widened, defaultSize, __v_FvmNC1OxPFlPgVPnMCtuBO, out resized);
            }
            else
            {
                resized = widened;
            }
            _CoreLibBasics_._2D.Rectangle._Operations_.Top(resized, out float top);
            // A box whose top is above minTop (0) is moved down to it.
            bool aboveTop = top < minTop;
            Stride.Core.Mathematics.RectangleF shiftedDown;
            if (aboveTop)
            {
                // Repositions the box vertically so that its anchor point, taken from the anchor
                // field's default, lands on minTop.
                _CoreLibBasics_._2D.Rectangle._Operations_.SetPositionY(resized, minTop, __v_R9fFoSNR49ePPdi2XcX97J, out shiftedDown);
            }
            else
            {
                shiftedDown = resized;
            }
            _CoreLibBasics_._2D.Rectangle._Operations_.Right(shiftedDown, out float right);
            // A box whose right edge is past maxRight (1) is moved left.
            bool beyondRight = right > maxRight;
            Stride.Core.Mathematics.RectangleF bounded;
            if (beyondRight)
            {
                // The TopRight anchor places the right edge on maxRight, as in the width example
                // above.
                _CoreLibBasics_._2D.Rectangle._Operations_.SetPositionX(shiftedDown, maxRight, __v_H3Miub3wB6sM11cNO8tFVo, out bounded);
            }
            else
            {
                bounded = shiftedDown;
            }
            VL.Lib.Collections.Spread<Point_R> resultPoints;
            // Points are rewritten only when a rule fired; otherwise the clamped points pass
            // through with their order and count unchanged.
            if (tooNarrow || tooFlat || aboveTop || beyondRight)
            {
                VL.Lib.Collections.Spread<Point_R> cornerPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Point_R>();
                // These corners, in the order Corners_Spread yields them, are assigned to the
                // points one by one.
                _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.Rect._Operations_.Corners_Spread(bounded, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> newCorners);
                System.ReadOnlySpan<Stride.Core.Mathematics.Vector2>.Enumerator enumerator = newCorners.AsSpan().GetEnumerator();
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Point_R>(cornerPoints, 16);
                try
                {
                    // Points are paired with corners by position and pairing stops when the
                    // corners run out. Points past the last corner are dropped, and corners past
                    // the last point go unused.
                    foreach (var i in newPoints.AsSpan())
                    {
                        if (!enumerator.MoveNext())
                        {
                            break;
                        }
                        Point_R i2 = i.SetPosition(enumerator.Current);
                        builder.Add(i2);
                    }
                }
                finally
                {
                    resultPoints = builder.Commit();
                }
            }
            else
            {
                resultPoints = newPoints;
            }
            // Keeps Input's other fields and swaps in only the new points.
            Output_Out = Input_In.SetPoints(resultPoints);
        }
        
        /// <summary>
        /// Builds a scale-rotate-translate matrix with scale equal to the rectangle's size, no
        /// rotation, and translation at its top-left. For example, a rect at (0.2, 0.1) with size
        /// (0.5, 0.3) scales by (0.5, 0.3) and moves by (0.2, 0.1), so a unit square from 0 to 1
        /// lands on that rect.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "QJekk7UhZEWOVRX8E7z4UW", Name = "TransformFromRectangle")]
        public static void TransformFromRectangle([VL.Core.Import.PinAttribute(Name = "Input")]Stride.Core.Mathematics.RectangleF Input_In, [VL.Core.Import.PinAttribute(Name = "Output")] out Stride.Core.Mathematics.Matrix Output_Out)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Size(Input_In, out Stride.Core.Mathematics.Vector2 size);
            _CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(Input_In, out Stride.Core.Mathematics.Vector2 pos);
            // The default matrix is the input that TransformSRT builds on.
            Stride.Core.Mathematics.Matrix input = __v_UXazaShhdY7NDKzGG5IpmK;
            float rotation = 0f;
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(input, size, rotation, pos, out Stride.Core.Mathematics.Matrix output);
            Stride.Core.Mathematics.Matrix transformed = output;
            Output_Out = transformed;
        }
        #pragma warning restore CS0169
        
        /// <summary>
        /// Upper clamp bound for points moved in MoveAdjacentPoints.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "ErRPMcY3BaoQZZ9Plt2vgl", Name = "__slot_ErRPMcY3BaoQZZ9Plt2vgl", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_ErRPMcY3BaoQZZ9Plt2vgl = Stride.Core.Mathematics.Vector2.One;
        
        /// <summary>
        /// Fallback point passed to GetSlice in MoveAdjacentPoints.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "ShtTXUVuE0HOG8MoIPnA1O", Name = "Default Value", IsAutoGenerated = true)]
        public static Point_R __v_ShtTXUVuE0HOG8MoIPnA1O = Point_R.CreateDefault();
        
        /// <summary>
        /// Lower clamp bound in MoveAdjacentPoints, set to the default vector.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "S9n9V80i0EXLb9sPRL5ER8", Name = "Minimum", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_S9n9V80i0EXLb9sPRL5ER8 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        /// <summary>
        /// Upper clamp bound for each point in ClampToBounds.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "IjWwG3gg5PlQYL3HM0JQsr", Name = "__slot_IjWwG3gg5PlQYL3HM0JQsr", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_IjWwG3gg5PlQYL3HM0JQsr = Stride.Core.Mathematics.Vector2.One;
        
        /// <summary>
        /// A width or height below this value triggers a resize to the fallback size.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "CWMahqnfz55ORpqG46xYEY", Name = "__slot_CWMahqnfz55ORpqG46xYEY", IsAutoGenerated = true)]
        public static float __slot_CWMahqnfz55ORpqG46xYEY = 0.001f;
        
        /// <summary>
        /// Fallback width and height used when a side is below the minimum.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "N56MLEPmo8kNZwkfvqzSaP", Name = "__slot_N56MLEPmo8kNZwkfvqzSaP", IsAutoGenerated = true)]
        public static float __slot_N56MLEPmo8kNZwkfvqzSaP = 0.2f;
        
        /// <summary>
        /// Smallest allowed top edge; a higher box is moved down to it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "FTQwlND5HdWM2SwMoFgvMa", Name = "__slot_FTQwlND5HdWM2SwMoFgvMa", IsAutoGenerated = true)]
        public static float __slot_FTQwlND5HdWM2SwMoFgvMa = 0f;
        
        /// <summary>
        /// Largest allowed right edge; it matches the x of the clamp bound, so a box pushed left
        /// ends exactly at the border.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "LO5YFsLmyBHPkBwc1LIrcc", Name = "__slot_LO5YFsLmyBHPkBwc1LIrcc", IsAutoGenerated = true)]
        public static float __slot_LO5YFsLmyBHPkBwc1LIrcc = 1f;
        
        /// <summary>
        /// Lower clamp bound for each point in ClampToBounds.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "SbWbQZAXJB3LAsSHksgCjk", Name = "Minimum", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_SbWbQZAXJB3LAsSHksgCjk = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        /// <summary>
        /// The TopLeft anchor keeps the left edge fixed when the width is reset.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "S5IX9DDUs8lLWRZz5VVlR0", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_S5IX9DDUs8lLWRZz5VVlR0 = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
        
        /// <summary>
        /// The BottomRight anchor keeps the bottom edge fixed when the height is reset.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "FvmNC1OxPFlPgVPnMCtuBO", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_FvmNC1OxPFlPgVPnMCtuBO = VL.Lib.Mathematics.RectangleAnchor.BottomRight;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "R9fFoSNR49ePPdi2XcX97J", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_R9fFoSNR49ePPdi2XcX97J = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// The TopRight anchor makes SetPositionX place the right edge.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "H3Miub3wB6sM11cNO8tFVo", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_H3Miub3wB6sM11cNO8tFVo = VL.Lib.Mathematics.RectangleAnchor.TopRight;
        
        /// <summary>
        /// Default matrix used as the base for TransformFromRectangle.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "UXazaShhdY7NDKzGG5IpmK", Name = "Input", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Matrix __v_UXazaShhdY7NDKzGG5IpmK = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
    }
}

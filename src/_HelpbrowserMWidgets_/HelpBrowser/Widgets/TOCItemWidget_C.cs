/*
 * Models one TOC item row as a widget: a text label cut to fit with an ellipsis, a star icon and a
 * highlight rectangle, combined into one Skia layer. Update stores the text, ID, paints and the
 * Favorite and Active flags. Layout_ then derives the text layer, star position, star size, star
 * bounds and hit bounds from the rectangle it is given, and GetLayer_ builds the picture only from
 * those stored results, so Layout_ must run after Update for the geometry to be current. HitTest_
 * records whether the pointer is on the star, and Click_ reads that flag to choose which ID string
 * to emit. The explicit interface members forward to the underscore methods inside an app host
 * frame, while child nodes and lazily created branch states stay in fields across calls.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;

using RectangleF = Stride.Core.Mathematics.RectangleF;

using VL.AppServices;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;

using Element = VL.AppServices.CompilerServices.ElementAttribute;
using VLName = VL.Core.CompilerServices.NameAttribute;
using ShowCategory = VL.Core.CompilerServices.ShowCategoryAttribute;

using SkiaPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R;
using Ellipsis_Right_Pixel = _VL_Skia_.Graphics.Skia.Text.Ellipsis_Right_Pixel_P;
using Text_Bounds = _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_P;
using MeasureText = _VL_Skia_.Graphics.Skia.Text.MeasureText_P;
using SetTextAlignment = _VL_Skia_.Graphics.Skia.Text.SetTextAlignment_P;
using Group = _VL_Skia_.Graphics.Skia.Group_P;
using Rectangle_Bounds = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C;
using PathLayer = _VL_Skia_.Graphics.Skia.Layers.PathLayer_C;
using Fill = _VL_Skia_.Graphics.Skia.Paint.Fill_P;
using Stroke = _VL_Skia_.Graphics.Skia.Paint.Stroke_P;
using LayerOps = _VL_Skia_.Graphics.Skia.Layer._Operations_;
using PaintOps = _VL_Skia_.Graphics.Skia.Paint._Operations_;
using TextPaintOps = _VL_Skia_.Graphics.Skia.Text.Paint._Operations_;
using RectangleOps = _CoreLibBasics_._2D.Rectangle._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using CollisionOps = _CoreLibBasics_._2D.Collision._Operations_;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using ObjectOps = _CoreLibBasics_.Primitive.Object._Operations_;
using ControlOps = _CoreLibBasics_.Control._Operations_;
using RangesOps = _CoreLibBasics_.Math.Ranges.Generic._Operations_;
using RGBAOps = _CoreLibBasics_.Color.RGBA._Operations_;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    /// <summary>
    /// Mutable widget state: every method changes fields in place and returns this same instance,
    /// so callers keep working with one object from frame to frame.
    /// </summary>
    [Serializable]
    [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "FgSU2MDMKFFKj9nYUlSvRX", Name = "TOCItemWidget")]
    [VLName("TOCItemWidget")]
    [Smell(SymbolSmell.Internal)]
    public sealed class TOCItemWidget_C : PatchedObject<TOCItemWidget_C>, IClickable_I, IVLObject, IWidgetView_I, IDisposable
    {
        /// <summary>
        /// Per-thread marker of the instance CreateDefault is building; a non-null value means
        /// CreateDefault was re-entered on this thread during construction.
        /// </summary>
        [ThreadStatic]
        private static TOCItemWidget_C instanceBeingConstructed;

        /// <summary>
        /// Full, untruncated label text set by Update; Layout_ truncates a copy for drawing, while
        /// Measure_ measures this full text.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "L9zF0aaGTFVOwcimK0xEun", Name = "Value")]
        public string Value;
        /// <summary>
        /// Text paint after Update has forced left and top alignment onto it; Layout_, Measure_ and
        /// GetLayer_ all read it.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Tko2jGBSFoDPCGch0w1mP0", Name = "Paint")]
        public SkiaPaint Paint;
        /// <summary>
        /// Text layer produced by Layout_ from the truncated label; GetLayer_ puts it last in the
        /// group.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Iuw8zqKY3AJPzzy5UtUlD5", Name = "Layout")]
        public ILayer Layout;
        /// <summary>
        /// Hit area used by HitTest_ and GetBounds_; Layout_ sets it to the same rectangle as
        /// Highlight_Rect.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "JHGSPtV9ml3N4jVP4wjluP", Name = "Bounds")]
        public RectangleF Bounds;
        /// <summary>
        /// Identifier handed out by GetID_ and, with or without FavoritePrefix, by Click_.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "PKU5lgNIK05OvuwHwsjTKu", Name = "ID")]
        public string ID;
        /// <summary>
        /// Set only through SetHovered_; GetLayer_ combines it with Active for the highlight and
        /// with Favorite for the star outline.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "LUbGtpQFikRPh9BeDD1pg9", Name = "Hovered")]
        public bool Hovered;

        // TOC item text bounds plus padding
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "I3RhvMOgilsPC8ok2Vx6RB", Name = "Highlight Rect")]
        public RectangleF Highlight_Rect;

        /// <summary>
        /// Paint for the highlight rectangle, stored as given by Update without the alignment step
        /// the text paint goes through.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "SPr69NunMPzLsMseqh3JTL", Name = "Highlight Paint")]
        public SkiaPaint Highlight_Paint;

        // Check hover on star icon
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "DNhHDCnzj9kMyLEkYn95A6", Name = "Start Hovered")]
        public bool Start_Hovered;
        /// <summary>
        /// Rectangle around the star, set by Layout_; HitTest_ tests the point against it to set
        /// Start_Hovered.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "ApKB94GrHvJLrxJ46mnlPL", Name = "Star Bounds")]
        public RectangleF Star_Bounds;
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "BFSAoKV9p7wNHGPEJlzWen", Name = "Favorite")]
        public bool Favorite; // if favorite item

        /// <summary>
        /// Size value passed to both star icons in GetLayer_; Layout_ sets it to the item height
        /// minus HeightShrink.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Uyf2an90FWOLIB8Tbh4hFR", Name = "Height")]
        public float Height;
        /// <summary>
        /// Anchor point for the star icon and its bounds: the middle-left of the inset item
        /// rectangle minus StarOffset.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "BxLZHbG9mu3LPEh0h0QfGM", Name = "Position")]
        public Vector2 Position;
        /// <summary>
        /// Set by Update; gates both the highlight in GetLayer_ and whether Click_ emits the plain
        /// ID.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "L9cmOtZSxTIODnL0zAuy4D", Name = "Active")]
        public bool Active;

        /// <summary>
        /// Child node that shortens the label to a width; created in __Create__ or
        /// __CreateDefault__ and disposed in Dispose.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "EI8EKDtrOKRXOUzBSPfPI0", Name = "Ellipsis (Right Pixel)", IsManaged = true, IsAutoGenerated = true)]
        public Ellipsis_Right_Pixel __p_EI8FPEbvCBQNGYrPUFtRN5;
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "TeT48H9MeRdIYTNmLcHX3f", Name = "Text (Bounds)", IsManaged = true, IsAutoGenerated = true)]
        public Text_Bounds __p_TeY94O6QmPyLQFNkRjAI1e;
        /// <summary>
        /// Child node used by Measure_ for the full text width; it is stored back after each
        /// update.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "EKiSGLmcwxCMWMkel1TIcm", Name = "MeasureText", IsManaged = true, IsAutoGenerated = true)]
        public MeasureText __p_EKiSGLmcwxCMWMkel1TIcm;
        /// <summary>
        /// Child node that applies DefaultHorizontalAlignment and DefaultVerticalAlignment to the
        /// incoming paint in Update.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "EhhK3nhCY2qG1Wmbi3KTSh", Name = "SetTextAlignment", IsManaged = true, IsAutoGenerated = true)]
        public SetTextAlignment __p_EhgH6hmRW2oM9Wukh7LTWb;
        /// <summary>
        /// Two-element spread built in Click_ for the choice between an empty string and ID; kept
        /// so the next call hands it back to the builder.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public Spread<string> __pin_group_Input_In_L5miaV9pi3DQMEFzkK8Lmv;
        /// <summary>
        /// Two-element spread built in Click_ for the choice between the Active result and the
        /// prefixed ID.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public Spread<string> __pin_group_Input_In_HE9ltjPpARnMsYOFTIoUU7;
        /// <summary>
        /// Branch state for the highlight rectangle, held as object and restored as HighlightState
        /// in GetLayer_; null until the highlight first shows.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]
        public object __if_DbVWOvBDt1sOVD9ZDvjiKA;
        /// <summary>
        /// Branch state for the filled star, restored as FillStarState; null until Favorite is
        /// first true during GetLayer_.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]
        public object __if_UFxfgTn2ER0LFVgUSNJJ6u;
        /// <summary>
        /// Branch state for the outlined star, restored as StrokeStarState; null until the outline
        /// is first needed.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]
        public object __if_QJQNMWtT9zHL5hqu7RCUkg;
        /// <summary>
        /// Child node that joins the highlight, star and text layers into the one layer GetLayer_
        /// returns.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "R6yvu0wrcPTRpSGfxLrg33", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public Group __p_R6hxz8dqbXKMkOOvrCsq34;
        /// <summary>
        /// Three-element layer spread last built by GetLayer_, handed back to the builder on the
        /// next call.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public Spread<ILayer> __pin_group_Input_In_R6hxz8dqbXKMkOOvrCsq34;
        /// <summary>
        /// Child node that NeedsLayout_ feeds with Value, Paint and Highlight_Paint.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "NJCYTlQnWbaWoNTsU3TXVS", Name = "InputChanged", IsManaged = true, IsAutoGenerated = true)]
        public InputChanged_P __p_NJRQNbEwDrrPcLIoQ5TMOR;
        [Element(IsAutoGenerated = true)]
        public Spread<object> __pin_group_Input_In_NJRQNbEwDrrPcLIoQ5TMOR;

        /// <summary>
        /// Centred growth of the item rectangle for the highlight and hit area: 0.1 across and, on
        /// the next field, 0.005 down.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "RWBnrnkk9HfMhFai7fKV25", Name = "__slot_RWBnrnkk9HfMhFai7fKV25", IsAutoGenerated = true)]
        public static float HighlightInflateX = 0.1f;
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "UDraHYOLrV9NA4NoHnMRyI", Name = "__slot_UDraHYOLrV9NA4NoHnMRyI", IsAutoGenerated = true)]
        public static float HighlightInflateY = 0.005f;
        /// <summary>
        /// Put in front of ID by Click_ when the star is hovered, so "intro" becomes
        /// "favorite?intro".
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "KwptMfPmfWeL9zMLFiGTsU", Name = "__slot_KwptMfPmfWeL9zMLFiGTsU", IsAutoGenerated = true)]
        public static string FavoritePrefix = "favorite?";
        /// <summary>
        /// Width of the star bounds; the height comes from the inset item rectangle.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "ENqgr0Ax38nO0hDkeMzJXw", Name = "__slot_ENqgr0Ax38nO0hDkeMzJXw", IsAutoGenerated = true)]
        public static float StarWidth = 0.1f;
        /// <summary>
        /// Subtracted from the item height to get Height, e.g. 0.3 - 0.11 = 0.19.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "CKH0ouS7PnWNAPOKa5lUgD", Name = "__slot_CKH0ouS7PnWNAPOKa5lUgD", IsAutoGenerated = true)]
        public static float HeightShrink = 0.11f;
        /// <summary>
        /// The two alpha values GetLayer_ chooses between for the star colour, using Start_Hovered.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "EQCIVcjWXj1M9mNMDVbYgb", Name = "__slot_EQCIVcjWXj1M9mNMDVbYgb", IsAutoGenerated = true)]
        public static float StarAlphaHigh = 1f;
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "EyMPkbB0Ri3PgQGjZWzeGD", Name = "__slot_EyMPkbB0Ri3PgQGjZWzeGD", IsAutoGenerated = true)]
        public static float StarAlphaLow = 0.3f;
        /// <summary>
        /// Second inset, applied to the already inset item rectangle, that yields the rectangle the
        /// text is laid out in.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Cgy2jkywZIMLoJGWEPCo2f", Name = "__slot_Cgy2jkywZIMLoJGWEPCo2f", IsAutoGenerated = true)]
        public static float TextInflate = -0.17f;
        /// <summary>
        /// First inset, applied to the rectangle Layout_ receives; both the star geometry and the
        /// highlight start from its result.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "HgbwL5b6GPKQaoyUXUW8ek", Name = "__slot_HgbwL5b6GPKQaoyUXUW8ek", IsAutoGenerated = true)]
        public static float ItemInflate = -0.05f;
        /// <summary>
        /// Where the star bounds attach to Position; with MiddleLeft the star rectangle extends to
        /// the right of that point.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "S6HFRE2TGZfO8IQG6MU1Ie", Name = "__slot_S6HFRE2TGZfO8IQG6MU1Ie", IsAutoGenerated = true)]
        public static RectangleAnchor StarAnchor = RectangleAnchor.MiddleLeft;
        /// <summary>
        /// Subtracted from the middle-left point, so with (0, 0.01) only y changes, e.g. (1, 2)
        /// becomes (1, 1.99).
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "JWomrYXC07TMpo4AWltwMd", Name = "__slot_JWomrYXC07TMpo4AWltwMd", IsAutoGenerated = true)]
        public static Vector2 StarOffset = new Vector2(0f, 0.01f);
        /// <summary>
        /// Alignment forced onto every paint passed to Update, on this line and the next.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "K0mTuNlY4SZMr4QSGW491g", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign DefaultHorizontalAlignment = SkiaSharp.SKTextAlign.Left;
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "M1sZsAjL2U9Mjgv4gjp4oC", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static VerticalTextAlignment DefaultVerticalAlignment = VerticalTextAlignment.Top;
        /// <summary>
        /// Base paints that the Fill and Stroke nodes in GetLayer_ start from, each created once
        /// and shared by all instances.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "MQje636segtOY5MskWb6qm", Name = "Input", IsAutoGenerated = true)]
        public static SkiaPaint FillInputPaint = SkiaPaint.CreateDefault();
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "HH5neDshbKfNKjuuFFRYDe", Name = "Input", IsAutoGenerated = true)]
        public static SkiaPaint StrokeInputPaint = SkiaPaint.CreateDefault();
        /// <summary>
        /// Join and cap used for the star outline stroke, together with the fixed line width in
        /// GetLayer_.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Dzj8iBvKurpMyw4JNCHy2f", Name = "Join", IsAutoGenerated = true)]
        public static SkiaSharp.SKStrokeJoin StrokeJoin = SkiaSharp.SKStrokeJoin.Miter;
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "RJtuP6CDbR1LWzo4Ki43ig", Name = "Cap", IsAutoGenerated = true)]
        public static SkiaSharp.SKStrokeCap StrokeCap = SkiaSharp.SKStrokeCap.Butt;

        /// <summary>
        /// Entry point with a node context: marks the context with this definition, then builds all
        /// child nodes through __Create__.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Ks8EupRRJdxLSyXURjNTBI", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static TOCItemWidget_C Create([Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Marks the context as mutable, matching the in-place field updates every method
            // performs.
            Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "FgSU2MDMKFFKj9nYUlSvRX").WithIsImmutable(false);
            // A fresh identity for each call keeps widgets made from the same context distinct.
            TOCItemWidget_C widget = new TOCItemWidget_C(Node_Context, PatchedObject.NewIdentity());
            return widget.__Create__(Node_Context);
        }

        /// <summary>
        /// Context-free default creation, guarded against recursion on the same thread.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static TOCItemWidget_C CreateDefault()
        {
            // Re-entry while an instance is still under construction is reported to the
            // compilation helper instead of recursing further.
            if (instanceBeingConstructed != null)
                return CompilationHelper.ReportRecursive<TOCItemWidget_C>(instanceBeingConstructed);
            try
            {
                // Uses the current root context because no context is passed in.
                instanceBeingConstructed = new TOCItemWidget_C(NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "FgSU2MDMKFFKj9nYUlSvRX").WithIsImmutable(false), PatchedObject.NewIdentity());
                return instanceBeingConstructed.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a thrown exception does not leave the guard set for later
                // calls on this thread.
                instanceBeingConstructed = null;
            }
        }

        /// <summary>
        /// Derives all geometry from the given rectangle: an inset item rectangle, an inset text
        /// rectangle inside it, the truncated text layer, the star anchor, size and bounds, and the
        /// highlight rectangle that also becomes Bounds. GetLayer_ and HitTest_ use only these
        /// stored results, so they reflect the last call to this method.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "FzFH4hwnPcZMxeDsFE9id4", Name = "Layout")]
        [ShowCategory(true)]
        [VLName("Layout")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TOCItemWidget_C Layout_([Pin(Name = "Bounds")] RectangleF Bounds_In)
        {
            float itemInflate = ItemInflate;
            float textInflate = TextInflate;
            string _string = this.Value;
            SkiaPaint skiaPaint = this.Paint;
            Vector2 vector = StarOffset;
            float starWidth = StarWidth;
            float heightShrink = HeightShrink;
            RectangleAnchor starAnchor = StarAnchor;
            float highlightInflateX = HighlightInflateX;
            float highlightInflateY = HighlightInflateY;
            RectangleF rect = Bounds_In;
            float num = 0f;
            float num2 = 0f;
            float inflate = 0f;
            RectangleF rectangleF;
            // Only the first of the four inflate amounts is set, to ItemInflate (-0.05); the other
            // three are 0.
            RectangleOps.Inflate(rect, itemInflate, num, num2, inflate, out rectangleF);
            num = 0f;
            num2 = 0f;
            inflate = 0f;
            RectangleF rectangleF2;
            // Starts from the item rectangle, not Bounds_In, so the text inset adds to the item
            // inset.
            RectangleOps.Inflate(rectangleF, textInflate, num, num2, inflate, out rectangleF2);
            float num3;
            // The text rectangle's width is the limit the label must fit in.
            RectangleOps.Width(rectangleF2, out num3);
            Ellipsis_Right_Pixel ellipsis_Right_Pixel = this.__p_EI8FPEbvCBQNGYrPUFtRN5;
            string ellipsis = "…";
            string _string2;
            // A label wider than that limit comes back shortened with "…"; only this shortened
            // string is laid out, while Value keeps the full text.
            ellipsis_Right_Pixel = ellipsis_Right_Pixel.Update(_string, ellipsis, num3, skiaPaint, out _string2);
            this.__p_EI8FPEbvCBQNGYrPUFtRN5 = ellipsis_Right_Pixel;
            Text_Bounds text_Bounds = this.__p_TeY94O6QmPyLQFNkRjAI1e;
            bool enabled = true;
            ILayer textLayer;
            Spread<Vector2> textPositions;
            // Always enabled; the text positions output is not used further here.
            text_Bounds = text_Bounds.Update(rectangleF2, _string2, skiaPaint, enabled, out textLayer, out textPositions);
            this.__p_TeY94O6QmPyLQFNkRjAI1e = text_Bounds;
            this.Layout = textLayer;

            Vector2 vector2;
            // The star is anchored to the inset item rectangle, not to the text rectangle.
            RectangleOps.MiddleLeft(rectangleF, out vector2);
            Vector2 vector3;               // left middle minus star offset
            Vector2Ops.OperatorMinus(vector2, vector, out vector3);
            this.Position = vector3;

            float num4;
            RectangleOps.Height(rectangleF, out num4);     // Height of TOC item bounds

            Vector2 vector4;
            // Star size vector: StarWidth by the item height, e.g. (0.1, 0.3) for an item 0.3
            // high.
            Vector2Ops.Vector_Join(starWidth, num4, out vector4);

            RectangleF rectangleF3;
            // With StarAnchor MiddleLeft, a Position of (1, 1.99) and size (0.1, 0.3), the star
            // rectangle spans x 1 to 1.1, centred on y 1.99.
            RectangleOps.Rectangle_Join(vector3, vector4, starAnchor, out rectangleF3);

            float num5;
            // The star icon gets a smaller size than the row: 0.3 - 0.11 gives Height 0.19.
            Float32Ops.OperatorMinus(num4, heightShrink, out num5);
            this.Height = num5;

            this.Star_Bounds = rectangleF3;

            RectangleF rectangleF4;
            // Grows the inset item rectangle around its centre by 0.1 and 0.005, so the highlight
            // reaches beyond the inset.
            RectangleOps.Inflate_Centered(rectangleF, highlightInflateX, highlightInflateY, out rectangleF4);

            this.Highlight_Rect = rectangleF4;
            // Bounds equals Highlight_Rect, so the hit area matches the drawn highlight, while the
            // star keeps its own bounds.
            this.Bounds = rectangleF4;
            return this;
        }

        /// <summary>
        /// Reports the size this item wants: the full text width clamped between the x parts of Min
        /// Size and Max Size, by 1.2 times the paint's line height. Example: width 0.8 with x
        /// limits 0 and 0.5 gives 0.5, and line height 0.1 gives 0.12, so Size is (0.5, 0.12).
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "RmFJN5j6jPWOWzMKUbe2WL", Name = "Measure")]
        [ShowCategory(true)]
        [VLName("Measure")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TOCItemWidget_C Measure_([Pin(Name = "Min Size")] Vector2 Min_Size_In, [Pin(Name = "Max Size")] Vector2 Max_Size_In, [Pin(Name = "Size")] out Vector2 Size_Out)
        {
            SkiaPaint skiaPaint = this.Paint;
            string _string = this.Value;
            float x;
            float y;
            Vector2Ops.Vector_Split(Min_Size_In, out x, out y);
            MeasureText measureText = this.__p_EKiSGLmcwxCMWMkel1TIcm;
            float num;
            // Measures the untruncated Value, so long labels are limited by the clamp, not by the
            // ellipsis.
            measureText = measureText.Update(_string, skiaPaint, out num);
            this.__p_EKiSGLmcwxCMWMkel1TIcm = measureText;
            float x2;
            float y2;
            Vector2Ops.Vector_Split(Max_Size_In, out x2, out y2);
            float num2;
            RangesOps.Clamp<float, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(num, x, x2, out num2);
            float lineHeight;
            // The height depends on the paint alone, not on the text or the limits.
            TextPaintOps.LineHeight(skiaPaint, out lineHeight);
            float @float = 1.2f;
            float num3;
            Float32Ops.OperatorMultiply_Scale(lineHeight, @float, out num3);
            Vector2 vector;
            Vector2Ops.Vector_Join(num2, num3, out vector);
            Vector2 vector2 = vector;
            Size_Out = vector2;
            return this;
        }

        /// <summary>
        /// Stores the per-frame inputs; only the text paint is transformed on the way in, by
        /// forcing DefaultHorizontalAlignment and DefaultVerticalAlignment onto it. Geometry is not
        /// recomputed here; that waits for Layout_.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "QwTZke21wZENA3tizo1hq8", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TOCItemWidget_C Update(
            [Pin(Name = "Value")] string Value_In,
            [Pin(Name = "ID")] string ID_In,
            [Pin(Name = "Paint")] SkiaPaint Paint_In,
            [Pin(Name = "Highlight Paint")] SkiaPaint Highlight_Paint_In,
            [Pin(Name = "Favorite")] bool Favorite_In,
            [Pin(Name = "Active")] bool Active_In)
        {
            this.Value = Value_In;
            this.ID = ID_In;
            SkiaPaint inputValue = Paint_In;
            SetTextAlignment setTextAlignment = this.__p_EhgH6hmRW2oM9Wukh7LTWb;
            SkiaSharp.SKTextAlign horizontalAlignment = DefaultHorizontalAlignment;
            VerticalTextAlignment verticalAlignment = DefaultVerticalAlignment;
            SkiaPaint outputValue;
            // The aligned output replaces the stored Paint, so Layout_ and Measure_ always see
            // left and top alignment, whatever the incoming paint had.
            setTextAlignment = setTextAlignment.Update(inputValue, horizontalAlignment, verticalAlignment, out outputValue);
            this.__p_EhgH6hmRW2oM9Wukh7LTWb = setTextAlignment;
            this.Paint = outputValue;
            this.Highlight_Paint = Highlight_Paint_In;
            this.Favorite = Favorite_In;
            this.Active = Active_In;
            return this;
        }

        /// <summary>
        /// Returns the hit area from the last Layout_ call, or the default rectangle set at
        /// creation if Layout_ has not run.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "AFELm0skUcQLkBubjiugVQ", Name = "GetBounds")]
        [ShowCategory(true)]
        [VLName("GetBounds")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TOCItemWidget_C GetBounds_([Pin(Name = "Bounds")] out RectangleF Bounds_Out)
        {
            RectangleF rectangleF = this.Bounds;
            Bounds_Out = rectangleF;
            return this;
        }

        /// <summary>
        /// Returns true when the point lies in Bounds or in Star_Bounds, and records in
        /// Start_Hovered whether it lies in the star. The AND of the OR result with the star test
        /// equals the star test alone, so a point on the star gives true for both. A point inside
        /// Bounds but off the star gives Return true and Start_Hovered false.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "E6hZU71IQkkN2nNhd5KC71", Name = "HitTest")]
        [ShowCategory(true)]
        [VLName("HitTest")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TOCItemWidget_C HitTest_([Pin(Name = "Point XY")] Vector2 Point_XY_In, [Pin(Name = "Return")] out bool Return_Out)
        {
            RectangleF rectangleF = this.Bounds;
            RectangleF rectangleF2 = this.Star_Bounds;
            Vector2 vector = Point_XY_In;
            bool flag;
            CollisionOps.RectContainsPoint(rectangleF, vector, out flag);
            Vector2 vector2 = Point_XY_In;
            bool flag2;
            CollisionOps.RectContainsPoint(rectangleF2, vector2, out flag2);
            bool flag3;
            BooleanOps.OR(flag, flag2, out flag3);
            bool flag4;
            BooleanOps.AND(flag3, flag2, out flag4);
            bool flag5 = flag3;
            // Click_ and GetLayer_ read this flag later, so HitTest_ must run before them for it
            // to match the pointer.
            this.Start_Hovered = flag4;
            Return_Out = flag5;
            return this;
        }

        /// <summary>
        /// Only stores the flag; the Subject input is not read here.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "RrI6mMVDbO6ML32vtHq3MB", Name = "SetHovered")]
        [ShowCategory(true)]
        [VLName("SetHovered")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TOCItemWidget_C SetHovered_([Pin(Name = "Input")] bool Input_In, [Pin(Name = "Subject")] Subject<object> Subject_In)
        {
            this.Hovered = Input_In;
            return this;
        }

        /// <summary>
        /// Emits an ID chosen from Start_Hovered and Active; Input_In and Subject_In are not read.
        /// With ID "intro": star hovered gives "favorite?intro" regardless of Active; otherwise
        /// Active gives "intro"; otherwise an empty string.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "F0A2uJ35bP5L9ZS7vPuTNh", Name = "Click")]
        [ShowCategory(true)]
        [VLName("Click")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TOCItemWidget_C Click_([Pin(Name = "Input")] bool Input_In, [Pin(Name = "Subject")] Subject<object> Subject_In, [Pin(Name = "ID")] out object ID_Out)
        {
            bool start_Hovered = this.Start_Hovered;
            bool active = this.Active;
            string _string = this.ID;
            string _string2 = FavoritePrefix;
            // Booleans become indices 0 or 1 for the Switch nodes below.
            int num = Convert.ToInt32(start_Hovered);
            int num2 = Convert.ToInt32(active);
            string item = "";
            // Index 0 is the empty string, index 1 is ID, so the Active index picks ID only when
            // Active is true.
            CollectionBuilders.SpreadBuilder<string> builder = CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_L5miaV9pi3DQMEFzkK8Lmv, 2);
            builder.Add(item);
            builder.Add(_string);
            Spread<string> obj = builder.Commit();
            __pin_group_Input_In_L5miaV9pi3DQMEFzkK8Lmv = obj;
            string inputValue;
            ControlOps.Switch<string, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(num2, obj, out inputValue);

            string outputValue;
            // The prefixed ID is built on every call, even when the star is not hovered.
            StringOps.OperatorPlus(_string2, _string, out outputValue);
            CollectionBuilders.SpreadBuilder<string> builder2 = CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_HE9ltjPpARnMsYOFTIoUU7, 2);
            builder2.Add(inputValue);
            builder2.Add(outputValue);
            Spread<string> obj2 = builder2.Commit();
            __pin_group_Input_In_HE9ltjPpARnMsYOFTIoUU7 = obj2;
            string value;
            // Index 0 keeps the Active result, index 1 the prefixed ID, so a hovered star always
            // wins.
            ControlOps.Switch<string, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(num, obj2, out value);
            object ID_Out2 = value;
            ID_Out = ID_Out2;
            return this;
        }

        /// <summary>
        /// Reads back the flag last set by SetHovered_.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Lc7R8FRfSU2PB6uVvS2OhI", Name = "IsHovered")]
        [ShowCategory(true)]
        [VLName("IsHovered")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TOCItemWidget_C IsHovered_([Pin(Name = "Return")] out bool Return_Out)
        {
            bool hovered = this.Hovered;
            Return_Out = hovered;
            return this;
        }

        /// <summary>
        /// Hands out ID unchanged, without the FavoritePrefix that Click_ may add.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "RSyEeI3hx4LMyHROQ3i6DO", Name = "GetID")]
        [ShowCategory(true)]
        [VLName("GetID")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TOCItemWidget_C GetID_([Pin(Name = "ID")] out object ID_Out)
        {
            object obj = this.ID;
            ID_Out = obj;
            return this;
        }

        /// <summary>
        /// Builds the picture from stored state in three slots: the highlight rectangle when both
        /// Hovered and Active, else an empty layer; one star layer; then the text layer from
        /// Layout_. The star slot holds an outline when hovered and not favorite, a filled star
        /// when favorite, and an empty path layer otherwise.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "HEHArUVwsjULqSMHE8FZOX", Name = "GetLayer")]
        [ShowCategory(true)]
        [VLName("GetLayer")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TOCItemWidget_C GetLayer_([Pin(Name = "Layer")] out ILayer Layer_Out)
        {
            // The context that sub-contexts are derived from when branch states create their child
            // nodes.
            NodeContext nodeContext = base.__GetContext__();
            bool hovered = this.Hovered;
            bool active = this.Active;
            RectangleF highlight_Rect = this.Highlight_Rect;
            SkiaPaint highlight_Paint = this.Highlight_Paint;
            bool favorite = this.Favorite;
            Vector2 position = this.Position;
            float height = this.Height;
            SkiaPaint paint = this.Paint;
            bool start_Hovered = this.Start_Hovered;
            float starAlphaLow = StarAlphaLow;
            float starAlphaHigh = StarAlphaHigh;
            ILayer layout = this.Layout;
            bool flag;
            BooleanOps.AND(hovered, active, out flag);
            ILayer inputValue;
            // Restores the highlight branch state, which stays null until the highlight has shown
            // once.
            HighlightState highlightState = CompilationHelper.Restore<HighlightState>(this.__if_DbVWOvBDt1sOVD9ZDvjiKA, nodeContext);
            if (flag)
            {
                // Created lazily on the first frame the highlight is needed, then kept in its
                // field for later frames.
                if (highlightState == null)
                {
                    highlightState = new HighlightState();
                    highlightState.Rectangle = Rectangle_Bounds.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "UpdeyGzP9QoQBRkr2oSBiB"));
                }
                Rectangle_Bounds rectangle_Bounds = highlightState.Rectangle;
                bool enabled = true;
                // Always enabled; draws Highlight_Rect with Highlight_Paint.
                rectangle_Bounds = rectangle_Bounds.Update(highlight_Rect, highlight_Paint, enabled, out inputValue);
                highlightState.Rectangle = rectangle_Bounds;
                this.__if_DbVWOvBDt1sOVD9ZDvjiKA = highlightState;
            }
            else
            {
                // When not shown, an empty layer fills the slot so the group always gets three
                // entries; the stored branch state is not cleared here.
                inputValue = LayerOps.CreateDefault();
            }
            Color4 color;
            // The star colour is the text paint's colour with only its alpha replaced.
            PaintOps.Color(paint, out color);
            float num;
            // Start_Hovered chooses between StarAlphaLow (0.3) and StarAlphaHigh (1).
            ControlOps.Switch_Boolean<float>(start_Hovered, starAlphaLow, starAlphaHigh, out num);
            Color4 inputValue2;
            RGBAOps.SetAlpha(color, num, out inputValue2);
            bool flag2;
            BooleanOps.NOT(favorite, out flag2);
            bool flag3;
            // The outline condition: hovered and not favorite, so a favorite never gets an
            // outline.
            BooleanOps.AND(hovered, flag2, out flag3);
            FillStarState fillStarState = CompilationHelper.Restore<FillStarState>(this.__if_UFxfgTn2ER0LFVgUSNJJ6u, nodeContext);
            PathLayer pathLayer;
            // A favorite gets the filled star, set up lazily the same way as the highlight.
            if (favorite)
            {
                if (fillStarState == null)
                {
                    fillStarState = new FillStarState();
                    fillStarState.Star = StarIcon_C.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "Ucfm3QaNYrfKgOnUrYRmSN"));
                    fillStarState.FillNode = Fill.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "JhapYB3AHh6TVgCljsjvvA"));
                }
                Fill fill = fillStarState.FillNode;
                SkiaPaint picture = FillInputPaint;
                SkiaSharp.SKShader skshader = null;
                SkiaPaint paint2;
                // Fill starts from the shared FillInputPaint with the computed colour and no
                // shader.
                fill = fill.Update(picture, inputValue2, skshader, out paint2);
                StarIcon_C starIcon = fillStarState.Star;
                PathLayer inputValue3;
                // The star is drawn at Position with size Height, both from Layout_.
                starIcon = starIcon.Update(position, height, paint2, out inputValue3);
                pathLayer = inputValue3;
                fillStarState.FillNode = fill;
                fillStarState.Star = starIcon;
                this.__if_UFxfgTn2ER0LFVgUSNJJ6u = fillStarState;
            }
            else
            {
                // A non-favorite gets an empty path layer here; it is used below when no outline
                // is drawn.
                pathLayer = PathLayer.CreateDefault();
            }
            StrokeStarState strokeStarState = CompilationHelper.Restore<StrokeStarState>(this.__if_QJQNMWtT9zHL5hqu7RCUkg, nodeContext);
            PathLayer pathLayer2;
            // The outline, when needed, replaces the fill result in the single star slot.
            if (flag3)
            {
                if (strokeStarState == null)
                {
                    strokeStarState = new StrokeStarState();
                    strokeStarState.Star = StarIcon_C.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "RGrtV3IY3dJZoeiRJCV5pS"));
                    strokeStarState.StrokeNode = Stroke.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "D5BIlWMFuPVB34jcff2gQP"));
                }
                Stroke stroke = strokeStarState.StrokeNode;
                SkiaPaint picture2 = StrokeInputPaint;
                // Outline width 0.01 with the shared join and cap; the miter value is 0.
                float lineWidth = 0.01f;
                SkiaSharp.SKStrokeJoin join = StrokeJoin;
                SkiaSharp.SKStrokeCap cap = StrokeCap;
                float miter = 0f;
                SkiaPaint paint3;
                stroke = stroke.Update(picture2, inputValue2, lineWidth, join, cap, miter, out paint3);
                StarIcon_C starIcon2 = strokeStarState.Star;
                PathLayer inputValue4;
                starIcon2 = starIcon2.Update(position, height, paint3, out inputValue4);
                pathLayer2 = inputValue4;
                strokeStarState.StrokeNode = stroke;
                strokeStarState.Star = starIcon2;
                this.__if_QJQNMWtT9zHL5hqu7RCUkg = strokeStarState;
            }
            else
            {
                // No outline: the slot takes the filled star for a favorite, or the empty path
                // layer otherwise.
                pathLayer2 = pathLayer;
            }
            ILayer starLayer = pathLayer2;
            Group group = this.__p_R6hxz8dqbXKMkOOvrCsq34;

            // Order is highlight, star, text; the previous spread is handed to the builder and the
            // new one stored back.
            CollectionBuilders.SpreadBuilder<ILayer> builder = CollectionBuilders.GetBuilder<ILayer>(__pin_group_Input_In_R6hxz8dqbXKMkOOvrCsq34, 3);
            builder.Add(inputValue);
            builder.Add(starLayer);
            builder.Add(layout);
            Spread<ILayer> obj = builder.Commit();
            this.__pin_group_Input_In_R6hxz8dqbXKMkOOvrCsq34 = obj;
            ILayer layer_2;
            group = group.Update(obj, false, true, out layer_2);
            this.__p_R6hxz8dqbXKMkOOvrCsq34 = group;
            ILayer layer_3 = layer_2;
            Layer_Out = layer_3;
            return this;
        }

        /// <summary>
        /// Reports the InputChanged node's result for Value, Paint and Highlight_Paint together.
        /// Changes to ID, Favorite, Active or Hovered alone do not enter this check.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "IG6C4sbh0eKNH5azNUR6YZ", Name = "NeedsLayout")]
        [ShowCategory(true)]
        [VLName("NeedsLayout")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TOCItemWidget_C NeedsLayout_([Pin(Name = "Needs Layout")] out bool Needs_Layout_Out)
        {
            string _string = this.Value;
            SkiaPaint skiaPaint = this.Paint;
            SkiaPaint skiaPaint2 = this.Highlight_Paint;
            InputChanged_P inputChanged = this.__p_NJRQNbEwDrrPcLIoQ5TMOR;
            // The initial flag is passed as false to the InputChanged node.
            bool initial = false;
            CollectionBuilders.SpreadBuilder<object> builder = CollectionBuilders.GetBuilder<object>(__pin_group_Input_In_NJRQNbEwDrrPcLIoQ5TMOR, 3);
            builder.Add(_string);
            builder.Add(skiaPaint);
            builder.Add(skiaPaint2);
            Spread<object> obj2 = builder.Commit();
            this.__pin_group_Input_In_NJRQNbEwDrrPcLIoQ5TMOR = obj2;
            bool flag;
            inputChanged = inputChanged.Update(obj2, initial, out flag);
            this.__p_NJRQNbEwDrrPcLIoQ5TMOR = inputChanged;
            bool value = flag;
            Needs_Layout_Out = value;
            return this;
        }

        /// <summary>
        /// Builds every child node under its own sub-context and resets all fields to defaults;
        /// Create calls this right after construction.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public TOCItemWidget_C __Create__([Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up, before
            // any nodes are built.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            NodeContext context = Node_Context;
            // The pin-group spreads start empty; the first Click_, GetLayer_ and NeedsLayout_
            // calls build them.
            __pin_group_Input_In_L5miaV9pi3DQMEFzkK8Lmv = null;
            __pin_group_Input_In_HE9ltjPpARnMsYOFTIoUU7 = null;
            __pin_group_Input_In_R6hxz8dqbXKMkOOvrCsq34 = null;
            __pin_group_Input_In_NJRQNbEwDrrPcLIoQ5TMOR = null;
            // Each child node gets a sub-context keyed by its own id, so they are separate
            // children of this widget's context.
            __p_TeY94O6QmPyLQFNkRjAI1e = Text_Bounds.Create(context.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "TeT48H9MeRdIYTNmLcHX3f"));
            __p_EI8FPEbvCBQNGYrPUFtRN5 = Ellipsis_Right_Pixel.Create(context.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "EI8EKDtrOKRXOUzBSPfPI0"));
            __p_EhgH6hmRW2oM9Wukh7LTWb = SetTextAlignment.Create(context.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "EhhK3nhCY2qG1Wmbi3KTSh"));
            __p_EKiSGLmcwxCMWMkel1TIcm = MeasureText.Create(context.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "EKiSGLmcwxCMWMkel1TIcm"));
            __p_R6hxz8dqbXKMkOOvrCsq34 = Group.Create(context.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "R6yvu0wrcPTRpSGfxLrg33"));
            __p_NJRQNbEwDrrPcLIoQ5TMOR = InputChanged_P.Create(context.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "NJCYTlQnWbaWoNTsU3TXVS"));
            // Empty text and ID with default paints and rectangles: until Update and Layout_ run,
            // hit tests use a default rectangle.
            Value = "";
            Paint = SkiaPaint.CreateDefault();
            Layout = LayerOps.CreateDefault();
            Bounds = RectangleOps.CreateDefault();
            ID = "";
            Hovered = false;
            Highlight_Rect = RectangleOps.CreateDefault();
            Highlight_Paint = SkiaPaint.CreateDefault();
            Start_Hovered = false;
            Star_Bounds = RectangleOps.CreateDefault();
            Favorite = false;
            Height = 0f;
            Position = Vector2Ops.CreateDefault();
            Active = false;
            return this;
        }

        /// <summary>
        /// Same field defaults as __Create__, but child nodes come from their own CreateDefault
        /// without a context; the branch states stay as they are.
        /// </summary>
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public TOCItemWidget_C __CreateDefault__()
        {
            __pin_group_Input_In_L5miaV9pi3DQMEFzkK8Lmv = null;
            __pin_group_Input_In_HE9ltjPpARnMsYOFTIoUU7 = null;
            __pin_group_Input_In_R6hxz8dqbXKMkOOvrCsq34 = null;
            __pin_group_Input_In_NJRQNbEwDrrPcLIoQ5TMOR = null;
            Value = "";
            Paint = SkiaPaint.CreateDefault();
            Layout = LayerOps.CreateDefault();
            Bounds = RectangleOps.CreateDefault();
            ID = "";
            Hovered = false;
            Highlight_Rect = RectangleOps.CreateDefault();
            Highlight_Paint = SkiaPaint.CreateDefault();
            Start_Hovered = false;
            Star_Bounds = RectangleOps.CreateDefault();
            Favorite = false;
            Height = 0f;
            Position = Vector2Ops.CreateDefault();
            Active = false;
            __p_EI8FPEbvCBQNGYrPUFtRN5 = Ellipsis_Right_Pixel.CreateDefault();
            __p_TeY94O6QmPyLQFNkRjAI1e = Text_Bounds.CreateDefault();
            __p_EKiSGLmcwxCMWMkel1TIcm = MeasureText.CreateDefault();
            __p_EhgH6hmRW2oM9Wukh7LTWb = SetTextAlignment.CreateDefault();
            __p_R6hxz8dqbXKMkOOvrCsq34 = Group.CreateDefault();
            __p_NJRQNbEwDrrPcLIoQ5TMOR = InputChanged_P.CreateDefault();
            return this;
        }

        /// <summary>
        /// Disposes the six child nodes and the three branch states;
        /// ShieldedDisposeForManagedFields is also given the branch states that are still null.
        /// </summary>
        public void Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(__p_NJRQNbEwDrrPcLIoQ5TMOR);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_R6hxz8dqbXKMkOOvrCsq34);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_EKiSGLmcwxCMWMkel1TIcm);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_EhgH6hmRW2oM9Wukh7LTWb);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_EI8FPEbvCBQNGYrPUFtRN5);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_TeY94O6QmPyLQFNkRjAI1e);
            CompilationHelper.ShieldedDisposeForManagedFields(__if_QJQNMWtT9zHL5hqu7RCUkg);
            CompilationHelper.ShieldedDisposeForManagedFields(__if_UFxfgTn2ER0LFVgUSNJJ6u);
            CompilationHelper.ShieldedDisposeForManagedFields(__if_DbVWOvBDt1sOVD9ZDvjiKA);
        }

        /// <summary>
        /// Each explicit member makes this object's app host current if none is, for the length of
        /// the call, then forwards to the matching underscore method.
        /// </summary>
        IClickable_I IClickable_I.HitTest(Vector2 Point_XY_In, out bool Return_Out)
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.HitTest_(Point_XY_In, out Return_Out);
            }
        }
        IClickable_I IClickable_I.SetHovered(bool Input_In, Subject<object> Subject_In)
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetHovered_(Input_In, Subject_In);
            }
        }
        IClickable_I IClickable_I.Click(bool Input_In, Subject<object> Subject_In, out object ID_Out)
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.Click_(Input_In, Subject_In, out ID_Out);
            }
        }
        /// <summary>
        /// Always reports inactive, whatever Active holds.
        /// </summary>
        IClickable_I IClickable_I.IsActive(out bool Return_Out)
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Return_Out = false;
                return this;
            }
        }
        IClickable_I IClickable_I.IsHovered(out bool Return_Out)
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.IsHovered_(out Return_Out);
            }
        }
        IClickable_I IClickable_I.GetBounds(out RectangleF Bounds_Out)
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetBounds_(out Bounds_Out);
            }
        }
        /// <summary>
        /// Ignores the input; Active changes only through Update.
        /// </summary>
        IClickable_I IClickable_I.SetActive(bool Input_In)
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }
        IClickable_I IClickable_I.GetID(out object ID_Out)
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetID_(out ID_Out);
            }
        }
        /// <summary>
        /// Emits a default object instead of an ID.
        /// </summary>
        IClickable_I IClickable_I.ClickOutside(out object ID_Out)
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                ID_Out = ObjectOps.CreateDefault();
                return this;
            }
        }
        IWidgetView_I IWidgetView_I.Measure(Vector2 Min_Size_In, Vector2 Max_Size_In, out Vector2 Size_Out)
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.Measure_(Min_Size_In, Max_Size_In, out Size_Out);
            }
        }
        IWidgetView_I IWidgetView_I.Layout(RectangleF Bounds_In)
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.Layout_(Bounds_In);
            }
        }
        /// <summary>
        /// Does nothing; all per-frame work happens in Update, Layout_ and GetLayer_.
        /// </summary>
        IWidgetView_I IWidgetView_I.Tick()
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }
        IWidgetView_I IWidgetView_I.GetLayer(out ILayer Layer_Out)
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetLayer_(out Layer_Out);
            }
        }
        /// <summary>
        /// Enable is neither stored nor read; GetEnable below always reports false.
        /// </summary>
        IWidgetView_I IWidgetView_I.SetEnable(bool Enable_In)
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }
        IWidgetView_I IWidgetView_I.GetEnable(out bool Enabled_Out)
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Enabled_Out = false;
                return this;
            }
        }
        IWidgetView_I IWidgetView_I.NeedsLayout(out bool Needs_Layout_Out)
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.NeedsLayout_(out Needs_Layout_Out);
            }
        }
        /// <summary>
        /// Runs Dispose inside a frame so child nodes are disposed with an app host current.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Parameterless constructor leaves every field unset; the Create paths fill them.
        /// </summary>
        public TOCItemWidget_C()
        {
        }

        /// <summary>
        /// Binds the base object to a node context and identity; fields are filled by __Create__
        /// afterwards.
        /// </summary>
        public TOCItemWidget_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies every field from another instance by assignment, so the three object-typed branch
        /// states are shared with the original.
        /// </summary>
        public TOCItemWidget_C(TOCItemWidget_C other) : base(other)
        {
            Value = other.Value;
            Paint = other.Paint;
            Layout = other.Layout;
            Bounds = other.Bounds;
            ID = other.ID;
            Hovered = other.Hovered;
            Highlight_Rect = other.Highlight_Rect;
            Highlight_Paint = other.Highlight_Paint;
            Start_Hovered = other.Start_Hovered;
            Star_Bounds = other.Star_Bounds;
            Favorite = other.Favorite;
            Height = other.Height;
            Position = other.Position;
            Active = other.Active;
            __p_EI8FPEbvCBQNGYrPUFtRN5 = other.__p_EI8FPEbvCBQNGYrPUFtRN5;
            __p_TeY94O6QmPyLQFNkRjAI1e = other.__p_TeY94O6QmPyLQFNkRjAI1e;
            __p_EKiSGLmcwxCMWMkel1TIcm = other.__p_EKiSGLmcwxCMWMkel1TIcm;
            __p_EhgH6hmRW2oM9Wukh7LTWb = other.__p_EhgH6hmRW2oM9Wukh7LTWb;
            __pin_group_Input_In_L5miaV9pi3DQMEFzkK8Lmv = other.__pin_group_Input_In_L5miaV9pi3DQMEFzkK8Lmv;
            __pin_group_Input_In_HE9ltjPpARnMsYOFTIoUU7 = other.__pin_group_Input_In_HE9ltjPpARnMsYOFTIoUU7;
            __if_DbVWOvBDt1sOVD9ZDvjiKA = other.__if_DbVWOvBDt1sOVD9ZDvjiKA;
            __if_UFxfgTn2ER0LFVgUSNJJ6u = other.__if_UFxfgTn2ER0LFVgUSNJJ6u;
            __if_QJQNMWtT9zHL5hqu7RCUkg = other.__if_QJQNMWtT9zHL5hqu7RCUkg;
            __p_R6hxz8dqbXKMkOOvrCsq34 = other.__p_R6hxz8dqbXKMkOOvrCsq34;
            __pin_group_Input_In_R6hxz8dqbXKMkOOvrCsq34 = other.__pin_group_Input_In_R6hxz8dqbXKMkOOvrCsq34;
            __p_NJRQNbEwDrrPcLIoQ5TMOR = other.__p_NJRQNbEwDrrPcLIoQ5TMOR;
            __pin_group_Input_In_NJRQNbEwDrrPcLIoQ5TMOR = other.__pin_group_Input_In_NJRQNbEwDrrPcLIoQ5TMOR;
        }

        /// <summary>
        /// For each key, takes the value from the dictionary if present and keeps the current field
        /// otherwise, then writes all of them back through __WITH__. Keys for child nodes use their
        /// element ids, which for some fields differ from the field name, and must match the keys
        /// in __ReadProperty__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<string>(values, "Value", ref Value),
                CompilationHelper.GetValueOrExisting<SkiaPaint>(values, "Paint", ref Paint),
                CompilationHelper.GetValueOrExisting<ILayer>(values, "Layout", ref Layout),
                CompilationHelper.GetValueOrExisting<RectangleF>(values, "Bounds", ref Bounds),
                CompilationHelper.GetValueOrExisting<string>(values, "ID", ref ID),
                CompilationHelper.GetValueOrExisting<bool>(values, "Hovered", ref Hovered),
                CompilationHelper.GetValueOrExisting<RectangleF>(values, "Highlight_Rect", ref Highlight_Rect),
                CompilationHelper.GetValueOrExisting<SkiaPaint>(values, "Highlight_Paint", ref Highlight_Paint),
                CompilationHelper.GetValueOrExisting<bool>(values, "Start_Hovered", ref Start_Hovered),
                CompilationHelper.GetValueOrExisting<RectangleF>(values, "Star_Bounds", ref Star_Bounds),
                CompilationHelper.GetValueOrExisting<bool>(values, "Favorite", ref Favorite),
                CompilationHelper.GetValueOrExisting<float>(values, "Height", ref Height),
                CompilationHelper.GetValueOrExisting<Vector2>(values, "Position", ref Position),
                CompilationHelper.GetValueOrExisting<bool>(values, "Active", ref Active),
                CompilationHelper.GetValueOrExisting<Ellipsis_Right_Pixel>(values, "__p_EI8EKDtrOKRXOUzBSPfPI0", ref __p_EI8FPEbvCBQNGYrPUFtRN5),
                CompilationHelper.GetValueOrExisting<Text_Bounds>(values, "__p_TeT48H9MeRdIYTNmLcHX3f", ref __p_TeY94O6QmPyLQFNkRjAI1e),
                CompilationHelper.GetValueOrExisting<MeasureText>(values, "__p_EKiSGLmcwxCMWMkel1TIcm", ref __p_EKiSGLmcwxCMWMkel1TIcm),
                CompilationHelper.GetValueOrExisting<SetTextAlignment>(values, "__p_EhhK3nhCY2qG1Wmbi3KTSh", ref __p_EhgH6hmRW2oM9Wukh7LTWb),
                CompilationHelper.GetValueOrExisting<Spread<string>>(values, "__pin_group_Input_In_L5miaV9pi3DQMEFzkK8Lmv", ref __pin_group_Input_In_L5miaV9pi3DQMEFzkK8Lmv),
                CompilationHelper.GetValueOrExisting<Spread<string>>(values, "__pin_group_Input_In_HE9ltjPpARnMsYOFTIoUU7", ref __pin_group_Input_In_HE9ltjPpARnMsYOFTIoUU7),
                CompilationHelper.GetValueOrExisting<object>(values, "__if_DbVWOvBDt1sOVD9ZDvjiKA", ref __if_DbVWOvBDt1sOVD9ZDvjiKA),
                CompilationHelper.GetValueOrExisting<object>(values, "__if_UFxfgTn2ER0LFVgUSNJJ6u", ref __if_UFxfgTn2ER0LFVgUSNJJ6u),
                CompilationHelper.GetValueOrExisting<object>(values, "__if_QJQNMWtT9zHL5hqu7RCUkg", ref __if_QJQNMWtT9zHL5hqu7RCUkg),
                CompilationHelper.GetValueOrExisting<Group>(values, "__p_R6yvu0wrcPTRpSGfxLrg33", ref __p_R6hxz8dqbXKMkOOvrCsq34),
                CompilationHelper.GetValueOrExisting<Spread<ILayer>>(values, "__pin_group_Input_In_R6yvu0wrcPTRpSGfxLrg33", ref __pin_group_Input_In_R6hxz8dqbXKMkOOvrCsq34),
                CompilationHelper.GetValueOrExisting<InputChanged_P>(values, "__p_NJCYTlQnWbaWoNTsU3TXVS", ref __p_NJRQNbEwDrrPcLIoQ5TMOR),
                CompilationHelper.GetValueOrExisting<Spread<object>>(values, "__pin_group_Input_In_NJCYTlQnWbaWoNTsU3TXVS", ref __pin_group_Input_In_NJRQNbEwDrrPcLIoQ5TMOR));
        }

        /// <summary>
        /// Overwrites every field on this instance and returns it; no new object is created.
        /// </summary>
        internal TOCItemWidget_C __WITH__(
            string Value,
            SkiaPaint Paint,
            ILayer Layout,
            RectangleF Bounds,
            string ID,
            bool Hovered,
            RectangleF Highlight_Rect,
            SkiaPaint Highlight_Paint,
            bool Start_Hovered,
            RectangleF Star_Bounds,
            bool Favorite,
            float Height,
            Vector2 Position,
            bool Active,
            Ellipsis_Right_Pixel __p_EI8FPEbvCBQNGYrPUFtRN5,
            Text_Bounds __p_TeY94O6QmPyLQFNkRjAI1e,
            MeasureText __p_EKiSGLmcwxCMWMkel1TIcm,
            SetTextAlignment __p_EhgH6hmRW2oM9Wukh7LTWb,
            Spread<string> __pin_group_Input_In_L5miaV9pi3DQMEFzkK8Lmv,
            Spread<string> __pin_group_Input_In_HE9ltjPpARnMsYOFTIoUU7,
            object __if_DbVWOvBDt1sOVD9ZDvjiKA,
            object __if_UFxfgTn2ER0LFVgUSNJJ6u,
            object __if_QJQNMWtT9zHL5hqu7RCUkg,
            Group __p_R6hxz8dqbXKMkOOvrCsq34,
            Spread<ILayer> __pin_group_Input_In_R6hxz8dqbXKMkOOvrCsq34,
            InputChanged_P __p_NJRQNbEwDrrPcLIoQ5TMOR,
            Spread<object> __pin_group_Input_In_NJRQNbEwDrrPcLIoQ5TMOR)
        {
            this.Value = Value;
            this.Paint = Paint;
            this.Layout = Layout;
            this.Bounds = Bounds;
            this.ID = ID;
            this.Hovered = Hovered;
            this.Highlight_Rect = Highlight_Rect;
            this.Highlight_Paint = Highlight_Paint;
            this.Start_Hovered = Start_Hovered;
            this.Star_Bounds = Star_Bounds;
            this.Favorite = Favorite;
            this.Height = Height;
            this.Position = Position;
            this.Active = Active;
            this.__p_EI8FPEbvCBQNGYrPUFtRN5 = __p_EI8FPEbvCBQNGYrPUFtRN5;
            this.__p_TeY94O6QmPyLQFNkRjAI1e = __p_TeY94O6QmPyLQFNkRjAI1e;
            this.__p_EKiSGLmcwxCMWMkel1TIcm = __p_EKiSGLmcwxCMWMkel1TIcm;
            this.__p_EhgH6hmRW2oM9Wukh7LTWb = __p_EhgH6hmRW2oM9Wukh7LTWb;
            this.__pin_group_Input_In_L5miaV9pi3DQMEFzkK8Lmv = __pin_group_Input_In_L5miaV9pi3DQMEFzkK8Lmv;
            this.__pin_group_Input_In_HE9ltjPpARnMsYOFTIoUU7 = __pin_group_Input_In_HE9ltjPpARnMsYOFTIoUU7;
            this.__if_DbVWOvBDt1sOVD9ZDvjiKA = __if_DbVWOvBDt1sOVD9ZDvjiKA;
            this.__if_UFxfgTn2ER0LFVgUSNJJ6u = __if_UFxfgTn2ER0LFVgUSNJJ6u;
            this.__if_QJQNMWtT9zHL5hqu7RCUkg = __if_QJQNMWtT9zHL5hqu7RCUkg;
            this.__p_R6hxz8dqbXKMkOOvrCsq34 = __p_R6hxz8dqbXKMkOOvrCsq34;
            this.__pin_group_Input_In_R6hxz8dqbXKMkOOvrCsq34 = __pin_group_Input_In_R6hxz8dqbXKMkOOvrCsq34;
            this.__p_NJRQNbEwDrrPcLIoQ5TMOR = __p_NJRQNbEwDrrPcLIoQ5TMOR;
            this.__pin_group_Input_In_NJRQNbEwDrrPcLIoQ5TMOR = __pin_group_Input_In_NJRQNbEwDrrPcLIoQ5TMOR;
            return this;
        }

        /// <summary>
        /// Key lookup matching __With__; any unknown key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "Value": return Value;
                case "Paint": return Paint;
                case "Layout": return Layout;
                case "Bounds": return Bounds;
                case "ID": return ID;
                case "Hovered": return Hovered;
                case "Highlight_Rect": return Highlight_Rect;
                case "Highlight_Paint": return Highlight_Paint;
                case "Start_Hovered": return Start_Hovered;
                case "Star_Bounds": return Star_Bounds;
                case "Favorite": return Favorite;
                case "Height": return Height;
                case "Position": return Position;
                case "Active": return Active;
                case "__p_EI8EKDtrOKRXOUzBSPfPI0": return __p_EI8FPEbvCBQNGYrPUFtRN5;
                case "__p_TeT48H9MeRdIYTNmLcHX3f": return __p_TeY94O6QmPyLQFNkRjAI1e;
                case "__p_EKiSGLmcwxCMWMkel1TIcm": return __p_EKiSGLmcwxCMWMkel1TIcm;
                case "__p_EhhK3nhCY2qG1Wmbi3KTSh": return __p_EhgH6hmRW2oM9Wukh7LTWb;
                case "__pin_group_Input_In_L5miaV9pi3DQMEFzkK8Lmv": return __pin_group_Input_In_L5miaV9pi3DQMEFzkK8Lmv;
                case "__pin_group_Input_In_HE9ltjPpARnMsYOFTIoUU7": return __pin_group_Input_In_HE9ltjPpARnMsYOFTIoUU7;
                case "__if_DbVWOvBDt1sOVD9ZDvjiKA": return __if_DbVWOvBDt1sOVD9ZDvjiKA;
                case "__if_UFxfgTn2ER0LFVgUSNJJ6u": return __if_UFxfgTn2ER0LFVgUSNJJ6u;
                case "__if_QJQNMWtT9zHL5hqu7RCUkg": return __if_QJQNMWtT9zHL5hqu7RCUkg;
                case "__p_R6yvu0wrcPTRpSGfxLrg33": return __p_R6hxz8dqbXKMkOOvrCsq34;
                case "__pin_group_Input_In_R6yvu0wrcPTRpSGfxLrg33": return __pin_group_Input_In_R6hxz8dqbXKMkOOvrCsq34;
                case "__p_NJCYTlQnWbaWoNTsU3TXVS": return __p_NJRQNbEwDrrPcLIoQ5TMOR;
                case "__pin_group_Input_In_NJCYTlQnWbaWoNTsU3TXVS": return __pin_group_Input_In_NJRQNbEwDrrPcLIoQ5TMOR;
                default: return null;
            }
        }

        /// <summary>
        /// Holds the highlight rectangle node across frames; created the first time GetLayer_ shows
        /// the highlight and disposed with it.
        /// </summary>
        [Serializable]
        private sealed class HighlightState : IDisposable
        {
            [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "UpdeyGzP9QoQBRkr2oSBiB", Name = "Rectangle (Bounds)", IsManaged = true, IsAutoGenerated = true)]
            public Rectangle_Bounds Rectangle;

            public HighlightState()
            {
            }
            public HighlightState(HighlightState other)
            {
                this.Rectangle = other.Rectangle;
            }
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.Rectangle);
            }
        }

        /// <summary>
        /// Holds the star node and Fill node for the filled favorite star, so both persist between
        /// frames once created.
        /// </summary>
        [Serializable]
        private sealed class FillStarState : IDisposable
        {
            [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Ucfm3QaNYrfKgOnUrYRmSN", Name = "StarIcon", IsManaged = true, IsAutoGenerated = true)]
            public StarIcon_C Star;
            [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "JhapYB3AHh6TVgCljsjvvA", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
            public Fill FillNode;

            public FillStarState()
            {
            }
            public FillStarState(FillStarState other)
            {
                this.Star = other.Star;
                this.FillNode = other.FillNode;
            }
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.Star);
                CompilationHelper.ShieldedDisposeForManagedFields(this.FillNode);
            }
        }

        /// <summary>
        /// Holds the star node and Stroke node for the outlined star shown when a non-favorite item
        /// is hovered.
        /// </summary>
        [Serializable]
        private sealed class StrokeStarState : IDisposable
        {
            [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "RGrtV3IY3dJZoeiRJCV5pS", Name = "StarIcon", IsManaged = true, IsAutoGenerated = true)]
            public StarIcon_C Star;
            [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "D5BIlWMFuPVB34jcff2gQP", Name = "Stroke", IsManaged = true, IsAutoGenerated = true)]
            public Stroke StrokeNode;

            public StrokeStarState()
            {
            }
            public StrokeStarState(StrokeStarState other)
            {
                this.Star = other.Star;
                this.StrokeNode = other.StrokeNode;
            }
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.Star);
                CompilationHelper.ShieldedDisposeForManagedFields(this.StrokeNode);
            }
        }
    }
}

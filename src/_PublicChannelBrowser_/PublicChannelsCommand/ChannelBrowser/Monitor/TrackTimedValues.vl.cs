/*
 * Records the value of a track over time and draws its recent history as Skia paths, and builds a
 * Sampler delegate that looks up the recorded value at any time. Config stores the inputs; Update
 * then reads them and picks a branch from two flags that the IsAssigned check gives for the
 * track's components provider. The components branch pushes the track value's float components
 * into a component queue, plots them as polylines with markers at the current time, and fills
 * Value_Range from the plotted components. The values branch queues whole values, draws one box
 * per entry on a thin strip, and sets Value_Range to a zero-width range. Each branch keeps its
 * queue, iteration states and lifetime manager in fields, so Update must run once per frame after
 * Config and before Sample or GetValueRange.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor {
    #pragma warning disable 105
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reactive;
    using global::VL.Lang;
    using global::VL.UI.Core;
    using global::VL.UI.Forms;
    using global::VL.Lib.Animation;
    using global::VL.Lib.Basics.Resources;
    using global::VL.Lib.Basics.Imaging;
    using global::VL.Lib.Collections;
    using global::_AppControl_.Application.Transitions;
    using global::VL.Core.Import;
    using global::VL.Lib.Mathematics;
    using global::_VL_Collections_.Collections.Sequence;
    using global::VL.Lib.Collections;
    using global::System.Collections.Immutable;
    using global::_VL_Skia_.Graphics.Skia.Paths;
    using global::VL.Core.CompilerServices;
    using global::_CoreLibBasics_.IO.Stream;
    using global::_CoreLibBasics_._2D.Rectangle;
    using global::_CoreLibBasics_._2D.Vector2;
    using global::_CoreLibBasics_._3D.Matrix;
    using global::_CoreLibBasics_.Control;
    using global::_VL_Collections_.Collections.Spread;
    using global::_CoreLibBasics_.Primitive.Delegates;
    using global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues;
    using global::VL.Core;
    using global::_CoreLibBasics_.Primitive.Float32;
    using global::_CoreLibBasics_.Math.Ranges;
    using global::_CoreLibBasics_.Primitive.Float64;
    using global::_CoreLibBasics_.Primitive.Object;
    using global::System.Net.Http;
    using global::System.Reflection;
    using global::System.Threading;
    using global::VL.AppServices;
    using global::Stride.Core.Mathematics;
    using global::VL.Core.Reactive;
    using global::System.Collections;
    using global::_PublicChannelBrowser_;
    // Definition Dependencies:
    using Path = global::SkiaSharp.SKPath;
    
    
    /// <summary>
    /// Mutable object holding the configuration fields, the history queues and the per-entry
    /// drawing state. Config writes the inputs, Update records and renders, and Sample and
    /// GetValueRange read what the last Update left behind. Instances are built through Create or
    /// CreateDefault, never by direct use of the parameterless constructor in the shown code.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DX2deUkVK5NLZulXpe6VhH", Name = "TrackTimedValues")]
    [global::VL.Core.CompilerServices.Name("TrackTimedValues")]
    public sealed class TrackTimedValues_C : global::VL.Core.PatchedObject<TrackTimedValues_C>, IDisposable {
        
        /// <summary>
        /// Set by CreateDefault while it builds an instance on this thread, so a nested
        /// CreateDefault call on the same thread is caught and reported as recursive instead of
        /// recursing without end.
        /// </summary>
        [System.ThreadStatic]
        private static TrackTimedValues_C __instanceBeingConstructed__;
        
        /// <summary>
        /// Layer whose path gets a small square for each component of the track's current value,
        /// drawn by RenderComponents at the current Time.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PjXMiRfEGlPNOBdaWhKLMi", Name = "Current Layer")]
        public TrackLayer_C Current_Layer;
        
        /// <summary>
        /// Layer whose path gets the history: polylines through past components in
        /// RenderComponents, or boxes for past values in RenderValues.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "IqkKFfE8c2BLqQg63jL2zn", Name = "Past Layer")]
        public TrackLayer_C Past_Layer;
        
        /// <summary>
        /// Time span to display. Its lower end culls entries that ended before it, and its width,
        /// divided by a multiple of the view width, gives the Max Distance passed to the render
        /// methods.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "IvmkkzFif5jPV1TMrwwU7C", Name = "Time Window")]
        public global::VL.Lib.Mathematics.Range<double> Time_Window;
        
        /// <summary>
        /// Current time, used as both times of each reported entry, as the x coordinate of the
        /// current-value markers, and as the value stored into the frame delay at the end of
        /// Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "C9nB917nnEbOQdnZ20wf1I", Name = "Time")]
        public double Time;
        
        /// <summary>
        /// Source of the value that is recorded. Its components provider decides which branch
        /// Update takes and turns values into float components and back.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "E5WhrLY6otxPSUlGySPVRi", Name = "Track")]
        public _AppControl_.Application.Transitions.Track_C Track;
        
        /// <summary>
        /// Matrix that maps (time, value) pairs into drawing space before any line, box or marker
        /// is added to a path.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HHw0xfCp4yMM1K4TpGfzDj", Name = "Transform")]
        public global::Stride.Core.Mathematics.Matrix Transform;
        
        /// <summary>
        /// Drawing area. Its width scales Max Distance in Update, and RenderValues uses it, cut to
        /// a 0.1 high band, as the vertical extent of value boxes.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Q8exYgLFWL9OLuxOL8Bm8E", Name = "View Rectangle")]
        public global::Stride.Core.Mathematics.RectangleF View_Rectangle;
        
        /// <summary>
        /// Lookup built anew by every Update: it takes a time and returns the value recorded for
        /// it, using the queue of whichever branch ran. Before the first Update it is the default
        /// delegate.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "NaaevWTav6hPdqO8WVQgXo", Name = "Sampler")]
        public global::System.Func<double, object> Sampler;
        
        /// <summary>
        /// Range of the plotted values, rewritten by each render call and read by GetValueRange.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KHNwyABeJOkQXI81HgVXHT", Name = "Value Range")]
        public global::VL.Core.Optional<global::VL.Lib.Mathematics.Range<float>> Value_Range;
        
        /// <summary>
        /// Used as both ends of the zero-width Value_Range that RenderValues writes; it starts at
        /// 0.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PeOtUDEX0sqOJacuPrwgmF", Name = "__slot_PeOtUDEX0sqOJacuPrwgmF", IsAutoGenerated = true)]
        public static float __slot_PeOtUDEX0sqOJacuPrwgmF = 0f;
        
        /// <summary>
        /// Fallback point for GetSlice when the spread of previous end points has no slice at the
        /// requested index.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PQQlYcb6fUaQONdj4qmpRd", Name = "Default Value", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_PQQlYcb6fUaQONdj4qmpRd = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TrQq9xUubxLPuwpzQ9wBN3", Name = "Direction", IsAutoGenerated = true)]
        public static global::SkiaSharp.SKPathDirection __v_TrQq9xUubxLPuwpzQ9wBN3 = global::VL.AppServices.CompilationHelper.Deserialize<global::SkiaSharp.SKPathDirection>("Clockwise", false, "HUWWSNXXnQ1P5wdcpo8xUg", "TrQq9xUubxLPuwpzQ9wBN3");
        
        /// <summary>
        /// Width and height, 0.04 each, of the square marker drawn for each current component.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GFrr3IVRJx2NYcZyaBCWK0", Name = "Size", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_GFrr3IVRJx2NYcZyaBCWK0 = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.04, 0.04", false, "HUWWSNXXnQ1P5wdcpo8xUg", "GFrr3IVRJx2NYcZyaBCWK0");
        
        /// <summary>
        /// Anchor that centers each current-value marker on its transformed point.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "V5QP0dCBz30NiIXXeC6kQb", Name = "Anchor", IsAutoGenerated = true)]
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_V5QP0dCBz30NiIXXeC6kQb = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.RectangleAnchor>("Center", false, "HUWWSNXXnQ1P5wdcpo8xUg", "V5QP0dCBz30NiIXXeC6kQb");
        
        /// <summary>
        /// Winding direction for the current-value marker rectangles.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RFXmJTNmZaWPkGsFW7G4Xn", Name = "Direction", IsAutoGenerated = true)]
        public static global::SkiaSharp.SKPathDirection __v_RFXmJTNmZaWPkGsFW7G4Xn = global::VL.AppServices.CompilationHelper.Deserialize<global::SkiaSharp.SKPathDirection>("Clockwise", false, "HUWWSNXXnQ1P5wdcpo8xUg", "RFXmJTNmZaWPkGsFW7G4Xn");
        
        /// <summary>
        /// Anchor used when View_Rectangle is cut to a 0.1 high strip, so the strip stays
        /// vertically centered in the original rectangle.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QfnhziPWn3ePaVBoWGzUrP", Name = "Anchor", IsAutoGenerated = true)]
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_QfnhziPWn3ePaVBoWGzUrP = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.RectangleAnchor>("Center", false, "HUWWSNXXnQ1P5wdcpo8xUg", "QfnhziPWn3ePaVBoWGzUrP");
        
        /// <summary>
        /// Winding direction for the boxes that RenderValues adds to the Past Layer.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Vx9MSRCH42ILKRSN17TJdU", Name = "Direction", IsAutoGenerated = true)]
        public static global::SkiaSharp.SKPathDirection __v_Vx9MSRCH42ILKRSN17TJdU = global::VL.AppServices.CompilationHelper.Deserialize<global::SkiaSharp.SKPathDirection>("Clockwise", false, "HUWWSNXXnQ1P5wdcpo8xUg", "Vx9MSRCH42ILKRSN17TJdU");
        
        /// <summary>
        /// OnOpen node state; Update advances it once per call with a false input and stores the
        /// returned state back.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EEKMmT0EyRNAXV9L59FAQE", Name = "OnOpen", IsManaged = true, IsAutoGenerated = true)]
        public global::_CoreLibBasics_.Control.OnOpen_P __p_EEXQtA1DaSJPRS2I39CIKU;
        
        /// <summary>
        /// Frame delay state that holds a double. Update reads it near the start and writes the
        /// current Time into it at the end; __Create__ seeds it with 0.0.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BwverTnArdbS1lBrv8hy5r", Name = "FrameDelay", IsManaged = true, IsAutoGenerated = true)]
        public global::_CoreLibBasics_.Control.FrameDelay_P<double> __p_BwzwfOvPrpzM8rBhu5yp2b;
        
        /// <summary>
        /// Holds the ComponentsBranchState between Update calls as a plain object; Update restores
        /// it through CompilationHelper.Restore and writes it back only when the components branch
        /// runs.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
        public object __if_I0He0ildrWZL7SS2JWCvNE;
        
        /// <summary>
        /// Holds the ValuesBranchState between Update calls, restored and written back in the same
        /// way as the components branch state, only when the values branch runs.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
        public object __if_VPLqERFTwYdQAXDzxdwOaJ;
        
        /// <summary>
        /// Queue of timed component spreads filled by TrackComponents, read by CollectValues for
        /// drawing and by Sample inside the components Sampler.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Q50bvczCwC4Z0Aka0yhxZU", Name = "EndlessTimedComponentQueue", IsManaged = true, IsAutoGenerated = true)]
        public EndlessTimedComponentQueue_C __p_Q58usraRbM5O4Wgj9svyUY;
        
        /// <summary>
        /// Sustain state for the component spread, updated in TrackComponents with each spread read
        /// from the track before the spread is reported.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OWPwCfZpnp8TKNpJkr34OG", Name = "FromSequence (Sustain)", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Collections_.Collections.Spread.FromSequence_Sustain_P<float> __p_OWFyVuAcgp8ONZiXne03GV;
        
        /// <summary>
        /// Queue of timed whole values filled by TrackValues, read by CollectValues for drawing and
        /// by Sample inside the values Sampler.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DLiibtgSNsoADA4Ahm2NMT", Name = "EndlessTimedQueue", IsManaged = true, IsAutoGenerated = true)]
        public EndlessTimedQueue_C<object> __p_DLcktlnTPjgLOP6Iuf5YTA;
        
        /// <summary>
        /// Thins the component history before drawing; __Create__ builds it with 2000, and
        /// RenderComponents updates it with the collected entries and Max Distance.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EV4GNwzLv3AJiRIpBRymyr", Name = "YieldRelevantTimedValues", IsManaged = true, IsAutoGenerated = true)]
        public _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.YieldRelevantTimedValues_P __p_EV0VOhoBk7RNjDAhWYxjjl;
        
        /// <summary>
        /// Collects the minimum and maximum of the plotted components; RenderComponents resets it,
        /// reports each plotted Y, and reads the range at the end.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "S9ryM1HalRyTTAM8iDauBn", Name = "MinMax", IsManaged = true, IsAutoGenerated = true)]
        public _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.MinMax_C<float> __p_S9frV3TdmKgPYDS0zYxkBh;
        
        /// <summary>
        /// Lifetime manager that keeps one ComponentsIterationState per position in the thinned
        /// component list, carried across RenderComponents calls; default until the first render.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
        public global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_NbSvv2cOzPRPDGX23NhU0I;
        
        /// <summary>
        /// Public factory: gives the context this element's definition ids, marks it mutable,
        /// builds the instance with a new identity and runs __Create__, which creates all helper
        /// nodes with their start arguments.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TdlIishE1KWLLrcMqpxRxK", Name = "Create")]
        [global::VL.Core.CompilerServices.CreateNew]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public static TrackTimedValues_C Create([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context) {
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "DX2deUkVK5NLZulXpe6VhH").WithIsImmutable(false);
            TrackTimedValues_C instance = new TrackTimedValues_C(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Factory for a default instance without a caller context; it uses the current root
        /// context and __CreateDefault__, which leaves the two queue fields null.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.CreateDefault]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.Import.Smell(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public static TrackTimedValues_C CreateDefault() {
            // A non-null guard means CreateDefault is already running on this thread, so the
            // half-built instance is handed to ReportRecursive instead of building another.
            if (__instanceBeingConstructed__ != null) {
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try {
                // The guard is set before __CreateDefault__ runs and cleared in finally, so an
                // exception during construction cannot leave it set for later calls.
                return (__instanceBeingConstructed__ = new TrackTimedValues_C(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "DX2deUkVK5NLZulXpe6VhH").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            } finally {
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Per-frame step: snapshots the configuration, works out Max Distance, runs the branch
        /// chosen by the components provider check, rebuilds Sampler from that branch's queue, and
        /// finally stores Time into the frame delay. It returns this, so callers can chain it.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "La87raykhwpP5ZNBZeuI40", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C Update() {
            var @this = this;
            var @nodeContext = __GetContext__();
            global::_AppControl_.Application.Transitions.Track_C az_l0_r0 = Track;
            double az_l1_r0 = Time;
            global::VL.Lib.Mathematics.Range<double> az_l2_r0 = Time_Window;
            global::Stride.Core.Mathematics.RectangleF az_l3_r0 = View_Rectangle;
            global::_AppControl_.Application.Transitions.Track_C az_l4_r0 = Track;
            global::_AppControl_.Application.Transitions.IComponentsProvider_I az_l5_r1_r0;
            // The provider from Track is checked here once and fetched again inside the components
            // branch from a second read of Track, where it is captured for the Sampler.
            az_l0_r0.ComponentsProvider(out az_l5_r1_r0);
            bool az_l6_r1;
            bool az_l7_r1;
            // The two output flags gate the branches: the first runs the components branch, the
            // second the values branch. Both are tested, so each branch runs or not on its own
            // flag.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(az_l5_r1_r0, out az_l6_r1, out az_l7_r1);
            _CoreLibBasics_.Control.OnOpen_P az_l8_r1_r1 = __p_EEXQtA1DaSJPRS2I39CIKU;
            bool az_l9_r1_r1 = false;
            bool az_l10_r1_r1;
            // The OnOpen state is a value that is updated and then written back to its field;
            // skipping the write-back would lose the state change.
            az_l8_r1_r1 = az_l8_r1_r1.Update(az_l9_r1_r1, out az_l10_r1_r1);
            __p_EEXQtA1DaSJPRS2I39CIKU = az_l8_r1_r1;
            _CoreLibBasics_.Control.FrameDelay_P<double> az_l8_r2_r2 = __p_BwzwfOvPrpzM8rBhu5yp2b;
            double az_l11_r2;
            // Read before this call's Time is stored into the same frame delay at the end of
            // Update, so what it returns can only come from the seed value or from earlier Update
            // calls.
            az_l8_r2_r2 = az_l8_r2_r2.GetValue(out az_l11_r2);
            __p_BwzwfOvPrpzM8rBhu5yp2b = az_l8_r2_r2;
            double az_l12_r2;
            _CoreLibBasics_.Control._Operations_.Switch_Boolean(az_l10_r1_r1, az_l11_r2, az_l1_r0, out az_l12_r2);
            double az_l13_r3;
            // Max Distance starts from the width of Time_Window; with the window (-1, 0) from
            // __Create__ the width is 1.
            _CoreLibBasics_.Math.Ranges.Range._Operations_.GetWidth<double, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(az_l2_r0, out az_l13_r3);
            global::Stride.Core.Mathematics.Vector2 az_l14_r3_r0;
            // The view width is taken from the size of View_Rectangle and scaled by 50, then
            // widened to double for the division below.
            _CoreLibBasics_._2D.Rectangle._Operations_.Size(az_l3_r0, out az_l14_r3_r0);
            float az_l15_r4_r0;
            _CoreLibBasics_._2D.Vector2._Operations_.X(az_l14_r3_r0, out az_l15_r4_r0);
            float az_l16_r4_r0 = 50f;
            float az_l17_r4;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(az_l15_r4_r0, az_l16_r4_r0, out az_l17_r4);
            double az_l18_r3 = az_l17_r4;
            double az_l19_r3;
            // Max Distance = window width / (view width * 50). Example: width 1 and view width 2
            // give 1 / 100 = 0.01. A view width of 0 gives a division by zero, which for doubles
            // yields infinity or NaN, not an exception.
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorDivide(az_l13_r3, az_l18_r3, out az_l19_r3);
            global::System.Func<double, object> az_l20_r2;
            // Branch state is restored before the test so that a previous instance, if any, is
            // reused; a null result means no state was stored yet.
            ComponentsBranchState az_l23_r0_i0 = global::VL.AppServices.CompilationHelper.Restore<ComponentsBranchState>(__if_I0He0ildrWZL7SS2JWCvNE, @nodeContext);
            global::System.Func<double, object> az_l21_r1;
            ValuesBranchState az_l31_r4_i1;
            // Components branch: record this frame's component spread, draw the history and
            // current markers, and build a Sampler that maps a time back to a value through the
            // provider.
            if (az_l6_r1) {
                EndlessTimedComponentQueue_C Output_27;
                global::_AppControl_.Application.Transitions.IComponentsProvider_I Components_Provider_32;
                // Created on first use only; it is written back to its field at the end of the
                // branch so the next Update finds it.
                if (az_l23_r0_i0 == null) {
                    az_l23_r0_i0 = new ComponentsBranchState();
                }
                object az_l25_r1_r2_i0 = az_l23_r0_i0.__p_KKbuj3BVOcDLp2Djg1vVtn;
                // Records one entry at Time into the component queue and hands out that queue; the
                // previous-time argument is passed as null.
                global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C az_l27_r0_i0 = @this.TrackComponents(null, az_l1_r0, out Output_27);
                global::System.Collections.Generic.IEnumerable<global::VL.HDE.TimedValue<global::VL.Lib.Collections.Spread<float>>> az_l28_r1_r0_i0;
                // CollectValues gives the queued entries as timed spreads, which RenderComponents
                // draws using the Max Distance computed above.
                Output_27.CollectValues(out az_l28_r1_r0_i0);
                global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C az_l32_r1_r1_i0 = az_l27_r0_i0.RenderComponents(az_l28_r1_r0_i0, az_l19_r3);
                // Provider fetched here is captured by the delegate below, so Sampler keeps using
                // the provider that Track had during this Update even if Track changes later.
                az_l4_r0.ComponentsProvider(out Components_Provider_32);
                // The closure captures the queue from this call, so each Update replaces Sampler
                // with a delegate tied to the queue state it saw.
                az_l20_r2 = new global::System.Func<double, object>(delegate(double Time_In_34) {
                    // MakeCurrentIfNone puts the app host in place for the duration of the lookup,
                    // because Sampler may be called from code that runs outside an Update.
                    using (global::VL.Core.AppHost.Frame az_l44_r0 = __GetAppHost__().MakeCurrentIfNone()) {
                        double az_l43_r1 = Time_In_34;
                        global::VL.HDE.TimedValue<global::VL.Lib.Collections.Spread<float>> az_l50_r1_r0_i0;
                        // Sample gives the timed spread for the requested time; it may come back
                        // unassigned, which the next check handles.
                        Output_27.Sample(az_l43_r1, out az_l50_r1_r0_i0);
                        bool az_l51_r1_i0;
                        bool az_l52_r1_i0;
                        _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(az_l50_r1_r0_i0, out az_l51_r1_i0, out az_l52_r1_i0);
                        global::System.IO.Stream az_l53_r2_i0;
                        _CoreLibBasics_.IO.Stream._Operations_.Null(out az_l53_r2_i0);
                        object az_l49_r1_i0;
                        // Both an assigned entry and an assigned spread inside it are needed to
                        // rebuild a value; either missing falls back to the stream from the Null
                        // operation.
                        if (az_l51_r1_i0) {
                            double az_l54_r2_i1;
                            double az_l55_r2_i1;
                            global::VL.Lib.Collections.Spread<float> az_l56_r2_i1;
                            az_l50_r1_r0_i0.Split(out az_l54_r2_i1, out az_l55_r2_i1, out az_l56_r2_i1);
                            bool az_l57_r2_i1;
                            bool az_l58_r2_i1;
                            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(az_l56_r2_i1, out az_l57_r2_i1, out az_l58_r2_i1);
                            object az_l59_r2_i1 = az_l53_r2_i0;
                            object az_l17_r3_r0_i1_i1;
                            if (az_l57_r2_i1) {
                                int az_l60_r2_i2 = 0;
                                object Value_33;
                                int Index_Out_36;
                                // FromComponents reads the value starting at component index 0 of
                                // the sampled spread; the returned index is ignored.
                                Components_Provider_32.FromComponents(az_l56_r2_i1, az_l60_r2_i2, out Value_33, out Index_Out_36);
                                object az_l17_r8_i2 = Value_33;
                                az_l17_r3_r0_i1_i1 = az_l17_r8_i2;
                            }
                            else {
                                // Entry found but its spread unassigned: the fallback stream
                                // object is returned instead of a value.
                                az_l17_r3_r0_i1_i1 = az_l59_r2_i1;
                            }
                            object az_l64_r2_i1 = az_l17_r3_r0_i1_i1;
                            az_l49_r1_i0 = az_l64_r2_i1;
                        }
                        else {
                            // No entry for the requested time: the same fallback stream object is
                            // returned.
                            az_l49_r1_i0 = az_l53_r2_i0;
                        }
                        object az_l65_r2 = az_l49_r1_i0;
                        return az_l65_r2;
                    }
                });
                // Writing the branch state back keeps it for the next Update; without it the state
                // would be recreated each frame.
                __if_I0He0ildrWZL7SS2JWCvNE = az_l23_r0_i0;
            }
            else {
                // With the first flag false, the components Sampler is the default delegate; it is
                // kept only if the values branch does not run.
                az_l20_r2 = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<double, object, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            }
            // Restored here so that the values branch reuses the same state object across frames.
            az_l31_r4_i1 = global::VL.AppServices.CompilationHelper.Restore<ValuesBranchState>(__if_VPLqERFTwYdQAXDzxdwOaJ, @nodeContext);
            // Values branch: record the whole track value at Time, draw boxes for past values, and
            // build a Sampler that returns the stored value.
            if (az_l7_r1) {
                EndlessTimedQueue_C<object> Output_61;
                if (az_l31_r4_i1 == null) {
                    az_l31_r4_i1 = new ValuesBranchState();
                }
                object az_l72_r1_r6_i1_i0 = az_l31_r4_i1.__p_R23bp8HJ0paLtzgyBXezbu;
                // TrackValues records the current value and hands out the value queue; the
                // previous-time argument is passed as null.
                global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C az_l74_r0_i0 = @this.TrackValues(null, az_l1_r0, out Output_61);
                global::System.Collections.Generic.IEnumerable<global::VL.HDE.TimedValue<object>> az_l75_r1_r0_i0;
                Output_61.CollectValues(out az_l75_r1_r0_i0);
                // Renders past values into Past_Layer with the same Max Distance as the components
                // branch.
                global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C az_l79_r1_r1_i0 = az_l74_r0_i0.RenderValues(az_l75_r1_r0_i0, az_l19_r3);
                // The closure captures this call's value queue, so every Update replaces Sampler
                // with a fresh lookup over it.
                az_l21_r1 = new global::System.Func<double, object>(delegate(double Time_In_66) {
                    using (global::VL.Core.AppHost.Frame az_l90_r0 = __GetAppHost__().MakeCurrentIfNone()) {
                        double az_l89_r1 = Time_In_66;
                        global::VL.HDE.TimedValue<object> az_l91_r1_r0_i0;
                        // Sample gives the timed value for the requested time, assigned or not.
                        Output_61.Sample(az_l89_r1, out az_l91_r1_r0_i0);
                        bool az_l92_r1_i0;
                        bool az_l93_r1_i0;
                        _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(az_l91_r1_r0_i0, out az_l92_r1_i0, out az_l93_r1_i0);
                        object az_l97_r1_i0;
                        if (az_l92_r1_i0) {
                            double az_l98_r2_i1;
                            double az_l99_r2_i1;
                            object az_l100_r2_i1;
                            // Only the third part of the split, the stored value, is returned; the
                            // two times are dropped.
                            az_l91_r1_r0_i0.Split(out az_l98_r2_i1, out az_l99_r2_i1, out az_l100_r2_i1);
                            az_l97_r1_i0 = az_l100_r2_i1;
                        }
                        else {
                            // For an unassigned sample the sample itself is returned, not a
                            // separate fallback as in the components branch.
                            az_l97_r1_i0 = az_l91_r1_r0_i0;
                        }
                        object az_l101_r0 = az_l97_r1_i0;
                        return az_l101_r0;
                    }
                });
                // Written back only when this branch runs, like the components branch state.
                __if_VPLqERFTwYdQAXDzxdwOaJ = az_l31_r4_i1;
            }
            else {
                // If the values branch is skipped, the components Sampler, or the default
                // delegate, stays in effect.
                az_l21_r1 = az_l20_r2;
            }
            // When both flags are true the values Sampler wins, since it is chosen last; when both
            // are false Sampler becomes the default delegate.
            Sampler = az_l21_r1;
            // Stores this call's Time into the frame delay after everything else, so the read at
            // the top of the next Update cannot see it earlier.
            az_l8_r2_r2 = az_l8_r2_r2.SetValue(az_l1_r0);
            __p_BwzwfOvPrpzM8rBhu5yp2b = az_l8_r2_r2;
            return this;
        }
        
        /// <summary>
        /// Looks up the value for a time through the Sampler that the last Update built, returning
        /// it in Result; before any Update it calls the default delegate.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HmDIVGefzhbPF3uLvmoEbk", Name = "Sample")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C Sample([global::VL.Core.Import.Pin(Name = "Time")] double Time_In, [global::VL.Core.Import.Pin(Name = "Result")] out object Result_Out) {
            global::System.Func<double, object> az_l0_r0 = Sampler;
            double az_l1_r0 = Time_In;
            object az_l2_r0;
            // The delegate is invoked through the library operation with the given time; what
            // comes back depends on which branch built Sampler.
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<double, object>(az_l0_r0, az_l1_r0, out az_l2_r0);
            object az_l3_r0 = az_l2_r0;
            Result_Out = az_l3_r0;
            return this;
        }
        
        /// <summary>
        /// Pushes one entry, the track value's float components at Time, into the component queue
        /// and returns the queue. Previous Time is accepted but not read.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OsmczvyrnxgPLAKz3cAVDf", Name = "TrackComponents")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(Name = "State Output", IsState = true)]
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C TrackComponents([global::VL.Core.Import.Pin(Name = "Previous Time")] object Previous_Time_In, [global::VL.Core.Import.Pin(Name = "Time")] double Time_In, [global::VL.Core.Import.Pin(Name = "Output")] out EndlessTimedComponentQueue_C Output_Out) {
            global::_AppControl_.Application.Transitions.Track_C az_l0_r0 = Track;
            double az_l1_r0 = Time_In;
            EndlessTimedComponentQueue_C az_l2_r0 = __p_Q58usraRbM5O4Wgj9svyUY;
            // The queue is updated with the time before the new entry is reported, and the
            // returned queue value is stored back each time so no change is lost.
            az_l2_r0 = az_l2_r0.Update(az_l1_r0);
            __p_Q58usraRbM5O4Wgj9svyUY = az_l2_r0;
            double az_l3_r0 = Time_In;
            double az_l4_r0 = Time_In;
            global::_AppControl_.Application.Transitions.IComponentsProvider_I az_l5_r1_r0;
            az_l0_r0.ComponentsProvider(out az_l5_r1_r0);
            object az_l6_r1_r0;
            // The track value is read and split into float components by the provider; a value
            // with three components gives a spread of three floats.
            az_l0_r0.Value_(out az_l6_r1_r0);
            global::VL.Lib.Collections.Spread<float> az_l7_r2_r1_r0;
            az_l5_r1_r0.GetComponents(az_l6_r1_r0, out az_l7_r2_r1_r0);
            global::_VL_Collections_.Collections.Spread.FromSequence_Sustain_P<float> az_l8_r1_r0 = __p_OWFyVuAcgp8ONZiXne03GV;
            global::VL.Lib.Collections.Spread<float> az_l10_r1_r0;
            // The spread passes through the sustain node first, and its output, not the raw
            // spread, is what gets recorded.
            az_l8_r1_r0 = az_l8_r1_r0.Update(az_l7_r2_r1_r0, out az_l10_r1_r0);
            __p_OWFyVuAcgp8ONZiXne03GV = az_l8_r1_r0;
            // Both times of the entry are Time, so the entry starts and ends at the same moment
            // when it is reported.
            global::VL.HDE.TimedValue<global::VL.Lib.Collections.Spread<float>> az_l11_r1 = new global::VL.HDE.TimedValue<global::VL.Lib.Collections.Spread<float>>(az_l3_r0, az_l4_r0, az_l10_r1_r0);
            // Reporting happens after Update on the same queue value; the field is written again
            // because ReportValue returns a new queue value.
            az_l2_r0 = az_l2_r0.ReportValue(az_l11_r1);
            __p_Q58usraRbM5O4Wgj9svyUY = az_l2_r0;
            EndlessTimedComponentQueue_C az_l12_r1 = az_l2_r0;
            EndlessTimedComponentQueue_C az_l13_r1 = az_l12_r1;
            Output_Out = az_l13_r1;
            return this;
        }
        
        /// <summary>
        /// Pushes one entry, the whole track value at Time, into the value queue and returns the
        /// queue. Previous Time is accepted but not read.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CkqMu75NhOSPP01ScPEFMZ", Name = "TrackValues")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(Name = "State Output", IsState = true)]
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C TrackValues([global::VL.Core.Import.Pin(Name = "Previous Time")] object Previous_Time_In, [global::VL.Core.Import.Pin(Name = "Time")] double Time_In, [global::VL.Core.Import.Pin(Name = "Output")] out EndlessTimedQueue_C<object> Output_Out) {
            global::_AppControl_.Application.Transitions.Track_C az_l0_r0 = Track;
            double az_l1_r0 = Time_In;
            double az_l2_r0 = Time_In;
            object az_l3_r0;
            az_l0_r0.Value_(out az_l3_r0);
            // Built before the queue is updated, with Time for both times, so each recorded value
            // covers a zero-length span at first.
            global::VL.HDE.TimedValue<object> az_l4_r0 = new global::VL.HDE.TimedValue<object>(az_l2_r0, az_l1_r0, az_l3_r0);
            double az_l5_r1 = Time_In;
            EndlessTimedQueue_C<object> az_l6_r1_r0 = __p_DLcktlnTPjgLOP6Iuf5YTA;
            // The queue is updated with Time before the entry is reported, matching the order used
            // in TrackComponents.
            az_l6_r1_r0 = az_l6_r1_r0.Update<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(az_l5_r1);
            __p_DLcktlnTPjgLOP6Iuf5YTA = az_l6_r1_r0;
            // The returned queue replaces the field after reporting, so later Sample calls see the
            // new entry.
            az_l6_r1_r0 = az_l6_r1_r0.ReportValue<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(az_l4_r0);
            __p_DLcktlnTPjgLOP6Iuf5YTA = az_l6_r1_r0;
            EndlessTimedQueue_C<object> az_l7_r1 = az_l6_r1_r0;
            EndlessTimedQueue_C<object> az_l8_r1 = az_l7_r1;
            Output_Out = az_l8_r1;
            return this;
        }
        
        /// <summary>
        /// Draws the component history into Past_Layer and the current components into
        /// Current_Layer, and sets Value_Range from the plotted components. History entries are
        /// thinned, culled by window start, cut to four components and joined into polylines per
        /// component index.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "AqnVoMdIYaJPx6M9hxnuy8", Name = "RenderComponents")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C RenderComponents([global::VL.Core.Import.Pin(Name = "Input")] global::System.Collections.Generic.IEnumerable<global::VL.HDE.TimedValue<global::VL.Lib.Collections.Spread<float>>> Input_In, [global::VL.Core.Import.Pin(Name = "Max Distance")] double Max_Distance_In) {
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> az_l9_r7_r0_i0 = default(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>);
            global::VL.Core.NodeContext az_l0_r0 = __GetContext__();
            global::VL.Lib.Mathematics.Range<double> az_l1_r0 = Time_Window;
            global::Stride.Core.Mathematics.Matrix az_l2_r0 = Transform;
            TrackLayer_C az_l3_r0 = Past_Layer;
            global::_AppControl_.Application.Transitions.Track_C az_l4_r0 = Track;
            global::Stride.Core.Mathematics.Matrix az_l5_r0 = Transform;
            double az_l6_r0 = Time;
            TrackLayer_C az_l7_r0 = Current_Layer;
            global::System.Collections.Generic.IEnumerable<global::VL.HDE.TimedValue<global::VL.Lib.Collections.Spread<float>>> az_l8_r0 = Input_In;
            double az_l9_r0 = Max_Distance_In;
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.YieldRelevantTimedValues_P az_l10_r1_r0 = __p_EV0VOhoBk7RNjDAhWYxjjl;
            global::VL.Lib.Collections.SpreadBuilder<global::VL.HDE.TimedValue<global::VL.Lib.Collections.Spread<float>>> az_l12_r1_r0;
            // The entries are thinned by the yield node using Max Distance before any drawing; its
            // state is written back so the node keeps its history between calls.
            az_l10_r1_r0 = az_l10_r1_r0.Update(az_l8_r0, az_l9_r0, out az_l12_r1_r0);
            __p_EV0VOhoBk7RNjDAhWYxjjl = az_l10_r1_r0;
            // The min-max collector is reset at the start of every call, so Value_Range reflects
            // only the components plotted in this call.
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.MinMax_C<float> az_l13_r0 = __p_S9frV3TdmKgPYDS0zYxkBh.Reset();
            double az_l14_r1;
            double az_l15_r1;
            // Only the lower end of Time_Window is used, as the cut-off for visible entries.
            az_l1_r0.Split(out az_l14_r1, out az_l15_r1);
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.MinMax_C<float> az_l16_r1 = az_l13_r0;
            // Holds the end points of the last visible entry seen in this call; it starts empty
            // each call, so the first visible entry gets no connecting line.
            global::VL.Core.Optional<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> __state_ParameterInfoWithLifetimeScope_31__State_0 = default(global::VL.Core.Optional<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>);
            int __state_ParameterInfoWithLifetimeScope_31__State_1 = 0;
            // Reuses the lifetime manager stored in the field, or starts a new one with an empty
            // list when the field is still default.
            global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __state_ParameterInfoWithLifetimeScope_31__State_2 = !__loop_NbSvv2cOzPRPDGX23NhU0I.IsDefault ? __loop_NbSvv2cOzPRPDGX23NhU0I : new global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new System.Collections.Generic.List<object>());
            // The iterator walks the stored per-position states in step with the thinned entries.
            global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager.Iterator __state_ParameterInfoWithLifetimeScope_31__State_3 = __state_ParameterInfoWithLifetimeScope_31__State_2.GetIterator(az_l0_r0);
            global::VL.Core.Optional<global::VL.Lib.Mathematics.Range<float>> az_l19_r1_r0_i0;
            int az_l20_r1_r0_i0;
            global::_AppControl_.Application.Transitions.IComponentsProvider_I az_l23_r1_r0_i0;
            object az_l24_r1_r0_i0;
            global::VL.Lib.Collections.Spread<float> az_l25_r1_r0_i0;
            float az_l26_r1_r0_i0;
            int az_l27_r1_r0_i0;
            try {
                int az_l21_r2 = 0;
                global::System.ReadOnlySpan<global::VL.HDE.TimedValue<global::VL.Lib.Collections.Spread<float>>>.Enumerator az_l44_r2 = az_l12_r1_r0.GetEnumerator();
                // One pass per thinned entry; the counter is advanced per entry, visible or not.
                while (az_l44_r2.MoveNext())
                {
                    global::VL.HDE.TimedValue<global::VL.Lib.Collections.Spread<float>> Point_In_38 = az_l44_r2.Current;
                    ComponentsIterationState az_l45_r3_r0_i0;
                    // MoveNext hands back the state saved at this position in an earlier call;
                    // when there is none, a new state is made and added so later calls find it.
                    if (!__state_ParameterInfoWithLifetimeScope_31__State_3.MoveNext<ComponentsIterationState>(out az_l45_r3_r0_i0)) {
                        az_l45_r3_r0_i0 = new ComponentsIterationState();
                        __state_ParameterInfoWithLifetimeScope_31__State_3.Add(az_l45_r3_r0_i0);
                    }
                    double az_l28_r3_r0_i0;
                    double az_l29_r3_r0_i0;
                    global::VL.Lib.Collections.Spread<float> az_l30_r3_r0_i0;
                    // Split gives the entry's first time, its second time and its component
                    // spread.
                    Point_In_38.Split(out az_l28_r3_r0_i0, out az_l29_r3_r0_i0, out az_l30_r3_r0_i0);
                    bool az_l34_r3_r0_i0;
                    // An entry is drawn only when the window start is strictly less than its
                    // second time. Example: with window start -1, an entry ending at -1 is skipped
                    // and one ending at -0.5 is drawn.
                    _CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess(az_l14_r1, az_l29_r3_r0_i0, out az_l34_r3_r0_i0);
                    global::VL.Core.Optional<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> az_l46_r3_r0_i0 = __state_ParameterInfoWithLifetimeScope_31__State_0;
                    int az_l36_r3_r1_r0_i0 = __state_ParameterInfoWithLifetimeScope_31__State_1;
                    global::VL.Core.Optional<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> az_l47_r3_r0_i0 = __state_ParameterInfoWithLifetimeScope_31__State_0;
                    _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.MinMax_C<float> az_l48_r3_r0_i0 = az_l16_r1;
                    global::VL.Lib.Collections.Spread<float> az_l49_r3_r0_i0 = az_l30_r3_r0_i0;
                    int az_l50_r3_r0_i0 = 4;
                    global::System.Collections.Generic.IEnumerable<float> az_l51_r3_r0_i0;
                    // At most the first four components are plotted. Example: a spread of six
                    // floats plots only components 0 to 3, and only those are reported to the
                    // min-max collector.
                    _VL_Collections_.Collections.Sequence._Operations_.Take<float>(az_l49_r3_r0_i0, az_l50_r3_r0_i0, out az_l51_r3_r0_i0);
                    global::VL.Core.Optional<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> az_l28_r7_r2_r0_i0;
                    int az_l52_r3_r0_i0;
                    // Segment state is restored from this position's iteration state; null means
                    // no earlier call drew at this position.
                    ComponentsSegmentState az_l35_r3_r1_r0_i0 = global::VL.AppServices.CompilationHelper.Restore<ComponentsSegmentState>(az_l45_r3_r0_i0.__if_OtJoE0ctpX5MOXuX5iDXbm, az_l0_r0);
                    if (az_l34_r3_r0_i0) {
                        if (az_l35_r3_r1_r0_i0 == null) {
                            // A new segment state starts with an empty spread of points.
                            az_l35_r3_r1_r0_i0 = new ComponentsSegmentState() { __cp_OIpCFIiz2bbMTHNkvMzIKG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>() };
                        }
                        // The builder starts from the spread stored for this position, with 16 as
                        // its second argument, and collects this entry's end points.
                        global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Vector2> az_l33_r3_r1_r0_i0 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(az_l35_r3_r1_r0_i0.__cp_OIpCFIiz2bbMTHNkvMzIKG, 16);
                        int az_l39_r3_r1_r0_i0;
                        try {
                            int az_l37_r4_r0_i0 = 0;
                            // Each plotted component gives one point pair; the index counts
                            // components so each polyline joins points of the same component
                            // index.
                            foreach (float Y_67 in az_l51_r3_r0_i0) {
                                int az_l42_r2_r0_i0 = az_l37_r4_r0_i0;
                                bool az_l43_r2_r0_i0 = az_l47_r3_r0_i0.HasValue;
                                float az_l44_r2_r0_i0;
                                _CoreLibBasics_.Primitive.Float64._Operations_.ToFloat32(az_l28_r3_r0_i0, out az_l44_r2_r0_i0);
                                float on11_r110_r0_i0 = Y_67;
                                global::Stride.Core.Mathematics.Vector2 Point_72;
                                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(az_l44_r2_r0_i0, on11_r110_r0_i0, out Point_72);
                                global::Stride.Core.Mathematics.Vector2 az_l49_r2_r1_r0_i0;
                                // Start point: (first time, component) mapped through Transform.
                                _CoreLibBasics_._2D.Vector2._Operations_.Transform(Point_72, az_l2_r0, out az_l49_r2_r1_r0_i0);
                                global::SkiaSharp.SKPath Current_Path_113;
                                az_l3_r0.ForValue(out Current_Path_113);
                                // A connecting line is drawn only when an earlier visible entry in
                                // this call left its end points.
                                if (az_l43_r2_r0_i0) {
                                    global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> On121_r4_r13_r0 = az_l46_r3_r0_i0.Value;
                                    global::Stride.Core.Mathematics.Vector2 az_l53_r2_r0_i0 = __v_PQQlYcb6fUaQONdj4qmpRd;
                                    global::Stride.Core.Mathematics.Vector2 Point_134;
                                    // The previous end point for this component index; if the
                                    // previous entry had fewer components, GetSlice uses the
                                    // fallback default vector.
                                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(On121_r4_r13_r0, az_l53_r2_r0_i0, az_l42_r2_r0_i0, out Point_134);
                                    int On123_r4_r37_r0 = 1;
                                    global::SkiaSharp.SKPath On121_r4_r14_r0 = Current_Path_113;
                                    if (On123_r4_r37_r0 != 0) {
                                        // Joins the previous entry's end point to this entry's
                                        // start point for the same component.
                                        _PublicChannelBrowser_.__auto._Operations_.AddLine(On121_r4_r14_r0, Point_134, az_l49_r2_r1_r0_i0, out On121_r4_r14_r0);
                                    }
                                    float az_l74_r2_r2_r0_i0_i0;
                                    _CoreLibBasics_._2D.Vector2._Operations_.X(Point_134, out az_l74_r2_r2_r0_i0_i0);
                                    float az_l78_r2_r3_r0_i0_i0;
                                    _CoreLibBasics_._2D.Vector2._Operations_.X(az_l49_r2_r1_r0_i0, out az_l78_r2_r3_r0_i0_i0);
                                    float az_l81_r2_r1_r0_i0_i0;
                                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(az_l78_r2_r3_r0_i0_i0, az_l74_r2_r2_r0_i0_i0, out az_l81_r2_r1_r0_i0_i0);
                                    float az_l82_r2_r1_r0_i0_i0 = 0.08f;
                                    bool az_l83_r2_r1_r0_i0_i0;
                                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(az_l81_r2_r1_r0_i0_i0, az_l82_r2_r1_r0_i0_i0, out az_l83_r2_r1_r0_i0_i0);
                                }
                                float az_l84_r2_r0_i0 = Y_67;
                                float az_l40_r1_r0_i0_i0_i0_i0;
                                _CoreLibBasics_.Primitive.Float64._Operations_.ToFloat32(az_l29_r3_r0_i0, out az_l40_r1_r0_i0_i0_i0_i0);
                                global::Stride.Core.Mathematics.Vector2 On71_r1_r0_i0;
                                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(az_l40_r1_r0_i0_i0_i0_i0, az_l84_r2_r0_i0, out On71_r1_r0_i0);
                                global::Stride.Core.Mathematics.Vector2 Point_48;
                                // End point: (second time, component) mapped through Transform.
                                // For entries reported by TrackComponents both times are Time, so
                                // start and end coincide.
                                _CoreLibBasics_._2D.Vector2._Operations_.Transform(On71_r1_r0_i0, az_l2_r0, out Point_48);
                                global::Stride.Core.Mathematics.RectangleF Bottom_59;
                                _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_Points(az_l49_r2_r1_r0_i0, Point_48, out Bottom_59);
                                float az_l85_r2_r0_i0 = 0.005f;
                                global::Stride.Core.Mathematics.RectangleF Bottom_112;
                                _CoreLibBasics_._2D.Rectangle._Operations_.Inflate_Uniform(Bottom_59, az_l85_r2_r0_i0, out Bottom_112);
                                global::SkiaSharp.SKPathDirection On121_r14_r0 = __v_TrQq9xUubxLPuwpzQ9wBN3;
                                int On123_r20_r0 = 0;
                                global::SkiaSharp.SKPath On121_r16_r0 = Current_Path_113;
                                if (On123_r20_r0 != 0) {
                                    _VL_Skia_.Graphics.Skia.Paths._Operations_.AddRect(On121_r16_r0, Bottom_112, On121_r14_r0, out On121_r16_r0);
                                }
                                int On123_r29_r0 = 1;
                                global::SkiaSharp.SKPath On121_r18_r0 = Current_Path_113;
                                if (On123_r29_r0 != 0) {
                                    // Line from this entry's start point to its end point, added
                                    // to the same Past_Layer path.
                                    _PublicChannelBrowser_.__auto._Operations_.AddLine(On121_r18_r0, az_l49_r2_r1_r0_i0, Point_48, out On121_r18_r0);
                                }
                                float az_l86_r2_r0_i0 = Y_67;
                                bool az_l85_r1_r0_i0_i0;
                                // Each plotted component value goes to the min-max collector that
                                // Value_Range is later read from.
                                az_l48_r3_r0_i0.ReportValue<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(az_l86_r2_r0_i0, out az_l85_r1_r0_i0_i0);
                                // Only end points are kept; they become the previous points for
                                // the next visible entry.
                                az_l33_r3_r1_r0_i0.Add(Point_48);
                                ++az_l37_r4_r0_i0;
                            }
                        }
                        finally {
                            // Commit runs in finally, so the spread is finished even if drawing
                            // throws.
                            az_l9_r7_r0_i0 = az_l33_r3_r1_r0_i0.Commit();
                        }
                        // The committed spread becomes the previous end points for the next
                        // visible entry.
                        az_l28_r7_r2_r0_i0 = (global::VL.Core.Optional<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>)az_l9_r7_r0_i0;
                        _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(az_l36_r3_r1_r0_i0, out az_l39_r3_r1_r0_i0);
                        az_l52_r3_r0_i0 = az_l39_r3_r1_r0_i0;
                        // Saved into the segment state so the builder can start from it at this
                        // position in the next call.
                        az_l35_r3_r1_r0_i0.__cp_OIpCFIiz2bbMTHNkvMzIKG = az_l9_r7_r0_i0;
                    }
                    else {
                        // A culled entry keeps the previous end points, so the next visible entry
                        // connects past it.
                        az_l28_r7_r2_r0_i0 = az_l46_r3_r0_i0;
                        az_l52_r3_r0_i0 = az_l36_r3_r1_r0_i0;
                    }
                    _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.MinMax_C<float> az_l86_r2 = az_l16_r1;
                    // The segment state goes back into the iteration state, and the iterator
                    // records the update, so the next call finds both at this position.
                    az_l45_r3_r0_i0.__if_OtJoE0ctpX5MOXuX5iDXbm = az_l35_r3_r1_r0_i0;
                    __state_ParameterInfoWithLifetimeScope_31__State_3.Update(az_l45_r3_r0_i0);
                    az_l16_r1 = az_l86_r2;
                    __state_ParameterInfoWithLifetimeScope_31__State_0 = az_l28_r7_r2_r0_i0;
                    __state_ParameterInfoWithLifetimeScope_31__State_1 = az_l52_r3_r0_i0;
                    ++az_l21_r2;
                }
            }
            finally {
                // Commit runs in finally and its result is stored in the field, so per-position
                // states survive to the next call even if an exception leaves the loop early.
                __state_ParameterInfoWithLifetimeScope_31__State_2 = __state_ParameterInfoWithLifetimeScope_31__State_3.Commit();
                __loop_NbSvv2cOzPRPDGX23NhU0I = __state_ParameterInfoWithLifetimeScope_31__State_2;
            }
            // Value_Range comes from the components reported in this call; it is rebuilt every
            // call, since the collector was reset at the start.
            az_l16_r1.GetRange(out az_l19_r1_r0_i0);
            Value_Range = az_l19_r1_r0_i0;
            _VL_Collections_.Collections.Sequence._Operations_.Count<global::VL.HDE.TimedValue<global::VL.Lib.Collections.Spread<float>>>(Input_In, out az_l20_r1_r0_i0);
            az_l4_r0.ComponentsProvider(out az_l23_r1_r0_i0);
            az_l4_r0.Value_(out az_l24_r1_r0_i0);
            // The current track value is split into components again, all of them, not just the
            // first four.
            az_l23_r1_r0_i0.GetComponents(az_l24_r1_r0_i0, out az_l25_r1_r0_i0);
            // Time becomes the x coordinate of every current marker.
            _CoreLibBasics_.Primitive.Float64._Operations_.ToFloat32(az_l6_r0, out az_l26_r1_r0_i0);
            az_l27_r1_r0_i0 = 0;
            // One marker per current component, each added to Current_Layer's path.
            foreach (float On93_r1_r10_r0 in az_l25_r1_r0_i0)
            {
                global::SkiaSharp.SKPath On122_r1_r14_r0;
                az_l7_r0.ForValue(out On122_r1_r14_r0);
                float On72_r1_r121_r0 = On93_r1_r10_r0;
                global::Stride.Core.Mathematics.Vector2 On71_r14_r0;
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(az_l26_r1_r0_i0, On72_r1_r121_r0, out On71_r14_r0);
                global::Stride.Core.Mathematics.Vector2 For_Point_26;
                _CoreLibBasics_._2D.Vector2._Operations_.Transform(On71_r14_r0, az_l5_r0, out For_Point_26);
                global::Stride.Core.Mathematics.Vector2 Size_92 = __v_GFrr3IVRJx2NYcZyaBCWK0;
                global::VL.Lib.Mathematics.RectangleAnchor Anchor_93 = __v_V5QP0dCBz30NiIXXeC6kQb;
                global::Stride.Core.Mathematics.RectangleF Px_Rectangle_121;
                // A 0.04 by 0.04 rectangle centered on the transformed point. Example: Time 0 and
                // component 0.5 with an identity Transform give a square from (-0.02, 0.48) to
                // (0.02, 0.52).
                _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(For_Point_26, Size_92, Anchor_93, out Px_Rectangle_121);
                global::SkiaSharp.SKPathDirection On121_r3_r274_r44_r0 = __v_RFXmJTNmZaWPkGsFW7G4Xn;
                int On123_r58_r451_r89_r0 = 1;
                global::SkiaSharp.SKPath On121_r5_r274_r44_r0 = On122_r1_r14_r0;
                if (On123_r58_r451_r89_r0 != 0) {
                    // The marker is added clockwise to the current layer path.
                    _VL_Skia_.Graphics.Skia.Paths._Operations_.AddRect(On121_r5_r274_r44_r0, Px_Rectangle_121, On121_r3_r274_r44_r0, out On121_r5_r274_r44_r0);
                }
                ++az_l27_r1_r0_i0;
            }
            return this;
        }
        
        /// <summary>
        /// Draws a box for each visible past value into Past_Layer, on a strip of View_Rectangle
        /// cut to 0.1 high, and sets Value_Range to a zero-width range.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DyQKTL0NQ9QOhg3C8HMKh7", Name = "RenderValues")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C RenderValues([global::VL.Core.Import.Pin(Name = "Input")] global::System.Collections.Generic.IEnumerable<global::VL.HDE.TimedValue<object>> Input_In, [global::VL.Core.Import.Pin(Name = "Max Distance")] double Max_Distance_In) {
            global::VL.Lib.Mathematics.Range<double> az_l0_r0 = Time_Window;
            global::Stride.Core.Mathematics.Matrix az_l1_r0 = Transform;
            TrackLayer_C az_l2_r0 = Past_Layer;
            global::Stride.Core.Mathematics.RectangleF az_l3_r0 = View_Rectangle;
            float az_l4_r0 = __slot_PeOtUDEX0sqOJacuPrwgmF;
            global::System.Collections.Generic.IEnumerable<global::VL.HDE.TimedValue<object>> az_l5_r0 = Input_In;
            double az_l6_r0 = Max_Distance_In;
            int az_l7_r0 = 2000;
            global::VL.Lib.Collections.SpreadBuilder<global::VL.HDE.TimedValue<object>> az_l8_r0;
            // Entries are thinned by Max Distance with 2000 as the limit argument before drawing.
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues._Operations_.YieldWithMaxDistance<global::System.Collections.Generic.IEnumerable<global::VL.HDE.TimedValue<object>>, object, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(az_l5_r0, az_l6_r0, az_l7_r0, out az_l8_r0);
            double az_l9_r1;
            double az_l10_r1;
            az_l0_r0.Split(out az_l9_r1, out az_l10_r1);
            float az_l11_r1 = 0.1f;
            global::VL.Lib.Mathematics.RectangleAnchor az_l12_r1 = __v_QfnhziPWn3ePaVBoWGzUrP;
            global::Stride.Core.Mathematics.RectangleF az_l13_r1;
            // The strip keeps View_Rectangle's horizontal extent but is 0.1 high, centered on the
            // original rectangle.
            _CoreLibBasics_._2D.Rectangle._Operations_.SetHeight(az_l3_r0, az_l11_r1, az_l12_r1, out az_l13_r1);
            int az_l14_r1 = 0;
            int az_l15_r1 = 0;
            global::VL.Lib.Mathematics.Range<float> az_l42_r1;
            global::System.ReadOnlySpan<global::VL.HDE.TimedValue<object>>.Enumerator az_l16_r1 = az_l8_r0.GetEnumerator();
            // One pass per thinned entry; the two counters advance but are not read afterwards.
            while (az_l16_r1.MoveNext())
            {
                global::VL.HDE.TimedValue<object> Point_In_38 = az_l16_r1.Current;
                double az_l17_r2_r0;
                double az_l18_r2_r0;
                object az_l19_r2_r0;
                Point_In_38.Split(out az_l17_r2_r0, out az_l18_r2_r0, out az_l19_r2_r0);
                bool az_l20_r2_r0;
                // Only entries whose second time is past the window start get a box, the same rule
                // as RenderComponents.
                _CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess(az_l9_r1, az_l18_r2_r0, out az_l20_r2_r0);
                int az_l22_r2_r0 = az_l14_r1;
                int az_l25_r2_r1_r2_r0;
                if (az_l20_r2_r0) {
                    _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(az_l22_r2_r0, out az_l25_r2_r1_r2_r0);
                    global::SkiaSharp.SKPath az_l27_r2_r2_r0_i0;
                    az_l2_r0.ForValue(out az_l27_r2_r2_r0_i0);
                    float Point_35;
                    _CoreLibBasics_.Primitive.Float64._Operations_.ToFloat32(az_l17_r2_r0, out Point_35);
                    global::Stride.Core.Mathematics.Vector2 RHS_39;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Point_35, 0f, out RHS_39);
                    global::Stride.Core.Mathematics.Vector2 LHS_43;
                    // Only the x of the transformed (first time, 0) is used; the y is replaced by
                    // the strip's top.
                    _CoreLibBasics_._2D.Vector2._Operations_.Transform(RHS_39, az_l1_r0, out LHS_43);
                    float X_50;
                    float Y_52;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(LHS_43, out X_50, out Y_52);
                    float Top_55;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Top(az_l13_r1, out Top_55);
                    global::Stride.Core.Mathematics.Vector2 RHS_58;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(X_50, Top_55, out RHS_58);
                    float Point_62;
                    _CoreLibBasics_.Primitive.Float64._Operations_.ToFloat32(az_l18_r2_r0, out Point_62);
                    global::Stride.Core.Mathematics.Vector2 RHS_66;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Point_62, 0f, out RHS_66);
                    global::Stride.Core.Mathematics.Vector2 RHS_70;
                    // The end edge uses the transformed (second time, 0) x and the strip's bottom.
                    // Both times are Time in TrackValues, so before inflation the box has zero
                    // width.
                    _CoreLibBasics_._2D.Vector2._Operations_.Transform(RHS_66, az_l1_r0, out RHS_70);
                    float X_77;
                    float Y_79;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(RHS_70, out X_77, out Y_79);
                    float Bottom_82;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Bottom(az_l13_r1, out Bottom_82);
                    global::Stride.Core.Mathematics.Vector2 RHS_86;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(X_77, Bottom_82, out RHS_86);
                    global::Stride.Core.Mathematics.RectangleF Bottom_102;
                    // The box spans from the start x at the top to the end x at the bottom of the
                    // strip.
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_Points(RHS_58, RHS_86, out Bottom_102);
                    global::Stride.Core.Mathematics.RectangleF Bottom_105;
                    // The box is grown by 0.005 before being added, so even a zero-width entry is
                    // drawn with some width.
                    _CoreLibBasics_._2D.Rectangle._Operations_.Inflate_Uniform(Bottom_102, 0.005f, out Bottom_105);
                    global::SkiaSharp.SKPathDirection On121_r12_r274_r46_r0_r6 = __v_Vx9MSRCH42ILKRSN17TJdU;
                    int On123_r14_r451_r91_r0_r6 = 1;
                    global::SkiaSharp.SKPath On121_r6_r274_r46_r0_r6 = az_l27_r2_r2_r0_i0;
                    if (On123_r14_r451_r91_r0_r6 != 0) {
                        // Each box is added clockwise to the Past Layer path.
                        _VL_Skia_.Graphics.Skia.Paths._Operations_.AddRect(On121_r6_r274_r46_r0_r6, Bottom_105, On121_r12_r274_r46_r0_r6, out On121_r6_r274_r46_r0_r6);
                    }
                    int On123_r16_r451_r93_r0_r6 = 0;
                    global::SkiaSharp.SKPath On121_r8_r274_r48_r0_r6 = az_l27_r2_r2_r0_i0;
                    if (On123_r16_r451_r93_r0_r6 != 0) {
                        _PublicChannelBrowser_.__auto._Operations_.AddLine(On121_r8_r274_r48_r0_r6, LHS_43, RHS_70, out On121_r8_r274_r48_r0_r6);
                    }
                }
                else {
                    az_l25_r2_r1_r2_r0 = az_l22_r2_r0;
                }
                az_l14_r1 = az_l25_r2_r1_r2_r0;
                ++az_l15_r1;
            }
            // Both ends come from the static slot, so this branch always reports a range of zero
            // width, 0 to 0 while the slot keeps its start value.
            _CoreLibBasics_.Math.Ranges.Range._Operations_.Range_Join<float>(az_l4_r0, az_l4_r0, out az_l42_r1);
            Value_Range = (global::VL.Core.Optional<global::VL.Lib.Mathematics.Range<float>>)az_l42_r1;
            return this;
        }
        
        /// <summary>
        /// Stores the seven inputs on this instance. Update reads them, so Config must be called
        /// before Update for a frame to use new inputs.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "F3HspEIU004M2kLSDmQT2N", Name = "Config")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C Config([global::VL.Core.Import.Pin(Name = "Current Layer")] global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackLayer_C Current_Layer_In, [global::VL.Core.Import.Pin(Name = "Past Layer")] global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackLayer_C Past_Layer_In, [global::VL.Core.Import.Pin(Name = "Time Window")] global::VL.Lib.Mathematics.Range<double> Time_Window_In, [global::VL.Core.Import.Pin(Name = "Time")] double Time_In, [global::VL.Core.Import.Pin(Name = "Track")] global::_AppControl_.Application.Transitions.Track_C Track_In, [global::VL.Core.Import.Pin(Name = "Transform")] global::Stride.Core.Mathematics.Matrix Transform_In, [global::VL.Core.Import.Pin(Name = "View Rectangle")] global::Stride.Core.Mathematics.RectangleF View_Rectangle_In) {
            Current_Layer = Current_Layer_In;
            Past_Layer = Past_Layer_In;
            Time_Window = Time_Window_In;
            Time = Time_In;
            Track = Track_In;
            Transform = Transform_In;
            View_Rectangle = View_Rectangle_In;
            return this;
        }
        
        /// <summary>
        /// Hands out the Value_Range left by the last render call, or the default Optional if no
        /// render call has run.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "A5nWeHPUh5ANSLIKSMHAky", Name = "GetValueRange")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(Name = "State Output", IsState = true)]
        public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C GetValueRange([global::VL.Core.Import.Pin(Name = "Output")] out global::VL.Core.Optional<global::VL.Lib.Mathematics.Range<float>> Output_Out) {
            global::VL.Core.Optional<global::VL.Lib.Mathematics.Range<float>> az_l0_r0 = Value_Range;
            global::VL.Core.Optional<global::VL.Lib.Mathematics.Range<float>> az_l1_r0 = az_l0_r0;
            Output_Out = az_l1_r0;
            return this;
        }
        
        /// <summary>
        /// Sets up every helper node with its own sub-context and start arguments, then gives the
        /// configuration fields their defaults. Create calls this after construction.
        /// </summary>
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public TrackTimedValues_C __Create__([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context) {
            // Throws an InsufficientExecutionStackException when the stack is nearly exhausted,
            // stopping runaway nested construction early.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            global::VL.Core.NodeContext az_l28_r4_r1_r11_r1_r0_i0 = Node_Context;
            _CoreLibBasics_.Control.FrameDelay_P<double> az_l29_r4_r2_r4_r0_i3_i3 = __p_BwzwfOvPrpzM8rBhu5yp2b;
            global::VL.Core.NodeContext az_l30_r4_r2_r6_r0_i3_i3 = az_l28_r4_r1_r11_r1_r0_i0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BwverTnArdbS1lBrv8hy5r");
            double az_l31_r4_r2_r8_r0_i3_i3 = 0.0;
            // The frame delay starts at 0.0, which is what the first Update reads from it.
            az_l29_r4_r2_r4_r0_i3_i3 = _CoreLibBasics_.Control.FrameDelay_P<double>.Create(az_l30_r4_r2_r6_r0_i3_i3, az_l31_r4_r2_r8_r0_i3_i3);
            __p_BwzwfOvPrpzM8rBhu5yp2b = az_l29_r4_r2_r4_r0_i3_i3;
            _CoreLibBasics_.Control.OnOpen_P az_l71_r11_r1_r0_i7_i5 = __p_EEXQtA1DaSJPRS2I39CIKU;
            az_l71_r11_r1_r0_i7_i5 = _CoreLibBasics_.Control.OnOpen_P.Create(az_l28_r4_r1_r11_r1_r0_i0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EEKMmT0EyRNAXV9L59FAQE"));
            __p_EEXQtA1DaSJPRS2I39CIKU = az_l71_r11_r1_r0_i7_i5;
            double az_l88_r1_r0 = -1.0;
            double az_l89_r1_r1 = 0.0;
            // Both queues are built with the range -1 to 0 and with 2048 as their third argument.
            global::VL.Lib.Mathematics.Range<double> az_l90_r2 = new global::VL.Lib.Mathematics.Range<double>(az_l88_r1_r0, az_l89_r1_r1);
            EndlessTimedComponentQueue_C az_l97_r1_r1_r3_r0_i6_i13_i1_i0_i0 = __p_Q58usraRbM5O4Wgj9svyUY;
            global::VL.Core.NodeContext az_l98_r1_r1_r5_r0_i6_i13_i1_i0_i0 = az_l28_r4_r1_r11_r1_r0_i0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Q50bvczCwC4Z0Aka0yhxZU");
            double az_l101_r1_r2_r9_r1_r0_i6_i13_i1_i0_i0 = 2048.0;
            az_l97_r1_r1_r3_r0_i6_i13_i1_i0_i0 = EndlessTimedComponentQueue_C.Create(az_l98_r1_r1_r5_r0_i6_i13_i1_i0_i0, az_l90_r2, az_l101_r1_r2_r9_r1_r0_i6_i13_i1_i0_i0);
            __p_Q58usraRbM5O4Wgj9svyUY = az_l97_r1_r1_r3_r0_i6_i13_i1_i0_i0;
            _VL_Collections_.Collections.Spread.FromSequence_Sustain_P<float> az_l108_r2_i6_i13_i1_i0_i0_i0 = __p_OWFyVuAcgp8ONZiXne03GV;
            az_l108_r2_i6_i13_i1_i0_i0_i0 = _VL_Collections_.Collections.Spread.FromSequence_Sustain_P<float>.Create(az_l28_r4_r1_r11_r1_r0_i0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OWPwCfZpnp8TKNpJkr34OG"));
            __p_OWFyVuAcgp8ONZiXne03GV = az_l108_r2_i6_i13_i1_i0_i0_i0;
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.YieldRelevantTimedValues_P az_l128_r2_i6_i13_i1_i0_i0_i0 = __p_EV0VOhoBk7RNjDAhWYxjjl;
            global::VL.Core.NodeContext az_l129_r2_i6_i13_i1_i0_i0_i0 = az_l28_r4_r1_r11_r1_r0_i0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EV4GNwzLv3AJiRIpBRymyr");
            int az_l130_r2_i6_i13_i1_i0_i0_i0 = 2000;
            // The yield node used by RenderComponents is created with 2000, the same limit
            // RenderValues passes to YieldWithMaxDistance.
            az_l128_r2_i6_i13_i1_i0_i0_i0 = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.YieldRelevantTimedValues_P.Create(az_l129_r2_i6_i13_i1_i0_i0_i0, az_l130_r2_i6_i13_i1_i0_i0_i0);
            __p_EV0VOhoBk7RNjDAhWYxjjl = az_l128_r2_i6_i13_i1_i0_i0_i0;
            double az_l113_r1_r0 = -1.0;
            double az_l114_r1_r1 = 0.0;
            global::VL.Lib.Mathematics.Range<double> az_l115_r2 = new global::VL.Lib.Mathematics.Range<double>(az_l113_r1_r0, az_l114_r1_r1);
            EndlessTimedQueue_C<object> az_l116_r1_r5_r2_r2_r0_i6_i13_i1_i0_i0 = __p_DLcktlnTPjgLOP6Iuf5YTA;
            global::VL.Core.NodeContext az_l117_r1_r5_r4_r2_r0_i6_i13_i1_i0_i0 = az_l28_r4_r1_r11_r1_r0_i0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "DLiibtgSNsoADA4Ahm2NMT");
            double az_l122_r1_r5_r9_r2_r0_i6_i13_i1_i0_i0 = 2048.0;
            az_l116_r1_r5_r2_r2_r0_i6_i13_i1_i0_i0 = EndlessTimedQueue_C<object>.Create(az_l117_r1_r5_r4_r2_r0_i6_i13_i1_i0_i0, az_l115_r2, az_l122_r1_r5_r9_r2_r0_i6_i13_i1_i0_i0);
            __p_DLcktlnTPjgLOP6Iuf5YTA = az_l116_r1_r5_r2_r2_r0_i6_i13_i1_i0_i0;
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.MinMax_C<float> az_l134_r1_r13_r1_r1_r0_i6_i13_i1_i0_i0 = __p_S9frV3TdmKgPYDS0zYxkBh;
            az_l134_r1_r13_r1_r1_r0_i6_i13_i1_i0_i0 = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.MinMax_C<float>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(az_l28_r4_r1_r11_r1_r0_i0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "S9ryM1HalRyTTAM8iDauBn"));
            __p_S9frV3TdmKgPYDS0zYxkBh = az_l134_r1_r13_r1_r1_r0_i6_i13_i1_i0_i0;
            // Configuration and output fields start at their defaults; Sampler starts as the
            // default delegate and Value_Range as the default Optional.
            Current_Layer = TrackLayer_C.CreateDefault();
            Past_Layer = TrackLayer_C.CreateDefault();
            Time_Window = _CoreLibBasics_.Math.Ranges.Range._Operations_.CreateDefault_H<double, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            Time = 0.0;
            Track = _AppControl_.Application.Transitions.Track_C.CreateDefault();
            Transform = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            View_Rectangle = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Sampler = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<double, object, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            Value_Range = default(global::VL.Core.Optional<global::VL.Lib.Mathematics.Range<float>>);
            // A default lifetime manager makes the first RenderComponents call start a fresh one.
            __loop_NbSvv2cOzPRPDGX23NhU0I = default(global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
            return this;
        }
        
        /// <summary>
        /// Default setup without a context: fields get defaults, helper nodes come from their
        /// CreateDefault methods, and the two queue fields are left null.
        /// </summary>
        [global::VL.Core.Import.Smell(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public TrackTimedValues_C __CreateDefault__() {
            Current_Layer = TrackLayer_C.CreateDefault();
            Past_Layer = TrackLayer_C.CreateDefault();
            Time_Window = _CoreLibBasics_.Math.Ranges.Range._Operations_.CreateDefault_H<double, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            Time = 0.0;
            Track = _AppControl_.Application.Transitions.Track_C.CreateDefault();
            Transform = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            View_Rectangle = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Sampler = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<double, object, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            Value_Range = default(global::VL.Core.Optional<global::VL.Lib.Mathematics.Range<float>>);
            __p_EEXQtA1DaSJPRS2I39CIKU = _CoreLibBasics_.Control.OnOpen_P.CreateDefault();
            __p_BwzwfOvPrpzM8rBhu5yp2b = _CoreLibBasics_.Control.FrameDelay_P<double>.CreateDefault();
            // Unlike __Create__, no component queue or value queue is built here.
            __p_Q58usraRbM5O4Wgj9svyUY = null;
            __p_OWFyVuAcgp8ONZiXne03GV = _VL_Collections_.Collections.Spread.FromSequence_Sustain_P<float>.CreateDefault();
            __p_DLcktlnTPjgLOP6Iuf5YTA = null;
            __p_EV0VOhoBk7RNjDAhWYxjjl = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.YieldRelevantTimedValues_P.CreateDefault();
            __p_S9frV3TdmKgPYDS0zYxkBh = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.MinMax_C<float>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            __loop_NbSvv2cOzPRPDGX23NhU0I = default(global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
            return this;
        }
        
        /// <summary>
        /// Disposes every managed helper field and the stored branch and lifetime states, each
        /// through ShieldedDisposeForManagedFields in a finally block.
        /// </summary>
        public void Dispose() {
            try {
                
            }
            finally {
                // Each field is disposed with its own call, so each one is passed in turn whatever
                // happens with the others.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S9frV3TdmKgPYDS0zYxkBh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DLcktlnTPjgLOP6Iuf5YTA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EV0VOhoBk7RNjDAhWYxjjl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OWFyVuAcgp8ONZiXne03GV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q58usraRbM5O4Wgj9svyUY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EEXQtA1DaSJPRS2I39CIKU);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BwzwfOvPrpzM8rBhu5yp2b);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_NbSvv2cOzPRPDGX23NhU0I);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_VPLqERFTwYdQAXDzxdwOaJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_I0He0ildrWZL7SS2JWCvNE);
            }
        }
        
        /// <summary>
        /// The interface path makes the app host current, if none is, before running the public
        /// Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose() {
            using (__GetAppHost__().MakeCurrentIfNone()) {
                Dispose();
            }
        }
        
        /// <summary>
        /// Parameterless constructor; fields stay at their language defaults until __Create__ or
        /// __CreateDefault__ runs.
        /// </summary>
        public TrackTimedValues_C() {
        }
        
        /// <summary>
        /// Binds the instance to a node context and identity through the base class; the factories
        /// use this before running setup.
        /// </summary>
        public TrackTimedValues_C(global::VL.Core.NodeContext context, uint identity) : base(context, identity) {
        }
        
        /// <summary>
        /// Assigns every field from other one by one; no new queue, layer or helper object is
        /// created here.
        /// </summary>
        public TrackTimedValues_C(TrackTimedValues_C other) : base(other) {
            this.Current_Layer = other.Current_Layer;
            this.Past_Layer = other.Past_Layer;
            this.Time_Window = other.Time_Window;
            this.Time = other.Time;
            this.Track = other.Track;
            this.Transform = other.Transform;
            this.View_Rectangle = other.View_Rectangle;
            this.Sampler = other.Sampler;
            this.Value_Range = other.Value_Range;
            this.__p_EEXQtA1DaSJPRS2I39CIKU = other.__p_EEXQtA1DaSJPRS2I39CIKU;
            this.__p_BwzwfOvPrpzM8rBhu5yp2b = other.__p_BwzwfOvPrpzM8rBhu5yp2b;
            this.__if_I0He0ildrWZL7SS2JWCvNE = other.__if_I0He0ildrWZL7SS2JWCvNE;
            this.__if_VPLqERFTwYdQAXDzxdwOaJ = other.__if_VPLqERFTwYdQAXDzxdwOaJ;
            this.__p_Q58usraRbM5O4Wgj9svyUY = other.__p_Q58usraRbM5O4Wgj9svyUY;
            this.__p_OWFyVuAcgp8ONZiXne03GV = other.__p_OWFyVuAcgp8ONZiXne03GV;
            this.__p_DLcktlnTPjgLOP6Iuf5YTA = other.__p_DLcktlnTPjgLOP6Iuf5YTA;
            this.__p_EV0VOhoBk7RNjDAhWYxjjl = other.__p_EV0VOhoBk7RNjDAhWYxjjl;
            this.__p_S9frV3TdmKgPYDS0zYxkBh = other.__p_S9frV3TdmKgPYDS0zYxkBh;
            this.__loop_NbSvv2cOzPRPDGX23NhU0I = other.__loop_NbSvv2cOzPRPDGX23NhU0I;
        }
        
        /// <summary>
        /// Reads each field's new value from the dictionary or keeps the existing one, then applies
        /// them all through __WITH__. Keys for helper fields are the persistent-id names, such as
        /// "__p_EEKMmT0EyRNAXV9L59FAQE", not the field names.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackLayer_C>(values, "Current_Layer", ref Current_Layer), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackLayer_C>(values, "Past_Layer", ref Past_Layer), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Mathematics.Range<double>>(values, "Time_Window", ref Time_Window), global::VL.AppServices.CompilationHelper.GetValueOrExisting<double>(values, "Time", ref Time), global::VL.AppServices.CompilationHelper.GetValueOrExisting<_AppControl_.Application.Transitions.Track_C>(values, "Track", ref Track), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Matrix>(values, "Transform", ref Transform), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.RectangleF>(values, "View_Rectangle", ref View_Rectangle), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Func<double, object>>(values, "Sampler", ref Sampler), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Core.Optional<global::VL.Lib.Mathematics.Range<float>>>(values, "Value_Range", ref Value_Range), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.OnOpen_P>(values, "__p_EEKMmT0EyRNAXV9L59FAQE", ref __p_EEXQtA1DaSJPRS2I39CIKU), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.FrameDelay_P<double>>(values, "__p_BwverTnArdbS1lBrv8hy5r", ref __p_BwzwfOvPrpzM8rBhu5yp2b), global::VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_I0He0ildrWZL7SS2JWCvNE", ref __if_I0He0ildrWZL7SS2JWCvNE), global::VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_VPLqERFTwYdQAXDzxdwOaJ", ref __if_VPLqERFTwYdQAXDzxdwOaJ), global::VL.AppServices.CompilationHelper.GetValueOrExisting<EndlessTimedComponentQueue_C>(values, "__p_Q50bvczCwC4Z0Aka0yhxZU", ref __p_Q58usraRbM5O4Wgj9svyUY), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Collections_.Collections.Spread.FromSequence_Sustain_P<float>>(values, "__p_OWPwCfZpnp8TKNpJkr34OG", ref __p_OWFyVuAcgp8ONZiXne03GV), global::VL.AppServices.CompilationHelper.GetValueOrExisting<EndlessTimedQueue_C<object>>(values, "__p_DLiibtgSNsoADA4Ahm2NMT", ref __p_DLcktlnTPjgLOP6Iuf5YTA), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.YieldRelevantTimedValues_P>(values, "__p_EV4GNwzLv3AJiRIpBRymyr", ref __p_EV0VOhoBk7RNjDAhWYxjjl), global::VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.MinMax_C<float>>(values, "__p_S9ryM1HalRyTTAM8iDauBn", ref __p_S9frV3TdmKgPYDS0zYxkBh), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager>(values, "__loop_NbSvv2cOzPRPDGX23NhU0I", ref __loop_NbSvv2cOzPRPDGX23NhU0I));
        }
        
        /// <summary>
        /// Writes every given value into this same instance and returns it; no new instance is
        /// created.
        /// </summary>
        internal TrackTimedValues_C __WITH__(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackLayer_C Current_Layer, global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackLayer_C Past_Layer, global::VL.Lib.Mathematics.Range<double> Time_Window, double Time, _AppControl_.Application.Transitions.Track_C Track, global::Stride.Core.Mathematics.Matrix Transform, global::Stride.Core.Mathematics.RectangleF View_Rectangle, global::System.Func<double, object> Sampler, global::VL.Core.Optional<global::VL.Lib.Mathematics.Range<float>> Value_Range, global::_CoreLibBasics_.Control.OnOpen_P __p_EEXQtA1DaSJPRS2I39CIKU, global::_CoreLibBasics_.Control.FrameDelay_P<double> __p_BwzwfOvPrpzM8rBhu5yp2b, object __if_I0He0ildrWZL7SS2JWCvNE, object __if_VPLqERFTwYdQAXDzxdwOaJ, EndlessTimedComponentQueue_C __p_Q58usraRbM5O4Wgj9svyUY, global::_VL_Collections_.Collections.Spread.FromSequence_Sustain_P<float> __p_OWFyVuAcgp8ONZiXne03GV, EndlessTimedQueue_C<object> __p_DLcktlnTPjgLOP6Iuf5YTA, global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.YieldRelevantTimedValues_P __p_EV0VOhoBk7RNjDAhWYxjjl, global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.MinMax_C<float> __p_S9frV3TdmKgPYDS0zYxkBh, global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_NbSvv2cOzPRPDGX23NhU0I) {
            var @this = this;
            @this.Current_Layer = (TrackLayer_C)Current_Layer;
            @this.Past_Layer = (TrackLayer_C)Past_Layer;
            @this.Time_Window = Time_Window;
            @this.Time = Time;
            @this.Track = (global::_AppControl_.Application.Transitions.Track_C)Track;
            @this.Transform = Transform;
            @this.View_Rectangle = View_Rectangle;
            @this.Sampler = Sampler;
            @this.Value_Range = Value_Range;
            @this.__p_EEXQtA1DaSJPRS2I39CIKU = __p_EEXQtA1DaSJPRS2I39CIKU;
            @this.__p_BwzwfOvPrpzM8rBhu5yp2b = __p_BwzwfOvPrpzM8rBhu5yp2b;
            @this.__if_I0He0ildrWZL7SS2JWCvNE = __if_I0He0ildrWZL7SS2JWCvNE;
            @this.__if_VPLqERFTwYdQAXDzxdwOaJ = __if_VPLqERFTwYdQAXDzxdwOaJ;
            @this.__p_Q58usraRbM5O4Wgj9svyUY = (EndlessTimedComponentQueue_C)__p_Q58usraRbM5O4Wgj9svyUY;
            @this.__p_OWFyVuAcgp8ONZiXne03GV = (global::_VL_Collections_.Collections.Spread.FromSequence_Sustain_P<float>)__p_OWFyVuAcgp8ONZiXne03GV;
            @this.__p_DLcktlnTPjgLOP6Iuf5YTA = (EndlessTimedQueue_C<object>)__p_DLcktlnTPjgLOP6Iuf5YTA;
            @this.__p_EV0VOhoBk7RNjDAhWYxjjl = (global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.YieldRelevantTimedValues_P)__p_EV0VOhoBk7RNjDAhWYxjjl;
            @this.__p_S9frV3TdmKgPYDS0zYxkBh = (global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.MinMax_C<float>)__p_S9frV3TdmKgPYDS0zYxkBh;
            @this.__loop_NbSvv2cOzPRPDGX23NhU0I = __loop_NbSvv2cOzPRPDGX23NhU0I;
            return @this;
        }
        
        /// <summary>
        /// Returns a field by key, using the same keys as __With__, so helper fields are looked up
        /// by their persistent-id names.
        /// </summary>
        protected override object __ReadProperty__(string key) {
            switch (key) {
                case "Current_Layer":
                    return Current_Layer;
                case "Past_Layer":
                    return Past_Layer;
                case "Time_Window":
                    return Time_Window;
                case "Time":
                    return Time;
                case "Track":
                    return Track;
                case "Transform":
                    return Transform;
                case "View_Rectangle":
                    return View_Rectangle;
                case "Sampler":
                    return Sampler;
                case "Value_Range":
                    return Value_Range;
                case "__p_EEKMmT0EyRNAXV9L59FAQE":
                    return __p_EEXQtA1DaSJPRS2I39CIKU;
                case "__p_BwverTnArdbS1lBrv8hy5r":
                    return __p_BwzwfOvPrpzM8rBhu5yp2b;
                case "__if_I0He0ildrWZL7SS2JWCvNE":
                    return __if_I0He0ildrWZL7SS2JWCvNE;
                case "__if_VPLqERFTwYdQAXDzxdwOaJ":
                    return __if_VPLqERFTwYdQAXDzxdwOaJ;
                case "__p_Q50bvczCwC4Z0Aka0yhxZU":
                    return __p_Q58usraRbM5O4Wgj9svyUY;
                case "__p_OWPwCfZpnp8TKNpJkr34OG":
                    return __p_OWFyVuAcgp8ONZiXne03GV;
                case "__p_DLiibtgSNsoADA4Ahm2NMT":
                    return __p_DLcktlnTPjgLOP6Iuf5YTA;
                case "__p_EV4GNwzLv3AJiRIpBRymyr":
                    return __p_EV0VOhoBk7RNjDAhWYxjjl;
                case "__p_S9ryM1HalRyTTAM8iDauBn":
                    return __p_S9frV3TdmKgPYDS0zYxkBh;
                case "__loop_NbSvv2cOzPRPDGX23NhU0I":
                    return __loop_NbSvv2cOzPRPDGX23NhU0I;
            }
            // Any key not listed gives null rather than an exception.
            return null;
        }
        
        /// <summary>
        /// State kept for the components branch between Update calls, stored as an object in its
        /// field and restored each frame.
        /// </summary>
        [global::System.Serializable]
        private sealed class ComponentsBranchState : global::System.IDisposable {
            [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KKbuj3BVOcDLp2Djg1vVtn", Name = "This", IsManaged = true, IsAutoGenerated = true)]
            public object __p_KKbuj3BVOcDLp2Djg1vVtn;
            
            public ComponentsBranchState() {
            }
            
            public ComponentsBranchState(ComponentsBranchState other) {
                __p_KKbuj3BVOcDLp2Djg1vVtn = other.__p_KKbuj3BVOcDLp2Djg1vVtn;
            }
            
            void global::System.IDisposable.Dispose() {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KKbuj3BVOcDLp2Djg1vVtn);
            }
        }
        
        /// <summary>
        /// State kept for the values branch between Update calls, stored and restored like the
        /// components branch state.
        /// </summary>
        [global::System.Serializable]
        private sealed class ValuesBranchState : global::System.IDisposable {
            [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "R23bp8HJ0paLtzgyBXezbu", Name = "This", IsManaged = true, IsAutoGenerated = true)]
            public object __p_R23bp8HJ0paLtzgyBXezbu;
            
            public ValuesBranchState() {
            }
            
            public ValuesBranchState(ValuesBranchState other) {
                __p_R23bp8HJ0paLtzgyBXezbu = other.__p_R23bp8HJ0paLtzgyBXezbu;
            }
            
            void global::System.IDisposable.Dispose() {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R23bp8HJ0paLtzgyBXezbu);
            }
        }
        
        /// <summary>
        /// State kept per position in the thinned component list; it holds the segment state for
        /// that position across RenderComponents calls.
        /// </summary>
        [global::System.Serializable]
        private sealed class ComponentsIterationState : global::System.IDisposable {
            [global::VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
            public object __if_OtJoE0ctpX5MOXuX5iDXbm;
            
            public ComponentsIterationState() {
            }
            
            public ComponentsIterationState(ComponentsIterationState other) {
                __if_OtJoE0ctpX5MOXuX5iDXbm = other.__if_OtJoE0ctpX5MOXuX5iDXbm;
            }
            
            void global::System.IDisposable.Dispose() {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_OtJoE0ctpX5MOXuX5iDXbm);
            }
        }
        
        /// <summary>
        /// Holds the spread of end points last built at one position, which seeds the builder the
        /// next time that position is drawn.
        /// </summary>
        [global::System.Serializable]
        private sealed class ComponentsSegmentState : global::System.IDisposable {
            [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __cp_OIpCFIiz2bbMTHNkvMzIKG;
            
            public ComponentsSegmentState() {
            }
            
            public ComponentsSegmentState(ComponentsSegmentState other) {
                __cp_OIpCFIiz2bbMTHNkvMzIKG = other.__cp_OIpCFIiz2bbMTHNkvMzIKG;
            }
            
            /// <summary>
            /// Nothing to release: the only field is a spread of points, which Dispose leaves
            /// alone.
            /// </summary>
            void global::System.IDisposable.Dispose() {
            }
        }
    }
    #pragma warning restore 105
}

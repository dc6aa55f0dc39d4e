/*
 * Draws transitions onto track layers as Skia paths and posts value changes to a track through the
 * app host's synchronization context. AppendTransition is the entry point: it drops transitions
 * that end at or before the start of the time window, sends Bezier transitions on to
 * AppendBezierTransition, and marks the active transition's time span on the current layer's
 * background path. AppendBezierTransition places up to four curve segments at the transition's
 * start time on the time axis. For the active transition it also marks the sampled value at the
 * current time. SetValueAsync is separate: it defers a "Replay" SetValue call to the host's
 * context.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using VL.Core;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Core.Utils;
using Stride.Core.Mathematics;
using SkiaSharp;
using _AppControl_.Application.Transitions;
using _VL_Bezier_Cubic_.Math;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackView
{
    public static class _Operations_
    {
        /// <summary>
        /// Adds one transition to the past or current layer. Its value curves are drawn only for
        /// Bezier transitions, while the background band is drawn for any transition that equals
        /// the active one.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QAXeXVXGwlrOZ3AHiwvpoS", Name = "AppendTransition")]
        [ShowCategory(false)]
        public static void AppendTransition([Pin(Name = "Time Window")] Range<double> Time_Window_In, [Pin(Name = "Transistion")] ITransition_I Transistion_In, [Pin(Name = "Past Layer")] TrackLayer_C Past_Layer_In, [Pin(Name = "Current Layer")] TrackLayer_C Current_Layer_In, [Pin(Name = "Active Transition")] ITransition_I Active_Transition_In, [Pin(Name = "Time")] float Time_In, [Pin(Name = "Time Precise")] double Time_Precise_In, [Pin(Name = "Transform")] Matrix Transform_In)
        {
            double Time_Precise_0 = Time_Precise_In;
            double param_3;
            // The final time is compared below with the window's lower bound and later gives the
            // right edge of the background band.
            Transistion_In.FinalTime(out param_3);
            double bottom_4;
            double num_parameter_5;
            // Only the lower bound of the window is used; the upper bound is read and ignored, so
            // a transition starting after the window still passes.
            Time_Window_In.Split(out bottom_4, out num_parameter_5);
            bool isinRange_6;
            // The comparison is strict: with a window of 10..20, a final time of 15 gives true,
            // while a final time of 10 or 8 gives false and nothing is appended.
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorGreater(param_3, bottom_4, out isinRange_6);
            TrackLayer_C Current_Layer_8 = Current_Layer_In;
            ITransition_I Active_Transition_9 = Active_Transition_In;
            float Time_10 = Time_In;
            object param_11 = Transistion_In;
            Matrix Transform_12 = Transform_In;
            TrackLayer_C Past_Layer_13 = Past_Layer_In;
            object param_15 = Active_Transition_In;
            object param_16 = Transistion_In;
            TrackLayer_C backgroundLayer_14 = Current_Layer_In;
            Matrix wtransform_17 = Transform_In;
            Matrix transform_18 = Transform_In;
            ITransition_I transition_19 = Transistion_In;
            if (isinRange_6)
            {
                int result_22 = 0;
                // Captured so the deferred case delegate can make this host current again if no
                // host is current when it runs.
                AppHost __fallback___21 = AppHost.Current;

                // The case handler for BezierTransition_C. It always yields 0, and the result is
                // not used afterwards; the call is made only for its drawing.
                Func<BezierTransition_C, int> appendBezierCase = Bezier_Transition_In_23 =>
                {
                    using (AppHost.Frame __frame__7 = __fallback___21.MakeCurrentIfNone())
                    {
                        BezierTransition_C Bezier_Transition_In_23_1 = Bezier_Transition_In_23;
                        AppendBezierTransition(Past_Layer_13, Current_Layer_8, Active_Transition_9, Time_10, Time_Precise_0, Bezier_Transition_In_23_1, Transform_12);
                        return 0;
                    }
                };

                var selection_24 = param_11;
                int casesResult_25;
                bool casesIf_26;

                int switchResult_27 = result_22;
                // Runs appendBezierCase only when the transition is a BezierTransition_C; any
                // other type falls back to result_22 (0) and draws no curves.
                _CoreLibBasics_.Control._Operations_.TypeSwitch<BezierTransition_C, int>(selection_24, appendBezierCase, switchResult_27, out casesResult_25);

                // Checks whether this transition is the active one; this decides whether the
                // background band is drawn, whatever the transition's type.
                _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(param_16, param_15, out casesIf_26);

                if (casesIf_26)
                {
                    SKPath path_60;
                    // The band goes into the current layer's background path, even when the curves
                    // went into the past layer.
                    backgroundLayer_14.ForBackground(out path_60);
                    double curTime_61;
                    transition_19.StartingTime(out curTime_61);
                    float curTime_62;
                    _CoreLibBasics_.Primitive.Float64._Operations_.ToFloat32(curTime_61, out curTime_62);
                    float y_63 = 0f;
                    Vector2 this_curPos_64;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(curTime_62, y_63, out this_curPos_64);
                    Vector2 curPos_65;
                    // Only the x part of the transformed point is kept (curTime_f_66); the
                    // transformed y is split off below and ignored.
                    _CoreLibBasics_._2D.Vector2._Operations_.Transform(this_curPos_64, wtransform_17, out curPos_65);
                    float curTime_f_66;
                    float curIndex_67;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(curPos_65, out curTime_f_66, out curIndex_67);
                    float finalTime_68;
                    // The final time is converted the same way, for example start 5 and final 8
                    // give local points (5,0) and (8,0) before Transform maps them to screen x.
                    _CoreLibBasics_.Primitive.Float64._Operations_.ToFloat32(param_3, out finalTime_68);
                    float y_69 = 0f;
                    Vector2 this_finalPos_70;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(finalTime_68, y_69, out this_finalPos_70);
                    Vector2 finalPos_71;
                    _CoreLibBasics_._2D.Vector2._Operations_.Transform(this_finalPos_70, transform_18, out finalPos_71);
                    float finalTime_f_72;
                    float finalIndex_73;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(finalPos_71, out finalTime_f_72, out finalIndex_73);
                    // These values become the band's vertical edges, so the band covers a tall
                    // range however Transform scales y.
                    float nearPlane_74 = -9999f;
                    float farPlane_75 = 9999f;
                    RectangleF newRect_76;
                    // The horizontal edges are the transformed start and final x, so the band
                    // spans exactly the transition's duration on screen.
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_Edges(curTime_f_66, finalTime_f_72, nearPlane_74, farPlane_75, out newRect_76);
                    SKPathDirection direction_77 = __v_OJoFvqHZYJROSZCq2eDUoS;
                    int condition_78 = 1;
                    SKPath path_79 = path_60;
                    if (condition_78 != 0)
                    {
                        _VL_Skia_.Graphics.Skia.Paths._Operations_.AddRect(path_79, newRect_76, direction_77, out path_79);
                    }
                }
            }
        }

        /// <summary>
        /// Draws the curves of one Bezier transition into the layer picked by whether it is active,
        /// and for the active one adds a marker at the current value.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HBcHlP7CiydLwJHVa4auZA", Name = "AppendBezierTransition")]
        [ShowCategory(false)]
        public static void AppendBezierTransition([Pin(Name = "Past Layer")] TrackLayer_C Past_Layer_In, [Pin(Name = "Current Layer")] TrackLayer_C Current_Layer_In, [Pin(Name = "Active Transition")] ITransition_I Active_Transition_In, [Pin(Name = "Time")] float Time_In, [Pin(Name = "Time Precise")] double Time_Precise_In, [Pin(Name = "Bezier Transition")] BezierTransition_C Bezier_Transition_In, [Pin(Name = "Transform")] Matrix Transform_In)
        {
            Spread<TrackLayer_C> layers_0 = null;
            Matrix param_1 = Transform_In;
            Spread<BezierSegment_R<Vector2>> segmentsList_2;
            Bezier_Transition_In.Curves_(out segmentsList_2);
            Spread<BezierSegment_R<Vector2>> param_3 = segmentsList_2;
            int count_4 = 4;

            IEnumerable<BezierSegment_R<Vector2>> trimmedSegments_5;
            // At most the first four segments are drawn; fewer are drawn when the transition has
            // fewer curves, and none when it has none.
            _VL_Collections_.Collections.Sequence._Operations_.Take<BezierSegment_R<Vector2>>(param_3, count_4, out trimmedSegments_5);
            float Time_6 = Time_In;
            ITransition_I Active_Transition_7 = Active_Transition_In;
            object param_8 = Bezier_Transition_In;

            bool isBezierTransition_9;
            // True when this Bezier transition is the active one; it chooses the target layer and
            // turns the value marker on.
            _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(Active_Transition_7, param_8, out isBezierTransition_9);
            double Time_Precise_10 = Time_Precise_In;
            ITransition_I bezierAsTransition = Bezier_Transition_In;
            double startingTime_11;
            bezierAsTransition.StartingTime(out startingTime_11);

            double param_12;
            // Time elapsed since the transition started. For example, a precise time of 7.5 and a
            // start of 5 give 2.5, which becomes the x at which each segment is sampled.
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(Time_Precise_10, startingTime_11, out param_12);
            float accTime_13;
            _CoreLibBasics_.Primitive.Float64._Operations_.ToFloat32(param_12, out accTime_13);
            // The elapsed time is rounded to float and widened back to double, so sampling uses
            // float precision.
            double tp_14 = accTime_13;
            // Converts the flag to an index into [past, current]: an active transition gives 1 and
            // draws into the current layer, an inactive one gives 0 and draws into the past layer.
            int layerselect_15 = Convert.ToInt32(isBezierTransition_9);
            TrackLayer_C past_16 = Past_Layer_In;
            TrackLayer_C current_17 = Current_Layer_In;

            CollectionBuilders.SpreadBuilder<TrackLayer_C> listbuilder_18 = CollectionBuilders.GetBuilder<TrackLayer_C>(layers_0, 2);
            listbuilder_18.Add(past_16);
            listbuilder_18.Add(current_17);
            Spread<TrackLayer_C> layers_19 = listbuilder_18.Commit();

            TrackLayer_C selected_layer_20;
            _CoreLibBasics_.Control._Operations_.Switch<TrackLayer_C, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(layerselect_15, layers_19, out selected_layer_20);
            float startingTime_f_21;
            _CoreLibBasics_.Primitive.Float64._Operations_.ToFloat32(startingTime_11, out startingTime_f_21);
            float y_22 = 0f;
            Vector2 start_Time_pos_23;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(startingTime_f_21, y_22, out start_Time_pos_23);
            Matrix param_24;
            // Moves the default matrix by (startingTime, 0), so segments whose x is relative to
            // the transition's start are placed at their absolute time.
            _CoreLibBasics_._2D.Transform._Operations_.Translate(__v_EndDDvsXuVRLG0WiOtb8Em, start_Time_pos_23, out param_24);

            Matrix param_25 = Transform_In;
            TrackLayer_C param_26 = Past_Layer_In;

            int curveIndexInt_27 = 0;
            foreach (BezierSegment_R<Vector2> segment_28 in trimmedSegments_5)
            {
                BezierSegment_R<Vector2> curSegment_29 = segment_28;

                // The marker is drawn inside the loop, so each drawn segment is sampled at the
                // same elapsed x and adds its own marker.
                if (isBezierTransition_9)
                {
                    float yValue_32;
                    // Reads the segment's y at x = elapsed time, in the segment's start-relative
                    // coordinates.
                    _AppControl_.Application.Transitions.BezierTransitionHelpers._Operations_.SampleBezierXtoY(curSegment_29, tp_14, out yValue_32);

                    Vector2 sp_33;
                    // The marker's x is the absolute Time, not the elapsed time, so it lines up
                    // with the segments after they are shifted by the start time.
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Time_6, yValue_32, out sp_33);
                    Vector2 wsp_34;
                    _CoreLibBasics_._2D.Vector2._Operations_.Transform(sp_33, param_1, out wsp_34);

                    SKPath path_35;
                    // The marker goes into the current layer's value path, the same layer the
                    // curves of the active transition go into.
                    current_17.ForValue(out path_35);
                    // A 0.04 by 0.04 square centered on the sampled point, in the same units as
                    // the points after Transform.
                    Vector2 size_36 = __v_EUQI0E9p9V5OVU7hXduHTp;
                    RectangleAnchor anchor_37 = __v_OvzZmtqUs2ePqAfMHat1zh;

                    RectangleF newRect_38;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(wsp_34, size_36, anchor_37, out newRect_38);
                    SKPathDirection direction_39 = __v_KMRwhBbcxS5P3W0bu2sya4;

                    SKPath path_40;
                    _VL_Skia_.Graphics.Skia.Paths._Operations_.AddRect(path_35, newRect_38, direction_39, out path_40);
                    SKPathDirection dir_41 = __v_DcXrBMtjsO5NdwINahm6ei;
                    float r_42 = 0.01f;
                    int condition_43 = 1;
                    SKPath current_44 = path_40;
                    if (condition_43 != 0)
                    {
                        // A circle of radius 0.01 is added at the same point, inside the square.
                        _VL_Skia_.Graphics.Skia.Paths._Operations_.AddCircle(current_44, wsp_34, dir_41, r_42, out current_44);
                    }
                }

                Matrix transformedWorldMatrix_45;
                // The start-time translation is combined with Transform; in Stride's row-vector
                // convention this shifts a point by the start time first and then applies
                // Transform.
                _CoreLibBasics_._3D.Matrix._Operations_.OperatorMultiply(param_24, param_25, out transformedWorldMatrix_45);
                BezierSegment_R<Vector2> segment_46;
                _PublicChannelBrowser_.TransformHelpers._Operations_.Transform_BezierSegment(segment_28, transformedWorldMatrix_45, out segment_46);
                // The same transformed segment is passed to both calls, chained on what
                // AppendCurve returns.
                selected_layer_20.AppendCurve(segment_46).AppendHelpers(segment_46);

                curveIndexInt_27++;
            }
            return;
        }

        /// <summary>
        /// Returns at once and applies the value later, when the host's synchronization context
        /// runs the posted callback.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HPPL7bG4geHPWJ7vVdAJa2", Name = "SetValueAsync")]
        [ShowCategory(false)]
        public static void SetValueAsync([Pin(Name = "App Host")] AppHost App_Host_In, [Pin(Name = "Track")] Track_C Track_In, [Pin(Name = "Object")] object Object_In)
        {
            SynchronizationContext synchronizationContext_0 = App_Host_In.SynchronizationContext;
            Track_C input_2 = Track_In;
            object param_3 = Object_In;
            // The posted state is a default object, and the callback never reads it.
            object state_4 = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            
            // Captured on the calling thread, so the callback can make this host current if no
            // host is current where it runs.
            AppHost __fallback___5 = AppHost.Current;

            SendOrPostCallback d_6 = delegate (object state_7)
            {
                using (AppHost.Frame __frame__8 = __fallback___5.MakeCurrentIfNone())
                {
                    // The value is set with the fixed id "Replay" every time.
                    string id_9 = "Replay";
                    input_2.SetValue(param_3, id_9);
                }
            };
            object param_10 = state_4;

            // Post queues the callback without waiting for it, so a value set here is not yet
            // visible when this method returns.
            synchronizationContext_0.Post(d_6, param_10);
            return;
        }

        /// <summary>
        /// Winding direction of the background band rectangle.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OJoFvqHZYJROSZCq2eDUoS", Name = "Direction", IsAutoGenerated = true)]
        public static SKPathDirection __v_OJoFvqHZYJROSZCq2eDUoS = CompilationHelper.Deserialize<SKPathDirection>("Clockwise", false, "HUWWSNXXnQ1P5wdcpo8xUg", "OJoFvqHZYJROSZCq2eDUoS");

        /// <summary>
        /// Base matrix for the start-time translation in AppendBezierTransition.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EndDDvsXuVRLG0WiOtb8Em", Name = "Input", IsAutoGenerated = true)]
        public static Matrix __v_EndDDvsXuVRLG0WiOtb8Em = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();

        /// <summary>
        /// Width and height of the value marker square.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EUQI0E9p9V5OVU7hXduHTp", Name = "Size", IsAutoGenerated = true)]
        public static Vector2 __v_EUQI0E9p9V5OVU7hXduHTp = CompilationHelper.Deserialize<Vector2>("0.04, 0.04", false, "HUWWSNXXnQ1P5wdcpo8xUg", "EUQI0E9p9V5OVU7hXduHTp");

        /// <summary>
        /// Centers the marker square on the sampled point.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OvzZmtqUs2ePqAfMHat1zh", Name = "Anchor", IsAutoGenerated = true)]
        public static RectangleAnchor __v_OvzZmtqUs2ePqAfMHat1zh = CompilationHelper.Deserialize<RectangleAnchor>("Center", false, "HUWWSNXXnQ1P5wdcpo8xUg", "OvzZmtqUs2ePqAfMHat1zh");

        /// <summary>
        /// Winding direction of the marker square.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KMRwhBbcxS5P3W0bu2sya4", Name = "Direction", IsAutoGenerated = true)]
        public static SKPathDirection __v_KMRwhBbcxS5P3W0bu2sya4 = CompilationHelper.Deserialize<SKPathDirection>("Clockwise", false, "HUWWSNXXnQ1P5wdcpo8xUg", "KMRwhBbcxS5P3W0bu2sya4");

        /// <summary>
        /// Winding direction of the marker circle.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DcXrBMtjsO5NdwINahm6ei", Name = "Dir", IsAutoGenerated = true)]
        public static SKPathDirection __v_DcXrBMtjsO5NdwINahm6ei = CompilationHelper.Deserialize<SKPathDirection>("Clockwise", false, "HUWWSNXXnQ1P5wdcpo8xUg", "DcXrBMtjsO5NdwINahm6ei");
    }
}

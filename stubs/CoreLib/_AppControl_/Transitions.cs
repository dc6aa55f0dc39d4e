// Stand-in for the _AppControl_ patch library (Application.Transitions, Reactive.ChannelHub): transitions between
// preset values (a cubic Bezier easing over time), tracks of channel values, and global channels.
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _AppControl_.Application.Transitions
{
    /// <summary>A running transition: when it starts and when it ends (seconds).</summary>
    public partial interface ITransition_I
    {
        ITransition_I StartingTime(out double startingTime);
        ITransition_I FinalTime(out double finalTime);
    }

    /// <summary>How a transition is shaped.</summary>
    public partial interface ITransitionModel_I { }

    /// <summary>A transition shaped by Bezier curves (x = time 0..1, y = progress 0..1).</summary>
    public partial class BezierTransitionModel_R : ITransitionModel_I
    {
        public Spread<_VL_Bezier_Cubic_.Math.BezierSegment_R<Vector2>> Curves { get; set; } = Spread<_VL_Bezier_Cubic_.Math.BezierSegment_R<Vector2>>.Empty;
        public float Duration { get; set; } = 1f;
    }

    public partial class BezierTransition_C : ITransition_I
    {
        public float Start { get; set; }
        public float Duration { get; set; } = 1f;
        public Spread<_VL_Bezier_Cubic_.Math.BezierSegment_R<Vector2>> Curves { get; set; } = Spread<_VL_Bezier_Cubic_.Math.BezierSegment_R<Vector2>>.Empty;

        public ITransition_I StartingTime(out double startingTime) { startingTime = Start; return this; }
        public ITransition_I FinalTime(out double finalTime) { finalTime = Start + Duration; return this; }

        public BezierTransition_C Curves_(out Spread<_VL_Bezier_Cubic_.Math.BezierSegment_R<Vector2>> curves) { curves = Curves; return this; }
    }

    /// <summary>Splits a value into numbers that can be blended, and joins them back.</summary>
    public partial interface IComponentsProvider_I
    {
        IComponentsProvider_I GetComponents(object value, out Spread<float> components);
        IComponentsProvider_I FromComponents(Spread<float> components, int index, out object value, out int indexOut);
    }

    /// <summary>One channel's value over a transition.</summary>
    public partial class Track_C
    {
        public string Path { get; set; } = "";
        public object Value { get; set; }
        public IComponentsProvider_I Provider { get; set; }

        public static Track_C CreateDefault() => new Track_C();

        public Track_C ComponentsProvider(out IComponentsProvider_I provider) { provider = Provider; return this; }
        public Track_C Value_(out object value) { value = Value; return this; }
        public Track_C ChannelPath(out string channelPath) { channelPath = Path; return this; }
        public Track_C SetValue(object value, string author) { Value = value; return this; }
        public void Split(out string channelPath, out object value) { channelPath = Path; value = Value; }
    }

    public partial class TransitionsRuntime_C
    {
        /// <summary>The track of each channel that is in a transition, by its (value) channel.</summary>
        public System.Collections.Concurrent.ConcurrentDictionary<VL.Lib.Reactive.IChannel, Track_C> Tracks { get; set; } = new System.Collections.Concurrent.ConcurrentDictionary<VL.Lib.Reactive.IChannel, Track_C>();
        /// <summary>The running transition of each channel, by channel path.</summary>
        public System.Collections.Concurrent.ConcurrentDictionary<string, ITransition_I> Active { get; set; } = new System.Collections.Concurrent.ConcurrentDictionary<string, ITransition_I>();

        public static TransitionsRuntime_C CreateDefault() => new TransitionsRuntime_C();

        public TransitionsRuntime_C Tracks_(out System.Collections.Concurrent.ConcurrentDictionary<VL.Lib.Reactive.IChannel, Track_C> tracks) { tracks = Tracks; return this; }
        public TransitionsRuntime_C ActiveTransitions(out System.Collections.Concurrent.ConcurrentDictionary<string, ITransition_I> activeTransitions) { activeTransitions = Active; return this; }
    }
}

namespace _AppControl_.Application.Transitions.ITransitionModel
{
    public static partial class _Operations_
    {
        public static ITransitionModel_I CreateDefault() => new BezierTransitionModel_R();
    }
}

namespace _AppControl_.Application.Transitions.BezierTransitionHelpers
{
    public static partial class _Operations_
    {
        /// <summary>An ease-in-out curve: k and m shape the control points, max is the duration.</summary>
        public static void CreateNimbleBezierTransition(float k, float m, float max, out BezierTransitionModel_R model)
        {
            var segment = new _VL_Bezier_Cubic_.Math.BezierSegment_R<Vector2>().Join(new Vector2(0, 0), new Vector2(k, 0), new Vector2(1 - m, 1), new Vector2(1, 1));
            model = new BezierTransitionModel_R { Curves = Spread.Create(segment), Duration = max };
        }

        /// <summary>The curve's y at x (the curve parameter found by bisection, x rising along the curve).</summary>
        public static void SampleBezierXtoY(_VL_Bezier_Cubic_.Math.BezierSegment_R<Vector2> segment, double x, out float y)
        {
            if (segment == null) { y = (float)x; return; }
            segment.Split(out var p0, out var p1, out var p2, out var p3);
            float lo = 0, hi = 1, t = (float)x;
            for (int i = 0; i < 30; i++)
            {
                t = (lo + hi) / 2;
                if (Point(p0.X, p1.X, p2.X, p3.X, t) < x) lo = t; else hi = t;
            }
            y = Point(p0.Y, p1.Y, p2.Y, p3.Y, t);
        }

        static float Point(float a, float b, float c, float d, float t)
        {
            float u = 1 - t;
            return u * u * u * a + 3 * u * u * t * b + 3 * u * t * t * c + t * t * t * d;
        }
    }
}

namespace _AppControl_.Reactive.ChannelHub
{
    /// <summary>A channel shared by name across the app (made on first use).</summary>
    public partial class GlobalChannel_P<T>
    {
        static readonly Dictionary<string, IChannel<T>> Channels = new Dictionary<string, IChannel<T>>();
        IChannel<T> channel;

        public static GlobalChannel_P<T> Create<TAdaptive>(NodeContext nodeContext) => new GlobalChannel_P<T>();
        public static GlobalChannel_P<T> CreateDefault<TAdaptive>() => new GlobalChannel_P<T>();

        public GlobalChannel_P<T> Update<TAdaptive>(string channelName, T value, bool setValue, out IChannel<T> channel, out T currentValue, out bool created)
        {
            created = false;
            lock (Channels)
            {
                var key = channelName ?? "";
                if (!Channels.TryGetValue(key, out this.channel))
                {
                    this.channel = global::VL.Lib.Reactive.Channel.Create(value);
                    Channels[key] = this.channel;
                    created = true;
                }
            }
            if (setValue) _VL_Reactive_.Reactive.ChannelAccess.Set(this.channel, value, null);
            channel = this.channel;
            currentValue = this.channel.Value;
            return this;
        }
    }
}

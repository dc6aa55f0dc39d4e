// Stand-in for the core library (_CoreLibBasics_.Animation): clocks, LFO, Filter, Stopwatch, FrameDifference, Integrator; they move with the frame clock.
using SysMath = global::System.Math;
using IClockT = global::VL.Lib.Animation.IClock;
using IFrameClockT = global::VL.Lib.Animation.IFrameClock;
using TimeT = global::VL.Lib.Animation.Time;
using FrameClockT = global::VL.Lib.Animation.FrameClock;
using NodeContext = global::VL.Core.NodeContext;
using Transition = global::VL.Lib.Mathematics.TweenerTransition;
using Mode = global::VL.Lib.Mathematics.TweenerMode;

namespace _CoreLibBasics_.Animation.IClock
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        /// <summary>The current app host's frame clock.</summary>
        public static IClockT CreateDefault() => FrameClockT.Current;
        public static void Seconds(IClockT clock, out double seconds) => seconds = (clock ?? FrameClockT.Current).Time.Seconds;
        public static void Time(IClockT clock, out TimeT time) => time = (clock ?? FrameClockT.Current).Time;
    }
}

namespace _CoreLibBasics_.Animation.IFrameClock
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static IFrameClockT CreateDefault() => FrameClockT.Current;
    }
}

namespace _CoreLibBasics_.Animation.Time
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void Seconds(TimeT time, out double seconds) => seconds = time.Seconds;
    }
}

namespace _CoreLibBasics_.Animation
{
    /// <summary>Low frequency oscillator: a phase running from 0 to 1 once per period, on the clock's time.</summary>
    public partial class LFO_P
    {
        readonly IClockT clock;
        double lastTime = double.NaN;
        double phaseAcc;
        int cycles;
        bool newCycle;

        protected LFO_P(IClockT clock) { this.clock = clock ?? FrameClockT.Current; }

        public static LFO_P Create(NodeContext nodeContext, IClockT clock) => new LFO_P(clock);
        public static LFO_P CreateDefault() => new LFO_P(null);

        /// <summary>Advances the phase by the time passed since the last update divided by the period.</summary>
        public LFO_P Update(float period, bool reset)
        {
            var now = clock.Time.Seconds;
            var dt = double.IsNaN(lastTime) ? 0 : now - lastTime;
            lastTime = now;
            newCycle = false;
            if (reset) { phaseAcc = 0; cycles = 0; return this; }
            if (period > 0) phaseAcc += dt / period;
            while (phaseAcc >= 1) { phaseAcc -= 1; cycles++; newCycle = true; }
            return this;
        }

        /// <summary>Phase (0..1), whether a new cycle began this update, and the number of completed cycles.</summary>
        public LFO_P GetValues(out float phase, out bool onNewCycle, out int cycles)
        {
            phase = (float)phaseAcc;
            onNewCycle = newCycle;
            cycles = this.cycles;
            return this;
        }
    }

    public partial class LFO_F48sA9CC7kzM1Y1LIpWRrD : LFO_P
    {
        protected LFO_F48sA9CC7kzM1Y1LIpWRrD(IClockT clock) : base(clock) { }
        public static new LFO_F48sA9CC7kzM1Y1LIpWRrD Create(NodeContext nodeContext, IClockT clock) => new LFO_F48sA9CC7kzM1Y1LIpWRrD(clock);
        public static new LFO_F48sA9CC7kzM1Y1LIpWRrD CreateDefault() => new LFO_F48sA9CC7kzM1Y1LIpWRrD(null);
        public new LFO_F48sA9CC7kzM1Y1LIpWRrD Update(float period, bool reset) { base.Update(period, reset); return this; }
        public new LFO_F48sA9CC7kzM1Y1LIpWRrD GetValues(out float phase, out bool onNewCycle, out int cycles) { base.GetValues(out phase, out onNewCycle, out cycles); return this; }
    }

    /// <summary>An LFO whose output is mapped from 0..1 to min..max.</summary>
    public partial class LFO_MinMax_P : LFO_P
    {
        protected LFO_MinMax_P(IClockT clock) : base(clock) { }
        public static new LFO_MinMax_P Create(NodeContext nodeContext, IClockT clock) => new LFO_MinMax_P(clock);
        public static new LFO_MinMax_P CreateDefault() => new LFO_MinMax_P(null);
        public new LFO_MinMax_P Update(float period, bool reset) { base.Update(period, reset); return this; }
        public LFO_MinMax_P GetValues(float min, float max, out float value, out bool onNewCycle, out int cycles)
        {
            base.GetValues(out var phase, out onNewCycle, out cycles);
            value = min + (max - min) * phase;
            return this;
        }
    }

    public partial class LFO_MinMax_GF4Dmkmz16iP4GG4eDNHct : LFO_MinMax_P
    {
        protected LFO_MinMax_GF4Dmkmz16iP4GG4eDNHct(IClockT clock) : base(clock) { }
        public static new LFO_MinMax_GF4Dmkmz16iP4GG4eDNHct Create(NodeContext nodeContext, IClockT clock) => new LFO_MinMax_GF4Dmkmz16iP4GG4eDNHct(clock);
        public static new LFO_MinMax_GF4Dmkmz16iP4GG4eDNHct CreateDefault() => new LFO_MinMax_GF4Dmkmz16iP4GG4eDNHct(null);
        public new LFO_MinMax_GF4Dmkmz16iP4GG4eDNHct Update(float period, bool reset) { base.Update(period, reset); return this; }
        public new LFO_MinMax_GF4Dmkmz16iP4GG4eDNHct GetValues(float min, float max, out float value, out bool onNewCycle, out int cycles) { base.GetValues(min, max, out value, out onNewCycle, out cycles); return this; }
    }

    /// <summary>Counts the seconds the clock runs while running is set; reset starts at the start time again.</summary>
    public partial class Stopwatch_P
    {
        readonly IClockT clock;
        readonly double startTime;
        double elapsed;
        double lastTime = double.NaN;

        protected Stopwatch_P(IClockT clock, TimeT startTime)
        {
            this.clock = clock ?? FrameClockT.Current;
            this.startTime = startTime.Seconds;
            elapsed = this.startTime;
        }

        public static Stopwatch_P Create(NodeContext nodeContext, IClockT clock, TimeT startTime) => new Stopwatch_P(clock, startTime);
        public static Stopwatch_P CreateDefault() => new Stopwatch_P(null, 0);

        public Stopwatch_P Update(bool run, bool reset, out float time)
        {
            var now = clock.Time.Seconds;
            var dt = double.IsNaN(lastTime) ? 0 : now - lastTime;
            lastTime = now;
            if (reset) elapsed = startTime;
            else if (run) elapsed += dt;
            time = (float)elapsed;
            return this;
        }
    }

    public partial class Stopwatch_Oy2h30sR8ODMEFMvzPCidW : Stopwatch_P
    {
        protected Stopwatch_Oy2h30sR8ODMEFMvzPCidW(IClockT clock, TimeT startTime) : base(clock, startTime) { }
        public static new Stopwatch_Oy2h30sR8ODMEFMvzPCidW Create(NodeContext nodeContext, IClockT clock, TimeT startTime) => new Stopwatch_Oy2h30sR8ODMEFMvzPCidW(clock, startTime);
        public static new Stopwatch_Oy2h30sR8ODMEFMvzPCidW CreateDefault() => new Stopwatch_Oy2h30sR8ODMEFMvzPCidW(null, 0);
        public new Stopwatch_Oy2h30sR8ODMEFMvzPCidW Update(bool run, bool reset, out float time) { base.Update(run, reset, out time); return this; }
    }

    /// <summary>Eases the position toward the goal over filterTime seconds of the frame clock.</summary>
    public partial class Filter<T>
    {
        readonly IClockT clock;
        T start;
        T position;
        T goal;
        double startTime;
        bool started;
        readonly T initial;

        protected Filter(T initial, IClockT clock)
        {
            this.clock = clock ?? FrameClockT.Current;
            this.initial = initial;
            start = position = goal = initial;
        }

        public static Filter<T> Create(NodeContext nodeContext, T initial, IClockT clock) => new Filter<T>(initial, clock);
        public static Filter<T> CreateDefault() => new Filter<T>(CoreLibHelpers.DefaultOf<T>(), null);

        /// <summary>Moves toward the goal; a new goal restarts the transition from the current position. Outputs the position and its change since the last update.</summary>
        public Filter<T> Update(T goal, float filterTime, Transition transition, Mode mode, out T position, out T velocity)
        {
            var now = clock.Time.Seconds;
            if (!started || !global::System.Collections.Generic.EqualityComparer<T>.Default.Equals(goal, this.goal))
            {
                start = this.position;
                this.goal = goal;
                startTime = now;
                started = true;
            }
            var t = filterTime <= 0 ? 1 : SysMath.Min(1, (now - startTime) / filterTime);
            var eased = Tween.Ease((float)t, transition, mode);
            var previous = this.position;
            this.position = Tween.Lerp(start, goal, eased);
            position = this.position;
            velocity = Tween.Difference(this.position, previous);
            return this;
        }

        public Filter<T> Reset()
        {
            start = position = goal = initial;
            started = false;
            return this;
        }
    }

    public partial class Filter_P<T> : Filter<T>
    {
        protected Filter_P(T initial, IClockT clock) : base(initial, clock) { }
        public static Filter_P<T> Create<AdM>(NodeContext nodeContext, T initial, IClockT clock) => new Filter_P<T>(initial, clock);
        public static Filter_P<T> CreateDefault<AdM>() => new Filter_P<T>(CoreLibHelpers.DefaultOf<T>(), null);
        public Filter_P<T> Update<AdM>(T goal, float filterTime, Transition transition, Mode mode, out T position, out T velocity)
        {
            base.Update(goal, filterTime, transition, mode, out position, out velocity);
            return this;
        }
        public new Filter_P<T> Reset() { base.Reset(); return this; }
    }

    public partial class Filter_APkUExWKTIiNJbZIcf8Uew<T> : Filter_P<T>
    {
        protected Filter_APkUExWKTIiNJbZIcf8Uew(T initial, IClockT clock) : base(initial, clock) { }
        public static new Filter_APkUExWKTIiNJbZIcf8Uew<T> Create<AdM>(NodeContext nodeContext, T initial, IClockT clock) => new Filter_APkUExWKTIiNJbZIcf8Uew<T>(initial, clock);
        public static new Filter_APkUExWKTIiNJbZIcf8Uew<T> CreateDefault<AdM>() => new Filter_APkUExWKTIiNJbZIcf8Uew<T>(CoreLibHelpers.DefaultOf<T>(), null);
        public new Filter_APkUExWKTIiNJbZIcf8Uew<T> Update<AdM>(T goal, float filterTime, Transition transition, Mode mode, out T position, out T velocity)
        {
            base.Update<AdM>(goal, filterTime, transition, mode, out position, out velocity);
            return this;
        }
        public new Filter_APkUExWKTIiNJbZIcf8Uew<T> Reset() { base.Reset(); return this; }
    }

    /// <summary>Easing curves and interpolation of the value types the filter works on.</summary>
    public static partial class Tween
    {
        public static float Ease(float t, Transition transition, Mode mode)
        {
            switch (mode)
            {
                case Mode.In: return EaseIn(t, transition);
                case Mode.Out: return 1 - EaseIn(1 - t, transition);
                case Mode.OutIn: return t < 0.5f ? (1 - EaseIn(1 - 2 * t, transition)) / 2 : (1 + EaseIn(2 * t - 1, transition)) / 2;
                default: return t < 0.5f ? EaseIn(2 * t, transition) / 2 : 1 - EaseIn(2 - 2 * t, transition) / 2;
            }
        }

        static float EaseIn(float t, Transition transition)
        {
            switch (transition)
            {
                case Transition.Linear: return t;
                case Transition.Quad: return t * t;
                case Transition.Cubic: return t * t * t;
                case Transition.Quart: return t * t * t * t;
                case Transition.Quint: return t * t * t * t * t;
                case Transition.Sine: return 1 - (float)SysMath.Cos(t * SysMath.PI / 2);
                case Transition.Expo: return t == 0 ? 0 : (float)SysMath.Pow(2, 10 * (t - 1));
                case Transition.Circular: return 1 - (float)SysMath.Sqrt(1 - t * t);
                case Transition.Back: return t * t * (2.70158f * t - 1.70158f);
                // Elastic, Bounce and any other transition without a case here fall back to a
                // quadratic ease-in in this stub, unlike the core library's tweener, which gives
                // Elastic and Bounce their own overshooting and bouncing curves.
                default: return t * t;
            }
        }

        public static T Lerp<T>(T a, T b, float t)
        {
            object x = a, y = b;
            switch (x)
            {
                case float f: return (T)(object)(f + ((float)y - f) * t);
                case double d: return (T)(object)(d + ((double)y - d) * t);
                case int i: return (T)(object)(int)SysMath.Round(i + ((int)y - i) * t);
                case global::Stride.Core.Mathematics.Vector2 v: return (T)(object)global::Stride.Core.Mathematics.Vector2.Lerp(v, (global::Stride.Core.Mathematics.Vector2)y, t);
                case global::Stride.Core.Mathematics.Color4 c:
                    {
                        var e = (global::Stride.Core.Mathematics.Color4)y;
                        return (T)(object)new global::Stride.Core.Mathematics.Color4(c.R + (e.R - c.R) * t, c.G + (e.G - c.G) * t, c.B + (e.B - c.B) * t, c.A + (e.A - c.A) * t);
                    }
            }
            // Types other than float, double, int, Vector2 and Color4 are not blended in this
            // stub: the value stays at a until t reaches 1 and then jumps to b. The core library's
            // Filter interpolates further vector types such as Vector3 and Vector4.
            return t >= 1 ? b : a;
        }

        public static T Difference<T>(T a, T b)
        {
            object x = a, y = b;
            switch (x)
            {
                case float f: return (T)(object)(f - (float)y);
                case double d: return (T)(object)(d - (double)y);
                case int i: return (T)(object)(i - (int)y);
                case global::Stride.Core.Mathematics.Vector2 v: return (T)(object)(v - (global::Stride.Core.Mathematics.Vector2)y);
            }
            // For any type not listed, Color4 included, this stub gives default(T) as the
            // difference. The core library subtracts such values, so velocity and FrameDifference
            // give zero here where the library gives a real change.
            return default(T);
        }
    }
}

namespace _CoreLibBasics_.Animation.FrameBased
{
    /// <summary>The difference of the value to the one of the previous update.</summary>
    public partial class FrameDifference_P<T>
    {
        T previous;
        bool hasPrevious;

        protected FrameDifference_P() { }

        public static FrameDifference_P<T> Create<AdM>(NodeContext nodeContext) => new FrameDifference_P<T>();
        public static FrameDifference_P<T> CreateDefault<AdM>() => new FrameDifference_P<T>();

        public FrameDifference_P<T> Update<AdM>(T value, out T difference)
        {
            difference = hasPrevious ? global::_CoreLibBasics_.Animation.Tween.Difference(value, previous) : default(T);
            previous = value;
            hasPrevious = true;
            return this;
        }
    }

    public partial class FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> : FrameDifference_P<T>
    {
        protected FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH() { }
        public static new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Create<AdM>(NodeContext nodeContext) => new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>();
        public static new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> CreateDefault<AdM>() => new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>();
        public new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Update<AdM>(T value, out T difference) { base.Update<AdM>(value, out difference); return this; }
    }

    /// <summary>Sums up the values it is stepped with.</summary>
    public partial class Integrator_THHkpncME3nNMZHt1mZTtJ<T>
    {
        T sum;

        protected Integrator_THHkpncME3nNMZHt1mZTtJ(T initial) { sum = initial; }

        public static Integrator_THHkpncME3nNMZHt1mZTtJ<T> Create<AdM>(NodeContext nodeContext, T initial) => new Integrator_THHkpncME3nNMZHt1mZTtJ<T>(initial);

        public Integrator_THHkpncME3nNMZHt1mZTtJ<T> Step<AdM>(T value)
        {
            sum = CoreLibHelpers.Arith("op_Addition", sum, value);
            return this;
        }

        public Integrator_THHkpncME3nNMZHt1mZTtJ<T> GetValue(out T value)
        {
            value = sum;
            return this;
        }
    }
}

// Stand-in for the _VL_Animation_ patch library (Animation): dampers (critically damped springs over frame time)
// and a delay of values; oscillator functions.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using VL.Core;

namespace _VL_Animation_.Animation
{
    internal static partial class Frames
    {
        static readonly Stopwatch Clock = Stopwatch.StartNew();
        public static double Now => Clock.Elapsed.TotalSeconds;

        /// <summary>One step of a critically damped spring towards the goal (smooth time in seconds).</summary>
        public static void Spring(ref double position, ref double velocity, double goal, double smoothTime, double dt)
        {
            smoothTime = Math.Max(0.0001, smoothTime);
            double omega = 2.0 / smoothTime;
            double x = omega * dt;
            double e = 1.0 / (1.0 + x + 0.48 * x * x + 0.235 * x * x * x);
            double change = position - goal;
            double temp = (velocity + omega * change) * dt;
            velocity = (velocity - omega * temp) * e;
            position = goal + (change + temp) * e;
        }
    }

    /// <summary>A float following its goal with a damped spring.</summary>
    public partial class Damper_P
    {
        double position, velocity, last = -1;
        bool animating;

        /// <summary>
        /// The clock argument is ignored. Time comes from the process-wide stopwatch in Frames, one
        /// real-time step per Update, capped at 0.1 s. The library's damper takes its time from the
        /// clock it is given.
        /// </summary>
        public static Damper_P Create(NodeContext nodeContext, VL.Lib.Animation.IClock clock) => new Damper_P();
        public static Damper_P CreateDefault() => new Damper_P();

        /// <summary>Moves towards the goal; animation is 1 while moving, progress the part of the way done since the goal changed.</summary>
        public Damper_P Update(float goal, float filterTime, bool queue, bool addressing, bool reduceLatency,
            out float position, out float progress, out float animation, out Functions.IOscillatorFunction_I<float> function, out bool newAnimation)
        {
            newAnimation = goal != lastGoal;
            if (newAnimation) { start = this.position; lastGoal = goal; }
            Step(goal, filterTime, false, out position, out _, out var isAnimating, out _, out _);
            var distance = goal - start;
            progress = Math.Abs(distance) < 1e-6 ? 1 : (float)Math.Max(0, Math.Min(1, (this.position - start) / distance));
            animation = isAnimating ? 1 : 0;
            function = null;
            return this;
        }

        double start;
        float lastGoal = float.NaN;

        void Step(float goal, float filterTime, bool reset,
            out float position, out float velocity, out bool isAnimating, out float progress, out bool onArrival)
        {
            var now = Frames.Now;
            var dt = last < 0 ? 0 : Math.Min(0.1, now - last);
            last = now;
            if (reset) { this.position = goal; this.velocity = 0; }
            else Frames.Spring(ref this.position, ref this.velocity, goal, filterTime, dt);
            var was = animating;
            animating = Math.Abs(this.position - goal) > 1e-4 || Math.Abs(this.velocity) > 1e-4;
            if (!animating) { this.position = goal; this.velocity = 0; }
            position = (float)this.position;
            velocity = (float)this.velocity;
            isAnimating = animating;
            progress = animating ? 0 : 1;
            onArrival = was && !animating;
        }

        internal Damper_P Update(float goal, float filterTime, object cyclic, object mode, bool reset,
            out float position, out float velocity, out bool isAnimating, out float progress, out bool onArrival)
        {
            // cyclic and mode are handed in but Step never reads them, so a cyclic value is damped
            // straight across its range rather than wrapping round as the library's damper does
            // when cyclic is set.
            Step(goal, filterTime, reset, out position, out velocity, out isAnimating, out progress, out onArrival);
            return this;
        }
    }

    /// <summary>A damper for any value that converts to double (float, double, int); other values jump to the goal.</summary>
    public partial class Damper_Generic_P<T>
    {
        readonly Damper_P damper = new Damper_P();
        public static Damper_Generic_P<T> Create<TAdaptive>(NodeContext nodeContext, T initialValue) => new Damper_Generic_P<T>();

        public Damper_Generic_P<T> Update<TAdaptive>(T goal, float filterTime, object cyclic, object mode, bool reset,
            out T position, out T velocity, out bool isAnimating, out float progress, out bool onArrival)
        {
            if (goal is IConvertible)
            {
                damper.Update(Convert.ToSingle(goal), filterTime, cyclic, mode, reset, out var p, out var v, out isAnimating, out progress, out onArrival);
                position = (T)Convert.ChangeType(p, typeof(T));
                velocity = (T)Convert.ChangeType(v, typeof(T));
            }
            else
            {
                position = goal; velocity = default; isAnimating = false; progress = 1; onArrival = false;
            }
            return this;
        }
    }

    /// <summary>A fast damper: position and velocity towards the target; Jump sets the position to the target.</summary>
    public partial class Damper_Fast_P<T>
    {
        double position, velocity, last = -1, target;
        bool jump;

        public static Damper_Fast_P<T> Create<TAdaptive>(NodeContext nodeContext, T initialValue)
            => new Damper_Fast_P<T> { position = initialValue is IConvertible ? Convert.ToDouble(initialValue) : 0 };
        public static Damper_Fast_P<T> CreateDefault<TAdaptive>() => new Damper_Fast_P<T>();

        public Damper_Fast_P<T> Update<TAdaptive>(T goal, float time, out T position, out T velocity)
        {
            target = goal is IConvertible ? Convert.ToDouble(goal) : 0;
            var now = Frames.Now;
            var dt = last < 0 ? 0 : Math.Min(0.1, now - last);
            last = now;
            if (jump) { this.position = target; this.velocity = 0; jump = false; }
            else Frames.Spring(ref this.position, ref this.velocity, target, time, dt);
            position = (T)Convert.ChangeType(this.position, typeof(T));
            velocity = (T)Convert.ChangeType(this.velocity, typeof(T));
            return this;
        }

        public Damper_Fast_P<T> Jump() { jump = true; return this; }
    }

    /// <summary>Hands on values after a delay in seconds; count is how many are waiting.</summary>
    public partial class Delay_IdvSxYASvkgOhJLGiNGDdg<T, TAdaptive>
    {
        readonly Queue<KeyValuePair<double, T>> queue = new Queue<KeyValuePair<double, T>>();
        T output;
        T last;
        bool hasLast;

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T, TAdaptive> Create<TA>(NodeContext nodeContext, T initialValue) => new Delay_IdvSxYASvkgOhJLGiNGDdg<T, TAdaptive> { output = initialValue };
        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T, TAdaptive> CreateDefault<TA>() => new Delay_IdvSxYASvkgOhJLGiNGDdg<T, TAdaptive>();

        public Delay_IdvSxYASvkgOhJLGiNGDdg<T, TAdaptive> Update(T input, bool onChangeOnly, float delayTime, bool reset, bool unused, out T output, out int count)
        {
            var now = Frames.Now;
            if (reset) { queue.Clear(); this.output = input; }
            if (!onChangeOnly || !hasLast || !EqualityComparer<T>.Default.Equals(input, last))
            {
                queue.Enqueue(new KeyValuePair<double, T>(now + Math.Max(0, delayTime), input));
                last = input;
                hasLast = true;
            }
            while (queue.Count > 0 && queue.Peek().Key <= now)
                this.output = queue.Dequeue().Value;
            output = this.output;
            count = queue.Count;
            return this;
        }
    }
}

namespace _VL_Animation_.Animation.Functions
{
    /// <summary>An oscillator function (phase in, value out).</summary>
    public partial interface IOscillatorFunction_I<T> { }

    /// <summary>Implemented by the patch's adaptive struct that has a static CreateOscillator(out IOscillatorFunction_I&lt;T&gt;).</summary>
    public partial interface IAdaptiveCreateOscillator<T> { }

    public static partial class _Operations_
    {
        /// <summary>Calls the adaptive implementation's static CreateOscillator.</summary>
        public static void CreateOscillator_Generic<T, TAdaptive>(out IOscillatorFunction_I<T> output) where TAdaptive : struct
        {
            var m = typeof(TAdaptive).GetMethod("CreateOscillator", BindingFlags.Public | BindingFlags.Static);
            var args = new object[1];
            m?.Invoke(null, args);
            output = args[0] as IOscillatorFunction_I<T>;
        }
    }
}

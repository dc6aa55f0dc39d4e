// Stand-in for the core library's VL.Regex (Replace node) and VL.Animation (Damper and its oscillator function).
using System;
using VL.Core;
using VL.Lib.Animation;

namespace VL.Regex.Text.RegularExpressions
{
    /// <summary>Replaces the matches of the pattern in the input (the same node as _VL_Regex_'s Replace).</summary>
    public partial class Replace_P : global::_VL_Regex_.Text.RegularExpressions.Replace_P
    {
        public static new Replace_P Create(NodeContext nodeContext) => new Replace_P();
        public static new Replace_P CreateDefault() => new Replace_P();

        public new Replace_P Update(string input, string pattern, string replacement, System.Text.RegularExpressions.RegexOptions options, out string output)
        {
            base.Update(input, pattern, replacement, options, out output);
            return this;
        }
    }
}

namespace VL.Animation.Animation.Functions
{
    /// <summary>The critically damped motion from a start position and velocity toward a goal (position at time t).</summary>
    public partial class OscillatorFunction_C<T>
    {
        public OscillatorFunction_C(float start, float velocity, float goal, float dampingTime)
        {
            Start = start; Velocity = velocity; Goal = goal; DampingTime = dampingTime;
        }

        public float Start { get; }
        public float Velocity { get; }
        public float Goal { get; }
        public float DampingTime { get; }

        /// <summary>Position t seconds after the start.</summary>
        public float Evaluate(float t)
        {
            if (DampingTime <= 0) return Goal;
            var omega = 2f / DampingTime;
            var x0 = Start - Goal;
            var e = (float)Math.Exp(-omega * t);
            return Goal + (x0 + (Velocity + omega * x0) * t) * e;
        }
    }
}

namespace VL.Animation.Animation
{
    /// <summary>Moves a value toward the goal like a critically damped spring, on the clock's time.</summary>
    public partial class Damper_Qhw7aQNplhrMCum2sxpG8z
    {
        readonly IClock clock;
        float position, velocity;
        double lastTime = double.NaN;
        bool initialized;

        protected Damper_Qhw7aQNplhrMCum2sxpG8z(IClock clock) { this.clock = clock ?? FrameClock.Current; }

        public static Damper_Qhw7aQNplhrMCum2sxpG8z Create(NodeContext nodeContext, IClock clock) => new Damper_Qhw7aQNplhrMCum2sxpG8z(clock);
        public static Damper_Qhw7aQNplhrMCum2sxpG8z CreateDefault() => new Damper_Qhw7aQNplhrMCum2sxpG8z(null);

        /// <summary>
        /// Follows the goal within about dampingTime seconds. jump sets the position to the goal at once, reset restarts
        /// from the goal, cyclic (unused here) would wrap around 0..1.
        /// </summary>
        public Damper_Qhw7aQNplhrMCum2sxpG8z Update(float goal, float dampingTime, bool jump, bool reset, bool cyclic,
            out float position, out float velocity, out float acceleration, out Functions.OscillatorFunction_C<float> function, out bool onTarget)
        {
            var now = clock.Time.Seconds;
            var dt = (float)(double.IsNaN(lastTime) ? 0 : now - lastTime);
            lastTime = now;
            if (!initialized || jump || reset) { this.position = goal; this.velocity = 0; initialized = true; }
            var f = new Functions.OscillatorFunction_C<float>(this.position, this.velocity, goal, dampingTime);
            var previousVelocity = this.velocity;
            var next = f.Evaluate(dt);
            this.velocity = dt > 0 ? (next - this.position) / dt : this.velocity;
            this.position = next;
            position = this.position;
            velocity = this.velocity;
            acceleration = dt > 0 ? (this.velocity - previousVelocity) / dt : 0;
            function = f;
            onTarget = Math.Abs(goal - this.position) < 1e-4f;
            return this;
        }
    }
}

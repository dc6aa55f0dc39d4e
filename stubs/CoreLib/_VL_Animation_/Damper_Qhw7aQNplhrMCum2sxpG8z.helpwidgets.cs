// Stand-in for the _VL_Animation_ patch library: the Damper node of its Animation category (hash form, as the help
// browser's scroll bar calls it) and the oscillator function it puts out. The motion itself is the one of
// VL.Animation.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z (stubs/CoreLib/VL.CoreLib); this form hands it on.
using VL.Core;
using VL.Lib.Animation;

namespace _VL_Animation_.Animation.Functions
{
    /// <summary>The critically damped motion from a start position and velocity toward a goal.</summary>
    public partial class OscillatorFunction_C<T> : global::VL.Animation.Animation.Functions.OscillatorFunction_C<T>
    {
        public OscillatorFunction_C(float start, float velocity, float goal, float dampingTime)
            : base(start, velocity, goal, dampingTime) { }
    }
}

namespace _VL_Animation_.Animation
{
    /// <summary>Moves a value toward the goal like a critically damped spring, on the clock's time.</summary>
    public partial class Damper_Qhw7aQNplhrMCum2sxpG8z
    {
        readonly global::VL.Animation.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z inner;

        Damper_Qhw7aQNplhrMCum2sxpG8z(global::VL.Animation.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z inner) { this.inner = inner; }

        public static Damper_Qhw7aQNplhrMCum2sxpG8z Create(NodeContext nodeContext, IClock clock)
            => new Damper_Qhw7aQNplhrMCum2sxpG8z(global::VL.Animation.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.Create(nodeContext, clock));

        public static Damper_Qhw7aQNplhrMCum2sxpG8z CreateDefault()
            => new Damper_Qhw7aQNplhrMCum2sxpG8z(global::VL.Animation.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.CreateDefault());

        public Damper_Qhw7aQNplhrMCum2sxpG8z Update(float goal, float dampingTime, bool jump, bool reset, bool cyclic,
            out float position, out float velocity, out float acceleration, out Functions.OscillatorFunction_C<float> function, out bool onTarget)
        {
            inner.Update(goal, dampingTime, jump, reset, cyclic, out position, out velocity, out acceleration, out var f, out onTarget);
            function = new Functions.OscillatorFunction_C<float>(f.Start, f.Velocity, f.Goal, f.DampingTime);
            return this;
        }
    }
}

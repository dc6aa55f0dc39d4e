// Stand-in for the _AppControl_ patch library (added by the channels part helper): the members of a transition
// that the channel browser's timeline reads: when it stops and its progress at a time.
namespace _AppControl_.Application.Transitions
{
    public partial interface ITransition_I
    {
        ITransition_I StoppingTime(out double stoppingTime);
        ITransition_I Sample(double time, out object value);
    }

    public partial class BezierTransition_C
    {
        public ITransition_I StoppingTime(out double stoppingTime) { stoppingTime = Start + Duration; return this; }

        /// <summary>The progress 0..1 of the transition at the time (0 before its start, 1 after its end).</summary>
        public ITransition_I Sample(double time, out object value)
        {
            var progress = Duration > 0 ? (time - Start) / Duration : 1.0;
            value = (float)System.Math.Max(0.0, System.Math.Min(1.0, progress));
            return this;
        }
    }
}

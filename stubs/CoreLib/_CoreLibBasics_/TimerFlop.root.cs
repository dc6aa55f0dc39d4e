// Stand-in for the _CoreLibBasics_ patch library (added by the root part helper): TimerFlop with the
// outputs Flop (true while the timer runs) and Value (seconds since it was set, up to its time), as the
// error view's big tooltip calls it.
namespace _CoreLibBasics_.Control
{
    public partial class TimerFlop_P
    {
        public TimerFlop_P Update(bool set, bool reset, float time, out bool flop, out float value)
        {
            var wasRunning = running;
            Update(set, reset, time, out bool isRunning, out bool elapsed);
            flop = isRunning;
            if (isRunning)
                value = (float)(clock.Time.Seconds - start);
            else if (elapsed || (wasRunning && !reset))
                value = time;
            else
                value = 0;
            return this;
        }
    }
}

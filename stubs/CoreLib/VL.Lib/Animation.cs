// Stand-in for the core library's VL.Lib.Animation: Time, IClock, IFrameClock and the app host's frame clock.
using System;
using System.Diagnostics;
using VL.Core;

namespace VL.Lib.Animation
{
    /// <summary>A point in time in seconds.</summary>
    public partial struct Time : IEquatable<Time>, IComparable<Time>
    {
        public readonly double Seconds;

        public Time(double seconds) { Seconds = seconds; }

        public static implicit operator Time(double seconds) => new Time(seconds);
        public static implicit operator double(Time time) => time.Seconds;

        public static Time operator +(Time a, Time b) => new Time(a.Seconds + b.Seconds);
        public static Time operator -(Time a, Time b) => new Time(a.Seconds - b.Seconds);

        public bool Equals(Time other) => Seconds == other.Seconds;
        public override bool Equals(object obj) => obj is Time t && Equals(t);
        public override int GetHashCode() => Seconds.GetHashCode();
        public int CompareTo(Time other) => Seconds.CompareTo(other.Seconds);
        public override string ToString() => Seconds.ToString(System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>Parses "1.5" (seconds).</summary>
        public static Time Parse(string text) => new Time(double.Parse(text ?? "0", System.Globalization.CultureInfo.InvariantCulture));
    }

    /// <summary>A clock: tells the current time.</summary>
    public partial interface IClock
    {
        Time Time { get; }
    }

    /// <summary>A clock that advances once per frame; TimeDifference is the length of the last frame.</summary>
    public partial interface IFrameClock : IClock
    {
        double TimeDifference { get; }
    }

    /// <summary>
    /// The frame clock of an app host. The host advances it once per frame (<see cref="Advance"/>); until a host
    /// does, the clock follows the machine's time, so animations still move.
    /// </summary>
    public partial class FrameClock : IFrameClock
    {
        private readonly Stopwatch stopwatch = Stopwatch.StartNew();
        private bool driven;
        private Time time;
        private double difference;
        private Time lastRead;

        public Time Time
        {
            get
            {
                if (driven) return time;
                var now = new Time(stopwatch.Elapsed.TotalSeconds);
                difference = now.Seconds - lastRead.Seconds;
                lastRead = now;
                return now;
            }
        }

        public double TimeDifference => difference;

        /// <summary>Starts a new frame at the machine's current time.</summary>
        public void Advance() => AdvanceTo(stopwatch.Elapsed.TotalSeconds);

        /// <summary>Starts a new frame at the given time (seconds since the clock started).</summary>
        public void AdvanceTo(Time frameTime)
        {
            difference = driven ? frameTime.Seconds - time.Seconds : 0;
            time = frameTime;
            driven = true;
            FrameStarted?.Invoke();
        }

        /// <summary>Raised when the host starts a new frame (the live values of the session push on it).</summary>
        internal event Action FrameStarted;

        /// <summary>The frame clock of the app host (created and registered on first use).</summary>
        public static FrameClock Of(AppHost appHost)
        {
            appHost = appHost ?? AppHost.Current;
            lock (appHost.Services)
            {
                if (appHost.Services.GetService(typeof(IFrameClock)) is FrameClock clock) return clock;
                clock = new FrameClock();
                appHost.Services.RegisterService(typeof(IFrameClock), clock);
                appHost.Services.RegisterService(typeof(IClock), clock);
                return clock;
            }
        }

        /// <summary>The current app host's frame clock.</summary>
        public static FrameClock Current => Of(AppHost.Current);
    }
}

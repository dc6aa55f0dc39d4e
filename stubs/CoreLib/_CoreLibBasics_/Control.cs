// Stand-in for the core library (_CoreLibBasics_.Control): Switch, Send/Receive, TogEdge, Changed, OnOpen, FlipFlop, Toggle,
// MonoFlop, TimerFlop, SPH, FrameDelay, Do, Try, Comment, Integrator; the stateful nodes keep their state between updates.
using SysException = global::System.Exception;
using NodeContext = global::VL.Core.NodeContext;
using ICustomRegion = global::VL.Core.PublicAPI.ICustomRegion;
using CustomRegionT = global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion;
using IClockT = global::VL.Lib.Animation.IClock;
using FrameClockT = global::VL.Lib.Animation.FrameClock;
using SysCollections = global::System.Collections.Generic;

namespace _CoreLibBasics_.Control
{
    /// <summary>Runs the patch inside a region node's region.</summary>
    public static partial class Regions
    {
        /// <summary>Updates the region's inner patch once (a region that can't be run is skipped).</summary>
        public static SysCollections.IReadOnlyList<object> Run(ICustomRegion region)
        {
            if (region is CustomRegionT custom) return custom.Update();
            return new object[0];
        }

        /// <summary>The values handed into the region (its inputs).</summary>
        public static SysCollections.IReadOnlyList<object> Inputs(ICustomRegion region)
            => region is CustomRegionT custom ? custom.InputValues : new object[0];

        [global::System.ThreadStatic] static SysCollections.List<object> sent;

        /// <summary>Values sent locally by the Send (Local) regions being updated, innermost last.</summary>
        internal static SysCollections.List<object> Sent => sent ?? (sent = new SysCollections.List<object>());

        /// <summary>Values sent globally, by channel name.</summary>
        internal static readonly SysCollections.Dictionary<string, object> Global = new SysCollections.Dictionary<string, object>();
    }

    public partial class _Operations_
    {
        protected _Operations_() { }

        /// <summary>Picks input2 when c is set, else input1.</summary>
        public static void Switch_Boolean<T>(bool c, T input1, T input2, out T output) => output = c ? input2 : input1;
        /// <summary>Same as Switch_Boolean; this form names its pins onTrue/onFalse.</summary>
        public static void Switch_Boolean<T>(bool condition, T onFalse_In, T onTrue_In, out T Output_Out, bool _namedForm = false) => Output_Out = condition ? onTrue_In : onFalse_In;

        /// <summary>Picks the input at the index (wrapping around); the adaptive default when there are none.</summary>
        public static void Switch<T, AdM>(int Value, global::VL.Lib.Collections.Spread<T> IO, out T Out)
        {
            if (IO == null || IO.Count == 0)
            {
                if (!CoreLibHelpers.TryCreateDefaultVia<T>(default(AdM), out Out)) Out = CoreLibHelpers.DefaultOf<T>();
                return;
            }
            Out = IO[((Value % IO.Count) + IO.Count) % IO.Count];
        }

        /// <summary>Picks the input at the index (wrapping around); default(T) when there are none.</summary>
        public static void Switch<T>(int Value, global::VL.Lib.Collections.Spread<T> IO, out T Out)
            => Out = IO == null || IO.Count == 0 ? CoreLibHelpers.DefaultOf<T>() : IO[((Value % IO.Count) + IO.Count) % IO.Count];

        /// <summary>Calls the case when the value is a T1, else gives the default.</summary>
        public static void TypeSwitch<T1, TResult>(object value, global::System.Func<T1, TResult> case1, TResult @default, out TResult result)
            => result = value is T1 v && case1 != null ? case1(v) : @default;

        /// <summary>Calls the first case whose type the value has, else gives the default.</summary>
        public static void TypeSwitch2<T1, T2, TResult>(object value, global::System.Func<T1, TResult> case1, global::System.Func<T2, TResult> case2, TResult @default, out TResult result)
        {
            if (value is T1 a && case1 != null) result = case1(a);
            else if (value is T2 b && case2 != null) result = case2(b);
            else result = @default;
        }

        /// <summary>The innermost value of type T sent by an enclosing Send (Local) region; the default when there is none.</summary>
        public static void Receive_Local<T>(NodeContext nodeContext, string name, bool enabled, out T value)
        {
            var sent = Regions.Sent;
            for (int i = sent.Count - 1; i >= 0; i--)
                if (sent[i] is T t) { value = t; return; }
            value = CoreLibHelpers.DefaultOf<T>();
        }

        /// <summary>The latest value published under the channel name by a Send (Global).</summary>
        public static void Receive_Global<T>(NodeContext nodeContext, string channelName, T defaultValue, bool enabled, out T value, out bool received)
        {
            lock (Regions.Global)
            {
                if (Regions.Global.TryGetValue(channelName ?? "", out var v) && v is T t) { value = t; received = true; return; }
            }
            value = defaultValue;
            received = false;
        }
    }

    /// <summary>Makes the region's inputs available to Receive (Local) nodes inside it while it runs.</summary>
    public partial class Send_Local_P
    {
        protected Send_Local_P() { }
        public static Send_Local_P Create(NodeContext nodeContext) => new Send_Local_P();
        public static Send_Local_P CreateDefault() => new Send_Local_P();

        public Send_Local_P Update(ICustomRegion region)
        {
            var sent = Regions.Sent;
            var count = sent.Count;
            foreach (var input in Regions.Inputs(region)) sent.Add(input);
            try { Regions.Run(region); }
            finally { sent.RemoveRange(count, sent.Count - count); }
            return this;
        }
    }

    /// <summary>Publishes a value app-wide under a channel name.</summary>
    public partial class Send_Global_P : global::System.IDisposable
    {
        string key;
        protected Send_Global_P() { }
        public static Send_Global_P Create(NodeContext nodeContext) => new Send_Global_P();
        public static Send_Global_P CreateDefault() => new Send_Global_P();

        public Send_Global_P Update(object value, string channelName, out string channel)
        {
            key = channelName ?? "";
            lock (Regions.Global) Regions.Global[key] = value;
            channel = key;
            return this;
        }

        public void Dispose()
        {
            if (key != null) lock (Regions.Global) Regions.Global.Remove(key);
        }
    }

    /// <summary>Runs its region every update.</summary>
    public partial class Do_P
    {
        protected Do_P() { }
        public static Do_P Create(NodeContext nodeContext) => new Do_P();
        public static Do_P CreateDefault() => new Do_P();
        public Do_P Update(ICustomRegion region)
        {
            Regions.Run(region);
            return this;
        }
    }

    public partial class Do_U1j88uAkZsUOzMjOAd4WQA : Do_P
    {
        protected Do_U1j88uAkZsUOzMjOAd4WQA() { }
        public static new Do_U1j88uAkZsUOzMjOAd4WQA Create(NodeContext nodeContext) => new Do_U1j88uAkZsUOzMjOAd4WQA();
        public static new Do_U1j88uAkZsUOzMjOAd4WQA CreateDefault() => new Do_U1j88uAkZsUOzMjOAd4WQA();
        public new Do_U1j88uAkZsUOzMjOAd4WQA Update(ICustomRegion region) { base.Update(region); return this; }
    }

    /// <summary>A comment region: its patch runs like any other.</summary>
    public partial class Comment_P
    {
        protected Comment_P() { }
        public static Comment_P Create(NodeContext nodeContext) => new Comment_P();
        public static Comment_P CreateDefault() => new Comment_P();
        public Comment_P Update(ICustomRegion region)
        {
            Regions.Run(region);
            return this;
        }
    }

    /// <summary>Runs its region and catches what it throws; the errors are also pushed to a channel.</summary>
    public partial class Try_P
    {
        protected readonly global::VL.Lib.Reactive.Channel<SysException> errors = new global::VL.Lib.Reactive.Channel<SysException>();
        protected string lastMessage = "";

        protected Try_P() { }
        public static Try_P Create(NodeContext nodeContext) => new Try_P();
        public static Try_P CreateDefault() => new Try_P();

        /// <summary>Runs the region; logException writes a caught exception to the console.</summary>
        public Try_P Update(ICustomRegion region, bool logException, bool clearError, bool reserved,
            out bool success, out bool failed, out string errorMessage, out global::VL.Lib.Reactive.IChannel<SysException> exception)
        {
            Run(region, logException, clearError, out success, out failed, out errorMessage);
            exception = errors;
            return this;
        }

        protected void Run(ICustomRegion region, bool logException, bool clearError, out bool success, out bool failed, out string errorMessage)
        {
            if (clearError) lastMessage = "";
            try
            {
                Regions.Run(region);
                success = true;
            }
            catch (SysException e)
            {
                var inner = e is global::System.Reflection.TargetInvocationException t && t.InnerException != null ? t.InnerException : e;
                success = false;
                lastMessage = inner.Message;
                errors.Value = inner;
                if (logException) global::System.Console.Error.WriteLine(inner);
            }
            failed = !success;
            errorMessage = lastMessage;
        }
    }

    public partial class Try_NXr6u6gowSzLvQTfp53h2q : Try_P
    {
        protected Try_NXr6u6gowSzLvQTfp53h2q() { }
        public static new Try_NXr6u6gowSzLvQTfp53h2q Create(NodeContext nodeContext) => new Try_NXr6u6gowSzLvQTfp53h2q();
        public static new Try_NXr6u6gowSzLvQTfp53h2q CreateDefault() => new Try_NXr6u6gowSzLvQTfp53h2q();

        public Try_NXr6u6gowSzLvQTfp53h2q Update(ICustomRegion region, bool logException, bool clearError,
            out bool success, out bool failed, out string errorMessage, out global::VL.Lib.Reactive.Channel<SysException> exception)
        {
            Run(region, logException, clearError, out success, out failed, out errorMessage);
            exception = errors;
            return this;
        }
    }

    /// <summary>Rising and falling edges of a boolean between updates.</summary>
    public partial class TogEdge_P
    {
        bool last;
        protected TogEdge_P() { }
        public static TogEdge_P Create(NodeContext nodeContext) => new TogEdge_P();
        public static TogEdge_P CreateDefault() => new TogEdge_P();
        public TogEdge_P Update(bool Bool, out bool RisingEdge, out bool FallingEdge)
        {
            RisingEdge = Bool && !last;
            FallingEdge = !Bool && last;
            last = Bool;
            return this;
        }
    }

    public partial class TogEdge_GJoUlOOEtqiM4g67HVecyr : TogEdge_P
    {
        protected TogEdge_GJoUlOOEtqiM4g67HVecyr() { }
        public static new TogEdge_GJoUlOOEtqiM4g67HVecyr Create(NodeContext nodeContext) => new TogEdge_GJoUlOOEtqiM4g67HVecyr();
        public static new TogEdge_GJoUlOOEtqiM4g67HVecyr CreateDefault() => new TogEdge_GJoUlOOEtqiM4g67HVecyr();
        public new TogEdge_GJoUlOOEtqiM4g67HVecyr Update(bool Bool, out bool RisingEdge, out bool FallingEdge) { base.Update(Bool, out RisingEdge, out FallingEdge); return this; }
    }

    /// <summary>Tells whether the value differs from the one of the previous update (and, if asked, on the first).</summary>
    public partial class Changed_P<T>
    {
        T last;
        bool first = true;
        readonly bool changedOnCreate;

        protected Changed_P(bool changedOnCreate) { this.changedOnCreate = changedOnCreate; }
        public static Changed_P<T> Create<AdM>(NodeContext nodeContext, bool changedOnCreate) => new Changed_P<T>(changedOnCreate);
        public static Changed_P<T> CreateDefault<AdM>() => new Changed_P<T>(true);

        public Changed_P<T> Update(T value, out bool changed, out bool unchanged)
        {
            if (first) changed = changedOnCreate;
            else changed = !SysCollections.EqualityComparer<T>.Default.Equals(value, last);
            first = false;
            last = value;
            unchanged = !changed;
            return this;
        }
    }

    public partial class Changed_A8JGbead2bxNdnPybiEqVS<T> : Changed_P<T>
    {
        protected Changed_A8JGbead2bxNdnPybiEqVS(bool changedOnCreate) : base(changedOnCreate) { }
        public static new Changed_A8JGbead2bxNdnPybiEqVS<T> Create<AdM>(NodeContext nodeContext, bool changedOnCreate) => new Changed_A8JGbead2bxNdnPybiEqVS<T>(changedOnCreate);
        public static new Changed_A8JGbead2bxNdnPybiEqVS<T> CreateDefault<AdM>() => new Changed_A8JGbead2bxNdnPybiEqVS<T>(true);
        public new Changed_A8JGbead2bxNdnPybiEqVS<T> Update(T value, out bool changed, out bool unchanged) { base.Update(value, out changed, out unchanged); return this; }
    }

    /// <summary>Bangs on the first update, and whenever Once_In is set.</summary>
    public partial class OnOpen_P
    {
        bool opened;
        protected OnOpen_P() { }
        public static OnOpen_P Create(NodeContext nodeContext) => new OnOpen_P();
        public static OnOpen_P CreateDefault() => new OnOpen_P();
        public OnOpen_P Update(bool Once_In, out bool Change_Out)
        {
            Change_Out = !opened || Once_In;
            opened = true;
            return this;
        }
    }

    public partial class OnOpen_FuW9Q3o4A1QLNwSJwTBGFz : OnOpen_P
    {
        protected OnOpen_FuW9Q3o4A1QLNwSJwTBGFz() { }
        public static new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Create(NodeContext nodeContext) => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();
        public static new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz CreateDefault() => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();
        public new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Update(bool Once_In, out bool Change_Out) { base.Update(Once_In, out Change_Out); return this; }
    }

    public partial class OnOpen : OnOpen_P
    {
        protected OnOpen() { }
        public static new OnOpen Create(NodeContext nodeContext) => new OnOpen();
        public static new OnOpen CreateDefault() => new OnOpen();
        public new OnOpen Update(bool Once_In, out bool Change_Out) { base.Update(Once_In, out Change_Out); return this; }
    }

    /// <summary>A boolean that Set turns on and Reset turns off.</summary>
    public partial class FlipFlop_P
    {
        bool state;
        protected FlipFlop_P() { }
        public static FlipFlop_P Create(NodeContext nodeContext) => new FlipFlop_P();
        public static FlipFlop_P CreateDefault() => new FlipFlop_P();
        public FlipFlop_P Set() { state = true; return this; }
        public FlipFlop_P Reset() { state = false; return this; }
        public FlipFlop_P GetState(out bool state) { state = this.state; return this; }
    }

    public partial class FlipFlop_CJjTkCTbntqL2s5d9CL0vC : FlipFlop_P
    {
        protected FlipFlop_CJjTkCTbntqL2s5d9CL0vC() { }
        public static new FlipFlop_CJjTkCTbntqL2s5d9CL0vC Create(NodeContext nodeContext) => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();
        public static new FlipFlop_CJjTkCTbntqL2s5d9CL0vC CreateDefault() => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();
        public new FlipFlop_CJjTkCTbntqL2s5d9CL0vC Set() { base.Set(); return this; }
        public new FlipFlop_CJjTkCTbntqL2s5d9CL0vC Reset() { base.Reset(); return this; }
        public new FlipFlop_CJjTkCTbntqL2s5d9CL0vC GetState(out bool state) { base.GetState(out state); return this; }
    }

    /// <summary>A boolean that each Flip inverts.</summary>
    public partial class Toggle_P
    {
        bool value;
        protected Toggle_P() { }
        public static Toggle_P Create(NodeContext nodeContext) => new Toggle_P();
        public static Toggle_P CreateDefault() => new Toggle_P();
        public Toggle_P Flip() { value = !value; return this; }
        public Toggle_P Reset() { value = false; return this; }
        public Toggle_P GetValue(out bool value) { value = this.value; return this; }
    }

    public partial class Toggle_NRtjXBFlZv8LkW1dAEOgnz : Toggle_P
    {
        protected Toggle_NRtjXBFlZv8LkW1dAEOgnz() { }
        public static new Toggle_NRtjXBFlZv8LkW1dAEOgnz Create(NodeContext nodeContext) => new Toggle_NRtjXBFlZv8LkW1dAEOgnz();
        public static new Toggle_NRtjXBFlZv8LkW1dAEOgnz CreateDefault() => new Toggle_NRtjXBFlZv8LkW1dAEOgnz();
        public new Toggle_NRtjXBFlZv8LkW1dAEOgnz Flip() { base.Flip(); return this; }
        public new Toggle_NRtjXBFlZv8LkW1dAEOgnz Reset() { base.Reset(); return this; }
        public new Toggle_NRtjXBFlZv8LkW1dAEOgnz GetValue(out bool value) { base.GetValue(out value); return this; }
    }

    /// <summary>Sample and hold: SetValue takes the value when set is on; GetValue gives the held one.</summary>
    public partial class SPH_P<T>
    {
        T value;
        protected SPH_P(T initial) { value = initial; }
        public static SPH_P<T> Create(NodeContext nodeContext, T initial) => new SPH_P<T>(initial);
        public static SPH_P<T> CreateDefault() => new SPH_P<T>(CoreLibHelpers.DefaultOf<T>());
        public SPH_P<T> SetValue(T value, bool set)
        {
            if (set) this.value = value;
            return this;
        }
        public SPH_P<T> GetValue(out T value) { value = this.value; return this; }
    }

    public partial class SPH_RESwCzqU3iTMc4Ig82Av03<T> : SPH_P<T>
    {
        protected SPH_RESwCzqU3iTMc4Ig82Av03(T initial) : base(initial) { }
        public static new SPH_RESwCzqU3iTMc4Ig82Av03<T> Create(NodeContext nodeContext, T initial) => new SPH_RESwCzqU3iTMc4Ig82Av03<T>(initial);
        public static new SPH_RESwCzqU3iTMc4Ig82Av03<T> CreateDefault() => new SPH_RESwCzqU3iTMc4Ig82Av03<T>(CoreLibHelpers.DefaultOf<T>());
        public new SPH_RESwCzqU3iTMc4Ig82Av03<T> SetValue(T value, bool set) { base.SetValue(value, set); return this; }
        public new SPH_RESwCzqU3iTMc4Ig82Av03<T> GetValue(out T value) { base.GetValue(out value); return this; }
    }

    /// <summary>Gives the value set in the previous frame (read with GetValue before SetValue).</summary>
    public partial class FrameDelay_P<T>
    {
        T value;
        protected FrameDelay_P(T initial) { value = initial; }
        public static FrameDelay_P<T> Create(NodeContext nodeContext, T initial) => new FrameDelay_P<T>(initial);
        public static FrameDelay_P<T> CreateDefault() => new FrameDelay_P<T>(CoreLibHelpers.DefaultOf<T>());
        public FrameDelay_P<T> GetValue(out T value) { value = this.value; return this; }
        public FrameDelay_P<T> SetValue(T value) { this.value = value; return this; }
    }

    public partial class FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> : FrameDelay_P<T>
    {
        protected FrameDelay_VYPkCl1PIexL9IROxeL6ju(T initial) : base(initial) { }
        public static new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> Create(NodeContext nodeContext, T initial) => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(initial);
        public static new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> CreateDefault() => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(CoreLibHelpers.DefaultOf<T>());
        public new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> GetValue(out T value) { base.GetValue(out value); return this; }
        public new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> SetValue(T value) { base.SetValue(value); return this; }
    }

    /// <summary>Mono flop on the clock: a trigger makes the output active for the given seconds.</summary>
    public partial class MonoFlop_P
    {
        readonly IClockT clock;
        double start = double.NaN;
        bool active;

        protected MonoFlop_P(IClockT clock) { this.clock = clock ?? FrameClockT.Current; }
        public static MonoFlop_P Create(NodeContext nodeContext, IClockT clock) => new MonoFlop_P(clock);
        public static MonoFlop_P CreateDefault() => new MonoFlop_P(null);

        /// <summary>Active from the trigger for time seconds (retrigger restarts a running one); ended bangs when it runs out.</summary>
        public MonoFlop_P Update(bool trigger, float time, bool retriggerable, bool reset, out bool output, out bool ended)
        {
            var now = clock.Time.Seconds;
            ended = false;
            if (reset) { active = false; start = double.NaN; }
            else
            {
                if (trigger && (!active || retriggerable)) { start = now; active = true; }
                if (active && now - start >= time) { active = false; ended = true; }
            }
            output = active;
            return this;
        }
    }

    public partial class MonoFlop_GeOV3KtNF5BPYMkYFPPAst : MonoFlop_P
    {
        protected MonoFlop_GeOV3KtNF5BPYMkYFPPAst(IClockT clock) : base(clock) { }
        public static new MonoFlop_GeOV3KtNF5BPYMkYFPPAst Create(NodeContext nodeContext, IClockT clock) => new MonoFlop_GeOV3KtNF5BPYMkYFPPAst(clock);
        public static new MonoFlop_GeOV3KtNF5BPYMkYFPPAst CreateDefault() => new MonoFlop_GeOV3KtNF5BPYMkYFPPAst(null);
        public new MonoFlop_GeOV3KtNF5BPYMkYFPPAst Update(bool trigger, float time, bool retriggerable, bool reset, out bool output, out bool ended)
        {
            base.Update(trigger, time, retriggerable, reset, out output, out ended);
            return this;
        }
    }

    /// <summary>Mono flop counting frames: a trigger makes the output active for the given number of updates.</summary>
    public partial class MonoFlop_FrameBased_Version_1_P
    {
        int remaining;
        protected MonoFlop_FrameBased_Version_1_P() { }
        public static MonoFlop_FrameBased_Version_1_P Create(NodeContext nodeContext) => new MonoFlop_FrameBased_Version_1_P();
        public static MonoFlop_FrameBased_Version_1_P CreateDefault() => new MonoFlop_FrameBased_Version_1_P();

        /// <summary>Active for frames updates from the trigger; inverseOutput is its negation.</summary>
        public MonoFlop_FrameBased_Version_1_P Update(bool trigger, int frames, bool retriggerable, bool reset, out bool output, out bool inverseOutput)
        {
            if (reset) remaining = 0;
            else if (trigger && (remaining <= 0 || retriggerable)) remaining = frames;
            else if (remaining > 0) remaining--;
            output = remaining > 0;
            inverseOutput = !output;
            return this;
        }
    }

    public partial class MonoFlop_FrameBased_MOvFgvcWss4OfcgJRMKKqX : MonoFlop_FrameBased_Version_1_P
    {
        protected MonoFlop_FrameBased_MOvFgvcWss4OfcgJRMKKqX() { }
        public static new MonoFlop_FrameBased_MOvFgvcWss4OfcgJRMKKqX Create(NodeContext nodeContext) => new MonoFlop_FrameBased_MOvFgvcWss4OfcgJRMKKqX();
        public static new MonoFlop_FrameBased_MOvFgvcWss4OfcgJRMKKqX CreateDefault() => new MonoFlop_FrameBased_MOvFgvcWss4OfcgJRMKKqX();
        public new MonoFlop_FrameBased_MOvFgvcWss4OfcgJRMKKqX Update(bool trigger, int frames, bool retriggerable, bool reset, out bool output, out bool inverseOutput)
        {
            base.Update(trigger, frames, retriggerable, reset, out output, out inverseOutput);
            return this;
        }
    }

    /// <summary>Timer flop on the clock: after set, waits time seconds and then bangs once; reset cancels.</summary>
    public partial class TimerFlop_P
    {
        readonly IClockT clock;
        double start;
        bool running;

        protected TimerFlop_P(IClockT clock) { this.clock = clock ?? FrameClockT.Current; }
        public static TimerFlop_P Create(NodeContext nodeContext, IClockT clock) => new TimerFlop_P(clock);
        public static TimerFlop_P CreateDefault() => new TimerFlop_P(null);

        public TimerFlop_P Update(bool set, bool reset, float time, out bool running, out bool elapsed)
        {
            var now = clock.Time.Seconds;
            elapsed = false;
            if (reset) this.running = false;
            else if (set && !this.running) { this.running = true; start = now; }
            if (this.running && now - start >= time) { this.running = false; elapsed = true; }
            running = this.running;
            return this;
        }
    }

    public partial class TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H : TimerFlop_P
    {
        protected TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H(IClockT clock) : base(clock) { }
        public static new TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H Create(NodeContext nodeContext, IClockT clock) => new TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H(clock);
        public static new TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H CreateDefault() => new TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H(null);
        public new TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H Update(bool set, bool reset, float time, out bool running, out bool elapsed)
        {
            base.Update(set, reset, time, out running, out elapsed);
            return this;
        }
    }

    /// <summary>Sums up the values it is stepped with.</summary>
    public partial class Integrator_P<T>
    {
        T sum;
        protected Integrator_P(T initial) { sum = initial; }
        public static Integrator_P<T> Create<AdM>(NodeContext nodeContext, T initial) => new Integrator_P<T>(initial);
        public Integrator_P<T> Step<AdM>(T value) { sum = CoreLibHelpers.Arith("op_Addition", sum, value); return this; }
        public Integrator_P<T> GetValue(out T value) { value = sum; return this; }
    }

    /// <summary>Holds the latest error of an observable (and its message); success tells whether one is held.</summary>
    public partial class HoldLatestError_P<T> : global::System.IDisposable
    {
        readonly SysException initial;
        SysException error;
        global::System.IObservable<T> source;
        global::System.IDisposable subscription;

        protected HoldLatestError_P(SysException initial) { this.initial = initial; error = null; }
        public static HoldLatestError_P<T> Create<AdM>(NodeContext nodeContext, SysException initialError) => new HoldLatestError_P<T>(initialError);
        public static HoldLatestError_P<T> CreateDefault() => new HoldLatestError_P<T>(null);

        public HoldLatestError_P<T> Update(global::System.IObservable<T> async, bool reset, out SysException error, out string errorMessage, out bool onError)
        {
            if (!ReferenceEquals(async, source))
            {
                subscription?.Dispose();
                source = async;
                subscription = async == null ? null : global::System.ObservableExtensions.Subscribe(async, _ => { }, e => { lock (this) this.error = e; });
            }
            SysException current;
            lock (this)
            {
                if (reset) this.error = null;
                current = this.error;
            }
            onError = current != null;
            error = current ?? initial;
            errorMessage = current?.Message ?? "";
            return this;
        }

        public void Dispose() => subscription?.Dispose();
    }
}

// Stand-in for the _VL_Reactive_ patch library: channel operations and channel process nodes over VL.Lib.Reactive.IChannel<T>.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel
{
    public static partial class _Operations_
    {
        /// <summary>A fresh channel holding the default value.</summary>
        public static global::VL.Lib.Reactive.Channel<T> CreateDefault<T>() => new global::VL.Lib.Reactive.Channel<T>();

        public static void Value<T>(IChannel<T> channel, out IChannel<T> byPath, out T value)
        {
            byPath = channel;
            value = channel != null ? channel.Value : default;
        }

        public static void SetValue<T>(IChannel<T> channel, T value, out IChannel<T> output)
        {
            if (channel != null) Ch.Set(channel, value, null);
            output = channel;
        }

        /// <summary>Sets the value (with the author) when <paramref name="apply"/> is true.</summary>
        public static void SetValue<TChannel, T>(TChannel channel, T value, string author, bool apply, out TChannel output) where TChannel : IChannel<T>
        {
            if (apply && channel != null) Ch.Set(channel, value, author);
            output = channel;
        }

        /// <summary>Makes sure the channel holds <paramref name="value"/>: sets it only when it differs.</summary>
        /// <summary>Sets the value (with the author) when the 5th input (apply) is true and the value differs, or always
        /// when the 4th (force) is true. (Pin names kept as the named call sites write them.)</summary>
        public static void EnsureValue<TChannel, T>(TChannel channel, T value, string name, bool ensureSchemaVersion, bool createDefault, out TChannel r) where TChannel : IChannel<T>
        {
            if (channel != null && createDefault && (ensureSchemaVersion || !EqualityComparer<T>.Default.Equals(channel.Value, value)))
                Ch.Set(channel, value, name);
            r = channel;
        }

        /// <summary>Values written to the returned channel pass the validator before they reach the input channel.</summary>
        public static void SetValidator<T>(IChannel<T> channel, Func<T, T> validator, out IChannel<T> output)
        {
            if (channel != null && validator != null)
            {
                var guard = false;
                channel.Subscribe(v =>
                {
                    if (guard) return;
                    var valid = validator(v);
                    if (!EqualityComparer<T>.Default.Equals(valid, v))
                    {
                        guard = true;
                        try { Ch.Set(channel, valid, null); } finally { guard = false; }
                    }
                });
            }
            output = channel;
        }
    }

    /// <summary>Runs its region once per value of the incoming channel (the region reads the value).</summary>
    public partial class ForEach_Channel_P
    {
        public static ForEach_Channel_P Create(NodeContext nodeContext) => new ForEach_Channel_P();
        public static ForEach_Channel_P CreateDefault() => new ForEach_Channel_P();

        object[] lastInputs;
        object[] outputChannels;
        // The input channels are also watched, so a value pushed between two updates (or while the node is not
        // updated, e.g. a ForEach updated only when its owner is created) runs the patch too.
        object[] watchedChannels;
        readonly List<IDisposable> watching = new List<IDisposable>();
        bool running;
        // A Unit channel only signals: its held value runs nothing, each push runs the patch (a popup or an apply
        // region must not run at the start, and a second push of the same Unit must run it again). A push into any
        // other channel runs it too, also when it repeats the value held (a second "" into the add popup's channel,
        // or a second right click at the same place, opens the popup again). Likewise the
        // start value of a Channel node is held, not pushed: inputs holding only such values wait for a push
        // (a popup's show channel starts with a value but must not open it).
        bool subscribing;
        internal static readonly System.Runtime.CompilerServices.ConditionalWeakTable<object, object> HeldStart = new System.Runtime.CompilerServices.ConditionalWeakTable<object, object>();

        /// <summary>What is pushed into the channel: a subscription's first value is left out while it is the start value
        /// a Channel node holds (no push).</summary>
        internal static IObservable<T> Pushes<T>(IObservable<T> channel)
            => HeldStart.TryGetValue(channel, out _) ? System.Reactive.Linq.Observable.Skip(channel, 1) : channel;

        /// <summary>Runs the region's patch with the values of its input channels when one of them is pushed or changed (and
        /// once at the start); the patch's outputs are handed on as channels that keep their identity across frames.</summary>
        public ForEach_Channel_P Update(object region, bool isPatched = true, bool isRegionWithMultipleDrains = false)
        {
            if (!(region is VL.AppServices.CompilerServices.CustomRegion.CustomRegion r))
            {
                Regions.Run(region);
                return this;
            }
            if (outputChannels == null || outputChannels.Length != r.Outputs.Count)
                outputChannels = r.Outputs.Select(o => (object)global::VL.Lib.Reactive.Channel.CreateChannelOfType(o.Type ?? typeof(object))).ToArray();
            var channels = r.InputValues.ToArray();
            if (watchedChannels == null || watchedChannels.Length != channels.Length || channels.Where((c, i) => !ReferenceEquals(c, watchedChannels[i])).Any())
            {
                foreach (var w in watching) w.Dispose();
                watching.Clear();
                watchedChannels = channels;
                subscribing = true;
                foreach (var c in channels.OfType<IChannel>())
                    watching.Add(c.Subscribe(_ => RunIfChanged(r, !subscribing)));
                subscribing = false;
            }
            RunIfChanged(r);
            return this;
        }

        void RunIfChanged(VL.AppServices.CompilerServices.CustomRegion.CustomRegion r, bool pushed = false)
        {
            if (running) return;
            running = true;
            try
            {
                var inputs = r.InputValues.Select(v => v != null && v.GetType().GetInterfaces().Any(i => i.Name.StartsWith("IChannel")) ? Ch.Get(v) : v).ToArray();
                var changed = lastInputs == null || lastInputs.Length != inputs.Length || inputs.Where((v, i) => !Equals(v, lastInputs[i])).Any();
                // The patch runs for values: a channel that holds none (null) yet does not run it.
                var hasValues = r.InputValues.Where((v, i) => v is IChannel && inputs[i] == null).Count() == 0;
                var startOnly = !pushed && r.InputValues.Any() && r.InputValues.All(v => v is IChannel && HeldStart.TryGetValue(v, out _));
                if (r.InputValues.Any(v => v is IChannel<System.Reactive.Unit>) ? pushed : (changed || pushed) && hasValues && !startOnly)
                {
                    lastInputs = inputs;
                    var outs = r.Update(inputs);
                    for (int i = 0; i < outputChannels.Length && i < outs.Count; i++)
                        if (!Equals(Ch.Get(outputChannels[i]), outs[i]))
                            Ch.SetObject(outputChannels[i], outs[i], null);
                }
                r.SetOutputValues(outputChannels);
            }
            finally { running = false; }
        }
    }

    /// <summary>A channel onto one property (by name) of the record held by the input channel; writes go back as a changed copy.</summary>
    public partial class Select_ByPath_P<TIn, TOut>
    {
        IChannel<TIn> source;
        string path;
        IChannel<TOut> output;
        IDisposable links;

        public static Select_ByPath_P<TIn, TOut> Create(NodeContext Node_Context) => new Select_ByPath_P<TIn, TOut>();
        public static Select_ByPath_P<TIn, TOut> CreateDefault() => new Select_ByPath_P<TIn, TOut>();

        public Select_ByPath_P<TIn, TOut> Update(IChannel<TIn> channel, string name, out IChannel<TOut> byPath)
        {
            if (!ReferenceEquals(channel, source) || name != path || output == null)
            {
                links?.Dispose();
                source = channel;
                path = name;
                output = Ch.Create<TOut>(Get(channel != null ? channel.Value : default));
                if (channel != null)
                {
                    var busy = false;
                    var a = channel.Subscribe(v => { if (busy) return; busy = true; try { Ch.Set(output, Get(v), null); } finally { busy = false; } });
                    var b = output.Subscribe(v => { if (busy) return; busy = true; try { Ch.Set(source, With(source.Value, v), null); } finally { busy = false; } });
                    links = new CompositeDisposable2(a, b);
                }
            }
            byPath = output;
            return this;
        }

        TOut Get(TIn record)
        {
            object current = record;
            foreach (var part in (path ?? "").Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (current == null) break;
                current = Ch.Member(current, part);
            }
            return current is TOut t ? t : default;
        }

        TIn With(TIn record, TOut value)
        {
            if (record == null || string.IsNullOrEmpty(path)) return record;
            return (TIn)Ch.WithMember(record, path.Split('.'), 0, value);
        }
    }

    /// <summary>A channel created from a value (kept and updated as the value changes).</summary>
    public partial class ToChannel_P<T>
    {
        IChannel<T> channel;

        public static ToChannel_P<T> Create<TAdaptive>(NodeContext nodeContext, T value) => new ToChannel_P<T> { channel = Ch.Create(value) };
        public static ToChannel_P<T> CreateDefault<TAdaptive>() => new ToChannel_P<T> { channel = Ch.Create<T>(default) };

        object source;
        IDisposable subscription;

        /// <summary>A channel that takes each value of the observable.</summary>
        public ToChannel_P<T> Update<TObservable, TAdaptive>(TObservable input, bool reset, out IChannel<T> output) where TObservable : IObservable<T>
        {
            if (!ReferenceEquals(source, input) || reset)
            {
                subscription?.Dispose();
                source = input;
                subscription = input?.Subscribe(v => Ch.Set(channel, v, null));
            }
            output = channel;
            return this;
        }
    }

    public partial class ToChannel_QAhu9HjxGEvLKgcGcIDfJi<T>
    {
        IChannel<T> channel = Ch.Create<T>(default);

        public static ToChannel_QAhu9HjxGEvLKgcGcIDfJi<T> Create<TAdaptive>(NodeContext nodeContext) => new ToChannel_QAhu9HjxGEvLKgcGcIDfJi<T>();
        public static ToChannel_QAhu9HjxGEvLKgcGcIDfJi<T> CreateDefault<TAdaptive>() => new ToChannel_QAhu9HjxGEvLKgcGcIDfJi<T>();

        public ToChannel_QAhu9HjxGEvLKgcGcIDfJi<T> Update(T value, out IChannel<T> output)
        {
            if (!EqualityComparer<T>.Default.Equals(channel.Value, value)) Ch.Set(channel, value, null);
            output = channel;
            return this;
        }
    }

    /// <summary>A channel of T bound to a channel of Optional&lt;T&gt;: no value maps to the default.</summary>
    public partial class FromOptional_Channel_P<T>
    {
        public static FromOptional_Channel_P<T> Create<TAdaptive>(NodeContext nodeContext) => new FromOptional_Channel_P<T>();
        public static FromOptional_Channel_P<T> CreateDefault<TAdaptive>() => new FromOptional_Channel_P<T>();

        IChannel<T> output;
        object source;

        public FromOptional_Channel_P<T> Update<TChannel, TAdaptive>(TChannel inputChannel, T @default, out IChannel<T> channel, out T value) where TChannel : IChannel<Optional<T>>
        {
            Update<TAdaptive>(inputChannel, @default, out channel, out bool _);
            value = channel.Value;
            return this;
        }

        public FromOptional_Channel_P<T> Update<TAdaptive>(IChannel<Optional<T>> input, T @default, out IChannel<T> channel, out bool hasValue)
        {
            if (!ReferenceEquals(source, input) || output == null)
            {
                source = input;
                output = Ch.Create(input != null && input.Value.HasValue ? input.Value.Value : @default);
                if (input != null)
                {
                    var busy = false;
                    input.Subscribe(o => { if (busy) return; busy = true; try { Ch.Set(output, o.HasValue ? o.Value : @default, null); } finally { busy = false; } });
                    output.Subscribe(v => { if (busy) return; busy = true; try { Ch.Set(input, new Optional<T>(v), null); } finally { busy = false; } });
                }
            }
            channel = output;
            hasValue = input != null && input.Value.HasValue;
            return this;
        }
    }

    /// <summary>Publishes at most one snapshot of the channel per frame (the latest).</summary>
    public partial class OneSnapshotPerFrame_P<TChannel>
    {
        public static OneSnapshotPerFrame_P<TChannel> Create<TAdaptive>(NodeContext nodeContext) => new OneSnapshotPerFrame_P<TChannel>();
        public static OneSnapshotPerFrame_P<TChannel> CreateDefault<TAdaptive>() => new OneSnapshotPerFrame_P<TChannel>();

        public OneSnapshotPerFrame_P<TChannel> Update<TAdaptive>(TChannel input, out TChannel output)
        {
            output = input;
            return this;
        }
    }

    /// <summary>Takes the channel's value once when it was set (true on that frame) and resets the flag.</summary>
    public partial class Consume_P<T>
    {
        object source;
        bool pending;
        T latest;
        IDisposable subscription;

        public static Consume_P<T> Create(NodeContext nodeContext) => new Consume_P<T>();
        public static Consume_P<T> CreateDefault() => new Consume_P<T>();

        public Consume_P<T> Update(IChannel<T> input, T @default, bool enabled, out T value)
        {
            if (!ReferenceEquals(source, input))
            {
                subscription?.Dispose();
                source = input;
                subscription = input?.Subscribe(v => { latest = v; pending = true; });
                pending = false;
            }
            value = enabled && pending ? latest : @default;
            if (enabled) pending = false;
            return this;
        }
    }

    /// <summary>Merges two channels: each writes into the other.</summary>
    public partial class Merge_P<TA, TB, TC>
    {
        public static Merge_P<TA, TB, TC> Create(NodeContext nodeContext) => new Merge_P<TA, TB, TC>();
        public static Merge_P<TA, TB, TC> CreateDefault() => new Merge_P<TA, TB, TC>();

        object a, b;

        public Merge_P<TA, TB, TC> Update(IChannel<TA> channelA, IChannel<TB> channelB, Func<TA, TB> toB, Func<TB, TA> toA, bool initialize)
        {
            if (channelA == null || channelB == null || (ReferenceEquals(a, channelA) && ReferenceEquals(b, channelB)))
                return this;
            a = channelA; b = channelB;
            var busy = false;
            if (initialize && toB != null) Ch.Set(channelB, toB(channelA.Value), null);
            channelA.Subscribe(v => { if (busy || toB == null) return; busy = true; try { Ch.Set(channelB, toB(v), null); } finally { busy = false; } });
            channelB.Subscribe(v => { if (busy || toA == null) return; busy = true; try { Ch.Set(channelA, toA(v), null); } finally { busy = false; } });
            return this;
        }
    }

    public partial class Merge_Selector_P<TA, TB>
    {
        public static Merge_Selector_P<TA, TB> CreateDefault() => new Merge_Selector_P<TA, TB>();
    }
}

namespace _VL_Reactive_.Reactive
{
    /// <summary>The channel process node: owns one channel, created with the initial value.</summary>
    public partial class Channel_P<T>
    {
        IChannel<T> channel;

        public static Channel_P<T> Create<TAdaptive>(NodeContext nodeContext, T initialValue = default, bool isSendingOut = true)
            => new Channel_P<T> { channel = StartValue(Ch.Create(initialValue)) };

        public static Channel_P<T> CreateDefault<TAdaptive>() => new Channel_P<T> { channel = StartValue(Ch.Create<T>(default)) };

        /// <summary>Marks the channel as holding its start value until the first push (see ForEach_Channel_P).</summary>
        static IChannel<T> StartValue(IChannel<T> c)
        {
            global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.HeldStart.Add(c, null);
            var first = true;
            c.Subscribe(_ => { if (!first) global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.HeldStart.Remove(c); first = false; });
            return c;
        }

        public Channel_P<T> Channel_(out IChannel<T> channel)
        {
            channel = this.channel;
            return this;
        }

        public Channel_P<T> Value(out T value)
        {
            value = channel.Value;
            return this;
        }

        bool hasInput;
        T lastInput;

        /// <summary>The value input: pushed into the channel when it changes (on the first call, and then whenever it
        /// differs from the previous call's), so that others may write the channel in between.</summary>
        public Channel_P<T> SetValue(T value, string author = null)
        {
            if (!hasInput || !EqualityComparer<T>.Default.Equals(lastInput, value))
                Ch.Set(channel, value, author);
            hasInput = true;
            lastInput = value;
            return this;
        }
    }
}

namespace _VL_Reactive_.Reactive.Channel_Ungeneric
{
    public static partial class _Operations_
    {
        public static IChannel CreateDefault() => (IChannel)Ch.Create<object>(null);

        public static void CreateChannelOfType(Type type, out IChannel<object> output) => output = Ch.OfType(type);

        public static void ClrTypeOfValues(IChannel input, out IChannel output, out Type type)
        {
            output = input;
            type = input == null ? typeof(object) : Ch.TypeOf(input);
        }

        public static void Path(IChannel input, out IChannel output, out string path)
        {
            output = input;
            path = input == null ? "" : Ch.PathOf(input);
        }

        public static void Object(IChannel input, out IChannel output, out object value)
        {
            output = input;
            value = input == null ? null : Ch.Get(input);
        }

        public static void SetObject(IChannel input, object value, string author, bool apply, out IChannel output)
        {
            if (apply && input != null) Ch.SetObject(input, value, author);
            output = input;
        }

        public static void ChannelOfObject(IChannel input, out IChannel output, out IChannel<object> channelOfObject)
        {
            output = input;
            channelOfObject = input == null ? null : Ch.AsObjectChannel(input);
        }

        public static void LatestAuthor(IChannel input, out IChannel output, out string author)
        {
            output = input;
            author = input == null ? null : Ch.AuthorOf(input);
        }

        public static void Components(IChannel input, out IChannel output, out global::System.Collections.Immutable.ImmutableArray<object> components)
        {
            output = input;
            components = input == null ? global::System.Collections.Immutable.ImmutableArray<object>.Empty : global::System.Collections.Immutable.ImmutableArray.CreateRange(Ch.ComponentsOf(input));
        }

        public static void AddComponent(IChannel input, object component)
        {
            if (input != null) Ch.AddComponent(input, component);
        }

        public static void Enabled(IChannel input, out IChannel output, out bool enabled)
        {
            output = input;
            enabled = input != null && Ch.EnabledOf(input);
        }

        public static void SetEnabled(IChannel input, bool enabled, out IChannel output)
        {
            if (input != null) Ch.SetEnabled(input, enabled);
            output = input;
        }

        public static void HasBeenRequested(IChannel input, out IChannel output, out bool requested)
        {
            output = input;
            requested = input != null;
        }

        public static void IsValid(IChannel input, out bool isValid) => isValid = input != null;
    }
}

// Stand-in for VL.Lib.Reactive (the runtime's reactive library): channels (IChannel, IChannel<T>, Channel<T>),
// the channel factory used by monadic pins, and the small enums of the channel nodes.
// A channel holds one current value and publishes every new value to its subscribers (BehaviorSubject semantics).
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Subjects;

namespace VL.Lib.Reactive
{
    /// <summary>A channel seen without its value type.</summary>
    public partial interface IChannel : IDisposable
    {
        /// <summary>The value, boxed. Setting it publishes it (if the channel is enabled and the type fits).</summary>
        object Object { get; set; }

        /// <summary>The type of values the channel holds.</summary>
        Type ClrTypeOfValues { get; }

        /// <summary>The channel's public path (empty when it is not published).</summary>
        string Path { get; set; }

        /// <summary>While false, new values are ignored.</summary>
        bool Enabled { get; set; }

        /// <summary>Who set the value last (null when unknown).</summary>
        string LatestAuthor { get; }

        /// <summary>Sets the value naming who set it.</summary>
        void SetObjectAndAuthor(object value, string author);

        /// <summary>Subscribes to the values, boxed.</summary>
        IDisposable Subscribe(Action<object> onNext);

        /// <summary>The nodes of the running app that read or write this channel.</summary>
        ChannelAccessorNodes AccessorNodes { get; }
    }

    /// <summary>A channel of values of type T: an observable and observer with a current value.</summary>
    public partial interface IChannel<T> : IChannel, ISubject<T>
    {
        /// <summary>The current value. Setting it publishes it.</summary>
        T Value { get; set; }

        /// <summary>Sets the value naming who set it.</summary>
        void SetValueAndAuthor(T value, string author);

        /// <summary>Subscribes to the values (typed; hides the boxed form of IChannel for callers holding an IChannel&lt;T&gt;).</summary>
        IDisposable Subscribe(Action<T> onNext);
    }

    /// <summary>A channel that holds one value and publishes each new one to its subscribers.</summary>
    public partial class Channel<T> : IChannel<T>, VL.Core.IMonadicValue
    {
        private readonly BehaviorSubject<T> subject;
        private bool disposed;
        private ChannelAccessorNodes accessorNodes;

        public Channel() : this(default(T)) { }

        public Channel(T initialValue)
        {
            subject = new BehaviorSubject<T>(initialValue);
        }

        public T Value
        {
            get => subject.Value;
            set => SetValueAndAuthor(value, null);
        }

        public object Object
        {
            get => Value;
            set
            {
                if (value is T t)
                    Value = t;
                else if (value == null && default(T) == null)
                    Value = default;
            }
        }

        public Type ClrTypeOfValues => typeof(T);

        public string Path { get; set; } = "";

        public bool Enabled { get; set; } = true;

        public string LatestAuthor { get; private set; }

        public bool IsDisposed => disposed;

        bool VL.Core.IMonadicValue.HasValue => true;

        object VL.Core.IMonadicValue.BoxedValue => Value;

        public ChannelAccessorNodes AccessorNodes => accessorNodes ?? (accessorNodes = new ChannelAccessorNodes());

        public void SetValueAndAuthor(T value, string author)
        {
            if (disposed || !Enabled) return;
            LatestAuthor = author;
            subject.OnNext(value);
        }

        public void SetObjectAndAuthor(object value, string author)
        {
            if (value is T t)
                SetValueAndAuthor(t, author);
            else if (value == null && default(T) == null)
                SetValueAndAuthor(default, author);
        }

        public void OnNext(T value) => Value = value;

        public void OnError(Exception error)
        {
            // A channel keeps running: errors are reported, not passed on.
            VL.AppServices.CompilationHelper.ReportException(error);
        }

        public void OnCompleted()
        {
            // A channel never completes by itself; Dispose ends it.
        }

        public IDisposable Subscribe(IObserver<T> observer)
        {
            if (disposed) return Disposable.Empty;
            return subject.Subscribe(observer);
        }

        public IDisposable Subscribe(Action<T> onNext)
        {
            if (disposed || onNext == null) return Disposable.Empty;
            return subject.Subscribe(onNext);
        }

        IDisposable IChannel.Subscribe(Action<object> onNext)
        {
            if (disposed || onNext == null) return Disposable.Empty;
            return subject.Subscribe(v => onNext(v));
        }

        public void Dispose()
        {
            if (disposed) return;
            disposed = true;
            subject.OnCompleted();
            subject.Dispose();
        }

        public override string ToString() => $"Channel<{typeof(T).Name}>: {Value}";
    }

    /// <summary>Making channels.</summary>
    public static partial class Channel
    {
        public static IChannel<T> Create<T>(T initialValue) => new Channel<T>(initialValue);

        public static IChannel<T> CreateDefault<T>() => new Channel<T>();

        /// <summary>A channel for values of the given type, holding the type's default (no type: ArgumentNullException).</summary>
        public static IChannel CreateChannelOfType(Type type)
        {
            var channelType = typeof(Channel<>).MakeGenericType(type);
            return (IChannel)Activator.CreateInstance(channelType);
        }

        /// <summary>A channel that is not connected to anything and ignores values.</summary>
        public static IChannel<T> Dummy<T>() => new Channel<T> { Enabled = false };
    }

    /// <summary>The nodes of the running app that access a channel, itself kept in a channel.</summary>
    public sealed partial class ChannelAccessorNodes
    {
        public IChannel<System.Collections.Concurrent.ConcurrentDictionary<VL.Core.UniqueId, AccessorNodes.AccessorNode>> Nodes { get; }
            = new Channel<System.Collections.Concurrent.ConcurrentDictionary<VL.Core.UniqueId, AccessorNodes.AccessorNode>>(
                new System.Collections.Concurrent.ConcurrentDictionary<VL.Core.UniqueId, AccessorNodes.AccessorNode>());
    }

    /// <summary>Which channel gives the start value when two channels are merged.</summary>
    public enum ChannelMergeInitialization
    {
        None,
        UseA,
        UseB,
    }

    /// <summary>Which of two channels a node works on.</summary>
    public enum ChannelSelection
    {
        ChannelA,
        ChannelB,
        Both,
    }

    /// <summary>Makes builders that wrap values of type T in a monad of type TMonad.</summary>
    public partial interface IMonadicFactory<T, TMonad>
    {
        VL.Core.IMonadBuilder<T, TMonad> GetMonadBuilder(bool isConstant);
    }

    /// <summary>Factories of monadic values (values that live in a channel).</summary>
    public static partial class Monadic
    {
        /// <summary>Makes channels for a monadic pin of type T.</summary>
        public sealed partial class ChannelFactory<T> : IMonadicFactory<T, Channel<T>>
        {
            public static readonly ChannelFactory<T> Default = new ChannelFactory<T>();

            public Channel<T> Create() => new Channel<T>();

            public Channel<T> Return(T value) => new Channel<T>(value);

            public VL.Core.IMonadBuilder<T, Channel<T>> GetMonadBuilder(bool isConstant) => new Builder(isConstant);

            /// <summary>Wraps each value in a channel; a constant builder keeps handing out the same channel, updated.</summary>
            private sealed partial class Builder : VL.Core.IMonadBuilder<T, Channel<T>>, IDisposable
            {
                private readonly bool isConstant;
                private Channel<T> channel;

                public Builder(bool isConstant) { this.isConstant = isConstant; }

                public Channel<T> Return(T value)
                {
                    if (channel == null || channel.IsDisposed)
                        channel = new Channel<T>(value);
                    else if (!EqualityComparer<T>.Default.Equals(channel.Value, value))
                        channel.Value = value;
                    return channel;
                }

                public void Dispose() => channel?.Dispose();
            }
        }
    }
}

namespace VL.Lib.Reactive.AccessorNodes
{
    /// <summary>A node of the running app that reads or writes a channel.</summary>
    public sealed partial class AccessorNode
    {
        public AccessorNode() { }

        public AccessorNode(string name, string documentId, string persistentId, bool isWriter)
        {
            Name = name;
            DocumentId = documentId;
            PersistentId = persistentId;
            IsWriter = isWriter;
        }

        public string Name { get; set; }
        public string DocumentId { get; set; }
        public string PersistentId { get; set; }
        public bool IsWriter { get; set; }

        public override string ToString() => Name ?? PersistentId ?? "";
    }
}

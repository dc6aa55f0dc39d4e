// Stand-in for VL.Core.Reactive (the patch runtime): the channel hub (public channels of a running app, by
// path), its folders, and the binding modules that connect channels to the outside (IModule, IBinding,
// IModuleView, BindingType, BindingUserEditingCapabilities, IPlainProcessNode).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Subjects;
using VL.Lib.Reactive;

namespace VL.Core.Reactive
{
    /// <summary>Which way a binding moves values: to the outside (Send), from it (Receive), or both.</summary>
    [Flags]
    public enum BindingType
    {
        None = 0,
        Send = 1,
        Receive = 2,
        SendAndReceive = Send | Receive,
    }

    /// <summary>What a user may do with the bindings of a module in the channel browser.</summary>
    [Flags]
    public enum BindingUserEditingCapabilities
    {
        Default = 0,
        ManuallyRemovable = 1,
        Editable = 2,
        OnlyAllowSingle = 4,
    }

    /// <summary>The value type of a channel that only groups other channels (a folder in the channel tree).</summary>
    public sealed partial class ChannelHubFolder
    {
        public override string ToString() => "Folder";
    }

    public static partial class ChannelHubHelpers
    {
        /// <summary>Channels whose path starts with this are anonymous (not shown in the browser).</summary>
        public const string AnonymousChannelPrefix = "__anon__";
    }

    /// <summary>The public channels of an app, by path.</summary>
    public partial interface IChannelHub
    {
        AppHost AppHost { get; }

        /// <summary>All channels by path.</summary>
        IReadOnlyDictionary<string, IChannel> Channels { get; }

        /// <summary>Fires with the hub each time a channel is added, removed, renamed or changes type.</summary>
        IObservable<IChannelHub> OnChannelsChanged { get; }

        /// <summary>The channel at the path, or null.</summary>
        IChannel TryGetChannel(string path);

        /// <summary>The channel at the path; made (holding values of the given type) if there is none.</summary>
        IChannel TryAddChannel(string path, Type type);

        bool TryRemoveChannel(string path);

        bool TryRenameChannel(string path, string newPath);

        /// <summary>Replaces the channel at the path by one of the new type (the value is kept if it fits).</summary>
        IChannel TryChangeType(string path, Type type);

        /// <summary>The binding modules known to this hub.</summary>
        IReadOnlyList<IModule> Modules { get; }

        /// <summary>The bindings per channel path.</summary>
        IReadOnlyDictionary<string, IReadOnlyList<IBinding>> Bindings { get; }
    }

    /// <summary>A plain channel hub: a dictionary of channels by path.</summary>
    public partial class ChannelHub : IChannelHub, IDisposable
    {
        readonly ConcurrentDictionary<string, IChannel> channels = new ConcurrentDictionary<string, IChannel>();
        readonly Subject<IChannelHub> changed = new Subject<IChannelHub>();
        readonly List<IModule> modules = new List<IModule>();
        readonly Dictionary<string, IReadOnlyList<IBinding>> bindings = new Dictionary<string, IReadOnlyList<IBinding>>();

        public ChannelHub(AppHost appHost) { AppHost = appHost; }

        public AppHost AppHost { get; }

        public IReadOnlyDictionary<string, IChannel> Channels => channels;

        public IObservable<IChannelHub> OnChannelsChanged => changed;

        public IReadOnlyList<IModule> Modules => modules;

        public IReadOnlyDictionary<string, IReadOnlyList<IBinding>> Bindings => bindings;

        public void AddModule(IModule module) { if (module != null && !modules.Contains(module)) modules.Add(module); }

        public void AddBinding(string path, IBinding binding)
        {
            var list = bindings.TryGetValue(path, out var existing) ? existing.ToList() : new List<IBinding>();
            list.Add(binding);
            bindings[path] = list;
        }

        public IChannel TryGetChannel(string path)
            => path != null && channels.TryGetValue(path, out var channel) ? channel : null;

        public IChannel TryAddChannel(string path, Type type)
        {
            if (string.IsNullOrEmpty(path) || type == null)
                return null;
            var added = false;
            var channel = channels.GetOrAdd(path, p => { added = true; return MakeChannel(p, type); });
            if (added)
                changed.OnNext(this);
            return channel;
        }

        public bool TryRemoveChannel(string path)
        {
            if (path == null || !channels.TryRemove(path, out var channel))
                return false;
            channel.Dispose();
            changed.OnNext(this);
            return true;
        }

        public bool TryRenameChannel(string path, string newPath)
        {
            if (string.IsNullOrEmpty(newPath) || path == null || channels.ContainsKey(newPath) || !channels.TryRemove(path, out var channel))
                return false;
            channel.Path = newPath;
            channels[newPath] = channel;
            changed.OnNext(this);
            return true;
        }

        public IChannel TryChangeType(string path, Type type)
        {
            if (path == null || type == null || !channels.TryGetValue(path, out var old))
                return null;
            if (old.ClrTypeOfValues == type)
                return old;
            var channel = MakeChannel(path, type);
            if (old.Object != null && type.IsInstanceOfType(old.Object))
                channel.Object = old.Object;
            channels[path] = channel;
            old.Dispose();
            changed.OnNext(this);
            return channel;
        }

        static IChannel MakeChannel(string path, Type type)
        {
            var channel = (IChannel)Activator.CreateInstance(typeof(Channel<>).MakeGenericType(type));
            channel.Path = path;
            return channel;
        }

        public void Dispose()
        {
            foreach (var channel in channels.Values)
                channel.Dispose();
            channels.Clear();
            changed.OnCompleted();
        }
    }

    /// <summary>A binding module: connects public channels to something outside (a device, a network, a file).</summary>
    public partial interface IModule
    {
        string Name { get; }
        string Nickname { get; }
        string Description { get; }
        string ConfigHint { get; }
        int InterfaceVersion { get; }
        NodeContext NodeContext { get; }
        bool SupportsType(Type type);
    }

    /// <summary>One channel bound by a module.</summary>
    public partial interface IBinding
    {
        IModule Module { get; }
        BindingType BindingType { get; }
        string ShortLabel { get; }
        string Description { get; }
        bool IsTweaked { get; }
        bool GotCreatedViaNode { get; }
    }

    /// <summary>The editor view of a module: how its bindings are added and removed.</summary>
    public partial interface IModuleView
    {
        BindingUserEditingCapabilities? BindingEditingCapabilities { get; }
        IPlainProcessNode CreateAddBindingDialog(string channelPath, IChannel channel, IChannel<Action> responeChannel, IBinding initialBinding, Stride.Core.Mathematics.Vector2 expectedSize);
        void RemoveBinding(IBinding binding);
    }

    /// <summary>A process node the host updates each frame (e.g. a dialog); Ok confirms it.</summary>
    public partial interface IPlainProcessNode
    {
        void Update();
        void Ok();
    }
}

// Stand-in for the _AppControl_ patch library (Application): presets that store and recall the values of public
// channels (by path) of the app's channel hub, kept in memory and saved as JSON files in a presets folder.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using VL.Core;
using VL.Core.Reactive;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _AppControl_.Application
{
    /// <summary>The presets of an app: name → preset model. Storing writes the preset file, recalling sets the channels.</summary>
    public partial class Presets_C
    {
        readonly IChannel<ImmutableDictionary<string, Presets.PresetModel_R>> models =
            VL.Lib.Reactive.Channel.Create(ImmutableDictionary<string, Presets.PresetModel_R>.Empty);

        /// <summary>The hub whose channels are recalled; the app's registered hub when not set.</summary>
        public IChannelHub ChannelHub { get; set; }

        /// <summary>The folder of the preset files (a folder in the app's base folder).</summary>
        public string PresetFolder { get; set; }

        public Presets_C()
        {
            var basePath = AppHost.Current?.AppBasePath;
            PresetFolder = Path.Combine(string.IsNullOrEmpty(basePath) ? Environment.CurrentDirectory : basePath, "Presets");
        }

        internal IChannelHub Hub => ChannelHub ?? Hubs.Current();

        public Presets_C GetPreset(string name, out bool exists, out Presets.PresetModel_R preset)
        {
            exists = name != null && models.Value.TryGetValue(name, out preset);
            if (!exists) preset = Presets.PresetModel_R.CreateDefault();
            else preset = models.Value[name];
            return this;
        }

        public Presets_C GetOrAddPreset(string name, out Presets.PresetModel_R preset)
        {
            GetPreset(name, out var exists, out preset);
            if (!exists && !string.IsNullOrEmpty(name)) StorePreset(name, preset);
            return this;
        }

        public Presets_C GetPresetNames(out IEnumerable<string> names)
        {
            names = models.Value.Keys.OrderBy(k => k, StringComparer.OrdinalIgnoreCase).ToSpread();
            return this;
        }

        public Presets_C ModelStream(out IChannel<ImmutableDictionary<string, Presets.PresetModel_R>> modelStream)
        {
            modelStream = models;
            return this;
        }

        public Presets_C PresetFolder_(out VL.Lib.IO.Path presetFolder)
        {
            presetFolder = new VL.Lib.IO.Path(PresetFolder);
            return this;
        }

        public Presets_C StorePreset(string name, Presets.PresetModel_R preset)
        {
            if (string.IsNullOrEmpty(name)) return this;
            preset = preset ?? Presets.PresetModel_R.CreateDefault();
            models.Value = models.Value.SetItem(name, preset);
            Save(name, preset);
            return this;
        }

        public Presets_C DeletePreset(string name)
        {
            if (name == null || !models.Value.ContainsKey(name)) return this;
            models.Value = models.Value.Remove(name);
            var file = FileOf(name);
            if (File.Exists(file)) File.Delete(file);
            return this;
        }

        /// <summary>Removes one channel from a preset.</summary>
        public Presets_C DeletePresetForChannel(string name, string channelPath)
        {
            if (name != null && models.Value.TryGetValue(name, out var preset))
                StorePreset(name, preset.WithoutChannel(channelPath));
            return this;
        }

        public Presets_C RenamePreset(string name, string newName, out bool success)
        {
            success = false;
            if (string.IsNullOrEmpty(newName) || name == null || !models.Value.TryGetValue(name, out var preset) || models.Value.ContainsKey(newName))
                return this;
            DeletePreset(name);
            StorePreset(newName, preset);
            success = true;
            return this;
        }

        /// <summary>Sets each stored channel of the preset to its stored value.</summary>
        public Presets_C RecallPreset(string name)
        {
            if (name == null || !models.Value.TryGetValue(name, out var preset)) return this;
            var hub = Hub;
            if (hub == null) return this;
            foreach (var pair in preset.Values)
            {
                var channel = hub.TryGetChannel(pair.Key);
                if (channel != null) _VL_Reactive_.Reactive.ChannelAccess.SetObject(channel, pair.Value, "Preset " + name);
            }
            return this;
        }

        /// <summary>Reads all preset files of the folder (replacing the presets in memory).</summary>
        public Presets_C ReloadAllPresetsFromDisk(bool reload, out bool success)
        {
            success = false;
            if (!reload) return this;
            var result = ImmutableDictionary<string, Presets.PresetModel_R>.Empty;
            if (Directory.Exists(PresetFolder))
            {
                foreach (var file in Directory.GetFiles(PresetFolder, "*.json"))
                {
                    try
                    {
                        var data = JsonConvert.DeserializeObject<PresetFile>(File.ReadAllText(file));
                        if (data?.Values == null) continue;
                        var values = data.Values.ToImmutableSortedDictionary(p => p.Key, p => Unwrap(p.Value));
                        result = result.SetItem(Path.GetFileNameWithoutExtension(file), new Presets.PresetModel_R(values, data.Description ?? ""));
                    }
                    catch (Exception e) when (e is IOException || e is JsonException) { }
                }
            }
            models.Value = result;
            success = true;
            return this;
        }

        string FileOf(string name)
        {
            foreach (var c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            return Path.Combine(PresetFolder, name + ".json");
        }

        void Save(string name, Presets.PresetModel_R preset)
        {
            try
            {
                Directory.CreateDirectory(PresetFolder);
                var data = new PresetFile { Description = preset.Description, Values = preset.Values.ToDictionary(p => p.Key, p => p.Value) };
                File.WriteAllText(FileOf(name), JsonConvert.SerializeObject(data, Formatting.Indented));
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is JsonException) { }
        }

        static object Unwrap(object value) => value is Newtonsoft.Json.Linq.JValue v ? v.Value : value is Newtonsoft.Json.Linq.JToken t ? t.ToString() : value;

        sealed partial class PresetFile
        {
            public string Description { get; set; }
            public Dictionary<string, object> Values { get; set; }
        }
    }

    internal static partial class Hubs
    {
        public static IChannelHub Current()
        {
            var host = AppHost.Current;
            return host?.Services?.GetService(typeof(IChannelHub)) as IChannelHub;
        }
    }

    /// <summary>Recalls a preset (with a transition duration, applied at once here) when trigger is true.</summary>
    public partial class TriggerPreset_P
    {
        public static TriggerPreset_P Create(NodeContext nodeContext) => new TriggerPreset_P();

        public TriggerPreset_P Update(Presets_C presets, string presetName, float transitionDuration, object transitionModel, bool trigger,
            object names, object nodeContext, bool unused, bool enabled, out Presets_C presetsOut)
        {
            if (trigger && enabled && presets != null) presets.RecallPreset(presetName);
            presetsOut = presets;
            return this;
        }
    }

    /// <summary>A public channel of the app's hub, by path (made when missing).</summary>
    public partial class PublicChannel_P<T>
    {
        IChannel<T> channel = VL.Lib.Reactive.Channel.Create<T>(default);
        string path;

        public static PublicChannel_P<T> Create<TAdaptive>(NodeContext nodeContext) => new PublicChannel_P<T>();
        public static PublicChannel_P<T> CreateDefault<TAdaptive>() => new PublicChannel_P<T>();

        public PublicChannel_P<T> Update(string channelPath, out string resolvedPath)
        {
            if (channelPath != path)
            {
                path = channelPath;
                var hub = Hubs.Current();
                if (hub != null && !string.IsNullOrEmpty(channelPath) && hub.TryAddChannel(channelPath, typeof(T)) is IChannel<T> c)
                    channel = c;
            }
            resolvedPath = path ?? "";
            return this;
        }

        public PublicChannel_P<T> SetValue(T value, string author)
        {
            _VL_Reactive_.Reactive.ChannelAccess.Set(channel, value, author);
            return this;
        }

        public PublicChannel_P<T> Channel_(out IChannel<T> channel) { channel = this.channel; return this; }

        public PublicChannel_P<T> Value(out T value) { value = channel.Value; return this; }
    }
}

namespace _AppControl_.Application.Presets
{
    /// <summary>A preset: the stored values of channels by path, and a description.</summary>
    public partial class PresetModel_R
    {
        public ImmutableSortedDictionary<string, object> Values { get; }
        public string Description { get; }

        public PresetModel_R(ImmutableSortedDictionary<string, object> values, string description)
        {
            Values = values ?? ImmutableSortedDictionary<string, object>.Empty;
            Description = description ?? "";
        }

        public static PresetModel_R CreateDefault() => new PresetModel_R(null, "");

        public static PresetModel_R Create(NodeContext nodeContext, IEnumerable<KeyValuePair<string, object>> values)
            => new PresetModel_R(values?.ToImmutableSortedDictionary(p => p.Key, p => p.Value), "");

        /// <summary>The values, the channel paths and the values again as a sequence.</summary>
        public PresetModel_R Split(out ImmutableSortedDictionary<string, object> values, out IEnumerable<string> channels, out IEnumerable<object> objects)
        {
            values = Values;
            channels = Values.Keys;
            objects = Values.Values;
            return this;
        }

        public PresetModel_R Description_(out string description)
        {
            description = Description;
            return this;
        }

        public PresetModel_R SetDescription(string description) => new PresetModel_R(Values, description);

        internal PresetModel_R WithoutChannel(string path) => path == null ? this : new PresetModel_R(Values.Remove(path), Description);
    }

    public static partial class _Operations_
    {
        public static Presets_C CreateDefault() => new Presets_C();
    }
}

namespace _AppControl_.Application.Presets.PresetModel
{
    public static partial class _Operations_
    {
        /// <summary>The preset with the current values of the given channels (read from the hub) added.</summary>
        public static void Snapshot_Add_Channels(PresetModel_R input, IEnumerable<string> channelPaths, IChannelHub channelHub, out PresetModel_R output)
        {
            input = input ?? PresetModel_R.CreateDefault();
            var values = input.Values;
            var hub = channelHub ?? Hubs.Current();
            foreach (var path in channelPaths ?? Enumerable.Empty<string>())
            {
                var channel = hub?.TryGetChannel(path);
                if (channel != null) values = values.SetItem(path, _VL_Reactive_.Reactive.ChannelAccess.Get(channel));
            }
            output = new PresetModel_R(values, input.Description);
        }

        /// <summary>A new preset of the current values of all channels of the hub.</summary>
        public static void Snapshot(IChannelHub channelHub, string description, out PresetModel_R output)
        {
            var hub = channelHub ?? Hubs.Current();
            var values = ImmutableSortedDictionary<string, object>.Empty;
            if (hub != null)
                foreach (var pair in hub.Channels)
                    values = values.SetItem(pair.Key, _VL_Reactive_.Reactive.ChannelAccess.Get(pair.Value));
            output = new PresetModel_R(values, description);
        }

        public static void Remove(PresetModel_R input, string channelPath, out PresetModel_R output)
            => output = (input ?? PresetModel_R.CreateDefault()).WithoutChannel(channelPath);

        /// <summary>The preset rebuilt from values and description.</summary>
        public static void Recreate<T>(T input, IEnumerable<KeyValuePair<string, object>> values, string description, out PresetModel_R output)
            => output = new PresetModel_R(values?.ToImmutableSortedDictionary(p => p.Key, p => p.Value), description);
    }
}

namespace _AppControl_.Application.ChannelHub
{
    public static partial class _Operations_
    {
        /// <summary>The hub's channels by path, each seen as a channel of objects.</summary>
        public static void Channels(IChannelHub input, out IDictionary<string, IChannel<object>> channels)
        {
            var result = new SortedDictionary<string, IChannel<object>>(StringComparer.Ordinal);
            if (input != null)
                foreach (var pair in input.Channels)
                {
                    var c = _VL_Reactive_.Reactive.ChannelAccess.AsObjectChannel(pair.Value);
                    if (c != null) result[pair.Key] = c;
                }
            channels = result;
        }

        public static void TryGetChannel(IChannelHub input, string path, out IChannel<object> channel, out bool exists)
        {
            var c = (input ?? Hubs.Current())?.TryGetChannel(path);
            channel = c == null ? null : _VL_Reactive_.Reactive.ChannelAccess.AsObjectChannel(c);
            exists = c != null;
        }

        /// <summary>A type given as a type or by name (resolved by the app's factory, then by the CLR).</summary>
        internal static Type TypeOf(object type)
        {
            if (type is Type t) return t;
            var name = type as string;
            if (string.IsNullOrEmpty(name)) return typeof(object);
            return VL.Core.AppHost.Current?.Factory?.GetTypeByName(name)?.ClrType ?? Type.GetType(name, false) ?? typeof(object);
        }

        public static void TryAddChannel(IChannelHub input, string path, object type, out IChannel<object> channel, out bool success)
        {
            var c = input?.TryAddChannel(path, TypeOf(type));
            channel = c == null ? null : _VL_Reactive_.Reactive.ChannelAccess.AsObjectChannel(c);
            success = c != null;
        }

        public static void TryRemoveChannel(IChannelHub input, string path, out bool success) => success = input != null && input.TryRemoveChannel(path);

        public static void TryRenameChannel(IChannelHub input, string path, string newPath, out bool success)
            => success = input != null && input.TryRenameChannel(path, newPath);

        public static void TryChangeType(IChannelHub input, string path, object type, out IChannel channel)
            => channel = input?.TryChangeType(path, TypeOf(type));

        public static void AppHost(IChannelHub input, out IChannelHub output, out VL.Core.AppHost appHost)
        {
            output = input;
            appHost = input?.AppHost;
        }

        /// <summary>A channel (one per hub) that is set to the hub each time channels are added to or removed from it.</summary>
        public static void OnChannelsChanged(IChannelHub input, out IChannelHub output, out IChannel<object> onChannelsChanged)
        {
            output = input;
            onChannelsChanged = input == null ? null : ChangedChannels.GetValue(input, hub =>
            {
                // Each change gives the channel paths after it: a value that differs from the one before, so a
                // region that runs when its input changed runs for every change (the hub object stays the same).
                var channel = global::VL.Lib.Reactive.Channel.Create<object>(ChannelPaths(hub));
                hub.OnChannelsChanged.Subscribe(h => channel.Value = ChannelPaths(h));
                return channel;
            });
        }

        static object ChannelPaths(IChannelHub hub) => hub.Channels.Keys.ToArray();

        static readonly System.Runtime.CompilerServices.ConditionalWeakTable<IChannelHub, IChannel<object>> ChangedChannels =
            new System.Runtime.CompilerServices.ConditionalWeakTable<IChannelHub, IChannel<object>>();
    }
}

namespace _AppControl_.Application.ChannelHub.Modules
{
    public static partial class _Operations_
    {
        public static void Modules(IChannelHub input, out IChannelHub output, out IReadOnlyList<VL.Core.Reactive.IModule> modules)
        {
            output = input;
            modules = input?.Modules ?? (IReadOnlyList<VL.Core.Reactive.IModule>)Array.Empty<VL.Core.Reactive.IModule>();
        }
    }
}

namespace _AppControl_.Application.ChannelHub.Modules.IModuleView
{
    public static partial class _Operations_
    {
        public static void BindingEditingCapabilities(VL.Core.Reactive.IModuleView input, out VL.Core.Reactive.BindingUserEditingCapabilities capabilities)
            => capabilities = input?.BindingEditingCapabilities ?? default;

        public static void CreateAddBindingDialog(VL.Core.Reactive.IModuleView input, string channelPath, IChannel channel, IChannel<Action> responseChannel,
            IBinding initialBinding, Stride.Core.Mathematics.Vector2 expectedSize, out VL.Core.Reactive.IModuleView output, out IPlainProcessNode dialog)
        {
            output = input;
            dialog = input?.CreateAddBindingDialog(channelPath, channel, responseChannel, initialBinding, expectedSize);
        }
    }
}

namespace _AppControl_.Application.ChannelHub.Modules.BindingType
{
    public static partial class _Operations_
    {
        /// <summary>Whether the binding sends values out of the app.</summary>
        public static void Sends(VL.Core.Reactive.BindingType input, out bool sends)
            => sends = input.ToString().IndexOf("Send", StringComparison.OrdinalIgnoreCase) >= 0 || input.ToString().IndexOf("Both", StringComparison.OrdinalIgnoreCase) >= 0;
    }
}

namespace _AppControl_.Application.ChannelHub.Modules.BindingUserEditingCapabilities
{
    public static partial class _Operations_
    {
        public static void HasFlag(VL.Core.Reactive.BindingUserEditingCapabilities input, VL.Core.Reactive.BindingUserEditingCapabilities flag, out bool hasFlag)
            => hasFlag = input.HasFlag(flag);
    }
}

namespace _AppControl_.Application.ChannelHub.Modules.IModule
{
    public static partial class _Operations_
    {
        /// <summary>The module's bindings of the channel's path (read from the hub of the current app).</summary>
        public static void HasBindingForChannel(VL.Core.Reactive.IModule input, IChannel channel, out bool hasBinding, out IEnumerable<IBinding> bindings, out IBinding binding)
        {
            var hub = Hubs.Current();
            var path = channel == null ? null : _VL_Reactive_.Reactive.ChannelAccess.PathOf(channel);
            var all = hub != null && path != null && hub.Bindings.TryGetValue(path, out var list) ? list.Where(b => b.Module == input).ToSpread() : Spread<IBinding>.Empty;
            bindings = all;
            binding = all.Count > 0 ? all[0] : null;
            hasBinding = all.Count > 0;
        }
    }
}

// Stand-in for VL.UI.Core.SettingsManager, Settings, SettingAttribute and SettingsHelper (the host
// editor's settings): each setting is a channel (public field marked [Setting]) holding its current
// value; the settings pages find them by reflection and edit them. Values start at the defaults
// below and may be read from / written to a JSON file (SettingsManager.Load / Save).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reactive.Subjects;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json.Linq;
using VL.Lib.Reactive;

namespace VL.UI.Core
{
    /// <summary>Marks a field of Settings as a setting (shown on the settings page).</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public partial class SettingAttribute : Attribute
    {
        public SettingAttribute(string category = "General") { Category = category ?? "General"; }
        public string Category { get; }
        public string Description { get; set; } = "";
        /// <summary>False for settings that the settings page doesn't list.</summary>
        public bool Browsable { get; set; } = true;
    }

    /// <summary>A setting: a channel with a key (its field name). It also offers its value as a
    /// BehaviorSubject, kept in step with the channel, for code that takes subjects.</summary>
    public partial class SettingChannel<T> : Channel<T>
    {
        BehaviorSubject<T> subject;

        public SettingChannel(string key, T defaultValue) : base(defaultValue)
        {
            Key = key ?? "";
            DefaultValue = defaultValue;
        }

        public string Key { get; }
        public T DefaultValue { get; }

        /// <summary>The setting as a subject: values pushed into it set the channel and vice versa.</summary>
        public BehaviorSubject<T> Subject
        {
            get
            {
                if (subject == null)
                {
                    var s = new BehaviorSubject<T>(Value);
                    subject = s;
                    s.Subscribe(v => { if (!EqualityComparer<T>.Default.Equals(v, Value)) Value = v; });
                    Subscribe(new Observer(v => { if (!EqualityComparer<T>.Default.Equals(v, s.Value)) s.OnNext(v); }));
                }
                return subject;
            }
        }

        public static implicit operator BehaviorSubject<T>(SettingChannel<T> setting) => setting?.Subject;

        sealed partial class Observer : IObserver<T>
        {
            readonly Action<T> onNext;
            public Observer(Action<T> onNext) { this.onNext = onNext; }
            public void OnNext(T value) => onNext(value);
            public void OnError(Exception error) { }
            public void OnCompleted() { }
        }

        public override string ToString() => $"{Key}: {Value}";
    }

    /// <summary>The editor's settings.</summary>
    public partial class Settings
    {
        static SettingChannel<T> S<T>(string key, T value) => new SettingChannel<T>(key, value);

        public Settings()
        {
            // The editor's style catalog follows the stylesheet, as the first listener of the setting.
            Stylesheet.Subscribe(name => VL.Core.Viewer.Styles.Instance.TryLoadStylesheet(name));
        }

        [Setting("General")] public SettingChannel<int> FontSize = S(nameof(FontSize), 12);
        [Setting("General")] public SettingChannel<string> Theme = S(nameof(Theme), "Dark");
        [Setting("Theme")] public SettingChannel<string> Stylesheet = S(nameof(Stylesheet), "");
        [Setting("Inspector")] public SettingChannel<int> FloatPrecision = S(nameof(FloatPrecision), 4);
        [Setting("Inspector")] public SettingChannel<bool> InspectorPinsCollapsed = S(nameof(InspectorPinsCollapsed), false);
        [Setting("General")] public SettingChannel<bool> LearnIsDefaultTab = S(nameof(LearnIsDefaultTab), false);
        [Setting("Debug")] public SettingChannel<int> LogBufferLength = S(nameof(LogBufferLength), 1000);
        [Setting("Debug")] public SettingChannel<LogLevel> LogSeverityThreshold = S(nameof(LogSeverityThreshold), LogLevel.Information);
        [Setting("Debug")] public SettingChannel<string> LogViewState = S(nameof(LogViewState), "");
        [Setting("General")] public SettingChannel<bool> NewDocumentIfNoneLoaded = S(nameof(NewDocumentIfNoneLoaded), true);
        [Setting("General")] public SettingChannel<bool> AutoBackup = S(nameof(AutoBackup), true);
        [Setting("Node Browser")] public SettingChannel<bool> NodeShowWarningIfExperimental = S(nameof(NodeShowWarningIfExperimental), true);
        [Setting("Tooltip")] public SettingChannel<bool> TooltipClassic = S(nameof(TooltipClassic), false);
        [Setting("Tooltip")] public SettingChannel<int> TooltipNumberOfItemsOfCollection = S(nameof(TooltipNumberOfItemsOfCollection), 10);
        [Setting("Tooltip")] public SettingChannel<int> TooltipScaling = S(nameof(TooltipScaling), 100);
        [Setting("Tooltip")] public SettingChannel<bool> TooltipShowAdvancedTimings = S(nameof(TooltipShowAdvancedTimings), false);
        [Setting("Tooltip")] public SettingChannel<bool> TooltipShowDocumentation = S(nameof(TooltipShowDocumentation), true);
        [Setting("Tooltip")] public SettingChannel<bool> TooltipShowLocalID = S(nameof(TooltipShowLocalID), false);
        [Setting("Tooltip")] public SettingChannel<bool> TooltipShowMoreInfo = S(nameof(TooltipShowMoreInfo), false);
        [Setting("Tooltip")] public SettingChannel<bool> TooltipShowObjects = S(nameof(TooltipShowObjects), true);
        [Setting("Tooltip")] public SettingChannel<bool> TooltipShowOperation = S(nameof(TooltipShowOperation), false);
        [Setting("Tooltip")] public SettingChannel<bool> TooltipShowSymbolSource = S(nameof(TooltipShowSymbolSource), false);
        [Setting("Tooltip")] public SettingChannel<bool> TooltipShowTimings = S(nameof(TooltipShowTimings), false);
        [Setting("Tooltip")] public SettingChannel<int> TooltipStdDelayInMilliSeconds = S(nameof(TooltipStdDelayInMilliSeconds), 500);
        /// <summary>The folder the installed packages are read from (each subfolder is a package).</summary>
        [Setting("General")] public SettingChannel<string> PackagesFolder = S(nameof(PackagesFolder), "");

        /// <summary>All settings channels, for browsing them.</summary>
        public IReadOnlyList<IChannel> BrowsableChannels =>
            GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)
                .Where(f => typeof(IChannel).IsAssignableFrom(f.FieldType))
                .Where(f => f.GetCustomAttribute<SettingAttribute>()?.Browsable ?? false)
                .Select(f => (IChannel)f.GetValue(this))
                .ToList();
    }

    public static partial class SettingsManager
    {
        public static Settings Settings { get; set; } = new Settings();

        /// <summary>The runtime type of a value, or T if the value is null.</summary>
        public static Type TypeOf<T>(T value) => value?.GetType() ?? typeof(T);

        /// <summary>Reads setting values from a JSON object file ({ "FontSize": 14, ... }); unknown keys are ignored.</summary>
        public static void Load(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                return;
            var json = JObject.Parse(File.ReadAllText(path));
            foreach (var channel in Settings.BrowsableChannels.Concat(HiddenChannels()))
            {
                var key = SettingsHelper.GetSettingKey(channel);
                if (json.TryGetValue(key, out var token))
                {
                    try { channel.Object = token.ToObject(channel.ClrTypeOfValues); }
                    catch (Exception) { /* keep the current value */ }
                }
            }
        }

        /// <summary>Writes all setting values to a JSON object file.</summary>
        public static void Save(string path)
        {
            var json = new JObject();
            foreach (var channel in Settings.BrowsableChannels.Concat(HiddenChannels()))
                json[SettingsHelper.GetSettingKey(channel)] = channel.Object == null ? JValue.CreateNull() : JToken.FromObject(channel.Object);
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            File.WriteAllText(path, json.ToString());
        }

        static IEnumerable<IChannel> HiddenChannels() =>
            typeof(Settings).GetFields(BindingFlags.Public | BindingFlags.Instance)
                .Where(f => typeof(IChannel).IsAssignableFrom(f.FieldType) && !(f.GetCustomAttribute<SettingAttribute>()?.Browsable ?? false))
                .Select(f => (IChannel)f.GetValue(Settings));
    }

    public static partial class SettingsHelper
    {
        /// <summary>The key of a setting channel (its field name in Settings), or its path, or "".</summary>
        public static string GetSettingKey(IChannel channel)
        {
            if (channel == null)
                return "";
            var keyProperty = channel.GetType().GetProperty("Key");
            if (keyProperty?.GetValue(channel) is string key && key.Length > 0)
                return key;
            var field = typeof(Settings).GetFields(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(f => ReferenceEquals(f.GetValue(SettingsManager.Settings), channel));
            return field?.Name ?? channel.Path ?? "";
        }
    }
}

// Stand-in for the _VL_LogView_ patch library (System.Logging.LogUI): the log view lists the messages of a
// VL.Core.Logging.LogRecorder, filtered by level and text (state kept in LogViewState_R), drawn with ImGui.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.Logging;
using VL.Core;
using VL.Core.Logging;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _VL_LogView_.System.Logging.LogUI.Widgets
{
    /// <summary>The filter: the log levels shown and a text the messages must contain.</summary>
    public partial class FilterRecord_R
    {
        public Spread<LogLevel> LogLevels { get; }
        public string Filter { get; }

        public FilterRecord_R(Spread<LogLevel> logLevels, string filter)
        {
            LogLevels = logLevels ?? Spread<LogLevel>.Empty;
            Filter = filter ?? "";
        }

        public static FilterRecord_R Create(NodeContext nodeContext, Spread<LogLevel> logLevels, string filter) => new FilterRecord_R(logLevels, filter);

        public void Split(out Spread<LogLevel> logLevels, out string filter)
        {
            logLevels = LogLevels;
            filter = Filter;
        }

        /// <summary>Whether the message passes: its level is shown (all when none are chosen) and it contains the text.</summary>
        public bool Accepts(LogMessage message)
        {
            if (LogLevels.Count > 0 && !LogLevels.Contains(message.Level)) return false;
            if (string.IsNullOrEmpty(Filter)) return true;
            return (message.Message ?? "").IndexOf(Filter, StringComparison.OrdinalIgnoreCase) >= 0
                || (message.Category ?? "").IndexOf(Filter, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }

    /// <summary>Shows a tooltip text when the item before is hovered.</summary>
    public partial class TooltipText_P
    {
        public static TooltipText_P Create(NodeContext nodeContext) => new TooltipText_P();
        public static TooltipText_P CreateDefault() => new TooltipText_P();

        public TooltipText_P Update<TContext>(TContext context, string text, out TContext contextOut)
        {
            LogUI.Draw.Tooltip(text);
            contextOut = context;
            return this;
        }
    }

    /// <summary>A text field for the filter text.</summary>
    public partial class FilterField_P
    {
        public static FilterField_P Create(NodeContext nodeContext) => new FilterField_P();

        public FilterField_P Update<TContext>(TContext context, float height, IChannel<string> filter, out TContext contextOut)
        {
            contextOut = context;
            return this;
        }
    }

    /// <summary>Toggles for the shown severities (the chosen ones are written to the channel).</summary>
    public partial class SeverityFilter_P<T>
    {
        public static SeverityFilter_P<T> Create(NodeContext nodeContext) => new SeverityFilter_P<T>();

        public SeverityFilter_P<T> Update<TChannel, TAdaptive>(object context, TChannel input, object filter, object severities, float height, object colors, object count, out object contextOut)
        {
            contextOut = context;
            return this;
        }
    }
}

namespace _VL_LogView_.System.Logging.LogUI.Widgets.Buttons
{
    /// <summary>Copies the text to the clipboard when pressed.</summary>
    public partial class CopyButton_P
    {
        public static CopyButton_P Create(NodeContext nodeContext) => new CopyButton_P();

        public CopyButton_P Update<TContext>(TContext context, out TContext contextOut, out bool pressed)
        {
            contextOut = context;
            pressed = false;
            return this;
        }
    }

    /// <summary>Opens the source of a message when pressed.</summary>
    public partial class SourceButton_P
    {
        public static SourceButton_P Create(NodeContext nodeContext) => new SourceButton_P();

        public SourceButton_P Update<TContext>(TContext context, object source, out TContext contextOut, out bool pressed)
        {
            contextOut = context;
            pressed = false;
            return this;
        }
    }
}

namespace _VL_LogView_.System.Logging.LogUI.Utils
{
    /// <summary>The log view's state: debug mode and the filter.</summary>
    public partial class LogViewState_R
    {
        public bool Debug { get; }
        public Widgets.FilterRecord_R FilterRecord { get; }

        public LogViewState_R(bool debug, Widgets.FilterRecord_R filterRecord)
        {
            Debug = debug;
            FilterRecord = filterRecord ?? new Widgets.FilterRecord_R(null, "");
        }

        public static LogViewState_R Create(NodeContext nodeContext, bool debug, Widgets.FilterRecord_R filterRecord) => new LogViewState_R(debug, filterRecord);

        /// <summary>Debug mode, whether a filter is set, and the filter.</summary>
        public void Split(out bool debug, out bool isFiltered, out Widgets.FilterRecord_R filterRecord)
        {
            debug = Debug;
            isFiltered = FilterRecord.LogLevels.Count > 0 || FilterRecord.Filter.Length > 0;
            filterRecord = FilterRecord;
        }
    }

    /// <summary>What of the state is saved: debug mode and the levels (not the filter text).</summary>
    public partial class LogViewStateSerial_R
    {
        public bool Debug { get; set; }
        public Spread<LogLevel> LogLevels { get; set; } = Spread<LogLevel>.Empty;

        public static LogViewStateSerial_R Create(NodeContext nodeContext, bool debug, Spread<LogLevel> logLevels)
            => new LogViewStateSerial_R { Debug = debug, LogLevels = logLevels ?? Spread<LogLevel>.Empty };

        public void Split(out bool debug, out Spread<LogLevel> logLevels)
        {
            debug = Debug;
            logLevels = LogLevels ?? Spread<LogLevel>.Empty;
        }
    }


    /// <summary>The theme of the log view (the theme given, or the default one).</summary>
    public partial class Theme_P
    {
        public static Theme_P Create(NodeContext nodeContext) => new Theme_P();
        public static Theme_P CreateDefault() => new Theme_P();

        public Theme_P Update(out _VL_Themes_.Graphics.Themes.ColorTheme_R theme, out Spread<Stride.Core.Mathematics.Color4> colors)
        {
            theme = _VL_Themes_.Graphics.Themes.ColorTheme_R.CreateDefault();
            theme.Accent(out var critical, out var error, out var warning, out var runtimeError, out var accepted, out var hint);
            colors = Spread.Create(critical, error, warning, runtimeError, accepted, hint);
            return this;
        }
    }

    public partial class CustomTheme_P
    {
        public static CustomTheme_P Create(NodeContext nodeContext) => new CustomTheme_P();

        public CustomTheme_P Update(_VL_Themes_.Graphics.Themes.ColorTheme_R input, out _VL_Themes_.Graphics.Themes.ColorTheme_R theme)
        {
            theme = input ?? _VL_Themes_.Graphics.Themes.ColorTheme_R.CreateDefault();
            return this;
        }
    }

    /// <summary>The child area below the top row: the rest of the window (in layer units, as the ImGui nodes take
    /// lengths); with a selection it stops 1.2 units (120 px) above the bottom to leave room for the details.</summary>
    public partial class ResizableSettings_P
    {
        public static ResizableSettings_P Create(NodeContext nodeContext) => new ResizableSettings_P();
        public static ResizableSettings_P CreateDefault() => new ResizableSettings_P();

        public ResizableSettings_P Update<TContext>(TContext context, bool hasSelection, out TContext childContext, out Stride.Core.Mathematics.Vector2 childSize, out int childFlags)
        {
            childContext = context;
            childSize = new Stride.Core.Mathematics.Vector2(0, hasSelection ? -1.2f : 0);
            childFlags = 0;
            return this;
        }
    }

    /// <summary>Owns the log view state (starting with all levels and no filter).</summary>
    public partial class StateManager_P
    {
        readonly IChannel<LogViewState_R> state = VL.Lib.Reactive.Channel.Create(LogViewState._Operations_.CreateDefault());

        public static StateManager_P Create(NodeContext nodeContext) => new StateManager_P();
        public static StateManager_P CreateDefault() => new StateManager_P();

        public StateManager_P Update(out IChannel<LogViewState_R> state)
        {
            state = this.state;
            return this;
        }
    }

    /// <summary>Wraps text at a width in characters.</summary>
    public partial class WordWrap_P
    {
        public static WordWrap_P Create(NodeContext nodeContext) => new WordWrap_P();

        public WordWrap_P Update(string input, out string output)
        {
            output = Wrap(input ?? "", 100);
            return this;
        }

        public static string Wrap(string text, int width)
        {
            var lines = new List<string>();
            foreach (var paragraph in text.Replace("\r\n", "\n").Split('\n'))
            {
                var line = "";
                foreach (var word in paragraph.Split(' '))
                {
                    if (line.Length > 0 && line.Length + 1 + word.Length > width) { lines.Add(line); line = word; }
                    else line = line.Length == 0 ? word : line + " " + word;
                }
                lines.Add(line);
            }
            return string.Join("\n", lines);
        }
    }
}

namespace _VL_LogView_.System.Logging.LogUI.Utils.LogViewState
{
    public static partial class _Operations_
    {
        /// <summary>All levels chosen (so the levels' counts add up to what the view shows) and no filter text.</summary>
        public static LogViewState_R CreateDefault() => new LogViewState_R(false, new Widgets.FilterRecord_R(
            VL.Lib.Collections.Spread.Create(LogLevel.Trace, LogLevel.Debug, LogLevel.Information, LogLevel.Warning, LogLevel.Error, LogLevel.Critical), ""));
    }
}

namespace _VL_LogView_.System.Logging.LogUI
{
    /// <summary>The log widget: the recorder's messages that pass the state's filter, newest last.</summary>
    public partial class LogUI_Widget_C
    {
        public static LogUI_Widget_C Create(NodeContext nodeContext) => new LogUI_Widget_C();

        /// <summary>The messages shown on the last update.</summary>
        public IReadOnlyList<LogMessage> VisibleMessages { get; private set; } = Array.Empty<LogMessage>();

        public LogUI_Widget_C Update<TContext>(TContext context, LogRecorder recorder, _VL_Themes_.Graphics.Themes.ColorTheme_R theme, int count,
            IChannel<Utils.LogViewState_R> state, out TContext contextOut)
        {
            var filter = state?.Value?.FilterRecord ?? new Widgets.FilterRecord_R(null, "");
            VisibleMessages = (recorder?.Messages ?? Array.Empty<LogMessage>()).Where(filter.Accepts).ToList();
            foreach (var m in VisibleMessages)
                Draw.Text(m.ToString());
            contextOut = context;
            return this;
        }
    }

    /// <summary>ImGui drawing when an ImGui frame is active (nothing otherwise).</summary>
    internal static partial class Draw
    {
        static bool Available()
        {
            try { return ImGuiNET.ImGui.GetCurrentContext() != IntPtr.Zero; }
            catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException || e is BadImageFormatException) { return false; }
        }

        public static void Text(string text)
        {
            if (Available()) ImGuiNET.ImGui.TextUnformatted(text ?? "");
        }

        public static void Tooltip(string text)
        {
            if (!string.IsNullOrEmpty(text) && Available() && ImGuiNET.ImGui.IsItemHovered()) ImGuiNET.ImGui.SetTooltip(text);
        }
    }
}

namespace _VL_LogView_
{
    /// <summary>The library's assembly initializer (nothing to register).</summary>
    public sealed partial class R2LICEmlSXxL8HJLbLuhGmInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<R2LICEmlSXxL8HJLbLuhGmInitializer> { }
}

// Stand-in for VL.Core.Logging (the patch runtime): the global log recorder that keeps the messages logged
// through Microsoft.Extensions.Logging (the error view's Log tab counts and lists them), and LoggerFactory.
using System;
using System.Collections.Generic;
using System.Reactive.Subjects;
using Microsoft.Extensions.Logging;

namespace VL.Core.Logging
{
    /// <summary>One recorded log message.</summary>
    public sealed partial class LogMessage
    {
        public LogMessage(DateTime time, string category, LogLevel level, EventId eventId, string message, Exception exception)
        {
            Time = time;
            Category = category ?? "";
            Level = level;
            EventId = eventId;
            Message = message ?? "";
            Exception = exception;
        }

        public DateTime Time { get; }
        public string Category { get; }
        public LogLevel Level { get; }
        public EventId EventId { get; }
        public string Message { get; }
        public Exception Exception { get; }

        public override string ToString() => $"{Time:HH:mm:ss} [{Level}] {Category}: {Message}";
    }

    /// <summary>
    /// Keeps the latest log messages (up to Capacity) and counts all messages per level. It is a logger provider,
    /// so it can be added to any logger factory.
    /// </summary>
    public sealed partial class LogRecorder : ILoggerProvider
    {
        readonly object gate = new object();
        readonly LinkedList<LogMessage> messages = new LinkedList<LogMessage>();
        readonly int[] counts = new int[(int)LogLevel.None + 1];
        readonly Subject<LogMessage> recorded = new Subject<LogMessage>();
        int totalCount;

        public LogRecorder(int capacity = 1000) { Capacity = Math.Max(1, capacity); }

        public int Capacity { get; }

        /// <summary>How many messages were recorded in all (grows with each message, also past Capacity).</summary>
        public int TotalCount { get { lock (gate) return totalCount; } }

        /// <summary>How many messages of the level were recorded in all.</summary>
        public int GetCount(LogLevel level)
        {
            var i = (int)level;
            lock (gate)
                return i >= 0 && i < counts.Length ? counts[i] : 0;
        }

        /// <summary>The kept messages, oldest first.</summary>
        public IReadOnlyList<LogMessage> Messages
        {
            get { lock (gate) return new List<LogMessage>(messages); }
        }

        /// <summary>Each message as it is recorded.</summary>
        public IObservable<LogMessage> Recorded => recorded;

        public void Record(LogMessage message)
        {
            if (message == null)
                return;
            lock (gate)
            {
                messages.AddLast(message);
                while (messages.Count > Capacity)
                    messages.RemoveFirst();
                totalCount++;
                var i = (int)message.Level;
                if (i >= 0 && i < counts.Length)
                    counts[i]++;
            }
            recorded.OnNext(message);
        }

        public void Clear()
        {
            lock (gate)
            {
                messages.Clear();
                Array.Clear(counts, 0, counts.Length);
                totalCount = 0;
            }
        }

        public ILogger CreateLogger(string categoryName) => new RecordingLogger(this, categoryName);

        public void Dispose() { }

        sealed class RecordingLogger : ILogger
        {
            readonly LogRecorder recorder;
            readonly string category;

            public RecordingLogger(LogRecorder recorder, string category)
            {
                this.recorder = recorder;
                this.category = category;
            }

            public IDisposable BeginScope<TState>(TState state) => System.Reactive.Disposables.Disposable.Empty;

            public bool IsEnabled(LogLevel logLevel) => logLevel != LogLevel.None;

            public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
            {
                if (!IsEnabled(logLevel))
                    return;
                var text = formatter != null ? formatter(state, exception) : state?.ToString();
                recorder.Record(new LogMessage(DateTime.Now, category, logLevel, eventId, text, exception));
            }
        }
    }

    public static partial class LoggerFactory
    {
        /// <summary>Records every message logged through Default.</summary>
        public static LogRecorder GlobalRecorder { get; } = new LogRecorder();

        /// <summary>The logger factory of the application; its messages go to GlobalRecorder (and to added providers).</summary>
        public static ILoggerFactory Default { get; } = new RecordingLoggerFactory();

        public static ILogger CreateLogger(string category) => Default.CreateLogger(category ?? "");

        /// <summary>A logger factory whose loggers write to GlobalRecorder and to every added provider.</summary>
        sealed class RecordingLoggerFactory : ILoggerFactory
        {
            readonly List<ILoggerProvider> providers = new List<ILoggerProvider> { GlobalRecorder };

            public void AddProvider(ILoggerProvider provider)
            {
                lock (providers)
                    if (provider != null && !providers.Contains(provider))
                        providers.Add(provider);
            }

            public ILogger CreateLogger(string categoryName)
            {
                lock (providers)
                    return new FanOutLogger(providers.ConvertAll(p => p.CreateLogger(categoryName)));
            }

            public void Dispose() { }
        }

        sealed class FanOutLogger : ILogger
        {
            readonly List<ILogger> loggers;

            public FanOutLogger(List<ILogger> loggers) { this.loggers = loggers; }

            public IDisposable BeginScope<TState>(TState state) => System.Reactive.Disposables.Disposable.Empty;

            public bool IsEnabled(LogLevel logLevel) => loggers.Exists(l => l.IsEnabled(logLevel));

            public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
            {
                foreach (var logger in loggers)
                    logger.Log(logLevel, eventId, state, exception, formatter);
            }
        }
    }
}

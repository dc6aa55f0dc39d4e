// Stand-in for the _VL_Logging_ patch library (System.Logging): the Log node writes to the runtime's loggers
// (VL.Core.Logging.LoggerFactory, recorded by its global recorder) over Microsoft.Extensions.Logging.
using System;
using Microsoft.Extensions.Logging;
using VL.Core;

namespace _VL_Logging_.System.Logging
{
    public partial class Log_P
    {
        ILogger logger;

        public static Log_P Create(NodeContext nodeContext) => new Log_P { logger = VL.Core.Logging.LoggerFactory.CreateLogger(nodeContext?.Path.ToString() ?? "Log") };
        public static Log_P CreateDefault() => new Log_P { logger = VL.Core.Logging.LoggerFactory.CreateLogger("Log") };

        /// <summary>Logs the message (formatted with the arguments) when enabled.</summary>
        public Log_P Update(string message, LogLevel level, EventId eventId, object arguments, string category, Exception exception, bool enabled)
        {
            if (!enabled) return this;
            var text = message ?? "";
            if (arguments is object[] args && args.Length > 0)
            {
                try { text = string.Format(text, args); } catch (FormatException) { }
            }
            var target = string.IsNullOrEmpty(category) ? logger : VL.Core.Logging.LoggerFactory.CreateLogger(category);
            target.Log(level, eventId, text, exception, (s, e) => s);
            return this;
        }
    }
}

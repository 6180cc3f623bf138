/*
 * Sends the import utility's log messages to one shared TraceLogger. The static constructor sets a
 * default log name and source before first use, and InitData replaces the logger with one for
 * another log and source. Log maps an event-log entry type onto the logger's error, warn or info
 * level, while LogDebug and LogError write while holding a shared lock object.
 */
using SelneRia.POS.Core.Shared.Service.Logging;
using System;
using System.Diagnostics;

namespace MELDADEX.App.Store.ImportUtility.Helpers
{
    public static class LoggingModule
    {
        private static ILogger _logger;


        static LoggingModule()
        {
            _logger = new TraceLogger("MELDADEX.App.Store.ImportUtility.log", "MELDADEX Store Import Utility");
        }

        /// <summary>
        /// Makes the logger write to the given log, under the given source name.
        /// </summary>
        public static void InitData(string logName, string source)
        {
            _logger = new TraceLogger(logName, source);
        }

        public static void Log(string message, EventLogEntryType type = EventLogEntryType.Information)
        {
            switch (type)
            {
                case EventLogEntryType.Error:
                    _logger.Error(message);
                    break;

                case EventLogEntryType.Warning:
                    _logger.Warn(message);
                    break;

                case EventLogEntryType.Information:
                // Audit entries have no level of their own here and are written as information,
                // the same as any type not listed.
                case EventLogEntryType.SuccessAudit:
                case EventLogEntryType.FailureAudit:
                    _logger.Info(message);
                    break;

                default:
                    _logger.Info(message);
                    break;
            }
        }

        /// <summary>
        /// Only LogDebug and LogError take this lock; Log and InitData write or swap the logger
        /// without it.
        /// </summary>
        private static object fileLock = new object();

        public static void LogDebug(string message)
        {
            lock (fileLock)
            {
                _logger.Debug(message);
            }
        }

        public static void LogError(Exception ex)
        {
            lock (fileLock)
            {
                _logger.Error(ex);
            }
        }
    }
}

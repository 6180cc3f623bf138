/*
 * Writes each log call as one timestamped line to a file through a trace listener, with a lock so
 * concurrent calls don't interleave and a flush after every line.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace SelneRia.POS.Core.Shared.Service.Logging
{
    /// <summary>
    /// Writes timestamped lines to a log file through a trace listener; a relative file name is taken
    /// beside the executable.
    /// </summary>
    public class TraceLogger : ILogger
    {
        private readonly TextWriterTraceListener listener;
        private readonly string source;
        private readonly object writeLock = new object();

        public TraceLogger(string fileName, string source)
        {
            this.source = source;
            // Path.Combine returns fileName unchanged when it is absolute, so only a relative name
            // such as logs\import.log lands under the executable's base directory.
            listener = new TextWriterTraceListener(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName));
        }

        public void Error(string message)
        {
            Write("ERROR", message);
        }

        public void Error(Exception exception)
        {
            Write("ERROR", exception.ToString());
        }

        public void Warn(string message)
        {
            Write("WARN", message);
        }

        public void Info(string message)
        {
            Write("INFO", message);
        }

        public void Debug(string message)
        {
            Write("DEBUG", message);
        }

        private void Write(string level, string message)
        {
            lock (writeLock)
            {
                // A line holds the local time to milliseconds, the level in brackets, the source,
                // a colon and the message; flushing inside the lock puts each line in the file
                // before the next writer can start.
                listener.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} [{1}] {2}: {3}", DateTime.Now, level, source, message));
                listener.Flush();
            }
        }
    }
}

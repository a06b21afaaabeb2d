// Stand-in of Enterprise Library Logging (not available here): writes each entry through
// System.Diagnostics.Trace, so the listeners of the program's config file receive it.
using System.Diagnostics;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
    public static class Logger
    {
        private static readonly object writeLock = new object();

        public static void Write(LogEntry log)
        {
            lock (writeLock)
            {
                Trace.WriteLine(log.ToString(), log.Category);
                Trace.Flush();
            }
        }

        public static void Write(string message, string category, int priority, int eventId, TraceEventType severity, string title)
        {
            Write(new LogEntry(message, category, priority, eventId, severity, title, null));
        }
    }
}

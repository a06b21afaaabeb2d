// Stand-in of Enterprise Library Logging (not available here): a log entry with the fields that
// GARDETO and CALVERA set. Priority and the extended properties are taken and not written.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
    public class LogEntry
    {
        private readonly DateTime timeStamp = DateTime.Now;
        private readonly string message;
        private readonly int eventId;
        private readonly TraceEventType severity;
        private readonly string title;

        public LogEntry(string message, string category, int priority, int eventId, TraceEventType severity, string title, IDictionary<string, object> properties)
        {
            this.message = message;
            this.Category = category;
            this.eventId = eventId;
            this.severity = severity;
            this.title = title;
        }

        internal string Category { get; private set; }

        public override string ToString()
        {
            return timeStamp.ToString("yyyy-MM-dd HH:mm:ss") + " " + severity + " " + eventId + " " + title + ": " + message;
        }
    }
}

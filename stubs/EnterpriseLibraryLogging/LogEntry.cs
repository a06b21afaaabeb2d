// Stand-in of Enterprise Library Logging (not available here): a log entry with the fields that
// GARDETO and CALVERA set.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
    public class LogEntry
    {
        public LogEntry(string message, string category, int priority, int eventId, TraceEventType severity, string title, IDictionary<string, object> properties)
        {
            TimeStamp = DateTime.Now;
            Message = message;
            Category = category;
            Priority = priority;
            EventId = eventId;
            Severity = severity;
            Title = title;
            ExtendedProperties = properties;
        }

        public DateTime TimeStamp { get; private set; }
        public string Message { get; private set; }
        public string Category { get; private set; }
        public int Priority { get; private set; }
        public int EventId { get; private set; }
        public TraceEventType Severity { get; private set; }
        public string Title { get; private set; }
        public IDictionary<string, object> ExtendedProperties { get; private set; }

        public override string ToString()
        {
            return TimeStamp.ToString("yyyy-MM-dd HH:mm:ss") + " " + Severity + " " + EventId + " " + Title + ": " + Message;
        }
    }
}

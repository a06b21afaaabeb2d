// Stand-in of the remote TDEC and UPM web services (they can't be had here): accounts, sessions
// and the declarations uploaded, kept in memory for as long as it runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;

namespace TdecWebService
{
    public class StandInService
    {
        private const string UpmNamespace = "http://upm.webservices.scm.tradelink.com/";
        private const string TdecNamespace = "http://tdec.webservices.scm.tradelink.com/";

        private class Declaration
        {
            public string PartyId;
            public DateTime Created;
            public string Line;
        }

        private readonly Dictionary<string, string> accounts;
        private readonly TimeSpan idle;
        private readonly Dictionary<string, DateTime> sessions = new Dictionary<string, DateTime>();
        private readonly List<Declaration> declarations = new List<Declaration>();

        public StandInService(Dictionary<string, string> accounts, TimeSpan idle)
        {
            this.accounts = accounts;
            this.idle = idle;
        }

        /// <summary>Answers one call: the operation's request element gives its response element.</summary>
        public string Call(XmlElement operation)
        {
            switch (operation.LocalName)
            {
                case "login":
                    return Login(Value(operation, "username"), Value(operation, "password"));
                case "logout":
                    return Logout(Value(operation, "serviceTicket"));
                case "importCsv":
                    return Import(operation, "importCsv");
                case "importTNTIQDOWN":
                    return Import(operation, "uploadedResult");
                case "exportTxnboxCsv":
                    return Export(operation);
                default:
                    Console.WriteLine(Now() + operation.LocalName + ": not served by the stand-in");
                    throw new SoapFault("Operation " + operation.LocalName + " is not served by the stand-in");
            }
        }

        private string Login(string username, string password)
        {
            string profile = string.Empty;
            string known;
            if (username != null && accounts.TryGetValue(username, out known) && known == password)
            {
                string ticket = Guid.NewGuid().ToString("N");
                sessions[ticket] = DateTime.Now;
                profile = "<userProfile><serviceTicket>" + ticket + "</serviceTicket></userProfile>";
                Console.WriteLine(Now() + "login " + username + ": ticket " + ticket);
            }
            else
            {
                Console.WriteLine(Now() + "login " + username + ": refused");
            }
            return "<ns:loginResponse xmlns:ns=\"" + UpmNamespace + "\">" + profile + "</ns:loginResponse>";
        }

        private string Logout(string ticket)
        {
            CheckSession(ticket, "logout");
            sessions.Remove(ticket);
            Console.WriteLine(Now() + "logout: ticket " + ticket + " ended");
            return "<ns:logoutResponse xmlns:ns=\"" + UpmNamespace + "\"/>";
        }

        /// <summary>A session ends after it has been idle for longer than the idle time.</summary>
        private void CheckSession(string ticket, string operation)
        {
            DateTime lastUse;
            if (ticket == null || !sessions.TryGetValue(ticket, out lastUse) || DateTime.Now - lastUse > idle)
            {
                if (ticket != null)
                    sessions.Remove(ticket);
                Console.WriteLine(Now() + operation + ": ticket " + ticket + " is not logged in");
                throw new SoapFault("User is not login!");
            }
            sessions[ticket] = DateTime.Now;
        }

        /// <summary>
        /// The content's first line is the header; each further line is a declaration. A line whose
        /// field count differs from the header's is an error; a line with an empty field is created
        /// with a warning.
        /// </summary>
        private string Import(XmlElement operation, string resultElement)
        {
            CheckSession(Value(operation, "serviceTicket"), operation.LocalName);
            string partyId = Value(operation, "partyId");
            XmlElement upload = Program.FirstElement(operation, "uploadContent");
            string fileName = Value(upload, "fileName");
            string content = Encoding.UTF8.GetString(Convert.FromBase64String(Value(upload, "content") ?? string.Empty)).TrimStart('\uFEFF');
            string[] lines = content.Split('\n').Select(l => l.TrimEnd('\r')).ToArray();

            var errors = new List<string>();
            var warnings = new List<string>();
            int rows = 0, created = 0;
            int headerFields = lines[0].Split(',').Length;
            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i].Trim().Length == 0)
                    continue;
                rows++;
                string[] fields = lines[i].Split(',');
                if (fields.Length != headerFields)
                {
                    errors.Add("Line " + (i + 1) + ": " + fields.Length + " field(s), the header has " + headerFields);
                    continue;
                }
                if (fields.Any(f => f.Trim().Length == 0))
                    warnings.Add("Line " + (i + 1) + ": empty field");
                declarations.Add(new Declaration { PartyId = partyId, Created = DateTime.Now, Line = lines[i] });
                created++;
            }
            Console.WriteLine(Now() + operation.LocalName + " " + partyId + " " + fileName + ": " + rows + " line(s), " + created + " created, " + errors.Count + " error(s), " + warnings.Count + " warning(s)");

            var result = new StringBuilder();
            foreach (string error in errors)
                result.Append("<errorMessages>" + Program.Escape(error) + "</errorMessages>");
            result.Append("<hasError>" + (errors.Count > 0 ? "true" : "false") + "</hasError>");
            result.Append("<hasWarning>" + (warnings.Count > 0 ? "true" : "false") + "</hasWarning>");
            result.Append("<noOfCreatedMsg>" + created + "</noOfCreatedMsg>");
            result.Append("<noOfErrorMsg>" + errors.Count + "</noOfErrorMsg>");
            result.Append("<noOfRowsUploaded>" + rows + "</noOfRowsUploaded>");
            foreach (string warning in warnings)
                result.Append("<warningMessages>" + Program.Escape(warning) + "</warningMessages>");
            return "<ns:" + operation.LocalName + "Response xmlns:ns=\"" + TdecNamespace + "\"><" + resultElement + ">" + result + "</" + resultElement + "></ns:" + operation.LocalName + "Response>";
        }

        /// <summary>
        /// A CSV of the party's declarations created between creationDateFrom and creationDateTo,
        /// whole days, both ends included; an empty string when there is none.
        /// </summary>
        private string Export(XmlElement operation)
        {
            CheckSession(Value(operation, "serviceTicket"), operation.LocalName);
            string partyId = Value(operation, "partyId");
            XmlElement filter = Program.FirstElement(Program.FirstElement(operation, "searchFolder"), "tdecMessageFilter");
            DateTime from = Date(Value(filter, "creationDateFrom"), DateTime.MinValue);
            DateTime to = Date(Value(filter, "creationDateTo"), DateTime.MaxValue.Date);

            var found = declarations.Where(d => d.PartyId == partyId && d.Created.Date >= from && d.Created.Date <= to).ToList();
            var csv = new StringBuilder();
            if (found.Count > 0)
            {
                csv.Append("Created,Declaration\n");
                foreach (Declaration d in found)
                    csv.Append(d.Created.ToString("yyyy-MM-dd HH:mm:ss") + ",\"" + d.Line.Replace("\"", "\"\"") + "\"\n");
            }
            Console.WriteLine(Now() + "exportTxnboxCsv " + partyId + " " + from.ToString("yyyy-MM-dd") + " to " + to.ToString("yyyy-MM-dd") + ": " + found.Count + " declaration(s)");
            return "<ns:exportTxnboxCsvResponse xmlns:ns=\"" + TdecNamespace + "\"><results>" + Program.Escape(csv.ToString()) + "</results></ns:exportTxnboxCsvResponse>";
        }

        private static DateTime Date(string value, DateTime absent)
        {
            return value == null ? absent : XmlConvert.ToDateTime(value, XmlDateTimeSerializationMode.Local).Date;
        }

        private static string Value(XmlElement parent, string name)
        {
            XmlElement element = parent == null ? null : Program.FirstElement(parent, name);
            return element == null ? null : element.InnerText;
        }

        private static string Now()
        {
            return DateTime.Now.ToString("HH:mm:ss ");
        }
    }
}

// Stand-in of the remote TDEC and UPM web services (they can't be had here). It answers, on this
// machine, the SOAP 1.1 document/literal calls that CALVERA makes through the BRARORIO proxies:
// login and logout, importCsv and importTNTIQDOWN, exportTxnboxCsv. Every call is printed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace TdecWebService
{
    public static class Program
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>
        /// Usage: TdecWebService.exe [--port 8680] [--idle seconds] user:password ...
        /// </summary>
        public static int Main(string[] args)
        {
            int port = 8680;
            int idleSeconds = 1800;
            var accounts = new Dictionary<string, string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port" && i + 1 < args.Length)
                    port = int.Parse(args[++i]);
                else if (args[i] == "--idle" && i + 1 < args.Length)
                    idleSeconds = int.Parse(args[++i]);
                else if (args[i].Contains(":"))
                    accounts[args[i].Substring(0, args[i].IndexOf(':'))] = args[i].Substring(args[i].IndexOf(':') + 1);
                else
                {
                    Console.Error.WriteLine("Usage: TdecWebService.exe [--port 8680] [--idle seconds] user:password ...");
                    return 2;
                }
            }

            var service = new StandInService(accounts, TimeSpan.FromSeconds(idleSeconds));
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            Console.WriteLine("TDEC and UPM stand-in listening on http://localhost:" + port + "/ with " + accounts.Count + " account(s), sessions idle out after " + idleSeconds + " s");

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string body;
                int status = 200;
                try
                {
                    var request = new XmlDocument();
                    request.Load(context.Request.InputStream);
                    XmlElement operation = FirstElement(FirstElement(request.DocumentElement, "Body"), null);
                    body = service.Call(operation);
                }
                catch (SoapFault fault)
                {
                    status = 500;
                    body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + Escape(fault.Message) + "</faultstring></soap:Fault>";
                }
                catch (Exception e)
                {
                    Console.WriteLine("  bad request: " + e.Message);
                    status = 500;
                    body = "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" + Escape(e.Message) + "</faultstring></soap:Fault>";
                }
                byte[] response = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNamespace + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = response.Length;
                context.Response.OutputStream.Write(response, 0, response.Length);
                context.Response.Close();
            }
        }

        /// <summary>The first child element of parent with that local name, or the first of all when name is null.</summary>
        public static XmlElement FirstElement(XmlNode parent, string name)
        {
            foreach (XmlNode child in parent.ChildNodes)
            {
                if (child is XmlElement && (name == null || child.LocalName == name))
                    return (XmlElement)child;
            }
            return null;
        }

        public static string Escape(string text)
        {
            return System.Security.SecurityElement.Escape(text ?? string.Empty);
        }
    }

    public class SoapFault : Exception
    {
        public SoapFault(string message) : base(message)
        {
        }
    }
}

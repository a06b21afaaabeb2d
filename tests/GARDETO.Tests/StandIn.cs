using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace GARDETO.Tests
{
    /// <summary>The stand-in TDEC and UPM web service of stubs/, run on a free port of this machine.</summary>
    public sealed class StandIn : ConsoleProcess
    {
        public const string Account = "agent:secret";

        public readonly int Port;

        /// <summary>Port 0 takes a free one.</summary>
        public StandIn(int idleSeconds = 1800, int port = 0, string account = Account)
        {
            var probe = new TcpListener(IPAddress.Loopback, port);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "standin", "TdecWebService.exe");
            Start(new ProcessStartInfo("mono", "\"" + exe + "\" --port " + Port + " --idle " + idleSeconds + " " + account));
            WaitFor("listening");
        }
    }
}

using System;
using System.Configuration;
using GARDETO_PLUGIN_Contracts;

namespace GARDETO.Tests.Plugin
{
    /// <summary>
    /// BeforeProcess answers the service's appSetting PluginBeforeProcess ("false" skips the
    /// download); both calls are printed on the service's console.
    /// </summary>
    public class ConsolePlugin : IGARDETO_Plugin_Download
    {
        public bool BeforeProcess(string serviceTicket, string partyId)
        {
            bool proceed = ConfigurationManager.AppSettings["PluginBeforeProcess"] != "false";
            Console.WriteLine("Plug-in BeforeProcess " + partyId + ": " + proceed);
            return proceed;
        }

        public void AfterProcess(string serviceTicket, string partyId, string filePath)
        {
            Console.WriteLine("Plug-in AfterProcess " + partyId + ": " + filePath);
        }
    }
}

/*
 * Lets install time rename the service. The designer code first sets the default names, the
 * LocalSystem account, automatic start and the event log source. ConfigureInstaller then reads an
 * XML file whose name is the assembly path plus ".InstallConfig.xml". When that file has an
 * InstallConfig/ServiceName element, its names replace the defaults. InitializeComponent must run
 * first, because ConfigureInstaller writes to the service installer it creates. The file must
 * exist, since Load throws when it is missing.
 */
using System.Configuration.Install;
using System.ComponentModel;
using System.ServiceProcess;
using System.Xml;
using System;
using System.Reflection;

namespace GARDETO
{
    public partial class GARDETO_Installer : Installer
    {
        public GARDETO_Installer()
        {
            InitializeComponent();
            ConfigureInstaller();
        }

        private void ConfigureInstaller()
        {
            string installConfigPath = System.Reflection.Assembly.GetExecutingAssembly().Location + ".InstallConfig.xml";

            XmlDocument xDoc = new XmlDocument();
            // External resources such as DTDs are not fetched while loading.
            xDoc.XmlResolver = null;
            xDoc.Load(installConfigPath);

            XmlNode xnodeServiceName = xDoc.SelectSingleNode("InstallConfig/ServiceName");
            XmlNode xnodeDisplayName = xDoc.SelectSingleNode("InstallConfig/DisplayName");
            if (xnodeServiceName != null)
            {
                string serviceName = xnodeServiceName.InnerText.Trim();
                // Without a DisplayName element the service name is shown.
                string displayName = xnodeDisplayName == null ? serviceName : xnodeDisplayName.InnerText.Trim();
                this.GARDETO.ServiceName = serviceName;
                this.GARDETO.DisplayName = displayName;
                Console.WriteLine("******** SYVELIA ******** Install using servicename/displayname (" + serviceName + "/" + displayName + ")");
            }
            else {
                Console.WriteLine("******** SYVELIA ******** No servicename/displayname defined, using default");
            }
        }
    }
}

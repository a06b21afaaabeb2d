using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.ServiceProcess;


namespace GARDETO {
    [RunInstaller(true)]
    public partial class GARDETO_Installer : Installer {
        /// <summary>
        /// ServiceName and DisplayName are set here by InitializeComponent and may then be
        /// overridden from the InstallConfig.xml file.
        /// </summary>
        private ServiceProcessInstaller serviceProcessInstaller_GARDETO;
        private ServiceInstaller GARDETO;
        private EventLogInstaller TALNERIA_MEG_EVENTLOG_INSTR;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Only components is disposed; the installers belong to the Installers collection.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base class disposes the added installers.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.serviceProcessInstaller_GARDETO = new System.ServiceProcess.ServiceProcessInstaller();
            this.GARDETO = new System.ServiceProcess.ServiceInstaller();
            // 
            // serviceProcessInstaller_GARDETO
            // 
            this.serviceProcessInstaller_GARDETO.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.serviceProcessInstaller_GARDETO.Password = null;
            this.serviceProcessInstaller_GARDETO.Username = null;
            // 
            // GARDETO
            // 
            this.GARDETO.Description = "Provides integration with SyveliaBox TDEC service";
            this.GARDETO.DisplayName = "Syvelia TDEC integration Service";
            this.GARDETO.ServiceName = "GARDETO";
            this.GARDETO.StartType = System.ServiceProcess.ServiceStartMode.Automatic;

            #region Allow for a custom event log section name
            string eventSource = "GARDETOX";
            string eventSrcLogName = "GARDETOX";
            bool sourceExists = false;

            //Check if the log already exists under another event log name.
            if (!EventLog.SourceExists(eventSource)) {
                EventLog[] eventList = EventLog.GetEventLogs();

                foreach (EventLog item in eventList) {
                    sourceExists = sourceExists || item.LogDisplayName.StartsWith(eventSrcLogName);
                }
            }

            if (!sourceExists) {
                TALNERIA_MEG_EVENTLOG_INSTR = new EventLogInstaller();
                TALNERIA_MEG_EVENTLOG_INSTR.Source = eventSource;
                TALNERIA_MEG_EVENTLOG_INSTR.Log = eventSrcLogName;
                Installers.Add(TALNERIA_MEG_EVENTLOG_INSTR);
            }
            #endregion

            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.serviceProcessInstaller_GARDETO,
            this.GARDETO});
        }
        #endregion
    }
}

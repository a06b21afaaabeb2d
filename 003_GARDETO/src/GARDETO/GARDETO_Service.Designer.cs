using Microsoft.Practices.EnterpriseLibrary.Logging;
using System.IO;
using System.ServiceProcess;
using System.Timers;
using CALVERA;
using GARDETO_PLUGIN_Contracts;

namespace GARDETO
{
    partial class GARDETO_Service
    {

        private System.ComponentModel.IContainer components = null;

        private System.IO.FileSystemWatcher fsWatcher_TALNERIA_TDEC;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.fsWatcher_TALNERIA_TDEC = new System.IO.FileSystemWatcher();
            ((System.ComponentModel.ISupportInitialize)(this.fsWatcher_TALNERIA_TDEC)).BeginInit();
            // 
            // fsWatcher_TALNERIA_TDEC
            // 
            this.fsWatcher_TALNERIA_TDEC.EnableRaisingEvents = true;
            this.fsWatcher_TALNERIA_TDEC.Created += new System.IO.FileSystemEventHandler(this.fsWatcher_TALNERIA_TDEC_Created);
            // 
            // GARDETO_Service
            // 
            this.ServiceName = "GARDETO_Service";
            ((System.ComponentModel.ISupportInitialize)(this.fsWatcher_TALNERIA_TDEC)).EndInit();

        }
        #endregion
    }
}

/*
 * Uploads files dropped in an outbox folder to a remote TDEC service and downloads a daily
 * transaction report into an inbox. OnStart reads the app settings, creates the folders, loads
 * optional plugins, points the file watcher at the outbox and starts two timers. The watcher's
 * Created event and a 10-second timer both call GetFileList. GetFileList logs in when no ticket is
 * held and passes each file to ProcessFile, which moves it to processing, uploads it, then moves
 * it to completed or error or deletes it. A 60-second timer runs DownloadTransactionReport once a
 * day after the configured time, sharing m_serviceTicket with the upload path.
 */
using Microsoft.Practices.EnterpriseLibrary.Logging;
using System;
using System.Collections;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.ServiceProcess;
using System.Threading;
using System.Timers;
using CALVERA;
using GARDETO_PLUGIN_Contracts;

namespace GARDETO
{
    partial class GARDETO_Service : ServiceBase
    {
        /// <summary>
        /// The five work folders are set only by PrepareFolderStructure, which OnStart calls;
        /// before that they are null.
        /// </summary>
        private DirectoryInfo m_InboxDir;
        private DirectoryInfo m_OutboxDir;
        private DirectoryInfo m_ProcessingDir;
        private DirectoryInfo m_CompletedDir;
        private DirectoryInfo m_ErrorDir;
        /// <summary>
        /// When the last report download ran. A scheduled download runs only while this is no later
        /// than today's download time, which allows one scheduled download per day.
        /// </summary>
        private DateTime lastDownloadDateTime;
        private DateTime m_DownloadTime;
        /// <summary>
        /// Set by OnStop. GetFileList and ProcessFile check it and start no new upload work; the
        /// download path does not check it.
        /// </summary>
        private bool m_gotStopRequest = false;
        private bool m_keepSentFiles;
        /// <summary>
        /// Upload timeout in milliseconds, passed to uploadInterfaceFile; OnStart replaces it from
        /// the Timeout setting, which is given in seconds.
        /// </summary>
        private int m_Timeout = 60000; // default 60s

        /// <summary>
        /// Days added to today to get the report date. -1 asks for yesterday's report, and it is
        /// also the value when the setting is missing or not a number.
        /// </summary>
        private int m_DownloadInterval = -1;
        /// <summary>
        /// Guard so the timer and watcher threads don't scan the outbox at the same time. It is
        /// tested and set under m_FileListLock.
        /// </summary>
        private bool m_IsGettingFileList = false;
        private Object m_FileListLock = new Object();
        private System.Timers.Timer timer;
        private System.Timers.Timer downloadTimer;
        /// <summary>
        /// Empty means no session. GetFileList logs in only while it is empty, but
        /// DownloadTransactionReport logs in and out on this same field. The upload path can
        /// therefore hold a ticket whose session has ended; ProcessFile logs in again when the
        /// upload reports the lost login.
        /// </summary>
        private string m_serviceTicket = string.Empty;
        private string m_partyId = string.Empty;
        private string m_username = string.Empty;
        private string m_password = string.Empty;
        private bool m_timestampProcessFile = true;

        private TALNERIA_UPMService svcUPM;
        private TALNERIA_TDEC_FileHandler svcTDEC;
        /// <summary>
        /// Either plugin is null when no implementing type is found in the base directory.
        /// </summary>
        private IGARDETO_Plugin_Upload UploadPlugin;
        private IGARDETO_Plugin_Download DownloadPlugin;

        /// <summary>
        /// Creates both timers without starting them; OnStart starts them. Unhandled exceptions on
        /// any thread are logged, and the timers are restarted.
        /// </summary>
        public GARDETO_Service()
        {
            InitializeComponent();

            AppDomain currentDomain = AppDomain.CurrentDomain;
            currentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

            downloadTimer = new System.Timers.Timer(60000);
            downloadTimer.Elapsed += new ElapsedEventHandler(downloadTimer_Elapsed);

            timer = new System.Timers.Timer(10000);
            timer.Elapsed += new ElapsedEventHandler(timer_Elapsed);

            svcUPM = new TALNERIA_UPMService();
            svcTDEC = new TALNERIA_TDEC_FileHandler();
        }

        /// <summary>
        /// Logs the exception, then restarts both timers, which their handlers stop while running.
        /// </summary>
        public void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Exception exObj = (Exception)e.ExceptionObject;
            Logger.Write(new LogEntry(exObj.ToString(),
                             Constants.logCategory,
                             1,
                             9000,
                             TraceEventType.Error,
                             Constants.logTitle,
                             null));
            timer.Start();
            downloadTimer.Start();    
        }
        
        public void timer_Elapsed(object source, ElapsedEventArgs e)
        {
            // Stopped here so a long scan isn't re-entered, and started again once it is done.
            timer.Stop();
            GetFileList();
            timer.Start();
        }

        public void downloadTimer_Elapsed(object source, ElapsedEventArgs e)
        {
            downloadTimer.Stop();
            // Downloads when the clock is at or past the download time and lastDownloadDateTime is
            // at or before today's download time. Example with DownloadTime 08:00 and the last
            // download at 08:01 yesterday: the first tick at or after 08:00 finds that yesterday's
            // 08:01 is at or before today's 08:00, so it downloads. That sets lastDownloadDateTime
            // past 08:00 today, so later ticks wait for tomorrow.
            if (DateTime.Now.TimeOfDay >= m_DownloadTime.TimeOfDay)
            {
                if (lastDownloadDateTime <= (DateTime.Now.Date + m_DownloadTime.TimeOfDay))
                {
                    DownloadTransactionReport();
                }
            }
            downloadTimer.Start();
        }

        protected override void OnStart(string[] args)
        {
            Logger.Write(new LogEntry("TDEC Agent service starting up",
                              Constants.logCategory,
                              1,
                              0,
                              TraceEventType.Information,
                              Constants.logTitle,
                              null));
            if (this.fsWatcher_TALNERIA_TDEC.Path == null)
            {
                Logger.Write(new LogEntry("Outbox not configured",
                              Constants.logCategory,
                              1,
                              1,
                              TraceEventType.Warning,
                              Constants.logTitle,
                              null));
                return;
            }
            LoadPlugins(); // load plugins
            PrepareFolderStructure();

            // Settings read below: Timeout is in seconds and stored in milliseconds, 30000 when
            // missing or not a number (45 becomes 45000). DownloadTime must match HH:mm and
            // otherwise falls back to 08:00.
            m_partyId = ConfigurationManager.AppSettings["PartyID"];
            m_username = ConfigurationManager.AppSettings["Username"];
            m_password = ConfigurationManager.AppSettings["Password"];

            // Timeout (in seconds)
            m_Timeout = int.TryParse(ConfigurationManager.AppSettings["Timeout"], out m_Timeout) ? m_Timeout * 1000 : 30000;

            // Download Time
            m_DownloadTime = DateTime.TryParseExact(ConfigurationManager.AppSettings["DownloadTime"], "HH:mm", DateTimeFormatInfo.InvariantInfo, DateTimeStyles.AllowWhiteSpaces, out m_DownloadTime) ? m_DownloadTime : DateTime.Parse("08:00");

            // Download Interval
            m_DownloadInterval = int.TryParse(ConfigurationManager.AppSettings["DownloadInterval"], out m_DownloadInterval) ? m_DownloadInterval : -1;
            
            // Keep Send Files
            m_keepSentFiles = (((ConfigurationManager.AppSettings["KeepSentFiles"] ?? "Y").Trim().ToUpper() == "N") ? false : true);
            // A missing setting keeps timestamping on; only "N", in any case and ignoring spaces,
            // turns it off, as for KeepSentFiles.
            if (ConfigurationManager.AppSettings["TimeStampProcessFile"] != null)
            {
                m_timestampProcessFile = ((ConfigurationManager.AppSettings["TimeStampProcessFile"].Trim().ToUpper() == "N") ? false : true);
            }
            else
            {
                m_timestampProcessFile = true;
            }

            // Set after PrepareFolderStructure has created the outbox, because FileSystemWatcher
            // rejects a path to a folder that does not exist.
            fsWatcher_TALNERIA_TDEC.Path = m_OutboxDir.ToString();

            // With DownloadTime 08:00 this is 07:59 on the start date. The first tick past 08:00
            // then passes the check even if the startup download below does not set the field.
            lastDownloadDateTime = m_DownloadTime.AddMinutes(-1);

            timer.Start();
            // Downloads at startup whatever the time, setting lastDownloadDateTime to now unless
            // the plugin vetoes or an exception is thrown. Started at 06:00 with DownloadTime
            // 08:00, the service downloads now and again at 08:00. Started at 09:00, it downloads
            // now and not again until tomorrow.
            DownloadTransactionReport();
            downloadTimer.Start();            
        }

        /// <summary>
        /// Only sets the stop flag and logs. The watcher and both timers keep firing, GetFileList
        /// returns at once, and an upload already running finishes its current file.
        /// </summary>
        protected override void OnStop()
        {
            m_gotStopRequest = true;
            Logger.Write(new LogEntry("Shuting down the service",
                              Constants.logCategory,
                              1,
                              0,
                              TraceEventType.Information,
                              Constants.logTitle,
                              null));
        }

        /// <summary>
        /// Each field gets the first implementing type found among the DLLs in the service's base
        /// directory, or null.
        /// </summary>
        void LoadPlugins()
        {
            DownloadPlugin = GenericPluginLoader<IGARDETO_Plugin_Download>.LoadPlugins(AppDomain.CurrentDomain.BaseDirectory);
            UploadPlugin = GenericPluginLoader<IGARDETO_Plugin_Upload>.LoadPlugins(AppDomain.CurrentDomain.BaseDirectory);
        }

        /// <summary>
        /// Waits two seconds so the writer can finish the file before the scan. Created fires once
        /// per new file; a call that finds a scan already running returns without scanning.
        /// </summary>
        void fsWatcher_TALNERIA_TDEC_Created(object sender, FileSystemEventArgs e)
        {
            System.Threading.Thread.Sleep(2000);
            GetFileList();
        }

        void GetFileList()
        {
            lock (m_FileListLock)
            {
                // Callers don't wait: a tick or event arriving during a scan, or after a stop
                // request, is dropped. The running scan lists the outbox again on each pass, so it
                // still picks up files that arrived meanwhile.
                if (m_IsGettingFileList || m_gotStopRequest)
                {
                    return;
                }

                m_IsGettingFileList = true;
            }

            FileInfo[] files;
            // Repeats until the outbox is empty and always takes the first file. A file that can't
            // be moved stays there and ends the scan.
            while ((files = m_OutboxDir.GetFiles("*.*")).Length > 0)
            {
                // The ticket is kept across files and scans; a new login happens only when none is
                // held.
                if (m_serviceTicket == string.Empty)
                {
                    DoLogin(m_username, m_password, out m_serviceTicket);
                }

                if (m_gotStopRequest)
                {
                    break;
                }

                // When login fails, nothing is uploaded and the scan ends; the timer's next tick
                // logs in again.
                if (m_serviceTicket != string.Empty)
                {
                    // ProcessFile takes the file out of the outbox whether the upload succeeds or
                    // fails; only a failed move leaves it in place.
                    ProcessFile(files[0].FullName, m_ProcessingDir.ToString());
                }

                if (File.Exists(files[0].FullName))
                {
                    break;
                }
            }

            m_IsGettingFileList = false;
        }

        void PrepareFolderStructure()
        {
            // TDEC_HOME must be set: without it DirectoryInfo gets a null path and throws, which
            // stops OnStart.
            DirectoryInfo HomeDir = new DirectoryInfo(ConfigurationManager.AppSettings["TDEC_HOME"]);

            if (!HomeDir.Exists)
            {
                HomeDir.Create();
            }

            // Each folder setting, when present, overrides the folder of the same name under
            // TDEC_HOME.
            m_OutboxDir = new DirectoryInfo(ConfigurationManager.AppSettings["OUTBOX"] == null ? ConfigurationManager.AppSettings["TDEC_HOME"] + @"\OUTBOX" : ConfigurationManager.AppSettings["OUTBOX"]);
            m_InboxDir = new DirectoryInfo(ConfigurationManager.AppSettings["INBOX"] == null ? ConfigurationManager.AppSettings["TDEC_HOME"] + @"\INBOX" : ConfigurationManager.AppSettings["INBOX"]);
            m_ProcessingDir = new DirectoryInfo(ConfigurationManager.AppSettings["PROCESSING"] == null ? ConfigurationManager.AppSettings["TDEC_HOME"] + @"\PROCESSING" : ConfigurationManager.AppSettings["PROCESSING"]);
            m_CompletedDir = new DirectoryInfo(ConfigurationManager.AppSettings["COMPLETED"] == null ? ConfigurationManager.AppSettings["TDEC_HOME"] + @"\COMPLETED" : ConfigurationManager.AppSettings["COMPLETED"]);
            m_ErrorDir = new DirectoryInfo(ConfigurationManager.AppSettings["ERROR"] == null ? ConfigurationManager.AppSettings["TDEC_HOME"] + @"\ERROR" : ConfigurationManager.AppSettings["ERROR"]);

            // With TDEC_HOME C:\TDEC and no OUTBOX setting, the outbox is C:\TDEC\OUTBOX. Create
            // also makes missing parent folders, so an override outside TDEC_HOME works too.
            if (!m_OutboxDir.Exists)
            {
                m_OutboxDir.Create();
            }

            if (!m_InboxDir.Exists)
            {
                m_InboxDir.Create();
            }

            if (!m_ProcessingDir.Exists)
            {
                m_ProcessingDir.Create();
            }

            if (!m_CompletedDir.Exists)
            {
                m_CompletedDir.Create();
            }

            if (!m_ErrorDir.Exists)
            {
                m_ErrorDir.Create();
            }
        }
        
        /// <summary>
        /// The ticket is cleared first so that a throwing Logon leaves it empty, which callers
        /// treat as failure. An empty ticket is logged with event id 1001 and an exception with
        /// 1000.
        /// </summary>
        void DoLogin(string username, string password, out string _serviceTicket)
        {
            _serviceTicket = string.Empty;
            try
            {
                svcUPM.Logon(username, password, out _serviceTicket);

                if (_serviceTicket == string.Empty)
                {
                    Logger.Write(new LogEntry("Login failed.", Constants.logCategory, 1, 1001, TraceEventType.Error, Constants.logTitle, null));
                }
            }
            catch (Exception LoginException)
            {
                Logger.Write(new LogEntry("Login Exception : " + LoginException.Message, Constants.logCategory, 1, 1000, TraceEventType.Error, Constants.logTitle, null));
            }
        }
        
        /// <summary>
        /// Errors are logged and swallowed so a failed logout does not fail the download; whether
        /// the ticket is cleared depends on LogOut.
        /// </summary>
        void DoLogOut(ref string _serviceTicket)
        {
            try
            {
                svcUPM.LogOut(ref _serviceTicket);
            }
            catch (Exception LogOutException)
            {
                Logger.Write(new LogEntry("LogOut Exception :" + LogOutException.Message, Constants.logCategory, 1, 1000, TraceEventType.Error, Constants.logTitle, null));
            }
        }

        /// <summary>
        /// Moves one outbox file to the processing folder and uploads it with the current ticket.
        /// It then moves the file to the completed folder, deletes it, or moves it to the error
        /// folder. A null or empty moveToFolder skips the first move, as the lost-session retry
        /// does.
        /// </summary>
        void ProcessFile(string fullPath, string moveToFolder)
        {
            if (m_gotStopRequest)
            {
                return;
            }

            FileInfo file = new FileInfo(fullPath);
            string saveName = "";

            // This section will get the file name and append a timestamp to it before processing
            // in case another service wants to pick these files up, it will be a unique file name
            if (m_timestampProcessFile)
            {
                // For example, report.xml becomes a 14-digit local timestamp, an underscore and
                // report.xml.
                saveName = DateTime.Now.ToString("yyyyMMddHHmmss") + "_" + file.Name;
            }
            else
            {
                saveName = file.Name;
            }

            // Move to Our Processing Queue
            if (!string.IsNullOrEmpty(moveToFolder))
            {
                try
                {
                    // A file of the same name in the processing folder is deleted first, since
                    // MoveTo fails when the target exists; Delete does nothing when there is no
                    // such file.
                    FileInfo fileCheck = new FileInfo(moveToFolder + @"\" + saveName);
                    fileCheck.Delete();
                    file.MoveTo(moveToFolder + @"\" + saveName);
                }
                catch (Exception MoveException)
                {
                    // After a failed move the file stays in the outbox, so GetFileList ends the
                    // scan and the next timer tick tries again.
                    Logger.Write(new LogEntry("Move file Exception: " + fullPath + " [" + saveName + "]" + MoveException.Message, Constants.logCategory, 1, 2000, TraceEventType.Error, Constants.logTitle, null));
                    return;
                }
            }

            try
            {
                // After the move, file points to the copy in the processing folder, so the rename
                // and the error and completed moves use that path. An older file with the same
                // name in the error or completed folder is deleted so those moves don't fail.
                if (!svcTDEC.uploadInterfaceFile(file.FullName, m_serviceTicket, m_partyId, m_Timeout))
                {
                    new FileInfo(m_ErrorDir.ToString() + @"\" + file.Name).Delete();
                    file.MoveTo(m_ErrorDir.ToString() + @"\" + file.Name);
                }
                else
                {
                    if (m_keepSentFiles)
                    {
                        new FileInfo(m_CompletedDir.ToString() + @"\" + file.Name).Delete();
                        file.MoveTo(m_CompletedDir.ToString() + @"\" + file.Name);
                    }
                    else
                    {
                        file.Delete();
                    }
                }
            }
            catch (Exception TDEC_Upload_Exception)
            {
                // A lost session is found by its exact message text. The retry passes a null
                // folder so the file is uploaded again in place without another move; when the
                // new login fails too, the file goes to the error folder.
                if (TDEC_Upload_Exception.Message == "User is not login!")
                {
                    DoLogin(m_username, m_password, out m_serviceTicket);
                    if (m_serviceTicket != string.Empty)
                    {
                        ProcessFile(file.FullName, null);
                    }
                    else
                    {
                        new FileInfo(m_ErrorDir.ToString() + @"\" + file.Name).Delete();
                        file.MoveTo(m_ErrorDir.ToString() + @"\" + file.Name);
                    }
                }
                else
                {
                    // Other exceptions are logged with the original outbox path and the processing
                    // name, and the file goes to the error folder.
                    Logger.Write(new LogEntry("Process file Exception: " + fullPath + " [" + saveName + "]" + TDEC_Upload_Exception.ToString(), Constants.logCategory, 1, 2000, TraceEventType.Error, Constants.logTitle, null));
                    new FileInfo(m_ErrorDir.ToString() + @"\" + file.Name).Delete();
                    file.MoveTo(m_ErrorDir.ToString() + @"\" + file.Name);
                }
            }
            file = null;
        }

        /// <summary>
        /// Fetches the report for today plus m_DownloadInterval days into the inbox. The download
        /// plugin's optional BeforeProcess can veto the run, and its AfterProcess hook runs once
        /// the file exists. BeforeProcess sees the ticket as it was before this method logs in.
        /// lastDownloadDateTime is set even when the download returns false, so only a veto or an
        /// exception lets the next tick retry. An exception also skips the logout.
        /// </summary>
        void DownloadTransactionReport()
        {
            string filePath = String.Empty;
            bool canProcess = true;

            try
            {
                if (canProcess && DownloadPlugin != null)
                {
                    canProcess = DownloadPlugin.BeforeProcess(m_serviceTicket, m_partyId);
                }

                if (canProcess)
                {
                    // Do login first
                    DoLogin(m_username, m_password, out m_serviceTicket);

                    canProcess = svcTDEC.downloadTransactionReport(m_serviceTicket,
                                                       m_partyId,
                                                       DateTime.Today.AddDays(m_DownloadInterval).Date,
                                                       m_InboxDir,
                                                       out filePath);

                    if (canProcess && DownloadPlugin != null && !String.IsNullOrEmpty(filePath) && File.Exists(filePath))
                    {
                        DownloadPlugin.AfterProcess(m_serviceTicket, m_partyId, filePath);
                    }

                    lastDownloadDateTime = DateTime.Now;

                    // Logoff the session
                    DoLogOut(ref m_serviceTicket);
                }
            }
            catch (Exception DownloadTransactionReport_EXCEPTION)
            {
                Logger.Write(new LogEntry("DownloadTransactionReport Exception: " + DownloadTransactionReport_EXCEPTION.Message, Constants.logCategory, 1, 2000, TraceEventType.Error, Constants.logTitle, null));
            }
        }
    }
}

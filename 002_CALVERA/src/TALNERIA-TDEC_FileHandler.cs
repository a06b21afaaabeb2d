using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using BRARORIO.WebService_TDEC;

namespace CALVERA
{
    /// <summary>
    /// Wraps the UPM web service proxy to obtain a service ticket at logon and release it at
    /// logout; the ticket is what TALNERIA_TDEC_FileHandler's methods take as their serviceTicket
    /// argument.
    /// </summary>
    public class TALNERIA_UPMService
    {
        private BRARORIO.WebService_UPM.UpmServiceImplService wsUPM;
        // Lock
        private Object LogOnLock = new Object();

        public TALNERIA_UPMService()
        {
            wsUPM = new BRARORIO.WebService_UPM.UpmServiceImplService();
            // ServicePointManager is process-wide, so constructing this class changes the allowed
            // protocols and adds the certificate callback for every later HTTP connection in the
            // application domain, not just this proxy.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback += TrustAllCertificatePolicy.TrustAllCertificatesCallback; 
        }

        /// <summary>
        /// Gives the ticket back through the out parameter rather than a return value; a null
        /// profile from the service yields an empty ticket instead of an exception, so callers must
        /// check for string.Empty.
        /// </summary>
        public void Logon(string username, string password, out string serviceTicket)
        {
            BRARORIO.WebService_UPM.userProfile ret;
            // Only callers sharing this instance are serialized here; LogOut does not take the
            // lock.
            lock (LogOnLock)
            {
                try
                {
                    ret = wsUPM.login(username, password);
                    if (ret != null)
                    {
                        serviceTicket = ret.serviceTicket;
                    }
                    else
                        serviceTicket = string.Empty;
                }
                catch
                {
                    // Rethrows the original exception with its stack intact; the out parameter is
                    // left unassigned on this path.
                    throw;
                }
            }
        }

        /// <summary>
        /// The ticket is passed by ref so it can be cleared only after the service call returns
        /// normally; if logout throws, the caller still holds the old ticket.
        /// </summary>
        public void LogOut(ref string serviceTicket)
        {
            try
            {
                wsUPM.logout(serviceTicket);
                serviceTicket = string.Empty;
            }
            catch
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Sends a local CSV to the TDEC service and saves the service's CSV export as a local file,
    /// logging the outcome of each through the Enterprise Library Logger under the "General"
    /// category.
    /// </summary>
    public class TALNERIA_TDEC_FileHandler
    {
        private BRARORIO.WebService_TDEC.TdecWSImplService wsTDEC;

        public TALNERIA_TDEC_FileHandler()
        {
            wsTDEC = new BRARORIO.WebService_TDEC.TdecWSImplService();
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback += TrustAllCertificatePolicy.TrustAllCertificatesCallback; 
        }

        /// <summary>
        /// Reads the whole file into memory, submits it with the given ticket and party id, logs
        /// counts, errors and warnings, and returns true only when the service reports no error;
        /// exceptions from opening, reading or the call propagate.
        /// </summary>
        public bool uploadInterfaceFile(string csvFile, string serviceTicket, string partyId, int timeOut)
        {
            bool result = false;

            // Recreates the proxy if it is null, so the timeout set just below always applies to a
            // live instance.
            if (wsTDEC == null)
                wsTDEC = new BRARORIO.WebService_TDEC.TdecWSImplService();
            wsTDEC.Timeout = timeOut;

            BRARORIO.WebService_TDEC.tdecUploadContent uploadContent = new BRARORIO.WebService_TDEC.tdecUploadContent();
            uploadContent.fileName = csvFile;
            // Opened outside the try, so a missing or locked file throws before any service call
            // and needs no cleanup here.
            FileStream sourcefilestream = new System.IO.FileStream(csvFile, System.IO.FileMode.Open, System.IO.FileAccess.Read);

            try
            {
                //Read text from file
                uploadContent.content = new byte[sourcefilestream.Length];
                sourcefilestream.Read(uploadContent.content, 0, Convert.ToInt32(sourcefilestream.Length));
                // The stream is closed before the remote call, so the file is not held open while
                // waiting on the network.
                sourcefilestream.Close();
                StringBuilder logMsg = new StringBuilder();


                // The file is sent under the same path string that was used to open it, as the
                // upload's fileName.
                BRARORIO.WebService_TDEC.tdecUploadContentResult csvResult = wsTDEC.importTNTIQDOWN(serviceTicket, partyId, uploadContent, "en_US");

                result = !csvResult.hasError;

                if (result)
                {
                    logMsg.Clear();
                    logMsg.AppendLine("Upload file success: " + csvFile);
                    logMsg.AppendLine("No. of line(s) in the file: " + csvResult.noOfRowsUploaded);
                    logMsg.AppendLine("No. of BL(s) created: " + csvResult.noOfCreatedMsg);
                    logMsg.AppendLine("No. of BL(s) failed to import: " + csvResult.noOfErrorMsg);
                    logMsg.AppendLine("--------------------------------------------");
                    // Warnings are appended in both branches, so a successful upload can still
                    // carry warning lines in its log entry.
                    if (csvResult.hasWarning)
                    {
                        logMsg.AppendLine("Warning(s): ");
                        foreach (string warning in csvResult.warningMessages)
                            logMsg.AppendLine(warning);
                    }
                    Logger.Write(logMsg.ToString(), "General", 1, 0, TraceEventType.Information, "GARDETOX");
                }
                else
                {
                    logMsg.Clear();
                    logMsg.AppendLine("Upload file failed: " + csvFile);
                    logMsg.AppendLine("No. of line(s) in the file: " + csvResult.noOfRowsUploaded);
                    logMsg.AppendLine("No. of BL(s) created: " + csvResult.noOfCreatedMsg);
                    logMsg.AppendLine("No. of BL(s) failed to import: " + csvResult.noOfErrorMsg);
                    logMsg.AppendLine("--------------------------------------------");
                    logMsg.AppendLine("Error(s): ");
                    foreach (string errorMsg in csvResult.errorMessages)
                        logMsg.AppendLine(errorMsg);
                    logMsg.AppendLine("--------------------------------------------");
                    if (csvResult.hasWarning)
                    {
                        logMsg.AppendLine("Warning(s): ");
                        foreach (string warning in csvResult.warningMessages)
                            logMsg.AppendLine(warning);
                    }
                    // Failures are written at Error severity with event id 2001, against 0 for the
                    // success entry.
                    Logger.Write(logMsg.ToString(), "General", 1, 2001, TraceEventType.Error, "GARDETOX");
                }

                return result;
            }
            catch
            {
                // Closing again is harmless if the stream was already closed before the failure.
                sourcefilestream.Close();
                throw;
            }
        }

        /// <summary>
        /// Exports one day's transactions as CSV and writes them to a new file in csvFolder; it
        /// returns true whenever no exception occurs, including when nothing was found, so callers
        /// should test whether csvFile is empty.
        /// </summary>
        public bool downloadTransactionReport(string _serviceTicket,
                                              string _partyId,
                                              DateTime _creationDateFrom,
                                              DirectoryInfo csvFolder, out string csvFile)
        {
            csvFile = string.Empty;

            if (wsTDEC == null)
                wsTDEC = new BRARORIO.WebService_TDEC.TdecWSImplService();

            BRARORIO.WebService_TDEC.tdecTxnFolder txnBoxSearch = new BRARORIO.WebService_TDEC.tdecTxnFolder();
            txnBoxSearch.pageSize = 0;
            txnBoxSearch.tdecMessageFilter = new BRARORIO.WebService_TDEC.tdecMessageInfo();

            // Both bounds take the same midnight-truncated day, so a value of 14:30 on some day
            // searches only that calendar day.
            txnBoxSearch.tdecMessageFilter.creationDateFrom = _creationDateFrom.Date;
            // The Specified flags tell the XML serializer to include these date fields; without
            // them the dates would be omitted from the request.
            txnBoxSearch.tdecMessageFilter.creationDateFromSpecified = true;
            txnBoxSearch.tdecMessageFilter.creationDateTo = _creationDateFrom.Date;
            txnBoxSearch.tdecMessageFilter.creationDateToSpecified = true;

            try
            {
                // get declarations

                string CsvString = wsTDEC.exportTxnboxCsv(_serviceTicket, _partyId, txnBoxSearch, "en_US");

                if (!string.IsNullOrEmpty(CsvString))
                {
                    // The name carries a seconds-resolution local timestamp, e.g. a call at
                    // 14:05:09 ends with 140509 before ".csv".
                    string fnCsv = "TDEC Submission report - " + DateTime.Now.ToString("yyyyMMddHHmmss") + ".csv";
                    var encoding = new UTF8Encoding();

                    // File.Create replaces any existing file of the same name; the string length
                    // is only the buffer size.
                    System.IO.FileStream fsCsv = System.IO.File.Create(csvFolder + "\\" + fnCsv, CsvString.Length);
                    try
                    {
                        Byte[] preamble = new Byte[] { 0xEF, 0xBB, 0xBF }; //UTF-8 file code must include those three bytes infront of file
                        fsCsv.Write(preamble, 0, preamble.Length);
                        Byte[] info = encoding.GetBytes(CsvString);
                        fsCsv.Write(info, 0, encoding.GetByteCount(CsvString));
                        // csvFile is assigned only after both writes succeed, so on failure the
                        // caller sees an empty string.
                        csvFile = csvFolder + "\\" + fnCsv;
                        fsCsv.Close();

                        Logger.Write("TDEC submission report downloaded successfully: " + csvFolder + "\\" + fnCsv, "General", 1, 0, TraceEventType.Information, "GARDETOX");
                    }
                    catch
                    {
                        if (fsCsv != null)
                            fsCsv.Close();
                        Logger.Write("exportTxnboxCsv() Exception.", "General", 1, 2001, TraceEventType.Error, "GARDETOX");
                        // The inner failure is logged, then rethrown through the outer catch
                        // unchanged.
                        throw;
                    }
                }
                else
                    Logger.Write("No declaration found.", "General", 1, 0, TraceEventType.Information, "GARDETOX");
            }
            catch
            {
                throw;
            }

            return true;
        }
    }

    /// <summary>
    /// Supplies the certificate validation callback registered by both service wrappers'
    /// constructors.
    /// </summary>
    public static class TrustAllCertificatePolicy
    {
        public static bool TrustAllCertificatesCallback(object sender,
            X509Certificate cert,
            X509Chain chain,
            System.Net.Security.SslPolicyErrors errors)
        {
            // Despite its name, it accepts a server certificate only when the platform found no
            // SSL policy errors, so name mismatches or chain failures still reject the connection.
            return errors == System.Net.Security.SslPolicyErrors.None;
        }
    }
}

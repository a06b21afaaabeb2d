/*
 * Wraps a SOAP client for the declaration service, with two jobs: uploading a local CSV file and
 * logging the counts and messages the service returns, and exporting the transaction list for a
 * date range into a timestamped CSV file. The constructor changes process-wide ServicePointManager
 * settings, so its protocol and certificate setup affect every HTTPS call in the process, not just
 * this client. Both methods take a service ticket that the caller gets beforehand from
 * TALNERIA_UPMService.Logon. Both methods also rebuild the client if the field is null.
 */
using Microsoft.Practices.EnterpriseLibrary.Logging;
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Text;
using System.Threading;
using BRARORIO.WebService_TDEC;

namespace CALVERA
{
    public class TALNERIA_TDEC_FileHandler
    {
        private TdecWSImplService wsTDEC;

        public TALNERIA_TDEC_FileHandler()
        {
            wsTDEC = new TdecWSImplService();
            // The |= keeps any protocols that are already enabled and adds TLS 1.0, 1.1 and 1.2 to
            // them.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            // The callback is added to a static event, so each new instance adds one more
            // subscription.
            ServicePointManager.ServerCertificateValidationCallback += new RemoteCertificateValidationCallback(TrustAllCertificatePolicy.TrustAllCertificatesCallback);
        }

        public bool uploadInterfaceFile(string csvFile, string serviceTicket, string partyId, int timeOut)
        {
            bool result = false;

            if (this.wsTDEC == null)
            {
                this.wsTDEC = new TdecWSImplService();
            }
            // This timeout stays on the shared client and so also applies to later
            // downloadTransactionReport calls, which don't set their own.
            this.wsTDEC.Timeout = timeOut;

            tdecUploadContent uploadContent = new tdecUploadContent();
            uploadContent.fileName = csvFile;
            // The file is opened before the try block, so if opening fails the exception goes
            // straight to the caller without reaching the catch below.
            FileStream fs = new FileStream(csvFile, FileMode.Open, FileAccess.Read);
            try
            {
                // The whole file is read into memory at once. The array is sized from the stream
                // length, and the Read call asks for that many bytes.
                uploadContent.content = new byte[fs.Length];
                fs.Read(uploadContent.content, 0, Convert.ToInt32(fs.Length));
                // The file is closed before the network call, so it isn't held open while the
                // upload runs.
                fs.Close();

                StringBuilder sb = new StringBuilder();
                tdecUploadContentResult res = this.wsTDEC.importCsv(serviceTicket, partyId, uploadContent, null);

                // Success depends only on hasError. Rows counted in noOfErrorMsg are logged but
                // don't change the returned value.
                result = !res.hasError;
                if (result)
                {
                    sb.Clear();
                    sb.AppendLine("Upload file success: " + csvFile);
                    sb.AppendLine("No. of line(s) in the file: " + res.noOfRowsUploaded.ToString());
                    sb.AppendLine("No. of TDEC(s) created: " + res.noOfCreatedMsg.ToString());
                    sb.AppendLine("No. of TDEC(s) failed to import: " + res.noOfErrorMsg.ToString());
                    sb.AppendLine("--------------------------------------------");
                    if (res.hasWarning)
                    {
                        sb.AppendLine("Warning(s): ");
                        foreach (string warningMsg in res.warningMessages)
                        {
                            sb.AppendLine(warningMsg);
                        }
                    }
                    // The entry is logged as Information with event id 0; the failure branch below
                    // uses Error with event id 2001 and the same category and title.
                    Logger.Write(sb.ToString(), "General", 1, 0, System.Diagnostics.TraceEventType.Information, "GARDETOX");
                }
                else
                {
                    sb.Clear();
                    sb.AppendLine("Upload file failed: " + csvFile);
                    sb.AppendLine("No. of line(s) in the file: " + res.noOfRowsUploaded.ToString());
                    sb.AppendLine("No. of TDEC(s) created: " + res.noOfCreatedMsg.ToString());
                    sb.AppendLine("No. of TDEC(s) failed to import: " + res.noOfErrorMsg.ToString());
                    sb.AppendLine("--------------------------------------------");
                    sb.AppendLine("Error(s): ");
                    foreach (string errorMsg in res.errorMessages)
                    {
                        sb.AppendLine(errorMsg);
                    }
                    sb.AppendLine("--------------------------------------------");
                    if (res.hasWarning)
                    {
                        sb.AppendLine("Warning(s): ");
                        foreach (string warningMsg in res.warningMessages)
                        {
                            sb.AppendLine(warningMsg);
                        }
                    }
                    Logger.Write(sb.ToString(), "General", 1, 2001, System.Diagnostics.TraceEventType.Error, "GARDETOX");
                }
            }
            catch
            {
                // Closing again after the close above is harmless for a FileStream. Rethrowing
                // keeps the original exception, so a failure never shows up as a false return.
                fs.Close();
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns true both when a report is written and when the service returns nothing; in the
        /// second case csvFile stays empty.
        /// </summary>
        public bool downloadTransactionReport(string _serviceTicket, string _partyId, DateTime _creationDateFrom, DirectoryInfo csvFolder, out string csvFile)
        {
            csvFile = string.Empty;

            if (this.wsTDEC == null)
            {
                this.wsTDEC = new TdecWSImplService();
            }

            //TDec folder data
            tdecTxnFolder tdecTxnFolder = new tdecTxnFolder();
            tdecTxnFolder.pageSize = 0;
            tdecTxnFolder.tdecMessageFilter = new tdecMessageInfo();
            // The range runs from midnight of the given day to midnight of today. The matching
            // Specified flags must be true, or the XML serializer leaves these value-type fields
            // out of the request.
            tdecTxnFolder.tdecMessageFilter.creationDateFrom = _creationDateFrom.Date;
            tdecTxnFolder.tdecMessageFilter.creationDateFromSpecified = true;
            tdecTxnFolder.tdecMessageFilter.creationDateTo = DateTime.Now.Date;
            tdecTxnFolder.tdecMessageFilter.creationDateToSpecified = true;

            try
            {
                string resCsv = this.wsTDEC.exportTxnboxCsv(_serviceTicket, _partyId, tdecTxnFolder, "en_US");
                if (!string.IsNullOrEmpty(resCsv))
                {
                    //Write to csv
                    string decSubmissionReportCsv = "TDEC Submission report - " + DateTime.Now.ToString("yyyyMMddHHmmss") + ".csv";
                    UTF8Encoding utf8NoBom = new UTF8Encoding();
                    // The path is built by joining the folder's string form and the file name with
                    // a backslash; the service text length is only used as the buffer size.
                    FileStream fs = File.Create(csvFolder + @"\" + decSubmissionReportCsv, resCsv.Length);
                    try
                    {
                        // These are the UTF-8 byte-order-mark bytes, written by hand because
                        // GetBytes never emits a preamble.
                        byte[] preamble = { 0xEF, 0xBB, 0xBF };
                        fs.Write(preamble, 0, preamble.Length);
                        byte[] info = utf8NoBom.GetBytes(resCsv);
                        fs.Write(info, 0, utf8NoBom.GetByteCount(resCsv));
                        // csvFile is set only after both writes succeed.
                        csvFile = csvFolder + @"\" + decSubmissionReportCsv;
                        fs.Close();
                        Logger.Write("TDEC submission report downloaded successfully: " + csvFolder + @"\" + decSubmissionReportCsv, "General", 1, 0, System.Diagnostics.TraceEventType.Information, "GARDETOX");
                    }
                    catch
                    {
                        if (fs != null) 
                        {
                            fs.Close();
                        }
                        Logger.Write("exportTxnboxCsv() Exception.", "General", 1, 2001, System.Diagnostics.TraceEventType.Error, "GARDETOX");
                        throw;
                    }
                }
                else
                {
                    Logger.Write("No declaration found.", "General", 1, 0, System.Diagnostics.TraceEventType.Information, "GARDETOX");
                }
            }
            catch
            {
                throw;
            }

            return true;
        }
    }
}

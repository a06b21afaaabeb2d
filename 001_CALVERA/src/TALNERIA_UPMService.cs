/*
 * Logs a user on and off the user-profile service through a SOAP client and hands back the service
 * ticket that the TALNERIA_TDEC_FileHandler methods expect. The constructor applies the same
 * process-wide TLS and certificate callback setup. Logon calls are serialized per instance, but
 * LogOut calls are not.
 */
using Microsoft.Practices.EnterpriseLibrary.Logging;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using BRARORIO.WebService_UPM;

namespace CALVERA
{
    public class TALNERIA_UPMService
    {
        private UpmServiceImplService wsUPM;
        private object LogOnLock = new object();

        public TALNERIA_UPMService()
        {
            wsUPM = new UpmServiceImplService();
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback += new RemoteCertificateValidationCallback(TrustAllCertificatePolicy.TrustAllCertificatesCallback);
        }

        public void Logon(string username, string password, out string serviceTicket)
        {
            lock (LogOnLock)
            {
                try
                {
                    userProfile tdecLoginProfile = this.wsUPM.login(username, password);
                    // A null profile gives an empty ticket instead of an exception, so callers
                    // must check the ticket before using it.
                    if (tdecLoginProfile != null)
                    {
                        serviceTicket = tdecLoginProfile.serviceTicket;
                    }
                    else
                    {
                        serviceTicket = string.Empty;
                    }
                }
                catch
                {
                    throw;
                }
            } //end lock
        }

        public void LogOut(ref string serviceTicket)
        {
            try
            {
                this.wsUPM.logout(serviceTicket);
                // The caller's ticket is cleared only if the logout call returns; if it throws,
                // the ticket keeps its value.
                serviceTicket = string.Empty;
            }
            catch
            {
                throw;
            }
        }
    }
}

/*
 * Certificate callback that accepts a server certificate only when the platform found no SSL
 * policy errors.
 */
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace CALVERA
{
    public static class TrustAllCertificatePolicy
    {
      public static bool TrustAllCertificatesCallback(System.Object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors errors)
        {
            return errors == SslPolicyErrors.None;
        }
    }
}

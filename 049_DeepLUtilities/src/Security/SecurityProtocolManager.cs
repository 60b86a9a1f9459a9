/*
 * Sets process-wide TLS options on ServicePointManager: the allowed protocol versions, and a
 * server certificate callback that applies the pinner. Both change global state for every later
 * connection made through ServicePointManager, and take effect only once called. Create builds the
 * pinner from a clock and a list of keys.
 */
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace DeepL.Utilities.Security
{
    internal sealed class SecurityProtocolManager : ISecurityProtocolManager
    {
        private readonly ICertificatePinner certificatePinner;

        public SecurityProtocolManager(ICertificatePinner certificatePinner)
        {
            this.certificatePinner = certificatePinner;
        }

        public static SecurityProtocolManager Create(IDateTimeSource dateTimeSource, params byte[][] publicKeys)
        {
            return new SecurityProtocolManager(new CertificatePinner(dateTimeSource, publicKeys));
        }

        public void InitializeSecurityProtocol()
        {
            try
            {
                // A platform that rejects one of these versions throws NotSupportedException,
                // which is swallowed so the existing setting stays.
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            }
            catch (System.NotSupportedException)
            {
            }
        }

        public void EnableCertificatePinning()
        {
            // Replaces any callback set earlier.
            ServicePointManager.ServerCertificateValidationCallback = ValidateCertificate;
        }


        private bool ValidateCertificate(
            object sender,
            X509Certificate certificate,
            X509Chain chain,
            SslPolicyErrors sslPolicyErrors)
        {
            // Only no error or a lone name mismatch goes on to the pin check; because the flags
            // are compared for equality, a chain error, alone or combined with a mismatch, rejects
            // the certificate.
            bool certificateNameIssueCanBeIgnored = (sslPolicyErrors == SslPolicyErrors.None) || (sslPolicyErrors == SslPolicyErrors.RemoteCertificateNameMismatch);
            return certificateNameIssueCanBeIgnored && certificatePinner.IsValidPinnedCertificate(certificate);
        }
    }
}

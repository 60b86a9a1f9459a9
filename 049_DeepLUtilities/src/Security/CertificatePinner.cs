/*
 * Accepts a server certificate only if it lies within its validity period by the injected clock
 * and its public key matches one of the pinned keys byte for byte. The validity check runs first,
 * and the key comparison only if it passes.
 */
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace DeepL.Utilities.Security
{
    internal sealed class CertificatePinner : ICertificatePinner
    {
        private readonly IDateTimeSource dateTimeSource;
        private readonly byte[][] publicKeys;

        public CertificatePinner(IDateTimeSource dateTimeSource, params byte[][] publicKeys)
        {
            this.dateTimeSource = dateTimeSource;
            // Copies each key array, so later changes made by the caller cannot alter the pinned
            // set.
            this.publicKeys = publicKeys.Select(x => (byte[])x.Clone()).ToArray();
        }

        private bool VerifyValidity(X509Certificate certificate)
        {
            
            System.DateTime startTime;
            System.DateTime endTime;

            // X509Certificate2 supplies its dates as DateTime values; the base class offers only
            // date strings, which are parsed.
            if(certificate is X509Certificate2 x509Certificate)
            {
                startTime = x509Certificate.NotBefore;
                endTime = x509Certificate.NotAfter;
            }
            else
            {
                startTime = System.DateTime.Parse(certificate.GetEffectiveDateString());
                endTime = System.DateTime.Parse(certificate.GetExpirationDateString());
            }

            System.DateTime now = dateTimeSource.UtcNow;

            // Both bounds are inclusive.
            return startTime <= now && now <= endTime;
        }

        public bool IsValidPinnedCertificate(X509Certificate certificate)
        {
            if (certificate == null) { return false; }
            if (!VerifyValidity(certificate)) { return false; }
            var publicKey = certificate.GetPublicKey();
            // Compares the whole key byte sequence; an empty pinned set rejects every certificate.
            return publicKeys.Any(trustedPublicKey => trustedPublicKey.SequenceEqual(publicKey));
        }
    }
}

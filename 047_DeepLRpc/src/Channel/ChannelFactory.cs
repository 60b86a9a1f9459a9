using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using DeepL.Utilities.Url;
using Grpc.Core;

namespace DeepL.Rpc.Channel
{
    internal sealed class ChannelFactory : IChannelFactory
    {
        public ChannelBase CreateChannel(IUrl url)
        {
            var uri = new Uri(url.FullPathWithQuery);
            // Any scheme ending in "s" (https, grpcs) gets TLS, in any letter case. Other schemes
            // get an insecure channel.
            var requiresTls = uri.Scheme.EndsWith("s", StringComparison.OrdinalIgnoreCase);

            // Store roots are used only when the url asks for them and the store holds at least
            // one certificate. Otherwise the library's default roots apply.
            var channelCredentials = !requiresTls
                ? ChannelCredentials.Insecure
                : url.IsCertificateFromStoreRequired && GetDeepLCertificatesFromStore() is {} certificates && certificates.Any()
                    ? new SslCredentials(CertificatesToText(certificates))
                    : new SslCredentials();

            // Uri.Port is -1 for a scheme with no known default port. In that case the host-only
            // overload is used.
            return uri.Port > 0
                ? new Grpc.Core.Channel(uri.DnsSafeHost, uri.Port, channelCredentials)
                : new Grpc.Core.Channel(uri.DnsSafeHost, channelCredentials);
        }

        /// <summary>
        /// Returns every certificate in the current user's Root store, with no filtering.
        /// </summary>
        private static X509Certificate[] GetDeepLCertificatesFromStore()
        {
            var store = new X509Store(StoreName.Root);
            store.Open(OpenFlags.ReadOnly);

            return store.Certificates
                .OfType<X509Certificate>()
                .ToArray();
        }

        /// <summary>
        /// Joins the certificates as PEM blocks one after another. InsertLineBreaks wraps the
        /// base64 at 76 characters.
        /// </summary>
        private static string CertificatesToText(X509Certificate[] certificates)
        {
            return certificates
                .Aggregate(
                    new StringBuilder(),
                    (sb, c) =>
                    {
                        sb.AppendLine("-----BEGIN CERTIFICATE-----");
                        sb.AppendLine(Convert.ToBase64String(c.Export(X509ContentType.Cert), Base64FormattingOptions.InsertLineBreaks));
                        sb.AppendLine("-----END CERTIFICATE-----");
                        return sb;
                    })
                .ToString();
        }
    }
}

using System;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using DeepL.Utilities.Url;
using Grpc.Core;
using Grpc.Net.Client;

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
            // one certificate. Otherwise the system's default roots apply.
            var httpHandler = requiresTls && url.IsCertificateFromStoreRequired && GetDeepLCertificatesFromStore() is {} certificates && certificates.Any()
                ? CreateHandlerTrusting(certificates)
                : null;

            // The channel speaks HTTP/2 over http or https; a port of -1 (a scheme with no known
            // default port) becomes the default port of that scheme.
            var address = new UriBuilder(uri) { Scheme = requiresTls ? Uri.UriSchemeHttps : Uri.UriSchemeHttp }.Uri;

            return GrpcChannel.ForAddress(address, new GrpcChannelOptions { HttpHandler = httpHandler, DisposeHttpClient = true });
        }

        /// <summary>
        /// Returns every certificate in the current user's Root store, with no filtering.
        /// </summary>
        private static X509Certificate2[] GetDeepLCertificatesFromStore()
        {
            var store = new X509Store(StoreName.Root);
            store.Open(OpenFlags.ReadOnly);

            return store.Certificates
                .OfType<X509Certificate2>()
                .ToArray();
        }

        /// <summary>
        /// A handler that accepts a server certificate only when it chains up to one of the given roots.
        /// </summary>
        private static HttpMessageHandler CreateHandlerTrusting(X509Certificate2[] certificates)
        {
            var handler = new SocketsHttpHandler();
            handler.SslOptions.CertificateChainPolicy = new X509ChainPolicy { TrustMode = X509ChainTrustMode.CustomRootTrust };
            handler.SslOptions.CertificateChainPolicy.CustomTrustStore.AddRange(certificates);
            return handler;
        }
    }
}

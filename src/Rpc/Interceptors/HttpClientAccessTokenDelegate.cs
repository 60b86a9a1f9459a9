using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;

namespace DeepL.Rpc.Interceptors
{
    /// <summary>
    /// Sends every request with the signed-in user's current access token as its bearer token.
    /// </summary>
    public sealed class HttpClientAccessTokenDelegate : DelegatingHandler
    {
        private readonly IDisposable accessTokenChanges;
        /// <summary>
        /// Volatile because the subscription writes the token on whichever thread emits, while each
        /// request reads it.
        /// </summary>
        private volatile AccessToken accessToken = AccessToken.None;

        public HttpClientAccessTokenDelegate(HttpMessageHandler innerHandler, ICurrentIdentity currentIdentity)
            : base(innerHandler)
        {
            // Held for the handler's lifetime and disposed with it.
            accessTokenChanges = currentIdentity.ObserveAccessTokenChanges.Subscribe(token => accessToken = token);
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // Without a token the request goes out as it is.
            var token = accessToken;
            // The field is read into a local first, so the check and the header use the same
            // token.
            if (!token.IsEmpty())
            {
                // Overwrites any Authorization header the request already carried.
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token.Token);
            }

            return base.SendAsync(request, cancellationToken);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                accessTokenChanges.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}

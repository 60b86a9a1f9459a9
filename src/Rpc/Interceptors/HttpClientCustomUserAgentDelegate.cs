using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace DeepL.Rpc.Interceptors
{
    /// <summary>
    /// Sends every request with the given user agent in place of any other.
    /// </summary>
    public sealed class HttpClientCustomUserAgentDelegate(HttpMessageHandler innerHandler, string userAgent)
        : DelegatingHandler(innerHandler)
    {
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            request.Headers.UserAgent.Clear();
            request.Headers.TryAddWithoutValidation("User-Agent", userAgent);
            return base.SendAsync(request, cancellationToken);
        }
    }
}

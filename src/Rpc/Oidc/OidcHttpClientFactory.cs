using System.Net.Http;
using DeepL.Rpc.Http;

namespace DeepL.Rpc.Oidc
{
    /// <summary>
    /// Makes the HTTP clients of the OpenID Connect calls: the app's clients, with its proxy and headers, without the
    /// session cookie; the container holds one instance.
    /// </summary>
    internal class OidcHttpClientFactory(IHttpClientBuilder httpClientBuilder)
    {
        public HttpClient Create() => httpClientBuilder.WithoutSessionCookie().Create().CurrentHttpClient;
    }
}

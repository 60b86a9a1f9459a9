namespace DeepL.Rpc.Oidc
{
    /// <summary>
    /// Makes the HTTP clients of the OpenID Connect calls; the container holds one instance.
    /// </summary>
    internal class OidcHttpClientFactory
    {
    }
}

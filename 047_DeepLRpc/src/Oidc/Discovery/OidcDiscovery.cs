namespace DeepL.Rpc.Oidc.Discovery
{
    /// <summary>
    /// The OpenID Connect discovery; the container holds one instance.
    /// </summary>
    internal class OidcDiscovery
    {
    }
}

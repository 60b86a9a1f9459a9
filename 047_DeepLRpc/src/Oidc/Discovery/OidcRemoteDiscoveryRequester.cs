namespace DeepL.Rpc.Oidc.Discovery
{
    /// <summary>
    /// Requests the discovery document from the server; the container holds one instance.
    /// </summary>
    internal class OidcRemoteDiscoveryRequester
    {
    }
}

namespace DeepL.Rpc.Oidc.Discovery
{
    /// <summary>
    /// Provides the discovery data fetched from the server; the container holds one instance.
    /// </summary>
    internal class RemoteDiscoveryDataProvider
    {
    }
}

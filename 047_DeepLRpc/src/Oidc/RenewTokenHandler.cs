namespace DeepL.Rpc.Oidc
{
    /// <summary>
    /// Renews the OpenID Connect tokens; the container holds one instance.
    /// </summary>
    internal class RenewTokenHandler
    {
    }
}

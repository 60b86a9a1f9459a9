namespace DeepL.Rpc.Oidc.Legacy
{
    /// <summary>
    /// Renews a token of the legacy sign-in; the container holds one instance.
    /// </summary>
    internal class RenewLegacyTokenHandler
    {
    }
}

namespace DeepL.Rpc.Oidc.Legacy
{
    /// <summary>
    /// Sends the renewal request of the legacy sign-in; the container holds one instance.
    /// </summary>
    internal class LegacyRenewRequester
    {
    }
}

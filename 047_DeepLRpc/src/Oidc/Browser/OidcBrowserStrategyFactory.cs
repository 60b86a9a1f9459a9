namespace DeepL.Rpc.Oidc.Browser
{
    /// <summary>
    /// Chooses the browser strategy of the sign-in; the container holds one instance.
    /// </summary>
    internal class OidcBrowserStrategyFactory
    {
    }
}

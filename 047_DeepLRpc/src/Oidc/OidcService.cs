namespace DeepL.Rpc.Oidc
{
    /// <summary>
    /// The OpenID Connect sign-in service the container holds as a single instance.
    /// </summary>
    internal class OidcService
    {
    }
}

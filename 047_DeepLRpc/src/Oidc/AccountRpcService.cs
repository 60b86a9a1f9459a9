namespace DeepL.Rpc.Oidc
{
    /// <summary>
    /// The account calls made with the signed-in identity; the container holds one instance.
    /// </summary>
    internal class AccountRpcService
    {
    }
}

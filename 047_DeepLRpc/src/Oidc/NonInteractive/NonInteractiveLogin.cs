namespace DeepL.Rpc.Oidc.NonInteractive
{
    /// <summary>
    /// The sign-in that runs without the user's interaction; the container holds one instance.
    /// </summary>
    internal class NonInteractiveLogin : INonInteractiveLogin
    {
    }
}

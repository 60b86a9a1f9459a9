namespace DeepL.Rpc.Oidc.NonInteractive
{
    /// <summary>
    /// A sign-in that runs without the user's interaction.
    /// </summary>
    internal interface INonInteractiveLogin
    {
    }
}

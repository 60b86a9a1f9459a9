namespace DeepL.Models.Oidc
{
    /// <summary>
    /// Manages the signed-in identity; the container holds one instance.
    /// </summary>
    internal class IdentityManager
    {
    }
}

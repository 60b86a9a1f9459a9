namespace DeepL.Models.Oidc
{
    /// <summary>
    /// Builds the user from the identity; the container holds one instance.
    /// </summary>
    internal class UserBuilder
    {
    }
}

/*
 * Holds persisted user identity and token values. Each Obsolete-marked string names its
 * replacement property in its message, and the compiler warns on any use of the obsolete ones.
 */
using DeepL.Utilities.Json;

namespace DeepL.Persistence.Option.Entities;

public sealed record UserConfiguration
{
    #region ████████ PROPERTIES ████████

    [Obsolete("Used only for user migration to OIDC. Use UserData property instead.")]
    public string UserId { get; set; }

    /// <summary>
    /// Starts empty, while the strings without an initializer start null.
    /// </summary>
    public string UserData { get; set; } = string.Empty;

    [Obsolete("Uses insecure persistance. Use TokenProtected property instead.")]
    public string Token { get; set; }

    public string TokenProtected { get; set; }

    [Obsolete("Uses insecure persistance. Use LastAccessTokenProtected property instead.")]
    public string LastAccessToken { get; set; }

    public string LastAccessTokenProtected { get; set; }

    [Obsolete("Uses insecure persistance. Use IdentityTokenProtected property instead.")]
    public string IdentityToken { get; set; }

    public string IdentityTokenProtected { get; set; }

    public int ProCountry { get; set; }

    #endregion PROPERTIES
}

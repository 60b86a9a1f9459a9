using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;

namespace DeepL.Models.OptionsHandling;

/// <summary>
/// Keeps the sign-in tokens, the cached user and the account country state.
/// </summary>
public interface IUserConfigurationHandling
{
    bool HasOldUserInformation { get; }

    void ClearOldUserInformation();

    ProCountryState LoadProCountryState();

    void SaveProCountryState(ProCountryState newProCountryState);

    /// <summary>
    /// The stored refresh token, empty when none is stored.
    /// </summary>
    RefreshToken LoadRefreshToken();

    AccessToken LoadAccessToken();

    /// <summary>
    /// The stored user, or null when none is stored.
    /// </summary>
    IUser? LoadUser();
}

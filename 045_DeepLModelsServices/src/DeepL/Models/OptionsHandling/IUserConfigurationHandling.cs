using DeepL.Models.Oidc;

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
}

namespace DeepL.Models.OptionsHandling;

/// <summary>
/// Keeps the sign-in tokens and the cached user.
/// </summary>
public interface IUserConfigurationHandling
{
    bool HasOldUserInformation { get; }

    void ClearOldUserInformation();
}

using DeepL.Models.Oidc;
using DeepL.Models.OptionsHandling;
using DeepL.Rpc.Oidc.NonInteractive;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;

namespace DeepL.ViewModels.Oidc;

/// <summary>
/// Starts with the program and signs the user in again with the sign-in stored on this machine: the
/// stored tokens become the current identity, and the stored user the current user; then the sign-in
/// without interaction renews the tokens and the user in the background. Without a stored refresh
/// token the app starts signed out.
/// </summary>
internal sealed class InitializeLoginTrigger : IContainerInstance
{
    public InitializeLoginTrigger(IUserConfigurationHandling userConfigurationHandling,
                                  CurrentIdentity currentIdentity,
                                  CurrentUser currentUser,
                                  INonInteractiveLogin nonInteractiveLogin,
                                  ILogger logger)
    {
        var refreshToken = userConfigurationHandling.LoadRefreshToken();
        if (refreshToken.IsEmpty())
        {
            logger.Info("[{Name}] No stored sign-in; starting signed out.", nameof(InitializeLoginTrigger));

            return;
        }

        currentIdentity.Change(refreshToken, userConfigurationHandling.LoadAccessToken());
        if (userConfigurationHandling.LoadUser() is { } user)
        {
            currentUser.Change(user);
        }

        logger.Info("[{Name}] Signed in with the stored sign-in.", nameof(InitializeLoginTrigger));
        _ = nonInteractiveLogin.LoginAsync(CancellationToken.None);
    }
}

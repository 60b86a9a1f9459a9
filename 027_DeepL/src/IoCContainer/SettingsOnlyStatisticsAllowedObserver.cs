/*
 * Answers the statistics checks from a Settings object, read on each access. Statistics are
 * allowed when privacy is off, and a user counts as logged in when the user token is not blank.
 */
using DeepL.Observers;
using Domain.Configuration;

namespace DeepL.IoCContainer
{
    public class SettingsOnlyStatisticsAllowedObserver : IStatisticsAllowedObserver
    {
        private readonly Settings settings;

        public SettingsOnlyStatisticsAllowedObserver(Settings settings)
        {
            this.settings = settings;
        }

        public bool AreStatisticsAllowed => !this.settings.IsPrivacyOn;

        public bool IsUserLoggedIn => !string.IsNullOrWhiteSpace(this.settings.UserToken);
    }
}

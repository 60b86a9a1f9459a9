/*
 * Fills the settings part of an outgoing statistic from the user preferences, reading them from
 * the repository again on each access.
 */
#region Usings

using DeepL.Models.Domain.Statistics;
using DeepL.Models.Domain.Statistics.Information;
using DeepL.Models.Services.Statistics.Enricher;
using DeepL.Utilities.Extensions;

#endregion

namespace DeepL.Persistence.Option
{
    public sealed class SettingsEnricher : IStatisticEnricher
    {
        #region Fields

        private readonly IRepository<Entities.Options> optionsRepository;

        #endregion

        #region ctor

        public SettingsEnricher(IRepository<Entities.Options> optionsRepository)
        {
            this.optionsRepository = optionsRepository;
        }

        #endregion

        #region Private Properties

        private Entities.UserPreferences UserPreferences => optionsRepository.Entity.UserPreferences;

        #endregion

        #region IStatisticEnricher Members

        public void Enrich(Statistic statistic)
        {
            statistic.ClientInformation.SettingsInformation = new SettingsInformation
            {
                UseDefaultShortcut = UserPreferences.IsCustomShortcutEnabled.Not(),
                ShortcutDeactivated = UserPreferences.IsShortcutDisabled,
                UseProxy = UserPreferences.ProxyPreferences.UseProxy,
                UseQuicky = UserPreferences.IsQuickyEnabled,
                UseCaptureScreen = UserPreferences.IsScreenCaptureEnabled,
            };
        }

        #endregion

        /// <summary>
        /// Dispose does nothing; the class holds only the injected repository reference.
        /// </summary>
        public void Dispose()
        {
        }
    }
}

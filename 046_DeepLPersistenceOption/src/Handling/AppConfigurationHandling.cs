/*
 * Records the app version the program was updated to in the options entity and hands it back once.
 * Saving writes the version, saves the repository and logs it. Reading logs the stored value and
 * returns it; when one was there, it also clears the field and saves again, so a second read
 * yields null.
 */
#region Usings

using System;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Utilities.Logging;

#endregion

namespace DeepL.Persistence.Option.Handling
{
    internal class AppConfigurationHandling : IAppConfigurationHandling
    {
        #region Fields

        private readonly IRepository<Entities.Options> changeEntity;

        private readonly ILogger logger;

        #endregion

        #region ctor

        public AppConfigurationHandling(IRepository<Entities.Options> changeEntity,
                                        ILogger logger)
        {
            this.changeEntity = changeEntity;
            this.logger = logger;
        }

        #endregion

        #region IAppConfigurationHandling Members

        public void SaveUpdatedVersion(Version version)
        {
            changeEntity.Entity.Configuration.App.UpdatedToVersion = version;
            changeEntity.Save();
            logger.Info("Saved updated to version {NewVersion}", version);
        }

        public Version GetAndClearUpdatedVersion()
        {
            var version = changeEntity.Entity.Configuration.App.UpdatedToVersion;
            logger.Info("Retrieved updated to version {NewVersion}", version?.ToString() ?? "null");
            // Clearing and saving only when a value exists avoids a needless write when nothing
            // was stored.
            if (version != null)
            {
                changeEntity.Entity.Configuration.App.UpdatedToVersion = null;
                changeEntity.Save();
            }

            return version;
        }

        #endregion
    }
}

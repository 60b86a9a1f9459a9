/*
 * Resets user settings by replacing the options entity through the reset interface and then
 * deleting the user settings file. Any exception from either step is logged and not rethrown.
 */
#region Usings

using System;
using System.IO;
using DeepL.Models.Domain.Helper;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Utilities.Logging;

#endregion

namespace DeepL.Persistence.Option.Handling
{
    internal class HiddenMenuConfigurationHandling : IHiddenMenuConfigurationHandling
    {
        #region Fields

        private readonly IResetEntity<Entities.Options> resetEntity;

        private readonly IAppSpecificPaths appSpecificPaths;

        private readonly ILogger logger;

        #endregion

        #region ctor

        public HiddenMenuConfigurationHandling(IResetEntity<Entities.Options> resetEntity,
                                               IAppSpecificPaths appSpecificPaths,
                                               ILogger logger)
        {
            this.appSpecificPaths = appSpecificPaths;
            this.logger = logger;
            this.resetEntity = resetEntity;
        }

        #endregion

        #region IHiddenMenuConfigurationHandling Members

        public void ResetUserSettings()
        {
            try
            {
                // Reset runs first, so if deleting the file fails, the entity is already fresh
                // while the old file stays on disk. File.Delete does not throw when the file is
                // absent.
                resetEntity.Reset();
                File.Delete(appSpecificPaths.UserSettingsFile);
            }
            catch (Exception e)
            {
                logger.Error("Exception during resetting user settings: {ex}", e);
            }
        }

        #endregion
    }
}

/*
 * Resets user settings by replacing the in-memory options entity and then deleting the settings
 * file, logging any exception instead of throwing it.
 */
using System;
using System.IO;
using DeepL.Models.App;
using DeepL.Models.OptionsHandling;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.Logging;

namespace DeepL.Persistence.Option.Handling;

internal class HiddenMenuConfigurationHandling : IHiddenMenuConfigurationHandling
{
    private readonly IResetEntity<Options> resetEntity;
    private readonly IAppSpecificPaths     appSpecificPaths;
    private readonly ILogger               logger;

    public HiddenMenuConfigurationHandling(IResetEntity<Options> resetEntity, IAppSpecificPaths appSpecificPaths, ILogger logger)
    {
        this.resetEntity     = resetEntity;
        this.appSpecificPaths    = appSpecificPaths;
        this.logger          = logger;
    }

    public void ResetUserSettings()
    {
        try
        {
            // The entity is reset first, so if the file deletion throws, memory already holds the
            // defaults while the old file remains on disk.
            resetEntity.Reset();
            File.Delete(appSpecificPaths.UserSettingsFile);
        }
        catch (Exception ex)
        {
            logger.Error("Exception during resetting user settings: {ex}", ex);
        }
    }
}

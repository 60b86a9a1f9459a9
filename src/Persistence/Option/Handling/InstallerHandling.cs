/*
 * Records the versions involved in an update so they can be read back later. SaveUpdatedVersion
 * stores the source and target versions, and GetAndClearUpdatedVersions returns both and clears
 * them. Clearing happens only when a target version is stored, so a lone source version comes back
 * on every call.
 */
using DeepL.Models.OptionsHandling;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using ZeroInstall.Model;

namespace DeepL.Persistence.Option.Handling;

internal class InstallerHandling : IInstallerHandling, IContainerInstance
{
    private readonly IRepository<Options>  changeEntity;
    private readonly ILogger              logger;

    public InstallerHandling(IRepository<Options> changeEntity, ILogger logger)
    {
        this.changeEntity = changeEntity;
        this.logger       = logger;
    }

    public void SaveUpdatedVersion(ImplementationVersion from, ImplementationVersion to)
    {
        // Both fields are written before a single save, so they persist together.
        changeEntity.Entity.Configuration.App.UpdatedFromVersion = from;
        changeEntity.Entity.Configuration.App.UpdatedToVersion   = to;
        changeEntity.Save();
        logger.Info("Saved updated to version {NewVersion}", to);
    }

    public (ImplementationVersion? oldVersion, ImplementationVersion? newVersion) GetAndClearUpdatedVersions()
    {
        ImplementationVersion? newVersion = changeEntity.Entity.Configuration.App.UpdatedToVersion;
        ImplementationVersion? oldVersion = changeEntity.Entity.Configuration.App.UpdatedFromVersion;

        // Nulls are logged as the text null, so the message always carries two values.
        logger.Info("Retrieved update from version {OldVersion} to version {NewVersion}", oldVersion?.ToString() ?? "null", newVersion?.ToString() ?? "null");

        if (newVersion != null)
        {
            changeEntity.Entity.Configuration.App.UpdatedToVersion   = null;
            changeEntity.Entity.Configuration.App.UpdatedFromVersion = null;
            changeEntity.Save();
        }

        return (oldVersion, newVersion);
    }
}

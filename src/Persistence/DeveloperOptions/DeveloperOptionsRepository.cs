/*
 * Binds the entity to the developer options file: the constructor opens a stream provider for that
 * path and loads it immediately, starting from a fresh default entity.
 */
using DeepL.Models.App;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;

namespace DeepL.Persistence.DeveloperOptions;

internal sealed class DeveloperOptionsRepository : RepositoryBase<DeveloperOptionsEntity>, IDeveloperOptionsRepository, IContainerInstance
{
    public override DeveloperOptionsEntity Entity { get; set; } = new DeveloperOptionsEntity();

    public DeveloperOptionsRepository(
        IAppSpecificPaths appSpecificPaths,
        Func<string, IStreamProvider> streamProviderFactory,
        ISerializer serializer,
        ILogger logger)
        : base(streamProviderFactory(appSpecificPaths.DeveloperOptionsFile), serializer, logger)
    {
        this.Load();
    }
}

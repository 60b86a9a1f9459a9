/*
 * Supplies the feature gate client's storage directory straight from the app-specific paths, which
 * must be set on creation.
 */
using DeepL.Models.App;
using DeepL.Utilities.DI;
using DeepL.Utilities.Statsig;

namespace DeepL.Models.FeatureGates;

internal sealed class StatsigStorageFolderProvider : IStatsigStorageFolderProvider, IContainerInstance
{
    public required IAppSpecificPaths AppSpecificPaths { get; init; }

    public string StatsigStorageDirectory => AppSpecificPaths.StatsigStorageDirectory;
}

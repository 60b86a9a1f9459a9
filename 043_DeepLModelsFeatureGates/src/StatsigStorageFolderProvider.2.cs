using DeepL.Models.App;
using DeepL.Utilities.DI;
using DeepL.Utilities.Statsig;

namespace DeepL.Models.FeatureGates;

/// <summary>
/// Resolves the folder where Statsig keeps its local cache from the app-specific paths.
/// </summary>
internal sealed class StatsigStorageFolderProvider : IStatsigStorageFolderProvider, IContainerInstance
{
    public required IAppSpecificPaths AppSpecificPaths { get; init; }
    public string StatsigStorageDirectory => AppSpecificPaths.StatsigStorageDirectory;
}

namespace DeepL.Utilities.Statsig;

// Provides the base directory that Statsig's PersistentStore should live under.
public interface IStatsigStorageFolderProvider
{
    /// <summary>
    /// The absolute path to the directory Statsig should use for its store files.
    /// </summary>
    string StatsigStorageDirectory { get; }
}

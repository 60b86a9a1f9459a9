namespace DeepL.Models.App;

/// <summary>
/// The files and folders the app keeps its data in.
/// </summary>
public interface IAppSpecificPaths
{
    string ExecutableDirectory { get; }

    string DeepLExeConfigFile { get; }

    /// <summary>
    /// InstallationSourceManager keeps its installation-source file directly in this folder and
    /// creates the folder when it is missing.
    /// </summary>
    string DeepLLocalAppDataDirectory { get; }

    string DeepLLocalAppDataExecutableDirectory { get; }

    string UserSettingsFile { get; }

    string DeveloperOptionsFile { get; }

    string ABExperimentationFile { get; }

    string ABExperimentationOverridesFile { get; }

    string FeatureGatesDatabaseFile { get; }

    string StatsigStorageDirectory { get; }

    string HiddenMenuFolder { get; }

    string HiddenMenuEnvironmentConfigFile { get; }

    string GenerateHiddenMenuConfigFile(string configName);

    string DetermineTranslationHistoryFile(Guid userId);

    string FeatureUsageHistoryDatabaseFile { get; }
}

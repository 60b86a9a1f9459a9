using System.IO;
using DeepL.Models.App;
using DeepL.Models.Configuration;
using DeepL.Utilities.Program;
using Xunit;

namespace DeepL.Tests.Models;

public class AppTests
{
    [Fact]
    public void InstallationSourceIsWrittenThenReadBack()
    {
        var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        var paths = new TestAppSpecificPaths(folder);
        var arguments = new ProgramArguments(["--installed-from=Store"]);
        try
        {
            // Before anything is written there is no installation source.
            Assert.Null(new InstallationSourceManager(paths).ReadInstallationSource());

            new InstallationSourceManager(paths).WriteInstallationSource(arguments.InstallationSource);

            // The value "Store" given on the command line is read back lower-cased.
            Assert.Equal("store", new InstallationSourceManager(paths).ReadInstallationSource());
        }
        finally
        {
            Directory.Delete(folder, recursive: true);
        }
    }

    [Fact]
    public void ConfigArgumentsOverrideTheEnvironment()
    {
        // A new key for each run keeps these variables from clashing with real ones or with other
        // tests.
        var key = "deepl.test." + Guid.NewGuid().ToString("N");
        Environment.SetEnvironmentVariable(key + ".a", "environment");
        Environment.SetEnvironmentVariable(key + ".b", "environment");
        try
        {
            // "--config:=ignored" has an empty name. It must add no setting, and an empty name
            // reads as null.
            var arguments = new ProgramArguments([$"--config:{key}.a=cli", "--config:=ignored"]);
            var configuration = new AppConfiguration(new AppConfigurationStoragesProvider(
                [new CliAppConfigurationStorage(arguments), new EnvironmentAppConfigurationStorage()]));

            // The command-line storage is listed first, so its value wins over the environment. A
            // name only the environment has still comes from there.
            Assert.Equal("cli", configuration.GetValue(key + ".a"));
            Assert.Equal("environment", configuration.GetValue(key + ".b"));
            Assert.Null(configuration.GetValue(key + ".c"));
            Assert.Null(configuration.GetValue(""));
        }
        finally
        {
            // Setting a variable to null removes it from the process environment.
            Environment.SetEnvironmentVariable(key + ".a", null);
            Environment.SetEnvironmentVariable(key + ".b", null);
        }
    }

    /// <summary>
    /// Every path points into the test folder, so writes never reach the real app data.
    /// </summary>
    private sealed class TestAppSpecificPaths(string folder) : IAppSpecificPaths
    {
        public string ExecutableDirectory => folder;
        public string DeepLExeConfigFile => Path.Combine(folder, "DeepL.exe.config");
        public string DeepLLocalAppDataDirectory => folder;
        public string DeepLLocalAppDataExecutableDirectory => folder;
        public string UserSettingsFile => Path.Combine(folder, "settings");
        public string DeveloperOptionsFile => Path.Combine(folder, "developer");
        public string ABExperimentationFile => Path.Combine(folder, "ab.json");
        public string ABExperimentationOverridesFile => Path.Combine(folder, "abOverrides.json");
        public string FeatureGatesDatabaseFile => Path.Combine(folder, "gates.db");
        public string StatsigStorageDirectory => folder;
        public string HiddenMenuFolder => folder;
        public string HiddenMenuEnvironmentConfigFile => Path.Combine(folder, "environment");
        public string GenerateHiddenMenuConfigFile(string configName) => Path.Combine(folder, configName);
        public string DetermineTranslationHistoryFile(Guid userId) => Path.Combine(folder, $"{userId}.db");
        public string FeatureUsageHistoryDatabaseFile => Path.Combine(folder, "usage.db");
    }
}

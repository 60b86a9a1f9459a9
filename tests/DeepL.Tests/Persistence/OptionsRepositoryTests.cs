using DeepL.Models.App;
using DeepL.Persistence;
using DeepL.Persistence.Option;
using DeepL.Persistence.Option.Handling;
using DeepL.Utilities;
using DeepL.Utilities.Blacklist;
using DeepL.Utilities.DI;
using NSubstitute;
using ZeroInstall.Model;
using Xunit;

namespace DeepL.Tests.Persistence;

public sealed class OptionsRepositoryTests : IDisposable
{
    private static readonly Version appVersion = new(3, 4, 5);

    private readonly PersistenceFixture fixture = new();

    /// <summary>
    /// Each call makes a new repository over the same paths, which stands for a restart. Initialize
    /// must run before Entity is used.
    /// </summary>
    internal OptionsRepository CreateRepository()
    {
        var appInfo = Substitute.For<IAppInfo>();
        appInfo.Version.Returns(appVersion);
        var repository = new OptionsRepository(fixture.Paths, path => new FileStreamProvider(path), new JsonPersistenceSerializer(), appInfo, fixture.Logger);
        ((IInitializer)repository).Initialize();
        return repository;
    }

    [Fact]
    public void PreferenceChangedThroughHandlerIsReadBackByNewRepository()
    {
        var repository = CreateRepository();
        // The setters persist on their own. The reloaded repository sees the values without a
        // Save.
        new CefConfigurationHandling { Repository = repository }.LastStartedCefVersion = "120.1.8";
        new ShortcutStatusChanger(repository).IsShortcutEnabled = false;

        var reloaded = CreateRepository();

        Assert.Equal("120.1.8", new CefConfigurationHandling { Repository = reloaded }.LastStartedCefVersion);
        Assert.False(new ShortcutStatusChanger(reloaded).IsShortcutEnabled);
    }

    [Theory]
    [InlineData(null)]
    [InlineData("{ \"SchemaVersion\": 2, \"UserPreferences\": { \"IsShortcutDisabled\": tr")]
    public void MissingOrDamagedFileGivesDefaults(string? content)
    {
        if (content is not null)
        {
            File.WriteAllText(fixture.Paths.UserSettingsFile, content);
        }

        var options = CreateRepository().Entity;

        // Defaults take schema 2, and the version comes from the app info.
        Assert.Equal(2, options.SchemaVersion);
        Assert.Equal(appVersion, options.Version);
        Assert.False(options.InstancePreferences.IsShortcutDisabled);
        Assert.True(options.InstancePreferences.UseQuickTranslateOnShortcut);
    }

    [Fact]
    public void FileOfEarlierSchemaKeepsItsPreferences()
    {
        // A schema 1 file keeps its UserPreferences flag and its stored version instead of taking
        // the app version.
        File.WriteAllText(fixture.Paths.UserSettingsFile, "{ \"SchemaVersion\": 1, \"Version\": \"2.0.0\", \"UserPreferences\": { \"IsShortcutDisabled\": true } }");

        var repository = CreateRepository();

        Assert.False(new ShortcutStatusChanger(repository).IsShortcutEnabled);
        Assert.Equal(new Version(2, 0, 0), repository.Entity.Version);
    }

    [Fact]
    public void BlacklistedProcessStaysBlacklistedAfterRestart()
    {
        var process = new ProcessInfo("slack", "slack.exe", @"C:\Apps\slack.exe", "Slack", true, false);
        var handling = new ProcessBlacklistHandling([new ProcessBlacklist()], CreateRepository(), fixture.Logger);
        Assert.True(handling.AddProcessToBlacklist(process));

        var reloaded = new ProcessBlacklistHandling([new ProcessBlacklist()], CreateRepository(), fixture.Logger);

        Assert.Equal(@"C:\Apps\slack.exe", Assert.Single(reloaded.GetProcessBlacklist()).FileName);
        // The entry counts for the shortcut check only, not for the assistant check.
        Assert.Equal(ProcessBlacklistResult.Configured, reloaded.IsProcessBlacklisted(process, forShortcuts: true, forAssistant: false));
        Assert.Equal(ProcessBlacklistResult.NotBlacklisted, reloaded.IsProcessBlacklisted(process, forShortcuts: false, forAssistant: true));
    }

    [Fact]
    public void UpdatedVersionsAreReadOnceAfterRestart()
    {
        // The versions are read once and cleared, so the third read gives (null, null). The
        // prerelease tag "-rc1" survives the round trip.
        new InstallerHandling(CreateRepository(), fixture.Logger).SaveUpdatedVersion(new ImplementationVersion("1.9"), new ImplementationVersion("2.0-rc1"));

        var (oldVersion, newVersion) = new InstallerHandling(CreateRepository(), fixture.Logger).GetAndClearUpdatedVersions();

        Assert.Equal(new ImplementationVersion("1.9"), oldVersion);
        Assert.Equal(new ImplementationVersion("2.0-rc1"), newVersion);
        Assert.Equal((null, null), new InstallerHandling(CreateRepository(), fixture.Logger).GetAndClearUpdatedVersions());
    }

    [Fact]
    public void ResetFromHiddenMenuDeletesTheFileAndRestoresDefaults()
    {
        var repository = CreateRepository();
        new ShortcutStatusChanger(repository).IsShortcutEnabled = false;

        // The reset deletes the file and also restores defaults in the repository already in use.
        new HiddenMenuConfigurationHandling(repository, fixture.Paths, fixture.Logger).ResetUserSettings();

        Assert.False(repository.Entity.InstancePreferences.IsShortcutDisabled);
        Assert.False(File.Exists(fixture.Paths.UserSettingsFile));
        Assert.False(CreateRepository().Entity.InstancePreferences.IsShortcutDisabled);
    }

    public void Dispose() => fixture.Dispose();
}

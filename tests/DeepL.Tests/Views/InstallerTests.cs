using DeepL.Tests.Integrity;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Program;
using DeepL.Utilities.Scheduling;
using DeepL.Views;
using DeepL.Views.Installer;
using System.Reactive.Concurrency;
using DeepL.ViewModels.Installer;
using Xunit;

namespace DeepL.Tests.Views;

public sealed class InstallerTests : IDisposable
{
    private readonly string root = Path.Combine(Path.GetTempPath(), $"installer-test-{Guid.NewGuid():N}");
    private readonly Dictionary<Type, Fake> fakes = [];

    public InstallerTests() => Directory.CreateDirectory(root);

    public void Dispose() => Directory.Delete(root, true);

    /// <summary>Builds the installer with fakes, the real file system and local data folders under a temporary root.</summary>
    private DeepL.Views.Installer.Installer Installer(string installationSource, out string dataFolder, out string executableFolder,
        params string[] args)
    {
        var data = dataFolder = Path.Combine(root, "DeepL_GmbH");
        var executable = executableFolder = Path.Combine(root, "DeepL");
        var arguments = typeof(DeepL.Views.Installer.Installer).GetConstructors()[0].GetParameters().Select(parameter =>
        {
            if (parameter.ParameterType == typeof(IFileSystem))
                return new FileSystem(null!);
            if (parameter.ParameterType == typeof(ILogger))
                return TestLogger.Instance;
            var fake = fakes[parameter.ParameterType] = Fake.Of(parameter.ParameterType);
            fake.Answer = method => method.Name switch
            {
                "get_InstallationSource" => installationSource,
                "get_Args" => args,
                "get_DeepLLocalAppDataDirectory" => data,
                "get_DeepLLocalAppDataExecutableDirectory" => executable,
                _ => method.ReturnType == typeof(bool) ? false : null
            };
            return (object)fake;
        }).ToArray();
        return (DeepL.Views.Installer.Installer)Activator.CreateInstance(typeof(DeepL.Views.Installer.Installer), arguments)!;
    }

    [Fact]
    public void FirstRunIsTheStartWithAnInstallationSource()
    {
        Assert.True(Installer("direct", out _, out _).IsFirstRun);
        Assert.False(Installer("", out _, out _).IsFirstRun);
    }

    [Fact]
    public void FirstRunOpensTheInstallPageUnlessSkipped()
    {
        Installer("direct", out _, out _).DoFirstRunRoutine();
        Assert.Contains("OpenInstallPage", fakes[typeof(IInstallerViewModel)].Calls);

        Installer("direct", out _, out _, CliFlags.SkipOpenInstallPageCliFlag).DoFirstRunRoutine();
        Assert.DoesNotContain("OpenInstallPage", fakes[typeof(IInstallerViewModel)].Calls);
    }

    [Fact]
    public void RemovalReportsItselfOpensTheUninstallPageUnlessSkippedAndDeletesTheLocalDataOfTheApp()
    {
        Installer("", out _, out _, CliFlags.SkipOpenUninstallPageCliFlag).OnRemoval();
        Assert.Equal(["SendUninstallStatistic"], fakes[typeof(IInstallerViewModel)].Calls);

        var installer = Installer("", out var dataFolder, out var executableFolder);
        Directory.CreateDirectory(Path.Combine(dataFolder, "logs"));
        File.WriteAllText(Path.Combine(dataFolder, "logs", "log.txt"), "log");
        Directory.CreateDirectory(executableFolder);

        installer.OnRemoval();

        Assert.Equal(["SendUninstallStatistic", "OpenUninstallPage"], fakes[typeof(IInstallerViewModel)].Calls);
        Assert.False(Directory.Exists(dataFolder));
        Assert.False(Directory.Exists(executableFolder));
    }

    [Fact]
    public void TheUpdaterChecksForUpdatesThroughTheInstallerEveryThreeHours()
    {
        var scheduler = new HistoricalScheduler();
        var mainScheduler = Fake.Of<IHaveMainScheduler>(out var schedulerOwner);
        schedulerOwner.Answer = _ => scheduler;
        using var updater = new AppUpdater(Fake.Of<IInstaller>(out var installer), mainScheduler);

        scheduler.AdvanceBy(TimeSpan.FromHours(3) - TimeSpan.FromSeconds(1));
        Assert.Empty(installer.Calls);
        scheduler.AdvanceBy(TimeSpan.FromHours(3));
        Assert.Equal(["CheckForUpdates"], installer.Calls);
    }
}

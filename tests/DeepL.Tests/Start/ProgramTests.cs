using DeepL.DI;
using DeepL.Properties;
using DeepL.Utilities.Program;
using DeepL.ViewModels.App;
using DeepL.Views;
using NSubstitute;
using Xunit;

namespace DeepL.Tests.Start;

// Program.Main takes the app's lock file and mutex, so these run one after another in one class.
public sealed class ProgramTests
{
    [Fact]
    public void ExitEndsAtOnceAndFreesTheLockFile()
    {
        Program.Main(["--exit"]);

        Assert.False(File.Exists(AppSpecificPaths.DeepLLockFile));
        using var lockfile = new Lockfile(AppSpecificPaths.DeepLLockFile);
        Assert.True(lockfile.IsCreatedForThisProcess);
    }

    [Fact]
    public void InstalledFromRecordsTheSourceBeforeExit()
    {
        var source = "test-" + Guid.NewGuid().ToString("N");

        Program.Main(["--installed-from=" + source, "--exit"]);

        using var container = NewContainer();
        Assert.Equal(source, container.CreateInstallationSourceManager().ReadInstallationSource());
    }

    [Fact]
    public void ContainerBuildsTheRemovalContextAndOneInstallationSourceManager()
    {
        using var container = NewContainer();

        Assert.IsType<AppRemovalContext>(container.CreateAppRemovalContext());
        Assert.Same(container.CreateInstallationSourceManager(), container.CreateInstallationSourceManager());
    }

    private static ContainerAdapter NewContainer() =>
        new(Settings.Default, Substitute.For<IProgram>(), new ProgramArguments([]));
}

using DeepL.Utilities.Program;
using DeepL.ViewModels.App;
using Xunit;

namespace DeepL.Tests.Start;

// Program.Main takes the app's lock file and mutex. The container's start (--installed-from, the app) builds WPF
// instances, which do not run on Linux: only --exit, which ends before the container, is tested here.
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
}

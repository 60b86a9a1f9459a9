using Xunit;

namespace DeepL.Tests.Start;

public sealed class LockfileTests : IDisposable
{
    /// <summary>
    /// xUnit makes a new instance for each test, so each test gets its own directory.
    /// </summary>
    private readonly string directory = Path.Combine(Path.GetTempPath(), "DeepL.Tests.Start." + Guid.NewGuid().ToString("N"));

    public LockfileTests() => Directory.CreateDirectory(directory);

    public void Dispose() => Directory.Delete(directory, true);

    [Fact]
    public void IsTakenByThisProcessAndFreedOnDispose()
    {
        var path = Path.Combine(directory, "app.lock");

        var lockfile = new Lockfile(path);

        Assert.True(lockfile.IsCreatedForThisProcess);
        Assert.True(File.Exists(path));
        lockfile.Dispose();
        Assert.False(File.Exists(path));
    }

    [Fact]
    public void ReplacesAStaleFileThatNoProcessHolds()
    {
        var path = Path.Combine(directory, "app.lock");
        File.WriteAllText(path, "left by a crashed run");

        using var lockfile = new Lockfile(path);

        Assert.True(lockfile.IsCreatedForThisProcess);
        // A stale file is replaced, so the file left behind is empty.
        Assert.Equal(0, new FileInfo(path).Length);
    }

    [Fact]
    public void IsNotTakenWhenTheFileCannotBeCreated()
    {
        // The parent directory does not exist, so the file cannot be created.
        var path = Path.Combine(directory, "missing", "app.lock");

        var lockfile = new Lockfile(path);
        // Disposing a lockfile that was never taken must neither throw nor create the file.
        lockfile.Dispose();

        Assert.False(lockfile.IsCreatedForThisProcess);
        Assert.False(File.Exists(path));
    }
}

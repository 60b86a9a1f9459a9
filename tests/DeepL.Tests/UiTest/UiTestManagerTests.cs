using DeepL.Utilities.Program;
using DeepL.Utilities.UiTest;
using Xunit;

namespace DeepL.Tests.UiTest;

public sealed class UiTestManagerTests
{
    [Fact]
    public void UiTestRunKeepsItsFilesAndNormalRunWritesNone()
    {
        // A random id keeps this run's data directory apart, and the finally block deletes it.
        var uiTestId = Random.Shared.Next(100_000, int.MaxValue);
        var uiTest = new UiTestManager(new ProgramArguments([$"--uitest={uiTestId}"]));
        var normal = new UiTestManager(new ProgramArguments([]));
        var statistics = Path.Combine(uiTest.DataDirectory, "stats.data");
        try
        {
            uiTest.TouchFile("running.txt");
            // Each append is its own line, as the ReadAllLines check shows.
            uiTest.AppendFile(statistics, "first");
            uiTest.AppendFile(statistics, "second");
            Assert.True(File.Exists(Path.Combine(uiTest.DataDirectory, "running.txt")));
            Assert.Equal(["first", "second"], File.ReadAllLines(statistics));

            uiTest.DeleteFile("running.txt");
            Assert.False(File.Exists(Path.Combine(uiTest.DataDirectory, "running.txt")));

            // Without --uitest, TouchFile writes nothing.
            normal.TouchFile("running.txt");
            Assert.False(normal.IsUiTestActive);
            Assert.False(File.Exists(Path.Combine(normal.DataDirectory, "running.txt")));
        }
        finally
        {
            Directory.Delete(uiTest.DataDirectory, recursive: true);
        }
    }
}

using DeepL.Models.App;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;
using NSubstitute;

namespace DeepL.Tests.Persistence;

/// <summary>
/// A temporary folder with the program's files in it, the paths that point there, and a logger.
/// </summary>
public sealed class PersistenceFixture : IDisposable
{
    public string Folder { get; } = Directory.CreateTempSubdirectory("deepl-persistence-").FullName;

    public IAppSpecificPaths Paths { get; } = Substitute.For<IAppSpecificPaths>();

    public ILogger Logger { get; } = Substitute.For<ILogger>();

    public IFileSystem FileSystem { get; } = new FileSystem(_ => throw new NotSupportedException());

    public PersistenceFixture()
    {
        Paths.UserSettingsFile.Returns(Path.Combine(Folder, "user.config"));
        Paths.DeveloperOptionsFile.Returns(Path.Combine(Folder, "developer.json"));
        Paths.FeatureGatesDatabaseFile.Returns(Path.Combine(Folder, "gates.db"));
        Paths.FeatureUsageHistoryDatabaseFile.Returns(Path.Combine(Folder, "usage.db"));
        Paths.DetermineTranslationHistoryFile(Arg.Any<Guid>()).Returns(call => Path.Combine(Folder, "history", $"{call.Arg<Guid>()}.db"));
    }

    public void Dispose()
    {
        // A save the program runs in the background may still be writing: the folder goes once it is done.
        for (var attempt = 1; ; attempt++)
        {
            try
            {
                Directory.Delete(Folder, true);
                return;
            }
            catch (IOException) when (attempt < 20)
            {
                Thread.Sleep(100);
            }
        }
    }
}

using DeepL.Tests.Integrity;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Integrity;
using DeepL.Views.Ocr;
using Xunit;

namespace DeepL.Tests.Views;

public sealed class OcrTests : IDisposable
{
    private readonly string root = Path.Combine(Path.GetTempPath(), $"ocr-test-{Guid.NewGuid():N}");
    private readonly IFileSystem fileSystem = new FileSystem(null!);

    public OcrTests() => Directory.CreateDirectory(root);

    public void Dispose() => Directory.Delete(root, true);

    private sealed class Utils(string? dataFolderPath) : ITesseractUtils
    {
        public string? DataFolderPath => dataFolderPath;
        public string DataFolderPathEnvironmentVariable => "TESS_DATA_PATH";
        public string DataFolderName => "tessdata";
    }

    private sealed class PathEnvironment(string stagingFolder) : INativePathEnvironment
    {
        /// <summary>
        /// The same staging folder for any data folder, so staging twice can be compared.
        /// </summary>
        public string GetTessDataStagingFolder(string dataFolderPath) => stagingFolder;

        /// <summary>
        /// No short path is offered, so a non-ASCII folder can only be staged.
        /// </summary>
        public bool TryGetShortPath(string path, out string shortPath)
        {
            shortPath = string.Empty;
            return false;
        }
    }

    private string DataFolder(params string[] files)
    {
        var folder = Path.Combine(root, "tessdata");
        Directory.CreateDirectory(folder);
        foreach (var file in files)
            File.WriteAllText(Path.Combine(folder, file), "data");
        return folder;
    }

    private SupportedOcrLanguages Languages(string? folder, out Fake storeDiagnosis) =>
        new(new Utils(folder), fileSystem, Fake.Of<IDamagedStoreDiagnosis>(out storeDiagnosis), TestLogger.Instance);

    [Fact]
    public void LanguagesAreTheCulturesNamedByTheDataFiles()
    {
        // The extension matches in any case; a file whose name is no culture is observed but gives
        // no language, and other extensions are ignored.
        var languages = Languages(DataFolder("de.traineddata", "en.TRAINEDDATA", "not a culture.traineddata", "readme.txt"), out _);

        Assert.Equal(["de", "en"], languages.SupportedLanguages.Select(culture => culture.Name).Order());
        Assert.Equal(["de.traineddata", "en.TRAINEDDATA", "not a culture.traineddata"], languages.ObservedDataFiles.Order());
    }

    [Fact]
    public void NoDataFolderGivesNoLanguages()
    {
        Assert.Empty(Languages(null, out _).AvailableLanguages);
        // A missing folder gives no languages without asking the store diagnosis.
        Assert.Empty(Languages(Path.Combine(root, "missing"), out var storeDiagnosis).AvailableLanguages);
        Assert.Empty(storeDiagnosis.Calls);
    }

    [Fact]
    public void DataFolderComesFromTheEnvironmentBeforeTheExecutableFolder()
    {
        var environment = Fake.Of<DeepL.Utilities.Environment.IEnvironmentVariableManager>(out var variables);
        // Every variable lookup gets this answer.
        variables.Answer = _ => "/data/tessdata";
        Assert.Equal("/data/tessdata", new TesseractUtils(environment, TestLogger.Instance).DataFolderPath);

        variables.Answer = _ => null;
        var executableFolder = Path.GetDirectoryName(System.Diagnostics.Process.GetCurrentProcess().MainModule!.FileName);
        // Without the variable the data folder is "tessdata" beside the running executable.
        Assert.Equal(Path.Combine(executableFolder!, "tessdata"), new TesseractUtils(environment, TestLogger.Instance).DataFolderPath);
    }

    [Fact]
    public void AsciiDataFolderIsHandedToTheEngineAsItIs()
    {
        var folder = DataFolder("de.traineddata");
        var resolver = new NativeTessDataPathResolver(fileSystem, new PathEnvironment(Path.Combine(root, "staging", "1")), TestLogger.Instance);

        // An ASCII path goes to the engine unchanged, without staging.
        Assert.Equal(folder, resolver.Resolve(folder));
    }

    [Fact]
    public void NonAsciiDataFolderIsStagedAndStagedAgainWhenItChanges()
    {
        // The "ä" makes the path non-ASCII.
        var folder = Path.Combine(root, "tessdätä");
        Directory.CreateDirectory(folder);
        File.WriteAllText(Path.Combine(folder, "de.traineddata"), "data");
        var stagingFolder = Path.Combine(root, "staging", "1");
        var resolver = new NativeTessDataPathResolver(fileSystem, new PathEnvironment(stagingFolder), TestLogger.Instance);

        Assert.Equal(stagingFolder, resolver.Resolve(folder));
        Assert.True(File.Exists(Path.Combine(stagingFolder, "de.traineddata")));

        // A file added after the first staging must reach the staging folder on the next Resolve.
        File.WriteAllText(Path.Combine(folder, "en.traineddata"), "data");
        Assert.Equal(stagingFolder, resolver.Resolve(folder));
        Assert.True(File.Exists(Path.Combine(stagingFolder, "en.traineddata")));
        // The ".staged-from" file records which folder was staged.
        Assert.Equal(folder, File.ReadAllText(Path.Combine(stagingFolder, ".staged-from")));
    }
}

/*
 * Picks the tesseract language data folder once, at construction: the TESS_DATA_PATH environment
 * variable when it is set, otherwise a tessdata folder beside the running executable.
 */
using System.Diagnostics;
using System.IO;
using DeepL.Utilities.DI;
using DeepL.Utilities.Environment;
using DeepL.Utilities.Logging;

namespace DeepL.Views.Ocr;

[ContainerInstance(typeof(ITesseractUtils))]
internal class TesseractUtils : ITesseractUtils, IContainerInstance
{
    private readonly IEnvironmentVariableManager environmentVariableManager;

    /// <summary>
    /// Fixed at construction, so later changes to the environment variable are not seen. It is null
    /// only when the process has no main module.
    /// </summary>
    public string? DataFolderPath { get; }

    public string DataFolderPathEnvironmentVariable => "TESS_DATA_PATH";

    public string DataFolderName => "tessdata";

    public TesseractUtils(IEnvironmentVariableManager environmentVariableManager, ILogger logger)
    {
        this.environmentVariableManager = environmentVariableManager;

        this.DataFolderPath = this.DetermineDataPath();

        logger.Info("Determined tesseract language data folder at '{Folder}'", this.DataFolderPath ?? "null");
    }

    private string? DetermineDataPath()
    {
        ProcessModule? mainModule = Process.GetCurrentProcess().MainModule;

        // Without a main module the result is null even if the environment variable is set, and
        // the detector then fails every detection.
        if (mainModule == null)
            return null;

        string? dataPathCandidate = this.environmentVariableManager.GetEnvironmentVariable(this.DataFolderPathEnvironmentVariable);

        // If no external path is set, we assume there is a folder containing this name in the same folder as the executable.
        dataPathCandidate ??= Path.Combine(Path.GetDirectoryName(mainModule.FileName) ?? string.Empty, this.DataFolderName);

        return dataPathCandidate;
    }
}

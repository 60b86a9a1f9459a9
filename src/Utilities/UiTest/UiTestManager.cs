using System.IO;
using DeepL.Utilities.DI;
using DeepL.Utilities.Program;

namespace DeepL.Utilities.UiTest;

/// <summary>
/// Keeps the files of the UI test run given by <c>--uitest=&lt;id&gt;</c> in a folder of its own
/// under the temporary folder.
/// </summary>
internal sealed class UiTestManager : IUiTestManager, IContainerInstance
{
    public UiTestManager(IProgramArguments programArguments)
    {
        IsUiTestActive = programArguments.IsUiTest;
        // Computed even outside a UI test run, so the property always has a value.
        DataDirectory = Path.Combine(Path.GetTempPath(), "DeepL", "UiTest", programArguments.UiTestId.ToString());
    }

    public bool IsUiTestActive { get; }

    public string DataDirectory { get; }

    public void TouchFile(string fileName)
    {
        if (!IsUiTestActive)
            return;

        Directory.CreateDirectory(DataDirectory);
        var filePath = Path.Combine(DataDirectory, fileName);
        // Opens without truncating, so existing content stays. The write time is then set
        // explicitly, since opening alone does not change it.
        using (File.Open(filePath, FileMode.OpenOrCreate)) { }
        File.SetLastWriteTimeUtc(filePath, DateTime.UtcNow);
    }

    public void DeleteFile(string fileName)
    {
        // A missing file is no error, but a missing DataDirectory throws.
        if (IsUiTestActive)
            File.Delete(Path.Combine(DataDirectory, fileName));
    }

    public void AppendFile(string filePath, string text)
    {
        if (!IsUiTestActive)
            return;

        // filePath must include a directory part.
        Directory.CreateDirectory(Path.GetDirectoryName(filePath)!);
        File.AppendAllText(filePath, text + System.Environment.NewLine);
    }
}

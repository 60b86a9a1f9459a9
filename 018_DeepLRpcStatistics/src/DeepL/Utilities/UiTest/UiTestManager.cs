using System.IO;
using DeepL.Utilities.Program;

namespace DeepL.Utilities.UiTest;

/// <summary>
/// The files of a UI test go to a folder of the temp directory named after the test id, which the test
/// harness reads.
/// </summary>
public sealed class UiTestManager(IProgramArguments programArguments) : IUiTestManager
{
    public bool IsUiTestActive => programArguments.IsUiTest;

    public string DataDirectory { get; } = Path.Combine(Path.GetTempPath(), "DeepL", "UiTest", programArguments.UiTestId.ToString());

    public void AppendFile(string path, string content)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path))!);
        File.AppendAllText(path, content + System.Environment.NewLine);
    }

    public void TouchFile(string fileName)
    {
        var path = Path.Combine(DataDirectory, fileName);
        Directory.CreateDirectory(DataDirectory);
        using (File.Open(path, FileMode.Append))
        {
        }

        File.SetLastWriteTimeUtc(path, DateTime.UtcNow);
    }

    public void DeleteFile(string fileName)
    {
        File.Delete(Path.Combine(DataDirectory, fileName));
    }
}

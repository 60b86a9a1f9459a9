namespace DeepL.Utilities.UiTest;

/// <summary>
/// The files a UI test run watches: markers such as "running.txt" and the recorded statistics.
/// Outside a UI test run nothing is written.
/// </summary>
public interface IUiTestManager
{
    bool IsUiTestActive { get; }

    string DataDirectory { get; }

    void TouchFile(string fileName);

    void DeleteFile(string fileName);

    void AppendFile(string filePath, string text);
}

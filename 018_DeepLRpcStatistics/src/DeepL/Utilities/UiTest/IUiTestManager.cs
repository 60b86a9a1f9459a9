namespace DeepL.Utilities.UiTest;

/// <summary>
/// Tells whether the app runs under a UI test (<c>--uitest=</c>) and writes the files the test reads.
/// </summary>
public interface IUiTestManager
{
    bool IsUiTestActive { get; }

    /// <summary>The folder of the files of the running UI test.</summary>
    string DataDirectory { get; }

    void AppendFile(string path, string content);

    /// <summary>Creates the file of that name in <see cref="DataDirectory"/>, or updates its time.</summary>
    void TouchFile(string fileName);

    void DeleteFile(string fileName);
}

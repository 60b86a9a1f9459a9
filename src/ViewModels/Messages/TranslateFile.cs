namespace DeepL.ViewModels.Messages;

/// <summary>
/// Files to translate, given on the command line.
/// </summary>
public sealed class TranslateFile(string[] filepaths, bool showMainWindow) : Message
{
    public string[] Filepaths { get; } = filepaths;

    public bool ShowMainWindow { get; } = showMainWindow;
}

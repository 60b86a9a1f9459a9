namespace DeepL.Models.Messages;

/// <summary>
/// Files handed to the app for document translation.
/// </summary>
public sealed class DocumentFileDropped(string[] filepaths)
{
    public string[] Filepaths { get; } = filepaths;
}

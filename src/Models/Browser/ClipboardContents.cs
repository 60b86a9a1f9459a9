namespace DeepL.Models.Browser;

/// <summary>
/// What was read from the clipboard, one value per content type.
/// </summary>
public sealed class ClipboardContents(IReadOnlyDictionary<ClipboardContentType, object> contentData)
{
    public static ClipboardContents Empty { get; } = new(new Dictionary<ClipboardContentType, object>());

    public bool IsEmpty => contentData.Count == 0;

    /// <summary>
    /// The plain text, or an empty string when the clipboard held none.
    /// </summary>
    public string PlainText => contentData.GetValueOrDefault(ClipboardContentType.PlainText) as string ?? string.Empty;

    /// <summary>
    /// The names of the copied files, or none when the clipboard held no file list.
    /// </summary>
    public IReadOnlyList<string> FileNames => contentData.GetValueOrDefault(ClipboardContentType.Filename) switch
    {
        string fileName => [fileName],
        System.Collections.IEnumerable fileNames => fileNames.OfType<string>().ToArray(),
        _ => [],
    };

    /// <summary>
    /// Whether any of the given types is present; for Text that is any text format.
    /// </summary>
    public bool HasContentOfType(ClipboardContentType type) => contentData.Keys.Any(key => (key & type) != 0);

    public ClipboardContentType GetAvailableContentTypes() =>
        contentData.Keys.Aggregate(ClipboardContentType.None, (types, key) => types | key);
}

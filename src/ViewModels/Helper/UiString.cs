namespace DeepL.ViewModels.Helper;

/// <summary>
/// A UI text whose placeholders are filled by formatted parts, in order.
/// </summary>
public class UiString
{
    public string FullText { get; init; } = string.Empty;

    public UiStringPart[] FormattedTexts { get; init; } = [];

    public string? AutomationId { get; init; }
}

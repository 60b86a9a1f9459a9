namespace DeepL.ViewModels.Helper;

/// <summary>
/// A run of a formatted UI text and how it looks.
/// </summary>
public class UiStringPart
{
    public string Text { get; init; } = string.Empty;

    public UiStringWeight FontWeight { get; init; }

    public UiStringFontStyle FontStyle { get; init; }

    /// <summary>
    /// A colour as a brush converter reads it, e.g. "#FF0000"; empty keeps the text's colour.
    /// </summary>
    public string? ForegroundColor { get; init; }

    public bool Underline { get; init; }
}

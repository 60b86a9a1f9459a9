namespace DeepL.Models.Browser;

/// <summary>
/// A request to translate or rewrite the given shortcut text.
/// </summary>
public sealed class TextTransformationRequest(ShortcutText shortcutText) : ITextTransformationRequest
{
    public ShortcutText ShortcutText { get; } = shortcutText;
}

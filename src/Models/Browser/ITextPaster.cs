namespace DeepL.Models.Browser;

/// <summary>
/// Puts text into the application a shortcut text came from, in place of its selection.
/// </summary>
public interface ITextPaster
{
    /// <summary>
    /// False when the text could not be handed to the application.
    /// </summary>
    Task<bool> PasteAsync(ShortcutText source, string text);
}

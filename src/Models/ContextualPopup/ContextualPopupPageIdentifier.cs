namespace DeepL.Models.ContextualPopup;

/// <summary>
/// The page of the contextual popup.
/// </summary>
public enum ContextualPopupPageIdentifier
{
    Translate,
    Write,
}

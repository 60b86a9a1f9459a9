namespace DeepL.Models.ContextualPopup;

/// <summary>
/// The user's preferences for the contextual popup.
/// </summary>
public interface IContextualPopupPreferencesHandling;

namespace DeepL.ViewModels.ContextualPopup;

/// <summary>
/// A popup shown next to the user's current context, outside the main window.
/// </summary>
public interface IContextualPopup
{
}

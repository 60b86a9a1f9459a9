using DeepL.Models.Browser;

namespace DeepL.ViewModels.ContextualPopup;

/// <summary>
/// A popup shown next to the user's current context, outside the main window.
/// </summary>
public interface IContextualPopup
{
    /// <summary>
    /// Shows the popup for a text a shortcut took from another app: a <see cref="QuickTranslateShortcutText"/> on
    /// its quick-translate page, a <see cref="QuickWriteShortcutText"/> on its quick-write page.
    /// </summary>
    void Show(ShortcutText shortcutText);
}

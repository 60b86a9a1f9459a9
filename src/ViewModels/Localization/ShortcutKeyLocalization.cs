using DeepL.Persistence.Option;
using DeepL.Persistence.Option.Handling;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Localization;

/// <summary>
/// Takes its dependencies in the primary constructor and declares no members.
/// </summary>
internal sealed class ShortcutKeyLocalization(
    ShortcutPreferencesHandling shortcutPreferencesHandling,
    ShortcutStatusChanger shortcutStatusChanger,
    CurrentTextsViewModel currentTexts)
{
}

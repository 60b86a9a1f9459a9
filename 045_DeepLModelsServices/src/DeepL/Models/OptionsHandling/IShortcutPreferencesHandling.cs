using System.Reactive;

namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The user's shortcut preferences.
/// </summary>
public interface IShortcutPreferencesHandling
{
    IObservable<Unit> ObserveRewriteTextChanges { get; }

    bool IsRewriteTextEnabled { get; }

    bool IsCustomTranslateTextKeyEnabled { get; }
}

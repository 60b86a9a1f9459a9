using System.Reactive;
using DeepL.Utilities.Native;

namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The user's shortcut preferences.
/// </summary>
public interface IShortcutPreferencesHandling
{
    IObservable<Unit> ObserveRewriteTextChanges { get; }

    bool IsRewriteTextEnabled { get; }

    bool IsCustomTranslateTextKeyEnabled { get; }

    IObservable<Unit> ObserveCustomShortcutKeyChanges { get; }

    ShortcutKey TranslateTextCustomKey { get; }

    ShortcutKey RewriteTextKey { get; }

    IObservable<Unit> ObserveScreenCaptureChanges { get; }

    bool IsScreenCaptureEnabled { get; }

    /// <summary>
    /// Null while no key is set.
    /// </summary>
    ShortcutKey ScreenCaptureKey { get; }
}

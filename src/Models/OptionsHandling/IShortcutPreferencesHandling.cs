using System.Reactive;
using DeepL.Utilities.Native;

namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The user's shortcut preferences.
/// </summary>
public interface IShortcutPreferencesHandling
{
    IObservable<Unit> ObserveRewriteTextChanges { get; }

    bool IsRewriteTextEnabled { get; set; }

    bool IsCustomTranslateTextKeyEnabled { get; set; }

    IObservable<Unit> ObserveCustomShortcutKeyChanges { get; }

    ShortcutKey TranslateTextCustomKey { get; set; }

    ShortcutKey RewriteTextKey { get; set; }

    IObservable<Unit> ObserveScreenCaptureChanges { get; }

    bool IsScreenCaptureEnabled { get; set; }

    /// <summary>
    /// Null while no key is set.
    /// </summary>
    ShortcutKey ScreenCaptureKey { get; set; }
}

using System.Globalization;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Persistence.Option.Handling;

namespace DeepL.ViewModels.MiniDeepL.QuickTranslate.TargetLanguage;

/// <summary>
/// The quick-translate page's target language: the last chosen one from the preferences (the UI language before
/// any was chosen); a chosen language goes first in the preferences' list.
/// </summary>
internal sealed class QuickTranslateTargetLanguageViewModel : ViewModelBase, IDisposable
{
    /// <summary>
    /// The most languages kept in the list and in the preferences.
    /// </summary>
    private const int RememberedLanguages = 6;
    private readonly ContextualPopupPreferencesHandling preferences;
    private readonly BehaviorSubject<string> targetLanguage;

    public QuickTranslateTargetLanguageViewModel(ContextualPopupPreferencesHandling preferences)
    {
        this.preferences = preferences;
        // A null or empty stored list falls back to the UI language, so the list is never empty
        // and index 0 below always exists.
        TargetLanguages = preferences.RecentlyUsedQuickTranslateTargetLanguages is { Length: > 0 } recent
                              ? recent
                              : [CultureInfo.CurrentUICulture.TwoLetterISOLanguageName];
        // Starts at the first entry, which is the most recently chosen language.
        targetLanguage = new BehaviorSubject<string>(TargetLanguages[0]);
    }

    public IReadOnlyList<string> TargetLanguages { get; private set; }

    /// <summary>
    /// A new subscriber gets the current language at once; repeats of an equal value are dropped.
    /// </summary>
    public IObservable<string> ObserveTargetLanguage => targetLanguage.DistinctUntilChanged();

    public string TargetLanguage
    {
        get => targetLanguage.Value;
        set
        {
            // Blank or unchanged values are ignored: no reorder, no save, no event.
            if (string.IsNullOrWhiteSpace(value) || value == targetLanguage.Value)
            {
                return;
            }

            // The choice moves to the front without duplicates, and the list is cut to six.
            // Example: [de, fr, es] with fr chosen gives [fr, de, es]; a new seventh language
            // pushes the last one out.
            TargetLanguages = new[] { value }.Concat(TargetLanguages.Where(language => language != value)).Take(RememberedLanguages).ToArray();
            // The preferences get their own array, separate from the list the view binds.
            preferences.RecentlyUsedQuickTranslateTargetLanguages = TargetLanguages.ToArray();
            // The list is saved before the new language is published, so subscribers that react
            // already see the saved order.
            targetLanguage.OnNext(value);
            RaisePropertyChanged(nameof(TargetLanguages));
            RaisePropertyChanged();
        }
    }

    public void Dispose() => targetLanguage.Dispose();
}

using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Statistics.Domain;
using DeepL.Persistence.Option.Handling;
using DeepL.ViewModels.MiniDeepL.QuickWrite.Statistic;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.MiniDeepL.QuickWrite.StyleSelection;

/// <summary>
/// The quick-write page's style choice, kept in the preferences as the last used style.
/// </summary>
internal sealed class WriteStyleSelectionViewModel : ViewModelBase, IDisposable
{
    private readonly ContextualPopupPreferencesHandling contextualPopupPreferencesHandling;
    private readonly IMiniDeepLViewModel miniDeepLViewModel;
    private readonly QuickWriteStatisticSender quickWriteStatisticSender;
    private readonly BehaviorSubject<string?> selectedStyle;

    public WriteStyleSelectionViewModel(IMiniDeepLViewModel miniDeepLViewModel,
                                        ICurrentTextsViewModel currentTexts,
                                        IWriteStyleItemsProvider writeStyleItemsProvider,
                                        QuickWriteStatisticSender quickWriteStatisticSender,
                                        MiniDeepLLogger miniDeepLLogger,
                                        ContextualPopupPreferencesHandling contextualPopupPreferencesHandling)
    {
        this.contextualPopupPreferencesHandling = contextualPopupPreferencesHandling;
        this.miniDeepLViewModel = miniDeepLViewModel;
        this.quickWriteStatisticSender = quickWriteStatisticSender;
        // An empty stored style counts as the default null, so it matches the null entry in Styles
        // and is not offered twice.
        var lastUsedStyle = string.IsNullOrEmpty(contextualPopupPreferencesHandling.LastUsedQuickWriteStyle)
                                ? null
                                : contextualPopupPreferencesHandling.LastUsedQuickWriteStyle;
        Styles = writeStyleItemsProvider.GetStyles(lastUsedStyle);
        // Starts at the last used style, which GetStyles always includes.
        selectedStyle = new BehaviorSubject<string?>(lastUsedStyle);
        CurrentTexts = currentTexts;
    }

    public ICurrentTextsViewModel CurrentTexts { get; }

    public IReadOnlyList<string?> Styles { get; }

    /// <summary>
    /// A new subscriber gets the current style at once; repeats of an equal value are dropped.
    /// </summary>
    public IObservable<string?> ObserveSelectedStyle => selectedStyle.DistinctUntilChanged();

    public string? SelectedStyle
    {
        get => selectedStyle.Value;
        set
        {
            // Null equals null, so picking the default again does nothing.
            if (value == selectedStyle.Value)
            {
                return;
            }

            // Saved first, then published to the rewrite, then raised; the statistic goes out last
            // and only while a text is shown.
            contextualPopupPreferencesHandling.LastUsedQuickWriteStyle = value;
            selectedStyle.OnNext(value);
            RaisePropertyChanged();
            if (miniDeepLViewModel.ShortcutText is { } source)
            {
                quickWriteStatisticSender.Send(MiniDeepLQuickWriteStatistic.Action.WriteStyleChanged, source, value);
            }
        }
    }

    public void Dispose() => selectedStyle.Dispose();
}

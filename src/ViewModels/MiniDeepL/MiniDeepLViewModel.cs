using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Input;
using DeepL.Models.Browser;
using DeepL.Models.ContextualPopup;
using DeepL.Utilities;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.MiniDeepL.Statistics;

namespace DeepL.ViewModels.MiniDeepL;

/// <summary>
/// The mini window of one show: its page follows the type of the shortcut text.
/// </summary>
internal sealed class MiniDeepLViewModel : ViewModelBase, IMiniDeepLViewModel, IDisposable
{
    /// <summary>
    /// Replays the latest text to late subscribers, so page view models built after Show still get
    /// the text that is currently shown.
    /// </summary>
    private readonly ReplaySubject<ShortcutText> shortcutTexts = new(1);
    private readonly Subject<Unit> closeRequests = new();
    private readonly MiniDeepLStatisticsSender statisticsSender;

    public MiniDeepLViewModel(MiniDeepLStatisticsSenderFactory statisticsSenderFactory)
    {
        statisticsSender = statisticsSenderFactory.Create();
        // Only this command sends the closed statistic, and only when a text was shown; a direct
        // Close from copy or replace sends none.
        CloseCommand = new SimpleCommand(() =>
        {
            if (ShortcutText is { } shown)
            {
                statisticsSender.SendClosed(shown);
            }

            Close();
        });
    }

    public ShortcutText? ShortcutText { get; private set; }

    public ContextualPopupPageIdentifier? Page { get; private set; }

    public string SourceAppName { get; private set; } = string.Empty;

    public bool IsQuickTranslate => Page == ContextualPopupPageIdentifier.Translate;

    public bool IsQuickWrite => Page == ContextualPopupPageIdentifier.Write;

    public ICommand CloseCommand { get; }

    public IObservable<ShortcutText> ObserveShortcutText => shortcutTexts.AsObservable();

    public IObservable<Unit> ObserveCloseRequests => closeRequests.AsObservable();

    public void Show(ShortcutText shortcutText)
    {
        ShortcutText = shortcutText;
        // Any text that is not a quick-write text opens the translate page.
        Page = shortcutText is QuickWriteShortcutText ? ContextualPopupPageIdentifier.Write : ContextualPopupPageIdentifier.Translate;
        // A process without a display name gives an empty name, never null.
        SourceAppName = new ProcessInfo(shortcutText.SourceProcessId).DisplayName ?? string.Empty;
        // An empty property name tells bindings that every property changed, which covers Page,
        // IsQuickTranslate, IsQuickWrite and SourceAppName at once.
        RaisePropertyChanged(string.Empty);
        statisticsSender.SendShown(shortcutText);
        // The state is set first, so subscribers that read ShortcutText or Page on this text
        // already see the new values.
        shortcutTexts.OnNext(shortcutText);
    }

    public void Close()
    {
        // OnNext on a disposed subject throws ObjectDisposedException, so a Close after Dispose is
        // skipped instead.
        if (!closeRequests.IsDisposed)
        {
            closeRequests.OnNextUnit();
        }
    }

    public void Dispose()
    {
        shortcutTexts.Dispose();
        closeRequests.Dispose();
    }
}

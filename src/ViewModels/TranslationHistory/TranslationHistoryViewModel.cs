using System.Collections.ObjectModel;
using System.Globalization;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Input;
using DeepL.Models.FeatureUsageHistory;
using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Statistics.Domain;
using DeepL.Models.TranslationHistory;
using DeepL.Models.Translator;
using DeepL.Utilities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Json;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Dialogs.Display;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.HiddenMenu.Display;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Preferences.Display;
using DeepL.ViewModels.Translator.Bridge;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.TranslationHistory;

/// <summary>
/// The translation history page: the entries of the current user, newest first, as the history reports
/// them; each translation the translator page completes is kept while the user agrees to it.
/// </summary>
internal sealed class TranslationHistoryViewModel : ViewModelBase, IContainerInstance, IDisposable
{
    private readonly Func<TranslationHistoryItem, ITranslationHistoryItemViewModel> createTranslationHistoryItemViewModel;
    private readonly ITranslationHistoryHandling handling;
    private readonly ITranslationHistoryConsent consent;
    private readonly ICurrentUser currentUser;
    private readonly ITextTranslatorBridge textTranslatorBridge;
    private readonly ISwitchMainWindowPage switchMainWindowPage;
    private readonly IDisplayMessageBox displayMessageBox;
    private readonly MessageBoxButtonInfoFactory messageBoxButtonInfoFactory;
    private readonly ICurrentTextsViewModel currentTextsViewModel;
    private readonly IDateTimeOffsetSource dateTimeOffsetSource;
    private readonly IEventPublisher eventPublisher;
    private readonly JsonConvert json = new();
    private readonly CompositeDisposable disposables = new();

    public TranslationHistoryViewModel(
        Func<TranslationHistoryItem, ITranslationHistoryItemViewModel> createTranslationHistoryItemViewModel,
        ITranslationHistoryHandling handling,
        ITranslationHistoryConsent consent,
        ICurrentUser currentUser,
        IHaveMainScheduler mainThreadScheduler,
        IHaveBackgroundScheduler backgroundScheduler,
        ITextTranslatorBridge textTranslatorBridge,
        ISwitchMainWindowPage switchMainWindowPage,
        IDisplayMessageBox displayMessageBox,
        MessageBoxButtonInfoFactory messageBoxButtonInfoFactory,
        IDisplayExternalSites displayExternalSites,
        IReadDeveloperOptions developerOptions,
        IHiddenMenuAvailable availableSettings,
        IEventPublisher eventPublisher,
        ICurrentTextsViewModel currentTextsViewModel,
        IDateTimeOffsetSource dateTimeOffsetSource,
        ISystemTimeObserver systemTimeObserver,
        Lazy<ITranslationHistoryItemViewModelPositionProvider> itemViewModelPositionProvider,
        IDisplayPreferencesView displayPreferencesView,
        ILogger logger,
        IFeatureUsageHistory featureUsageHistory,
        IMainWindowActivationObserver mainWindowActivationObserver)
    {
        this.createTranslationHistoryItemViewModel = createTranslationHistoryItemViewModel;
        this.handling = handling;
        this.consent = consent;
        this.currentUser = currentUser;
        this.textTranslatorBridge = textTranslatorBridge;
        this.switchMainWindowPage = switchMainWindowPage;
        this.displayMessageBox = displayMessageBox;
        this.messageBoxButtonInfoFactory = messageBoxButtonInfoFactory;
        this.currentTextsViewModel = currentTextsViewModel;
        this.dateTimeOffsetSource = dateTimeOffsetSource;
        this.eventPublisher = eventPublisher;

        DeleteCommand = new SimpleCommand<ITranslationHistoryItemViewModel>(item => Delete(item));
        DeleteAllCommand = new SimpleCommand(AskToDeleteAll);
        // The task is not awaited, so the command returns before the translation and the page
        // switch finish.
        TranslateCommand = new SimpleCommand<ITranslationHistoryItemViewModel>(item => _ = TranslateAsync(item));
        EnableCommand = new SimpleCommand(() => SetConsent(TranslationHistoryUserConsentState.Enabled));
        DisableCommand = new SimpleCommand(() => SetConsent(TranslationHistoryUserConsentState.Disabled));

        // The list follows the history's changes; they are observed before the first load, so the
        // loaded entries are listed too.
        handling.ObserveTranslationHistoryChanges
                .ObserveOn(mainThreadScheduler.MainScheduler)
                .Subscribe(Apply)
                .DisposeLaterBy(disposables);
        // Reloads only when the user id changes. The load runs on the background scheduler, and
        // its entries reach Items through the change subscription above.
        currentUser.ObserveUserChanges
                   .Select(user => user.UserId)
                   .DistinctUntilChanged()
                   .ObserveOn(backgroundScheduler.BackgroundScheduler)
                   .Subscribe(userId =>
                   {
                       handling.Load(userId);
                       // Consent is kept per user, so the page's consent state is re-read for the
                       // new user.
                       RaisePropertyChanged(nameof(ConsentState));
                   })
                   .DisposeLaterBy(disposables);
        // A consent change for any user makes the page re-read; ConsentState always reads the
        // current user's consent.
        consent.ObserveUserConsentChanges
               .ObserveOn(mainThreadScheduler.MainScheduler)
               .Subscribe(_ => RaisePropertyChanged(nameof(ConsentState)))
               .DisposeLaterBy(disposables);
        // There is no ObserveOn here: Save runs on the thread the bridge reports on, and Items
        // changes only in Apply, on the main scheduler.
        textTranslatorBridge.ObserveCompletedTranslations
                            .Subscribe(Save)
                            .DisposeLaterBy(disposables);
    }

    /// <summary>
    /// Changed only in Apply, and kept newest first by Timestamp.
    /// </summary>
    public ObservableCollection<ITranslationHistoryItemViewModel> Items { get; } = [];

    public ICurrentTextsViewModel Texts => currentTextsViewModel;

    /// <summary>
    /// Whether the current user agreed to keep a history; the page asks while it is not Enabled.
    /// </summary>
    public TranslationHistoryUserConsentState ConsentState => consent.GetConsent(currentUser.User.UserId);

    public ICommand DeleteCommand { get; }

    public ICommand DeleteAllCommand { get; }

    public ICommand TranslateCommand { get; }

    public ICommand EnableCommand { get; }

    public ICommand DisableCommand { get; }

    /// <summary>
    /// Items is not touched here; the list changes only through the history's change stream.
    /// EntryRemoved is published only for a successful delete.
    /// </summary>
    public bool Delete(ITranslationHistoryItemViewModel item)
    {
        if (!handling.Delete(item.Item))
            return false;
        Publish(TranslationHistoryStatistic.Action.EntryRemoved);
        return true;
    }

    /// <summary>
    /// The page came into view.
    /// </summary>
    public void PublishOpenedStatistic() => Publish(TranslationHistoryStatistic.Action.StreamOpened);

    /// <summary>
    /// The entry's text and languages go to the translator page again, which the main window then shows.
    /// </summary>
    public async Task TranslateAsync(ITranslationHistoryItemViewModel item)
    {
        // Published first, so the selection is counted even when the translation then throws.
        Publish(TranslationHistoryStatistic.Action.SelectedAsSourceAndTarget);
        var state = new TranslatorState(new CultureInfo(item.Item.SourceLanguage), new CultureInfo(item.Item.TargetLanguage), item.Item.SourceText);
        // The page switches only after the translation request completes; if the request throws,
        // the main window stays where it is.
        await textTranslatorBridge.TranslateAsync(item.Item.SourceText, null, TranslateRequestSource.TranslationHistory, state);
        switchMainWindowPage.SwitchPage(MainWindowPage.Translator);
    }

    private void AskToDeleteAll()
    {
        var texts = currentTextsViewModel.CurrentTexts;
        // Entries are deleted only by the primary button's action.
        displayMessageBox.ShowDialog(texts.translationHistory_clear, texts.translationHistory_clear_question,
        [
            messageBoxButtonInfoFactory.Cancel(),
            messageBoxButtonInfoFactory.Primary(texts.translationHistory_clear, () => handling.DeleteAll()),
        ]);
    }

    private void SetConsent(TranslationHistoryUserConsentState state)
    {
        // Consent is stored under the current user's id; the statistic tells which way it was set.
        consent.SetConsent(currentUser.User.UserId, state, true);
        Publish(state == TranslationHistoryUserConsentState.Enabled ? TranslationHistoryStatistic.Action.StreamEnabled : TranslationHistoryStatistic.Action.StreamDisabled);
    }

    private void Publish(TranslationHistoryStatistic.Action action) => eventPublisher.Publish(new TranslationHistoryStatistic { PerformedAction = action });

    private void Save(HistoryItem translation)
    {
        // Consent is checked for the user who is current at completion, and the entry is saved
        // under that same id.
        var userId = currentUser.User.UserId;
        if (consent.GetConsent(userId) != TranslationHistoryUserConsentState.Enabled)
        {
            return;
        }

        // A null payload stays null. The lengths count UTF-16 chars, so an emoji counts as 2.
        var payload = translation.Payload is null ? null : json.Serialize(translation.Payload);
        handling.Save(new TranslationHistoryItem(Guid.NewGuid(), dateTimeOffsetSource.UtcNow, translation.SourceLanguage, translation.SourceText,
            translation.TargetLanguage, translation.TargetText, payload, translation.SourceText.Length, translation.TargetText.Length, userId));
    }

    /// <summary>
    /// A repeated translation comes as a change of the entry it repeats, which moves to the top.
    /// </summary>
    private void Apply(TranslationHistoryChange change)
    {
        foreach (var item in change.Items)
        {
            // A Modify change matches the whole item by Equals; every other change type matches by
            // Id.
            var listed = Items.FirstOrDefault(entry => change.ChangeType == TranslationHistoryChangeType.Modify ? entry.Item.Equals(item) : entry.Item.Id == item.Id);
            if (listed is not null)
            {
                // Removed first, so the insert position is computed without it and no entry is
                // listed twice.
                Items.Remove(listed);
            }

            // A Delete only removes; a Delete for an entry that is not listed changes nothing.
            if (change.ChangeType != TranslationHistoryChangeType.Delete)
            {
                // A matched entry keeps its existing view model, and its position comes from that
                // view model's own Timestamp.
                var entry = listed ?? createTranslationHistoryItemViewModel(item);
                // The index is the number of leading entries that are strictly newer, so the list
                // stays newest first and the entry goes before those with the same Timestamp.
                // Example: with 10:05, 10:03 and 10:01 listed, a new 10:03 entry goes in at index
                // 1.
                Items.Insert(Items.TakeWhile(other => other.Item.Timestamp > entry.Item.Timestamp).Count(), entry);
            }
        }
    }

    public void Dispose() => disposables.Dispose();
}

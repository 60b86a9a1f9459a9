using DeepL.Models.FeatureUsageHistory;
using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Models.TranslationHistory;
using DeepL.Utilities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Events;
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
/// The translation history page; no view binds to it yet.
/// </summary>
internal sealed class TranslationHistoryViewModel : IContainerInstance
{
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
    }
}

/*
 * Builds the fixed texts for the instant viewer onboarding page once, at construction. These are
 * an example sentence in the language other than an English UI, the configured shortcut key, and a
 * description formatted from the Ctrl key name and that key. It also offers a command that opens
 * the settings page, and publishes a view-opened statistic on request.
 */
using System.Windows.Input;
using DeepL.Models.Domain.Localization;
using DeepL.Models.Domain.Statistics;
using DeepL.Models.Services.OptionsHandling;
using DeepL.NativeApps.Windows.Texts;
using DeepL.Utilities.Culture;
using DeepL.Utilities.Events;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Localization;
using DeepL.ViewModels.MainWindow;

namespace DeepL.ViewModels.Onboarding
{
    public class OnboardingQuickyViewModel : ViewModelBase
    {
        private readonly IEventPublisher eventPublisher;

        public string ExampleSourceText { get; }
        public string QuickyDefaultKey { get; }
        public string DescriptionText { get; }
        public ICommand OpenSettingsCommand { get; }

        public OnboardingQuickyViewModel(IEventPublisher eventPublisher,
                                         ICurrentCultureInfo currentCultureInfo,
                                         ISwitchMainWindowPage switchMainWindowPage,
                                         IUserPreferencesHandling userPreferencesHandling)
        {
            this.eventPublisher = eventPublisher;

            CultureViewModel cultureViewModel = CulturesViewModel.Find(currentCultureInfo.CurrentCulture);
            // Any of the three English culture names counts as English; a null lookup result
            // counts as not English.
            bool isEnglish = cultureViewModel != null && (cultureViewModel.Name == Cultures.English ||
                                                          cultureViewModel.Name == Cultures.EnglishGb ||
                                                          cultureViewModel.Name == Cultures.EnglishUs);

            // The example is always in the other language from the UI. For en-GB the German
            // sentence is shown; for any other or unknown culture, the English one.
            ExampleSourceText = isEnglish
                ? "Erste Ergebnisse sind sehr ermutigend"
                : "Initial results are very encouraging";
            // Read only once, so a shortcut changed later in settings does not update this text or
            // DescriptionText.
            QuickyDefaultKey = userPreferencesHandling.QuickyKey.ToString();
            DescriptionText = string.Format(Texts.instant_viewer_onboarding_description, Texts.key_ctrl,
                                            QuickyDefaultKey);

            this.OpenSettingsCommand =
                new SimpleCommand(() =>
                                  {
                                      switchMainWindowPage.SwitchPage(MainWindowPage.Settings);
                                  });
        }

        public void SendViewOpenedStatistic()
        {
            eventPublisher.Publish(new ViewOpenedStatistic(ViewOpenedKind.OnboardingInstantViewerPage));
        }
    }
}

using System.Globalization;
using System.Linq;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Statistics.Domain;
using DeepL.Utilities.DI;
using DeepL.Utilities.Events;
using DeepL.Utilities.Logging;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Localization;

/// <summary>
/// Starts with the program and sets the UI language: the one chosen in the preferences, else the
/// system's. The texts switch to the closest language they offer, and the UI culture of the process
/// follows, so texts read through the culture match. A language the user picks later is saved and
/// reported.
/// </summary>
internal sealed class CultureInfoSettingsViewModel : IContainerInstance
{
    private readonly ICurrentTextsViewModel currentTextsViewModel;
    private readonly IInstancePreferencesHandling instancePreferencesHandling;
    private readonly IEventPublisher eventPublisher;

    public CultureInfoSettingsViewModel(ICurrentTextsViewModel currentTextsViewModel,
                                        IInstancePreferencesHandling instancePreferencesHandling,
                                        IEventPublisher eventPublisher,
                                        ILogger logger)
    {
        this.currentTextsViewModel = currentTextsViewModel;
        this.instancePreferencesHandling = instancePreferencesHandling;
        this.eventPublisher = eventPublisher;

        var wanted = instancePreferencesHandling.SelectedUiLanguage ?? CultureInfo.CurrentUICulture;
        if (FindOption(wanted) is { } option)
        {
            Show(option);
        }

        logger.Info("[{Name}] UI language '{Wanted}' shown as '{Culture}'.", nameof(CultureInfoSettingsViewModel),
                    wanted.Name, currentTextsViewModel.CurrentOption?.CultureInfo.Name ?? string.Empty);
    }

    public IReadOnlyList<ITextsOptionViewModel> AvailableOptions => currentTextsViewModel.AvailableOptions;

    public ITextsOptionViewModel CurrentOption
    {
        get => currentTextsViewModel.CurrentOption;
        set
        {
            var from = currentTextsViewModel.CurrentOption;
            if (value is null || Equals(from, value))
            {
                return;
            }

            Show(value);
            instancePreferencesHandling.SelectedUiLanguage = value.CultureInfo;
            eventPublisher.Publish(new UiLanguageChangedStatistic { FromLanguage = from?.CultureInfo ?? CultureInfo.InvariantCulture, ToLanguage = value.CultureInfo });
        }
    }

    private void Show(ITextsOptionViewModel option)
    {
        currentTextsViewModel.CurrentOption = option;
        CultureInfo.DefaultThreadCurrentUICulture = option.CultureInfo;
        CultureInfo.CurrentUICulture = option.CultureInfo;
    }

    /// <summary>
    /// The language itself or the nearest neutral language above it, else any of the same language.
    /// </summary>
    private ITextsOptionViewModel? FindOption(CultureInfo wanted)
    {
        for (var culture = wanted; !Equals(culture, CultureInfo.InvariantCulture); culture = culture.Parent)
        {
            if (currentTextsViewModel.AvailableOptions.FirstOrDefault(option => option.CultureInfo.Name == culture.Name) is { } option)
            {
                return option;
            }
        }

        return currentTextsViewModel.AvailableOptions.FirstOrDefault(option =>
            !Equals(option.CultureInfo, CultureInfo.InvariantCulture) &&
            option.CultureInfo.TwoLetterISOLanguageName == wanted.TwoLetterISOLanguageName);
    }
}

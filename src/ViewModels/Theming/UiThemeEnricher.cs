using DeepL.Models.Statistics;

namespace DeepL.ViewModels.Theming;

/// <summary>
/// Tells in each statistic which theme the app shows.
/// </summary>
internal sealed class UiThemeEnricher : IStatisticEnricher
{
    /// <summary>
    /// Lazy defers building the theming view model, which applies a theme when constructed, until
    /// the first statistic is enriched.
    /// </summary>
    private readonly Lazy<IUiThemingViewModel> uiThemingViewModel;

    public UiThemeEnricher(Lazy<IUiThemingViewModel> uiThemingViewModel)
    {
        this.uiThemingViewModel = uiThemingViewModel;
    }

    public void Enrich(Statistic statistic) =>
        statistic.ClientInformation.UserUiTheme = uiThemingViewModel.Value.CurrentUiTheme == SupportedUiTheme.Dark
            ? ClientInformation.StatisticUiTheme.Dark
            : ClientInformation.StatisticUiTheme.Light;
}

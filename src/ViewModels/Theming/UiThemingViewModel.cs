using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Theming;
using DeepL.Utilities.DI;
using DeepL.ViewModels.Statistics;

namespace DeepL.ViewModels.Theming;

/// <summary>
/// Shows the theme the user chose; "System" follows the app theme of Windows.
/// </summary>
internal sealed class UiThemingViewModel : IUiThemingViewModel, IContainerInstance, IDisposable
{
    private readonly IInstancePreferencesHandling instancePreferencesHandling;
    private readonly IUiThemeApplier uiThemeApplier;
    private readonly BehaviorSubject<SupportedUiTheme> currentUiTheme;

    public UiThemingViewModel(IInstancePreferencesHandling instancePreferencesHandling, IUiThemeApplier uiThemeApplier)
    {
        this.instancePreferencesHandling = instancePreferencesHandling;
        this.uiThemeApplier = uiThemeApplier;
        // Resolved and applied once here, so the windows have a theme before anyone subscribes.
        currentUiTheme = new BehaviorSubject<SupportedUiTheme>(Resolve(instancePreferencesHandling.UserUiTheme));
        uiThemeApplier.ApplyUiTheme(currentUiTheme.Value);
    }

    public UiTheme UserUiTheme
    {
        get => instancePreferencesHandling.UserUiTheme;
        set
        {
            // Saved even when the shown theme stays the same, e.g. when switching from Dark to
            // System while Windows uses its dark theme.
            instancePreferencesHandling.UserUiTheme = value;
            var theme = Resolve(value);
            // Only a real change is applied and emitted, so subscribers never see the same theme
            // twice in a row.
            if (theme != currentUiTheme.Value)
            {
                uiThemeApplier.ApplyUiTheme(theme);
                currentUiTheme.OnNext(theme);
            }
        }
    }

    public SupportedUiTheme CurrentUiTheme => currentUiTheme.Value;

    public IObservable<SupportedUiTheme> ObserveCurrentUiTheme => currentUiTheme.AsObservable();

    /// <summary>
    /// System and any other value follow the Windows app theme as read at this moment; when Windows
    /// tells nothing, Light is used.
    /// </summary>
    private static SupportedUiTheme Resolve(UiTheme uiTheme) => uiTheme switch
    {
        UiTheme.Light => SupportedUiTheme.Light,
        UiTheme.Dark  => SupportedUiTheme.Dark,
        _             => OsPreferencesEnricher.OsUsesLightTheme() == false ? SupportedUiTheme.Dark : SupportedUiTheme.Light,
    };

    public void Dispose() => currentUiTheme.Dispose();
}

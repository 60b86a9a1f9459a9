using System.Reactive.Concurrency;
using DeepL.Models.Theming;
using DeepL.Utilities.DI;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Theming;
using Microsoft.Win32;

namespace DeepL.Views.Preferences;

/// <summary>
/// Follows changes of the Windows preferences: with the "System" theme chosen, the theme is
/// resolved anew when Windows switches between its light and dark app theme.
/// </summary>
internal sealed class OsPreferencesObserver : IContainerInstance, IDisposable
{
    private readonly IUiThemingViewModel uiThemingViewModel;
    private readonly IHaveMainScheduler haveMainScheduler;

    public OsPreferencesObserver(IUiThemingViewModel uiThemingViewModel, IHaveMainScheduler haveMainScheduler)
    {
        this.uiThemingViewModel = uiThemingViewModel;
        this.haveMainScheduler = haveMainScheduler;
        SystemEvents.UserPreferenceChanged += OnUserPreferenceChanged;
    }

    private void OnUserPreferenceChanged(object sender, UserPreferenceChangedEventArgs e)
    {
        // Windows reports an app theme switch as a general preference change.
        if (e.Category != UserPreferenceCategory.General)
            return;

        // Setting the chosen theme again resolves "System" to the theme Windows now uses.
        haveMainScheduler.MainScheduler.Schedule(() =>
        {
            if (uiThemingViewModel.UserUiTheme == UiTheme.System)
                uiThemingViewModel.UserUiTheme = UiTheme.System;
        });
    }

    public void Dispose() => SystemEvents.UserPreferenceChanged -= OnUserPreferenceChanged;
}

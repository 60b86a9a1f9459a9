using System.Reactive.Concurrency;
using DeepL.Utilities.DI;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Preferences.Display;

namespace DeepL.Views.Preferences;

/// <summary>
/// Opens the preferences window on a page, on the main thread; a window still open is closed
/// first, so one preferences window is shown at a time.
/// </summary>
internal sealed class DisplayPreferencesView(Func<ShowPreferencePage, PreferencesViewDisplay> displayFactory, IHaveMainScheduler haveMainScheduler)
    : IDisplayPreferencesView, IContainerInstance
{
    private PreferencesViewDisplay? current;

    public void Show(ShowPreferencePage page) =>
        haveMainScheduler.MainScheduler.Schedule(() =>
        {
            if (current is { IsOpen: true })
                current.Close();
            current = displayFactory(page);
            current.Show();
        });
}

using System.Windows.Input;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.Developer;

/// <summary>
/// The developer page: opens the developer options.
/// </summary>
public interface IDeveloperPreferencesPageViewModel : IPreferencesPageViewModel
{
    ICurrentTextsViewModel Texts { get; }

    ICommand OpenDeveloperOptions { get; }
}

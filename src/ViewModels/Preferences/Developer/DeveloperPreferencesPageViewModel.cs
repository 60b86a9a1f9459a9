using System.Windows.Input;
using DeepL.ViewModels.HiddenMenu.Display;
using DeepL.ViewModels.Helper;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.Developer;

/// <summary>
/// The developer page; its button opens the developer menu with the developer options.
/// </summary>
internal sealed class DeveloperPreferencesPageViewModel : IDeveloperPreferencesPageViewModel
{
    public DeveloperPreferencesPageViewModel(ICurrentTextsViewModel texts, IDisplayHiddenMenu displayHiddenMenu)
    {
        Texts = texts;
        OpenDeveloperOptions = new SimpleCommand(displayHiddenMenu.Show);
    }

    public ICurrentTextsViewModel Texts { get; }

    public string Title => Texts.CurrentTexts.preferences_developer_title;

    public ICommand OpenDeveloperOptions { get; }
}

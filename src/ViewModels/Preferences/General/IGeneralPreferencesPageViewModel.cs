using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.General;

/// <summary>
/// The general page: whether the assistant shows next to selected text.
/// </summary>
public interface IGeneralPreferencesPageViewModel : IPreferencesPageViewModel
{
    ICurrentTextsViewModel Texts { get; }

    bool UseAssistant { get; set; }
}

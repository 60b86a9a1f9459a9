using DeepL.Models.OptionsHandling;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Preferences.General;

/// <summary>
/// The general page; the assistant switched here is saved and followed at once.
/// </summary>
internal sealed class GeneralPreferencesPageViewModel : IGeneralPreferencesPageViewModel
{
    private readonly IInstancePreferencesHandling instancePreferencesHandling;

    public GeneralPreferencesPageViewModel(ICurrentTextsViewModel texts, IInstancePreferencesHandling instancePreferencesHandling)
    {
        Texts = texts;
        this.instancePreferencesHandling = instancePreferencesHandling;
    }

    public ICurrentTextsViewModel Texts { get; }

    public string Title => Texts.CurrentTexts.preferences_general_title;

    /// <summary>
    /// Read from and written straight to the saved preferences; nothing is kept here.
    /// </summary>
    public bool UseAssistant
    {
        get => instancePreferencesHandling.UseAssistant;
        set => instancePreferencesHandling.UseAssistant = value;
    }
}

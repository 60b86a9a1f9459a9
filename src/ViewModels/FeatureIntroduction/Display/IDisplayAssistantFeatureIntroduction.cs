namespace DeepL.ViewModels.FeatureIntroduction.Display;

/// <summary>
/// Shows and hides the assistant's introduction window.
/// </summary>
public interface IDisplayAssistantFeatureIntroduction
{
    void Show();

    void Hide();
}

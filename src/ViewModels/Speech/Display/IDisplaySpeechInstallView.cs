namespace DeepL.ViewModels.Speech.Display;

/// <summary>
/// Shows the dialog that helps to install a voice for reading texts aloud.
/// </summary>
public interface IDisplaySpeechInstallView
{
    void Show();
}

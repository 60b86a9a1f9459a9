namespace DeepL.ViewModels.Speech.Display;

/// <summary>
/// Shows the dialog that offers to restart the app as administrator to install a voice.
/// </summary>
public interface IDisplaySpeechRestartAsAdminView
{
    void Show();
}

namespace DeepL.ViewModels.Speech.Display;

/// <summary>
/// Shows the dialog that tells that no voice is available for reading texts aloud.
/// </summary>
public interface IDisplaySpeechNotAvailableView
{
    void Show();
}

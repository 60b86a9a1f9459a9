namespace DeepL.Views.Speech;

/// <summary>
/// Tells that no voice is available for reading texts aloud.
/// </summary>
public partial class SpeechNotAvailableView
{
    public SpeechNotAvailableView()
    {
        InitializeComponent();
    }
}

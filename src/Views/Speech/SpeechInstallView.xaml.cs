using System.Windows;

namespace DeepL.Views.Speech;

/// <summary>
/// Offers to open the Windows settings in which a voice is installed; DialogResult tells whether the user agreed.
/// </summary>
public partial class SpeechInstallView
{
    public SpeechInstallView()
    {
        InitializeComponent();
    }

    private void OnConfirm(object sender, RoutedEventArgs e) => DialogResult = true;
}

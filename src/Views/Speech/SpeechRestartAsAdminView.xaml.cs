using System.Windows;

namespace DeepL.Views.Speech;

/// <summary>
/// Offers to restart the app as administrator to install a voice; DialogResult tells whether the user agreed.
/// </summary>
public partial class SpeechRestartAsAdminView
{
    public SpeechRestartAsAdminView()
    {
        InitializeComponent();
    }

    private void OnConfirm(object sender, RoutedEventArgs e) => DialogResult = true;
}

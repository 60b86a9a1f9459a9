using System.Windows.Controls;

namespace DeepL.Views.MainWindow
{
  /// <summary>
  /// Interaction logic for NewVersionNotification.xaml
  /// </summary>
  public partial class NewVersionNotification : UserControl
  {
    /// <summary>
    /// View only; its behaviour is in XAML.
    /// </summary>
    public NewVersionNotification()
    {
      InitializeComponent();
    }
  }
}

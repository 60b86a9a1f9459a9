/*
 * Hosts the new-version notification view, bound to the view model passed to its constructor.
 */
namespace DeepL.View.Root.Views.MainWindow
{
  using System.Windows.Controls;
  using DeepL.ViewModels.MainWindow;

  public partial class NewVersionNotification : UserControl
  {
    public NewVersionNotification(NewVersionNotificationViewModel viewModel)
    {
      this.InitializeComponent();
      this.DataContext = viewModel;
    }
  }
}

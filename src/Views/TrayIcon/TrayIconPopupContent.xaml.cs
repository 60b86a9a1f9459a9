using System;
using System.Windows;
using DeepL.ViewModels.TrayIcon;

namespace DeepL.Views.TrayIcon
{
    /// <summary>
    /// The menu the tray icon opens: brings up the main window or asks how to close the app.
    /// </summary>
    public partial class TrayIconPopupContent
    {
        private readonly ITrayIconViewModel viewModel;

        public event EventHandler? ItemChosen;

        public TrayIconPopupContent(TrayIconViewModel viewModel)
        {
            this.viewModel = viewModel;
            InitializeComponent();
        }

        private void OpenButton_OnClick(object sender, RoutedEventArgs e)
        {
            ItemChosen?.Invoke(this, EventArgs.Empty);
            viewModel.IconClick.Execute(null);
        }

        private void QuitButton_OnClick(object sender, RoutedEventArgs e)
        {
            ItemChosen?.Invoke(this, EventArgs.Empty);
            viewModel.Stop();
        }
    }
}

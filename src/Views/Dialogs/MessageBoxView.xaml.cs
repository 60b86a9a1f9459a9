using DeepL.ViewModels.Dialogs;
using System.Windows;

namespace DeepL.Views.Dialogs
{
    public partial class MessageBoxView
    {
        /// <summary>
        /// The owner may be null (no window open): the box then stands on its own.
        /// </summary>
        public MessageBoxView(IMessageBoxViewModel viewModel, Window? window)
        {
            InitializeComponent();
            if (window is { IsVisible: true })
            {
                Owner = window;
            }
            DataContext = viewModel;
        }

        /// <summary>
        /// Every button closes the window; the button's own command does the rest.
        /// </summary>
        private void AnyButton_OnClick(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}

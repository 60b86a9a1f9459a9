using DeepL.ViewModels.Framework;
using System.Windows;

namespace DeepL.View.Root.Framework
{
    public partial class MessageBoxView
    {
        public MessageBoxView(IMessageBoxViewModel viewModel, Window window)
        {
            InitializeComponent();
            Owner = window;
            DataContext = viewModel;
        }

        /// <summary>
        /// Every button just closes the window; nothing reports which button was pressed.
        /// </summary>
        private void AnyButton_OnClick(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}

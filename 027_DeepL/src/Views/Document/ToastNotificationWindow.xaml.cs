/*
 * Code-behind for a small toast window with a close button. WindowWidth 250 and WindowHeight 80
 * are public static values that other code can read.
 */
using System.Windows;
using System.Windows.Controls;

namespace DeepL.Views.Document
{
    public partial class ToastNotificationWindow : Window
    {
        public static readonly double WindowWidth = 250d;
        public static readonly double WindowHeight = 80d;

        public ToastNotificationWindow()
        {
            this.InitializeComponent();
        }

        private void CloseClick(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}

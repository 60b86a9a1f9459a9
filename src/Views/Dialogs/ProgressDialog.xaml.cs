using DeepL.ViewModels.Framework;
using System;
using System.Windows;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Views.Dialogs
{
    public partial class ProgressDialog : IProgressView
    {
        public static readonly DependencyProperty MessageProperty = DependencyProperty.Register(nameof(Message), typeof(string), typeof(ProgressDialog), new PropertyMetadata(null));

        /// <summary>
        /// The Cancel button shows only when the dialog can be cancelled; its text comes from the
        /// current texts.
        /// </summary>
        public ProgressDialog(Window? owner, string message, Action cancelCallback, bool isCancelable, ICurrentTextsViewModel currentTexts)
        {
            InitializeComponent();
            DataContext = currentTexts;
            if (owner is { IsVisible: true })
            {
                Owner = owner;
            }
            Message = message;
            CancelButton.Visibility = isCancelable ? Visibility.Visible : Visibility.Collapsed;
            // Any close calls cancelCallback, including the Cancel button and a programmatic close
            // after success, so the callback must tolerate running after completion.
            Closed += (a, d) => { cancelCallback(); };
        }

        public string Message
        {
            get => (string) GetValue(MessageProperty);
            set => SetValue(MessageProperty, value);
        }

        void IProgressView.Close()
        {
            Close();
        }

        private void CancelButton_OnClick(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}

using DeepL.ViewModels.Framework;
using System;
using System.Windows;

namespace DeepL.View.Root.Framework
{
    public partial class ProgressView : IProgressView
    {
        public static readonly DependencyProperty MessageProperty = DependencyProperty.Register(nameof(Message), typeof(string), typeof(ProgressView), new PropertyMetadata(null));

        public ProgressView(Window owner, string message, Action cancelCallback)
        {
            InitializeComponent();
            Owner = owner;
            Message = message;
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

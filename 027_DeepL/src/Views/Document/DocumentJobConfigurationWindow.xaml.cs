/*
 * Code-behind for the job configuration window. The data context passed in is set before
 * InitializeComponent, and its CustomClose command is bound to a dependency property that runs
 * once the window has closed.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DeepL.Views.Document;

namespace DeepL.Views.Document
{
    public partial class DocumentJobConfigurationWindow : Window
    {
        public DocumentJobConfigurationWindow(object dataContext)
        {
            this.DataContext = dataContext;
            this.InitializeComponent();
            this.Loaded += this.WindowLoaded;

            // Binds CustomClose to the CustomClose property of the data context, so the view
            // model's command runs however the window is closed.
            var commandBinding = new System.Windows.Data.Binding("CustomClose");
            this.SetBinding(CustomCloseProperty, commandBinding);
        }

        public static readonly DependencyProperty CustomCloseProperty =
            DependencyProperty.Register("CustomClose", typeof(ICommand), typeof(DocumentJobConfigurationWindow),
                new PropertyMetadata(null));

        public ICommand CustomClose
        {
            get { return (ICommand)this.GetValue(CustomCloseProperty); }
            set { this.SetValue(CustomCloseProperty, value); }
        }

        private void WindowLoaded(object sender, RoutedEventArgs e)
        {
            // Sizes the window to MainGrid's Height plus 50; a grid height of 400 gives a window
            // of 450. This relies on MainGrid having an explicit Height, because an unset Height
            // is NaN.
            this.Height = this.MainGrid.Height + 50d;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Runs the bound command with a null parameter, so the data context must supply a
            // CustomClose command.
            this.CustomClose.Execute(null);
        }
    }
}

using System;
using DeepL.View.Root.Framework;
using DeepL.View.Root.Views.MainWindow;
using DeepL.ViewModels.Framework;

namespace DeepL.View.Root.DisplayAgents
{
    /// <summary>
    /// Shows a modeless progress window owned by the main window. The caller closes it through the
    /// returned IProgressView.
    /// </summary>
    internal class DisplayProgressView : IDisplayProgressView
    {
        private readonly Func<System.Windows.Window, string, Action, ProgressView> progressViewFactory;
        private readonly Lazy<MainWindow> mainWindow;

        public DisplayProgressView(Func<System.Windows.Window, string, Action, ProgressView> progressViewFactory, Lazy<MainWindow> mainWindow)
        {
            this.progressViewFactory = progressViewFactory;
            this.mainWindow = mainWindow;
        }

        /// <inheritdoc/>
        public IProgressView Show(string message, Action cancelCallback)
        {
            var progressView = progressViewFactory(mainWindow.Value, message, cancelCallback);
            progressView.Show();
            return progressView;
        }
    }
}

/*
 * Code-behind for the document bar of the main window. Clicking its documents button raises
 * PageRouteRequested with a page name so the listener can switch pages.
 */
using System;
using System.Windows.Controls;
using DeepL.Interfaces;

namespace DeepL.Views.Document
{
    public partial class DocumentMainWindowBar : UserControl, IPageRouter
    {
        public DocumentMainWindowBar()
        {
            this.InitializeComponent();
        }

        public event EventHandler<PageRouterEventArgs> PageRouteRequested;

        private void RaisePageRouteRequested(string pageName)
        {
            this.PageRouteRequested?.Invoke(this, new PageRouterEventArgs(pageName));
        }

        // Navigate to Document Control
        private void ShowDocuments(object sender, System.Windows.RoutedEventArgs e)
        {
            // The route key is the type name string "DocumentControl", produced by nameof, so
            // renaming the class changes the key.
            this.RaisePageRouteRequested(nameof(DocumentControl));
        }

        public static DocumentMainWindowBar CreateDesignTimeInstance()
        {
            return new DocumentMainWindowBar();
        }
    }
}

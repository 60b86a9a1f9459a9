using System.Windows;
using DeepL.Views.MainWindow.Overlay;

namespace DeepL.Views.About
{
    /// <summary>
    /// The about page, shown as an overlay of the main window.
    /// </summary>
    public partial class AboutControl : IOverlay
    {
        /// <summary>
        /// Set on show, so the close button can hide the overlay. OnHide leaves it set, so a later
        /// click still goes to the last container.
        /// </summary>
        private IOverlayContainer? container;

        public AboutControl(AboutControlContext context)
        {
            InitializeComponent();
            DataContext = context;
        }

        public void OnShow(IOverlayContainer overlayContainer)
        {
            container = overlayContainer;
        }

        public void OnHide(IOverlayContainer overlayContainer)
        {
        }

        /// <summary>
        /// The container is null until OnShow runs, so a click before that does nothing.
        /// </summary>
        private void ButtonClick(object sender, RoutedEventArgs e)
        {
            container?.HideOverlay();
        }
    }
}

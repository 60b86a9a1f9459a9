using System.Windows;
using System.Windows.Controls;
using DeepL.View.Root.Views.MainWindow;
using DeepL.ViewModels.Pages;

namespace DeepL.View.Root.Views.Pages
{
    /// <summary>
    /// Interaction logic for About control.
    /// </summary>
    public partial class AboutControl : UserControl, IOverlay
    {
        /// <summary>
        /// OverlayContainer object for access to page content.
        /// </summary>
        private IOverlayContainer? container;    

        /// <summary>
        /// Creates new instance and links this control to <see cref="AboutViewModel"/>.
        /// </summary>
        public AboutControl(AboutViewModel aboutViewModel)
        {
            InitializeComponent();
            DataContext = aboutViewModel;
        }

        /// <summary>
        /// Take care button clicks
        /// </summary>
        private void ButtonClick(object sender, RoutedEventArgs e)
        {
            // The container is null until OnShow runs, so a click before that does nothing.
            container?.HideOverlay();
        }

        /// <summary>
        /// Take care of overlay show.
        /// </summary>
        /// <param name="overlayContainer">Object from OverlayContainer.</param>
        public void OnShow(IOverlayContainer overlayContainer)
        {
            // Stored so the close button can hide the overlay. OnHide leaves it set, so a later
            // click still goes to the last container.
            container = overlayContainer;
        }

        /// <summary>
        /// Take care of overlay HIDE.
        /// </summary>
        /// <param name="overlayContainer">Object from OverlayContainer.</param>
        public void OnHide(IOverlayContainer overlayContainer)
        {
        }
    }
}

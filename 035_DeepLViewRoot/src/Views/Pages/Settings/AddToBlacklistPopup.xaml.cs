using System.Windows.Controls.Primitives;

namespace DeepL.View.Root.Views.Pages.Settings
{
    /// <summary>
    /// Popup that shows when the add to blacklist button is clicked.
    /// </summary>
    public partial class AddToBlacklistPopup : Popup
    {
        /// <inheritdoc/>
        public AddToBlacklistPopup()
        {
            // The popup's content comes from the XAML half of this partial class.
            InitializeComponent();
        }
    }
}

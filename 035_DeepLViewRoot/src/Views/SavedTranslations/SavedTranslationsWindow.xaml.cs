using System.Windows;
using DeepL.ViewModels.SavedTranslations;

namespace DeepL.View.Root.Views.SavedTranslations
{
    /// <summary>
    /// Interaction logic for Saved translations window.
    /// </summary>
    public partial class SavedTranslationsWindow : Window
    {

        /// <summary>
        /// Creates a new instance and links this window to <see cref="SavedTranslationsViewModel"/>.
        /// </summary>
        public SavedTranslationsWindow(SavedTranslationsViewModel viewModel)
        {
            InitializeComponent();
            // Bindings in the XAML resolve against this view model. The window keeps no other
            // reference to it.
            DataContext = viewModel;
        }
    }
}

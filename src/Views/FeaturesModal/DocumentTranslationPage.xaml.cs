using DeepL.ViewModels.FeaturesModal;

namespace DeepL.Views.FeaturesModal
{
    /// <summary>
    /// The features dialog's page on document translation.
    /// </summary>
    public partial class DocumentTranslationPage : IFeaturesModalPage
    {
        public DocumentTranslationPage(IDocumentTranslationPageViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}

using DeepL.ViewModels.FeaturesModal;

namespace DeepL.Views.FeaturesModal
{
    /// <summary>
    /// The features dialog's page on the glossary.
    /// </summary>
    public partial class GlossaryPage : IFeaturesModalPage
    {
        public GlossaryPage(IGlossaryPageViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}

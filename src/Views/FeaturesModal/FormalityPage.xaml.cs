using DeepL.ViewModels.FeaturesModal;

namespace DeepL.Views.FeaturesModal
{
    /// <summary>
    /// The features dialog's page on formality.
    /// </summary>
    public partial class FormalityPage : IFeaturesModalPage
    {
        public FormalityPage(IFormalityPageViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}

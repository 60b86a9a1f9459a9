using DeepL.ViewModels.FeaturesModal;

namespace DeepL.Views.FeaturesModal
{
    /// <summary>
    /// The blank page of the features dialog.
    /// </summary>
    public partial class EmptyPage : IFeaturesModalPage
    {
        public EmptyPage(IEmptyPageViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}

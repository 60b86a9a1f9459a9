using DeepL.ViewModels.Oidc;

namespace DeepL.Views.Oidc
{
    /// <summary>
    /// The banner of a web view that tells the user the app signed them out. It stays collapsed:
    /// its view model holds no state that would show it.
    /// </summary>
    public partial class InvoluntarilyLogoutBanner
    {
        internal InvoluntarilyLogoutBanner(InvoluntarilyLogoutBannerViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}

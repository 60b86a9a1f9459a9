using DeepL.ViewModels.Oidc;

namespace DeepL.Views.Oidc
{
    /// <summary>
    /// The banner of a web view that tells the user the app signed them out; it shows while its
    /// view model says so.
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

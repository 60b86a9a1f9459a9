using System.Threading.Tasks;
using System.Windows;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Oidc;
using DeepL.ViewModels.Oidc.Display;
using DeepL.Views.Helper;

namespace DeepL.Views.Oidc
{
    /// <summary>
    /// Tells the user that the subscription is inactive and asks whether to go on.
    /// </summary>
    public partial class InactiveSubscriptionView
    {
        private readonly ICurrentActiveWindow currentActiveWindow;
        private readonly IHaveMainScheduler haveMainScheduler;
        private readonly IInactiveSubscriptionViewModel viewModel;

        public InactiveSubscriptionView(IInactiveSubscriptionViewModel viewModel, ICurrentActiveWindow currentActiveWindow, IHaveMainScheduler haveMainScheduler)
        {
            this.currentActiveWindow = currentActiveWindow;
            this.haveMainScheduler = haveMainScheduler;
            this.viewModel = viewModel;
            InitializeComponent();
            DataContext = viewModel;
        }

        /// <summary>
        /// Shows the view as a dialog of the current window, on the UI thread. Continue answers
        /// Continue; closing the view any other way answers Cancel.
        /// </summary>
        public Task<InactiveSubscriptionAnswer> ShowAsync() =>
            haveMainScheduler.MainScheduler.Schedule(() =>
            {
                var owner = currentActiveWindow.GetCurrentWindow();
                if (owner != null && owner != this && owner.IsVisible)
                {
                    Owner = owner;
                }
                viewModel.OnShown();
                return ShowDialog() == true ? InactiveSubscriptionAnswer.Continue : InactiveSubscriptionAnswer.Cancel;
            });

        private void ContinueButton_OnClick(object sender, RoutedEventArgs e) => DialogResult = true;
    }
}

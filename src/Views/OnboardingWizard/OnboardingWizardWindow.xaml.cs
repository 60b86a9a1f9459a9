using DeepL.ViewModels.OnboardingWizard;
using DeepL.Views.OnboardingWizard.Display;

namespace DeepL.Views.OnboardingWizard
{
    /// <summary>
    /// The onboarding wizard's window: shows the page its view model is on, and closes when the
    /// wizard is finished.
    /// </summary>
    public partial class OnboardingWizardWindow
    {
        public OnboardingWizardWindow(OnboardingWizardViewModel viewModel, IEnumerable<IOnboardingWizardPage> pages)
        {
            InitializeComponent();
            DataContext = viewModel;
            var pageList = pages.ToList();
            viewModel.PageCount = pageList.Count;
            void ShowPage() => PageHost.Content = pageList.Count > 0 ? pageList[viewModel.PageIndex].CreateControl() : null;
            ShowPage();
            viewModel.PropertyChanged += (_, e) =>
            {
                if (e.PropertyName == nameof(OnboardingWizardViewModel.PageIndex))
                    ShowPage();
            };
            viewModel.Finished += (_, _) => Close();
        }
    }
}

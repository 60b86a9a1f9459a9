using DeepL.ViewModels.OnboardingWizard.Display;
using DeepL.Views.Helper;

namespace DeepL.Views.OnboardingWizard
{
    /// <summary>
    /// Shows the onboarding wizard, one at a time, above the current main window.
    /// </summary>
    internal class DisplayOnboardingWizard : IDisplayOnboardingWizard
    {
        private readonly Func<OnboardingWizardWindow> windowFactory;
        private readonly ICurrentActiveWindow currentActiveWindow;
        private OnboardingWizardWindow? window;

        public DisplayOnboardingWizard(Func<OnboardingWizardWindow> windowFactory, ICurrentActiveWindow currentActiveWindow)
        {
            this.windowFactory = windowFactory;
            this.currentActiveWindow = currentActiveWindow;
        }

        public void Show()
        {
            // An open wizard is reused, so a second Show brings it to the front instead of opening
            // another.
            if (window is null)
            {
                window = windowFactory();
                var owner = currentActiveWindow.GetCurrentActiveMainWindow();
                if (owner is { IsVisible: true })
                {
                    window.Owner = owner;
                }
                // Cleared on close so that the next Show builds a new window, because a closed WPF
                // window cannot be shown again.
                window.Closed += (_, _) => window = null;
            }
            window.Show();
            window.Activate();
        }

        /// <summary>
        /// This window is not kept in the field, so a Show while it is open builds a separate one.
        /// </summary>
        public void ShowDialog() => windowFactory().ShowDialog();
    }
}

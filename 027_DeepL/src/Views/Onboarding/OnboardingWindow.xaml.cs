/*
 * Onboarding window with fixed size constants; initial focus goes to its last element, and Escape
 * finishes onboarding.
 */
namespace DeepL.Views.Onboarding
{
    using System.Windows;
    using System.Windows.Input;

    using Service.Contracts.Interfaces;

    public partial class OnboardingWindow : Window
    {
        public const double WindowHeight = 550;
        public const double WindowWidth = 800;

        public OnboardingWindow()
        {
            this.InitializeComponent();
            this.MoveFocus(new TraversalRequest(FocusNavigationDirection.Last));
            this.KeyDown += this.OnKeyDown;
        }

        private void OnKeyDown(object s, KeyEventArgs e)
        {
            // OnFinished runs only when the DataContext implements IOnboardingHandler; otherwise
            // Escape does nothing and is not marked handled.
            if (e.Key == Key.Escape)
            {
                (this.DataContext as IOnboardingHandler)?.OnFinished();
            }
        }
    }
}

using System.Windows.Input;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Oidc.Display;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.OnboardingWizard.Login;

/// <summary>
/// The wizard's login page; signing in opens the login.
/// </summary>
internal sealed class OnboardingLoginPageViewModel : IOnboardingLoginPageViewModel
{
    public OnboardingLoginPageViewModel(ICurrentTextsViewModel texts, IDisplayOidcLogin displayOidcLogin)
    {
        Texts = texts;
        // Opens the login on its own, unlike the sign-out notice, which opens it with the main
        // window.
        Login = new SimpleCommand(displayOidcLogin.Show);
    }

    public ICurrentTextsViewModel Texts { get; }

    public ICommand Login { get; }
}

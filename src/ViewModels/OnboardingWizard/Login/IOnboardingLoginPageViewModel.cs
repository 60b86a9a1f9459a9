using System.Windows.Input;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.OnboardingWizard.Login;

/// <summary>
/// The wizard's login page: signing in, or going on without.
/// </summary>
public interface IOnboardingLoginPageViewModel
{
    ICurrentTextsViewModel Texts { get; }

    ICommand Login { get; }
}

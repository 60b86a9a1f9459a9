using System.Windows.Input;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Oidc;

public interface IInactiveSubscriptionViewModel
{
    ICurrentTextsViewModel CurrentTextsViewModel { get; }

    /// <summary>Records that the warning was shown.</summary>
    void OnShown();

    /// <summary>Records the user's choice to go on.</summary>
    ICommand ContinueCommand { get; }
}

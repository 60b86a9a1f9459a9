using DeepL.Utilities.DI;

namespace DeepL.ViewModels.Oidc;

/// <summary>
/// Holds whether a sign-in is under way; the sign-in flow sets it while it runs.
/// </summary>
internal sealed class OidcBusyIndicator : ViewModelBase, IOidcBusyIndicator, IContainerInstance
{
    public bool IsBusy
    {
        get;
        set => SetAndRaisePropertyChanged(ref field, value);
    }
}

namespace DeepL.ViewModels.Oidc;

/// <summary>
/// Whether a sign-in is under way.
/// </summary>
public interface IOidcBusyIndicator
{
    bool IsBusy { get; }
}

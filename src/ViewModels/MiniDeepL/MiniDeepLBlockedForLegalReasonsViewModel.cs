namespace DeepL.ViewModels.MiniDeepL;

/// <summary>
/// Whether the service refused the mini window's text for legal reasons.
/// </summary>
internal sealed class MiniDeepLBlockedForLegalReasonsViewModel : ViewModelBase
{
    public bool IsBlocked
    {
        get;
        set => SetAndRaisePropertyChanged(ref field, value);
    }
}

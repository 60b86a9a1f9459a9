namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// The content of the onboarding wizard's block page; disposed with the wizard's scope.
/// </summary>
public sealed class BlockUsageContentViewModel : ViewModelBase, IDisposable
{
    public void Dispose()
    {
    }
}

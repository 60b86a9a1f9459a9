namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// The onboarding wizard's block page and its content; disposed with the wizard's scope.
/// </summary>
public sealed class BlockUsageWizardPageViewModel : ViewModelBase, IBlockUsageWizardPageViewModel, IDisposable
{
    public BlockUsageWizardPageViewModel(BlockUsageContentViewModel content)
    {
        Content = content;
    }

    public BlockUsageContentViewModel Content { get; }

    public void Dispose()
    {
    }
}

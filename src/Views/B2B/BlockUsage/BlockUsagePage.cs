using DeepL.ViewModels.B2B.BlockUsage;
using DeepL.Views.OnboardingWizard.Display;

namespace DeepL.Views.B2B.BlockUsage;

/// <summary>
/// The wizard's block page: its view model and the factory that builds the page's control for it.
/// </summary>
internal sealed class BlockUsagePage : IOnboardingWizardPage
{
    private readonly BlockUsageWizardPageViewModel _viewModel;
    private readonly Func<IBlockUsageWizardPageViewModel, BlockUsageOnboardingWizardPageControl> _createControl;

    public BlockUsagePage(
        BlockUsageWizardPageViewModel viewModel,
        Func<IBlockUsageWizardPageViewModel, BlockUsageOnboardingWizardPageControl> createControl)
    {
        _viewModel = viewModel;
        _createControl = createControl;
    }

    public System.Windows.FrameworkElement CreateControl() => _createControl(_viewModel);
}

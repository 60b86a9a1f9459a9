using System.Windows.Controls;
using DeepL.ViewModels.B2B.BlockUsage;

namespace DeepL.Views.B2B.BlockUsage;

/// <summary>
/// The control of the wizard's block page; its bindings read the page's view model as the data context.
/// </summary>
public sealed class BlockUsageOnboardingWizardPageControl : UserControl
{
    public BlockUsageOnboardingWizardPageControl(IBlockUsageWizardPageViewModel viewModel)
    {
        DataContext = viewModel;
    }
}

using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// The block content for a member of an organisation whose subscription has expired.
/// </summary>
public sealed class BlockSubscriptionExpiredViewModel(ICurrentTextsViewModel currentTextsViewModel) : ViewModelBase, IBlockAccountViewModel
{
    public ICurrentTextsViewModel CurrentTextsViewModel { get; } = currentTextsViewModel;
}

using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// The block content for the anonymous user, who is asked to sign in.
/// </summary>
public sealed class BlockAnonymousAccountViewModel(ICurrentTextsViewModel currentTextsViewModel) : ViewModelBase, IBlockAccountViewModel
{
    public ICurrentTextsViewModel CurrentTextsViewModel { get; } = currentTextsViewModel;
}

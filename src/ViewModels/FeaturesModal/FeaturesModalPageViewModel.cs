using DeepL.ViewModels.FeaturesModal.Display;

namespace DeepL.ViewModels.FeaturesModal;

/// <summary>
/// The common part of the features dialog's pages: which page it is.
/// </summary>
public abstract class FeaturesModalPageViewModel(FeaturesModalPageIdentifier pageIdentifier) : ViewModelBase, IFeaturesModalPageViewModel
{
    public FeaturesModalPageIdentifier PageIdentifier { get; } = pageIdentifier;
}

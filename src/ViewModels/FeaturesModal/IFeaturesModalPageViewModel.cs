using DeepL.ViewModels.FeaturesModal.Display;

namespace DeepL.ViewModels.FeaturesModal;

/// <summary>
/// One page of the features dialog.
/// </summary>
public interface IFeaturesModalPageViewModel
{
    FeaturesModalPageIdentifier PageIdentifier { get; }
}

using DeepL.ViewModels.FeaturesModal.Display;

namespace DeepL.ViewModels.FeaturesModal;

/// <summary>
/// The order in which the features dialog shows its pages.
/// </summary>
public interface IFeaturesModalPageOrder
{
    IReadOnlyList<FeaturesModalPageIdentifier> Pages { get; }
}

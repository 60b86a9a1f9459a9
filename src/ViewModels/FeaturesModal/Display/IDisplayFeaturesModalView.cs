namespace DeepL.ViewModels.FeaturesModal.Display;

/// <summary>
/// Shows the features dialog on the given page.
/// </summary>
public interface IDisplayFeaturesModalView
{
    void Show(FeaturesModalPageIdentifier pageIdentifier, FeaturesModalOpenedFrom openedFrom);
}

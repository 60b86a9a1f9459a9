using DeepL.Models.OptionsHandling;
using DeepL.ViewModels.FeaturesModal.Display;

namespace DeepL.ViewModels.FeaturesModal;

/// <summary>
/// Counts a page as read once its identifier is stored with the seen pages; the dialog has unread
/// pages while any page of the page order is not stored.
/// </summary>
public sealed class FeaturesModalReadState(IFeaturesModalPageConfigurationHandling pageConfigurationHandling, IFeaturesModalPageOrder pageOrder)
    : IFeaturesModalReadState
{
    public bool HasUnreadPages =>
        pageOrder.Pages.Any(page => !pageConfigurationHandling.IsFeaturesModalPageIdentifierVisited((int)page));

    public void MarkAsRead(FeaturesModalPageIdentifier pageIdentifier) =>
        pageConfigurationHandling.AddVisitedFeaturesModalPageIdentifer((int)pageIdentifier);
}

namespace DeepL.ViewModels.FeaturesModal.Display;

/// <summary>
/// Whether the features dialog still has pages the user has not seen.
/// </summary>
public interface IFeaturesModalReadState
{
    bool HasUnreadPages { get; }

    void MarkAsRead(FeaturesModalPageIdentifier pageIdentifier);
}

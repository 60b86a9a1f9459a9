namespace DeepL.Models.OptionsHandling;

/// <summary>
/// Which pages of the features dialog the user has seen.
/// </summary>
public interface IFeaturesModalPageConfigurationHandling
{
    void AddVisitedFeaturesModalPageIdentifer(int identifier);

    void RemoveVisitedFeaturesModalPageIdentifier(int identifier);

    bool IsFeaturesModalPageIdentifierVisited(int identifier);

    void ClearVisitedFeaturesModelPageIdentifiers();
}

namespace DeepL.Models.FeatureGates;

public interface IFeatureGatesPersistence
{
    IList<FeatureGateItem> AllFeatureGateItems { get; }
    IList<FeatureGateItem> Get(Guid userId);
    /// <summary>
    /// Stores the whole set of items for one user, replacing what was saved before.
    /// </summary>
    bool Update(Guid userId, IList<FeatureGateItem> itemsToUpdate);
    bool Update(FeatureGateItem featureGateItem);
}

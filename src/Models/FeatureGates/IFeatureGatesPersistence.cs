namespace DeepL.Models.FeatureGates;

public interface IFeatureGatesPersistence
{
    IList<FeatureGateItem> AllFeatureGateItems { get; }

    IList<FeatureGateItem> Get(Guid userId);

    /// <summary>
    /// Stores the whole set of items for one user, replacing what was saved before.
    /// Called with every gate after each load, including superseded loads.
    /// </summary>
    bool Update(Guid userId, IList<FeatureGateItem> itemsToUpdate);

    bool Update(FeatureGateItem featureGateItem);
}

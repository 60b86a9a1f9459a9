namespace DeepL.Models.FeatureGates;

public interface IFeatureGatesPersistence
{
    IList<FeatureGateItem> AllFeatureGateItems { get; }

    IList<FeatureGateItem> Get(Guid userId);

    /// <summary>
    /// Called with every gate after each load, including superseded loads.
    /// </summary>
    bool Update(Guid userId, IList<FeatureGateItem> itemsToUpdate);

    bool Update(FeatureGateItem featureGateItem);
}

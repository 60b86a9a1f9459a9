using DeepL.Models.FeatureGates;

namespace DeepL.Persistence.FeatureGates;

/// <summary>
/// Adds no members; it gives this repository its own interface type.
/// </summary>
internal interface IFeatureGatesDatabaseRepository : IDatabaseRepository<FeatureGateItem>
{
}

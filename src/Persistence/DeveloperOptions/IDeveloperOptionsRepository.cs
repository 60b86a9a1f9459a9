namespace DeepL.Persistence.DeveloperOptions;

/// <summary>
/// Adds no members; it gives this repository its own interface type.
/// </summary>
internal interface IDeveloperOptionsRepository : IRepository<DeveloperOptionsEntity>
{
}

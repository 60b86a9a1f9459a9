namespace DeepL.Persistence;

/// <summary>
/// Covariant, so a reset source for a derived entity serves for its base.
/// </summary>
public interface IResetEntity<out TEntity>
    where TEntity : class
{
    TEntity Reset();
}

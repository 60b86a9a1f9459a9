namespace DeepL.Persistence;

/// <summary>
/// One entity kept in a file; handlers change Entity in place and call Save.
/// </summary>
public interface IRepository<TEntity>
    where TEntity : class
{
    TEntity Entity { get; set; }

    void Load();

    void Save();
}

using System;
using System.IO;
using DeepL.Utilities.Logging;

namespace DeepL.Persistence;

/// <summary>
/// Reads and writes the entity through the stream provider. A missing or unreadable file leaves
/// Entity as it was, so the defaults set by the subclass stay.
/// </summary>
public abstract class RepositoryBase<TEntity> : IRepository<TEntity>
    where TEntity : class
{
    private readonly IStreamProvider streamProvider;
    private readonly ISerializer serializer;
    private readonly ILogger logger;
    /// <summary>
    /// Serialises Load and Save on this instance, so a read never overlaps a write.
    /// </summary>
    private readonly object ioLock = new();

    protected RepositoryBase(IStreamProvider streamProvider, ISerializer serializer, ILogger logger)
    {
        this.streamProvider = streamProvider;
        this.serializer = serializer;
        this.logger = logger;
    }

    public abstract TEntity Entity { get; set; }

    public virtual void Load()
    {
        lock (ioLock)
        {
            if (!streamProvider.Exists)
            {
                return;
            }

            try
            {
                using Stream stream = streamProvider.OpenRead();
                // A null result keeps the current Entity; Entity is never set to null here.
                if (serializer.Deserialize<TEntity>(stream) is { } loaded)
                {
                    Entity = loaded;
                }
            }
            catch (Exception e)
            {
                // Open and parse errors are logged, never thrown, so callers keep the defaults.
                logger.Warning("Could not load {Entity}: {Exception}", typeof(TEntity).Name, e);
            }
        }
    }

    public virtual void Save()
    {
        lock (ioLock)
        {
            try
            {
                using Stream stream = streamProvider.OpenWrite();
                serializer.Serialize(Entity, stream);
            }
            catch (Exception e)
            {
                // Write errors are only logged; Save gives callers no sign of failure.
                logger.Warning("Could not save {Entity}: {Exception}", typeof(TEntity).Name, e);
            }
        }
    }
}

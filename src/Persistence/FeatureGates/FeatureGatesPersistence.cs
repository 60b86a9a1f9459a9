/*
 * Keeps an in-memory cache of all persisted feature gate items, loaded lazily from the database
 * repository and filtered per user by the hashed form of the user id. One lock guards the cache,
 * its loaded flag and every database call. Reads load the cache on first use and return fresh
 * lists. Writes go straight to the database and then clear the cache, so the next read reloads it.
 */
using DeepL.Models.FeatureGates;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;

namespace DeepL.Persistence.FeatureGates;

internal sealed class FeatureGatesPersistence : IFeatureGatesPersistence, IContainerInstance
{
    private readonly IDatabaseRepository<FeatureGateItem> featureGatesDatabase;
    private readonly ILogger logger;
    private readonly object ioLock = new();

    /// <summary>
    /// Stays false after a failed load, so each later read tries again to open and read the
    /// database.
    /// </summary>
    private bool isLoaded;
    private List<FeatureGateItem> featureGateItems = [];

    public FeatureGatesPersistence(IFeatureGatesDatabaseRepository featureGatesDatabase, ILogger logger)
    {
        this.featureGatesDatabase = featureGatesDatabase;
        this.logger = logger;
    }

    public IList<FeatureGateItem> AllFeatureGateItems
    {
        get
        {
            lock (ioLock)
            {
                LoadWhileLocked();
                // Returns a copy so callers cannot change the cached list.
                return featureGateItems.ToList();
            }
        }
    }

    public IList<FeatureGateItem> Get(Guid userId)
    {
        // Cached items are matched on the hashed user id, so the raw Guid is converted before
        // filtering.
        var hashedUserId = userId.GetHashedUserId();

        lock (ioLock)
        {
            LoadWhileLocked();
            return GatesForWhileLocked(hashedUserId);
        }
    }

    public bool Update(FeatureGateItem featureGateItem)
    {
        lock (ioLock)
        {
            // Writes straight to the database, then drops the cache so the next read reloads
            // what the database now holds.
            try
            {
                return UpdateInDatabase(featureGateItem);
            }
            finally
            {
                isLoaded = false;
                featureGateItems.Clear();
            }
        }
    }

    public bool Update(Guid userId, IList<FeatureGateItem> itemsToUpdate)
    {
        var hashedUserId = userId.GetHashedUserId();
        lock (ioLock)
        {
            try
            {
                LoadWhileLocked();
                // Replaces the user's gates by first deleting the ones currently cached for this
                // user and then inserting the given items. A failed delete skips all inserts, and
                // All stops at the first failed insert, so the items after it are not saved.
                return DeleteFromDatabase(GatesForWhileLocked(hashedUserId)) && itemsToUpdate.All(SaveInDatabase);
            }
            catch (Exception e)
            {
                logger.Warning("Could not update given feature gate items: {Exception}", e);
                return false;
            }
            finally
            {
                // The cache is dropped even on failure, because the database may already have been
                // partly changed.
                isLoaded = false;
                featureGateItems.Clear();
            }
        }
    }

    public void Dispose()
    {
        // Taking the lock keeps the database from being closed while another thread is in the
        // middle of a read or write.
        lock (ioLock)
        {
            featureGatesDatabase.Dispose();
        }
    }

    private List<FeatureGateItem> GatesForWhileLocked(string hashedUserId)
    {
        return featureGateItems.Where(item => item.UserId == hashedUserId).ToList();
    }

    private void LoadWhileLocked()
    {
        if (isLoaded)
        {
            return;
        }

        try
        {
            featureGatesDatabase.Open();
            featureGateItems = featureGatesDatabase.SelectAll().ToList();
            isLoaded = true;
        }
        catch (Exception e)
        {
            logger.Warning("Could not load persisted feature gates: {Exception}", e);
        }
    }

    private bool DeleteFromDatabase(IList<FeatureGateItem> itemsToDelete)
    {
        try
        {
            featureGatesDatabase.DeleteMany(itemsToDelete);
            return true;
        }
        catch (Exception e)
        {
            logger.Warning("Could not delete all feature gate items: {Exception}", e);
        }

        return false;
    }

    private bool SaveInDatabase(FeatureGateItem item)
    {
        try
        {
            featureGatesDatabase.Insert(item);
            return true;
        }
        catch (Exception e)
        {
            logger.Warning("Could not add feature gate item: {Exception}", e);
        }

        return false;
    }

    private bool UpdateInDatabase(FeatureGateItem item)
    {
        try
        {
            featureGatesDatabase.Update(item);
            return true;
        }
        catch (Exception e)
        {
            logger.Warning("Could not update feature usage history item: {Exception}", e);
            return false;
        }
    }
}

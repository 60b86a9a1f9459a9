/*
 * Keeps a per-user record of which features were used, how many times and when last, stored
 * through a LiteDB repository and cached in a list. Each public read or write takes one lock,
 * loads the whole table into the cache on first success, then finds a record by feature id and
 * hashed user id. Recording either inserts a new item with count 1 or raises the count and
 * timestamp and updates the row. A new item enters the cache only after its insert succeeds.
 * Successful writes and deletes emit a change signal after the lock is released. The repository
 * maps items to stored documents, turning the user type enum into a string and back.
 */
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.App;
using DeepL.Models.FeatureUsageHistory;
using DeepL.Models.Oidc.Api;
using DeepL.Utilities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using LiteDB;

namespace DeepL.Persistence.FeatureUsageHistory;

internal sealed class FeatureUsageHistory(
    IDatabaseRepository<FeatureUsageHistoryItem> featureUsageHistoryDatabase,
    ILogger logger,
    IDateTimeOffsetSource dateTimeOffsetSource,
    ICurrentUser currentUser)
    : IFeatureUsageHistory, IContainerInstance
{
    /// <summary>
    /// Emits one value after each successful RecordUsage or DeleteAll; nothing is emitted on
    /// failure.
    /// </summary>
    public IObservable<Unit> ObserveRecordChanges => recordsChangedSubject.AsObservable();

    public List<FeatureUsageHistoryItem> Records
    {
        get
        {
            lock (ioLock)
            {
                // If loading fails, the cache stays as it was, which is empty before any success.
                LoadWhileLocked();

                // Returns a new list so callers can enumerate it without holding the lock, though
                // the items are the same instances as in the cache.
                return featureUsageHistoryItems.ToList();
            }
        }
    }

    public bool RecordUsage(Features feature)
    {
        return RecordUsage(feature.ToValue());
    }

    public bool RecordUsage(string feature)
    {
        bool success;

        lock (ioLock)
        {
            LoadWhileLocked();
            var user = currentUser.User;

            // Records are kept per feature and per user. For example, user A's first call for a
            // feature inserts a count of 1, and A's second call updates it to 2. A first call by
            // user B inserts B's own record.
            var featureUsageRecordForUser = GetUsageHistoryWhileLocked(feature, user);
            success = featureUsageRecordForUser is null
                ? AddNewFeatureForUser(feature, user)
                : UpdateLastUsedForFeature(featureUsageRecordForUser);
        }

        // Raised outside the lock so subscriber code, which may read Records again, runs without
        // the lock held.
        if (success)
        {
            recordsChangedSubject.OnNext(Unit.Default);
        }

        return success;
    }

    private bool UpdateLastUsedForFeature(FeatureUsageHistoryItem featureUsageRecordForUser)
    {
        featureUsageRecordForUser.LastUsed = dateTimeOffsetSource.UtcNow;
        featureUsageRecordForUser.UsageCount++;

        return UpdateInDatabase(featureUsageRecordForUser);
    }

    private bool AddNewFeatureForUser(string feature, IUser user)
    {
        var userId = user.UserId.GetHashedUserId();

        // Anonymous is checked first, then free-only products; anything else counts as premium.
        // The type is set once at insert and is not touched by later updates.
        var userType = user.IsAnonymous ? FeatureUsageUserType.Anonymous :
            user.UserFeatures.UsesOnlyFreeProducts() ? FeatureUsageUserType.Free : FeatureUsageUserType.Premium;

        var item = new FeatureUsageHistoryItem(
            Guid.NewGuid(),
            feature,
            userId,
            userType,
            dateTimeOffsetSource.UtcNow,
            1
        );

        var success = SaveInDatabase(item);

        if (success)
        {
            // Added only after the insert succeeds, so a failed insert leaves no record in the
            // cache.
            featureUsageHistoryItems.Add(item);
        }

        return success;
    }

    private bool SaveInDatabase(FeatureUsageHistoryItem item)
    {
        try
        {
            featureUsageHistoryDatabase.Insert(item);
            return true;
        }
        catch (Exception e)
        {
            logger.Warning("Could not add feature usage history item: {Exception}", e);
            return false;
        }
    }

    private bool UpdateInDatabase(FeatureUsageHistoryItem item)
    {
        try
        {
            featureUsageHistoryDatabase.Update(item);
            return true;
        }
        catch (Exception e)
        {
            logger.Warning("Could not update feature usage history item: {Exception}", e);
            return false;
        }
    }

    private void LoadWhileLocked()
    {
        // After one successful load the database is not read again; from then on, reads are served
        // from the cached list.
        if (isLoaded)
        {
            return;
        }

        try
        {
            featureUsageHistoryDatabase.Open();
            // Replaces the cache wholesale, including any items added while earlier loads were
            // failing.
            featureUsageHistoryItems = featureUsageHistoryDatabase.SelectAll().ToList();
            isLoaded = true;
        }
        catch (Exception e)
        {
            logger.Warning("Could not load feature usage history: {Exception}", e);
            // leaving it as not loaded, as the next influence might be a success
        }
    }

    public bool DeleteAll()
    {
        bool success;

        lock (ioLock)
        {
            success = DeleteAllInDatabase();

            if (success)
            {
                featureUsageHistoryItems.Clear();
            }
        }

        if (success)
        {
            // Signalled outside the lock, as in RecordUsage.
            recordsChangedSubject.OnNext(Unit.Default);
        }

        return success;
    }

    private bool DeleteAllInDatabase()
    {
        try
        {
            featureUsageHistoryDatabase.DeleteAll(true);
            return true;
        }
        catch (Exception e)
        {
            logger.Warning("Could not delete all feature usage history items: {Exception}", e);
            return false;
        }
    }

    public FeatureUsageHistoryItem? GetUsageHistory(string feature)
    {
        lock (ioLock)
        {
            LoadWhileLocked();

            return GetUsageHistoryWhileLocked(feature, currentUser.User);
        }
    }

    private FeatureUsageHistoryItem? GetUsageHistoryWhileLocked(string feature, IUser user)
    {
        // Stored user ids are hashed the same way in AddNewFeatureForUser, so comparing hashes is
        // what lets lookups match.
        var hashedUserId = user.UserId.GetHashedUserId();

        return featureUsageHistoryItems.FirstOrDefault(r => r.FeatureId == feature && r.UserId == hashedUserId);
    }

    public void Dispose()
    {
        // Taking the lock keeps the repository from being disposed while another thread is inside
        // a locked read or write.
        lock (ioLock)
        {
            featureUsageHistoryDatabase.Dispose();
        }
    }

    private List<FeatureUsageHistoryItem> featureUsageHistoryItems = [];
    private readonly Subject<Unit> recordsChangedSubject = new();
    private bool isLoaded;
    private readonly object ioLock = new();
}

/// <summary>
/// Converts between the domain item and the stored document. The database file path comes from the
/// app-specific paths.
/// </summary>
internal class FeatureUsageHistoryDatabaseRepository(IAppSpecificPaths appSpecificPaths)
    : DatabaseRepository<FeatureUsageHistoryItemDto, FeatureUsageHistoryItem>(appSpecificPaths
        .FeatureUsageHistoryDatabaseFile)
{
    protected override FeatureUsageHistoryItemDto ToDto(FeatureUsageHistoryItem model)
    {
        return new FeatureUsageHistoryItemDto
        {
            Id = model.Id,
            FeatureId = model.FeatureId,
            UserId = model.UserId,
            UserType = model.UserType.ToString(),
            LastUsedTimestamp = model.LastUsed,
            UsageCount = model.UsageCount
        };
    }

    protected override FeatureUsageHistoryItem ToModel(FeatureUsageHistoryItemDto dto)
    {
        return new FeatureUsageHistoryItem(
            dto.Id,
            dto.FeatureId,
            dto.UserId,
            dto.UserType.ToEnum(FeatureUsageUserType.Anonymous),
            dto.LastUsedTimestamp,
            dto.UsageCount
        );
    }

    protected override BsonValue GetId(FeatureUsageHistoryItemDto dto)
    {
        // Uses the same Guid that [BsonId] marks as the document key, so updates find the inserted
        // row.
        return new BsonValue(dto.Id);
    }
}

internal sealed class FeatureUsageHistoryItemDto
{
    public long UsageCount { get; init; }

    [BsonId] public Guid Id { get; init; } = Guid.Empty;

    public string UserId { get; init; } = string.Empty;

    public string UserType { get; init; } = string.Empty;

    public string FeatureId { get; init; } = string.Empty;

    public DateTimeOffset LastUsedTimestamp { get; init; } = DateTimeOffset.MinValue;
}

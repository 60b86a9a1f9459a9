/*
 * Keeps an in-memory list of translation history items backed by two repositories: a shared free
 * store under Guid.Empty and the store of the currently loaded pro user. Load, Clean and the
 * unload methods change the list under ioLock and queue the resulting changes, which
 * FireCachedChanges publishes on the changes subject. Save, Delete and DeleteAll publish their
 * changes directly. An hourly timer runs Clean, which drops items past their lifetime and, while
 * the pro user's consent is Unknown, all of that user's items. Saving needs Enabled consent from
 * the wrapped consent service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Localization;
using DeepL.Models.TranslationHistory;
using DeepL.Utilities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using LiteDB;

namespace DeepL.Persistence.TranslationHistory;

using DeepL.Utilities.Logging;

internal sealed class TranslationHistoryHandling : ITranslationHistoryHandling, IContainerInstance, IDisposable
{
    /// <summary>
    /// Guards the item list and both repository fields. Save re-enters it through Clean, which a C#
    /// lock allows on the same thread.
    /// </summary>
    private readonly object ioLock = new();
    /// <summary>
    /// A separate lock for cachedChanges, so queuing and flushing do not depend on holding ioLock.
    /// </summary>
    private readonly object cachedChangesLock = new();
    /// <summary>
    /// Called with Guid.Empty for the free store and with the user id for a pro store; its result
    /// is typed as nullable.
    /// </summary>
    private readonly Func<Guid, ITranslationHistoryDatabaseRepository?> repositoryFactory;
    private readonly ILogger logger;

    private readonly ITranslationHistoryConsent translationHistoryConsent;
    private readonly Subject<TranslationHistoryChange> changes = new();
    /// <summary>
    /// Changes produced while loading, cleaning or unloading wait here until FireCachedChanges
    /// publishes them in the order they were added.
    /// </summary>
    private readonly IList<TranslationHistoryChange> cachedChanges = new List<TranslationHistoryChange>();
    private readonly CompositeDisposable compositeDisposable = new();
    private readonly IDateTimeOffsetSource dateTimeOffsetSource;
    private readonly ICultures cultures;
    private ITranslationHistoryDatabaseRepository? currentDatabase;
    /// <summary>
    /// Set and cleared together with currentDatabase; CleanPro needs both.
    /// </summary>
    private Guid? currentProUserId;
    private ITranslationHistoryDatabaseRepository? freeDatabase;

    public TranslationHistoryHandling(
        Func<Guid, ITranslationHistoryDatabaseRepository?> repositoryFactory,
        IDateTimeOffsetSource dateTimeOffsetSource,
        ICultures cultures,
        ILogger logger,
        ITranslationHistoryConsent translationHistoryConsent)
    {
        this.repositoryFactory = repositoryFactory;
        this.logger = logger;
        this.translationHistoryConsent = translationHistoryConsent;
        this.dateTimeOffsetSource = dateTimeOffsetSource;
        this.cultures = cultures;

        void ClearFunction(long _) => Clean();
        // Clean runs every DeleteOldHistoryItemInterval (one hour) on the timer's thread. The
        // subscription is handed to compositeDisposable, which Dispose disposes first.
        _ = Observable.Interval(this.DeleteOldHistoryItemInterval)
            .Subscribe(ClearFunction)
            .DisposeLaterBy(this.compositeDisposable);
    }

    public IObservable<TranslationHistoryChange> ObserveTranslationHistoryChanges => this.changes.AsObservable();
    public IObservable<TranslationHistoryUserConsent> ObserveTranslationHistoryUserConsentChanges => this.translationHistoryConsent.ObserveUserConsentChanges;

    public bool IsUninstalling { get; set; }

    public TimeSpan MaxTranslationHistoryItemLifetimeFree { get; } = TimeSpan.FromDays(7);

    public TimeSpan MaxTranslationHistoryItemLifetimePro { get; } = TimeSpan.FromDays(365);

    public TimeSpan DeleteOldHistoryItemInterval { get; } = TimeSpan.FromHours(1);

    /// <summary>
    /// Items are appended as they are loaded and saved; SaveTranslation treats the last entry as
    /// the most recent one.
    /// </summary>
    public List<TranslationHistoryItem> TranslationHistoryItems { get; } = [];

    public void Load(Guid userId)
    {
        lock (this.ioLock)
        {
            // The previous pro user's items and store are dropped before loading, while the free
            // store stays loaded across calls.
            UnloadPro();

            var stopwatch = new System.Diagnostics.Stopwatch();

            try
            {
                stopwatch.Start();

                LoadFreeIfNeeded();
                LoadPro(userId);
            }
            finally
            {
                stopwatch.Stop();
                this.logger.Info("Loaded a total of {TotalCount} translation history items in {ElapsedTime} ms", this.TranslationHistoryItems.Count, stopwatch.ElapsedMilliseconds);
            }
        }

        // The queued Add and Delete changes are published after ioLock has been released.
        FireCachedChanges();
    }

    private void LoadFreeIfNeeded()
    {
        if (this.freeDatabase is null)
        {
            try
            {
                // On failure the field stays null, so the next Load tries the free store again.
                this.freeDatabase = LoadDatabase(Guid.Empty);
            }
            catch (Exception e)
            {
                this.logger.Warning("Could not load translation history for free users: {Exception}", e);
                this.freeDatabase = null;
            }
        }

        // Runs on every Load, even when the free store was already open.
        CleanFree();
    }

    private void LoadPro(Guid userId)
    {
        // Guid.Empty means only the free history is wanted, so no pro store is opened.
        if (userId == Guid.Empty)
        {
            return;
        }

        try
        {
            this.currentDatabase = LoadDatabase(userId);
            this.currentProUserId = userId;
        }
        catch (Exception e)
        {
            this.logger.Warning("Could not load translation history for pro users: {Exception}", e);
            this.currentDatabase = null;
            this.currentProUserId = null;
        }

        // Also runs after a failed load; with no store set, it does nothing.
        CleanPro();
    }

    private ITranslationHistoryDatabaseRepository LoadDatabase(Guid userId)
    {
        var database = this.repositoryFactory(userId);

        try
        {
            database!.Open();

            // Items whose source or target language the cultures service cannot resolve stay in
            // the store but are not loaded.
            var items = database.SelectAll().Where(Check).ToList();
            this.TranslationHistoryItems.AddRange(items);

            if (items.Any())
            {
                // Queued rather than published, because the caller still holds ioLock here.
                AddCachedChange(new TranslationHistoryChange(items, TranslationHistoryChangeType.Add));
            }

            this.logger.Info("Loaded {ItemCount} translation history items of {userType} users", items.Count, userId == Guid.Empty ? "free" : "pro");
            return database;
        }
        catch
        {
            // A store that opened but then failed while reading is disposed before the exception
            // reaches LoadFreeIfNeeded or LoadPro, which log it.
            database?.Dispose();
            throw;
        }
    }

    private bool Check(TranslationHistoryItem translationHistoryItem)
    {
        return this.cultures.TryResolveLanguageCode(translationHistoryItem.SourceLanguage, out _)
               && this.cultures.TryResolveLanguageCode(translationHistoryItem.TargetLanguage, out _);
    }

    private void CleanFree()
    {
        try
        {
            if (this.freeDatabase is { })
            {
                // Example: if UtcNow is the 10th at noon, the threshold is the 3rd at noon, and
                // free items stamped earlier are removed.
                var threshold = this.dateTimeOffsetSource.UtcNow - this.MaxTranslationHistoryItemLifetimeFree;
                var deletedCount = DeleteItemsOlderThan(this.freeDatabase, Guid.Empty, threshold);
                if (deletedCount > 0)
                {
                    this.logger.Info("Deleted {ItemCount} too old free translation history items ", deletedCount);
                }
            }
        }
        catch (Exception e)
        {
            this.logger.Warning("Could not clean translation history for free users: {Exception}", e);
        }
    }

    private void CleanPro()
    {
        try
        {
            if (this.currentDatabase is not null && this.currentProUserId.HasValue)
            {
                // Consent is checked first, so with Unknown consent all of the pro user's items
                // are gone before the age check runs.
                CleanProIfConsentIsUnknown();

                var threshold = this.dateTimeOffsetSource.UtcNow - this.MaxTranslationHistoryItemLifetimePro;
                var deletedCount = DeleteItemsOlderThan(this.currentDatabase, this.currentProUserId.Value, threshold);
                if (deletedCount > 0)
                {
                    this.logger.Info("Deleted {ItemCount} too old pro translation history items ", deletedCount);
                }
            }
        }
        catch (Exception e)
        {
            this.logger.Warning("Could not clean translation history for pro users: {Exception}", e);
        }
    }

    private void CleanProIfConsentIsUnknown()
    {
        if (this.currentDatabase is not null
            && this.currentProUserId.HasValue
            && this.translationHistoryConsent.GetConsent(this.currentProUserId.Value) == TranslationHistoryUserConsentState.Unknown)
        {
            var deletedCount = DeleteItemsForUser(this.currentDatabase, this.currentProUserId.Value);
            if (deletedCount > 0)
            {
                this.logger.Info("Deleted {ItemCount} translation history items due to uncertain consent state", deletedCount);
            }
        }
    }

    public void Clean()
    {
        lock (this.ioLock)
        {
            CleanFree();
            CleanPro();
            // Here the queued changes are published while ioLock is still held, including when
            // Clean runs from the timer or from Save.
            FireCachedChanges();
        }
    }

    private int DeleteItemsOlderThan(ITranslationHistoryDatabaseRepository database, Guid userId, DateTimeOffset threshold)
    {
        // Only items in the in-memory list are considered, so items skipped by Check at load time
        // are not deleted from the store here.
        var translationHistoryItems = this.TranslationHistoryItems.Where(historyItem => historyItem.UserId == userId).Where(historyItem => historyItem.Timestamp < threshold).ToList();
        // The returned count comes from the repository, while the queued change lists the
        // in-memory items.
        var deletedCount = database.DeleteMany(translationHistoryItems);
        foreach (var translationHistoryItem in translationHistoryItems)
        {
            TranslationHistoryItems.Remove(translationHistoryItem);
        }

        if (translationHistoryItems.Any())
        {
            AddCachedChange(new TranslationHistoryChange(translationHistoryItems, TranslationHistoryChangeType.Delete));
        }

        return deletedCount;
    }

    private int DeleteItemsForUser(ITranslationHistoryDatabaseRepository database, Guid userId)
    {
        var translationHistoryItems = this.TranslationHistoryItems.Where(historyItem => historyItem.UserId == userId).ToList();
        var deletedCount = database.DeleteMany(translationHistoryItems);
        foreach (var translationHistoryItem in translationHistoryItems)
        {
            TranslationHistoryItems.Remove(translationHistoryItem);
        }

        if (translationHistoryItems.Any())
        {
            AddCachedChange(new TranslationHistoryChange(translationHistoryItems, TranslationHistoryChangeType.Delete));
        }

        return deletedCount;
    }

    public void UnloadAll()
    {
        lock (this.ioLock)
        {
            // Clears the cached consent states so that they are read from the consent store again
            // on next use.
            this.translationHistoryConsent.UnloadUserConsents();
            UnloadPro();
            UnloadFree();
        }

        FireCachedChanges();
    }

    private void UnloadFree()
    {
        try
        {
            // A failed Dispose is only logged; the free items are still removed and the field is
            // cleared.
            this.freeDatabase?.Dispose();
        }
        catch (Exception e)
        {
            this.logger.Warning("Could not unload translation history for free users: {Exception}", e);
        }

        var itemsToRemove = this.TranslationHistoryItems.Where(item => item.UserId == Guid.Empty).ToList();
        foreach (var translationHistoryItem in itemsToRemove)
        {
            this.TranslationHistoryItems.Remove(translationHistoryItem);
        }

        if (itemsToRemove.Any())
        {
            AddCachedChange(new TranslationHistoryChange(itemsToRemove, TranslationHistoryChangeType.Delete));
        }

        this.freeDatabase = null;
    }

    private void UnloadPro()
    {
        try
        {
            this.currentDatabase?.Dispose();
        }
        catch (Exception e)
        {
            this.logger.Warning("Could not unload translation history for pro users: {Exception}", e);
        }

        // Every item not owned by Guid.Empty counts as pro, whichever user it belongs to.
        var itemsToRemove = this.TranslationHistoryItems.Where(item => item.UserId != Guid.Empty).ToList();
        foreach (var translationHistoryItem in itemsToRemove)
        {
            this.TranslationHistoryItems.Remove(translationHistoryItem);
        }

        if (itemsToRemove.Any())
        {
            AddCachedChange(new TranslationHistoryChange(itemsToRemove, TranslationHistoryChangeType.Delete));
        }

        this.currentDatabase = null;
        this.currentProUserId = null;
    }

    public bool Save(TranslationHistoryItem translation)
    {
        // Items with unresolvable languages are rejected before the lock is taken, matching the
        // filter Check applies on load.
        if (!Check(translation))
        {
            return false;
        }

        bool success;
        lock (this.ioLock)
        {
            // With nothing stored, Guid.Empty reads as Enabled, so free saves pass; a pro user
            // whose consent is Unknown is refused.
            var consent = this.GetConsent(translation.UserId);
            if (consent != TranslationHistoryUserConsentState.Enabled)
            {
                this.logger.Warning("Tried to save a translation history item without consent: {Exception}", new InvalidOperationException());
                return false;
            }
            
            success = SaveTranslation(translation);
            if (success)
            {
                // A Clean after each successful save trims old items and flushes any queued
                // changes.
                Clean();
            }
        }

        return success;
    }

    private bool SaveTranslation(TranslationHistoryItem translation)
    {
        bool success;
        var lastInHistory = this.TranslationHistoryItems.LastOrDefault();
        // Saving a translation equal to the last entry, by TranslationHistoryItem's own Equals,
        // only refreshes that entry's timestamp and publishes Modify, so no duplicate is added.
        if (translation.Equals(lastInHistory))
        {
            lastInHistory.Timestamp = translation.Timestamp;
            success = UpdateInDatabase(lastInHistory);
            if (success)
            {
                // The Modify change carries the new item, while the list keeps the earlier
                // instance with its updated timestamp.
                this.changes.OnNext(TranslationHistoryChange.OfOne(translation, TranslationHistoryChangeType.Modify));
            }
        }
        else
        {
            success = SaveInDatabase(translation);
            if (success)
            {
                this.TranslationHistoryItems.Add(translation);
                this.changes.OnNext(TranslationHistoryChange.OfOne(translation, TranslationHistoryChangeType.Add));
            }
        }

        return success;
    }

    private bool SaveInDatabase(TranslationHistoryItem translation)
    {
        try
        {
            if (translation.UserId == Guid.Empty)
            {
                // Routing is by UserId alone: Guid.Empty goes to the free store and any other id
                // goes to the current pro store, whichever user that store was loaded for.
                this.freeDatabase?.Insert(translation);
            }
            else
            {
                this.currentDatabase?.Insert(translation);
            }

            return true;
        }
        catch (Exception e)
        {
            this.logger.Warning("Could not save translation history item: {Exception}", e);
            return false;
        }
    }

    private bool UpdateInDatabase(TranslationHistoryItem translation)
    {
        try
        {
            if (translation.UserId == Guid.Empty)
            {
                this.freeDatabase?.Update(translation);
            }
            else
            {
                this.currentDatabase?.Update(translation);
            }

            return true;
        }
        catch (Exception e)
        {
            this.logger.Warning("Could not update translation history item: {Exception}", e);
            return false;
        }
    }

    public bool Delete(TranslationHistoryItem translationToDelete)
    {
        bool success;
        lock (this.ioLock)
        {
            success = DeleteInDatabase(translationToDelete);
            if (success)
            {
                this.TranslationHistoryItems.Remove(translationToDelete);
            }
        }

        if (success)
        {
            // Published outside ioLock, after the list has been updated.
            this.changes.OnNext(TranslationHistoryChange.OfOne(translationToDelete, TranslationHistoryChangeType.Delete));
        }

        return success;
    }

    private bool DeleteInDatabase(TranslationHistoryItem translationToDelete)
    {
        try
        {
            if (translationToDelete.UserId == Guid.Empty)
            {
                this.freeDatabase?.Delete(translationToDelete);
            }
            else
            {
                this.currentDatabase?.Delete(translationToDelete);
            }

            this.TranslationHistoryItems.Remove(translationToDelete);
            return true;
        }
        catch (Exception e)
        {
            this.logger.Warning("Could not delete translation history item: {Exception}", e);
            return false;
        }
    }

    public bool DeleteAll()
    {
        bool success;
        var deletedItems = new List<TranslationHistoryItem>();
        lock (this.ioLock)
        {
            success = DeleteAllInDatabase();
            if (success)
            {
                // The snapshot is taken before Clear so that a single Delete change can list every
                // removed item.
                deletedItems.AddRange(this.TranslationHistoryItems);
                this.TranslationHistoryItems.Clear();
            }
        }

        if (success && deletedItems.Any())
        {
            this.changes.OnNext(new TranslationHistoryChange(deletedItems, TranslationHistoryChangeType.Delete));
        }

        return success;
    }

    private bool DeleteAllInDatabase()
    {
        try
        {
            // The pro store is cleared first; if that throws, the free store and the in-memory
            // list are left as they are.
            this.currentDatabase?.DeleteAll(true);
            this.freeDatabase?.DeleteAll(true);
            
            return true;
        }
        catch (Exception e)
        {
            this.logger.Warning("Could not delete all translation history items: {Exception}", e);
            return false;
        }
    }

    public TranslationHistoryUserConsentState GetConsent(Guid userId)
    {
        return this.translationHistoryConsent.GetConsent(userId);
    }

    public TranslationHistoryUserConsentState SetConsent(Guid userId, TranslationHistoryUserConsentState state)
    {
        // Observers are notified, and the consent service mirrors a non-empty user's state to
        // Guid.Empty.
        return this.translationHistoryConsent.SetConsent(userId, state, true);
    }

    public void DeleteAllConsent()
    {
        this.translationHistoryConsent.DeleteAllConsent();
    }

    private void AddCachedChange(TranslationHistoryChange change)
    {
        lock (this.cachedChangesLock)
        {
            this.cachedChanges.Add(change);
        }
    }

    private void FireCachedChanges()
    {
        lock (this.cachedChangesLock)
        {
            // Iterates over a copy while holding cachedChangesLock, so observers run under that
            // lock and changes queued from another thread wait until the flush ends.
            foreach (var cachedChange in this.cachedChanges.ToArray())
            {
                this.changes.OnNext(cachedChange);
            }

            this.cachedChanges.Clear();
        }
    }

    public void Dispose()
    {
        // Disposing the timer first means no new Clean starts from it. UnloadAll then disposes
        // both stores and publishes Delete for every loaded item.
        this.compositeDisposable.Dispose();
        this.UnloadAll();
    }
}

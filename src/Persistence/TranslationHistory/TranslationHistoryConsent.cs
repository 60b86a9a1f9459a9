/*
 * Holds each user's translation history consent in a dictionary that is filled lazily from the
 * consent repository and written back on every change. Reads, writes and loads are serialized by
 * ioLock. A user with no stored entry reads as Enabled if it is Guid.Empty, the shared id, and as
 * Unknown otherwise. Changes are published on a subject after the lock is released. A change for
 * any other user is copied to Guid.Empty without being published.
 */
using DeepL.Models.TranslationHistory;
using DeepL.Utilities.DI;

namespace DeepL.Persistence.TranslationHistory;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using LiteDB;

internal sealed class TranslationHistoryConsent(ITranslationHistoryUserConsentDatabaseRepository userConsentDatabase)
    : ITranslationHistoryConsent, IContainerInstance, IDisposable
{
    private const TranslationHistoryUserConsentState defaultConsentStateForPro = TranslationHistoryUserConsentState.Unknown;
    private const TranslationHistoryUserConsentState defaultConsentStateForFree = TranslationHistoryUserConsentState.Enabled;

    /// <summary>
    /// In-memory mirror of the repository, keyed by user id and guarded by ioLock; it is read from
    /// the database again whenever it is empty.
    /// </summary>
    private readonly IDictionary<Guid, TranslationHistoryUserConsent> userConsents = new Dictionary<Guid, TranslationHistoryUserConsent>();
    private readonly Subject<TranslationHistoryUserConsent> userConsentChanges = new();

    private readonly object ioLock = new();

    public IObservable<TranslationHistoryUserConsent> ObserveUserConsentChanges => userConsentChanges.AsObservable();
    /// <summary>
    /// When true, LoadUserConsentsIfNeeded neither opens nor reads the database, so answers come
    /// only from what is cached or from the defaults.
    /// </summary>
    public bool IsUninstalling { get; set; }

    public TranslationHistoryUserConsentState GetConsent(Guid userId)
    {
        lock (ioLock)
        {
            LoadUserConsentsIfNeeded();
            // Example: with nothing stored, GetConsent(Guid.Empty) gives Enabled and any other id
            // gives Unknown.
            return userConsents.TryGetValue(userId, out var consent)
                ? consent.State
                : userId.Equals(Guid.Empty)
                    ? defaultConsentStateForFree
                    : defaultConsentStateForPro;
        }
    }

    private void LoadUserConsentsIfNeeded()
    {
        if (IsUninstalling)
        {
            return;
        }

        // Open runs on every call, even when the cache is already filled; the emptiness check only
        // decides whether rows are read again.
        userConsentDatabase.Open();
        if (userConsents.Count == 0)
        {
            foreach (var userConsent in userConsentDatabase.SelectAll())
            {
                userConsents[userConsent.UserId] = userConsent;
            }
        }
    }

    public void UnloadUserConsents()
    {
        lock (ioLock)
        {
            userConsents.Clear();
        }
    }

    public TranslationHistoryUserConsentState SetConsent(Guid userId, TranslationHistoryUserConsentState state)
    {
        return SetConsent(userId, state, true);
    }

    public TranslationHistoryUserConsentState SetConsent(Guid userId, TranslationHistoryUserConsentState state, bool triggerObservers)
    {
        // A null result means the state was already in place, so nothing is published and
        // Guid.Empty is left alone.
        var changedConsent = StoreConsent(userId, state);
        if (changedConsent is null)
        {
            return state;
        }

        if (triggerObservers)
        {
            userConsentChanges.OnNext(changedConsent);
        }

        // Always set the globally valid user id zero simultaneously
        if (!userId.Equals(Guid.Empty))
        {
            // Example: SetConsent(user, Enabled) stores and publishes Enabled for the user, then
            // stores Enabled for Guid.Empty without publishing.
            SetConsent(Guid.Empty, state, false);
        }

        return state;
    }

    private TranslationHistoryUserConsent? StoreConsent(Guid userId, TranslationHistoryUserConsentState state)
    {
        lock (ioLock)
        {
            LoadUserConsentsIfNeeded();

            // A missing entry is inserted at once as Unknown, so a request for Unknown on a new id
            // leaves a stored row and returns null.
            var userConsentItem = GetOrCreateConsentItem(userId);
            if (userConsentItem.State == state)
            {
                return null;
            }

            userConsentItem.State = state;
            userConsentDatabase.Update(userConsentItem);
            return userConsentItem;
        }
    }

    public void DeleteAllConsent()
    {
        Guid[] userIds;

        lock (ioLock)
        {
            LoadUserConsentsIfNeeded();
            userConsentDatabase.DeleteAll(false);

            // The ids are captured under the lock so the Unknown notifications below run after it
            // is released; only ids that were cached get announced.
            userIds = userConsents.Keys.ToArray();
            userConsents.Clear();
        }

        foreach (var userId in userIds)
        {
            userConsentChanges.OnNext(new TranslationHistoryUserConsent
            {
                UserId = userId,
                State = TranslationHistoryUserConsentState.Unknown
            });
        }
    }

    public void Dispose()
    {
        lock (ioLock)
        {
            userConsentDatabase.Dispose();
        }
    }

    private TranslationHistoryUserConsent GetOrCreateConsentItem(Guid userId)
    {
        TranslationHistoryUserConsent? userConsentItem = userConsents.TryGetValue(userId, out var value) ? value : null;
        if (userConsentItem is not null)
        {
            return userConsentItem;
        }

        userConsentItem = new TranslationHistoryUserConsent
        {
            State = defaultConsentStateForPro,
            UserId = userId
        };

        userConsents[userId] = userConsentItem;
        userConsentDatabase.UpdateOrInsert(userConsentItem);

        return userConsentItem;
    }
}

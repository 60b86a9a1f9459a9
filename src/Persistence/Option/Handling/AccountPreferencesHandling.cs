/*
 * Keeps one preferences record per user in the options entity, keyed by the user id as a string,
 * and switches to the matching record whenever the current user changes. Each switch emits a
 * signal on ObserveAccountChanges. The property setters write only the current record, and they
 * save only when the value actually differs.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Oidc.Api;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;

namespace DeepL.Persistence.Option.Handling;

internal sealed class AccountPreferencesHandling : IAccountPreferencesHandling, IDisposable, IContainerInstance
{
    private readonly IRepository<Options> optionsRepository;
    private readonly Subject<Unit>        accountChangeSignals     = new();
    private readonly CompositeDisposable  compositeDisposable      = new();
    /// <summary>
    /// Replaced on every user switch. It is the same object held in the dictionary, so the setters
    /// change it in place and a repository save persists it.
    /// </summary>
    private          AccountPreferences   currentAccountPreferences = new();

    public IObservable<Unit> ObserveAccountChanges => accountChangeSignals.AsObservable();

    public bool HasInactiveSubscriptionWindowBeenShown
    {
        get => currentAccountPreferences.HasInactiveSubscriptionWindowBeenShown;
        set
        {
            if (currentAccountPreferences.HasInactiveSubscriptionWindowBeenShown == value)
            {
                return;
            }

            currentAccountPreferences.HasInactiveSubscriptionWindowBeenShown = value;
            optionsRepository.Save();
        }
    }

    public Guid ActiveGlossaryId
    {
        get => currentAccountPreferences.ActiveGlossaryId;
        set
        {
            if (currentAccountPreferences.ActiveGlossaryId == value)
            {
                return;
            }

            currentAccountPreferences.ActiveGlossaryId = value;
            optionsRepository.Save();
        }
    }

    public AccountPreferencesHandling(IRepository<Options> optionsRepository, ICurrentUser currentUser)
    {
        this.optionsRepository = optionsRepository;

        // Gives the setters a record to write to before the first user change arrives.
        SetAccountPreferences(Guid.Empty);

        currentUser.ObserveUserChanges.Subscribe(newUser =>
                                                  {
                                                      SetAccountPreferences(newUser.UserId);
                                                      // Skips the signal once Dispose has released the
                                                      // subject, because OnNext on a disposed Rx Subject
                                                      // throws ObjectDisposedException.
                                                      if (accountChangeSignals.IsDisposed == false)
                                                      {
                                                          accountChangeSignals.OnNextUnit();
                                                      }
                                                  })
                   .DisposeLaterBy(compositeDisposable);

        accountChangeSignals.DisposeLaterBy(compositeDisposable);
    }

    private void SetAccountPreferences(Guid guid)
    {
        string userId = guid.ToString();

        // Uses the stored record for this user, or a fresh one if none exists.
        currentAccountPreferences = optionsRepository.Entity.AccountPreferences.TryGetValue(userId, out AccountPreferences? accountPreference) ? accountPreference : new AccountPreferences();

        // TryAdd succeeds only for a new user id, so the repository is written only the first time
        // a user is seen.
        if (optionsRepository.Entity.AccountPreferences.TryAdd(userId, currentAccountPreferences))
        {
            optionsRepository.Save();
        }
    }

    public void Dispose()
    {
        compositeDisposable.Dispose();
    }
}

/*
 * Keeps the shortcut on/off flag in user preferences and publishes each change as an observable.
 * The subject is seeded with the current status at construction, so a new subscriber first
 * receives the present state. The setter saves and publishes only when the value actually differs.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Persistence.Option.Entities;

namespace DeepL.Persistence.Option
{
    internal sealed class ShortcutStatusChanger : IShortcutStatusChanger
    {
        #region Fields

        private readonly IRepository<Entities.Options> optionsRepo;

        private readonly BehaviorSubject<ShortcutStatus> changes;

        #endregion

        #region ctor

        public ShortcutStatusChanger(IRepository<Entities.Options> optionsRepo)
        {
            this.optionsRepo = optionsRepo;
            var status = new ShortcutStatus(IsShortcutEnabled);
            changes = new BehaviorSubject<ShortcutStatus>(status);
            Changes = changes.AsObservable();
        }

        #endregion

        #region Public Properties

        public IObservable<ShortcutStatus> Changes { get; }

        public bool IsShortcutEnabled
        {
            get
            {
                // The stored flag records the disabled state, so enabled is its negation.
                return !optionsRepo.Entity.UserPreferences.IsShortcutDisabled;
            }
            set
            {
                if (value != IsShortcutEnabled)
                {
                    optionsRepo.Entity.UserPreferences.IsShortcutDisabled = !value;
                    optionsRepo.Save();
                    // Publishing comes after the save, so subscribers are notified of a state that
                    // is already written.
                    changes.OnNext(new ShortcutStatus(value));
                }
            }
        }

        #endregion
    }
}

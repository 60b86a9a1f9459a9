/*
 * Exposes the shortcut on/off state, which is stored inverted as a disabled flag in the options
 * entity, and pushes each real change to subscribers. The BehaviorSubject starts with the stored
 * state, so a new subscriber first gets the current value and then each change.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.OptionsHandling;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;

namespace DeepL.Persistence.Option;

internal sealed class ShortcutStatusChanger : IShortcutStatusChanger, IContainerInstance
{
    private readonly IRepository<Options>     optionsRepo;
    private readonly BehaviorSubject<bool>     changes;
    public           IObservable<bool>         ObserveChanges => changes.AsObservable();

    public bool IsShortcutEnabled
    {
        get => optionsRepo.Entity.InstancePreferences.IsShortcutDisabled.Not();
        set
        {
            // Equal values return early, so there is no save and no duplicate notification.
            if (value == IsShortcutEnabled)
            {
                return;
            }

            optionsRepo.Entity.InstancePreferences.IsShortcutDisabled = value.Not();
            optionsRepo.Save();

            changes.OnNext(value);
        }
    }

    public ShortcutStatusChanger(IRepository<Options> optionsRepo)
    {
        this.optionsRepo = optionsRepo;
        changes          = new BehaviorSubject<bool>(IsShortcutEnabled);
    }
}

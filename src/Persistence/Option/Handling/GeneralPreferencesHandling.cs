/*
 * Persists the app's closing behaviour in the general preferences of the options entity, and saves
 * only when the new value differs from the stored one.
 */
using DeepL.Models.OptionsHandling;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.DI;

namespace DeepL.Persistence.Option.Handling;

internal sealed class GeneralPreferencesHandling : IGeneralPreferencesHandling, IContainerInstance
{
    private readonly IRepository<Options> repository;
    /// <summary>
    /// Resolved through Entity on each access, so a replaced entity is used at once.
    /// </summary>
    private          GeneralPreferences   InstanceGeneralPreferences => repository.Entity.InstancePreferences.GeneralPreferences;

    public GeneralPreferencesHandling(IRepository<Options> repository)
    {
        this.repository = repository;
    }

    public ClosingBehavior ClosingBehavior
    {
        get => InstanceGeneralPreferences.BehaviourOnClosing;
        set
        {
            if (InstanceGeneralPreferences.BehaviourOnClosing == value)
            {
                return;
            }

            InstanceGeneralPreferences.BehaviourOnClosing = value;
            Save();
        }
    }

    private void Save()
    {
        repository.Save();
    }
}

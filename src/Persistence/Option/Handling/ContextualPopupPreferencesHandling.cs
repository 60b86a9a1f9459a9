/*
 * Reads and writes two popup preferences in the instance preferences of the options entity. The
 * quick-write style is saved only when it changes, while the target languages array is saved on
 * every assignment, even when it is the same array.
 */
using DeepL.Models.ContextualPopup;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.DI;

namespace DeepL.Persistence.Option.Handling;

public class ContextualPopupPreferencesHandling : IContextualPopupPreferencesHandling, IContainerInstance
{
    private readonly IRepository<Options> repository;
    /// <summary>
    /// Evaluated on each access, so a replaced entity takes effect at once.
    /// </summary>
    private          InstancePreferences  InstancePreferences => repository.Entity.InstancePreferences;

    public ContextualPopupPreferencesHandling(IRepository<Options> repository)
    {
        this.repository = repository;
    }

    public string? LastUsedQuickWriteStyle
    {
        get => InstancePreferences.LastUsedQuickWriteStyle;
        set
        {
            if (InstancePreferences.LastUsedQuickWriteStyle == value)
            {
                return;
            }

            InstancePreferences.LastUsedQuickWriteStyle = value;
            Save();
        }
    }

    /// <summary>
    /// The quick-translate page's target languages, the last chosen first.
    /// </summary>
    public string[] RecentlyUsedQuickTranslateTargetLanguages
    {
        get => InstancePreferences.RecentlyUsedQuickTranslateTargetLanguages;
        set
        {
            InstancePreferences.RecentlyUsedQuickTranslateTargetLanguages = value;
            Save();
        }
    }

    private void Save()
    {
        repository.Save();
    }
}

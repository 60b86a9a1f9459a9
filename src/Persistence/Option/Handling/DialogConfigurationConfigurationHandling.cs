/*
 * Exposes the dialog section of the options configuration as properties, plus a set of visited
 * feature-modal page identifiers. Everything is read and written through repository.Entity on each
 * access, so nothing is cached. Every property setter stores the value and saves the repository
 * without checking for equality, so assigning the value already stored still rewrites the
 * settings. The identifier methods treat the stored list as a set. Adding an identifier that is
 * present, or removing one that is absent, returns before saving, while clearing always saves.
 */
using System;
using System.Collections.Generic;
using DeepL.Models.OptionsHandling;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.DI;

namespace DeepL.Persistence.Option.Handling;

internal class DialogConfigurationConfigurationHandling : IDialogConfigurationHandling, IFeaturesModalPageConfigurationHandling
{
    /// <summary>
    /// The dialog section is reached through Entity on every access rather than held, so a replaced
    /// entity never leaves a stale copy here.
    /// </summary>
    private readonly IRepository<Options> repository;

    public bool IsManualFirstStart
    {
        get => repository.Entity.Configuration.Dialog.IsManualFirstStart;
        // There is no equality check, unlike the other handlers, so each assignment saves even
        // when the value is unchanged.
        set
        {
            repository.Entity.Configuration.Dialog.IsManualFirstStart = value;
            repository.Save();
        }
    }

    public bool WantsToShowOnboarding
    {
        get => repository.Entity.Configuration.Dialog.WantsToShowOnboarding;
        set
        {
            repository.Entity.Configuration.Dialog.WantsToShowOnboarding = value;
            repository.Save();
        }
    }

    public FeatureIntroductionState FeatureIntroductionState
    {
        get => repository.Entity.Configuration.Dialog.FeatureIntroductionState;
        set
        {
            repository.Entity.Configuration.Dialog.FeatureIntroductionState = value;
            repository.Save();
        }
    }

    public bool WantsToShowTranslationHistoryOptIn
    {
        get => repository.Entity.Configuration.Dialog.WantsToShowTranslationHistoryOptIn;
        set
        {
            repository.Entity.Configuration.Dialog.WantsToShowTranslationHistoryOptIn = value;
            repository.Save();
        }
    }

    public bool HasOnboardingScreenBeenShownAtStart
    {
        get => repository.Entity.Configuration.Dialog.HasOnboardingScreenBeenShownAtStart;
        set
        {
            repository.Entity.Configuration.Dialog.HasOnboardingScreenBeenShownAtStart = value;
            repository.Save();
        }
    }

    public bool HasDesktopSurveyBaloonBeenShown
    {
        get => repository.Entity.Configuration.Dialog.HasDesktopSurveyBaloonBeenShown;
        set
        {
            repository.Entity.Configuration.Dialog.HasDesktopSurveyBaloonBeenShown = value;
            repository.Save();
        }
    }

    public bool HasTranslationHistoryPrivacyHintBeenShown
    {
        get => repository.Entity.Configuration.Dialog.HasTranslationHistoryPrivacyHintBeenShown;
        set
        {
            repository.Entity.Configuration.Dialog.HasTranslationHistoryPrivacyHintBeenShown = value;
            repository.Save();
        }
    }

    public bool LastStayLoggedIn
    {
        get => repository.Entity.Configuration.Dialog.LastStayLoggedIn;
        set
        {
            repository.Entity.Configuration.Dialog.LastStayLoggedIn = value;
            repository.Save();
        }
    }

    public bool HasImageTranslationNudgeBeenShown
    {
        get => repository.Entity.Configuration.Dialog.HasImageTranslationNudgeBeenShown;
        set
        {
            repository.Entity.Configuration.Dialog.HasImageTranslationNudgeBeenShown = value;
            repository.Save();
        }
    }

    /// <summary>
    /// WalledState and FeatureIntroductionState persist whatever enum value is given, with no
    /// validation.
    /// </summary>
    public LoginWallState WalledState
    {
        get => repository.Entity.Configuration.Dialog.WalledState;
        set
        {
            repository.Entity.Configuration.Dialog.WalledState = value;
            repository.Save();
        }
    }

    /// <summary>
    /// No range check is applied, so any int, including a negative one, is persisted as given.
    /// </summary>
    public int LastPreferencesPageIndex
    {
        get => repository.Entity.Configuration.Dialog.LastPreferencesPageIndex;
        set
        {
            repository.Entity.Configuration.Dialog.LastPreferencesPageIndex = value;
            repository.Save();
        }
    }

    /// <summary>
    /// Takes the repository only; nothing is loaded or copied here.
    /// </summary>
    public DialogConfigurationConfigurationHandling(IRepository<Options> repository)
    {
        this.repository = repository;
    }

    public bool HasAssistantNudgeBeenShown
    {
        get => repository.Entity.Configuration.Dialog.HasAssistantNudgeBeenShown;
        set
        {
            repository.Entity.Configuration.Dialog.HasAssistantNudgeBeenShown = value;
            repository.Save();
        }
    }

    /// <summary>
    /// The banner close timestamps all follow one pattern: each assignment overwrites the stored
    /// moment and saves.
    /// </summary>
    public DateTimeOffset TextTranslatorTabPromotionBannerCloseTimestamp
    {
        get => repository.Entity.Configuration.Dialog.TextTranslatorTabPromotionBannerCloseTimestamp;
        set
        {
            repository.Entity.Configuration.Dialog.TextTranslatorTabPromotionBannerCloseTimestamp = value;
            repository.Save();
        }
    }

    public DateTimeOffset WriteTabPromotionBannerCloseTimestamp
    {
        get => repository.Entity.Configuration.Dialog.WriteTabPromotionBannerCloseTimestamp;
        set
        {
            repository.Entity.Configuration.Dialog.WriteTabPromotionBannerCloseTimestamp = value;
            repository.Save();
        }
    }

    public DateTimeOffset ImageTranslatorTabPromotionBannerCloseTimestamp
    {
        get => repository.Entity.Configuration.Dialog.ImageTranslatorTabPromotionBannerCloseTimestamp;
        set
        {
            repository.Entity.Configuration.Dialog.ImageTranslatorTabPromotionBannerCloseTimestamp = value;
            repository.Save();
        }
    }

    public DateTimeOffset DocumentTranslationTabPromotionBannerCloseTimestamp
    {
        get => repository.Entity.Configuration.Dialog.DocumentTranslationTabPromotionBannerCloseTimestamp;
        set
        {
            repository.Entity.Configuration.Dialog.DocumentTranslationTabPromotionBannerCloseTimestamp = value;
            repository.Save();
        }
    }

    public bool HasQuickTranslateNudgeBeenShown
    {
        get => repository.Entity.Configuration.Dialog.HasQuickTranslateNudgeBeenShown;
        set
        {
            repository.Entity.Configuration.Dialog.HasQuickTranslateNudgeBeenShown = value;
            repository.Save();
        }
    }

    public bool HasQuickWriteNudgeBeenShown
    {
        get => repository.Entity.Configuration.Dialog.HasQuickWriteNudgeBeenShown;
        set
        {
            repository.Entity.Configuration.Dialog.HasQuickWriteNudgeBeenShown = value;
            repository.Save();
        }
    }

    /// <summary>
    /// Contains keeps duplicates out and skips the save when nothing would change. For example,
    /// adding 3 to [1, 3] returns at once, while adding 4 saves [1, 3, 4].
    /// </summary>
    public void AddVisitedFeaturesModalPageIdentifer(int identifier)
    {
        // This is the live list of the entity, so Add changes the entity directly before Save
        // persists it.
        IList<int> visitedFeaturesModalPageIdentifiers = repository.Entity.Configuration.Dialog.VisitedFeaturesModalPageIdentifiers;
        if (visitedFeaturesModalPageIdentifiers.Contains(identifier))
        {
            return;
        }

        visitedFeaturesModalPageIdentifiers.Add(identifier);
        repository.Save();
    }

    /// <summary>
    /// Returns without saving when the identifier is absent. IList Remove drops only the first
    /// match, and that is the only match when entries came through the add method.
    /// </summary>
    public void RemoveVisitedFeaturesModalPageIdentifier(int identifier)
    {
        IList<int> visitedFeaturesModalPageIdentifiers = repository.Entity.Configuration.Dialog.VisitedFeaturesModalPageIdentifiers;
        if (visitedFeaturesModalPageIdentifiers.Contains(identifier) == false)
        {
            return;
        }

        visitedFeaturesModalPageIdentifiers.Remove(identifier);
        repository.Save();
    }

    /// <summary>
    /// A read-only check that never saves.
    /// </summary>
    public bool IsFeaturesModalPageIdentifierVisited(int identifier)
    {
        return repository.Entity.Configuration.Dialog.VisitedFeaturesModalPageIdentifiers.Contains(identifier);
    }

    /// <summary>
    /// Saves even when the list is already empty.
    /// </summary>
    public void ClearVisitedFeaturesModelPageIdentifiers()
    {
        repository.Entity.Configuration.Dialog.VisitedFeaturesModalPageIdentifiers.Clear();
        repository.Save();
    }
}

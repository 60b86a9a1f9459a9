/*
 * Keeps per-instance user preferences in the options entity held by the repository and writes that
 * entity back through Save after each real change. Every setter compares with the stored value
 * first and returns early when equal, so repeated assignments cause no write and no notification.
 * The constructor repairs the shortcut target pair and seeds the suggested languages once from
 * older data. Two subjects push assistant and suggested-language changes to subscribers until
 * Dispose.
 */
using System.Globalization;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.DocTrans;
using DeepL.Models.Localization;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Theming;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;

namespace DeepL.Persistence.Option.Handling;

[HandledAsSingleton(PerLifetimeInstance = typeof(IInstancePreferencesHandling))]
[RequiresInit]
internal sealed class InstancePreferencesHandling : IInstancePreferencesHandling, IDisposable
{
	private readonly IRepository<Entities.Options> repository;

	/// <summary>
	/// Set by an object initializer after the constructor has run, so the constructor path must not
	/// log.
	/// </summary>
	public required ILogger Logger { get; init; }

	private InstancePreferences InstancePreferences => repository.Entity.InstancePreferences;
	private readonly Subject<Unit> observeCustomShortcutKeyChanges = new();
	private readonly Subject<bool> observeAssistantChanges = new();
	private readonly Subject<CultureInfo[]> observeSuggestedTargetLanguageChanges = new();
	private readonly CompositeDisposable compositeDisposable = [];

	public InstancePreferencesHandling(IRepository<Entities.Options> repository)
	{
		this.repository = repository;
		observeAssistantChanges.DisposeLaterBy(compositeDisposable);
		observeCustomShortcutKeyChanges.DisposeLaterBy(compositeDisposable);
		observeSuggestedTargetLanguageChanges.DisposeLaterBy(compositeDisposable);

		// The two flags should be opposite, so equal values are reset to the quick-translate
		// target. If both are false, the first setter turns quick-translate on, turns app off and
		// saves, and the second returns early. If both are true, the first returns early and the
		// second turns app off and quick-translate on.
		if (UseAppOnShortcut == UseMiniDeepLOnShortcut)
		{
			UseMiniDeepLOnShortcut = true;
			UseAppOnShortcut = false;
		}

		// Runs after the flag repair and writes only when no suggestions are stored yet.
		MigrateRecentlyUsedTargetLanguagesToSuggestedLanguages();
	}

	private void Save()
	{
		repository.Save();
	}

	public IObservable<bool> ObserveAssistantChanges => observeAssistantChanges.AsObservable();

	public CultureInfo[] ScreenCaptureLanguages
	{
		get => InstancePreferences.ScreenCaptureLanguages;
		set
		{
			// Arrays compare by reference, so a new array holding the same languages still counts
			// as a change and is saved.
			if (InstancePreferences.ScreenCaptureLanguages == value)
			{
				return;
			}

			InstancePreferences.ScreenCaptureLanguages = value;
			Save();
		}
	}

	public DocTransSaveFolderStrategy DocTransSaveFolderStrategy
	{
		get => InstancePreferences.DocTransSaveFolderStrategy;
		set
		{
			if (InstancePreferences.DocTransSaveFolderStrategy == value)
			{
				return;
			}

			InstancePreferences.DocTransSaveFolderStrategy = value;
			Save();
		}
	}

	public string DocTransSaveFolder
	{
		get => InstancePreferences.DocTransSaveFolder;
		set
		{
			if (InstancePreferences.DocTransSaveFolder == value)
			{
				return;
			}

			InstancePreferences.DocTransSaveFolder = value;
			Save();
		}
	}

	public string DocTransLastSelectedFolder
	{
		get => InstancePreferences.DocTransLastSelectedFolder;
		set
		{
			if (InstancePreferences.DocTransLastSelectedFolder == value)
			{
				return;
			}

			InstancePreferences.DocTransLastSelectedFolder = value;
			Save();
		}
	}

	public UiTheme UserUiTheme
	{
		get => InstancePreferences.UserUiTheme;
		set
		{
			if (InstancePreferences.UserUiTheme == value)
			{
				return;
			}

			InstancePreferences.UserUiTheme = value;
			Save();
		}
	}

	public IObservable<CultureInfo[]> ObserveSuggestedTargetLanguagesForComprehensionChanges =>
		observeSuggestedTargetLanguageChanges.AsObservable();

	public CultureInfo[] SuggestedTargetLanguagesForComprehension
	{
		// An empty stored list reads as the defaults, while the stored list itself stays empty.
		get => InstancePreferences.SuggestedTargetLanguagesForComprehension.Length > 0
			       ? InstancePreferences.SuggestedTargetLanguagesForComprehension
			       : CultureInfos.DefaultSuggestedLanguages;

		set
		{
			if (InstancePreferences.SuggestedTargetLanguagesForComprehension == value)
			{
				return;
			}

			InstancePreferences.SuggestedTargetLanguagesForComprehension = value;
			Save();
			// Observers hear of the change only after the write, and they receive the very array
			// that was assigned.
			observeSuggestedTargetLanguageChanges.OnNext(value);
		}
	}

	public bool UseMiniDeepLOnShortcut
	{
		get => InstancePreferences.UseQuickTranslateOnShortcut;
		set
		{
			if (InstancePreferences.UseQuickTranslateOnShortcut == value)
			{
				return;
			}

			InstancePreferences.UseQuickTranslateOnShortcut = value;
			// Each shortcut flag setter also writes the other flag as its opposite, so one
			// assignment keeps the pair consistent.
			InstancePreferences.UseAppOnShortcut = value == false;
			Save();
		}
	}

	public bool UseAppOnShortcut
	{
		get => InstancePreferences.UseAppOnShortcut;
		set
		{
			if (InstancePreferences.UseAppOnShortcut == value)
			{
				return;
			}

			InstancePreferences.UseAppOnShortcut = value;
			InstancePreferences.UseQuickTranslateOnShortcut = value == false;
			Save();
		}
	}

	public bool ShouldIgnoreEmptyShortcut
	{
		get => InstancePreferences.ShouldIgnoreEmptyShortcut;
		set
		{
			if (InstancePreferences.ShouldIgnoreEmptyShortcut == value)
			{
				return;
			}

			InstancePreferences.ShouldIgnoreEmptyShortcut = value;
			Save();
		}
	}

	public string? ImageTranslationLastSourceLanguage
	{
		get => InstancePreferences.ImageTranslationLastSourceLanguage;
		set
		{
			if (InstancePreferences.ImageTranslationLastSourceLanguage == value)
			{
				return;
			}

			InstancePreferences.ImageTranslationLastSourceLanguage = value;
			Save();
		}
	}

	public string? ImageTranslationLastTargetLanguage
	{
		get => InstancePreferences.ImageTranslationLastTargetLanguage;
		set
		{
			if (InstancePreferences.ImageTranslationLastTargetLanguage == value)
			{
				return;
			}

			InstancePreferences.ImageTranslationLastTargetLanguage = value;
			Save();
		}
	}

	public bool UseAssistant
	{
		get => InstancePreferences.UseAssistant;
		set
		{
			if (InstancePreferences.UseAssistant == value)
			{
				return;
			}

			InstancePreferences.UseAssistant = value;
			// Here observers are told before the save, unlike in the suggested-language setter.
			observeAssistantChanges.OnNext(value);
			Save();
		}
	}

	public CultureInfo? SelectedUiLanguage
	{
		get => GetCultureInfoOrNull(InstancePreferences.SelectedUiLanguageName);
		set
		{
			if (InstancePreferences.SelectedUiLanguageName == value?.Name)
			{
				return;
			}

			// Only the culture name is stored; null is kept as an empty string, which the getter
			// reads back as null.
			InstancePreferences.SelectedUiLanguageName = value?.Name ?? string.Empty;
			Save();
		}
	}

	private CultureInfo? GetCultureInfoOrNull(string? cultureInfoName)
	{
		try
		{
			// Blank names give null without a lookup; an unknown name is logged and also gives
			// null, so the exception never reaches callers.
			return !string.IsNullOrWhiteSpace(cultureInfoName)
				       ? CultureInfo.GetCultureInfo(cultureInfoName)
				       : null;
		}
		catch (CultureNotFoundException ex)
		{
			Logger.Warning("Could not get culture from culturename '{Name}': {Exception}",
				cultureInfoName, ex);
			return null;
		}
	}

	private void MigrateRecentlyUsedTargetLanguagesToSuggestedLanguages()
	{
		if (InstancePreferences.SuggestedTargetLanguagesForComprehension.Length > 0)
		{
			return;
		}

		// Recent names become cultures, the defaults are appended, duplicates drop out keeping
		// their first place, and the first six remain. With two recent names, both lead and up to
		// four defaults follow.
		var suggestedLangs = InstancePreferences.RecentlyUsedQuickTranslateTargetLanguages.Select(l => new CultureInfo(l))
		                                        .ToList();
		suggestedLangs.AddRange(CultureInfos.DefaultSuggestedLanguages);

		InstancePreferences.SuggestedTargetLanguagesForComprehension =
			suggestedLangs.Distinct().Take(6).ToArray();
		Save();
	}

	public void Dispose()
	{
		compositeDisposable.Dispose();
	}
}

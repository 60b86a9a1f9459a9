/*
 * Holds the screen-capture, rewrite-text and custom translate-text shortcut keys and their on/off
 * flags in the options entity, saving after each real change and then signalling the matching
 * subject. Each key and its flag share one subject, so observers cannot tell which of the two
 * changed. On construction the stored keys are checked first against reserved shortcuts and then
 * for an invalid custom key. Any repair goes through the normal setters and is saved, but its
 * signals reach no one because nothing can have subscribed yet.
 */
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.OptionsHandling;
using DeepL.Models.Shortcuts;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Native;

namespace DeepL.Persistence.Option.Handling;

[HandledAsSingleton(PerLifetimeInstance = typeof(IShortcutPreferencesHandling))]
internal sealed class ShortcutPreferencesHandling : IShortcutPreferencesHandling, IDisposable
{
	private readonly IRepository<Entities.Options> repository;
	private readonly IReservedShortcuts reservedShortcuts;

	private InstancePreferences InstancePreferences => repository.Entity.InstancePreferences;

	/// <summary>
	/// Carries no payload, so observers must read the properties to learn the new state.
	/// </summary>
	private readonly Subject<Unit> observeScreenCaptureChanges = new();
	private readonly Subject<Unit> observeRewriteTextChanges = new();
	private readonly Subject<Unit> observeCustomShortcutKeyChanges = new();
	private readonly CompositeDisposable compositeDisposable = [];

	public ShortcutPreferencesHandling(
		IRepository<Entities.Options> repository,
		IReservedShortcuts reservedShortcuts
	)
	{
		this.repository = repository;
		this.reservedShortcuts = reservedShortcuts;
		observeScreenCaptureChanges.DisposeLaterBy(compositeDisposable);
		observeRewriteTextChanges.DisposeLaterBy(compositeDisposable);
		observeCustomShortcutKeyChanges.DisposeLaterBy(compositeDisposable);
		CheckForReservedShortcuts();
		CheckForInvalidShortcuts();
	}


	public IObservable<Unit> ObserveScreenCaptureChanges => observeScreenCaptureChanges.AsObservable();

	public IObservable<Unit> ObserveRewriteTextChanges => observeRewriteTextChanges.AsObservable();

	public IObservable<Unit> ObserveCustomShortcutKeyChanges => observeCustomShortcutKeyChanges.AsObservable();

	/// <summary>
	/// True only while the stored key equals the built-in default; the enabled flag is not
	/// considered.
	/// </summary>
	public bool IsDefaultScreenCaptureShortcut => ScreenCaptureKey == ShortcutKey.DefaultScreenCaptureShortcutKey;

	public ShortcutKey ScreenCaptureKey
	{
		get => InstancePreferences.ScreenCaptureShortcut;
		set
		{
			if (InstancePreferences.ScreenCaptureShortcut == value)
			{
				return;
			}

			InstancePreferences.ScreenCaptureShortcut = value;
			Save();
			observeScreenCaptureChanges.OnNextUnit();
		}
	}

	public bool IsScreenCaptureEnabled
	{
		get => InstancePreferences.IsScreenCaptureEnabled;
		set
		{
			if (InstancePreferences.IsScreenCaptureEnabled == value)
			{
				return;
			}

			InstancePreferences.IsScreenCaptureEnabled = value;
			Save();
			observeScreenCaptureChanges.OnNextUnit();
		}
	}

	public bool IsDefaultRewriteShortcut => RewriteTextKey == ShortcutKey.DefaultRewriteTextShortcutKey;

	public ShortcutKey RewriteTextKey
	{
		get => InstancePreferences.RewriteTextShortcut;
		set
		{
			if (InstancePreferences.RewriteTextShortcut == value)
			{
				return;
			}

			InstancePreferences.RewriteTextShortcut = value;
			Save();
			observeRewriteTextChanges.OnNextUnit();
		}
	}

	public bool IsRewriteTextEnabled
	{
		get => InstancePreferences.IsRewriteTextEnabled;
		set
		{
			if (InstancePreferences.IsRewriteTextEnabled == value)
			{
				return;
			}

			InstancePreferences.IsRewriteTextEnabled = value;
			Save();
			observeRewriteTextChanges.OnNextUnit();
		}
	}

	public ShortcutKey TranslateTextCustomKey
	{
		get => InstancePreferences.CustomShortcut;
		set
		{
			if (InstancePreferences.CustomShortcut == value)
			{
				return;
			}

			InstancePreferences.CustomShortcut = value;
			Save();
			observeCustomShortcutKeyChanges.OnNextUnit();
		}
	}

	public bool IsCustomTranslateTextKeyEnabled
	{
		get => InstancePreferences.IsCustomShortcutEnabled;
		set
		{
			if (InstancePreferences.IsCustomShortcutEnabled == value)
			{
				return;
			}

			InstancePreferences.IsCustomShortcutEnabled = value;
			Save();
			observeCustomShortcutKeyChanges.OnNextUnit();
		}
	}

	private void CheckForReservedShortcuts()
	{
		// A reserved screen-capture or rewrite key is replaced by its default but stays enabled,
		// while a reserved custom key is replaced and the custom shortcut is switched off.
		if (reservedShortcuts.IsReservedShortcut(ScreenCaptureKey))
		{
			ScreenCaptureKey = ShortcutKey.DefaultScreenCaptureShortcutKey;
		}

		if (reservedShortcuts.IsReservedShortcut(RewriteTextKey))
		{
			RewriteTextKey = ShortcutKey.DefaultRewriteTextShortcutKey;
		}

		if (!reservedShortcuts.IsReservedShortcut(TranslateTextCustomKey))
		{
			return;
		}

		// These are two setter calls, so this can cause up to two saves and two signals on the
		// custom subject.
		TranslateTextCustomKey = ShortcutKey.DefaultCustomTextShortcutKey;
		IsCustomTranslateTextKeyEnabled = false;
	}

	private void CheckForInvalidShortcuts()
	{
		// Only an enabled custom key equal to the default translate-text key counts as invalid,
		// and it is reset and disabled as in the reserved case. A custom key already disabled by
		// the reserved check returns here early.
		if (!IsCustomTranslateTextKeyEnabled || TranslateTextCustomKey != ShortcutKey.DefaultTextShortcutKey)
		{
			return;
		}

		TranslateTextCustomKey = ShortcutKey.DefaultCustomTextShortcutKey;
		IsCustomTranslateTextKeyEnabled = false;
	}

	private void Save()
	{
		repository.Save();
	}

	public void Dispose()
	{
		// Disposes the three subjects registered in the constructor.
		compositeDisposable.Dispose();
	}
}

/*
 * Drives the quick-translation popup. After the constructor, the main scheduler records the source
 * window, publishes an opened statistic and runs the first translation through IQuicky. Later
 * TranslateAsync calls retranslate only once that first attempt has finished, and only when the
 * target differs from the last successful one. The result or error message feeds derived
 * visibility flags, and after the first attempt the size caps are lifted so user resizing is
 * recorded in the size manager. Copy and paste act on the last successful result, and each
 * publishes a usage statistic.
 */
using System;
using System.Reactive.Disposables;
using System.Threading.Tasks;
using System.Windows.Input;
using DeepL.Models.Domain.Statistics;
using DeepL.Models.Services;
using DeepL.Models.Services.Data;
using DeepL.Models.Services.Exceptions;
using DeepL.Models.Services.Interfaces;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Models.Services.Quicky;
using DeepL.Models.Services.Rpc;
using DeepL.NativeApps.Windows.Texts;
using DeepL.Utilities.Culture;
using DeepL.Utilities.Data;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Process;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Experiments;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Localization;
using DeepL.ViewModels.Notifications;

namespace DeepL.ViewModels.Quicky
{
	internal class QuickyViewModel : ViewModelBase, IQuickyViewModel
	{
		private const string proCta = "quick-translate";

		/// <summary>
		/// Starts true and turns false only at the end of the first DoTranslateAsync, which blocks
		/// TranslateAsync until then.
		/// </summary>
		private bool isFirstTranslationActive = true;
		private bool isNextTranslationActive;
		private double maxHeight;
		private double maxWidth;
		private double minWidth = defaultMinWidth;
		private const double defaultMinWidth = 300.0;
		private readonly IQuickySizeManager quickySizeManager;
		private double width;
		private double height;
		private bool userResizingModeActive;
		private string errorMessage;
		private bool showErrorMessageAsWarning;
		private bool showUpgradeMessage;
		/// <summary>
		/// Captured on the main scheduler when the popup opens, then passed to the shortcut-text
		/// factory so that pasting targets that window.
		/// </summary>
		private nint sourceApplicationWindowHandle;
		private readonly IUserPreferencesHandling userPreferencesHandling;
		private readonly IEventPublisher eventPublisher;
		private readonly ITextWriter textWriter;
		private readonly IActiveWindowListener activeWindowListener;
		private readonly Func<int, nint, string, QuickyShortcutText> shortcutTextFactory;
		private readonly Func<ShortcutText, ITranslationRequest> translationRequestFactory;
		private readonly IQuicky quicky;
		private readonly IDna2580 dna2580;

		/// <summary>
		/// Null while a translation is running or after a failed one; copy, paste and statistics do
		/// nothing then.
		/// </summary>
		private TextTranslationResult translationResult;

		private CultureViewModel targetLanguage;
		/// <summary>
		/// Target language of the last successful translation. It is left unchanged on failure, so
		/// the same language can be retried.
		/// </summary>
		private CultureViewModel lastTargetLanguage;

		public double MaxHeight
		{
			get
			{
				return maxHeight;
			}
			private set
			{
				SetAndRaisePropertyChanged(ref maxHeight, value);
			}
		}

		public double MaxWidth
		{
			get
			{
				return maxWidth;
			}
			private set
			{
				SetAndRaisePropertyChanged(ref maxWidth, value);
			}
		}

		public double MinWidth
		{
			get
			{
				return minWidth;
			}
			private set
			{
				SetAndRaisePropertyChanged(ref minWidth, value);
			}
		}

		public double Width
		{
			set
			{
				// The new size goes to the size manager only once user resizing mode is on, so
				// sizes applied before the first translation ends are not persisted. The width and
				// height fields also feed the statistics.
				if (SetAndRaisePropertyChanged(ref width, value) && userResizingModeActive)
				{
					quickySizeManager.Width = value;
				}
			}
		}

		public double Height
		{
			set
			{
				if (SetAndRaisePropertyChanged(ref height, value) && userResizingModeActive)
				{
					quickySizeManager.Height = value;
				}
			}
		}

		public string Translation => translationResult?.TargetText ?? string.Empty;

		public CultureViewModel[] PossibleLanguages => CulturesViewModel.All;

		/// <summary>
		/// These flags are computed, so the setters of ErrorMessage, IsFirstTranslationActive and
		/// IsNextTranslationActive raise their notifications for them.
		/// </summary>
		public bool ShowTranslation => IsFirstTranslationActive.Not() && ErrorMessage == null;

		public CultureViewModel TargetLanguage
		{
			get
			{
				return targetLanguage;
			}
			set
			{
				if (SetAndRaisePropertyChanged(ref targetLanguage, value))
				{
					// Persists the choice by culture name, so it is reused as the target next time
					// if language selection is shown.
					userPreferencesHandling.QuickyLastTargetLanguage = value.Name;
				}
			}
		}

		public bool ShowErrorMessage => IsFirstTranslationActive.Not() && IsNextTranslationActive.Not() && ErrorMessage != null;

		public bool ShowErrorMessageAsWarning
		{
			get
			{
				return showErrorMessageAsWarning;
			}
			set
			{
				SetAndRaisePropertyChanged(ref showErrorMessageAsWarning, value);
			}
		}

		public bool ShowUpgradeMessage
		{
			get
			{
				return showUpgradeMessage;
			}
			set
			{
				SetAndRaisePropertyChanged(ref showUpgradeMessage, value);
			}
		}

		public string ErrorMessage
		{
			get
			{
				return errorMessage;
			}
			private set
			{
				if (SetAndRaisePropertyChanged(ref errorMessage, value))
				{
					RaisePropertyChanged("ShowTranslation");
					RaisePropertyChanged("ShowErrorMessage");
					RaisePropertyChanged("ShowUpgradeMessage");
				}
			}
		}

		public Key QuickyKey => userPreferencesHandling.QuickyKey;

		public ICommand OpenProPage
		{
			get;
		}

		public ICommand CopyCommand
		{
			get;
		}

		public ICommand PasteCommand
		{
			get;
		}

		public int TryDeepLProDays => 30;

		public bool IsFirstTranslationActive
		{
			get
			{
				return isFirstTranslationActive;
			}
			private set
			{
				if (SetAndRaisePropertyChanged(ref isFirstTranslationActive, value))
				{
					RaisePropertyChanged("ShowTranslation");
					RaisePropertyChanged("ShowErrorMessage");
					RaisePropertyChanged("ShowUpgradeMessage");
				}
			}
		}

		public bool IsNextTranslationActive
		{
			get
			{
				return isNextTranslationActive;
			}
			private set
			{
				if (SetAndRaisePropertyChanged(ref isNextTranslationActive, value))
				{
					RaisePropertyChanged("ShowTranslation");
					RaisePropertyChanged("ShowErrorMessage");
					RaisePropertyChanged("ShowUpgradeMessage");
				}
			}
		}

		public INotificationsViewModel NotificationsViewModel
		{
			get;
		}

		public bool ShowTargetSelection => dna2580.ShowQuickyLanguageSelection;

		public QuickyViewModel(IQuicky quicky, IHaveMainScheduler haveMainScheduler, IQuickySizeManager quickySizeManager, IEventPublisher eventPublisher, IUserPreferencesHandling userPreferencesHandling, IDisplayExternalSites externalSites, ITextWriter textWriter, INotificationsViewModel notificationsViewModel, IActiveWindowListener activeWindowListener, ICurrentCultureInfo currentCultureInfo, Func<int, nint, string, QuickyShortcutText> shortcutTextFactory, Func<ShortcutText, ITranslationRequest> translationRequestFactory, IDna2580 dna2580)
		{
			this.quickySizeManager = quickySizeManager;
			// Before the first result, the popup is capped at the stored size but never below 200
			// high by 300 wide; for example, a stored height of 150 gives a MaxHeight of 200.
			MaxHeight = Math.Max(this.quickySizeManager.Height, 200.0);
			MaxWidth = Math.Max(this.quickySizeManager.Width, 300.0);
			this.userPreferencesHandling = userPreferencesHandling;
			this.eventPublisher = eventPublisher;
			this.textWriter = textWriter;
			this.activeWindowListener = activeWindowListener;
			NotificationsViewModel = notificationsViewModel;
			this.shortcutTextFactory = shortcutTextFactory;
			this.translationRequestFactory = translationRequestFactory;
			this.quicky = quicky;
			this.dna2580 = dna2580;

			if (this.dna2580.ShowQuickyLanguageSelection)
			{
				// With selection shown, the last chosen language is reused if it can still be
				// found. Otherwise, and whenever selection is hidden, the language comes from the
				// current culture.
				targetLanguage = CulturesViewModel.Find(this.userPreferencesHandling.QuickyLastTargetLanguage) ?? DetermineTargetLanguage(currentCultureInfo);
			}
			else
			{
				targetLanguage = DetermineTargetLanguage(currentCultureInfo);
			}

			OpenProPage = new SimpleCommand(delegate
			{
				externalSites.ShowProSite("quick-translate");
			});
			CopyCommand = new SimpleCommand(DoCopy);
			PasteCommand = new SimpleCommand(delegate
			{
				DoPaste(quicky.SourceProcessId, quicky.SourceApplication);
			});
			// Deferred to the main scheduler, so the active window is read and the first
			// translation runs there rather than inside the constructor.
			haveMainScheduler.MainScheduler.ScheduleAsync(async delegate
			{
				PublishOpenedStatistic(quicky.SourceApplication);
				sourceApplicationWindowHandle = this.activeWindowListener.ActiveWindowHandle;
				await DoTranslateAsync();
			});
		}

		private CultureViewModel DetermineTargetLanguage(ICurrentCultureInfo currentCultureInfo)
		{
			// Tries the current culture, then English, then the first known culture; the last step
			// assumes All is not empty.
			return CulturesViewModel.Find(currentCultureInfo.CurrentCulture) ?? CulturesViewModel.Find("en") ?? CulturesViewModel.All[0];
		}

		public async Task TranslateAsync()
		{
			// Ignored while the first translation is running. The next-translation flag brackets
			// the call and is cleared even if it throws.
			if (IsFirstTranslationActive)
			{
				return;
			}
			try
			{
				IsNextTranslationActive = true;
				await DoTranslateAsync();
			}
			finally
			{
				IsNextTranslationActive = false;
			}
		}

		private async Task DoTranslateAsync()
		{
			// Skips the request when the target equals the last successful one, so reselecting the
			// same language sends nothing.
			if (lastTargetLanguage == TargetLanguage)
			{
				return;
			}
			// Cleared first, so Translation, copy and paste never use the old result if this
			// attempt fails.
			translationResult = null;
			try
			{
				translationResult = await quicky.Translate(TargetLanguage.Name);
				lastTargetLanguage = TargetLanguage;
				ErrorMessage = null;
				RaisePropertyChanged("Translation");
			}
			catch (DeepLQuickyTooLongSourceTextException)
			{
				// Length limits show a warning with the limit formatted in, and only the free-user
				// limit also offers the upgrade message. Any other error shows the generic
				// message.
				ErrorMessage = string.Format(Texts.instant_viewer_translate_limit, Constants.QuickyMaxSourceTextLengthProUser);
				ShowErrorMessageAsWarning = true;
				ShowUpgradeMessage = false;
			}
			catch (DeepLQuickyTooLongSourceTextForFreeUsersException)
			{
				ErrorMessage = string.Format(Texts.instant_viewer_translate_limit_free, Constants.QuickyMaxSourceTextLengthFreeUser);
				ShowErrorMessageAsWarning = true;
				ShowUpgradeMessage = true;
			}
			catch (Exception)
			{
				ErrorMessage = Texts.instant_viewer_translate_error;
			}
			// Runs after both success and failure: it ends the first-translation phase, removes
			// the size caps, sets the minimum width to 300 and hands later resizes to the size
			// manager.
			IsFirstTranslationActive = false;
			MaxHeight = double.PositiveInfinity;
			MaxWidth = double.PositiveInfinity;
			MinWidth = 300.0;
			userResizingModeActive = true;
			if (translationResult != null)
			{
				PublishStatistic(QuickyTranslationStatistic.QuickyUsage.Translated);
			}
		}

		private void DoCopy()
		{
			if (translationResult != null)
			{
				textWriter.WriteToClipboard(new TranslatedText(translationResult.TargetText, translationResult.TargetLanguage), null);
				eventPublisher.Publish(new Notification(Texts.instant_viewer_copy_success));
				PublishStatistic(QuickyTranslationStatistic.QuickyUsage.Copied);
			}
		}

		private void DoPaste(int sourceProcessId, string sourceApplication)
		{
			if (translationResult != null)
			{
				// The shortcut text bundles the source process id, the window captured at opening
				// and the translated text. A false return from Paste is reported with an
				// insert-failed notification.
				QuickyShortcutText arg = shortcutTextFactory(sourceProcessId, sourceApplicationWindowHandle, translationResult.TargetText);
				if (!textWriter.Paste(new TranslatedText(translationResult.TargetText, translationResult.TargetLanguage), translationRequestFactory(arg)))
				{
					eventPublisher.Publish(new Notification(Texts.instant_viewer_insert_failed));
				}
				else
				{
					PublishStatistic(QuickyTranslationStatistic.QuickyUsage.Pasted, sourceApplication);
				}
			}
		}

		private void PublishStatistic(QuickyTranslationStatistic.QuickyUsage usage, string sourceApplication = "")
		{
			if (translationResult != null)
			{
				// Sends the source text length and the last width and height set by the view
				// alongside the language pair; sourceApplication is empty except for pastes.
				eventPublisher.Publish(new QuickyTranslationStatistic(usage, translationResult.SourceText.Length, translationResult.SourceLanguage, translationResult.TargetLanguage, sourceApplication, width, height));
			}
		}

		private void PublishOpenedStatistic(string sourceApplication)
		{
			eventPublisher.Publish(new OpenedStatistic
			{
				Mode = OpenMode.Quicky,
				Process = sourceApplication
			});
		}
	}
}

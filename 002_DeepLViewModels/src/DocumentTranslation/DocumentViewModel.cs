/*
 * Wraps one Document for display. Most properties read straight through to the document. Progress,
 * button state, error message and two error flags are recomputed by UpdateStates through the
 * injected mappers, once at construction and again whenever the document's Status or
 * DetectedSourceLanguage changes. Login changes from the login facade, observed on the main
 * scheduler, update IsLoggedIn and close the glossary popup, and Dispose ends both subscriptions.
 */
namespace DeepL.ViewModels.DocumentTranslation;

using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Input;
using Browser;
using Helper;
using Models.Domain.Account;
using Models.Domain.DocumentTranslation;
using Models.Domain.Localization;
using Models.Services.Account;
using Models.Services.Interfaces;
using Pages.DocumentTranslation;
using Texts;
using Utilities;
using Utilities.Extensions;
using Utilities.Scheduling;

public class DocumentViewModel : ViewModelBase, IDisposable
{
    /// <summary>
    /// Value passed to ShowProSite whenever VisitDeepLProPage runs.
    /// </summary>
    private static readonly string proCta = "document-translation-size";
    private readonly CompositeDisposable compositeDisposable = new();
    private readonly Document document;
    private readonly IDocumentTranslationErrorMessageMapper errorMessageMapper;
    private readonly IDocumentTranslationProgressStateMapper progressStateMapper;
    private readonly IDocumentTranslationButtonStateMapper buttonStateMapper;
    /// <summary>
    /// These two defaults are replaced by the constructor's UpdateStates call before the object is
    /// returned.
    /// </summary>
    private DocumentTranslationProgressState progressState = DocumentTranslationProgressState.Done;
    private DocumentTranslationButtonState buttonState = DocumentTranslationButtonState.Open;
    private bool isFileTooBigForUploadForFreeUserError;
    private bool isInvalidTermbaseError;
    private bool isSmallGlossaryPopupOpen;
    private string errorMessage = string.Empty;
    private GlossaryViewModel? selectedGlossary;
    private bool isLoggedIn;

    public DocumentViewModel(Document document,
                             IDocumentTranslationErrorMessageMapper errorMessageMapper,
                             IDocumentTranslationProgressStateMapper progressStateMapper,
                             IDocumentTranslationButtonStateMapper buttonStateMapper,
                             IDisplayExternalSites displayExternalSites,
                             IHaveMainScheduler haveMainScheduler,
                             ILoginFacade loginFacade)
    {
        this.document = document;
        this.errorMessageMapper = errorMessageMapper;
        this.Month = new Month(this.document.Time);
        // Read once from the document's user; unlike IsLoggedIn it never changes after
        // construction.
        this.IsProUser = this.document.User.IsLoggedIn;
        this.progressStateMapper = progressStateMapper;
        this.buttonStateMapper = buttonStateMapper;
        this.VisitDeepLProPage = new SimpleCommand(() => displayExternalSites.ShowProSite(proCta));
        this.OpenSmallGlossaryPopupMenuCommand = new SimpleCommand(this.OpenSmallGlossaryPopupMenu);

        // Run before subscribing so the mapped states match the document's current status from the
        // start.
        this.UpdateStates();

        // Status changes also change the derived languages and the mapped states, so all are
        // refreshed together. Unlike the login subscription, this one has no ObserveOn.
        this.document
            .ObserveProperty(nameof(Document.Status),
                             nameof(Document.DetectedSourceLanguage))
            .Subscribe(_ =>
            {
                this.RaisePropertyChanged(nameof(this.Status));
                this.RaisePropertyChanged(nameof(this.DetectedSourceLanguage));
                this.RaisePropertyChanged(nameof(this.DetectedSourceLanguageTwoLetter));
                this.UpdateStates();
            })
            .DisposeLaterBy(this.compositeDisposable);

        // ObserveOn moves login updates to the main scheduler before IsLoggedIn and the popup flag
        // are set.
        loginFacade.ObserveUserChanges
                   .ObserveOn(haveMainScheduler.MainScheduler)
                   .Subscribe(change => this.UpdateLoggedIn(change.IsLoggedIn))
                   .DisposeLaterBy(this.compositeDisposable);

        // Applies the login state current at construction; later changes come through the
        // subscription above.
        this.UpdateLoggedIn(loginFacade.CurrentUser.IsLoggedIn);
    }

    public string FileName => this.document.FileName;

    public string FileSizeDisplay => this.document.GetSizeBytesForDisplay() ?? string.Empty;

    /// <summary>
    /// Default upload limit for this document; the Pro variant below passes true for the pro-user
    /// limit.
    /// </summary>
    public int MaxAllowedFileSizeMiB => this.document.GetMaxAllowedFileSizeForUploadMiB();

    public int MaxAllowedFileSizeMiBForPro => this.document.GetMaxAllowedFileSizeForUploadMiB(true);

    public string Extension => this.document.Extension;

    public string TargetLanguage => this.document.TargetLanguage;

    public string TargetLanguageTwoLetter => Cultures.GetTwoLetterCode(this.TargetLanguage);

    public string TargetFileName => this.document.TargetFileName;

    public DateTimeOffset Time => this.document.Time;

    public Month Month { get; }

    public bool IsProUser { get; }

    public DocumentTranslationProgressState ProgressState
    {
        get => this.progressState;
        private set => this.SetAndRaisePropertyChanged(ref this.progressState, value);
    }

    public DocumentTranslationButtonState ButtonState
    {
        get => this.buttonState;
        private set => this.SetAndRaisePropertyChanged(ref this.buttonState, value);
    }

    public string DisplayName => this.document.DisplayName;

    public string ErrorMessage
    {
        get => this.errorMessage;
        private set => this.SetAndRaisePropertyChanged(ref this.errorMessage, value);
    }

    public bool IsFileTooBigForUploadForFreeUserError
    {
        get => this.isFileTooBigForUploadForFreeUserError;
        private set => this.SetAndRaisePropertyChanged(ref this.isFileTooBigForUploadForFreeUserError, value);
    }

    public bool IsInvalidTermbaseError
    {
        get => this.isInvalidTermbaseError;
        private set => this.SetAndRaisePropertyChanged(ref this.isInvalidTermbaseError, value);
    }

    public bool IsSmallGlossaryPopupOpen
    {
        get => this.isSmallGlossaryPopupOpen;
        set => this.SetAndRaisePropertyChanged(ref this.isSmallGlossaryPopupOpen, value);
    }

    public GlossaryViewModel? SelectedGlossary
    {
        get => this.selectedGlossary;
        set
        {
            // IsGlossarySelected is raised only when the selection actually changed, but the
            // document is written on every set: TermbaseId becomes the glossary's id or null, and
            // TermbaseDictionaryId is always cleared.
            if (this.SetAndRaisePropertyChanged(ref this.selectedGlossary, value))
            {
                this.RaisePropertyChanged(nameof(this.IsGlossarySelected));
            }

            this.document.TermbaseId = value?.TermbaseId;
            this.document.TermbaseDictionaryId = null;
        }
    }

    public bool IsGlossarySelected => this.SelectedGlossary is not null;

    public bool IsLoggedIn
    {
        get => this.isLoggedIn;
        private set => this.SetAndRaisePropertyChanged(ref this.isLoggedIn, value);
    }

    public string DetectedSourceLanguage => this.document.DetectedSourceLanguage;

    /// <summary>
    /// Empty or whitespace detection yields an empty code rather than being passed to
    /// GetTwoLetterCode.
    /// </summary>
    public string DetectedSourceLanguageTwoLetter => string.IsNullOrWhiteSpace(this.DetectedSourceLanguage) ? string.Empty : Cultures.GetTwoLetterCode(this.DetectedSourceLanguage);

    public DocumentStatus Status
    {
        get => this.document.Status;
        // Writes go to the document; the constructor's subscription then refreshes states when the
        // document reports the Status change.
        set => this.document.Status = value;
    }

    public ICommand VisitDeepLProPage { get; }

    public ICommand OpenSmallGlossaryPopupMenuCommand { get; }

    /// <summary>
    /// The scheduler methods all hand over the wrapped Document, not this view model.
    /// </summary>
    public void AddToScheduler(IDocumentScheduler scheduler)
    {
        scheduler.AddDocument(this.document);
    }

    public void RemoveFromScheduler(IDocumentScheduler scheduler)
    {
        scheduler.RemoveDocument(this.document);
    }

    public void CancelFromScheduler(IDocumentScheduler scheduler)
    {
        scheduler.CancelDocument(this.document);
    }

    /// <summary>
    /// With the mappers in this code, a free user's document in Error with kind
    /// ExceedsFileSizeLimit gives ProgressState Failed, the file-too-big message and
    /// IsFileTooBigForUploadForFreeUserError true. IsInvalidTermbaseError is set for
    /// InvalidGlossary or InvalidTermBase in Error.
    /// </summary>
    private void UpdateStates()
    {
        this.ProgressState = this.progressStateMapper.Map(this.document);
        this.ButtonState = this.buttonStateMapper.Map(this.document);
        this.ErrorMessage = this.errorMessageMapper.Map(this.document);

        // && short-circuits, so DocumentError is read only after the status is confirmed as Error.
        this.IsFileTooBigForUploadForFreeUserError = !this.IsProUser
                                                     && this.document.Status.Status == Status.Error
                                                     && this.document.Status.DocumentError.Kind == DocumentErrorKind.ExceedsFileSizeLimit;
        this.IsInvalidTermbaseError = this.document.Status.Status == Status.Error
                                      && this.document.Status.DocumentError.Kind is DocumentErrorKind.InvalidGlossary or DocumentErrorKind.InvalidTermBase;
    }

    /// <summary>
    /// Any login change, even to the same state, closes the glossary popup.
    /// </summary>
    private void UpdateLoggedIn(bool isUserLoggedIn)
    {
        this.IsLoggedIn = isUserLoggedIn;
        this.IsSmallGlossaryPopupOpen = false;
    }

    private void OpenSmallGlossaryPopupMenu()
    {
        this.IsSmallGlossaryPopupOpen = true;
    }

    public void Dispose()
    {
        this.compositeDisposable.Dispose();
    }
}

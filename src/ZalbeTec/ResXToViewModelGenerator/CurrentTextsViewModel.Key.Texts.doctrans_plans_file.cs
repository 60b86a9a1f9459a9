/*
 * Exposes a set of string text properties on the nested KeyTextsViewModel, one per text key, so
 * that bound views can read them and hear about changes. Each getter returns its backing field as
 * stored. Each setter compares the new string with the stored one, assigns it only when they
 * differ, and then raises the class's PropertyChanged event with that property's own name. No
 * property reads or writes another, so the only state they share is the PropertyChanged delegate.
 * Properties may be set in any order, and each real change produces one notification for exactly
 * the property that changed.
 */
namespace ZalbeTec.ResXToViewModelGenerator {
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class KeyTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel {
            public string doctrans_plans_file {
				// The getter does no lookup, fallback or formatting; it returns the field's
				// current value. Until something assigns the property, that is whatever the string
				// field was initialized to, which is null by default for a string field, so bound
				// consumers should tolerate null text here and in every sibling property.
				get{ return _doctrans_plans_file0; }
				// The guard uses C# string inequality, which compares contents ordinally, not
				// references. For example, with the field holding "File", assigning a newly built
				// "File" changes nothing and raises nothing. Assigning "file" counts as a change
				// because the comparison is case-sensitive, so the field is overwritten and one
				// event carrying the name doctrans_plans_file is raised.
				set{ if (_doctrans_plans_file0 != value) {_doctrans_plans_file0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_file))); }}
			}
			public string doctrans_plans_filesPerMonth {
				get{ return _doctrans_plans_filesPerMonth0; }
				// The field is written before the event is raised, so a handler that reads
				// doctrans_plans_filesPerMonth during the notification already sees the new text.
				// If the two steps were swapped, listeners would refresh with the old value and
				// would not be told again.
				set{ if (_doctrans_plans_filesPerMonth0 != value) {_doctrans_plans_filesPerMonth0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth))); }}
			}
			/// <summary>
			/// The _bold variant is a separate property with its own field and its own
			/// notification. Setting doctrans_plans_filesPerMonth raises nothing for
			/// doctrans_plans_filesPerMonth_bold, and the reverse is also true, so a view that
			/// shows both only updates fully when both are assigned.
			/// </summary>
			public string doctrans_plans_filesPerMonth_bold {
				get{ return _doctrans_plans_filesPerMonth_bold0; }
				// nameof yields the string "doctrans_plans_filesPerMonth_bold" at compile time,
				// and that is the name listeners match on. Renaming the property changes the
				// notified name with it, so the declaration and the event argument cannot drift
				// apart.
				set{ if (_doctrans_plans_filesPerMonth_bold0 != value) {_doctrans_plans_filesPerMonth_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth_bold))); }}
			}
			public string doctrans_plans_free_title {
				get{ return _doctrans_plans_free_title0; }
				// Null goes through the same equality rule. Assigning null when the field is
				// already null does nothing. Going from null to "" counts as a change, and so does
				// going from "" back to null, and each of those raises one notification for
				// doctrans_plans_free_title.
				set{ if (_doctrans_plans_free_title0 != value) {_doctrans_plans_free_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_free_title))); }}
			}
			public string doctrans_plans_maxFileSize {
				get{ return _doctrans_plans_maxFileSize0; }
				// The null-conditional invoke reads the delegate once. With no subscribers, the
				// assignment still happens, but no event args are created. With subscribers, each
				// real change allocates one new PropertyChangedEventArgs and calls every handler
				// in that captured list synchronously, before the setter returns.
				set{ if (_doctrans_plans_maxFileSize0 != value) {_doctrans_plans_maxFileSize0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize))); }}
			}
			public string doctrans_plans_maxFileSize_bold {
				get{ return _doctrans_plans_maxFileSize_bold0; }
				// If a handler throws, the exception leaves the setter after the field has already
				// been updated. The caller sees a failure, yet the new text stays stored, and any
				// handlers after the throwing one in the list are not called for this change.
				set{ if (_doctrans_plans_maxFileSize_bold0 != value) {_doctrans_plans_maxFileSize_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize_bold))); }}
			}
			public string doctrans_plans_maxFileSizeBytes {
				get{ return _doctrans_plans_maxFileSizeBytes0; }
				// doctrans_plans_maxFileSizeBytes is typed as a string like every other member
				// here. The setter accepts any text, numeric or not, and does no parsing, range
				// check or unit conversion. The getter returns exactly the characters that were
				// stored.
				set{ if (_doctrans_plans_maxFileSizeBytes0 != value) {_doctrans_plans_maxFileSizeBytes0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSizeBytes))); }}
			}
			public string doctrans_plans_starter_title {
				get{ return _doctrans_plans_starter_title0; }
				// Re-entrancy is bounded by the guard. A handler that assigns the value just
				// stored back to doctrans_plans_starter_title triggers no second event, because
				// the strings compare equal. A handler that assigns a different value starts a
				// nested notification before the outer setter returns.
				set{ if (_doctrans_plans_starter_title0 != value) {_doctrans_plans_starter_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_starter_title))); }}
			}
			public string doctrans_plans_title_normal {
				get{ return _doctrans_plans_title_normal0; }
				// doctrans_plans_title_normal and doctrans_plans_title_ultimate share no storage
				// with doctrans_plans_starter_title, doctrans_plans_free_title or
				// doctrans_plans_ultimate_title. Each of these five title properties reports only
				// its own changes.
				set{ if (_doctrans_plans_title_normal0 != value) {_doctrans_plans_title_normal0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_title_normal))); }}
			}
			public string doctrans_plans_title_ultimate {
				get{ return _doctrans_plans_title_ultimate0; }
				set{ if (_doctrans_plans_title_ultimate0 != value) {_doctrans_plans_title_ultimate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_title_ultimate))); }}
			}
			public string doctrans_plans_tooltip_title {
				get{ return _doctrans_plans_tooltip_title0; }
				// The tooltip title follows the same contract as the other plan texts: changes are
				// detected by content, and an unchanged assignment is silent. Refreshing all texts
				// with identical values therefore produces no notifications and no extra work for
				// listeners.
				set{ if (_doctrans_plans_tooltip_title0 != value) {_doctrans_plans_tooltip_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_tooltip_title))); }}
			}
			public string doctrans_plans_ultimate_title {
				get{ return _doctrans_plans_ultimate_title0; }
				set{ if (_doctrans_plans_ultimate_title0 != value) {_doctrans_plans_ultimate_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_ultimate_title))); }}
			}
			public string doctrans_plans_yourPlan {
				get{ return _doctrans_plans_yourPlan0; }
				// Whitespace is significant in the comparison. Replacing "Your plan" with "Your
				// plan " is a change and raises an event for doctrans_plans_yourPlan, even though
				// the two may look the same on screen.
				set{ if (_doctrans_plans_yourPlan0 != value) {_doctrans_plans_yourPlan0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_yourPlan))); }}
			}
			public string doctrans_plansAndLimits {
				get{ return _doctrans_plansAndLimits0; }
				// doctrans_plansAndLimits has no underscore before its second word, unlike the
				// doctrans_plans_ members above it. The notified name is exactly the property
				// name, so listeners must use this spelling to receive its updates.
				set{ if (_doctrans_plansAndLimits0 != value) {_doctrans_plansAndLimits0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plansAndLimits))); }}
			}
			public string doctrans_recently_used {
				get{ return _doctrans_recently_used0; }
				// Each assignment with different content raises exactly one event. Setting
				// doctrans_recently_used to "A", then "B", then "A" again produces three
				// notifications, because every step differs from the value stored just before it.
				set{ if (_doctrans_recently_used0 != value) {_doctrans_recently_used0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_recently_used))); }}
			}
			public string doctrans_select_glossary {
				get{ return _doctrans_select_glossary0; }
				set{ if (_doctrans_select_glossary0 != value) {_doctrans_select_glossary0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_glossary))); }}
			}
			public string doctrans_sourceLanguage_detected {
				get{ return _doctrans_sourceLanguage_detected0; }
				// The three sourceLanguage_detected properties are independent strings. Changing
				// the plain form does not update or notify the _caps or _select forms, so any
				// casing or other variation must already be present in the value assigned to each
				// one.
				set{ if (_doctrans_sourceLanguage_detected0 != value) {_doctrans_sourceLanguage_detected0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected))); }}
			}
			public string doctrans_sourceLanguage_detected_caps {
				get{ return _doctrans_sourceLanguage_detected_caps0; }
				set{ if (_doctrans_sourceLanguage_detected_caps0 != value) {_doctrans_sourceLanguage_detected_caps0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected_caps))); }}
			}
			public string doctrans_sourceLanguage_detected_select {
				get{ return _doctrans_sourceLanguage_detected_select0; }
				set{ if (_doctrans_sourceLanguage_detected_select0 != value) {_doctrans_sourceLanguage_detected_select0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected_select))); }}
			}
			public string doctrans_translating {
				get{ return _doctrans_translating0; }
				set{ if (_doctrans_translating0 != value) {_doctrans_translating0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating))); }}
			}
			/// <summary>
			/// doctrans_translating, doctrans_translating_long and doctrans_translating_veryLong
			/// each store text only. Nothing in these properties measures time or picks among the
			/// three; whichever one a view binds to is returned as it was last set.
			/// </summary>
			public string doctrans_translating_long {
				get{ return _doctrans_translating_long0; }
				set{ if (_doctrans_translating_long0 != value) {_doctrans_translating_long0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating_long))); }}
			}
			public string doctrans_translating_veryLong {
				get{ return _doctrans_translating_veryLong0; }
				set{ if (_doctrans_translating_veryLong0 != value) {_doctrans_translating_veryLong0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating_veryLong))); }}
			}
			public string doctrans_translation_tone {
				get{ return _doctrans_translation_tone0; }
				// Strings are immutable, so keeping the caller's reference in the field cannot let
				// later code alter the stored text in place. The only way to change
				// doctrans_translation_tone is through this setter, which also raises the
				// notification.
				set{ if (_doctrans_translation_tone0 != value) {_doctrans_translation_tone0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_tone))); }}
			}
			public string documents_error_client_downloadFailed {
				get{ return _documents_error_client_downloadFailed0; }
				// The documents_error_client_ group below follows the same pattern. Each message
				// is stored and reported on its own, and setting one error text neither clears nor
				// notifies any other error text.
				set{ if (_documents_error_client_downloadFailed0 != value) {_documents_error_client_downloadFailed0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_downloadFailed))); }}
			}
			public string documents_error_client_fileSizeZero {
				get{ return _documents_error_client_fileSizeZero0; }
				set{ if (_documents_error_client_fileSizeZero0 != value) {_documents_error_client_fileSizeZero0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_fileSizeZero))); }}
			}
			public string documents_error_client_permissionDenied {
				get{ return _documents_error_client_permissionDenied0; }
				set{ if (_documents_error_client_permissionDenied0 != value) {_documents_error_client_permissionDenied0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_permissionDenied))); }}
			}
			public string documents_error_client_uploadFailed {
				get{ return _documents_error_client_uploadFailed0; }
				set{ if (_documents_error_client_uploadFailed0 != value) {_documents_error_client_uploadFailed0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_uploadFailed))); }}
			}
			public string documents_error_fileType_proOnly {
				get{ return _documents_error_fileType_proOnly0; }
				// documents_error_fileType_proOnly is a plain text holder. It applies no condition
				// itself and exposes whatever message was assigned, with change detection by
				// content like every other property here.
				set{ if (_documents_error_fileType_proOnly0 != value) {_documents_error_fileType_proOnly0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_fileType_proOnly))); }}
			}
			public string documents_error_translation_failedToOpen {
				get{ return _documents_error_translation_failedToOpen0; }
				set{ if (_documents_error_translation_failedToOpen0 != value) {_documents_error_translation_failedToOpen0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_failedToOpen))); }}
			}
			public string documents_error_translation_freeQuotaReached {
				get{ return _documents_error_translation_freeQuotaReached0; }
				set{ if (_documents_error_translation_freeQuotaReached0 != value) {_documents_error_translation_freeQuotaReached0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_freeQuotaReached))); }}
			}
			public string documents_error_translation_freeQuotaReached_continueWithPro {
				get{ return _documents_error_translation_freeQuotaReached_continueWithPro0; }
				// The _continueWithPro variant has its own field, separate from
				// documents_error_translation_freeQuotaReached. An update to either raises an
				// event only under its own full name, such as
				// "documents_error_translation_freeQuotaReached_continueWithPro".
				set{ if (_documents_error_translation_freeQuotaReached_continueWithPro0 != value) {_documents_error_translation_freeQuotaReached_continueWithPro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_freeQuotaReached_continueWithPro))); }}
			}
			public string documents_error_translation_internal {
				get{ return _documents_error_translation_internal0; }
				set{ if (_documents_error_translation_internal0 != value) {_documents_error_translation_internal0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_internal))); }}
			}
			public string documents_error_translation_languageIsNotSupported {
				get{ return _documents_error_translation_languageIsNotSupported0; }
				set{ if (_documents_error_translation_languageIsNotSupported0 != value) {_documents_error_translation_languageIsNotSupported0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_languageIsNotSupported))); }}
			}
			public string documents_error_translation_pdfEncrypted {
				get{ return _documents_error_translation_pdfEncrypted0; }
				set{ if (_documents_error_translation_pdfEncrypted0 != value) {_documents_error_translation_pdfEncrypted0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_pdfEncrypted))); }}
			}
			public string documents_error_translation_teamResourceExhausted {
				get{ return _documents_error_translation_teamResourceExhausted0; }
				set{ if (_documents_error_translation_teamResourceExhausted0 != value) {_documents_error_translation_teamResourceExhausted0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_teamResourceExhausted))); }}
			}
			public string documents_error_translation_tooLargeParagraph {
				get{ return _documents_error_translation_tooLargeParagraph0; }
				set{ if (_documents_error_translation_tooLargeParagraph0 != value) {_documents_error_translation_tooLargeParagraph0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooLargeParagraph))); }}
			}
			public string documents_error_translation_tooManyCharacters_free {
				get{ return _documents_error_translation_tooManyCharacters_free0; }
				// The tooManyCharacters texts come as _free, _link and _pro, three independent
				// properties. A listener that watches all three must handle three separate
				// property names, because no combined notification is raised.
				set{ if (_documents_error_translation_tooManyCharacters_free0 != value) {_documents_error_translation_tooManyCharacters_free0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_free))); }}
			}
			public string documents_error_translation_tooManyCharacters_link {
				get{ return _documents_error_translation_tooManyCharacters_link0; }
				set{ if (_documents_error_translation_tooManyCharacters_link0 != value) {_documents_error_translation_tooManyCharacters_link0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_link))); }}
			}
			public string documents_error_translation_tooManyCharacters_pro {
				get{ return _documents_error_translation_tooManyCharacters_pro0; }
				set{ if (_documents_error_translation_tooManyCharacters_pro0 != value) {_documents_error_translation_tooManyCharacters_pro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_pro))); }}
			}
			public string documents_error_translation_tooManyErrorsInDocument {
				get{ return _documents_error_translation_tooManyErrorsInDocument0; }
				set{ if (_documents_error_translation_tooManyErrorsInDocument0 != value) {_documents_error_translation_tooManyErrorsInDocument0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyErrorsInDocument))); }}
			}
			public string documents_error_translation_unsupportedEncoding {
				get{ return _documents_error_translation_unsupportedEncoding0; }
				// Only the exact property name is ever sent in the event args. This setter never
				// raises a notification with a null or empty name, so a listener here is told
				// about documents_error_translation_unsupportedEncoding alone and never about
				// every property at once.
				set{ if (_documents_error_translation_unsupportedEncoding0 != value) {_documents_error_translation_unsupportedEncoding0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_unsupportedEncoding))); }}
			}
			public string documents_error_translation_xliffIssue {
				get{ return _documents_error_translation_xliffIssue0; }
				set{ if (_documents_error_translation_xliffIssue0 != value) {_documents_error_translation_xliffIssue0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_xliffIssue))); }}
			}
			public string documents_languageSelection_detectedLanguage {
				get{ return _documents_languageSelection_detectedLanguage0; }
				// The languageSelection properties store labels only. Nothing here records which
				// language is selected; any detected or chosen language value is held outside
				// these four string properties.
				set{ if (_documents_languageSelection_detectedLanguage0 != value) {_documents_languageSelection_detectedLanguage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_detectedLanguage))); }}
			}
			public string documents_languageSelection_from {
				get{ return _documents_languageSelection_from0; }
				set{ if (_documents_languageSelection_from0 != value) {_documents_languageSelection_from0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_from))); }}
			}
			public string documents_languageSelection_translateFrom {
				get{ return _documents_languageSelection_translateFrom0; }
				set{ if (_documents_languageSelection_translateFrom0 != value) {_documents_languageSelection_translateFrom0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_translateFrom))); }}
			}
			public string documents_languageSelection_translateTo {
				get{ return _documents_languageSelection_translateTo0; }
				set{ if (_documents_languageSelection_translateTo0 != value) {_documents_languageSelection_translateTo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_translateTo))); }}
			}
			public string documents_startTranslation_button {
				get{ return _documents_startTranslation_button0; }
				// documents_startTranslation_button holds the button's text and nothing else.
				// Assigning it starts no action, and, as with every setter here, the only side
				// effect of a changed value is the notification.
				set{ if (_documents_startTranslation_button0 != value) {_documents_startTranslation_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_startTranslation_button))); }}
			}
			public string documentTranslationMigration_includeMultipleUploads {
				get{ return _documentTranslationMigration_includeMultipleUploads0; }
				set{ if (_documentTranslationMigration_includeMultipleUploads0 != value) {_documentTranslationMigration_includeMultipleUploads0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_includeMultipleUploads))); }}
			}
			public string documentTranslationMigration_multipeUploadNotSupported {
				get{ return _documentTranslationMigration_multipeUploadNotSupported0; }
				// The name documentTranslationMigration_multipeUploadNotSupported is spelled this
				// way in both the property and its nameof, so bindings and listeners must use this
				// exact spelling to match it.
				set{ if (_documentTranslationMigration_multipeUploadNotSupported0 != value) {_documentTranslationMigration_multipeUploadNotSupported0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_multipeUploadNotSupported))); }}
			}
			public string documentTranslationMigration_notIncludeMultipleUploads {
				get{ return _documentTranslationMigration_notIncludeMultipleUploads0; }
				set{ if (_documentTranslationMigration_notIncludeMultipleUploads0 != value) {_documentTranslationMigration_notIncludeMultipleUploads0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_notIncludeMultipleUploads))); }}
			}
			public string documentTranslationMigration_switchOldAndNew {
				get{ return _documentTranslationMigration_switchOldAndNew0; }
				set{ if (_documentTranslationMigration_switchOldAndNew0 != value) {_documentTranslationMigration_switchOldAndNew0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchOldAndNew))); }}
			}
			public string documentTranslationMigration_switchToNew {
				get{ return _documentTranslationMigration_switchToNew0; }
				// documentTranslationMigration_switchToNew, switchToOld and switchOldAndNew are
				// separate texts. None of them depends on the others, so all three can hold
				// different values at the same time.
				set{ if (_documentTranslationMigration_switchToNew0 != value) {_documentTranslationMigration_switchToNew0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchToNew))); }}
			}
			public string documentTranslationMigration_switchToOld {
				get{ return _documentTranslationMigration_switchToOld0; }
				set{ if (_documentTranslationMigration_switchToOld0 != value) {_documentTranslationMigration_switchToOld0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchToOld))); }}
			}
			public string documentTranslationMigration_useNew {
				get{ return _documentTranslationMigration_useNew0; }
				set{ if (_documentTranslationMigration_useNew0 != value) {_documentTranslationMigration_useNew0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_useNew))); }}
			}
			public string documentTranslationMigration_useOld {
				get{ return _documentTranslationMigration_useOld0; }
				set{ if (_documentTranslationMigration_useOld0 != value) {_documentTranslationMigration_useOld0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_useOld))); }}
			}
			public string done {
				get{ return _done0; }
				// done follows the same contract as the longer keys. With the field holding
				// "Done", assigning "Done" is silent, and assigning "OK" overwrites the field and
				// raises one event named "done".
				set{ if (_done0 != value) {_done0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(done))); }}
			}
			public string download_failed {
				get{ return _download_failed0; }
				set{ if (_download_failed0 != value) {_download_failed0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_failed))); }}
			}
			public string download_file_failed {
				get{ return _download_file_failed0; }
				set{ if (_download_file_failed0 != value) {_download_file_failed0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_file_failed))); }}
			}
			public string download_file_finished {
				get{ return _download_file_finished0; }
				set{ if (_download_file_finished0 != value) {_download_file_finished0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_file_finished))); }}
			}
			public string download_finished {
				get{ return _download_finished0; }
				// The download_ texts are independent of one another. Setting download_finished
				// does not reset download_started or download_failed, so a view showing several of
				// them keeps each at its last assigned value.
				set{ if (_download_finished0 != value) {_download_finished0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_finished))); }}
			}
			public string download_show {
				get{ return _download_show0; }
				set{ if (_download_show0 != value) {_download_show0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_show))); }}
			}
			public string download_started {
				get{ return _download_started0; }
				set{ if (_download_started0 != value) {_download_started0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_started))); }}
			}
			public string error_browser_load {
				get{ return _error_browser_load0; }
				set{ if (_error_browser_load0 != value) {_error_browser_load0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_browser_load))); }}
			}
			public string error_system_text {
				get{ return _error_system_text0; }
				set{ if (_error_system_text0 != value) {_error_system_text0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_system_text))); }}
			}
			public string error_system_title {
				get{ return _error_system_title0; }
				set{ if (_error_system_title0 != value) {_error_system_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_system_title))); }}
			}
			public string error_title {
				get{ return _error_title0; }
				set{ if (_error_title0 != value) {_error_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_title))); }}
			}
			public string error_browser_load_signUp {
				get{ return _error_browser_load_signUp0; }
				// error_browser_load_signUp is a separate property from error_browser_load, with
				// its own field and its own notification, even though one name starts with the
				// other.
				set{ if (_error_browser_load_signUp0 != value) {_error_browser_load_signUp0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_browser_load_signUp))); }}
			}
			public string error_file_too_large_for_free_user {
				get{ return _error_file_too_large_for_free_user0; }
				set{ if (_error_file_too_large_for_free_user0 != value) {_error_file_too_large_for_free_user0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_file_too_large_for_free_user))); }}
			}
			public string error_repair_failed_prompt_content {
				get{ return _error_repair_failed_prompt_content0; }
				set{ if (_error_repair_failed_prompt_content0 != value) {_error_repair_failed_prompt_content0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_content))); }}
			}
			public string error_repair_failed_prompt_content_generic {
				get{ return _error_repair_failed_prompt_content_generic0; }
				set{ if (_error_repair_failed_prompt_content_generic0 != value) {_error_repair_failed_prompt_content_generic0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_content_generic))); }}
			}
			public string error_repair_failed_prompt_title {
				get{ return _error_repair_failed_prompt_title0; }
				set{ if (_error_repair_failed_prompt_title0 != value) {_error_repair_failed_prompt_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_title))); }}
			}
			public string error_repair_prompt_content_withoutProgress {
				get{ return _error_repair_prompt_content_withoutProgress0; }
				set{ if (_error_repair_prompt_content_withoutProgress0 != value) {_error_repair_prompt_content_withoutProgress0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_content_withoutProgress))); }}
			}
			public string error_repair_prompt_content_withProgress {
				get{ return _error_repair_prompt_content_withProgress0; }
				// The withProgress and withoutProgress repair texts are stored as given. If either
				// contains a placeholder, nothing here substitutes it; the getter returns the text
				// with its placeholders unchanged.
				set{ if (_error_repair_prompt_content_withProgress0 != value) {_error_repair_prompt_content_withProgress0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_content_withProgress))); }}
			}
			public string error_repair_prompt_title {
				get{ return _error_repair_prompt_title0; }
				set{ if (_error_repair_prompt_title0 != value) {_error_repair_prompt_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_title))); }}
			}
			public string example_pluralisation {
				get{ return _example_pluralisation0; }
				// example_pluralisation is stored and returned as a single string. No plural
				// selection or counting happens in this property; any such logic would act on the
				// text after it is read.
				set{ if (_example_pluralisation0 != value) {_example_pluralisation0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(example_pluralisation))); }}
			}
			public string exportLogFiles_error {
				get{ return _exportLogFiles_error0; }
				set{ if (_exportLogFiles_error0 != value) {_exportLogFiles_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_error))); }}
			}
			public string exportLogFiles_openFolder {
				get{ return _exportLogFiles_openFolder0; }
				set{ if (_exportLogFiles_openFolder0 != value) {_exportLogFiles_openFolder0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_openFolder))); }}
			}
			public string exportLogFiles_successful {
				get{ return _exportLogFiles_successful0; }
				// The exportLogFiles_ texts behave like the rest. They are set independently,
				// compared by content, and each announces only its own change to subscribers of
				// PropertyChanged.
				set{ if (_exportLogFiles_successful0 != value) {_exportLogFiles_successful0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_successful))); }}
			}
			public string exportLogFiles_title {
				get{ return _exportLogFiles_title0; }
				set{ if (_exportLogFiles_title0 != value) {_exportLogFiles_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_title))); }}
			}
			public string favorites_free_user_hint_description {
				get{ return _favorites_free_user_hint_description0; }
				// favorites_free_user_hint_description follows the same compare, assign and notify
				// order as every property above. A maintainer adding a key should copy that order,
				// with the field written before the event and nameof used for the name.
				set{ if (_favorites_free_user_hint_description0 != value) {_favorites_free_user_hint_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_free_user_hint_description))); }}
			}
        }
    }
}

/*
 * Holds a flat set of string texts on the nested trTextsViewModel class, one public property per
 * key, so they can be bound through INotifyPropertyChanged. Each property reads its own private
 * backing field. On set, it compares the incoming string with the stored one using string
 * inequality, stores the new value, and only then raises PropertyChanged with the property's own
 * name taken from nameof. The properties share only the PropertyChanged event; each keeps a
 * separate field, so setting one never touches another, they can be set in any order, and a set
 * that leaves the value unchanged raises nothing.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class trTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter returns the backing field as is. The setter assigns first and notifies
            /// second, so a handler that reads doctrans_plans_file back sees the new value, not the
            /// old one.
            /// </summary>
            public string doctrans_plans_file { get => _doctrans_plans_file0; set { if (_doctrans_plans_file0 != value) { _doctrans_plans_file0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_file))); } } }
            /// <summary>
            /// String != compares by value, ordinal and case-sensitive: setting "5" when the field
            /// already holds "5" raises nothing, while "5 " with a trailing space counts as a
            /// change and notifies.
            /// </summary>
            public string doctrans_plans_filesPerMonth { get => _doctrans_plans_filesPerMonth0; set { if (_doctrans_plans_filesPerMonth0 != value) { _doctrans_plans_filesPerMonth0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth))); } } }
            /// <summary>
            /// The null-conditional ?.Invoke skips the call when nothing is subscribed, so setting
            /// this before any listener attaches still updates the field without throwing.
            /// </summary>
            public string doctrans_plans_filesPerMonth_bold { get => _doctrans_plans_filesPerMonth_bold0; set { if (_doctrans_plans_filesPerMonth_bold0 != value) { _doctrans_plans_filesPerMonth_bold0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth_bold))); } } }
            /// <summary>
            /// nameof yields the literal "doctrans_plans_free_title" at compile time, so the name
            /// in the event args always matches the property, and renaming the property renames the
            /// notification with it.
            /// </summary>
            public string doctrans_plans_free_title { get => _doctrans_plans_free_title0; set { if (_doctrans_plans_free_title0 != value) { _doctrans_plans_free_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_free_title))); } } }
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated on each real change but not on a no-op
            /// set, so repeated writes of the same text cost only the comparison.
            /// </summary>
            public string doctrans_plans_maxFileSize { get => _doctrans_plans_maxFileSize0; set { if (_doctrans_plans_maxFileSize0 != value) { _doctrans_plans_maxFileSize0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize))); } } }
            /// <summary>
            /// null and the empty string differ under !=: going from null to "" raises
            /// PropertyChanged, while null to null does not.
            /// </summary>
            public string doctrans_plans_maxFileSize_bold { get => _doctrans_plans_maxFileSize_bold0; set { if (_doctrans_plans_maxFileSize_bold0 != value) { _doctrans_plans_maxFileSize_bold0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize_bold))); } } }
            /// <summary>
            /// Typed as string like every property here; the setter compares text, so "1024" and
            /// "01024" count as different values and both notify, with no numeric parsing.
            /// </summary>
            public string doctrans_plans_maxFileSizeBytes { get => _doctrans_plans_maxFileSizeBytes0; set { if (_doctrans_plans_maxFileSizeBytes0 != value) { _doctrans_plans_maxFileSizeBytes0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSizeBytes))); } } }
            /// <summary>
            /// If a PropertyChanged handler throws, the exception reaches the caller of this
            /// setter, but the field has already been overwritten, so the new value stays stored
            /// even if later subscribers did not run.
            /// </summary>
            public string doctrans_plans_starter_title { get => _doctrans_plans_starter_title0; set { if (_doctrans_plans_starter_title0 != value) { _doctrans_plans_starter_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_starter_title))); } } }
            /// <summary>
            /// A handler that writes this same property with yet another value re-enters the setter
            /// and raises a nested PropertyChanged before the outer Invoke returns; writing the
            /// same value back ends the chain because the comparison is then false.
            /// </summary>
            public string doctrans_plans_title_normal { get => _doctrans_plans_title_normal0; set { if (_doctrans_plans_title_normal0 != value) { _doctrans_plans_title_normal0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_title_normal))); } } }
            /// <summary>
            /// The sender passed to handlers is this instance, so a listener attached to several
            /// trTextsViewModel objects can tell which one changed.
            /// </summary>
            public string doctrans_plans_title_ultimate { get => _doctrans_plans_title_ultimate0; set { if (_doctrans_plans_title_ultimate0 != value) { _doctrans_plans_title_ultimate0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_title_ultimate))); } } }
            /// <summary>
            /// Keeping the assignment before Invoke is what lets listeners that re-read the
            /// property on notification get the current text.
            /// </summary>
            public string doctrans_plans_tooltip_title { get => _doctrans_plans_tooltip_title0; set { if (_doctrans_plans_tooltip_title0 != value) { _doctrans_plans_tooltip_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_tooltip_title))); } } }
            /// <summary>
            /// Only this property's field is touched; a set here never raises an event naming
            /// doctrans_plans_title_ultimate, even though the two names share the same words.
            /// </summary>
            public string doctrans_plans_ultimate_title { get => _doctrans_plans_ultimate_title0; set { if (_doctrans_plans_ultimate_title0 != value) { _doctrans_plans_ultimate_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_ultimate_title))); } } }
            /// <summary>
            /// The getter has no side effects and raises nothing, so bindings may read it as often
            /// as they like.
            /// </summary>
            public string doctrans_plans_yourPlan { get => _doctrans_plans_yourPlan0; set { if (_doctrans_plans_yourPlan0 != value) { _doctrans_plans_yourPlan0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_yourPlan))); } } }
            /// <summary>
            /// The comparison is case-sensitive: replacing "Plans" with "plans" is a change and
            /// notifies listeners.
            /// </summary>
            public string doctrans_plansAndLimits { get => _doctrans_plansAndLimits0; set { if (_doctrans_plansAndLimits0 != value) { _doctrans_plansAndLimits0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plansAndLimits))); } } }
            /// <summary>
            /// Assigning the value already stored leaves the field untouched and raises no event,
            /// so bound views are not refreshed for nothing.
            /// </summary>
            public string doctrans_recently_used { get => _doctrans_recently_used0; set { if (_doctrans_recently_used0 != value) { _doctrans_recently_used0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_recently_used))); } } }
            /// <summary>
            /// Listeners receive the name as a string in PropertyName, so code that filters events
            /// must compare against "doctrans_select_glossary" exactly as nameof produces it.
            /// </summary>
            public string doctrans_select_glossary { get => _doctrans_select_glossary0; set { if (_doctrans_select_glossary0 != value) { _doctrans_select_glossary0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_select_glossary))); } } }
            /// <summary>
            /// Culture plays no part in the check: two strings that look alike but differ in
            /// Unicode normalisation still compare unequal and raise the event.
            /// </summary>
            public string doctrans_sourceLanguage_detected { get => _doctrans_sourceLanguage_detected0; set { if (_doctrans_sourceLanguage_detected0 != value) { _doctrans_sourceLanguage_detected0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected))); } } }
            /// <summary>
            /// This property stores only the _caps text, independent of
            /// doctrans_sourceLanguage_detected above it, which has its own field.
            /// </summary>
            public string doctrans_sourceLanguage_detected_caps { get => _doctrans_sourceLanguage_detected_caps0; set { if (_doctrans_sourceLanguage_detected_caps0 != value) { _doctrans_sourceLanguage_detected_caps0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected_caps))); } } }
            /// <summary>
            /// A call to this setter raises at most one PropertyChanged, carrying only this
            /// property's name; no aggregate or empty-name notification is sent.
            /// </summary>
            public string doctrans_sourceLanguage_detected_select { get => _doctrans_sourceLanguage_detected_select0; set { if (_doctrans_sourceLanguage_detected_select0 != value) { _doctrans_sourceLanguage_detected_select0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected_select))); } } }
            /// <summary>
            /// Order between properties does not matter: setting doctrans_translating before or
            /// after doctrans_translating_long gives the same stored state, with one event each
            /// when values differ.
            /// </summary>
            public string doctrans_translating { get => _doctrans_translating0; set { if (_doctrans_translating0 != value) { _doctrans_translating0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_translating))); } } }
            /// <summary>
            /// != checks every character, so a longer or shorter text is always a change, and an
            /// equal-length text is one only if some character differs.
            /// </summary>
            public string doctrans_translating_long { get => _doctrans_translating_long0; set { if (_doctrans_translating_long0 != value) { _doctrans_translating_long0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_translating_long))); } } }
            /// <summary>
            /// With subscribers, each one is called synchronously on the setting thread, in the
            /// order they were added, before the setter returns.
            /// </summary>
            public string doctrans_translating_veryLong { get => _doctrans_translating_veryLong0; set { if (_doctrans_translating_veryLong0 != value) { _doctrans_translating_veryLong0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_translating_veryLong))); } } }
            /// <summary>
            /// The setter returns nothing and does no validation, so any string, including null, is
            /// accepted and stored when it differs from the current one.
            /// </summary>
            public string doctrans_translation_tone { get => _doctrans_translation_tone0; set { if (_doctrans_translation_tone0 != value) { _doctrans_translation_tone0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_translation_tone))); } } }
            /// <summary>
            /// This property belongs to the documents_error group by name only; nothing in the code
            /// links it to the other documents_error properties, and each notifies on its own.
            /// </summary>
            public string documents_error_client_downloadFailed { get => _documents_error_client_downloadFailed0; set { if (_documents_error_client_downloadFailed0 != value) { _documents_error_client_downloadFailed0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_client_downloadFailed))); } } }
            /// <summary>
            /// Trace: the field holds "a" and a caller sets "b"; "a" != "b" is true, so the field
            /// becomes "b", then one event with PropertyName documents_error_client_fileSizeZero
            /// fires.
            /// </summary>
            public string documents_error_client_fileSizeZero { get => _documents_error_client_fileSizeZero0; set { if (_documents_error_client_fileSizeZero0 != value) { _documents_error_client_fileSizeZero0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_client_fileSizeZero))); } } }
            /// <summary>
            /// Trace: the field holds "b" and a caller sets "b" again; the comparison is false, the
            /// block is skipped, and no event args are created.
            /// </summary>
            public string documents_error_client_permissionDenied { get => _documents_error_client_permissionDenied0; set { if (_documents_error_client_permissionDenied0 != value) { _documents_error_client_permissionDenied0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_client_permissionDenied))); } } }
            /// <summary>
            /// Reading this property inside its own change handler returns the value just set,
            /// since the assignment happened before the event.
            /// </summary>
            public string documents_error_client_uploadFailed { get => _documents_error_client_uploadFailed0; set { if (_documents_error_client_uploadFailed0 != value) { _documents_error_client_uploadFailed0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_client_uploadFailed))); } } }
            /// <summary>
            /// Being public on a private nested class, this setter is reachable from
            /// CurrentTextsViewModel and from code holding a reference typed as an interface that
            /// exposes it.
            /// </summary>
            public string documents_error_fileType_proOnly { get => _documents_error_fileType_proOnly0; set { if (_documents_error_fileType_proOnly0 != value) { _documents_error_fileType_proOnly0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_fileType_proOnly))); } } }
            /// <summary>
            /// This setter only ever raises the specific name, never a null or empty PropertyName,
            /// so a listener that refreshes everything on an empty name is not triggered that way
            /// from here.
            /// </summary>
            public string documents_error_translation_failedToOpen { get => _documents_error_translation_failedToOpen0; set { if (_documents_error_translation_failedToOpen0 != value) { _documents_error_translation_failedToOpen0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_translation_failedToOpen))); } } }
            /// <summary>
            /// Storing and notifying happen on the calling thread; any marshalling to another
            /// thread has to happen in the handler.
            /// </summary>
            public string documents_error_translation_freeQuotaReached { get => _documents_error_translation_freeQuotaReached0; set { if (_documents_error_translation_freeQuotaReached0 != value) { _documents_error_translation_freeQuotaReached0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_translation_freeQuotaReached))); } } }
            /// <summary>
            /// The full name goes into the event unchanged, so listeners must match the whole
            /// documents_error_translation_freeQuotaReached_continueWithPro string, not a prefix.
            /// </summary>
            public string documents_error_translation_freeQuotaReached_continueWithPro { get => _documents_error_translation_freeQuotaReached_continueWithPro0; set { if (_documents_error_translation_freeQuotaReached_continueWithPro0 != value) { _documents_error_translation_freeQuotaReached_continueWithPro0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_translation_freeQuotaReached_continueWithPro))); } } }
            /// <summary>
            /// Changing from one non-null text to another raises exactly one event, provided at
            /// least one character differs.
            /// </summary>
            public string documents_error_translation_internal { get => _documents_error_translation_internal0; set { if (_documents_error_translation_internal0 != value) { _documents_error_translation_internal0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_translation_internal))); } } }
            /// <summary>
            /// A null assignment over existing text is a change: the field becomes null, the event
            /// fires, and later reads return null.
            /// </summary>
            public string documents_error_translation_languageIsNotSupported { get => _documents_error_translation_languageIsNotSupported0; set { if (_documents_error_translation_languageIsNotSupported0 != value) { _documents_error_translation_languageIsNotSupported0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_translation_languageIsNotSupported))); } } }
            /// <summary>
            /// Values are compared, not references: a new string instance with the same characters
            /// as the stored one counts as equal, so no event is raised.
            /// </summary>
            public string documents_error_translation_pdfEncrypted { get => _documents_error_translation_pdfEncrypted0; set { if (_documents_error_translation_pdfEncrypted0 != value) { _documents_error_translation_pdfEncrypted0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_translation_pdfEncrypted))); } } }
            /// <summary>
            /// The comparison itself cannot throw, even with null on either side, because the
            /// string != operator accepts null operands.
            /// </summary>
            public string documents_error_translation_teamResourceExhausted { get => _documents_error_translation_teamResourceExhausted0; set { if (_documents_error_translation_teamResourceExhausted0 != value) { _documents_error_translation_teamResourceExhausted0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_translation_teamResourceExhausted))); } } }
            /// <summary>
            /// After a change, the getter returns the same reference that was assigned, since the
            /// field is assigned the value directly.
            /// </summary>
            public string documents_error_translation_tooLargeParagraph { get => _documents_error_translation_tooLargeParagraph0; set { if (_documents_error_translation_tooLargeParagraph0 != value) { _documents_error_translation_tooLargeParagraph0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_translation_tooLargeParagraph))); } } }
            /// <summary>
            /// Its siblings _link and _pro below each keep their own field, so updating _free
            /// leaves them and their listeners untouched.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_free { get => _documents_error_translation_tooManyCharacters_free0; set { if (_documents_error_translation_tooManyCharacters_free0 != value) { _documents_error_translation_tooManyCharacters_free0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_free))); } } }
            /// <summary>
            /// Holding the same text as _free does not link the two; each property compares only
            /// with its own stored value.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_link { get => _documents_error_translation_tooManyCharacters_link0; set { if (_documents_error_translation_tooManyCharacters_link0 != value) { _documents_error_translation_tooManyCharacters_link0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_link))); } } }
            /// <summary>
            /// Setting all three tooManyCharacters properties to new values in turn raises three
            /// separate events, each with its own name.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_pro { get => _documents_error_translation_tooManyCharacters_pro0; set { if (_documents_error_translation_tooManyCharacters_pro0 != value) { _documents_error_translation_tooManyCharacters_pro0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_pro))); } } }
            /// <summary>
            /// A handler that unsubscribes during the call does not stop the others in this
            /// notification, because the invocation list was fixed when ?.Invoke read the event;
            /// the removal applies from the next change.
            /// </summary>
            public string documents_error_translation_tooManyErrorsInDocument { get => _documents_error_translation_tooManyErrorsInDocument0; set { if (_documents_error_translation_tooManyErrorsInDocument0 != value) { _documents_error_translation_tooManyErrorsInDocument0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_translation_tooManyErrorsInDocument))); } } }
            /// <summary>
            /// Equality uses the same ordinal rule for any script, so letters that are equal only
            /// under culture rules still count as a change.
            /// </summary>
            public string documents_error_translation_unsupportedEncoding { get => _documents_error_translation_unsupportedEncoding0; set { if (_documents_error_translation_unsupportedEncoding0 != value) { _documents_error_translation_unsupportedEncoding0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_translation_unsupportedEncoding))); } } }
            /// <summary>
            /// No trimming or normalisation happens before storing; the stored value is exactly the
            /// value given.
            /// </summary>
            public string documents_error_translation_xliffIssue { get => _documents_error_translation_xliffIssue0; set { if (_documents_error_translation_xliffIssue0 != value) { _documents_error_translation_xliffIssue0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_error_translation_xliffIssue))); } } }
            /// <summary>
            /// Getter and setter share the single backing field, with no cache or fallback, so the
            /// field's current content reaches bindings directly.
            /// </summary>
            public string documents_languageSelection_detectedLanguage { get => _documents_languageSelection_detectedLanguage0; set { if (_documents_languageSelection_detectedLanguage0 != value) { _documents_languageSelection_detectedLanguage0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_languageSelection_detectedLanguage))); } } }
            /// <summary>
            /// Setting an empty string twice in a row raises the event at most once, the first
            /// time, and only if the field held something else before.
            /// </summary>
            public string documents_languageSelection_from { get => _documents_languageSelection_from0; set { if (_documents_languageSelection_from0 != value) { _documents_languageSelection_from0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_languageSelection_from))); } } }
            /// <summary>
            /// Notification is per instance: another trTextsViewModel holding the same text is not
            /// affected when this one changes.
            /// </summary>
            public string documents_languageSelection_translateFrom { get => _documents_languageSelection_translateFrom0; set { if (_documents_languageSelection_translateFrom0 != value) { _documents_languageSelection_translateFrom0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_languageSelection_translateFrom))); } } }
            /// <summary>
            /// Trace: the field holds "x" and a caller sets "X"; the ordinal comparison sees
            /// different characters, so the field becomes "X" and one event fires.
            /// </summary>
            public string documents_languageSelection_translateTo { get => _documents_languageSelection_translateTo0; set { if (_documents_languageSelection_translateTo0 != value) { _documents_languageSelection_translateTo0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_languageSelection_translateTo))); } } }
            /// <summary>
            /// Although a new PropertyChangedEventArgs is built for each change, its PropertyName
            /// is fixed at compile time to this property's identifier.
            /// </summary>
            public string documents_startTranslation_button { get => _documents_startTranslation_button0; set { if (_documents_startTranslation_button0 != value) { _documents_startTranslation_button0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documents_startTranslation_button))); } } }
            /// <summary>
            /// The documentTranslationMigration properties share nothing but the event; setting
            /// several of them raises one event per changed property, in the order they are set.
            /// </summary>
            public string documentTranslationMigration_includeMultipleUploads { get => _documentTranslationMigration_includeMultipleUploads0; set { if (_documentTranslationMigration_includeMultipleUploads0 != value) { _documentTranslationMigration_includeMultipleUploads0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documentTranslationMigration_includeMultipleUploads))); } } }
            /// <summary>
            /// nameof uses the identifier exactly as written, so listeners must match this exact
            /// text to catch its changes.
            /// </summary>
            public string documentTranslationMigration_multipeUploadNotSupported { get => _documentTranslationMigration_multipeUploadNotSupported0; set { if (_documentTranslationMigration_multipeUploadNotSupported0 != value) { _documentTranslationMigration_multipeUploadNotSupported0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documentTranslationMigration_multipeUploadNotSupported))); } } }
            /// <summary>
            /// This property is independent of includeMultipleUploads above; the two store and
            /// notify separately even when given the same string.
            /// </summary>
            public string documentTranslationMigration_notIncludeMultipleUploads { get => _documentTranslationMigration_notIncludeMultipleUploads0; set { if (_documentTranslationMigration_notIncludeMultipleUploads0 != value) { _documentTranslationMigration_notIncludeMultipleUploads0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documentTranslationMigration_notIncludeMultipleUploads))); } } }
            /// <summary>
            /// A handler may read any other property during this event; this setter has changed
            /// only documentTranslationMigration_switchOldAndNew at that point.
            /// </summary>
            public string documentTranslationMigration_switchOldAndNew { get => _documentTranslationMigration_switchOldAndNew0; set { if (_documentTranslationMigration_switchOldAndNew0 != value) { _documentTranslationMigration_switchOldAndNew0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documentTranslationMigration_switchOldAndNew))); } } }
            /// <summary>
            /// Nothing is returned to say whether a change happened; a caller that needs to know
            /// must compare with the getter before setting.
            /// </summary>
            public string documentTranslationMigration_switchToNew { get => _documentTranslationMigration_switchToNew0; set { if (_documentTranslationMigration_switchToNew0 != value) { _documentTranslationMigration_switchToNew0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documentTranslationMigration_switchToNew))); } } }
            /// <summary>
            /// Subscribers run synchronously, so a slow handler delays the return of this setter.
            /// </summary>
            public string documentTranslationMigration_switchToOld { get => _documentTranslationMigration_switchToOld0; set { if (_documentTranslationMigration_switchToOld0 != value) { _documentTranslationMigration_switchToOld0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documentTranslationMigration_switchToOld))); } } }
            /// <summary>
            /// The block runs only when the value differs, which keeps the stored field and the
            /// notifications in step.
            /// </summary>
            public string documentTranslationMigration_useNew { get => _documentTranslationMigration_useNew0; set { if (_documentTranslationMigration_useNew0 != value) { _documentTranslationMigration_useNew0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documentTranslationMigration_useNew))); } } }
            /// <summary>
            /// When a change occurs, both the field update and the event finish before control
            /// returns; no notification is deferred or batched.
            /// </summary>
            public string documentTranslationMigration_useOld { get => _documentTranslationMigration_useOld0; set { if (_documentTranslationMigration_useOld0 != value) { _documentTranslationMigration_useOld0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(documentTranslationMigration_useOld))); } } }
            /// <summary>
            /// A one-word key that follows the same pattern, with nameof(done) supplying "done" as
            /// the changed name.
            /// </summary>
            public string done { get => _done0; set { if (_done0 != value) { _done0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(done))); } } }
            /// <summary>
            /// download_failed and download_file_failed below are separate fields; setting one
            /// never notifies listeners of the other.
            /// </summary>
            public string download_failed { get => _download_failed0; set { if (_download_failed0 != value) { _download_failed0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(download_failed))); } } }
            /// <summary>
            /// The event args carry only the name, not the old or new text; a handler that needs
            /// the value reads it back from the sender.
            /// </summary>
            public string download_file_failed { get => _download_file_failed0; set { if (_download_file_failed0 != value) { _download_file_failed0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(download_file_failed))); } } }
            /// <summary>
            /// The class does no formatting or substitution: the getter returns whatever a caller
            /// last assigned.
            /// </summary>
            public string download_file_finished { get => _download_file_finished0; set { if (_download_file_finished0 != value) { _download_file_finished0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(download_file_finished))); } } }
            /// <summary>
            /// Setting download_finished and then download_file_finished to new texts raises two
            /// events, each naming its own property.
            /// </summary>
            public string download_finished { get => _download_finished0; set { if (_download_finished0 != value) { _download_finished0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(download_finished))); } } }
            /// <summary>
            /// A listener watching only download_show is notified by this setter alone, since no
            /// other property here raises that name.
            /// </summary>
            public string download_show { get => _download_show0; set { if (_download_show0 != value) { _download_show0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(download_show))); } } }
            /// <summary>
            /// Setting download_started to its current text costs one comparison and nothing else.
            /// </summary>
            public string download_started { get => _download_started0; set { if (_download_started0 != value) { _download_started0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(download_started))); } } }
            /// <summary>
            /// error_browser_load and error_browser_load_signUp, declared further down, are
            /// separate; the shared prefix means nothing to the code.
            /// </summary>
            public string error_browser_load { get => _error_browser_load0; set { if (_error_browser_load0 != value) { _error_browser_load0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(error_browser_load))); } } }
            /// <summary>
            /// Nothing substitutes a default, so if the field is null the getter returns null.
            /// </summary>
            public string error_system_text { get => _error_system_text0; set { if (_error_system_text0 != value) { _error_system_text0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(error_system_text))); } } }
            /// <summary>
            /// Because the field is written before the event, a handler that copies
            /// error_system_title into another property gets the new text.
            /// </summary>
            public string error_system_title { get => _error_system_title0; set { if (_error_system_title0 != value) { _error_system_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(error_system_title))); } } }
            /// <summary>
            /// Declared among the error properties but independent of all of them, it raises only
            /// under the name error_title.
            /// </summary>
            public string error_title { get => _error_title0; set { if (_error_title0 != value) { _error_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(error_title))); } } }
            /// <summary>
            /// Declaration order has no effect on behaviour or on when events are raised; this
            /// property notifies only when it is itself set to a different value.
            /// </summary>
            public string error_browser_load_signUp { get => _error_browser_load_signUp0; set { if (_error_browser_load_signUp0 != value) { _error_browser_load_signUp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(error_browser_load_signUp))); } } }
            /// <summary>
            /// Like the other setters, it applies no length limit or check before storing.
            /// </summary>
            public string error_file_too_large_for_free_user { get => _error_file_too_large_for_free_user0; set { if (_error_file_too_large_for_free_user0 != value) { _error_file_too_large_for_free_user0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(error_file_too_large_for_free_user))); } } }
            /// <summary>
            /// The _generic variant below keeps its own value; assigning this one does not copy
            /// into it.
            /// </summary>
            public string error_repair_failed_prompt_content { get => _error_repair_failed_prompt_content0; set { if (_error_repair_failed_prompt_content0 != value) { _error_repair_failed_prompt_content0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(error_repair_failed_prompt_content))); } } }
            /// <summary>
            /// Even when given the same text as error_repair_failed_prompt_content, this property
            /// stores and notifies on its own, since the two are never compared with each other.
            /// </summary>
            public string error_repair_failed_prompt_content_generic { get => _error_repair_failed_prompt_content_generic0; set { if (_error_repair_failed_prompt_content_generic0 != value) { _error_repair_failed_prompt_content_generic0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(error_repair_failed_prompt_content_generic))); } } }
            /// <summary>
            /// A change here raises one event named error_repair_failed_prompt_title and nothing
            /// for the content properties above it.
            /// </summary>
            public string error_repair_failed_prompt_title { get => _error_repair_failed_prompt_title0; set { if (_error_repair_failed_prompt_title0 != value) { _error_repair_failed_prompt_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(error_repair_failed_prompt_title))); } } }
            /// <summary>
            /// _withoutProgress and _withProgress below are two fields; setting both to new texts
            /// raises two events, in the order the setters run.
            /// </summary>
            public string error_repair_prompt_content_withoutProgress { get => _error_repair_prompt_content_withoutProgress0; set { if (_error_repair_prompt_content_withoutProgress0 != value) { _error_repair_prompt_content_withoutProgress0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(error_repair_prompt_content_withoutProgress))); } } }
            /// <summary>
            /// The text is returned unaltered; any processing of it is left to whatever reads it.
            /// </summary>
            public string error_repair_prompt_content_withProgress { get => _error_repair_prompt_content_withProgress0; set { if (_error_repair_prompt_content_withProgress0 != value) { _error_repair_prompt_content_withProgress0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(error_repair_prompt_content_withProgress))); } } }
            /// <summary>
            /// A set with equal text leaves listeners unaware that the setter ran.
            /// </summary>
            public string error_repair_prompt_title { get => _error_repair_prompt_title0; set { if (_error_repair_prompt_title0 != value) { _error_repair_prompt_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(error_repair_prompt_title))); } } }
            /// <summary>
            /// Holds one string like the rest; the setter does not interpret or expand it.
            /// </summary>
            public string example_pluralisation { get => _example_pluralisation0; set { if (_example_pluralisation0 != value) { _example_pluralisation0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(example_pluralisation))); } } }
            /// <summary>
            /// The four exportLogFiles properties notify separately, so a view bound to all four
            /// refreshes each one only when its own text changes.
            /// </summary>
            public string exportLogFiles_error { get => _exportLogFiles_error0; set { if (_exportLogFiles_error0 != value) { _exportLogFiles_error0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(exportLogFiles_error))); } } }
            /// <summary>
            /// This property is independent of exportLogFiles_error above; each compares only
            /// against its own stored value.
            /// </summary>
            public string exportLogFiles_openFolder { get => _exportLogFiles_openFolder0; set { if (_exportLogFiles_openFolder0 != value) { _exportLogFiles_openFolder0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(exportLogFiles_openFolder))); } } }
            /// <summary>
            /// A change raises exactly one event named exportLogFiles_successful; unchanged sets
            /// raise none.
            /// </summary>
            public string exportLogFiles_successful { get => _exportLogFiles_successful0; set { if (_exportLogFiles_successful0 != value) { _exportLogFiles_successful0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(exportLogFiles_successful))); } } }
            /// <summary>
            /// A listener watching only exportLogFiles_title is unaffected by sets on the other
            /// three.
            /// </summary>
            public string exportLogFiles_title { get => _exportLogFiles_title0; set { if (_exportLogFiles_title0 != value) { _exportLogFiles_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(exportLogFiles_title))); } } }
            /// <summary>
            /// The last property in this declaration; it uses
            /// nameof(favorites_free_user_hint_description) as the event name.
            /// </summary>
            public string favorites_free_user_hint_description { get => _favorites_free_user_hint_description0; set { if (_favorites_free_user_hint_description0 != value) { _favorites_free_user_hint_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_free_user_hint_description))); } } }
        }
    }
}

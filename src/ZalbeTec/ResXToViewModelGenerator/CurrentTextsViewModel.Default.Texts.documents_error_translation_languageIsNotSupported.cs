/*
 * Holds a flat set of display strings as observable properties on the DefaultTextsViewModel nested
 * inside CurrentTextsViewModel. Every getter reads straight from the property's own backing field.
 * Every setter compares the incoming string with the stored one, stores it only when they differ,
 * and then raises PropertyChanged with that property's own name, so a bound view refreshes just
 * that text. The only state the properties share is the PropertyChanged event, and no property
 * reads or writes another property's field. Properties can be set in any order, and assigning the
 * value already held produces no notification.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator;

public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
{
    private partial class DefaultTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
    {
        /// <summary>
        /// Each property in this class has the same shape: a getter that hands back the stored
        /// string, and a setter that notifies only on a real change. Changing this property raises
        /// an event for this name alone, so listeners watching any other text here are not
        /// disturbed.
        /// </summary>
        public string documents_error_translation_languageIsNotSupported
        {
            // The getter applies no fallback, trimming or formatting and returns the backing field
            // as it is. That value is null if nothing has been stored and the field has no initial
            // value.
            get => _documents_error_translation_languageIsNotSupported0;
            set
            {
                // String == compares contents ordinally and case-sensitively, not references. A
                // separately built string with the same characters as the stored one returns here,
                // but "Not supported" replacing "not supported" counts as a change and raises the
                // event.
                if (_documents_error_translation_languageIsNotSupported0 == value) return;
                // The field is written before the event is raised, so a handler that reads this
                // property inside its callback already sees the new text.
                _documents_error_translation_languageIsNotSupported0 = value;
                // The ?. reads the delegate once and calls it only when it is non-null. With no
                // subscribers, the setter just stores the value. A handler removed between that
                // read and the call may still run once, but the removal cannot cause a
                // NullReferenceException.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_languageIsNotSupported)));
            }
        }

        public string documents_error_translation_pdfEncrypted
        {
            get => _documents_error_translation_pdfEncrypted0;
            // The setter accepts any string, including null, and checks no length, content or
            // format, so whatever is assigned is exactly what the getter later returns.
            set
            {
                // Null goes through the same equality check. Storing null over null returns early,
                // while storing null over a text, or a text over null, counts as a change and
                // notifies.
                if (_documents_error_translation_pdfEncrypted0 == value) return;
                _documents_error_translation_pdfEncrypted0 = value;
                // nameof is resolved at compile time, so the name passed to listeners always
                // matches the property's declared name, and renaming the property renames the
                // notified string with it.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_pdfEncrypted)));
            }
        }

        public string documents_error_translation_teamResourceExhausted
        {
            get => _documents_error_translation_teamResourceExhausted0;
            set
            {
                // A trailing space or a different line ending is enough to make the strings
                // unequal. Replacing "Limit reached" with "Limit reached " stores the new value
                // and raises one event.
                if (_documents_error_translation_teamResourceExhausted0 == value) return;
                _documents_error_translation_teamResourceExhausted0 = value;
                // Handlers run synchronously on the thread that called the setter, and the setter
                // does not return until every subscribed handler has finished.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_teamResourceExhausted)));
            }
        }

        public string documents_error_translation_tooLargeParagraph
        {
            get => _documents_error_translation_tooLargeParagraph0;
            set
            {
                // The comparison is ordinal and ignores culture. Two strings a reader might treat
                // as the same, such as one with a precomposed accented letter and one with a base
                // letter plus a combining accent, count as different and trigger a notification.
                if (_documents_error_translation_tooLargeParagraph0 == value) return;
                _documents_error_translation_tooLargeParagraph0 = value;
                // If a handler throws, the exception reaches the code that called the setter and
                // handlers later in the invocation list are skipped. The field keeps the new value
                // because it was assigned first.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooLargeParagraph)));
            }
        }

        /// <summary>
        /// The siblings ending in _link and _pro are separate properties with separate fields.
        /// Updating this one raises only its own name, so each of the three must be set on its own.
        /// </summary>
        public string documents_error_translation_tooManyCharacters_free
        {
            get => _documents_error_translation_tooManyCharacters_free0;
            set
            {
                // Setting this property to A, then A again, then B raises at most two events. The
                // first write notifies only if the field did not already hold A, the second stops
                // here, and the third notifies because B differs from A.
                if (_documents_error_translation_tooManyCharacters_free0 == value) return;
                _documents_error_translation_tooManyCharacters_free0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_free)));
            }
        }

        public string documents_error_translation_tooManyCharacters_link
        {
            get => _documents_error_translation_tooManyCharacters_link0;
            set
            {
                if (_documents_error_translation_tooManyCharacters_link0 == value) return;
                _documents_error_translation_tooManyCharacters_link0 = value;
                // A new PropertyChangedEventArgs object is created for each write that passes the
                // equality check. Writes of an unchanged value allocate nothing because they
                // return earlier.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_link)));
            }
        }

        public string documents_error_translation_tooManyCharacters_pro
        {
            get => _documents_error_translation_tooManyCharacters_pro0;
            set
            {
                if (_documents_error_translation_tooManyCharacters_pro0 == value) return;
                _documents_error_translation_tooManyCharacters_pro0 = value;
                // The sender passed to handlers is this DefaultTextsViewModel instance, not the
                // enclosing CurrentTextsViewModel, so a handler that inspects the sender sees the
                // nested object.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_pro)));
            }
        }

        public string documents_error_translation_tooManyErrorsInDocument
        {
            get => _documents_error_translation_tooManyErrorsInDocument0;
            set
            {
                // If a handler reacts by setting this property again, the setter runs
                // re-entrantly. A different value is stored and raises a nested event before the
                // outer call returns, while writing back the value just stored stops here and ends
                // the chain.
                if (_documents_error_translation_tooManyErrorsInDocument0 == value) return;
                _documents_error_translation_tooManyErrorsInDocument0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyErrorsInDocument)));
            }
        }

        public string documents_error_translation_unsupportedEncoding
        {
            get => _documents_error_translation_unsupportedEncoding0;
            set
            {
                if (_documents_error_translation_unsupportedEncoding0 == value) return;
                // Only this field is written and no history is kept. Once the assignment runs, the
                // previous text is gone and handlers cannot read it from this object.
                _documents_error_translation_unsupportedEncoding0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_unsupportedEncoding)));
            }
        }

        /// <summary>
        /// The property is public and writable, so any code holding a reference typed as
        /// DefaultTextsViewModel can replace the text. Because the class is a private nested type,
        /// only code inside CurrentTextsViewModel can name that type directly.
        /// </summary>
        public string documents_error_translation_xliffIssue
        {
            get => _documents_error_translation_xliffIssue0;
            set
            {
                if (_documents_error_translation_xliffIssue0 == value) return;
                _documents_error_translation_xliffIssue0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_xliffIssue)));
            }
        }

        public string documents_languageSelection_detectedLanguage
        {
            get => _documents_languageSelection_detectedLanguage0;
            set
            {
                if (_documents_languageSelection_detectedLanguage0 == value) return;
                _documents_languageSelection_detectedLanguage0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_detectedLanguage)));
            }
        }

        public string documents_languageSelection_from
        {
            get => _documents_languageSelection_from0;
            set
            {
                // A new value whose text equals the stored one is not stored, so the field keeps
                // the earlier string object. Code that depends on reference identity would still
                // see the old instance.
                if (_documents_languageSelection_from0 == value) return;
                _documents_languageSelection_from0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_from)));
            }
        }

        public string documents_languageSelection_translateFrom
        {
            get => _documents_languageSelection_translateFrom0;
            set
            {
                if (_documents_languageSelection_translateFrom0 == value) return;
                _documents_languageSelection_translateFrom0 = value;
                // The event arguments carry only the property name, never the old or new text, so
                // a handler has to call the getter to obtain the value.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_translateFrom)));
            }
        }

        public string documents_languageSelection_translateTo
        {
            get => _documents_languageSelection_translateTo0;
            set
            {
                if (_documents_languageSelection_translateTo0 == value) return;
                _documents_languageSelection_translateTo0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_translateTo)));
            }
        }

        public string documents_startTranslation_button
        {
            get => _documents_startTranslation_button0;
            set
            {
                if (_documents_startTranslation_button0 == value) return;
                _documents_startTranslation_button0 = value;
                // Because each property raises a fixed name, a listener can filter on PropertyName
                // equal to nameof(documents_startTranslation_button) and ignore events for every
                // other text in this class.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_startTranslation_button)));
            }
        }

        public string documentTranslationMigration_includeMultipleUploads
        {
            get => _documentTranslationMigration_includeMultipleUploads0;
            set
            {
                if (_documentTranslationMigration_includeMultipleUploads0 == value) return;
                _documentTranslationMigration_includeMultipleUploads0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_includeMultipleUploads)));
            }
        }

        /// <summary>
        /// The property name is used exactly as spelled here, including multipeUpload, and nameof
        /// passes that same spelling to listeners. A binding or filter written with any other
        /// spelling will never match.
        /// </summary>
        public string documentTranslationMigration_multipeUploadNotSupported
        {
            get => _documentTranslationMigration_multipeUploadNotSupported0;
            set
            {
                if (_documentTranslationMigration_multipeUploadNotSupported0 == value) return;
                _documentTranslationMigration_multipeUploadNotSupported0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_multipeUploadNotSupported)));
            }
        }

        public string documentTranslationMigration_notIncludeMultipleUploads
        {
            get => _documentTranslationMigration_notIncludeMultipleUploads0;
            set
            {
                if (_documentTranslationMigration_notIncludeMultipleUploads0 == value) return;
                _documentTranslationMigration_notIncludeMultipleUploads0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_notIncludeMultipleUploads)));
            }
        }

        public string documentTranslationMigration_switchOldAndNew
        {
            get => _documentTranslationMigration_switchOldAndNew0;
            set
            {
                if (_documentTranslationMigration_switchOldAndNew0 == value) return;
                _documentTranslationMigration_switchOldAndNew0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchOldAndNew)));
            }
        }

        public string documentTranslationMigration_switchToNew
        {
            get => _documentTranslationMigration_switchToNew0;
            set
            {
                if (_documentTranslationMigration_switchToNew0 == value) return;
                _documentTranslationMigration_switchToNew0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchToNew)));
            }
        }

        public string documentTranslationMigration_switchToOld
        {
            get => _documentTranslationMigration_switchToOld0;
            set
            {
                if (_documentTranslationMigration_switchToOld0 == value) return;
                _documentTranslationMigration_switchToOld0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchToOld)));
            }
        }

        public string documentTranslationMigration_useNew
        {
            get => _documentTranslationMigration_useNew0;
            set
            {
                if (_documentTranslationMigration_useNew0 == value) return;
                _documentTranslationMigration_useNew0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_useNew)));
            }
        }

        /// <summary>
        /// The useOld, useNew, switchToOld, switchToNew and switchOldAndNew texts each have their
        /// own field. No setter reads the others, so keeping them consistent with each other is up
        /// to the code that assigns them.
        /// </summary>
        public string documentTranslationMigration_useOld
        {
            get => _documentTranslationMigration_useOld0;
            set
            {
                if (_documentTranslationMigration_useOld0 == value) return;
                _documentTranslationMigration_useOld0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_useOld)));
            }
        }

        public string done
        {
            get => _done0;
            set
            {
                if (_done0 == value) return;
                _done0 = value;
                // nameof yields the bare identifier, so the event carries exactly done with no
                // prefix. A listener filtering by name must compare against that short string.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(done)));
            }
        }

        public string download_failed
        {
            get => _download_failed0;
            set
            {
                if (_download_failed0 == value) return;
                _download_failed0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_failed)));
            }
        }

        public string download_file_failed
        {
            get => _download_file_failed0;
            set
            {
                if (_download_file_failed0 == value) return;
                _download_file_failed0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_file_failed)));
            }
        }

        public string download_file_finished
        {
            get => _download_file_finished0;
            set
            {
                // The check compares the whole strings, so a long text that differs only in its
                // last character still counts as a change and notifies.
                if (_download_file_finished0 == value) return;
                _download_file_finished0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_file_finished)));
            }
        }

        public string download_finished
        {
            get => _download_finished0;
            set
            {
                if (_download_finished0 == value) return;
                _download_finished0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_finished)));
            }
        }

        public string download_show
        {
            get => _download_show0;
            set
            {
                if (_download_show0 == value) return;
                _download_show0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_show)));
            }
        }

        public string download_started
        {
            get => _download_started0;
            set
            {
                if (_download_started0 == value) return;
                _download_started0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_started)));
            }
        }

        /// <summary>
        /// error_browser_load and error_browser_load_signUp share a prefix but are unrelated
        /// properties. A listener filtering names with StartsWith would match both, while an exact
        /// comparison matches only one.
        /// </summary>
        public string error_browser_load
        {
            get => _error_browser_load0;
            set
            {
                if (_error_browser_load0 == value) return;
                _error_browser_load0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_browser_load)));
            }
        }

        public string error_system_text
        {
            get => _error_system_text0;
            set
            {
                if (_error_system_text0 == value) return;
                _error_system_text0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_system_text)));
            }
        }

        /// <summary>
        /// When both error_system_title and error_system_text change, two separate events fire in
        /// the order the assignments are made. A listener may briefly see the new title next to the
        /// old text.
        /// </summary>
        public string error_system_title
        {
            get => _error_system_title0;
            set
            {
                if (_error_system_title0 == value) return;
                _error_system_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_system_title)));
            }
        }

        public string error_title
        {
            get => _error_title0;
            set
            {
                if (_error_title0 == value) return;
                _error_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_title)));
            }
        }

        public string error_browser_load_signUp
        {
            get => _error_browser_load_signUp0;
            set
            {
                if (_error_browser_load_signUp0 == value) return;
                _error_browser_load_signUp0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_browser_load_signUp)));
            }
        }

        public string error_file_too_large_for_free_user
        {
            get => _error_file_too_large_for_free_user0;
            set
            {
                if (_error_file_too_large_for_free_user0 == value) return;
                _error_file_too_large_for_free_user0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_file_too_large_for_free_user)));
            }
        }

        public string error_repair_failed_prompt_content
        {
            get => _error_repair_failed_prompt_content0;
            set
            {
                if (_error_repair_failed_prompt_content0 == value) return;
                _error_repair_failed_prompt_content0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_content)));
            }
        }

        public string error_repair_failed_prompt_content_generic
        {
            get => _error_repair_failed_prompt_content_generic0;
            set
            {
                if (_error_repair_failed_prompt_content_generic0 == value) return;
                _error_repair_failed_prompt_content_generic0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_content_generic)));
            }
        }

        public string error_repair_failed_prompt_title
        {
            get => _error_repair_failed_prompt_title0;
            set
            {
                if (_error_repair_failed_prompt_title0 == value) return;
                _error_repair_failed_prompt_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_title)));
            }
        }

        public string error_repair_prompt_content_withoutProgress
        {
            get => _error_repair_prompt_content_withoutProgress0;
            set
            {
                if (_error_repair_prompt_content_withoutProgress0 == value) return;
                _error_repair_prompt_content_withoutProgress0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_content_withoutProgress)));
            }
        }

        public string error_repair_prompt_content_withProgress
        {
            // If the stored text contains format placeholders, the getter leaves them unfilled, so
            // any substitution must happen in the code that reads it.
            get => _error_repair_prompt_content_withProgress0;
            set
            {
                if (_error_repair_prompt_content_withProgress0 == value) return;
                _error_repair_prompt_content_withProgress0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_content_withProgress)));
            }
        }

        public string error_repair_prompt_title
        {
            get => _error_repair_prompt_title0;
            set
            {
                if (_error_repair_prompt_title0 == value) return;
                _error_repair_prompt_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_title)));
            }
        }

        public string example_pluralisation
        {
            // Like every getter here, this returns the stored string unchanged: no count is
            // supplied and no plural form is chosen at this point.
            get => _example_pluralisation0;
            set
            {
                if (_example_pluralisation0 == value) return;
                _example_pluralisation0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(example_pluralisation)));
            }
        }

        public string exportLogFiles_error
        {
            get => _exportLogFiles_error0;
            set
            {
                if (_exportLogFiles_error0 == value) return;
                _exportLogFiles_error0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_error)));
            }
        }

        public string exportLogFiles_openFolder
        {
            get => _exportLogFiles_openFolder0;
            set
            {
                if (_exportLogFiles_openFolder0 == value) return;
                _exportLogFiles_openFolder0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_openFolder)));
            }
        }

        public string exportLogFiles_successful
        {
            get => _exportLogFiles_successful0;
            set
            {
                if (_exportLogFiles_successful0 == value) return;
                _exportLogFiles_successful0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_successful)));
            }
        }

        public string exportLogFiles_title
        {
            get => _exportLogFiles_title0;
            set
            {
                if (_exportLogFiles_title0 == value) return;
                _exportLogFiles_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_title)));
            }
        }

        public string favorites_free_user_hint_description
        {
            get => _favorites_free_user_hint_description0;
            set
            {
                if (_favorites_free_user_hint_description0 == value) return;
                _favorites_free_user_hint_description0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_free_user_hint_description)));
            }
        }

        public string favorites_free_user_hint_title
        {
            get => _favorites_free_user_hint_title0;
            set
            {
                if (_favorites_free_user_hint_title0 == value) return;
                _favorites_free_user_hint_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_free_user_hint_title)));
            }
        }

        public string favorites_nothingSaved
        {
            get => _favorites_nothingSaved0;
            set
            {
                if (_favorites_nothingSaved0 == value) return;
                _favorites_nothingSaved0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_nothingSaved)));
            }
        }

        public string favorites_nothingSaved_description
        {
            get => _favorites_nothingSaved_description0;
            set
            {
                if (_favorites_nothingSaved_description0 == value) return;
                _favorites_nothingSaved_description0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_nothingSaved_description)));
            }
        }

        public string favorites_promote
        {
            get => _favorites_promote0;
            set
            {
                if (_favorites_promote0 == value) return;
                _favorites_promote0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_promote)));
            }
        }

        public string favorites_promote_description
        {
            get => _favorites_promote_description0;
            set
            {
                if (_favorites_promote_description0 == value) return;
                _favorites_promote_description0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_promote_description)));
            }
        }

        /// <summary>
        /// This group starts with a capital letter while most names in the class are lower-case.
        /// nameof keeps the capital, so the notified name is
        /// FeatureIntroduction_FloatingIcon_ClickToTranslate exactly as declared.
        /// </summary>
        public string FeatureIntroduction_FloatingIcon_ClickToTranslate
        {
            get => _FeatureIntroduction_FloatingIcon_ClickToTranslate0;
            set
            {
                if (_FeatureIntroduction_FloatingIcon_ClickToTranslate0 == value) return;
                _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_ClickToTranslate)));
            }
        }

        public string FeatureIntroduction_FloatingIcon_GettingStarted
        {
            get => _FeatureIntroduction_FloatingIcon_GettingStarted0;
            set
            {
                if (_FeatureIntroduction_FloatingIcon_GettingStarted0 == value) return;
                _FeatureIntroduction_FloatingIcon_GettingStarted0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_GettingStarted)));
            }
        }

        public string FeatureIntroduction_FloatingIcon_SelectText
        {
            get => _FeatureIntroduction_FloatingIcon_SelectText0;
            set
            {
                if (_FeatureIntroduction_FloatingIcon_SelectText0 == value) return;
                _FeatureIntroduction_FloatingIcon_SelectText0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SelectText)));
            }
        }

        public string FeatureIntroduction_FloatingIcon_SettingsDescription
        {
            get => _FeatureIntroduction_FloatingIcon_SettingsDescription0;
            set
            {
                if (_FeatureIntroduction_FloatingIcon_SettingsDescription0 == value) return;
                _FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SettingsDescription)));
            }
        }

        public string FeatureIntroduction_FloatingIcon_Translate
        {
            get => _FeatureIntroduction_FloatingIcon_Translate0;
            set
            {
                if (_FeatureIntroduction_FloatingIcon_Translate0 == value) return;
                _FeatureIntroduction_FloatingIcon_Translate0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_Translate)));
            }
        }

        public string featuresModal_dictionaryAndAlternatives_description_line1
        {
            // Each backing field name is the property name with 0 appended, so
            // _featuresModal_dictionaryAndAlternatives_description_line10 belongs to line1 and
            // does not mean a tenth line.
            get => _featuresModal_dictionaryAndAlternatives_description_line10;
            set
            {
                if (_featuresModal_dictionaryAndAlternatives_description_line10 == value) return;
                _featuresModal_dictionaryAndAlternatives_description_line10 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1)));
            }
        }

        /// <summary>
        /// line1_click is a separate text from line1, with its own field ending in _line1_click0.
        /// Changing line1 does not notify listeners of line1_click, even though one name is a
        /// prefix of the other.
        /// </summary>
        public string featuresModal_dictionaryAndAlternatives_description_line1_click
        {
            get => _featuresModal_dictionaryAndAlternatives_description_line1_click0;
            set
            {
                if (_featuresModal_dictionaryAndAlternatives_description_line1_click0 == value) return;
                _featuresModal_dictionaryAndAlternatives_description_line1_click0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1_click)));
            }
        }

        public string featuresModal_dictionaryAndAlternatives_description_line2
        {
            get => _featuresModal_dictionaryAndAlternatives_description_line20;
            set
            {
                if (_featuresModal_dictionaryAndAlternatives_description_line20 == value) return;
                _featuresModal_dictionaryAndAlternatives_description_line20 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2)));
            }
        }

        public string featuresModal_dictionaryAndAlternatives_description_line2_select
        {
            get => _featuresModal_dictionaryAndAlternatives_description_line2_select0;
            set
            {
                if (_featuresModal_dictionaryAndAlternatives_description_line2_select0 == value) return;
                _featuresModal_dictionaryAndAlternatives_description_line2_select0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2_select)));
            }
        }

        public string featuresModal_dictionaryAndAlternatives_description_top
        {
            get => _featuresModal_dictionaryAndAlternatives_description_top0;
            set
            {
                if (_featuresModal_dictionaryAndAlternatives_description_top0 == value) return;
                _featuresModal_dictionaryAndAlternatives_description_top0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_top)));
            }
        }

        public string featuresModal_dictionaryAndAlternatives_item
        {
            get => _featuresModal_dictionaryAndAlternatives_item0;
            set
            {
                if (_featuresModal_dictionaryAndAlternatives_item0 == value) return;
                _featuresModal_dictionaryAndAlternatives_item0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_item)));
            }
        }

        public string featuresModal_dictionaryAndAlternatives_title
        {
            get => _featuresModal_dictionaryAndAlternatives_title0;
            set
            {
                if (_featuresModal_dictionaryAndAlternatives_title0 == value) return;
                _featuresModal_dictionaryAndAlternatives_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_title)));
            }
        }

        public string featuresModal_document_bulkTranslate_description
        {
            get => _featuresModal_document_bulkTranslate_description0;
            set
            {
                if (_featuresModal_document_bulkTranslate_description0 == value) return;
                _featuresModal_document_bulkTranslate_description0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description)));
            }
        }

        public string featuresModal_document_bulkTranslate_description_bottom
        {
            get => _featuresModal_document_bulkTranslate_description_bottom0;
            set
            {
                if (_featuresModal_document_bulkTranslate_description_bottom0 == value) return;
                _featuresModal_document_bulkTranslate_description_bottom0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom)));
            }
        }

        public string featuresModal_document_bulkTranslate_description_bottom_link
        {
            get => _featuresModal_document_bulkTranslate_description_bottom_link0;
            set
            {
                if (_featuresModal_document_bulkTranslate_description_bottom_link0 == value) return;
                _featuresModal_document_bulkTranslate_description_bottom_link0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom_link)));
            }
        }

        public string featuresModal_document_bulkTranslate_description_line1
        {
            get => _featuresModal_document_bulkTranslate_description_line10;
            set
            {
                if (_featuresModal_document_bulkTranslate_description_line10 == value) return;
                _featuresModal_document_bulkTranslate_description_line10 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line1)));
            }
        }

        public string featuresModal_document_bulkTranslate_description_line2
        {
            get => _featuresModal_document_bulkTranslate_description_line20;
            set
            {
                if (_featuresModal_document_bulkTranslate_description_line20 == value) return;
                _featuresModal_document_bulkTranslate_description_line20 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line2)));
            }
        }

        public string featuresModal_document_bulkTranslate_description_line3
        {
            // By the same append-0 rule, line3 stores into the field ending in line30. A new line4
            // property would follow the pattern with a field ending in line40.
            get => _featuresModal_document_bulkTranslate_description_line30;
            set
            {
                if (_featuresModal_document_bulkTranslate_description_line30 == value) return;
                _featuresModal_document_bulkTranslate_description_line30 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line3)));
            }
        }

        public string featuresModal_document_description
        {
            get => _featuresModal_document_description0;
            set
            {
                if (_featuresModal_document_description0 == value) return;
                _featuresModal_document_description0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description)));
            }
        }

        public string featuresModal_document_description_extensions
        {
            get => _featuresModal_document_description_extensions0;
            set
            {
                if (_featuresModal_document_description_extensions0 == value) return;
                _featuresModal_document_description_extensions0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_extensions)));
            }
        }

        public string featuresModal_document_description_line1
        {
            get => _featuresModal_document_description_line10;
            set
            {
                if (_featuresModal_document_description_line10 == value) return;
                _featuresModal_document_description_line10 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_line1)));
            }
        }

        public string featuresModal_document_description_line2
        {
            get => _featuresModal_document_description_line20;
            set
            {
                if (_featuresModal_document_description_line20 == value) return;
                _featuresModal_document_description_line20 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_line2)));
            }
        }

        /// <summary>
        /// Any text added to this class needs the same get, compare, assign and raise steps as the
        /// properties above so that it notifies listeners in the same way.
        /// </summary>
        public string featuresModal_document_description_line3
        {
            get => _featuresModal_document_description_line30;
            set
            {
                if (_featuresModal_document_description_line30 == value) return;
                _featuresModal_document_description_line30 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_line3)));
            }
        }
    }
}

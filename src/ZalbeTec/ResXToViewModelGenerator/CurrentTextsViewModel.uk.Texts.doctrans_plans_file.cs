/*
 * Holds a set of string properties on the nested ukTextsViewModel, each a text that bound views
 * read and that callers can replace while the program runs. Every property follows one pattern:
 * the getter returns its backing field, and the setter compares the incoming value with the stored
 * one, stores it only when it differs, then raises PropertyChanged with its own name so bindings
 * re-read only that property. No property validates or transforms its value, and none reads or
 * writes another property's field, so they can be set in any order. The only state the properties
 * share is the PropertyChanged event, which every setter raises on the same instance.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

// ReSharper disable RedundantCast
// ReSharper disable EmptyNamespace

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class ukTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// A public getter and setter with no extra checks, so any code holding this instance
            /// can overwrite the text, and a bound view reads it back through the getter.
            /// ukTextsViewModel is private and nested, so only code inside CurrentTextsViewModel
            /// can name the type in source.
            /// </summary>
            public string doctrans_plans_file {
                // Returns the backing field exactly as stored, with no lookup, default or
                // formatting. Whatever the last accepted set wrote, null included, is what a
                // binding receives, and reading has no side effects, so a binding engine may call
                // it as often as it likes.
                get => _doctrans_plans_file0;
                // The setter keeps three steps in a fixed order: compare with the stored value,
                // store, then notify. Each step depends on the one before it.
                set
                {
                    // String == compares characters ordinally, not references, and treats two
                    // nulls as equal. Trace: with "Plan" stored, a value of "Plan" returns here
                    // with no event, while "plan" differs by case and goes on to raise one. With
                    // null stored, a value of null also returns here.
                    if (_doctrans_plans_file0==value) return;
                    // The field is written before the event fires, so a handler that reads
                    // doctrans_plans_file inside its callback sees the new text. Raising first
                    // would hand it the old one.
                    _doctrans_plans_file0 = value;
                    // ?.Invoke reads the delegate once and calls it only when at least one handler
                    // is attached. With none attached, the new value is still kept and simply
                    // nobody is told. nameof yields the literal "doctrans_plans_file" at compile
                    // time, which is the name bindings match against.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_file)));
                }
            }
            /// <summary>
            /// Trace for the sets "A", "A", "B" in turn: the first stores and raises one event, the
            /// second hits the early return, and the third stores and raises again. Listeners see
            /// two notifications for three writes.
            /// </summary>
            public string doctrans_plans_filesPerMonth {
                get => _doctrans_plans_filesPerMonth0;
                set
                {
                    // The early return ends a two-way binding round trip. If a bound control
                    // writes the same text back after being refreshed, this check stops there
                    // instead of raising another event that could prompt another write.
                    if (_doctrans_plans_filesPerMonth0==value) return;
                    _doctrans_plans_filesPerMonth0 = value;
                    // Handlers run synchronously on the thread that called the setter, before the
                    // setter returns, so a slow handler delays whatever code assigned
                    // doctrans_plans_filesPerMonth.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth)));
                }
            }
            public string doctrans_plans_filesPerMonth_bold {
                get => _doctrans_plans_filesPerMonth_bold0;
                set
                {
                    // Equality covers every character, including whitespace: stored "Bold" and
                    // incoming "Bold " differ, so the trailing space is kept and a notification is
                    // raised.
                    if (_doctrans_plans_filesPerMonth_bold0==value) return;
                    _doctrans_plans_filesPerMonth_bold0 = value;
                    // The event names only doctrans_plans_filesPerMonth_bold. A listener filtering
                    // on PropertyName will not hear about doctrans_plans_filesPerMonth despite the
                    // shared prefix, because each property has its own field and its own event.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth_bold)));
                }
            }
            public string doctrans_plans_free_title {
                get => _doctrans_plans_free_title0;
                set
                {
                    // Two distinct string instances with the same characters compare equal.
                    // Assigning a freshly built copy of the stored text, for example one produced
                    // by concatenation, leaves the field unchanged and raises nothing.
                    if (_doctrans_plans_free_title0==value) return;
                    _doctrans_plans_free_title0 = value;
                    // The sender passed is this, the ukTextsViewModel instance, not the enclosing
                    // CurrentTextsViewModel. A handler that casts sender must expect the nested
                    // type.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_free_title)));
                }
            }
            public string doctrans_plans_maxFileSize {
                get => _doctrans_plans_maxFileSize0;
                set
                {
                    // Assigning null over stored text is accepted. Null differs from any non-null
                    // string, so the field becomes null, the event fires, and the getter returns
                    // null from then on.
                    if (_doctrans_plans_maxFileSize0==value) return;
                    _doctrans_plans_maxFileSize0 = value;
                    // If a handler throws, the exception leaves this setter after the field has
                    // already changed. Assigning the same value again then returns at the
                    // comparison, so repeating the assignment does not rerun the failed handler.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize)));
                }
            }
            public string doctrans_plans_maxFileSize_bold {
                get => _doctrans_plans_maxFileSize_bold0;
                set
                {
                    // No validation, trimming or length check runs before storing. The value lands
                    // in the field exactly as passed, so any formatting a view expects must
                    // already be in the string.
                    if (_doctrans_plans_maxFileSize_bold0==value) return;
                    _doctrans_plans_maxFileSize_bold0 = value;
                    // A PropertyChangedEventArgs is allocated only on this path. An unchanged
                    // value returns earlier and allocates nothing.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize_bold)));
                }
            }
            public string doctrans_plans_maxFileSizeBytes {
                get => _doctrans_plans_maxFileSizeBytes0;
                set
                {
                    // Only the current stored value is compared, with no history. Setting "X",
                    // then "Y", then "X" raises three events, because each write differs from what
                    // is stored at that moment.
                    if (_doctrans_plans_maxFileSizeBytes0==value) return;
                    _doctrans_plans_maxFileSizeBytes0 = value;
                    // nameof keeps the event name tied to the identifier: renaming
                    // doctrans_plans_maxFileSizeBytes updates this argument with it. A hand-typed
                    // literal that drifted from the name would leave bindings showing stale text
                    // while the field held the new value.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSizeBytes)));
                }
            }
            public string doctrans_plans_starter_title {
                get => _doctrans_plans_starter_title0;
                set
                {
                    // Setters are independent. Assigning several properties in a row raises one
                    // event per changed property, in the order the assignments ran. There is no
                    // batched or combined notification.
                    if (_doctrans_plans_starter_title0==value) return;
                    _doctrans_plans_starter_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_starter_title)));
                }
            }
            public string doctrans_plans_title_normal {
                get => _doctrans_plans_title_normal0;
                set
                {
                    // The comparison and assignment are plain field operations. The next getter
                    // call on the same thread sees the new text at once, whether or not any
                    // handler is attached.
                    if (_doctrans_plans_title_normal0==value) return;
                    _doctrans_plans_title_normal0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_title_normal)));
                }
            }
            public string doctrans_plans_title_ultimate {
                get => _doctrans_plans_title_ultimate0;
                set
                {
                    // Because the comparison is ordinal, text that looks identical but is encoded
                    // differently, such as a precomposed accented letter against a base letter
                    // plus combining mark, counts as different and raises an event.
                    if (_doctrans_plans_title_ultimate0==value) return;
                    _doctrans_plans_title_ultimate0 = value;
                    // This raises the nested instance's own PropertyChanged. A handler attached
                    // only to an instance of the enclosing CurrentTextsViewModel is not called by
                    // this line.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_title_ultimate)));
                }
            }
            public string doctrans_plans_tooltip_title {
                get => _doctrans_plans_tooltip_title0;
                set
                {
                    if (_doctrans_plans_tooltip_title0==value) return;
                    _doctrans_plans_tooltip_title0 = value;
                    // Each event carries one specific property name. A listener that wants to
                    // react to every text must handle each name it receives, since no single event
                    // here covers them all.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_tooltip_title)));
                }
            }
            public string doctrans_plans_ultimate_title {
                get => _doctrans_plans_ultimate_title0;
                set
                {
                    if (_doctrans_plans_ultimate_title0==value) return;
                    _doctrans_plans_ultimate_title0 = value;
                    // Delegates are immutable, so Invoke runs the handler list as it was when
                    // read. A handler subscribed during this raise is first called on the next
                    // change.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_ultimate_title)));
                }
            }
            public string doctrans_plans_yourPlan {
                get => _doctrans_plans_yourPlan0;
                set
                {
                    if (_doctrans_plans_yourPlan0==value) return;
                    _doctrans_plans_yourPlan0 = value;
                    // A handler that assigns doctrans_plans_yourPlan a different value from inside
                    // its callback re-enters this setter, which stores and raises a nested event.
                    // Remaining outer handlers then read the newer value, not the one that started
                    // the raise.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_yourPlan)));
                }
            }
            public string doctrans_plansAndLimits {
                get => _doctrans_plansAndLimits0;
                set
                {
                    if (_doctrans_plansAndLimits0==value) return;
                    _doctrans_plansAndLimits0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plansAndLimits)));
                }
            }
            public string doctrans_recently_used {
                get => _doctrans_recently_used0;
                set
                {
                    if (_doctrans_recently_used0==value) return;
                    _doctrans_recently_used0 = value;
                    // A handler that assigns doctrans_recently_used the value it just received
                    // re-enters the setter and returns at the comparison, so that write does not
                    // recurse.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_recently_used)));
                }
            }
            public string doctrans_select_glossary {
                get => _doctrans_select_glossary0;
                set
                {
                    if (_doctrans_select_glossary0==value) return;
                    _doctrans_select_glossary0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_glossary)));
                }
            }
            public string doctrans_sourceLanguage_detected {
                get => _doctrans_sourceLanguage_detected0;
                set
                {
                    if (_doctrans_sourceLanguage_detected0==value) return;
                    _doctrans_sourceLanguage_detected0 = value;
                    // Only PropertyName identifies the change. The args carry no old or new value,
                    // so a handler that needs the new text reads doctrans_sourceLanguage_detected
                    // back through the getter.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected)));
                }
            }
            public string doctrans_sourceLanguage_detected_caps {
                get => _doctrans_sourceLanguage_detected_caps0;
                set
                {
                    if (_doctrans_sourceLanguage_detected_caps0==value) return;
                    _doctrans_sourceLanguage_detected_caps0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected_caps)));
                }
            }
            public string doctrans_sourceLanguage_detected_select {
                get => _doctrans_sourceLanguage_detected_select0;
                set
                {
                    if (_doctrans_sourceLanguage_detected_select0==value) return;
                    _doctrans_sourceLanguage_detected_select0 = value;
                    // A handler that assigns a different property from its callback raises that
                    // property's event nested inside this one. The outer raise finishes its
                    // remaining handlers only after the inner one returns.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected_select)));
                }
            }
            public string doctrans_translating {
                get => _doctrans_translating0;
                set
                {
                    if (_doctrans_translating0==value) return;
                    _doctrans_translating0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating)));
                }
            }
            public string doctrans_translating_long {
                get => _doctrans_translating_long0;
                set
                {
                    if (_doctrans_translating_long0==value) return;
                    _doctrans_translating_long0 = value;
                    // Trace for stored "Long" and incoming "Long": the strings are equal, so the
                    // setter returns before touching the field, and nothing is allocated or
                    // invoked.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating_long)));
                }
            }
            public string doctrans_translating_veryLong {
                get => _doctrans_translating_veryLong0;
                set
                {
                    if (_doctrans_translating_veryLong0==value) return;
                    _doctrans_translating_veryLong0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating_veryLong)));
                }
            }
            public string doctrans_translation_tone {
                get => _doctrans_translation_tone0;
                set
                {
                    if (_doctrans_translation_tone0==value) return;
                    _doctrans_translation_tone0 = value;
                    // String length does not matter to the setter. Any string, however long, is
                    // stored as-is, and the comparison walks the characters only as far as needed
                    // to find a difference.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_tone)));
                }
            }
            public string documents_error_client_downloadFailed {
                get => _documents_error_client_downloadFailed0;
                set
                {
                    if (_documents_error_client_downloadFailed0==value) return;
                    _documents_error_client_downloadFailed0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_downloadFailed)));
                }
            }
            public string documents_error_client_fileSizeZero {
                get => _documents_error_client_fileSizeZero0;
                set
                {
                    if (_documents_error_client_fileSizeZero0==value) return;
                    _documents_error_client_fileSizeZero0 = value;
                    // Because the event fires only on a real change, a view bound to
                    // documents_error_client_fileSizeZero refreshes only when the text actually
                    // differs, not on every assignment.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_fileSizeZero)));
                }
            }
            public string documents_error_client_permissionDenied {
                get => _documents_error_client_permissionDenied0;
                set
                {
                    if (_documents_error_client_permissionDenied0==value) return;
                    _documents_error_client_permissionDenied0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_permissionDenied)));
                }
            }
            public string documents_error_client_uploadFailed {
                get => _documents_error_client_uploadFailed0;
                set
                {
                    if (_documents_error_client_uploadFailed0==value) return;
                    _documents_error_client_uploadFailed0 = value;
                    // With stored "Upload" and incoming null, the values are unequal, so the field
                    // becomes null and the event still fires. Bound targets then read null through
                    // the getter.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_uploadFailed)));
                }
            }
            public string documents_error_fileType_proOnly {
                get => _documents_error_fileType_proOnly0;
                set
                {
                    if (_documents_error_fileType_proOnly0==value) return;
                    _documents_error_fileType_proOnly0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_fileType_proOnly)));
                }
            }
            public string documents_error_translation_failedToOpen {
                get => _documents_error_translation_failedToOpen0;
                set
                {
                    if (_documents_error_translation_failedToOpen0==value) return;
                    _documents_error_translation_failedToOpen0 = value;
                    // The name passed matches the property exactly, case included. A binding
                    // declared against a differently cased path would not match this event.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_failedToOpen)));
                }
            }
            public string documents_error_translation_freeQuotaReached {
                get => _documents_error_translation_freeQuotaReached0;
                set
                {
                    if (_documents_error_translation_freeQuotaReached0==value) return;
                    _documents_error_translation_freeQuotaReached0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_freeQuotaReached)));
                }
            }
            public string documents_error_translation_freeQuotaReached_continueWithPro {
                get => _documents_error_translation_freeQuotaReached_continueWithPro0;
                set
                {
                    if (_documents_error_translation_freeQuotaReached_continueWithPro0==value) return;
                    _documents_error_translation_freeQuotaReached_continueWithPro0 = value;
                    // Setting this property leaves documents_error_translation_freeQuotaReached
                    // untouched, although the names overlap. Each raises only under its own name.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_freeQuotaReached_continueWithPro)));
                }
            }
            public string documents_error_translation_internal {
                get => _documents_error_translation_internal0;
                set
                {
                    if (_documents_error_translation_internal0==value) return;
                    _documents_error_translation_internal0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_internal)));
                }
            }
            public string documents_error_translation_languageIsNotSupported {
                get => _documents_error_translation_languageIsNotSupported0;
                set
                {
                    if (_documents_error_translation_languageIsNotSupported0==value) return;
                    _documents_error_translation_languageIsNotSupported0 = value;
                    // The stored value changes before handlers run, so a handler that throws
                    // cannot roll it back. The text stays at the new value regardless of what
                    // handlers do.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_languageIsNotSupported)));
                }
            }
            public string documents_error_translation_pdfEncrypted {
                get => _documents_error_translation_pdfEncrypted0;
                set
                {
                    if (_documents_error_translation_pdfEncrypted0==value) return;
                    _documents_error_translation_pdfEncrypted0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_pdfEncrypted)));
                }
            }
            public string documents_error_translation_teamResourceExhausted {
                get => _documents_error_translation_teamResourceExhausted0;
                set
                {
                    if (_documents_error_translation_teamResourceExhausted0==value) return;
                    _documents_error_translation_teamResourceExhausted0 = value;
                    // Trace for stored "T" followed by the sets "U" and "T": the first stores "U"
                    // and raises, and the second stores "T" and raises again. Returning to an
                    // earlier value still counts as a change.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_teamResourceExhausted)));
                }
            }
            public string documents_error_translation_tooLargeParagraph {
                get => _documents_error_translation_tooLargeParagraph0;
                set
                {
                    if (_documents_error_translation_tooLargeParagraph0==value) return;
                    _documents_error_translation_tooLargeParagraph0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooLargeParagraph)));
                }
            }
            public string documents_error_translation_tooManyCharacters_free {
                get => _documents_error_translation_tooManyCharacters_free0;
                set
                {
                    if (_documents_error_translation_tooManyCharacters_free0==value) return;
                    _documents_error_translation_tooManyCharacters_free0 = value;
                    // Nothing here checks which thread calls the setter. Handlers run on the
                    // caller's thread, so code bound to a UI must assign from a thread that bound
                    // targets accept.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_free)));
                }
            }
            public string documents_error_translation_tooManyCharacters_link {
                get => _documents_error_translation_tooManyCharacters_link0;
                set
                {
                    if (_documents_error_translation_tooManyCharacters_link0==value) return;
                    _documents_error_translation_tooManyCharacters_link0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_link)));
                }
            }
            public string documents_error_translation_tooManyCharacters_pro {
                get => _documents_error_translation_tooManyCharacters_pro0;
                set
                {
                    if (_documents_error_translation_tooManyCharacters_pro0==value) return;
                    _documents_error_translation_tooManyCharacters_pro0 = value;
                    // This setter raises exactly one event per accepted change, and only after the
                    // assignment has completed.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_pro)));
                }
            }
            public string documents_error_translation_tooManyErrorsInDocument {
                get => _documents_error_translation_tooManyErrorsInDocument0;
                set
                {
                    if (_documents_error_translation_tooManyErrorsInDocument0==value) return;
                    _documents_error_translation_tooManyErrorsInDocument0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyErrorsInDocument)));
                }
            }
            public string documents_error_translation_unsupportedEncoding {
                get => _documents_error_translation_unsupportedEncoding0;
                set
                {
                    if (_documents_error_translation_unsupportedEncoding0==value) return;
                    _documents_error_translation_unsupportedEncoding0 = value;
                    // A handler reading any other property during this event sees that property's
                    // current stored value. This setter changes only
                    // documents_error_translation_unsupportedEncoding's field.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_unsupportedEncoding)));
                }
            }
            public string documents_error_translation_xliffIssue {
                get => _documents_error_translation_xliffIssue0;
                set
                {
                    if (_documents_error_translation_xliffIssue0==value) return;
                    _documents_error_translation_xliffIssue0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_xliffIssue)));
                }
            }
            public string documents_languageSelection_detectedLanguage {
                get => _documents_languageSelection_detectedLanguage0;
                set
                {
                    if (_documents_languageSelection_detectedLanguage0==value) return;
                    _documents_languageSelection_detectedLanguage0 = value;
                    // The same string instance assigned twice compares equal by content, so the
                    // second assignment is a no-op, like any equal value.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_detectedLanguage)));
                }
            }
            public string documents_languageSelection_from {
                get => _documents_languageSelection_from0;
                set
                {
                    if (_documents_languageSelection_from0==value) return;
                    _documents_languageSelection_from0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_from)));
                }
            }
            public string documents_languageSelection_translateFrom {
                get => _documents_languageSelection_translateFrom0;
                set
                {
                    if (_documents_languageSelection_translateFrom0==value) return;
                    _documents_languageSelection_translateFrom0 = value;
                    // Trace with one handler attached: assigning "Into" over "Onto" stores "Into",
                    // then calls the handler once with PropertyName
                    // "documents_languageSelection_translateTo".
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_translateFrom)));
                }
            }
            public string documents_languageSelection_translateTo {
                get => _documents_languageSelection_translateTo0;
                set
                {
                    if (_documents_languageSelection_translateTo0==value) return;
                    _documents_languageSelection_translateTo0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_translateTo)));
                }
            }
            public string documents_startTranslation_button {
                get => _documents_startTranslation_button0;
                set
                {
                    if (_documents_startTranslation_button0==value) return;
                    _documents_startTranslation_button0 = value;
                    // When no handler is attached, PropertyChanged is null, ?. skips the call, and
                    // the assignment still completes. Later subscribers are not told about changes
                    // made before they subscribed.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_startTranslation_button)));
                }
            }
            public string documentTranslationMigration_includeMultipleUploads {
                get => _documentTranslationMigration_includeMultipleUploads0;
                set
                {
                    if (_documentTranslationMigration_includeMultipleUploads0==value) return;
                    _documentTranslationMigration_includeMultipleUploads0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_includeMultipleUploads)));
                }
            }
            public string documentTranslationMigration_multipeUploadNotSupported {
                get => _documentTranslationMigration_multipeUploadNotSupported0;
                set
                {
                    if (_documentTranslationMigration_multipeUploadNotSupported0==value) return;
                    _documentTranslationMigration_multipeUploadNotSupported0 = value;
                    // The PropertyName here is
                    // documentTranslationMigration_multipeUploadNotSupported, spelled as the
                    // property is. A binding must use that exact identifier to receive updates.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_multipeUploadNotSupported)));
                }
            }
            public string documentTranslationMigration_notIncludeMultipleUploads {
                get => _documentTranslationMigration_notIncludeMultipleUploads0;
                set
                {
                    if (_documentTranslationMigration_notIncludeMultipleUploads0==value) return;
                    _documentTranslationMigration_notIncludeMultipleUploads0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_notIncludeMultipleUploads)));
                }
            }
            public string documentTranslationMigration_switchOldAndNew {
                get => _documentTranslationMigration_switchOldAndNew0;
                set
                {
                    if (_documentTranslationMigration_switchOldAndNew0==value) return;
                    _documentTranslationMigration_switchOldAndNew0 = value;
                    // Assigning the three properties documentTranslationMigration_switchOldAndNew,
                    // documentTranslationMigration_switchToNew and
                    // documentTranslationMigration_switchToOld one after another, each with new
                    // text, produces three separate events in that order.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchOldAndNew)));
                }
            }
            public string documentTranslationMigration_switchToNew {
                get => _documentTranslationMigration_switchToNew0;
                set
                {
                    if (_documentTranslationMigration_switchToNew0==value) return;
                    _documentTranslationMigration_switchToNew0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchToNew)));
                }
            }
            public string documentTranslationMigration_switchToOld {
                get => _documentTranslationMigration_switchToOld0;
                set
                {
                    if (_documentTranslationMigration_switchToOld0==value) return;
                    _documentTranslationMigration_switchToOld0 = value;
                    // Equal-value writes are filtered per property. Writing unchanged text to
                    // documentTranslationMigration_switchToOld does not suppress a later real
                    // change to it.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchToOld)));
                }
            }
            public string documentTranslationMigration_useNew {
                get => _documentTranslationMigration_useNew0;
                set
                {
                    if (_documentTranslationMigration_useNew0==value) return;
                    _documentTranslationMigration_useNew0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_useNew)));
                }
            }
            public string documentTranslationMigration_useOld {
                get => _documentTranslationMigration_useOld0;
                set
                {
                    if (_documentTranslationMigration_useOld0==value) return;
                    _documentTranslationMigration_useOld0 = value;
                    // The getter and setter share only the backing field. No other member of this
                    // class is read or written here besides PropertyChanged.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_useOld)));
                }
            }
            public string done {
                get => _done0;
                set
                {
                    if (_done0==value) return;
                    _done0 = value;
                    // The event name here is the short literal "done". A listener that matches
                    // names by prefix or substring could confuse it with longer names that contain
                    // "done", while exact comparison does not.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(done)));
                }
            }
            public string download_failed {
                get => _download_failed0;
                set
                {
                    if (_download_failed0==value) return;
                    _download_failed0 = value;
                    // Trace for stored "Failed" and incoming "failed": the first characters differ
                    // by case under ordinal comparison, so the field is replaced and one event
                    // fires.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_failed)));
                }
            }
            public string download_file_failed {
                get => _download_file_failed0;
                set
                {
                    if (_download_file_failed0==value) return;
                    _download_file_failed0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_file_failed)));
                }
            }
            public string download_file_finished {
                get => _download_file_finished0;
                set
                {
                    if (_download_file_finished0==value) return;
                    _download_file_finished0 = value;
                    // download_file_finished and download_finished are separate properties with
                    // separate fields. Updating one leaves the other's text and bindings
                    // unchanged.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_file_finished)));
                }
            }
            public string download_finished {
                get => _download_finished0;
                set
                {
                    if (_download_finished0==value) return;
                    _download_finished0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_finished)));
                }
            }
            public string download_show {
                get => _download_show0;
                set
                {
                    if (_download_show0==value) return;
                    _download_show0 = value;
                    // An assignment that raises no event leaves bound targets exactly as they
                    // were. Views only refresh after a value that passes the comparison.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_show)));
                }
            }
            public string download_started {
                get => _download_started0;
                set
                {
                    if (_download_started0==value) return;
                    _download_started0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_started)));
                }
            }
            public string error_browser_load {
                get => _error_browser_load0;
                set
                {
                    if (_error_browser_load0==value) return;
                    _error_browser_load0 = value;
                    // A handler that unsubscribes itself during the raise is still called for this
                    // raise, since the handler list was read before Invoke ran. It is skipped from
                    // the next change on.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_browser_load)));
                }
            }
            public string error_system_text {
                get => _error_system_text0;
                set
                {
                    if (_error_system_text0==value) return;
                    _error_system_text0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_system_text)));
                }
            }
            public string error_system_title {
                get => _error_system_title0;
                set
                {
                    if (_error_system_title0==value) return;
                    _error_system_title0 = value;
                    // Because each setter raises its own event, code that updates
                    // error_system_title and error_system_text together causes two refreshes, one
                    // per name, in assignment order.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_system_title)));
                }
            }
            public string error_title {
                get => _error_title0;
                set
                {
                    if (_error_title0==value) return;
                    _error_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_title)));
                }
            }
            public string error_browser_load_signUp {
                get => _error_browser_load_signUp0;
                set
                {
                    if (_error_browser_load_signUp0==value) return;
                    _error_browser_load_signUp0 = value;
                    // After a change, a handler receives the new text only by reading
                    // error_browser_load_signUp. The event itself carries the name alone.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_browser_load_signUp)));
                }
            }
            public string error_file_too_large_for_free_user {
                get => _error_file_too_large_for_free_user0;
                set
                {
                    if (_error_file_too_large_for_free_user0==value) return;
                    _error_file_too_large_for_free_user0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_file_too_large_for_free_user)));
                }
            }
            public string error_repair_failed_prompt_content {
                get => _error_repair_failed_prompt_content0;
                set
                {
                    if (_error_repair_failed_prompt_content0==value) return;
                    _error_repair_failed_prompt_content0 = value;
                    // Trace for content "A" replaced by "B" with two handlers attached: the field
                    // holds "B" before either runs, and both see "B" when they read the getter.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_content)));
                }
            }
            public string error_repair_failed_prompt_content_generic {
                get => _error_repair_failed_prompt_content_generic0;
                set
                {
                    if (_error_repair_failed_prompt_content_generic0==value) return;
                    _error_repair_failed_prompt_content_generic0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_content_generic)));
                }
            }
            public string error_repair_failed_prompt_title {
                get => _error_repair_failed_prompt_title0;
                set
                {
                    if (_error_repair_failed_prompt_title0==value) return;
                    _error_repair_failed_prompt_title0 = value;
                    // As with every setter in this class, an exception from a handler propagates
                    // to the caller of this setter, after the field already holds the new text.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_title)));
                }
            }
            public string error_repair_prompt_content_withoutProgress {
                get => _error_repair_prompt_content_withoutProgress0;
                set
                {
                    if (_error_repair_prompt_content_withoutProgress0==value) return;
                    _error_repair_prompt_content_withoutProgress0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_content_withoutProgress)));
                }
            }
            public string error_repair_prompt_content_withProgress {
                get => _error_repair_prompt_content_withProgress0;
                set
                {
                    if (_error_repair_prompt_content_withProgress0==value) return;
                    _error_repair_prompt_content_withProgress0 = value;
                    // error_repair_prompt_content_withProgress and
                    // error_repair_prompt_content_withoutProgress are independent. Setting one
                    // raises no event for the other, so a view showing both must bind each
                    // separately.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_content_withProgress)));
                }
            }
            public string error_repair_prompt_title {
                get => _error_repair_prompt_title0;
                set
                {
                    if (_error_repair_prompt_title0==value) return;
                    _error_repair_prompt_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_title)));
                }
            }
            public string example_pluralisation {
                get => _example_pluralisation0;
                set
                {
                    if (_example_pluralisation0==value) return;
                    _example_pluralisation0 = value;
                    // The value is stored verbatim. The setter does no pluralisation, placeholder
                    // substitution or other processing of example_pluralisation, so any such work
                    // happens wherever the text is consumed.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(example_pluralisation)));
                }
            }
            public string exportLogFiles_error {
                get => _exportLogFiles_error0;
                set
                {
                    if (_exportLogFiles_error0==value) return;
                    _exportLogFiles_error0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_error)));
                }
            }
            public string exportLogFiles_openFolder {
                get => _exportLogFiles_openFolder0;
                set
                {
                    if (_exportLogFiles_openFolder0==value) return;
                    _exportLogFiles_openFolder0 = value;
                    // Re-assigning unchanged text here is cheap: one ordinal comparison and a
                    // return, with no allocation and no handler calls.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_openFolder)));
                }
            }
            public string exportLogFiles_successful {
                get => _exportLogFiles_successful0;
                set
                {
                    if (_exportLogFiles_successful0==value) return;
                    _exportLogFiles_successful0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_successful)));
                }
            }
            public string exportLogFiles_title {
                get => _exportLogFiles_title0;
                set
                {
                    if (_exportLogFiles_title0==value) return;
                    _exportLogFiles_title0 = value;
                    // Trace for stored "Logs" with the sets "Logs", then null, then null: the
                    // first returns early, the second stores null and raises, and the third
                    // compares null with null and returns, giving one event in total.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_title)));
                }
            }
            public string favorites_free_user_hint_description {
                get => _favorites_free_user_hint_description0;
                set
                {
                    // Assigning over the same text returns here before the field or any listener
                    // is touched, which keeps repeated loads of identical text free of extra
                    // refreshes.
                    if (_favorites_free_user_hint_description0==value) return;
                    _favorites_free_user_hint_description0 = value;
                    // This last notification follows the same ordering as every setter above: the
                    // field is stored first, then PropertyChanged is raised under the property's
                    // own name.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_free_user_hint_description)));
                }
            }
        }
    }
}

/*
 * Holds display strings on the nested koTextsViewModel, one read-write string property per text
 * key, each stored in its own backing field. Every setter compares the incoming string with the
 * stored one by ordinal value and stores it only when it differs. It then raises PropertyChanged
 * with that property's own name, so bound views refresh only the entries that really changed. The
 * getters return whatever was last stored, null included, with no fallback. The properties share
 * only the PropertyChanged event, so they can be set in any order, and setting one never notifies
 * for another.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class koTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Reads and writes one display string; the compare-store-notify setter below is the
            /// pattern each property in this class repeats, so a change to the notification rule
            /// would have to be made in all of them.
            /// </summary>
            public string doctrans_plans_file
            {
                // Returns the stored string unchanged, with no fallback text; a null stored value
                // comes back as null.
                get { return _doctrans_plans_file0; }
                set
                {
                    // The string inequality operator compares content ordinally, not references,
                    // so assigning an equal string built at run time, such as "Fi" + "le" against
                    // a stored "File", raises nothing.
                    if (_doctrans_plans_file0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // doctrans_plans_file from the sender already sees the new text.
                        _doctrans_plans_file0 = value;
                        // The null-conditional call reads the event delegate once, so with no
                        // subscribers nothing is raised and no exception occurs; nameof keeps the
                        // reported name equal to the property name if it is renamed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_file)));
                    }
                }
            }
            
            /// <summary>
            /// Null is accepted without validation: setting null over "x" raises one event, and
            /// setting null again raises none because two nulls compare equal under the operator.
            /// </summary>
            public string doctrans_plans_filesPerMonth
            {
                get { return _doctrans_plans_filesPerMonth0; }
                set
                {
                    // The comparison is case-sensitive, so replacing "ABC" with "abc" counts as a
                    // change and notifies, while assigning "abc" a second time does not.
                    if (_doctrans_plans_filesPerMonth0 != value)
                    {
                        _doctrans_plans_filesPerMonth0 = value;
                        // Handlers run synchronously on the thread that calls the setter and
                        // finish before the setter returns, so a bound view is notified on
                        // whatever thread made the assignment.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth)));
                    }
                }
            }
            
            /// <summary>
            /// An empty string and null are different values here: going from null to "" raises
            /// PropertyChanged, and going from "" back to null raises it again.
            /// </summary>
            public string doctrans_plans_filesPerMonth_bold
            {
                get { return _doctrans_plans_filesPerMonth_bold0; }
                set
                {
                    // Trailing whitespace counts, so "a " and "a" differ, and swapping one for the
                    // other raises an event even though the visible text looks alike.
                    if (_doctrans_plans_filesPerMonth_bold0 != value)
                    {
                        _doctrans_plans_filesPerMonth_bold0 = value;
                        // If a handler throws, the exception reaches the caller of this setter
                        // while the field already holds the new value; a later assignment of that
                        // same string then raises nothing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth_bold)));
                    }
                }
            }
            
            /// <summary>
            /// This property owns its own backing field, so setting it never raises a notification
            /// under any other property's name.
            /// </summary>
            public string doctrans_plans_free_title
            {
                get { return _doctrans_plans_free_title0; }
                set
                {
                    // Ordinal comparison does not normalize Unicode: a precomposed "é" and an "e"
                    // followed by a combining acute accent are unequal, so switching between them
                    // raises an event.
                    if (_doctrans_plans_free_title0 != value)
                    {
                        _doctrans_plans_free_title0 = value;
                        // The sender passed is this nested instance, not the enclosing
                        // CurrentTextsViewModel, so a handler that inspects the sender gets an
                        // object of the nested type.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_free_title)));
                    }
                }
            }
            
            /// <summary>
            /// If a whole set of texts is reapplied and only this one differs, exactly one
            /// PropertyChanged is raised in total, for this key, and none for the unchanged ones.
            /// </summary>
            public string doctrans_plans_maxFileSize
            {
                get { return _doctrans_plans_maxFileSize0; }
                set
                {
                    // A handler that sets this property back to the value it was just given
                    // re-enters the setter, finds no difference and skips the block, so such a
                    // handler does not loop.
                    if (_doctrans_plans_maxFileSize0 != value)
                    {
                        _doctrans_plans_maxFileSize0 = value;
                        // A fresh PropertyChangedEventArgs is allocated for each raised change;
                        // nothing is allocated for an unchanged value because the check above
                        // skips this line.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize)));
                    }
                }
            }
            
            /// <summary>
            /// Stores the string exactly as given, without trimming or formatting, and hands it
            /// back the same way through the getter.
            /// </summary>
            public string doctrans_plans_maxFileSize_bold
            {
                get { return _doctrans_plans_maxFileSize_bold0; }
                set
                {
                    // Both the same reference and a distinct instance with the same characters
                    // compare equal, and in either case no notification follows.
                    if (_doctrans_plans_maxFileSize_bold0 != value)
                    {
                        _doctrans_plans_maxFileSize_bold0 = value;
                        // Listeners that filter by PropertyChangedEventArgs.PropertyName must
                        // compare against "doctrans_plans_maxFileSize_bold" exactly, since nameof
                        // yields that identifier verbatim.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize_bold)));
                    }
                }
            }
            
            /// <summary>
            /// The value is held as a string rather than a number, and the setter compares
            /// characters, so "1024" and "01024" are different values and switching between them
            /// raises an event.
            /// </summary>
            public string doctrans_plans_maxFileSizeBytes
            {
                get { return _doctrans_plans_maxFileSizeBytes0; }
                set
                {
                    if (_doctrans_plans_maxFileSizeBytes0 != value)
                    {
                        _doctrans_plans_maxFileSizeBytes0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSizeBytes)));
                    }
                }
            }
            
            /// <summary>
            /// Assigning "A", then "B", then "A" raises three events, because each step differs
            /// from the value stored just before it.
            /// </summary>
            public string doctrans_plans_starter_title
            {
                get { return _doctrans_plans_starter_title0; }
                set
                {
                    // Only the value currently stored is compared, not any earlier one, so
                    // toggling between two strings notifies on every toggle.
                    if (_doctrans_plans_starter_title0 != value)
                    {
                        _doctrans_plans_starter_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_starter_title)));
                    }
                }
            }
            
            /// <summary>
            /// Writing back the value the getter just returned, as in doctrans_plans_title_normal =
            /// doctrans_plans_title_normal, raises nothing.
            /// </summary>
            public string doctrans_plans_title_normal
            {
                get { return _doctrans_plans_title_normal0; }
                set
                {
                    if (_doctrans_plans_title_normal0 != value)
                    {
                        _doctrans_plans_title_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_title_normal)));
                    }
                }
            }
            
            /// <summary>
            /// Case variants are distinct: "Xy" followed by "XY" raises, while a second "XY" raises
            /// nothing.
            /// </summary>
            public string doctrans_plans_title_ultimate
            {
                get { return _doctrans_plans_title_ultimate0; }
                set
                {
                    if (_doctrans_plans_title_ultimate0 != value)
                    {
                        _doctrans_plans_title_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_title_ultimate)));
                    }
                }
            }
            
            /// <summary>
            /// A bound view that reads this property after the event receives the new string,
            /// because the assignment above completes before PropertyChanged is raised.
            /// </summary>
            public string doctrans_plans_tooltip_title
            {
                get { return _doctrans_plans_tooltip_title0; }
                set
                {
                    if (_doctrans_plans_tooltip_title0 != value)
                    {
                        _doctrans_plans_tooltip_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_tooltip_title)));
                    }
                }
            }
            
            /// <summary>
            /// With no PropertyChanged subscribers, the setter still stores a differing value; only
            /// the notification is skipped, and the getter returns the current text.
            /// </summary>
            public string doctrans_plans_ultimate_title
            {
                get { return _doctrans_plans_ultimate_title0; }
                set
                {
                    if (_doctrans_plans_ultimate_title0 != value)
                    {
                        _doctrans_plans_ultimate_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_ultimate_title)));
                    }
                }
            }
            
            /// <summary>
            /// Handlers attached after a change do not receive that earlier change; they have to
            /// read the getter to pick up the current value.
            /// </summary>
            public string doctrans_plans_yourPlan
            {
                get { return _doctrans_plans_yourPlan0; }
                set
                {
                    if (_doctrans_plans_yourPlan0 != value)
                    {
                        _doctrans_plans_yourPlan0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_yourPlan)));
                    }
                }
            }
            
            /// <summary>
            /// Assigning "" over "" does nothing, while assigning " ", one space, over "" is a
            /// change and raises one event.
            /// </summary>
            public string doctrans_plansAndLimits
            {
                get { return _doctrans_plansAndLimits0; }
                set
                {
                    if (_doctrans_plansAndLimits0 != value)
                    {
                        _doctrans_plansAndLimits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plansAndLimits)));
                    }
                }
            }
            
            /// <summary>
            /// The getter has no side effects and raises nothing, so bindings may read it
            /// repeatedly without causing notifications.
            /// </summary>
            public string doctrans_recently_used
            {
                get { return _doctrans_recently_used0; }
                set
                {
                    if (_doctrans_recently_used0 != value)
                    {
                        _doctrans_recently_used0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_recently_used)));
                    }
                }
            }
            
            /// <summary>
            /// Strings that differ only in line endings, "a\r\nb" against "a\nb", compare unequal
            /// and trigger a notification.
            /// </summary>
            public string doctrans_select_glossary
            {
                get { return _doctrans_select_glossary0; }
                set
                {
                    if (_doctrans_select_glossary0 != value)
                    {
                        _doctrans_select_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_glossary)));
                    }
                }
            }
            
            /// <summary>
            /// Culture plays no part in the comparison: strings that a culture-aware comparer
            /// treats as equal but that differ in code units still raise an event here.
            /// </summary>
            public string doctrans_sourceLanguage_detected
            {
                get { return _doctrans_sourceLanguage_detected0; }
                set
                {
                    if (_doctrans_sourceLanguage_detected0 != value)
                    {
                        _doctrans_sourceLanguage_detected0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected)));
                    }
                }
            }
            
            /// <summary>
            /// Assigning the same text in a different letter case, such as "abc" over "ABC", counts
            /// as a change and notifies listeners.
            /// </summary>
            public string doctrans_sourceLanguage_detected_caps
            {
                get { return _doctrans_sourceLanguage_detected_caps0; }
                set
                {
                    if (_doctrans_sourceLanguage_detected_caps0 != value)
                    {
                        _doctrans_sourceLanguage_detected_caps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected_caps)));
                    }
                }
            }
            
            /// <summary>
            /// The reported name is doctrans_sourceLanguage_detected_select, distinct from the two
            /// similarly named properties above, so a handler keyed on one name never reacts to the
            /// others.
            /// </summary>
            public string doctrans_sourceLanguage_detected_select
            {
                get { return _doctrans_sourceLanguage_detected_select0; }
                set
                {
                    if (_doctrans_sourceLanguage_detected_select0 != value)
                    {
                        _doctrans_sourceLanguage_detected_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_sourceLanguage_detected_select)));
                    }
                }
            }
            
            /// <summary>
            /// This property and doctrans_translating_long and doctrans_translating_veryLong are
            /// independent; setting one leaves the other two fields and their listeners untouched.
            /// </summary>
            public string doctrans_translating
            {
                get { return _doctrans_translating0; }
                set
                {
                    if (_doctrans_translating0 != value)
                    {
                        _doctrans_translating0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating)));
                    }
                }
            }
            
            /// <summary>
            /// Handlers are called in the order they were subscribed, as with any multicast
            /// delegate, and all of them receive the same event args object.
            /// </summary>
            public string doctrans_translating_long
            {
                get { return _doctrans_translating_long0; }
                set
                {
                    if (_doctrans_translating_long0 != value)
                    {
                        _doctrans_translating_long0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating_long)));
                    }
                }
            }
            
            /// <summary>
            /// If one handler throws, later handlers in the invocation list are not called for this
            /// change, and the new value stays stored.
            /// </summary>
            public string doctrans_translating_veryLong
            {
                get { return _doctrans_translating_veryLong0; }
                set
                {
                    if (_doctrans_translating_veryLong0 != value)
                    {
                        _doctrans_translating_veryLong0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translating_veryLong)));
                    }
                }
            }
            
            /// <summary>
            /// Any string length is accepted; no limit or truncation applies before the value is
            /// stored.
            /// </summary>
            public string doctrans_translation_tone
            {
                get { return _doctrans_translation_tone0; }
                set
                {
                    if (_doctrans_translation_tone0 != value)
                    {
                        _doctrans_translation_tone0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_tone)));
                    }
                }
            }
            
            /// <summary>
            /// The setter raises PropertyChanged only when the new text differs, so writing the
            /// same message text again leaves listeners unnotified.
            /// </summary>
            public string documents_error_client_downloadFailed
            {
                get { return _documents_error_client_downloadFailed0; }
                set
                {
                    if (_documents_error_client_downloadFailed0 != value)
                    {
                        _documents_error_client_downloadFailed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_downloadFailed)));
                    }
                }
            }
            
            /// <summary>
            /// Replacing null with a non-null text raises one event; the first assignment is
            /// notified the same way as any later one.
            /// </summary>
            public string documents_error_client_fileSizeZero
            {
                get { return _documents_error_client_fileSizeZero0; }
                set
                {
                    if (_documents_error_client_fileSizeZero0 != value)
                    {
                        _documents_error_client_fileSizeZero0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_fileSizeZero)));
                    }
                }
            }
            
            /// <summary>
            /// The whole string is compared, so a single differing character anywhere, for example
            /// "abcd" against "abce", raises the event.
            /// </summary>
            public string documents_error_client_permissionDenied
            {
                get { return _documents_error_client_permissionDenied0; }
                set
                {
                    if (_documents_error_client_permissionDenied0 != value)
                    {
                        _documents_error_client_permissionDenied0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_permissionDenied)));
                    }
                }
            }
            
            /// <summary>
            /// The event args carry only the property name, not the old or new value; a handler
            /// that needs the new text reads it from the sender.
            /// </summary>
            public string documents_error_client_uploadFailed
            {
                get { return _documents_error_client_uploadFailed0; }
                set
                {
                    if (_documents_error_client_uploadFailed0 != value)
                    {
                        _documents_error_client_uploadFailed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_client_uploadFailed)));
                    }
                }
            }
            
            /// <summary>
            /// The setter returns nothing and gives the caller no sign of whether a notification
            /// was raised.
            /// </summary>
            public string documents_error_fileType_proOnly
            {
                get { return _documents_error_fileType_proOnly0; }
                set
                {
                    if (_documents_error_fileType_proOnly0 != value)
                    {
                        _documents_error_fileType_proOnly0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_fileType_proOnly)));
                    }
                }
            }
            
            /// <summary>
            /// The field is written only inside the if block, so an equal assignment also keeps the
            /// previously stored string instance in place.
            /// </summary>
            public string documents_error_translation_failedToOpen
            {
                get { return _documents_error_translation_failedToOpen0; }
                set
                {
                    if (_documents_error_translation_failedToOpen0 != value)
                    {
                        _documents_error_translation_failedToOpen0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_failedToOpen)));
                    }
                }
            }
            
            /// <summary>
            /// Stored "x", assign "x": nothing happens; assign "y": the field becomes "y" and one
            /// event is raised; assign "y" again: nothing happens.
            /// </summary>
            public string documents_error_translation_freeQuotaReached
            {
                get { return _documents_error_translation_freeQuotaReached0; }
                set
                {
                    if (_documents_error_translation_freeQuotaReached0 != value)
                    {
                        _documents_error_translation_freeQuotaReached0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_freeQuotaReached)));
                    }
                }
            }
            
            /// <summary>
            /// The full identifier is reported, so a handler comparing PropertyName with a
            /// hard-coded string must match all of it, character for character.
            /// </summary>
            public string documents_error_translation_freeQuotaReached_continueWithPro
            {
                get { return _documents_error_translation_freeQuotaReached_continueWithPro0; }
                set
                {
                    if (_documents_error_translation_freeQuotaReached_continueWithPro0 != value)
                    {
                        _documents_error_translation_freeQuotaReached_continueWithPro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_freeQuotaReached_continueWithPro)));
                    }
                }
            }
            
            /// <summary>
            /// The getter and setter touch only this field and the event, so reading or writing
            /// here does not depend on any other property having been set first.
            /// </summary>
            public string documents_error_translation_internal
            {
                get { return _documents_error_translation_internal0; }
                set
                {
                    if (_documents_error_translation_internal0 != value)
                    {
                        _documents_error_translation_internal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_internal)));
                    }
                }
            }
            
            /// <summary>
            /// Ordinal comparison works on UTF-16 code units, so any two strings that differ in at
            /// least one code unit count as different.
            /// </summary>
            public string documents_error_translation_languageIsNotSupported
            {
                get { return _documents_error_translation_languageIsNotSupported0; }
                set
                {
                    if (_documents_error_translation_languageIsNotSupported0 != value)
                    {
                        _documents_error_translation_languageIsNotSupported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_languageIsNotSupported)));
                    }
                }
            }
            
            /// <summary>
            /// Setting this property inside a PropertyChanged handler of another property raises a
            /// nested event before that outer handler finishes, since notifications are
            /// synchronous.
            /// </summary>
            public string documents_error_translation_pdfEncrypted
            {
                get { return _documents_error_translation_pdfEncrypted0; }
                set
                {
                    if (_documents_error_translation_pdfEncrypted0 != value)
                    {
                        _documents_error_translation_pdfEncrypted0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_pdfEncrypted)));
                    }
                }
            }
            
            /// <summary>
            /// Nothing is deferred or batched: each differing assignment raises at once, so ten
            /// distinct assignments in a row raise ten events.
            /// </summary>
            public string documents_error_translation_teamResourceExhausted
            {
                get { return _documents_error_translation_teamResourceExhausted0; }
                set
                {
                    if (_documents_error_translation_teamResourceExhausted0 != value)
                    {
                        _documents_error_translation_teamResourceExhausted0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_teamResourceExhausted)));
                    }
                }
            }
            
            /// <summary>
            /// A null assigned here is stored and returned by the getter, so consumers that display
            /// the text have to cope with null themselves.
            /// </summary>
            public string documents_error_translation_tooLargeParagraph
            {
                get { return _documents_error_translation_tooLargeParagraph0; }
                set
                {
                    if (_documents_error_translation_tooLargeParagraph0 != value)
                    {
                        _documents_error_translation_tooLargeParagraph0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooLargeParagraph)));
                    }
                }
            }
            
            /// <summary>
            /// One of three texts that differ only by suffix; each has its own backing field and
            /// reported name, so updating this one leaves the link and pro variants unchanged.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_free
            {
                get { return _documents_error_translation_tooManyCharacters_free0; }
                set
                {
                    if (_documents_error_translation_tooManyCharacters_free0 != value)
                    {
                        _documents_error_translation_tooManyCharacters_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_free)));
                    }
                }
            }
            
            /// <summary>
            /// The setter does not check that the string has any particular form; any value,
            /// including null, is kept.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_link
            {
                get { return _documents_error_translation_tooManyCharacters_link0; }
                set
                {
                    if (_documents_error_translation_tooManyCharacters_link0 != value)
                    {
                        _documents_error_translation_tooManyCharacters_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_link)));
                    }
                }
            }
            
            /// <summary>
            /// Changing this text to the value currently held by the free variant still raises,
            /// because the comparison is only against this property's own field.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_pro
            {
                get { return _documents_error_translation_tooManyCharacters_pro0; }
                set
                {
                    if (_documents_error_translation_tooManyCharacters_pro0 != value)
                    {
                        _documents_error_translation_tooManyCharacters_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyCharacters_pro)));
                    }
                }
            }
            
            /// <summary>
            /// A listener that refreshes on every PropertyChanged of the instance sees this key
            /// only when its text really differs, so refresh counts track real changes.
            /// </summary>
            public string documents_error_translation_tooManyErrorsInDocument
            {
                get { return _documents_error_translation_tooManyErrorsInDocument0; }
                set
                {
                    if (_documents_error_translation_tooManyErrorsInDocument0 != value)
                    {
                        _documents_error_translation_tooManyErrorsInDocument0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_tooManyErrorsInDocument)));
                    }
                }
            }
            
            /// <summary>
            /// Strings of different lengths are never equal, so lengthening or shortening the text
            /// by even one character always notifies.
            /// </summary>
            public string documents_error_translation_unsupportedEncoding
            {
                get { return _documents_error_translation_unsupportedEncoding0; }
                set
                {
                    if (_documents_error_translation_unsupportedEncoding0 != value)
                    {
                        _documents_error_translation_unsupportedEncoding0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_unsupportedEncoding)));
                    }
                }
            }
            
            /// <summary>
            /// Equal content from different sources, such as a literal and a string read from a
            /// file, compares equal and raises nothing.
            /// </summary>
            public string documents_error_translation_xliffIssue
            {
                get { return _documents_error_translation_xliffIssue0; }
                set
                {
                    if (_documents_error_translation_xliffIssue0 != value)
                    {
                        _documents_error_translation_xliffIssue0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_error_translation_xliffIssue)));
                    }
                }
            }
            
            /// <summary>
            /// No trimming happens, so "x" and " x" are kept as distinct values, and switching
            /// between them notifies.
            /// </summary>
            public string documents_languageSelection_detectedLanguage
            {
                get { return _documents_languageSelection_detectedLanguage0; }
                set
                {
                    if (_documents_languageSelection_detectedLanguage0 != value)
                    {
                        _documents_languageSelection_detectedLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_detectedLanguage)));
                    }
                }
            }
            
            /// <summary>
            /// Assigning null over null does nothing at all: the operator treats two nulls as
            /// equal, so neither the field nor listeners are touched.
            /// </summary>
            public string documents_languageSelection_from
            {
                get { return _documents_languageSelection_from0; }
                set
                {
                    if (_documents_languageSelection_from0 != value)
                    {
                        _documents_languageSelection_from0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_from)));
                    }
                }
            }
            
            /// <summary>
            /// Stored "ab", assign "aB": the strings differ by case in one position, so the field
            /// is updated and one PropertyChanged naming documents_languageSelection_translateFrom
            /// is raised.
            /// </summary>
            public string documents_languageSelection_translateFrom
            {
                get { return _documents_languageSelection_translateFrom0; }
                set
                {
                    if (_documents_languageSelection_translateFrom0 != value)
                    {
                        _documents_languageSelection_translateFrom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_translateFrom)));
                    }
                }
            }
            
            /// <summary>
            /// Because the check runs before the store, the event never fires for a value equal to
            /// the previous one, which lets two-way bindings settle instead of echoing.
            /// </summary>
            public string documents_languageSelection_translateTo
            {
                get { return _documents_languageSelection_translateTo0; }
                set
                {
                    if (_documents_languageSelection_translateTo0 != value)
                    {
                        _documents_languageSelection_translateTo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_languageSelection_translateTo)));
                    }
                }
            }
            
            /// <summary>
            /// A handler that reads this property from the sender during the event always gets the
            /// string just assigned, not the previous one.
            /// </summary>
            public string documents_startTranslation_button
            {
                get { return _documents_startTranslation_button0; }
                set
                {
                    if (_documents_startTranslation_button0 != value)
                    {
                        _documents_startTranslation_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documents_startTranslation_button)));
                    }
                }
            }
            
            /// <summary>
            /// Same compare, store, notify order as the rest; swapping the last two steps would let
            /// handlers read the stale text.
            /// </summary>
            public string documentTranslationMigration_includeMultipleUploads
            {
                get { return _documentTranslationMigration_includeMultipleUploads0; }
                set
                {
                    if (_documentTranslationMigration_includeMultipleUploads0 != value)
                    {
                        _documentTranslationMigration_includeMultipleUploads0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_includeMultipleUploads)));
                    }
                }
            }
            
            /// <summary>
            /// The name in the event is the property identifier exactly as declared here, spelling
            /// included, so listeners must use it unchanged.
            /// </summary>
            public string documentTranslationMigration_multipeUploadNotSupported
            {
                get { return _documentTranslationMigration_multipeUploadNotSupported0; }
                set
                {
                    if (_documentTranslationMigration_multipeUploadNotSupported0 != value)
                    {
                        _documentTranslationMigration_multipeUploadNotSupported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_multipeUploadNotSupported)));
                    }
                }
            }
            
            /// <summary>
            /// This property is independent of documentTranslationMigration_includeMultipleUploads;
            /// setting both to the same new text raises one event for each, since each compares
            /// only with its own field.
            /// </summary>
            public string documentTranslationMigration_notIncludeMultipleUploads
            {
                get { return _documentTranslationMigration_notIncludeMultipleUploads0; }
                set
                {
                    if (_documentTranslationMigration_notIncludeMultipleUploads0 != value)
                    {
                        _documentTranslationMigration_notIncludeMultipleUploads0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_notIncludeMultipleUploads)));
                    }
                }
            }
            
            /// <summary>
            /// The setter never compares with other properties, so the same text may be stored in
            /// several properties at once without any interaction.
            /// </summary>
            public string documentTranslationMigration_switchOldAndNew
            {
                get { return _documentTranslationMigration_switchOldAndNew0; }
                set
                {
                    if (_documentTranslationMigration_switchOldAndNew0 != value)
                    {
                        _documentTranslationMigration_switchOldAndNew0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchOldAndNew)));
                    }
                }
            }
            
            /// <summary>
            /// Each subscriber receives one call per differing assignment, and a handler subscribed
            /// twice is invoked twice.
            /// </summary>
            public string documentTranslationMigration_switchToNew
            {
                get { return _documentTranslationMigration_switchToNew0; }
                set
                {
                    if (_documentTranslationMigration_switchToNew0 != value)
                    {
                        _documentTranslationMigration_switchToNew0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchToNew)));
                    }
                }
            }
            
            /// <summary>
            /// Assigning a string and then an exact copy made with new string(chars) raises only
            /// for the first, because content, not identity, decides.
            /// </summary>
            public string documentTranslationMigration_switchToOld
            {
                get { return _documentTranslationMigration_switchToOld0; }
                set
                {
                    if (_documentTranslationMigration_switchToOld0 != value)
                    {
                        _documentTranslationMigration_switchToOld0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_switchToOld)));
                    }
                }
            }
            
            /// <summary>
            /// Code that sets every text in a single pass produces events only for those texts that
            /// differ from what was already stored.
            /// </summary>
            public string documentTranslationMigration_useNew
            {
                get { return _documentTranslationMigration_useNew0; }
                set
                {
                    if (_documentTranslationMigration_useNew0 != value)
                    {
                        _documentTranslationMigration_useNew0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_useNew)));
                    }
                }
            }
            
            /// <summary>
            /// Handlers run before the setter returns, so code that follows the assignment runs
            /// after all listeners have reacted.
            /// </summary>
            public string documentTranslationMigration_useOld
            {
                get { return _documentTranslationMigration_useOld0; }
                set
                {
                    if (_documentTranslationMigration_useOld0 != value)
                    {
                        _documentTranslationMigration_useOld0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(documentTranslationMigration_useOld)));
                    }
                }
            }
            
            /// <summary>
            /// A short key that, like the others here, keeps one string and notifies under the name
            /// done only on a real change.
            /// </summary>
            public string done
            {
                get { return _done0; }
                set
                {
                    if (_done0 != value)
                    {
                        _done0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(done)));
                    }
                }
            }
            
            /// <summary>
            /// Stored null, assign "": null and "" are unequal, so the field becomes "" and one
            /// event is raised; assigning "" again does nothing.
            /// </summary>
            public string download_failed
            {
                get { return _download_failed0; }
                set
                {
                    if (_download_failed0 != value)
                    {
                        _download_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_failed)));
                    }
                }
            }
            
            /// <summary>
            /// Reads return the field directly, with no caching or computation, so the result
            /// reflects the last differing assignment.
            /// </summary>
            public string download_file_failed
            {
                get { return _download_file_failed0; }
                set
                {
                    if (_download_file_failed0 != value)
                    {
                        _download_file_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_file_failed)));
                    }
                }
            }
            
            /// <summary>
            /// download_file_finished and download_finished have separate fields, so a handler
            /// keyed on one name ignores updates to the other.
            /// </summary>
            public string download_file_finished
            {
                get { return _download_file_finished0; }
                set
                {
                    if (_download_file_finished0 != value)
                    {
                        _download_file_finished0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_file_finished)));
                    }
                }
            }
            
            /// <summary>
            /// Each differing assignment replaces the old text completely; nothing is appended to
            /// or merged with the previous value.
            /// </summary>
            public string download_finished
            {
                get { return _download_finished0; }
                set
                {
                    if (_download_finished0 != value)
                    {
                        _download_finished0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_finished)));
                    }
                }
            }
            
            /// <summary>
            /// A one-character change, such as "abc" to "abd", triggers a notification just as a
            /// full replacement does.
            /// </summary>
            public string download_show
            {
                get { return _download_show0; }
                set
                {
                    if (_download_show0 != value)
                    {
                        _download_show0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_show)));
                    }
                }
            }
            
            /// <summary>
            /// At most one event is raised per assignment, however much the text changed.
            /// </summary>
            public string download_started
            {
                get { return _download_started0; }
                set
                {
                    if (_download_started0 != value)
                    {
                        _download_started0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(download_started)));
                    }
                }
            }
            
            /// <summary>
            /// Setting a different value on this same property from within one of its own
            /// PropertyChanged handlers raises a second, nested event before the first handler
            /// returns.
            /// </summary>
            public string error_browser_load
            {
                get { return _error_browser_load0; }
                set
                {
                    if (_error_browser_load0 != value)
                    {
                        _error_browser_load0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_browser_load)));
                    }
                }
            }
            
            /// <summary>
            /// The setter holds no state that blocks writes, such as a read-only flag, so
            /// assignments are accepted at any time.
            /// </summary>
            public string error_system_text
            {
                get { return _error_system_text0; }
                set
                {
                    if (_error_system_text0 != value)
                    {
                        _error_system_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_system_text)));
                    }
                }
            }
            
            /// <summary>
            /// Related to error_system_text by name only; the code links the two in no way, and
            /// each notifies separately.
            /// </summary>
            public string error_system_title
            {
                get { return _error_system_title0; }
                set
                {
                    if (_error_system_title0 != value)
                    {
                        _error_system_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_system_title)));
                    }
                }
            }
            
            /// <summary>
            /// Whitespace changes inside the text, such as a double space becoming a single one,
            /// count as a change under ordinal comparison.
            /// </summary>
            public string error_title
            {
                get { return _error_title0; }
                set
                {
                    if (_error_title0 != value)
                    {
                        _error_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_title)));
                    }
                }
            }
            
            /// <summary>
            /// Declared after error_title rather than beside error_browser_load; declaration order
            /// has no effect on behavior, since each property is self-contained.
            /// </summary>
            public string error_browser_load_signUp
            {
                get { return _error_browser_load_signUp0; }
                set
                {
                    if (_error_browser_load_signUp0 != value)
                    {
                        _error_browser_load_signUp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_browser_load_signUp)));
                    }
                }
            }
            
            /// <summary>
            /// Two assignments of equal text made separately, "ab" and then "a" + "b", raise at
            /// most one event in total, on the first, and only if it differed from the stored
            /// value.
            /// </summary>
            public string error_file_too_large_for_free_user
            {
                get { return _error_file_too_large_for_free_user0; }
                set
                {
                    if (_error_file_too_large_for_free_user0 != value)
                    {
                        _error_file_too_large_for_free_user0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_file_too_large_for_free_user)));
                    }
                }
            }
            
            /// <summary>
            /// This text is kept apart from error_repair_failed_prompt_content_generic below;
            /// assigning one never updates or notifies for the other.
            /// </summary>
            public string error_repair_failed_prompt_content
            {
                get { return _error_repair_failed_prompt_content0; }
                set
                {
                    if (_error_repair_failed_prompt_content0 != value)
                    {
                        _error_repair_failed_prompt_content0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_content)));
                    }
                }
            }
            
            /// <summary>
            /// Assigning null after a non-null text raises one event, after which the getter
            /// returns null.
            /// </summary>
            public string error_repair_failed_prompt_content_generic
            {
                get { return _error_repair_failed_prompt_content_generic0; }
                set
                {
                    if (_error_repair_failed_prompt_content_generic0 != value)
                    {
                        _error_repair_failed_prompt_content_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_content_generic)));
                    }
                }
            }
            
            /// <summary>
            /// nameof produces the event name string at compile time, so no reflection or
            /// caller-info lookup runs when notifying.
            /// </summary>
            public string error_repair_failed_prompt_title
            {
                get { return _error_repair_failed_prompt_title0; }
                set
                {
                    if (_error_repair_failed_prompt_title0 != value)
                    {
                        _error_repair_failed_prompt_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_failed_prompt_title)));
                    }
                }
            }
            
            /// <summary>
            /// This property is independent of error_repair_prompt_content_withProgress; the two
            /// may hold equal or different texts, and each raises only for its own changes.
            /// </summary>
            public string error_repair_prompt_content_withoutProgress
            {
                get { return _error_repair_prompt_content_withoutProgress0; }
                set
                {
                    if (_error_repair_prompt_content_withoutProgress0 != value)
                    {
                        _error_repair_prompt_content_withoutProgress0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_content_withoutProgress)));
                    }
                }
            }
            
            /// <summary>
            /// The setter substitutes nothing into the text, so any placeholder sequences stay
            /// literal in the stored string.
            /// </summary>
            public string error_repair_prompt_content_withProgress
            {
                get { return _error_repair_prompt_content_withProgress0; }
                set
                {
                    if (_error_repair_prompt_content_withProgress0 != value)
                    {
                        _error_repair_prompt_content_withProgress0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_content_withProgress)));
                    }
                }
            }
            
            /// <summary>
            /// A subscriber removed before an assignment is not called for it, since the delegate
            /// is read at the moment of invocation.
            /// </summary>
            public string error_repair_prompt_title
            {
                get { return _error_repair_prompt_title0; }
                set
                {
                    if (_error_repair_prompt_title0 != value)
                    {
                        _error_repair_prompt_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(error_repair_prompt_title)));
                    }
                }
            }
            
            /// <summary>
            /// A single string, with no count or variant logic in the setter; the stored text is
            /// returned unchanged.
            /// </summary>
            public string example_pluralisation
            {
                get { return _example_pluralisation0; }
                set
                {
                    if (_example_pluralisation0 != value)
                    {
                        _example_pluralisation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(example_pluralisation)));
                    }
                }
            }
            
            /// <summary>
            /// Stored "E1", assign "e1": ordinal comparison sees a different first code unit, so
            /// the field becomes "e1" and listeners hear exportLogFiles_error.
            /// </summary>
            public string exportLogFiles_error
            {
                get { return _exportLogFiles_error0; }
                set
                {
                    if (_exportLogFiles_error0 != value)
                    {
                        _exportLogFiles_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_error)));
                    }
                }
            }
            
            /// <summary>
            /// Because the setter compares first, an equal assignment costs one string comparison
            /// and raises no event.
            /// </summary>
            public string exportLogFiles_openFolder
            {
                get { return _exportLogFiles_openFolder0; }
                set
                {
                    if (_exportLogFiles_openFolder0 != value)
                    {
                        _exportLogFiles_openFolder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_openFolder)));
                    }
                }
            }
            
            /// <summary>
            /// Handlers receive no old value, so one that must react to the transition itself has
            /// to keep its own copy of the earlier text.
            /// </summary>
            public string exportLogFiles_successful
            {
                get { return _exportLogFiles_successful0; }
                set
                {
                    if (_exportLogFiles_successful0 != value)
                    {
                        _exportLogFiles_successful0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_successful)));
                    }
                }
            }
            
            /// <summary>
            /// The four exportLogFiles texts are unrelated in code; updating the title does not
            /// refresh the others, and each needs its own assignment.
            /// </summary>
            public string exportLogFiles_title
            {
                get { return _exportLogFiles_title0; }
                set
                {
                    if (_exportLogFiles_title0 != value)
                    {
                        _exportLogFiles_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(exportLogFiles_title)));
                    }
                }
            }
            
            /// <summary>
            /// The last property follows the same compare, store, notify order, and a text added to
            /// this class needs the same order so listeners see consistent behavior.
            /// </summary>
            public string favorites_free_user_hint_description
            {
                get { return _favorites_free_user_hint_description0; }
                set
                {
                    if (_favorites_free_user_hint_description0 != value)
                    {
                        _favorites_free_user_hint_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_free_user_hint_description)));
                    }
                }
            }
        }
    }
}

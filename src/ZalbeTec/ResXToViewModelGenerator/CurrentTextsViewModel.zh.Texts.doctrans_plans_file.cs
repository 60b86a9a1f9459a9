/*
 * Holds one set of display strings as bindable properties on a private nested view model inside
 * CurrentTextsViewModel, each kept in its own backing field. Every setter compares the incoming
 * string with the stored one. It writes the value only when the two differ, and then raises
 * PropertyChanged with that property's own name, so bound views refresh only the text that
 * changed. Getters return the stored field and do no other work. No member depends on another, so
 * properties can be set one at a time in any order, and setting the current value again produces
 * no event.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class zhTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The nested type is private, so only code inside CurrentTextsViewModel can name it.
            /// Other code works with its instances through the interfaces the class implements.
            /// </summary>
            public string doctrans_plans_file
            {
                // The getter does no lookup or formatting. It returns the string last stored, so
                // anything the setter accepted, null or empty included, comes back unchanged.
                get => _doctrans_plans_file0;
                set
                {
                    // String inequality here is ordinal and case-sensitive, and it treats null as
                    // a value. With "Plan" stored, setting "plan" raises an event. Setting a
                    // different string instance with the same characters does not.
                    if (_doctrans_plans_file0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // doctrans_plans_file during the notification already sees the new text.
                        // Reversing the two steps would give listeners the old value.
                        _doctrans_plans_file0 = value;
                        // nameof becomes the literal property name at compile time, so a rename
                        // keeps the event name in step. The null-conditional call reads the
                        // delegate once, so having no subscribers is a silent no-op, and an
                        // unsubscribe between the check and the call cannot cause a null
                        // dereference.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_file)));
                    }
                }
            }

            /// <summary>
            /// Setting the same text twice in a row raises PropertyChanged only on the first call.
            /// The equality test rejects the second call and leaves the field untouched.
            /// </summary>
            public string doctrans_plans_filesPerMonth
            {
                get => _doctrans_plans_filesPerMonth0;
                set
                {
                    if (_doctrans_plans_filesPerMonth0 != value)
                    {
                        _doctrans_plans_filesPerMonth0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth)));
                    }
                }
            }

            /// <summary>
            /// The event names doctrans_plans_filesPerMonth_bold only, so a view bound to
            /// doctrans_plans_filesPerMonth is not refreshed when this property changes.
            /// </summary>
            public string doctrans_plans_filesPerMonth_bold
            {
                get => _doctrans_plans_filesPerMonth_bold0;
                set
                {
                    if (_doctrans_plans_filesPerMonth_bold0 != value)
                    {
                        _doctrans_plans_filesPerMonth_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_filesPerMonth_bold)));
                    }
                }
            }

            /// <summary>
            /// The value is not validated. Any string, null or empty included, is stored and
            /// reported as long as it differs from the current one.
            /// </summary>
            public string doctrans_plans_free_title
            {
                get => _doctrans_plans_free_title0;
                set
                {
                    if (_doctrans_plans_free_title0 != value)
                    {
                        _doctrans_plans_free_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_free_title)));
                    }
                }
            }

            /// <summary>
            /// Going from null to an empty string counts as a change and fires the event, because
            /// null and the empty string are unequal under string inequality. Going from empty back
            /// to null fires it again.
            /// </summary>
            public string doctrans_plans_maxFileSize
            {
                get => _doctrans_plans_maxFileSize0;
                set
                {
                    if (_doctrans_plans_maxFileSize0 != value)
                    {
                        _doctrans_plans_maxFileSize0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize)));
                    }
                }
            }

            /// <summary>
            /// Handlers run synchronously inside this setter, on the caller's thread, and finish
            /// before the setter returns.
            /// </summary>
            public string doctrans_plans_maxFileSize_bold
            {
                get => _doctrans_plans_maxFileSize_bold0;
                set
                {
                    if (_doctrans_plans_maxFileSize_bold0 != value)
                    {
                        _doctrans_plans_maxFileSize_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_maxFileSize_bold)));
                    }
                }
            }

            /// <summary>
            /// The value is kept as a string like every other member here. Nothing in this class
            /// parses it, so callers get back whatever text was stored.
            /// </summary>
            public string doctrans_plans_maxFileSizeBytes
            {
                get => _doctrans_plans_maxFileSizeBytes0;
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
            /// If a PropertyChanged handler throws, the exception leaves this setter after the
            /// field has already been updated. The new text stays stored, and handlers later in the
            /// invocation list are not called.
            /// </summary>
            public string doctrans_plans_starter_title
            {
                get => _doctrans_plans_starter_title0;
                set
                {
                    if (_doctrans_plans_starter_title0 != value)
                    {
                        _doctrans_plans_starter_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_starter_title)));
                    }
                }
            }

            /// <summary>
            /// A handler that writes the same text back into this property causes no second event,
            /// because the equality check stops the re-entrant call. This keeps two-way bindings
            /// from looping.
            /// </summary>
            public string doctrans_plans_title_normal
            {
                get => _doctrans_plans_title_normal0;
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
            /// Each raised change allocates a new PropertyChangedEventArgs. No instance is cached
            /// or shared between properties.
            /// </summary>
            public string doctrans_plans_title_ultimate
            {
                get => _doctrans_plans_title_ultimate0;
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
            /// Comparison is by content, not by reference. Two strings loaded separately with
            /// identical characters count as equal and produce no notification.
            /// </summary>
            public string doctrans_plans_tooltip_title
            {
                get => _doctrans_plans_tooltip_title0;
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
            /// Culture plays no part in the comparison. A precomposed character and the same letter
            /// written with a combining mark are different strings here and raise the event.
            /// </summary>
            public string doctrans_plans_ultimate_title
            {
                get => _doctrans_plans_ultimate_title0;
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
            /// Only this property's name is sent. This setter never reports a change to another
            /// member and never raises an empty-name refresh-all event.
            /// </summary>
            public string doctrans_plans_yourPlan
            {
                get => _doctrans_plans_yourPlan0;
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
            /// The getter has no side effects, so binding engines can read it as often as they like
            /// without raising events or changing state.
            /// </summary>
            public string doctrans_plansAndLimits
            {
                get => _doctrans_plansAndLimits0;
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
            /// Assigning here touches no other backing field, so the properties can be set in any
            /// order and in any subset.
            /// </summary>
            public string doctrans_recently_used
            {
                get => _doctrans_recently_used0;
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
            /// Whitespace counts. A trailing space makes the new value differ, so setting "x " over
            /// "x" fires the event and stores the padded text.
            /// </summary>
            public string doctrans_select_glossary
            {
                get => _doctrans_select_glossary0;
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
            /// The setter stores the caller's string reference. Strings are immutable, so nothing
            /// done elsewhere can alter the stored text afterwards.
            /// </summary>
            public string doctrans_sourceLanguage_detected
            {
                get => _doctrans_sourceLanguage_detected0;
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
            /// Writes here do not affect a view bound to doctrans_sourceLanguage_detected. Each
            /// similarly named property notifies under its own name and needs its own binding.
            /// </summary>
            public string doctrans_sourceLanguage_detected_caps
            {
                get => _doctrans_sourceLanguage_detected_caps0;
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
            /// With no listener attached, the setter still updates the field and the notification
            /// step does nothing. Values set before any view subscribes are therefore read
            /// correctly later.
            /// </summary>
            public string doctrans_sourceLanguage_detected_select
            {
                get => _doctrans_sourceLanguage_detected_select0;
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
            /// On the same thread, reading right after a set returns the new value, because the
            /// write is a plain field assignment with no deferral or batching.
            /// </summary>
            public string doctrans_translating
            {
                get => _doctrans_translating0;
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
            /// Listeners learn which property changed but not the old or new text. A handler that
            /// needs the new value reads it back through this getter, which is why the field must
            /// be written first.
            /// </summary>
            public string doctrans_translating_long
            {
                get => _doctrans_translating_long0;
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
            /// The setter gives no sign of whether a change happened. Callers who need to know must
            /// compare the values before assigning.
            /// </summary>
            public string doctrans_translating_veryLong
            {
                get => _doctrans_translating_veryLong0;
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
            /// The event argument carries the exact member name as a string. Handlers that switch
            /// on PropertyName must match its spelling and case, underscores included.
            /// </summary>
            public string doctrans_translation_tone
            {
                get => _doctrans_translation_tone0;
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
            /// The documents_ members follow the same pattern. The prefix is only part of each name
            /// and creates no grouping in code.
            /// </summary>
            public string documents_error_client_downloadFailed
            {
                get => _documents_error_client_downloadFailed0;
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
            /// Setting the value already held is cheap. The comparison stops at a length mismatch
            /// or the first differing character, and nothing else runs when the strings match.
            /// </summary>
            public string documents_error_client_fileSizeZero
            {
                get => _documents_error_client_fileSizeZero0;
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
            /// The guard compares with the value stored just before, so the sequence A, B, A raises
            /// three events.
            /// </summary>
            public string documents_error_client_permissionDenied
            {
                get => _documents_error_client_permissionDenied0;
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
            /// The field write and the event both happen only inside the if block. An unchanged
            /// value leaves state and listeners exactly as they were.
            /// </summary>
            public string documents_error_client_uploadFailed
            {
                get => _documents_error_client_uploadFailed0;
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
            /// The event sender is this instance, so a handler attached to several text view models
            /// can tell them apart.
            /// </summary>
            public string documents_error_fileType_proOnly
            {
                get => _documents_error_fileType_proOnly0;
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
            /// No trimming or normalization is applied. The string is stored as given, and later
            /// comparisons and reads use that raw text.
            /// </summary>
            public string documents_error_translation_failedToOpen
            {
                get => _documents_error_translation_failedToOpen0;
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
            /// Each setter is self-contained and refers only to its own field and the shared
            /// PropertyChanged event.
            /// </summary>
            public string documents_error_translation_freeQuotaReached
            {
                get => _documents_error_translation_freeQuotaReached0;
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
            /// The longer name changes nothing at runtime. nameof still emits this identifier, and
            /// a binding path must use it exactly.
            /// </summary>
            public string documents_error_translation_freeQuotaReached_continueWithPro
            {
                get => _documents_error_translation_freeQuotaReached_continueWithPro0;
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
            /// Setting null after a non-null value fires the event and stores null. The getter then
            /// returns null, so consumers of this property must cope with a missing text.
            /// </summary>
            public string documents_error_translation_internal
            {
                get => _documents_error_translation_internal0;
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
            /// Writing the same string repeatedly, for example inside a loop, raises one event in
            /// total, however many times the loop writes it.
            /// </summary>
            public string documents_error_translation_languageIsNotSupported
            {
                get => _documents_error_translation_languageIsNotSupported0;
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
            /// Events here are raised synchronously, so whoever calls the setter must meet any
            /// thread requirement of the listeners.
            /// </summary>
            public string documents_error_translation_pdfEncrypted
            {
                get => _documents_error_translation_pdfEncrypted0;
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
            /// Both accessors are public, so any holder of the instance, not only the code that
            /// filled it, can overwrite the text and trigger listeners.
            /// </summary>
            public string documents_error_translation_teamResourceExhausted
            {
                get => _documents_error_translation_teamResourceExhausted0;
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
            /// Example: with "Ab" stored and "AB" coming in, the lengths match but the second
            /// characters differ in case, so the write and the event go ahead.
            /// </summary>
            public string documents_error_translation_tooLargeParagraph
            {
                get => _documents_error_translation_tooLargeParagraph0;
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
            /// This property and documents_error_translation_tooManyCharacters_pro are independent.
            /// Each change notifies only its own name, so both must be set to update both.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_free
            {
                get => _documents_error_translation_tooManyCharacters_free0;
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
            /// The setter stores the text only. It neither interprets nor checks the content.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_link
            {
                get => _documents_error_translation_tooManyCharacters_link0;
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
            /// A listener that filters on one of the tooManyCharacters names ignores events for the
            /// others, because each setter reports only its own member.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_pro
            {
                get => _documents_error_translation_tooManyCharacters_pro0;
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
            /// The getter is expression-bodied and returns the field directly, so reading never
            /// allocates.
            /// </summary>
            public string documents_error_translation_tooManyErrorsInDocument
            {
                get => _documents_error_translation_tooManyErrorsInDocument0;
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
            /// A string equal in content but built at runtime, for example by concatenation, does
            /// not fire the event, because equality compares characters, not object identity.
            /// </summary>
            public string documents_error_translation_unsupportedEncoding
            {
                get => _documents_error_translation_unsupportedEncoding0;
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
            /// There is no else branch, so a rejected value is discarded silently with nothing
            /// recorded.
            /// </summary>
            public string documents_error_translation_xliffIssue
            {
                get => _documents_error_translation_xliffIssue0;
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
            /// Member names are case-sensitive. A binding path that differs from this name in case
            /// would not match the name this setter sends.
            /// </summary>
            public string documents_languageSelection_detectedLanguage
            {
                get => _documents_languageSelection_detectedLanguage0;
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
            /// Each change is reported as soon as it happens rather than collected into a single
            /// update, so views can follow texts filled in one at a time.
            /// </summary>
            public string documents_languageSelection_from
            {
                get => _documents_languageSelection_from0;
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
            /// When several texts are replaced together, listeners get one event for each property
            /// whose value actually changed, in the order the setters are called.
            /// </summary>
            public string documents_languageSelection_translateFrom
            {
                get => _documents_languageSelection_translateFrom0;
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
            /// documents_languageSelection_translateFrom and
            /// documents_languageSelection_translateTo share no state. Updating one never raises
            /// the other's event.
            /// </summary>
            public string documents_languageSelection_translateTo
            {
                get => _documents_languageSelection_translateTo0;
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
            /// Setting an empty value over non-empty text is a real change, so it is stored and
            /// announced like any other string.
            /// </summary>
            public string documents_startTranslation_button
            {
                get => _documents_startTranslation_button0;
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
            /// The setter and getter use only
            /// _documentTranslationMigration_includeMultipleUploads0. Each property must stay
            /// paired with its own field, or the event would name one property while another's
            /// value changed.
            /// </summary>
            public string documentTranslationMigration_includeMultipleUploads
            {
                get => _documentTranslationMigration_includeMultipleUploads0;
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
            /// Renaming this member changes the string that nameof produces. Binding paths and any
            /// code that looks the property up by name must be renamed at the same time.
            /// </summary>
            public string documentTranslationMigration_multipeUploadNotSupported
            {
                get => _documentTranslationMigration_multipeUploadNotSupported0;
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
            /// This property is paired by name with
            /// documentTranslationMigration_includeMultipleUploads but not in code. Each keeps and
            /// reports its own text.
            /// </summary>
            public string documentTranslationMigration_notIncludeMultipleUploads
            {
                get => _documentTranslationMigration_notIncludeMultipleUploads0;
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
            /// The getter needs no earlier set call and cannot fail. It returns whatever the field
            /// holds at that moment.
            /// </summary>
            public string documentTranslationMigration_switchOldAndNew
            {
                get => _documentTranslationMigration_switchOldAndNew0;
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
            /// Notifications name only the changed member, so a view showing several of these texts
            /// redraws only the one whose string changed.
            /// </summary>
            public string documentTranslationMigration_switchToNew
            {
                get => _documentTranslationMigration_switchToNew0;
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
            /// A handler may unsubscribe itself during this event. The delegate list was read
            /// before invocation began, so the current round still completes.
            /// </summary>
            public string documentTranslationMigration_switchToOld
            {
                get => _documentTranslationMigration_switchToOld0;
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
            /// Setting another property from inside a PropertyChanged handler is allowed. The
            /// nested set runs its own guard and raises its own event before the outer notification
            /// finishes.
            /// </summary>
            public string documentTranslationMigration_useNew
            {
                get => _documentTranslationMigration_useNew0;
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
            /// Each backing field is named after its property, with a leading underscore and a
            /// trailing 0, as this pair shows.
            /// </summary>
            public string documentTranslationMigration_useOld
            {
                get => _documentTranslationMigration_useOld0;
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
            /// A short name like done works the same way. nameof yields "done", and listeners
            /// filtering on that string receive only this property's changes.
            /// </summary>
            public string done
            {
                get => _done0;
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
            /// This property is separate from download_file_failed. Each has its own field and
            /// event name, and setting one leaves the other's text unchanged.
            /// </summary>
            public string download_failed
            {
                get => _download_failed0;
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
            /// When the field already holds null, assigning null again raises nothing, because null
            /// equals null under string inequality.
            /// </summary>
            public string download_file_failed
            {
                get => _download_file_failed0;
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
            /// The order inside the block is fixed: compare, store, notify. Listeners are never
            /// told about a value that the getter cannot yet return.
            /// </summary>
            public string download_file_finished
            {
                get => _download_file_finished0;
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
            /// A handler registered several times is called once per registration for each change
            /// here, as with any multicast delegate.
            /// </summary>
            public string download_finished
            {
                get => _download_finished0;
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
            /// Each call either changes nothing or changes exactly one field and raises one event
            /// for that property.
            /// </summary>
            public string download_show
            {
                get => _download_show0;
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
            /// Reading the value right after setting it returns the same reference that was passed
            /// in.
            /// </summary>
            public string download_started
            {
                get => _download_started0;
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
            /// Setting this from a background thread runs the handlers on that thread. This class
            /// does no marshaling to any UI context.
            /// </summary>
            public string error_browser_load
            {
                get => _error_browser_load0;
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
            /// Text length matters only to the cost of the equality check, which takes at most one
            /// pass over the characters.
            /// </summary>
            public string error_system_text
            {
                get => _error_system_text0;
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
            /// This property is independent of error_system_text. The two need separate assignments
            /// and bindings, and neither refreshes the other.
            /// </summary>
            public string error_system_title
            {
                get => _error_system_title0;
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
            /// While a notification for this property is in progress, the getter already returns
            /// the stored reference, so re-reading it inside a handler gives a consistent value.
            /// </summary>
            public string error_title
            {
                get => _error_title0;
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
            /// Member order in the class has no effect on behavior or on event names. This property
            /// is declared after error_title but behaves the same wherever it appears.
            /// </summary>
            public string error_browser_load_signUp
            {
                get => _error_browser_load_signUp0;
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
            /// Every subscriber to PropertyChanged on this instance hears every property's changes.
            /// One that cares only about this member compares PropertyName with
            /// "error_file_too_large_for_free_user".
            /// </summary>
            public string error_file_too_large_for_free_user
            {
                get => _error_file_too_large_for_free_user0;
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
            /// Any placeholders in the text are neither filled nor checked here. The string is
            /// stored and returned as given, and formatting is up to the reader.
            /// </summary>
            public string error_repair_failed_prompt_content
            {
                get => _error_repair_failed_prompt_content0;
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
            /// This is a separate value from error_repair_failed_prompt_content. Choosing between
            /// the two is left to the code that reads them.
            /// </summary>
            public string error_repair_failed_prompt_content_generic
            {
                get => _error_repair_failed_prompt_content_generic0;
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
            /// Title and content members notify separately. A dialog bound to both gets two events
            /// when both are replaced, one per property.
            /// </summary>
            public string error_repair_failed_prompt_title
            {
                get => _error_repair_failed_prompt_title0;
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
            /// The withoutProgress and withProgress texts are stored in separate fields. Updating
            /// one does not affect the other's value or listeners.
            /// </summary>
            public string error_repair_prompt_content_withoutProgress
            {
                get => _error_repair_prompt_content_withoutProgress0;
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
            /// Setting the current value, even through a different string object, returns without
            /// side effects, so callers can assign unconditionally.
            /// </summary>
            public string error_repair_prompt_content_withProgress
            {
                get => _error_repair_prompt_content_withProgress0;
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
            /// This setter does not depend on the other error_repair members, so they can be
            /// assigned in any order.
            /// </summary>
            public string error_repair_prompt_title
            {
                get => _error_repair_prompt_title0;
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
            /// The text is stored as a single string. This setter does no plural selection or count
            /// substitution, whatever the text contains.
            /// </summary>
            public string example_pluralisation
            {
                get => _example_pluralisation0;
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
            /// The exportLogFiles_ members hold plain texts like the rest. None of their setters
            /// does any file or folder work.
            /// </summary>
            public string exportLogFiles_error
            {
                get => _exportLogFiles_error0;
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
            /// Each differing value triggers listeners once, however many bindings read the
            /// property.
            /// </summary>
            public string exportLogFiles_openFolder
            {
                get => _exportLogFiles_openFolder0;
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
            /// Readers that cache this text must handle PropertyChanged for its name, because the
            /// setter gives no other signal that the text was replaced.
            /// </summary>
            public string exportLogFiles_successful
            {
                get => _exportLogFiles_successful0;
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
            /// Assigning the title does not touch exportLogFiles_successful or
            /// exportLogFiles_error.
            /// </summary>
            public string exportLogFiles_title
            {
                get => _exportLogFiles_title0;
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
            /// This member uses the same guard, store and notify steps as the others. Adding
            /// another text means repeating this block with its own field and its own nameof.
            /// </summary>
            public string favorites_free_user_hint_description
            {
                get => _favorites_free_user_hint_description0;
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

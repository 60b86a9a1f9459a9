/*
 * Stores a fixed set of named text strings on the private nested frTextsViewModel, each exposed as
 * a read-write string property over its own backing field. Every property follows the same path:
 * the getter returns the stored field, and the setter compares the incoming value with it. Only
 * when the value differs does the setter store it and then raise PropertyChanged, passing the
 * property's own name as a string literal. The properties share no state with each other, so a
 * change to one never alters or announces any other, and no call order is needed between them.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
    {
        private partial class frTextsViewModel
        {
            /// <summary>
            /// The property is public, but its class is private and nested, so only code within
            /// CurrentTextsViewModel can name frTextsViewModel and call this property directly.
            /// </summary>
            public string doctrans_plans_file
            {
                // The getter does no lookup, fallback or notification; it returns exactly what the
                // last setter call or direct field write stored. Because .NET strings are
                // immutable, a caller holding the returned reference cannot change the stored text
                // through it.
                get => _doctrans_plans_file0;
                set
                {
                    // The string != operator compares characters ordinally and case-sensitively,
                    // not by reference. Assigning a new instance with the same characters raises
                    // nothing, while changing "Fichier" to "fichier" counts as a change and raises
                    // the event.
                    if (_doctrans_plans_file0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // doctrans_plans_file inside its callback already sees the new value;
                        // raising first would hand listeners the stale text.
                        _doctrans_plans_file0 = value;
                        // The null-conditional Invoke reads the delegate once. With no subscribers
                        // nothing happens, and a handler removed between the check and the call
                        // cannot cause a null dereference.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_file"));
                    }
                }
            }

            /// <summary>
            /// Each property is independent of the others, and setting doctrans_plans_filesPerMonth
            /// notifies only for this name. A listener that combines several of these strings must
            /// react to each name it uses.
            /// </summary>
            public string doctrans_plans_filesPerMonth
            {
                get => _doctrans_plans_filesPerMonth0;
                set
                {
                    // Null goes through the same operator without throwing. Null to null is equal
                    // and stays silent, but null to an empty string, or an empty string to null,
                    // differ and raise the event.
                    if (_doctrans_plans_filesPerMonth0 != value)
                    {
                        // No trimming, validation or normalisation happens; whitespace-only or
                        // very long text is stored exactly as given and returned unchanged by the
                        // getter.
                        _doctrans_plans_filesPerMonth0 = value;
                        // A fresh PropertyChangedEventArgs is allocated on every actual change,
                        // but unchanged assignments allocate nothing because they never reach this
                        // line.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_filesPerMonth"));
                    }
                }
            }

            /// <summary>
            /// The setter guard makes repeated writes cheap. Assigning "x" three times in a row
            /// stores it once and raises exactly one notification, the first time.
            /// </summary>
            public string doctrans_plans_filesPerMonth_bold
            {
                get => _doctrans_plans_filesPerMonth_bold0;
                set
                {
                    // Comparison is ordinal, not normalisation-aware. An accented letter written
                    // as one precomposed character and the same letter written as base plus
                    // combining mark are different strings here, so switching between them raises
                    // the event.
                    if (_doctrans_plans_filesPerMonth_bold0 != value)
                    {
                        _doctrans_plans_filesPerMonth_bold0 = value;
                        // Handlers run synchronously inside the setter. If one throws, the
                        // exception reaches the caller after the field has already changed, so the
                        // new value stays stored even though the assignment appears to fail.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_filesPerMonth_bold"));
                    }
                }
            }

            /// <summary>
            /// The getter and setter take no lock. Two threads setting different values at once can
            /// both pass the inequality check; the order of their field writes decides which value
            /// remains, and both raise notifications.
            /// </summary>
            public string doctrans_plans_free_title
            {
                get => _doctrans_plans_free_title0;
                set
                {
                    // This guard also stops feedback loops. A two-way binding that writes back the
                    // very value it just read finds it equal and raises nothing, so no further
                    // notification cycle begins.
                    if (_doctrans_plans_free_title0 != value)
                    {
                        _doctrans_plans_free_title0 = value;
                        // The sender passed is this nested frTextsViewModel instance, not the
                        // enclosing CurrentTextsViewModel, so a handler that checks the sender
                        // must compare it against the nested object.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_free_title"));
                    }
                }
            }

            /// <summary>
            /// Only the setter raises notifications. Code inside the class that writes
            /// _doctrans_plans_maxFileSize0 directly changes what the getter returns without any
            /// listener hearing about it.
            /// </summary>
            public string doctrans_plans_maxFileSize
            {
                get => _doctrans_plans_maxFileSize0;
                set
                {
                    // Reentrancy is allowed. If a handler sets doctrans_plans_maxFileSize to
                    // another value, a nested event fires before the outer Invoke returns; if it
                    // sets the same value, the guard ends the recursion.
                    if (_doctrans_plans_maxFileSize0 != value)
                    {
                        _doctrans_plans_maxFileSize0 = value;
                        // The event fires on whichever thread ran the setter, and nothing here
                        // marshals it elsewhere, so listeners that need a particular thread must
                        // arrange that themselves.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_maxFileSize"));
                    }
                }
            }

            /// <summary>
            /// The name string passed with the event is a hand-written literal. Listeners that
            /// filter on PropertyName match it against this literal, so renaming the property
            /// without changing the literal leaves them waiting for a name that never arrives.
            /// </summary>
            public string doctrans_plans_maxFileSize_bold
            {
                get => _doctrans_plans_maxFileSize_bold0;
                set
                {
                    if (_doctrans_plans_maxFileSize_bold0 != value)
                    {
                        // Each notification carries a specific, non-empty name. That lets
                        // listeners refresh only doctrans_plans_maxFileSize_bold instead of
                        // treating the event as a change to every property.
                        _doctrans_plans_maxFileSize_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_maxFileSize_bold"));
                    }
                }
            }

            /// <summary>
            /// The value is a plain string that is never parsed. "10" and "10.0" are different
            /// text, so switching between them raises the event even if they read as the same
            /// number.
            /// </summary>
            public string doctrans_plans_maxFileSizeBytes
            {
                get => _doctrans_plans_maxFileSizeBytes0;
                set
                {
                    // Only the newest value is kept. The sequence "a", "b", "a" raises three
                    // events, because each step differs from the value stored just before it and
                    // no earlier value is remembered.
                    if (_doctrans_plans_maxFileSizeBytes0 != value)
                    {
                        _doctrans_plans_maxFileSizeBytes0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_maxFileSizeBytes"));
                    }
                }
            }

            public string doctrans_plans_starter_title
            {
                get => _doctrans_plans_starter_title0;
                set
                {
                    // Assigning the very reference already stored ends in the operator's reference
                    // check, while an equal copy is compared character by character. Both end
                    // silently, but the cost of an unchanged write grows with the string's length.
                    if (_doctrans_plans_starter_title0 != value)
                    {
                        _doctrans_plans_starter_title0 = value;
                        // Multiple subscribers are called in the order they were added. If an
                        // earlier one throws, later ones are not called for this change, and
                        // repeating the same assignment will not reach them because the guard sees
                        // no difference.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_starter_title"));
                    }
                }
            }

            /// <summary>
            /// doctrans_plans_title_normal and doctrans_plans_title_ultimate keep separate fields.
            /// Giving both the same text still takes two assignments and raises two events, one per
            /// name.
            /// </summary>
            public string doctrans_plans_title_normal
            {
                get => _doctrans_plans_title_normal0;
                set
                {
                    if (_doctrans_plans_title_normal0 != value)
                    {
                        _doctrans_plans_title_normal0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_title_normal"));
                    }
                }
            }

            public string doctrans_plans_title_ultimate
            {
                get => _doctrans_plans_title_ultimate0;
                set
                {
                    if (_doctrans_plans_title_ultimate0 != value)
                    {
                        _doctrans_plans_title_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_title_ultimate"));
                    }
                }
            }

            public string doctrans_plans_tooltip_title
            {
                get => _doctrans_plans_tooltip_title0;
                set
                {
                    // Assigning null clears the text, and the getter then returns null rather than
                    // an empty string. Readers that concatenate or measure the value must allow
                    // for null.
                    if (_doctrans_plans_tooltip_title0 != value)
                    {
                        _doctrans_plans_tooltip_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_tooltip_title"));
                    }
                }
            }

            /// <summary>
            /// The property offers only get and set, with no reset or default. Restoring an earlier
            /// text means assigning that text again, which raises a fresh event if it differs from
            /// the current one.
            /// </summary>
            public string doctrans_plans_ultimate_title
            {
                get => _doctrans_plans_ultimate_title0;
                set
                {
                    if (_doctrans_plans_ultimate_title0 != value)
                    {
                        _doctrans_plans_ultimate_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_ultimate_title"));
                    }
                }
            }

            public string doctrans_plans_yourPlan
            {
                get => _doctrans_plans_yourPlan0;
                set
                {
                    // Worked trace: if the field holds null, assigning "A" raises one event named
                    // doctrans_plans_yourPlan. Assigning "A" again raises none, and assigning null
                    // afterwards raises a second event.
                    if (_doctrans_plans_yourPlan0 != value)
                    {
                        _doctrans_plans_yourPlan0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plans_yourPlan"));
                    }
                }
            }

            /// <summary>
            /// The event is raised only after a real change. A listener counting notifications for
            /// doctrans_plansAndLimits therefore gets the number of differing consecutive values
            /// assigned, not the number of writes.
            /// </summary>
            public string doctrans_plansAndLimits
            {
                get => _doctrans_plansAndLimits0;
                set
                {
                    if (_doctrans_plansAndLimits0 != value)
                    {
                        _doctrans_plansAndLimits0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_plansAndLimits"));
                    }
                }
            }

            public string doctrans_recently_used
            {
                get => _doctrans_recently_used0;
                set
                {
                    // Line endings count as characters. Text ending in "\r\n" and the same text
                    // ending in "\n" are different, so converting between them raises the event.
                    if (_doctrans_recently_used0 != value)
                    {
                        _doctrans_recently_used0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_recently_used"));
                    }
                }
            }

            public string doctrans_select_glossary
            {
                get => _doctrans_select_glossary0;
                set
                {
                    if (_doctrans_select_glossary0 != value)
                    {
                        _doctrans_select_glossary0 = value;
                        // The setter returns nothing, so a caller cannot learn from the assignment
                        // whether an event fired. To know that, it must compare with the getter
                        // before assigning.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_select_glossary"));
                    }
                }
            }

            public string doctrans_sourceLanguage_detected
            {
                get => _doctrans_sourceLanguage_detected0;
                set
                {
                    if (_doctrans_sourceLanguage_detected0 != value)
                    {
                        _doctrans_sourceLanguage_detected0 = value;
                        // A listener that subscribes after a value was set receives no notice of
                        // that earlier change. It must read doctrans_sourceLanguage_detected once
                        // when subscribing to start from the current text.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_sourceLanguage_detected"));
                    }
                }
            }

            public string doctrans_sourceLanguage_detected_caps
            {
                get => _doctrans_sourceLanguage_detected_caps0;
                set
                {
                    if (_doctrans_sourceLanguage_detected_caps0 != value)
                    {
                        _doctrans_sourceLanguage_detected_caps0 = value;
                        // The setter does no case conversion, whatever the property name suggests.
                        // The casing the caller supplies is exactly what the getter returns.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_sourceLanguage_detected_caps"));
                    }
                }
            }

            public string doctrans_sourceLanguage_detected_select
            {
                get => _doctrans_sourceLanguage_detected_select0;
                set
                {
                    if (_doctrans_sourceLanguage_detected_select0 != value)
                    {
                        _doctrans_sourceLanguage_detected_select0 = value;
                        // A handler that unsubscribes itself during the event does not stop the
                        // current raise. The delegate read for this Invoke still calls every
                        // handler that was subscribed when it was read.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_sourceLanguage_detected_select"));
                    }
                }
            }

            public string doctrans_translating
            {
                get => _doctrans_translating0;
                set
                {
                    if (_doctrans_translating0 != value)
                    {
                        _doctrans_translating0 = value;
                        // A handler added while this event is being raised is not called for the
                        // current change. It first hears about the next differing assignment.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_translating"));
                    }
                }
            }

            public string doctrans_translating_long
            {
                get => _doctrans_translating_long0;
                set
                {
                    if (_doctrans_translating_long0 != value)
                    {
                        _doctrans_translating_long0 = value;
                        // Assigning doctrans_translating_long and then
                        // doctrans_translating_veryLong raises their events in that order. All
                        // handlers for the first run before the second assignment starts.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_translating_long"));
                    }
                }
            }

            public string doctrans_translating_veryLong
            {
                get => _doctrans_translating_veryLong0;
                set
                {
                    if (_doctrans_translating_veryLong0 != value)
                    {
                        _doctrans_translating_veryLong0 = value;
                        // The event's delegate holds references to its subscribers. A subscribed
                        // object stays reachable for as long as this instance is, until it
                        // unsubscribes.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_translating_veryLong"));
                    }
                }
            }

            public string doctrans_translation_tone
            {
                get => _doctrans_translation_tone0;
                set
                {
                    if (_doctrans_translation_tone0 != value)
                    {
                        _doctrans_translation_tone0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("doctrans_translation_tone"));
                    }
                }
            }

            public string documents_error_client_downloadFailed
            {
                get => _documents_error_client_downloadFailed0;
                set
                {
                    if (_documents_error_client_downloadFailed0 != value)
                    {
                        _documents_error_client_downloadFailed0 = value;
                        // The work done by a real change grows with the number of subscribers,
                        // since every handler runs before the setter returns to its caller.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_client_downloadFailed"));
                    }
                }
            }

            public string documents_error_client_fileSizeZero
            {
                get => _documents_error_client_fileSizeZero0;
                set
                {
                    if (_documents_error_client_fileSizeZero0 != value)
                    {
                        _documents_error_client_fileSizeZero0 = value;
                        // A handler for this name may set another property on the same instance.
                        // That raises its own event nested inside this one, before the remaining
                        // handlers for documents_error_client_fileSizeZero run.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_client_fileSizeZero"));
                    }
                }
            }

            public string documents_error_client_permissionDenied
            {
                get => _documents_error_client_permissionDenied0;
                set
                {
                    if (_documents_error_client_permissionDenied0 != value)
                    {
                        _documents_error_client_permissionDenied0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_client_permissionDenied"));
                    }
                }
            }

            public string documents_error_client_uploadFailed
            {
                get => _documents_error_client_uploadFailed0;
                set
                {
                    if (_documents_error_client_uploadFailed0 != value)
                    {
                        _documents_error_client_uploadFailed0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_client_uploadFailed"));
                    }
                }
            }

            public string documents_error_fileType_proOnly
            {
                get => _documents_error_fileType_proOnly0;
                set
                {
                    if (_documents_error_fileType_proOnly0 != value)
                    {
                        _documents_error_fileType_proOnly0 = value;
                        // The guard compares against the current field, not against what listeners
                        // last saw. If a direct field write changed the value silently, a later
                        // setter call back to the old text still raises the event.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_fileType_proOnly"));
                    }
                }
            }

            public string documents_error_translation_failedToOpen
            {
                get => _documents_error_translation_failedToOpen0;
                set
                {
                    if (_documents_error_translation_failedToOpen0 != value)
                    {
                        _documents_error_translation_failedToOpen0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_translation_failedToOpen"));
                    }
                }
            }

            public string documents_error_translation_freeQuotaReached
            {
                get => _documents_error_translation_freeQuotaReached0;
                set
                {
                    if (_documents_error_translation_freeQuotaReached0 != value)
                    {
                        _documents_error_translation_freeQuotaReached0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_translation_freeQuotaReached"));
                    }
                }
            }

            public string documents_error_translation_freeQuotaReached_continueWithPro
            {
                get => _documents_error_translation_freeQuotaReached_continueWithPro0;
                set
                {
                    if (_documents_error_translation_freeQuotaReached_continueWithPro0 != value)
                    {
                        _documents_error_translation_freeQuotaReached_continueWithPro0 = value;
                        // The literal reproduces the property name character for character,
                        // including the capital P in continueWithPro. A listener matching names
                        // exactly would miss a notification whose casing differed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_translation_freeQuotaReached_continueWithPro"));
                    }
                }
            }

            public string documents_error_translation_internal
            {
                get => _documents_error_translation_internal0;
                set
                {
                    if (_documents_error_translation_internal0 != value)
                    {
                        _documents_error_translation_internal0 = value;
                        // Listeners cannot be made to refresh with unchanged text through this
                        // setter, because equal values are dropped. Assigning a different value
                        // first and then the original raises two events.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_translation_internal"));
                    }
                }
            }

            public string documents_error_translation_languageIsNotSupported
            {
                get => _documents_error_translation_languageIsNotSupported0;
                set
                {
                    if (_documents_error_translation_languageIsNotSupported0 != value)
                    {
                        _documents_error_translation_languageIsNotSupported0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_translation_languageIsNotSupported"));
                    }
                }
            }

            public string documents_error_translation_pdfEncrypted
            {
                get => _documents_error_translation_pdfEncrypted0;
                set
                {
                    if (_documents_error_translation_pdfEncrypted0 != value)
                    {
                        _documents_error_translation_pdfEncrypted0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_translation_pdfEncrypted"));
                    }
                }
            }

            public string documents_error_translation_teamResourceExhausted
            {
                get => _documents_error_translation_teamResourceExhausted0;
                set
                {
                    if (_documents_error_translation_teamResourceExhausted0 != value)
                    {
                        _documents_error_translation_teamResourceExhausted0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_translation_teamResourceExhausted"));
                    }
                }
            }

            public string documents_error_translation_tooLargeParagraph
            {
                get => _documents_error_translation_tooLargeParagraph0;
                set
                {
                    if (_documents_error_translation_tooLargeParagraph0 != value)
                    {
                        _documents_error_translation_tooLargeParagraph0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_translation_tooLargeParagraph"));
                    }
                }
            }

            public string documents_error_translation_tooManyCharacters_free
            {
                get => _documents_error_translation_tooManyCharacters_free0;
                set
                {
                    if (_documents_error_translation_tooManyCharacters_free0 != value)
                    {
                        _documents_error_translation_tooManyCharacters_free0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_translation_tooManyCharacters_free"));
                    }
                }
            }

            public string documents_error_translation_tooManyCharacters_link
            {
                get => _documents_error_translation_tooManyCharacters_link0;
                set
                {
                    if (_documents_error_translation_tooManyCharacters_link0 != value)
                    {
                        _documents_error_translation_tooManyCharacters_link0 = value;
                        // The value is held as plain text. Nothing here checks whether it holds a
                        // link or any particular format, so any string is accepted.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_translation_tooManyCharacters_link"));
                    }
                }
            }

            public string documents_error_translation_tooManyCharacters_pro
            {
                get => _documents_error_translation_tooManyCharacters_pro0;
                set
                {
                    if (_documents_error_translation_tooManyCharacters_pro0 != value)
                    {
                        _documents_error_translation_tooManyCharacters_pro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_translation_tooManyCharacters_pro"));
                    }
                }
            }

            public string documents_error_translation_tooManyErrorsInDocument
            {
                get => _documents_error_translation_tooManyErrorsInDocument0;
                set
                {
                    if (_documents_error_translation_tooManyErrorsInDocument0 != value)
                    {
                        _documents_error_translation_tooManyErrorsInDocument0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_translation_tooManyErrorsInDocument"));
                    }
                }
            }

            public string documents_error_translation_unsupportedEncoding
            {
                get => _documents_error_translation_unsupportedEncoding0;
                set
                {
                    if (_documents_error_translation_unsupportedEncoding0 != value)
                    {
                        _documents_error_translation_unsupportedEncoding0 = value;
                        // The text is a .NET UTF-16 string compared code unit by code unit.
                        // Characters outside the Basic Multilingual Plane, stored as surrogate
                        // pairs, compare correctly with no special handling.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_translation_unsupportedEncoding"));
                    }
                }
            }

            public string documents_error_translation_xliffIssue
            {
                get => _documents_error_translation_xliffIssue0;
                set
                {
                    if (_documents_error_translation_xliffIssue0 != value)
                    {
                        _documents_error_translation_xliffIssue0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_error_translation_xliffIssue"));
                    }
                }
            }

            public string documents_languageSelection_detectedLanguage
            {
                get => _documents_languageSelection_detectedLanguage0;
                set
                {
                    if (_documents_languageSelection_detectedLanguage0 != value)
                    {
                        _documents_languageSelection_detectedLanguage0 = value;
                        // The instance keeps a reference to the assigned string until a differing
                        // value replaces it; an equal assignment keeps the earlier instance, not
                        // the new one.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_languageSelection_detectedLanguage"));
                    }
                }
            }

            public string documents_languageSelection_from
            {
                get => _documents_languageSelection_from0;
                set
                {
                    if (_documents_languageSelection_from0 != value)
                    {
                        _documents_languageSelection_from0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_languageSelection_from"));
                    }
                }
            }

            public string documents_languageSelection_translateFrom
            {
                get => _documents_languageSelection_translateFrom0;
                set
                {
                    if (_documents_languageSelection_translateFrom0 != value)
                    {
                        _documents_languageSelection_translateFrom0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_languageSelection_translateFrom"));
                    }
                }
            }

            public string documents_languageSelection_translateTo
            {
                get => _documents_languageSelection_translateTo0;
                set
                {
                    if (_documents_languageSelection_translateTo0 != value)
                    {
                        _documents_languageSelection_translateTo0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_languageSelection_translateTo"));
                    }
                }
            }

            public string documents_startTranslation_button
            {
                get => _documents_startTranslation_button0;
                set
                {
                    if (_documents_startTranslation_button0 != value)
                    {
                        _documents_startTranslation_button0 = value;
                        // Handlers receive only the name, not the old or new value. One that needs
                        // the new text reads it back through documents_startTranslation_button,
                        // which already returns it because the field was written first.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documents_startTranslation_button"));
                    }
                }
            }

            public string documentTranslationMigration_includeMultipleUploads
            {
                get => _documentTranslationMigration_includeMultipleUploads0;
                set
                {
                    if (_documentTranslationMigration_includeMultipleUploads0 != value)
                    {
                        _documentTranslationMigration_includeMultipleUploads0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documentTranslationMigration_includeMultipleUploads"));
                    }
                }
            }

            public string documentTranslationMigration_multipeUploadNotSupported
            {
                get => _documentTranslationMigration_multipeUploadNotSupported0;
                set
                {
                    if (_documentTranslationMigration_multipeUploadNotSupported0 != value)
                    {
                        _documentTranslationMigration_multipeUploadNotSupported0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documentTranslationMigration_multipeUploadNotSupported"));
                    }
                }
            }

            public string documentTranslationMigration_notIncludeMultipleUploads
            {
                get => _documentTranslationMigration_notIncludeMultipleUploads0;
                set
                {
                    if (_documentTranslationMigration_notIncludeMultipleUploads0 != value)
                    {
                        _documentTranslationMigration_notIncludeMultipleUploads0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documentTranslationMigration_notIncludeMultipleUploads"));
                    }
                }
            }

            public string documentTranslationMigration_switchOldAndNew
            {
                get => _documentTranslationMigration_switchOldAndNew0;
                set
                {
                    if (_documentTranslationMigration_switchOldAndNew0 != value)
                    {
                        _documentTranslationMigration_switchOldAndNew0 = value;
                        // The documentTranslationMigration properties share only a name prefix.
                        // None of them shares a field or an event name, so changing this one
                        // leaves the others and their listeners untouched.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documentTranslationMigration_switchOldAndNew"));
                    }
                }
            }

            public string documentTranslationMigration_switchToNew
            {
                get => _documentTranslationMigration_switchToNew0;
                set
                {
                    if (_documentTranslationMigration_switchToNew0 != value)
                    {
                        _documentTranslationMigration_switchToNew0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documentTranslationMigration_switchToNew"));
                    }
                }
            }

            public string documentTranslationMigration_switchToOld
            {
                get => _documentTranslationMigration_switchToOld0;
                set
                {
                    if (_documentTranslationMigration_switchToOld0 != value)
                    {
                        _documentTranslationMigration_switchToOld0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documentTranslationMigration_switchToOld"));
                    }
                }
            }

            public string documentTranslationMigration_useNew
            {
                get => _documentTranslationMigration_useNew0;
                set
                {
                    if (_documentTranslationMigration_useNew0 != value)
                    {
                        _documentTranslationMigration_useNew0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documentTranslationMigration_useNew"));
                    }
                }
            }

            public string documentTranslationMigration_useOld
            {
                get => _documentTranslationMigration_useOld0;
                set
                {
                    if (_documentTranslationMigration_useOld0 != value)
                    {
                        _documentTranslationMigration_useOld0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("documentTranslationMigration_useOld"));
                    }
                }
            }

            public string done
            {
                get => _done0;
                set
                {
                    if (_done0 != value)
                    {
                        _done0 = value;
                        // The setter catches nothing. If a handler for done throws, the caller's
                        // remaining assignments in the same sequence do not run, and the
                        // properties they would have set keep their earlier text.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("done"));
                    }
                }
            }

            public string download_failed
            {
                get => _download_failed0;
                set
                {
                    if (_download_failed0 != value)
                    {
                        _download_failed0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("download_failed"));
                    }
                }
            }

            public string download_file_failed
            {
                get => _download_file_failed0;
                set
                {
                    if (_download_file_failed0 != value)
                    {
                        _download_file_failed0 = value;
                        // Placeholders such as {0} in the stored text are kept verbatim; no
                        // formatting is applied when setting or getting.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("download_file_failed"));
                    }
                }
            }

            public string download_file_finished
            {
                get => _download_file_finished0;
                set
                {
                    if (_download_file_finished0 != value)
                    {
                        _download_file_finished0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("download_file_finished"));
                    }
                }
            }

            public string download_finished
            {
                get => _download_finished0;
                set
                {
                    if (_download_finished0 != value)
                    {
                        _download_finished0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("download_finished"));
                    }
                }
            }

            public string download_show
            {
                get => _download_show0;
                set
                {
                    if (_download_show0 != value)
                    {
                        _download_show0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("download_show"));
                    }
                }
            }

            public string download_started
            {
                get => _download_started0;
                set
                {
                    if (_download_started0 != value)
                    {
                        _download_started0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("download_started"));
                    }
                }
            }

            public string error_browser_load
            {
                get => _error_browser_load0;
                set
                {
                    if (_error_browser_load0 != value)
                    {
                        _error_browser_load0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("error_browser_load"));
                    }
                }
            }

            public string error_system_text
            {
                get => _error_system_text0;
                set
                {
                    if (_error_system_text0 != value)
                    {
                        _error_system_text0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("error_system_text"));
                    }
                }
            }

            public string error_system_title
            {
                get => _error_system_title0;
                set
                {
                    if (_error_system_title0 != value)
                    {
                        _error_system_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("error_system_title"));
                    }
                }
            }

            public string error_title
            {
                get => _error_title0;
                set
                {
                    if (_error_title0 != value)
                    {
                        _error_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("error_title"));
                    }
                }
            }

            public string error_browser_load_signUp
            {
                get => _error_browser_load_signUp0;
                set
                {
                    if (_error_browser_load_signUp0 != value)
                    {
                        _error_browser_load_signUp0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("error_browser_load_signUp"));
                    }
                }
            }

            public string error_file_too_large_for_free_user
            {
                get => _error_file_too_large_for_free_user0;
                set
                {
                    if (_error_file_too_large_for_free_user0 != value)
                    {
                        _error_file_too_large_for_free_user0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("error_file_too_large_for_free_user"));
                    }
                }
            }

            public string error_repair_failed_prompt_content
            {
                get => _error_repair_failed_prompt_content0;
                set
                {
                    if (_error_repair_failed_prompt_content0 != value)
                    {
                        _error_repair_failed_prompt_content0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("error_repair_failed_prompt_content"));
                    }
                }
            }

            public string error_repair_failed_prompt_content_generic
            {
                get => _error_repair_failed_prompt_content_generic0;
                set
                {
                    if (_error_repair_failed_prompt_content_generic0 != value)
                    {
                        _error_repair_failed_prompt_content_generic0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("error_repair_failed_prompt_content_generic"));
                    }
                }
            }

            public string error_repair_failed_prompt_title
            {
                get => _error_repair_failed_prompt_title0;
                set
                {
                    if (_error_repair_failed_prompt_title0 != value)
                    {
                        _error_repair_failed_prompt_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("error_repair_failed_prompt_title"));
                    }
                }
            }

            public string error_repair_prompt_content_withoutProgress
            {
                get => _error_repair_prompt_content_withoutProgress0;
                set
                {
                    if (_error_repair_prompt_content_withoutProgress0 != value)
                    {
                        _error_repair_prompt_content_withoutProgress0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("error_repair_prompt_content_withoutProgress"));
                    }
                }
            }

            public string error_repair_prompt_content_withProgress
            {
                get => _error_repair_prompt_content_withProgress0;
                set
                {
                    if (_error_repair_prompt_content_withProgress0 != value)
                    {
                        _error_repair_prompt_content_withProgress0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("error_repair_prompt_content_withProgress"));
                    }
                }
            }

            public string error_repair_prompt_title
            {
                get => _error_repair_prompt_title0;
                set
                {
                    if (_error_repair_prompt_title0 != value)
                    {
                        _error_repair_prompt_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("error_repair_prompt_title"));
                    }
                }
            }

            public string example_pluralisation
            {
                get => _example_pluralisation0;
                set
                {
                    if (_example_pluralisation0 != value)
                    {
                        _example_pluralisation0 = value;
                        // Plural or count markers inside the text are not interpreted here. A
                        // caller choosing a plural form must do so before assigning, because the
                        // getter returns one fixed string.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("example_pluralisation"));
                    }
                }
            }

            public string exportLogFiles_error
            {
                get => _exportLogFiles_error0;
                set
                {
                    if (_exportLogFiles_error0 != value)
                    {
                        _exportLogFiles_error0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("exportLogFiles_error"));
                    }
                }
            }

            public string exportLogFiles_openFolder
            {
                get => _exportLogFiles_openFolder0;
                set
                {
                    if (_exportLogFiles_openFolder0 != value)
                    {
                        _exportLogFiles_openFolder0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("exportLogFiles_openFolder"));
                    }
                }
            }

            public string exportLogFiles_successful
            {
                get => _exportLogFiles_successful0;
                set
                {
                    if (_exportLogFiles_successful0 != value)
                    {
                        _exportLogFiles_successful0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("exportLogFiles_successful"));
                    }
                }
            }

            public string exportLogFiles_title
            {
                get => _exportLogFiles_title0;
                set
                {
                    if (_exportLogFiles_title0 != value)
                    {
                        _exportLogFiles_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("exportLogFiles_title"));
                    }
                }
            }

            public string favorites_free_user_hint_description
            {
                get => _favorites_free_user_hint_description0;
                set
                {
                    if (_favorites_free_user_hint_description0 != value)
                    {
                        _favorites_free_user_hint_description0 = value;
                        // Each raise creates its own args object. A handler may keep the args it
                        // receives without a later change overwriting their PropertyName.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("favorites_free_user_hint_description"));
                    }
                }
            }
        }
    }
}

/*
 * Holds a set of independent text properties on the nested deTextsViewModel, each with its own
 * backing field, and reports changes through the class's PropertyChanged event using the
 * property's own name. A read returns the stored field as it is. A write first compares the new
 * string with the stored one by value; only when they differ does it store the new text and then
 * raise the event, so a listener reading the property inside its handler already sees the new
 * value. Writing an equal value does nothing and raises no event, so a caller can reassign the
 * whole set and listeners hear only about the entries that differ. No property reads or updates
 * another, so they can be set in any order.
 */
#nullable enable

using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class deTextsViewModel : ITextsViewModel, ISettableTextsViewModel, INotifyPropertyChanged
        {
            /// <summary>
            /// Text property guarded against redundant notifications; with the field holding
            /// "File", setting "file" stores it and raises one event because the comparison is
            /// case-sensitive, while setting an equal "File" built elsewhere raises nothing.
            /// </summary>
            public string doctrans_plans_file
            {
                get
                {
                    // Returns the stored field with no fallback or formatting; whatever the last
                    // differing write stored comes back here, including null if a caller ignored
                    // the nullable annotation.
                    return _doctrans_plans_file0;
                }
                set
                {
                    // String != compares content, not references, so a value equal to the stored
                    // text skips both the assignment and the event.
                    if (_doctrans_plans_file0 != value)
                    {
                        // Stored before notifying so a handler that reads doctrans_plans_file
                        // during the callback gets the new text rather than the old one.
                        _doctrans_plans_file0 = value;
                        // The ?. reads the delegate once; with no subscribers nothing is allocated
                        // or called, otherwise Invoke calls each handler in turn on the thread
                        // running the setter, with this instance as sender.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_file"));
                    }
                }
            }
            /// <summary>
            /// Same guarded pattern; the name string in the event must equal the property name
            /// exactly, since listeners that match by name would otherwise never refresh this text.
            /// </summary>
            public string doctrans_plans_filesPerMonth
            {
                get
                {
                    return _doctrans_plans_filesPerMonth0;
                }
                set
                {
                    // With the field null and value "x", != is true and the text is stored; with
                    // both null it is false and the setter does nothing.
                    if (_doctrans_plans_filesPerMonth0 != value)
                    {
                        _doctrans_plans_filesPerMonth0 = value;
                        // A fresh PropertyChangedEventArgs is created only for a real change;
                        // repeated equal writes allocate none because the guard skips this block.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_filesPerMonth"));
                    }
                }
            }
            /// <summary>
            /// Separate from doctrans_plans_filesPerMonth: changing one raises an event only under
            /// its own name, so a listener interested in both must handle both names.
            /// </summary>
            public string doctrans_plans_filesPerMonth_bold
            {
                get
                {
                    return _doctrans_plans_filesPerMonth_bold0;
                }
                set
                {
                    // Comparison is ordinal, with no culture or whitespace handling; "abc " and
                    // "abc" differ and trigger an event.
                    if (_doctrans_plans_filesPerMonth_bold0 != value)
                    {
                        _doctrans_plans_filesPerMonth_bold0 = value;
                        // If a handler throws, the exception leaves the setter after the field
                        // already holds the new value; writing the same value again then raises
                        // nothing because the guard sees no difference.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_filesPerMonth_bold"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; its value changes only through this setter, and only a
            /// differing value produces a notification.
            /// </summary>
            public string doctrans_plans_free_title
            {
                get
                {
                    return _doctrans_plans_free_title0;
                }
                set
                {
                    if (_doctrans_plans_free_title0 != value)
                    {
                        // Assignment precedes the event so the property and the notification can
                        // never disagree for a listener reading back during the callback.
                        _doctrans_plans_free_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_free_title"));
                    }
                }
            }
            /// <summary>
            /// Stored and compared as plain text; the getter applies no formatting or units,
            /// returning exactly what was last stored.
            /// </summary>
            public string doctrans_plans_maxFileSize
            {
                get
                {
                    return _doctrans_plans_maxFileSize0;
                }
                set
                {
                    if (_doctrans_plans_maxFileSize0 != value)
                    {
                        _doctrans_plans_maxFileSize0 = value;
                        // Raised once per differing write; two consecutive writes "a" then "b"
                        // produce two events, while "a" then "a" produces one.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_maxFileSize"));
                    }
                }
            }
            /// <summary>
            /// Independent of doctrans_plans_maxFileSize; setting one never raises an event for the
            /// other.
            /// </summary>
            public string doctrans_plans_maxFileSize_bold
            {
                get
                {
                    return _doctrans_plans_maxFileSize_bold0;
                }
                set
                {
                    if (_doctrans_plans_maxFileSize_bold0 != value)
                    {
                        _doctrans_plans_maxFileSize_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_maxFileSize_bold"));
                    }
                }
            }
            /// <summary>
            /// Held as a string like the others, so the guard compares characters: "1024" and
            /// "01024" count as different and raise an event, with no numeric parsing here.
            /// </summary>
            public string doctrans_plans_maxFileSizeBytes
            {
                get
                {
                    return _doctrans_plans_maxFileSizeBytes0;
                }
                set
                {
                    // No trimming or normalisation happens before the comparison, so any textual
                    // difference, however small, counts as a change.
                    if (_doctrans_plans_maxFileSizeBytes0 != value)
                    {
                        _doctrans_plans_maxFileSizeBytes0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_maxFileSizeBytes"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; setting it to the current value leaves listeners untouched.
            /// </summary>
            public string doctrans_plans_starter_title
            {
                get
                {
                    return _doctrans_plans_starter_title0;
                }
                set
                {
                    if (_doctrans_plans_starter_title0 != value)
                    {
                        _doctrans_plans_starter_title0 = value;
                        // The literal here must match the property name; renaming the property
                        // without changing this string would leave bound listeners watching a name
                        // that no longer exists.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_starter_title"));
                    }
                }
            }
            /// <summary>
            /// Same pattern: getter returns the field, setter stores and notifies only on a content
            /// difference.
            /// </summary>
            public string doctrans_plans_title_normal
            {
                get
                {
                    return _doctrans_plans_title_normal0;
                }
                set
                {
                    if (_doctrans_plans_title_normal0 != value)
                    {
                        _doctrans_plans_title_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_title_normal"));
                    }
                }
            }
            /// <summary>
            /// Independent text; no other property reads its field, so it can be set before or
            /// after any of its neighbours.
            /// </summary>
            public string doctrans_plans_title_ultimate
            {
                get
                {
                    return _doctrans_plans_title_ultimate0;
                }
                set
                {
                    if (_doctrans_plans_title_ultimate0 != value)
                    {
                        _doctrans_plans_title_ultimate0 = value;
                        // Handlers run synchronously, so the setter returns only after every
                        // subscribed handler has finished.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_title_ultimate"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; an equal reassignment neither stores nor notifies.
            /// </summary>
            public string doctrans_plans_tooltip_title
            {
                get
                {
                    return _doctrans_plans_tooltip_title0;
                }
                set
                {
                    if (_doctrans_plans_tooltip_title0 != value)
                    {
                        _doctrans_plans_tooltip_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_tooltip_title"));
                    }
                }
            }
            /// <summary>
            /// Its own field and its own event name; a change here is reported under
            /// doctrans_plans_ultimate_title only.
            /// </summary>
            public string doctrans_plans_ultimate_title
            {
                get
                {
                    return _doctrans_plans_ultimate_title0;
                }
                set
                {
                    // Null on either side is handled by string !=, so no null check is needed
                    // before the comparison.
                    if (_doctrans_plans_ultimate_title0 != value)
                    {
                        _doctrans_plans_ultimate_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_ultimate_title"));
                    }
                }
            }
            /// <summary>
            /// Getter returns the stored field directly; it holds only what a differing write last
            /// put there.
            /// </summary>
            public string doctrans_plans_yourPlan
            {
                get
                {
                    return _doctrans_plans_yourPlan0;
                }
                set
                {
                    if (_doctrans_plans_yourPlan0 != value)
                    {
                        _doctrans_plans_yourPlan0 = value;
                        // Sender is this instance, so a listener attached to several of these
                        // objects can tell which one changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_yourPlan"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; one event per actual change, none for equal writes.
            /// </summary>
            public string doctrans_plansAndLimits
            {
                get
                {
                    return _doctrans_plansAndLimits0;
                }
                set
                {
                    if (_doctrans_plansAndLimits0 != value)
                    {
                        _doctrans_plansAndLimits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plansAndLimits"));
                    }
                }
            }
            /// <summary>
            /// Same store-then-notify order as the rest: field first, event second.
            /// </summary>
            public string doctrans_recently_used
            {
                get
                {
                    return _doctrans_recently_used0;
                }
                set
                {
                    if (_doctrans_recently_used0 != value)
                    {
                        _doctrans_recently_used0 = value;
                        // Invoke with no subscribers is skipped by the ?. operator, so setting
                        // this before anything subscribes stores the text silently.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_recently_used"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; its value is read back unchanged by the getter.
            /// </summary>
            public string doctrans_select_glossary
            {
                get
                {
                    return _doctrans_select_glossary0;
                }
                set
                {
                    if (_doctrans_select_glossary0 != value)
                    {
                        _doctrans_select_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_select_glossary"));
                    }
                }
            }
            /// <summary>
            /// Independent from the _caps and _select variants below; each reports under its own
            /// name.
            /// </summary>
            public string doctrans_sourceLanguage_detected
            {
                get
                {
                    return _doctrans_sourceLanguage_detected0;
                }
                set
                {
                    if (_doctrans_sourceLanguage_detected0 != value)
                    {
                        _doctrans_sourceLanguage_detected0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_sourceLanguage_detected"));
                    }
                }
            }
            /// <summary>
            /// Comparison is case-sensitive, so a value differing from the stored text only in
            /// letter case still counts as a change and raises the event.
            /// </summary>
            public string doctrans_sourceLanguage_detected_caps
            {
                get
                {
                    return _doctrans_sourceLanguage_detected_caps0;
                }
                set
                {
                    if (_doctrans_sourceLanguage_detected_caps0 != value)
                    {
                        _doctrans_sourceLanguage_detected_caps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_sourceLanguage_detected_caps"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; equal writes are ignored.
            /// </summary>
            public string doctrans_sourceLanguage_detected_select
            {
                get
                {
                    return _doctrans_sourceLanguage_detected_select0;
                }
                set
                {
                    if (_doctrans_sourceLanguage_detected_select0 != value)
                    {
                        _doctrans_sourceLanguage_detected_select0 = value;
                        // A handler that sets this same property to a different value triggers a
                        // nested event before this Invoke returns; setting it to the value just
                        // stored triggers nothing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_sourceLanguage_detected_select"));
                    }
                }
            }
            /// <summary>
            /// Independent of the _long and _veryLong variants; setting one never updates or
            /// notifies the others.
            /// </summary>
            public string doctrans_translating
            {
                get
                {
                    return _doctrans_translating0;
                }
                set
                {
                    if (_doctrans_translating0 != value)
                    {
                        _doctrans_translating0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translating"));
                    }
                }
            }
            /// <summary>
            /// Same guarded store-then-notify pattern under its own name.
            /// </summary>
            public string doctrans_translating_long
            {
                get
                {
                    return _doctrans_translating_long0;
                }
                set
                {
                    if (_doctrans_translating_long0 != value)
                    {
                        _doctrans_translating_long0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translating_long"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; the getter returns the last differing value written.
            /// </summary>
            public string doctrans_translating_veryLong
            {
                get
                {
                    return _doctrans_translating_veryLong0;
                }
                set
                {
                    if (_doctrans_translating_veryLong0 != value)
                    {
                        _doctrans_translating_veryLong0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translating_veryLong"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; notifications carry only the property name, not the old or
            /// new value, so listeners read the new text through the getter.
            /// </summary>
            public string doctrans_translation_tone
            {
                get
                {
                    return _doctrans_translation_tone0;
                }
                set
                {
                    if (_doctrans_translation_tone0 != value)
                    {
                        _doctrans_translation_tone0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translation_tone"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; one event for each write whose text differs from the stored
            /// one.
            /// </summary>
            public string documents_error_client_downloadFailed
            {
                get
                {
                    return _documents_error_client_downloadFailed0;
                }
                set
                {
                    if (_documents_error_client_downloadFailed0 != value)
                    {
                        _documents_error_client_downloadFailed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_client_downloadFailed"));
                    }
                }
            }
            /// <summary>
            /// Stored as text with no interpretation; the setter compares and notifies but never
            /// inspects the content.
            /// </summary>
            public string documents_error_client_fileSizeZero
            {
                get
                {
                    return _documents_error_client_fileSizeZero0;
                }
                set
                {
                    if (_documents_error_client_fileSizeZero0 != value)
                    {
                        _documents_error_client_fileSizeZero0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_client_fileSizeZero"));
                    }
                }
            }
            /// <summary>
            /// Same pattern; equal reassignment is a no-op.
            /// </summary>
            public string documents_error_client_permissionDenied
            {
                get
                {
                    return _documents_error_client_permissionDenied0;
                }
                set
                {
                    if (_documents_error_client_permissionDenied0 != value)
                    {
                        _documents_error_client_permissionDenied0 = value;
                        // Event raised after the field update, so the getter and the notification
                        // always agree.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_client_permissionDenied"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; independent of every other documents_error entry.
            /// </summary>
            public string documents_error_client_uploadFailed
            {
                get
                {
                    return _documents_error_client_uploadFailed0;
                }
                set
                {
                    if (_documents_error_client_uploadFailed0 != value)
                    {
                        _documents_error_client_uploadFailed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_client_uploadFailed"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property under its own event name.
            /// </summary>
            public string documents_error_fileType_proOnly
            {
                get
                {
                    return _documents_error_fileType_proOnly0;
                }
                set
                {
                    if (_documents_error_fileType_proOnly0 != value)
                    {
                        _documents_error_fileType_proOnly0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_fileType_proOnly"));
                    }
                }
            }
            /// <summary>
            /// Same store-then-notify order; a handler reading this property sees the new value.
            /// </summary>
            public string documents_error_translation_failedToOpen
            {
                get
                {
                    return _documents_error_translation_failedToOpen0;
                }
                set
                {
                    if (_documents_error_translation_failedToOpen0 != value)
                    {
                        _documents_error_translation_failedToOpen0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_failedToOpen"));
                    }
                }
            }
            /// <summary>
            /// Independent of the _continueWithPro variant that follows; each has its own field and
            /// event name.
            /// </summary>
            public string documents_error_translation_freeQuotaReached
            {
                get
                {
                    return _documents_error_translation_freeQuotaReached0;
                }
                set
                {
                    if (_documents_error_translation_freeQuotaReached0 != value)
                    {
                        _documents_error_translation_freeQuotaReached0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_freeQuotaReached"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; its long name must match the event string exactly for
            /// name-based listeners to find it.
            /// </summary>
            public string documents_error_translation_freeQuotaReached_continueWithPro
            {
                get
                {
                    return _documents_error_translation_freeQuotaReached_continueWithPro0;
                }
                set
                {
                    if (_documents_error_translation_freeQuotaReached_continueWithPro0 != value)
                    {
                        _documents_error_translation_freeQuotaReached_continueWithPro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_freeQuotaReached_continueWithPro"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; equal writes neither store nor notify.
            /// </summary>
            public string documents_error_translation_internal
            {
                get
                {
                    return _documents_error_translation_internal0;
                }
                set
                {
                    if (_documents_error_translation_internal0 != value)
                    {
                        _documents_error_translation_internal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_internal"));
                    }
                }
            }
            /// <summary>
            /// Same pattern; null and non-null values compare through string != without a separate
            /// check.
            /// </summary>
            public string documents_error_translation_languageIsNotSupported
            {
                get
                {
                    return _documents_error_translation_languageIsNotSupported0;
                }
                set
                {
                    if (_documents_error_translation_languageIsNotSupported0 != value)
                    {
                        _documents_error_translation_languageIsNotSupported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_languageIsNotSupported"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; the getter returns the stored field unchanged.
            /// </summary>
            public string documents_error_translation_pdfEncrypted
            {
                get
                {
                    return _documents_error_translation_pdfEncrypted0;
                }
                set
                {
                    if (_documents_error_translation_pdfEncrypted0 != value)
                    {
                        _documents_error_translation_pdfEncrypted0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_pdfEncrypted"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property under its own event name.
            /// </summary>
            public string documents_error_translation_teamResourceExhausted
            {
                get
                {
                    return _documents_error_translation_teamResourceExhausted0;
                }
                set
                {
                    if (_documents_error_translation_teamResourceExhausted0 != value)
                    {
                        _documents_error_translation_teamResourceExhausted0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_teamResourceExhausted"));
                    }
                }
            }
            /// <summary>
            /// Same store-then-notify pattern.
            /// </summary>
            public string documents_error_translation_tooLargeParagraph
            {
                get
                {
                    return _documents_error_translation_tooLargeParagraph0;
                }
                set
                {
                    if (_documents_error_translation_tooLargeParagraph0 != value)
                    {
                        _documents_error_translation_tooLargeParagraph0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_tooLargeParagraph"));
                    }
                }
            }
            /// <summary>
            /// Independent of the _link and _pro variants; each change is reported under its own
            /// name only.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_free
            {
                get
                {
                    return _documents_error_translation_tooManyCharacters_free0;
                }
                set
                {
                    if (_documents_error_translation_tooManyCharacters_free0 != value)
                    {
                        _documents_error_translation_tooManyCharacters_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_tooManyCharacters_free"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; equal reassignment is ignored.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_link
            {
                get
                {
                    return _documents_error_translation_tooManyCharacters_link0;
                }
                set
                {
                    if (_documents_error_translation_tooManyCharacters_link0 != value)
                    {
                        _documents_error_translation_tooManyCharacters_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_tooManyCharacters_link"));
                    }
                }
            }
            /// <summary>
            /// Same pattern; a handler exception surfaces from this setter after the field is
            /// already updated.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_pro
            {
                get
                {
                    return _documents_error_translation_tooManyCharacters_pro0;
                }
                set
                {
                    if (_documents_error_translation_tooManyCharacters_pro0 != value)
                    {
                        _documents_error_translation_tooManyCharacters_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_tooManyCharacters_pro"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; one event per differing write.
            /// </summary>
            public string documents_error_translation_tooManyErrorsInDocument
            {
                get
                {
                    return _documents_error_translation_tooManyErrorsInDocument0;
                }
                set
                {
                    if (_documents_error_translation_tooManyErrorsInDocument0 != value)
                    {
                        _documents_error_translation_tooManyErrorsInDocument0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_tooManyErrorsInDocument"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; the comparison is ordinal, with no culture-aware matching.
            /// </summary>
            public string documents_error_translation_unsupportedEncoding
            {
                get
                {
                    return _documents_error_translation_unsupportedEncoding0;
                }
                set
                {
                    if (_documents_error_translation_unsupportedEncoding0 != value)
                    {
                        _documents_error_translation_unsupportedEncoding0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_unsupportedEncoding"));
                    }
                }
            }
            /// <summary>
            /// Same store-then-notify pattern under its own name.
            /// </summary>
            public string documents_error_translation_xliffIssue
            {
                get
                {
                    return _documents_error_translation_xliffIssue0;
                }
                set
                {
                    if (_documents_error_translation_xliffIssue0 != value)
                    {
                        _documents_error_translation_xliffIssue0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_xliffIssue"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; independent of the other languageSelection entries.
            /// </summary>
            public string documents_languageSelection_detectedLanguage
            {
                get
                {
                    return _documents_languageSelection_detectedLanguage0;
                }
                set
                {
                    if (_documents_languageSelection_detectedLanguage0 != value)
                    {
                        _documents_languageSelection_detectedLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_languageSelection_detectedLanguage"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; the getter returns exactly what was stored.
            /// </summary>
            public string documents_languageSelection_from
            {
                get
                {
                    return _documents_languageSelection_from0;
                }
                set
                {
                    if (_documents_languageSelection_from0 != value)
                    {
                        _documents_languageSelection_from0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_languageSelection_from"));
                    }
                }
            }
            /// <summary>
            /// Independent of documents_languageSelection_translateTo; changing one raises no event
            /// for the other.
            /// </summary>
            public string documents_languageSelection_translateFrom
            {
                get
                {
                    return _documents_languageSelection_translateFrom0;
                }
                set
                {
                    if (_documents_languageSelection_translateFrom0 != value)
                    {
                        _documents_languageSelection_translateFrom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_languageSelection_translateFrom"));
                    }
                }
            }
            /// <summary>
            /// Same pattern; equal writes do nothing.
            /// </summary>
            public string documents_languageSelection_translateTo
            {
                get
                {
                    return _documents_languageSelection_translateTo0;
                }
                set
                {
                    if (_documents_languageSelection_translateTo0 != value)
                    {
                        _documents_languageSelection_translateTo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_languageSelection_translateTo"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; notification runs on the thread that performs the write.
            /// </summary>
            public string documents_startTranslation_button
            {
                get
                {
                    return _documents_startTranslation_button0;
                }
                set
                {
                    if (_documents_startTranslation_button0 != value)
                    {
                        _documents_startTranslation_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_startTranslation_button"));
                    }
                }
            }
            /// <summary>
            /// Independent of documentTranslationMigration_notIncludeMultipleUploads; each reports
            /// only under its own name.
            /// </summary>
            public string documentTranslationMigration_includeMultipleUploads
            {
                get
                {
                    return _documentTranslationMigration_includeMultipleUploads0;
                }
                set
                {
                    if (_documentTranslationMigration_includeMultipleUploads0 != value)
                    {
                        _documentTranslationMigration_includeMultipleUploads0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_includeMultipleUploads"));
                    }
                }
            }
            /// <summary>
            /// The name is used exactly as written, both for the property and in the event string;
            /// both must stay identical.
            /// </summary>
            public string documentTranslationMigration_multipeUploadNotSupported
            {
                get
                {
                    return _documentTranslationMigration_multipeUploadNotSupported0;
                }
                set
                {
                    if (_documentTranslationMigration_multipeUploadNotSupported0 != value)
                    {
                        _documentTranslationMigration_multipeUploadNotSupported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_multipeUploadNotSupported"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; equal reassignment neither stores nor notifies.
            /// </summary>
            public string documentTranslationMigration_notIncludeMultipleUploads
            {
                get
                {
                    return _documentTranslationMigration_notIncludeMultipleUploads0;
                }
                set
                {
                    if (_documentTranslationMigration_notIncludeMultipleUploads0 != value)
                    {
                        _documentTranslationMigration_notIncludeMultipleUploads0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_notIncludeMultipleUploads"));
                    }
                }
            }
            /// <summary>
            /// Same store-then-notify pattern.
            /// </summary>
            public string documentTranslationMigration_switchOldAndNew
            {
                get
                {
                    return _documentTranslationMigration_switchOldAndNew0;
                }
                set
                {
                    if (_documentTranslationMigration_switchOldAndNew0 != value)
                    {
                        _documentTranslationMigration_switchOldAndNew0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_switchOldAndNew"));
                    }
                }
            }
            /// <summary>
            /// Independent of the switchToOld entry; the two are never updated together here.
            /// </summary>
            public string documentTranslationMigration_switchToNew
            {
                get
                {
                    return _documentTranslationMigration_switchToNew0;
                }
                set
                {
                    if (_documentTranslationMigration_switchToNew0 != value)
                    {
                        _documentTranslationMigration_switchToNew0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_switchToNew"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property under its own event name.
            /// </summary>
            public string documentTranslationMigration_switchToOld
            {
                get
                {
                    return _documentTranslationMigration_switchToOld0;
                }
                set
                {
                    if (_documentTranslationMigration_switchToOld0 != value)
                    {
                        _documentTranslationMigration_switchToOld0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_switchToOld"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; its value is read back unchanged.
            /// </summary>
            public string documentTranslationMigration_useNew
            {
                get
                {
                    return _documentTranslationMigration_useNew0;
                }
                set
                {
                    if (_documentTranslationMigration_useNew0 != value)
                    {
                        _documentTranslationMigration_useNew0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_useNew"));
                    }
                }
            }
            /// <summary>
            /// Same pattern; the event fires only when the new text differs from the stored one.
            /// </summary>
            public string documentTranslationMigration_useOld
            {
                get
                {
                    return _documentTranslationMigration_useOld0;
                }
                set
                {
                    if (_documentTranslationMigration_useOld0 != value)
                    {
                        _documentTranslationMigration_useOld0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_useOld"));
                    }
                }
            }
            /// <summary>
            /// Short name, same guarded pattern; listeners matching on "done" must use exactly that
            /// lowercase string.
            /// </summary>
            public string done
            {
                get
                {
                    return _done0;
                }
                set
                {
                    if (_done0 != value)
                    {
                        _done0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("done"));
                    }
                }
            }
            /// <summary>
            /// Independent of download_file_failed; each has its own field and event.
            /// </summary>
            public string download_failed
            {
                get
                {
                    return _download_failed0;
                }
                set
                {
                    if (_download_failed0 != value)
                    {
                        _download_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_failed"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; equal writes are ignored.
            /// </summary>
            public string download_file_failed
            {
                get
                {
                    return _download_file_failed0;
                }
                set
                {
                    if (_download_file_failed0 != value)
                    {
                        _download_file_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_file_failed"));
                    }
                }
            }
            /// <summary>
            /// Same store-then-notify pattern.
            /// </summary>
            public string download_file_finished
            {
                get
                {
                    return _download_file_finished0;
                }
                set
                {
                    if (_download_file_finished0 != value)
                    {
                        _download_file_finished0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_file_finished"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; the getter applies no formatting.
            /// </summary>
            public string download_finished
            {
                get
                {
                    return _download_finished0;
                }
                set
                {
                    if (_download_finished0 != value)
                    {
                        _download_finished0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_finished"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property under its own event name.
            /// </summary>
            public string download_show
            {
                get
                {
                    return _download_show0;
                }
                set
                {
                    if (_download_show0 != value)
                    {
                        _download_show0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_show"));
                    }
                }
            }
            /// <summary>
            /// Same pattern; one event per actual change.
            /// </summary>
            public string download_started
            {
                get
                {
                    return _download_started0;
                }
                set
                {
                    if (_download_started0 != value)
                    {
                        _download_started0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_started"));
                    }
                }
            }
            /// <summary>
            /// Independent of error_browser_load_signUp further down; changing one never notifies
            /// for the other.
            /// </summary>
            public string error_browser_load
            {
                get
                {
                    return _error_browser_load0;
                }
                set
                {
                    if (_error_browser_load0 != value)
                    {
                        _error_browser_load0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_browser_load"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; equal reassignment is a no-op.
            /// </summary>
            public string error_system_text
            {
                get
                {
                    return _error_system_text0;
                }
                set
                {
                    if (_error_system_text0 != value)
                    {
                        _error_system_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_system_text"));
                    }
                }
            }
            /// <summary>
            /// Same pattern; sender is this instance.
            /// </summary>
            public string error_system_title
            {
                get
                {
                    return _error_system_title0;
                }
                set
                {
                    if (_error_system_title0 != value)
                    {
                        _error_system_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_system_title"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; the stored field is returned as it is.
            /// </summary>
            public string error_title
            {
                get
                {
                    return _error_title0;
                }
                set
                {
                    if (_error_title0 != value)
                    {
                        _error_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_title"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; its own field and name keep it independent of
            /// error_browser_load.
            /// </summary>
            public string error_browser_load_signUp
            {
                get
                {
                    return _error_browser_load_signUp0;
                }
                set
                {
                    if (_error_browser_load_signUp0 != value)
                    {
                        _error_browser_load_signUp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_browser_load_signUp"));
                    }
                }
            }
            /// <summary>
            /// Same store-then-notify pattern.
            /// </summary>
            public string error_file_too_large_for_free_user
            {
                get
                {
                    return _error_file_too_large_for_free_user0;
                }
                set
                {
                    if (_error_file_too_large_for_free_user0 != value)
                    {
                        _error_file_too_large_for_free_user0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_file_too_large_for_free_user"));
                    }
                }
            }
            /// <summary>
            /// Independent of the _generic variant; each is reported under its own name.
            /// </summary>
            public string error_repair_failed_prompt_content
            {
                get
                {
                    return _error_repair_failed_prompt_content0;
                }
                set
                {
                    if (_error_repair_failed_prompt_content0 != value)
                    {
                        _error_repair_failed_prompt_content0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_failed_prompt_content"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; equal writes neither store nor notify.
            /// </summary>
            public string error_repair_failed_prompt_content_generic
            {
                get
                {
                    return _error_repair_failed_prompt_content_generic0;
                }
                set
                {
                    if (_error_repair_failed_prompt_content_generic0 != value)
                    {
                        _error_repair_failed_prompt_content_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_failed_prompt_content_generic"));
                    }
                }
            }
            /// <summary>
            /// Same pattern under its own event name.
            /// </summary>
            public string error_repair_failed_prompt_title
            {
                get
                {
                    return _error_repair_failed_prompt_title0;
                }
                set
                {
                    if (_error_repair_failed_prompt_title0 != value)
                    {
                        _error_repair_failed_prompt_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_failed_prompt_title"));
                    }
                }
            }
            /// <summary>
            /// Independent of the _withProgress variant; setting one leaves the other and its
            /// listeners untouched.
            /// </summary>
            public string error_repair_prompt_content_withoutProgress
            {
                get
                {
                    return _error_repair_prompt_content_withoutProgress0;
                }
                set
                {
                    if (_error_repair_prompt_content_withoutProgress0 != value)
                    {
                        _error_repair_prompt_content_withoutProgress0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_prompt_content_withoutProgress"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; the getter returns the last differing value stored.
            /// </summary>
            public string error_repair_prompt_content_withProgress
            {
                get
                {
                    return _error_repair_prompt_content_withProgress0;
                }
                set
                {
                    if (_error_repair_prompt_content_withProgress0 != value)
                    {
                        _error_repair_prompt_content_withProgress0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_prompt_content_withProgress"));
                    }
                }
            }
            /// <summary>
            /// Same store-then-notify pattern.
            /// </summary>
            public string error_repair_prompt_title
            {
                get
                {
                    return _error_repair_prompt_title0;
                }
                set
                {
                    if (_error_repair_prompt_title0 != value)
                    {
                        _error_repair_prompt_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_prompt_title"));
                    }
                }
            }
            /// <summary>
            /// Only stores and returns text; nothing here applies pluralisation or formatting, so
            /// the getter hands back the raw stored string.
            /// </summary>
            public string example_pluralisation
            {
                get
                {
                    return _example_pluralisation0;
                }
                set
                {
                    if (_example_pluralisation0 != value)
                    {
                        _example_pluralisation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("example_pluralisation"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; one event per differing write.
            /// </summary>
            public string exportLogFiles_error
            {
                get
                {
                    return _exportLogFiles_error0;
                }
                set
                {
                    if (_exportLogFiles_error0 != value)
                    {
                        _exportLogFiles_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("exportLogFiles_error"));
                    }
                }
            }
            /// <summary>
            /// Same pattern under its own event name.
            /// </summary>
            public string exportLogFiles_openFolder
            {
                get
                {
                    return _exportLogFiles_openFolder0;
                }
                set
                {
                    if (_exportLogFiles_openFolder0 != value)
                    {
                        _exportLogFiles_openFolder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("exportLogFiles_openFolder"));
                    }
                }
            }
            /// <summary>
            /// Guarded text property; equal reassignment is ignored.
            /// </summary>
            public string exportLogFiles_successful
            {
                get
                {
                    return _exportLogFiles_successful0;
                }
                set
                {
                    if (_exportLogFiles_successful0 != value)
                    {
                        _exportLogFiles_successful0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("exportLogFiles_successful"));
                    }
                }
            }
            /// <summary>
            /// Same store-then-notify order as the rest.
            /// </summary>
            public string exportLogFiles_title
            {
                get
                {
                    return _exportLogFiles_title0;
                }
                set
                {
                    if (_exportLogFiles_title0 != value)
                    {
                        _exportLogFiles_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("exportLogFiles_title"));
                    }
                }
            }
            /// <summary>
            /// Last property of this part of the class and built like the others: stored text
            /// returned as it is, notification only when a write changes the content.
            /// </summary>
            public string favorites_free_user_hint_description
            {
                get
                {
                    return _favorites_free_user_hint_description0;
                }
                set
                {
                    // With the field holding "x", writing "x" does nothing, while writing "y"
                    // stores it and raises exactly one event named
                    // favorites_free_user_hint_description.
                    if (_favorites_free_user_hint_description0 != value)
                    {
                        _favorites_free_user_hint_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("favorites_free_user_hint_description"));
                    }
                }
            }
        }
    }
}
